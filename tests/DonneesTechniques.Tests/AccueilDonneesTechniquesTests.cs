/*
 * Tests four reports of the technical-data home form by seeding rows through the shared static
 * context, opening the form, choosing a report and a period, and reading the rows the viewer got.
 * Ouvrir, Apercu, Periode and Lignes come from DonneesTechniquesTests through the static import;
 * Parametre here fetches an editor from the viewer's parameter area by name. Seeded names carry
 * Tag so rows of other runs never match, and the tests that add a Tache_journaliere delete it at
 * the end.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using DonneesTechniques;
using TestsCommon;
using Xunit;
using static DonneesTechniquesTests;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>The mill's oil report, the machines' costs report and the viewer's parameter area of the home form.</summary>
public class AccueilDonneesTechniquesTests
{
    /// <summary>
    /// Every seeded row is dated on this day, and each period is built around it.
    /// </summary>
    static readonly DateTime jour = new DateTime(2026, 2, 9);
    /// <summary>
    /// Six hex characters of a Guid, fixed once for the class, appended to each seeded name.
    /// </summary>
    static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6);

    [Fact]
    public void Oil_by_block_of_one_day_gives_the_block_s_surface_and_trees_and_leaves_cancelled_loads_out()
    {
        string bloc = "Bloc " + Tag;
        // The plot's surface 4.5 and its 900 trees are what the report row for the block must give
        // back.
        var ppc = new Produit_parcelle_campagne { Produit_parcelle = new Produit_parcelle { Surface_plantee_produit_parcelle = 4.5, Nombre_pied_produit_parcelle = 900 } };
        U.dbContext.Add(ppc);
        U.dbContext.SaveChanges();
        // Two loads of the same block at 10:00 that day: one entered at 1000 and one cancelled at
        // 500; a net weight of 1000 rather than 1500 shows the cancelled one is left out, and the
        // status prefix keeps each quittance unique.
        foreach (var statut in new[] { "Entrée", "Annulé" })
            U.dbContext.Add(new Chargement_Olive { Num_Quitance = statut + Tag, Bloc_Agricole = bloc, Id_ppc = ppc.Id_produit_parcelle_campagne, Date_entree = jour.AddHours(10), Poids_net = statut == "Annulé" ? 500 : 1000, Statu_Olive = statut, Tag_lot_parent = false });
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxTechniques", "buttonApercuTechniques", "Rapport Quantité Huile par bloc");
            // Previewing this report must attach the period tool window to a parent.
            Assert.NotNull(Session.Field<Control>(form, "toolWindowPeriodeParametre").Parent);
            // A one-day period from jour to jour still has to take in the loads at 10:00.
            Periode(form, jour, jour);
            DataRow ligne = Lignes(form).Rows.Cast<DataRow>().Single(r => (string)r["bloc_Agricole"] == bloc);
            // The values are compared as boxed objects, so the types matter too: weight and
            // surface as double, tree count as int.
            Assert.Equal(new object[] { 1000.0, 4.5, 900 }, new[] { ligne["poids_net"], ligne["surface_plantee_produit_parcelle"], ligne["nombre_pied_produit_parcelle"] });
        }
    }

    [Fact]
    public void Machine_costs_give_each_machine_its_charges_hours_and_cost_per_hour()
    {
        var tracteur = new Engin_outil { Designation_engin_outil = "Tracteur " + Tag, Engin_outil_type = "Tracteur", Tag_actif = 1, Capacite_reservoir_engin = 100 };
        U.dbContext.Add(tracteur);
        U.dbContext.SaveChanges();
        // One maintenance charge of 300 on the report day.
        U.dbContext.Add(new Charge_materiel { Id_engin_outil = tracteur.Id_engin_outil, Date_charge_materiel = jour, Type_charge_materiel = "Entretien", Prix_total_ttc_charge_materiel = 300 });
        var tj = new Tache_journaliere { Date_tache_journaliere = jour, Statu_tache_journaliere = "Validée" };
        var fiche = new Fiche_ordre_traction_TJA { Statu = "Validée" };
        // Six traction hours on a validated order of a validated task, so the expected cost per
        // hour is 300 / 6 = 50.
        fiche.Ligne_fiche_ordre_tractions.Add(new Ligne_fiche_ordre_traction { Id_tracteur = tracteur.Id_engin_outil, NbrHeure_traction_fiche_ordre_traction = 6 });
        tj.Fiche_ordre_traction_TJAs.Add(fiche);
        U.dbContext.Add(tj);
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxCouts", "buttonApercuCouts", "Charges, nbr Heures et coût/H des Engins");
            // A period of one day on each side of jour takes in both the charge and the task.
            Periode(form, jour.AddDays(-1), jour.AddDays(1));
            DataRow ligne = Lignes(form).Rows.Cast<DataRow>().Single(r => (string)r["designation_engin_outil"] == tracteur.Designation_engin_outil);
            Assert.Equal(300.0, ligne["total_charges"]);
            Assert.Equal(6.0, ligne["nbr_heures"]);
            Assert.Equal(50.0, ligne["cout_heure"]);
        }
        // A day with no farm task of its own is none that the farm screens could list.
        U.dbContext.Delete(tj);
        U.dbContext.SaveChanges();
    }

    /// <summary>The viewer's editor of the report parameter, once the viewer has shown the report.</summary>
    static Control Parametre(AccueilDonneesTechniques form, string nom)
    {
        // Pending window messages are processed first; Controls[nom] gives null when no editor of
        // that name exists.
        Application.DoEvents();
        var viewer = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1");
        // parameterArea is a private field of the viewer, read by name.
        return Session.Field<FlowLayoutPanel>(viewer, "parameterArea").Controls[nom];
    }

    [Fact]
    public void Inputs_by_plot_are_listed_with_the_plots_of_the_chosen_group()
    {
        var groupe = new Groupe_de_parcelle { Nom_groupe_parcelle = "Bloc IP " + Tag };
        // The plot joins the group through a Parcelle_de_groupe link, and its
        // Tag_suppression_parcelle is set to 1.
        var parcelle = new Parcelle { Designation_parcelle = "P-IP " + Tag, Tag_suppression_parcelle = 1 };
        parcelle.Parcelle_de_groupes.Add(new Parcelle_de_groupe { Groupe_de_parcelle = groupe });
        // This culture's current tag is 2, unlike the investment test below, which sets 1.
        var culture = new Produit_parcelle { Tag_produit_parcelle_courant = 2, Designation_pacelle_culturale = "PC-IP " + Tag };
        var ppc = new Produit_parcelle_campagne { Nom_produit_campagne = "PPC-IP " + Tag };
        culture.Produit_parcelle_campagnes.Add(ppc);
        parcelle.Produit_parcelles.Add(culture);
        var tj = new Tache_journaliere { Date_tache_journaliere = jour, Statu_tache_journaliere = "Validée" };
        // A prorata of 1 gives the whole task to this plot's campaign.
        tj.Tache_journaliere_PPCs.Add(new Tache_journaliere_PPC { Produit_parcelle_campagne = ppc, Prorata = 1 });
        var fiche = new Fiche_ordre_intrant { Statu = "Validée" };
        // Quantity 10 at a total cost of 80, so cout_total must read 80.0 for this input.
        fiche.Ligne_fiche_ordre_intrants.Add(new Ligne_fiche_ordre_intrant { Nom_intrant_fo_intrant_TJA = "Engrais " + Tag, Quantite_totale_intrant_fo_intrant_TJA = 10, Cout_total_intrant_fo_intrant_TJA = 80 });
        tj.Fiche_ordre_intrants.Add(fiche);
        U.dbContext.Add(parcelle); U.dbContext.Add(tj);
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxTechniques", "buttonApercuTechniques", "Intrants par Parcelles");
            Periode(form, jour.AddDays(-1), jour.AddDays(1));
            // The filter kind is chosen, then the group; pressing filter must show no message box,
            // and the viewer's plot list must then hold exactly this plot.
            Session.Field<ComboBox>(form, "dropDownFiltreParcelleSelection").Text = "Groupe de parcelles";
            Session.Field<Telerik.WinControls.UI.RadDropDownList>(form, "dropDownChoixFiltreParcelle").SelectedValue = groupe.Id_groupe_parcelle;
            Assert.Empty(Session.Messages(() => Session.Field<Button>(form, "buttonFiltrerParcellesParametre").PerformClick()));
            var parcelles = (CheckedListBox)Parametre(form, "ParcellesParametre");
            Assert.Equal(new[] { parcelle.Designation_parcelle }, parcelles.Items.Cast<object>().Select(parcelles.GetItemText));
            Assert.Equal(80.0, Lignes(form).Rows.Cast<DataRow>().Single(r => (string)r["nom_intrant"] == "Engrais " + Tag)["cout_total"]);
        }
        // A day with no farm task of its own is none that the farm screens could list.
        U.dbContext.Delete(tj);
        U.dbContext.SaveChanges();
    }

    [Fact]
    public void Inputs_by_plot_list_only_the_rows_of_the_plots_and_input_checked_in_the_viewer()
    {
        var groupe = new Groupe_de_parcelle { Nom_groupe_parcelle = "Bloc F " + Tag };
        var tj = new Tache_journaliere { Date_tache_journaliere = jour, Statu_tache_journaliere = "Validée" };
        // Three plots in one group, each with its own culture and campaign, each tied to the same
        // task with a prorata of 0.5.
        foreach (var nom in new[] { "P-Ouest ", "P-Est ", "P-Nord " })
        {
            var parcelle = new Parcelle { Designation_parcelle = nom + Tag, Tag_suppression_parcelle = 1 };
            parcelle.Parcelle_de_groupes.Add(new Parcelle_de_groupe { Groupe_de_parcelle = groupe });
            var culture = new Produit_parcelle();
            var ppc = new Produit_parcelle_campagne();
            culture.Produit_parcelle_campagnes.Add(ppc);
            parcelle.Produit_parcelles.Add(culture);
            U.dbContext.Add(parcelle);
            tj.Tache_journaliere_PPCs.Add(new Tache_journaliere_PPC { Produit_parcelle_campagne = ppc, Prorata = 0.5 });
        }
        var fiche = new Fiche_ordre_intrant { Statu = "Validée" };
        foreach (var intrant in new[] { "Cuivre WP ", "Soufre " })
        {
            // Each input is registered with category Fongicide and added as a line of quantity 10
            // on the same validated order.
            U.dbContext.Add(new Intrant { Nom_intrant = intrant + Tag, Categorie_intrant = "Fongicide" });
            fiche.Ligne_fiche_ordre_intrants.Add(new Ligne_fiche_ordre_intrant { Nom_intrant_fo_intrant_TJA = intrant + Tag, Quantite_totale_intrant_fo_intrant_TJA = 10 });
        }
        tj.Fiche_ordre_intrants.Add(fiche);
        U.dbContext.Add(tj);
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxTechniques", "buttonApercuTechniques", "Intrants par Parcelles");
            Periode(form, jour.AddDays(-1), jour.AddDays(1));
            Session.Field<ComboBox>(form, "dropDownFiltreParcelleSelection").Text = "Groupe de parcelles";
            Session.Field<Telerik.WinControls.UI.RadDropDownList>(form, "dropDownChoixFiltreParcelle").SelectedValue = groupe.Id_groupe_parcelle;
            Session.Field<Button>(form, "buttonFiltrerParcellesParametre").PerformClick();
            Session.Field<Button>(form, "buttonTtVoirCategIntrantsParametre").PerformClick();
            // Only P-Ouest, P-Est and Cuivre WP are checked, leaving P-Nord and Soufre out;
            // FindStringExact gives -1 for a missing entry, and SetItemChecked then throws.
            foreach (var choix in new[] { ("ParcellesParametre", "P-Ouest " + Tag), ("ParcellesParametre", "P-Est " + Tag), ("IntrantParametre", "Cuivre WP " + Tag) })
            {
                var liste = (CheckedListBox)Parametre(form, choix.Item1);
                liste.SetItemChecked(liste.FindStringExact(choix.Item2), true);
            }
            ((Button)Parametre(form, "preview")).PerformClick();
            // Two checked plots times one checked input give exactly two rows; they are sorted so
            // the check does not depend on the report's order, and "P-Est" sorts before "P-Ouest".
            Assert.Equal(new[] { "P-Est " + Tag + " / Cuivre WP " + Tag, "P-Ouest " + Tag + " / Cuivre WP " + Tag }, Lignes(form).Rows.Cast<DataRow>().Select(r => r["designation_parcelle"] + " / " + r["nom_intrant"]).OrderBy(l => l));
        }
        // A day with no farm task of its own is none that the farm screens could list.
        U.dbContext.Delete(tj);
        U.dbContext.SaveChanges();
    }

    [Fact]
    public void Investment_plots_are_offered_on_the_first_preview()
    {
        // A culture tagged 1 with no campaign or task must already be offered in the investment
        // report's plot list on the first preview.
        var culture = new Produit_parcelle { Tag_produit_parcelle_courant = 1, Designation_pacelle_culturale = "PC-INV " + Tag };
        var parcelle = new Parcelle { Designation_parcelle = "P-INV " + Tag, Tag_suppression_parcelle = 1 };
        parcelle.Produit_parcelles.Add(culture);
        U.dbContext.Add(parcelle);
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxCouts", "buttonApercuCouts", "Dépenses Qtés et Coûts Par Parcelle En Investissement");
            // IsType asks for exactly a ComboBox, not a subclass.
            var parcelles = Assert.IsType<ComboBox>(Parametre(form, "parcelleInvest"));
            Assert.Contains(culture.Designation_pacelle_culturale, parcelles.Items.Cast<object>().Select(parcelles.GetItemText));
        }
    }
}
