/*
 * Gives each test a new farm with a validated pruning task, then runs cost recalculations from the
 * admin configuration form and the management container. Results are read back through fresh
 * database contexts. The constructor's data fixes every expected number: prorata 1/3 and 2/3, a
 * day traction cost of 120, part traction costs of 50 and 100, a labour line of 8 plus 1 hours
 * costing 90, and a traction line of 4 hours whose costs are stale. Each test adds only what it
 * needs to that task, answers the dialogs through Repondre, and compares stored values, rounding
 * where thirds occur. A second class creates, saves and prints an indirect charge.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager;
using GestionAgricoleAgriManager.Accueil___Gestion_Agricole;
using Xunit;
using static Exploitation;

/// <summary>
/// The super-administrator's recalculations and the recomputation of every task's costs, on a task
/// of the current campaign whose one day is validated with its labour and traction orders, split
/// over the two plots a third and two thirds.
/// </summary>
public class AdminRecalculTests
{
    /// <summary>
    /// xUnit builds a new instance of the class for every test, so each test gets its own farm,
    /// plots, campaign and resources. The farm's suffix keeps labels apart from other tests' rows.
    /// </summary>
    Exploitation e = new Exploitation();
    Tache_agricole tache;
    /// <summary>
    /// Campaign plot rows in the order of the farm's plantations, so index 0 is the plot that gets
    /// prorata 1/3 and index 1 the plot that gets 2/3.
    /// </summary>
    Produit_parcelle_campagne[] ppcs;

    public AdminRecalculTests()
    {
        Connecter();
        var db = new AgriManagerDbContext();
        // Single throws unless each plantation has exactly one campaign plot row. ToArray keeps
        // the plantations' order.
        ppcs = e.Plantations.Select(p => db.Produit_parcelle_campagnes.Single(c => c.Id_produit == p.Id_produit_parcelle)).ToArray();
        tache = new Tache_agricole { Libele_tache_agricole = "Taille " + e.Suffixe, Numero_tache_agricole = 1, Id_campagne_TA = e.Campagne.Id_campagne, Famille_tache_agricole = "TAILLE", Type_tache_agricole = "Taille", Statut_tache_agricole = "Validée" };
        var jour = new Tache_journaliere { Date_tache_journaliere = e.DateTravail, Statu_tache_journaliere = "Validée", Cout_traction_TJ = 120 };
        for (int i = 0; i < 2; i++)
        {
            // (i + 1) / 3.0 is a double division: 1/3 for the first plot and 2/3 for the second.
            // With an integer divisor both would be 0.
            tache.Produit_parcelle_tache_agricoles.Add(new Produit_parcelle_tache_agricole { Id_produit_parcelle = e.Plantations[i].Id_produit_parcelle, Parcelle_produit_parcelle_tache_agricole = "P" + i, Prorata = (i + 1) / 3.0 });
            var part = new Tache_journaliere_PPC { Id_PPC = ppcs[i].Id_produit_parcelle_campagne, Prorata = (i + 1) / 3.0 };
            // Traction costs 50 and 100 and hours 4/3 and 8/3 split the day's 4 tractor hours by
            // the same prorata. These 50 and 100 come back as the TR-TAILLE charges in the full
            // cost recalculation.
            part.Traction_TJPPCs.Add(new Traction_TJPPC { Cout_tractionTJPPC = 50 * (i + 1), NbrHeure_tractionTJPPC = 4 * (i + 1) / 3.0 });
            jour.Tache_journaliere_PPCs.Add(part);
        }
        var fomo = new Fiche_ordre_main_oeuvre_TJA { Num_fo_main_oeuvre_TJA = 1, Statu = "Validée" };
        // Labour line of 8 normal hours and 1 overtime hour, total 90. Split by prorata this gives
        // the labour charges of 30 and 60 and the hour quantities of 3 and 6 checked later.
        fomo.Ligne_fiche_ordre_main_oeuvres.Add(new Ligne_fiche_ordre_main_oeuvre { Id_employe = e.Ouvrier.Id_employe, Type_mo_fo_main_oeuvre_TJA = "MO-Test", Id_type_ressource_LFMO = e.TypeMO.Id_type_ressorce, Nbr_h_normal_employe_fo_main_oeuvre_TJA = 8, Nbr_h_supp_employe_fo_main_oeuvre_TJA = 1, Cout_total = 90 });
        var fotr = new Fiche_ordre_traction_TJA { Num_fo_traction_TJA = 1, Statu = "Validée" };
        // Costs left stale: the recalculation takes them from the machines.
        fotr.Ligne_fiche_ordre_tractions.Add(new Ligne_fiche_ordre_traction { Id_engin_outil = e.Attelage.Id_engin_outil, Id_tracteur = e.Tracteur.Id_engin_outil, NbrHeure_traction_fiche_ordre_traction = 4, Cout_unitaire_accessoire_fo_traction = 1, Cout_total_accessoire_fo_traction = 4, Lib_accessoire_fo_traction = "Pulvérisateur", Lib_traction_fo_traction = "Tracteur" });
        jour.Fiche_ordre_main_oeuvre_TJAs.Add(fomo);
        jour.Fiche_ordre_traction_TJAs.Add(fotr);
        tache.Tache_journalieres.Add(jour);
        // Adding the root task and saving once stores the whole graph of day, parts, orders and
        // lines. Saving fills the ids that the tests read from these same objects.
        db.Add(tache);
        db.SaveChanges();
    }

    [Fact]
    public void Super_admin_recalcule_les_fiches_de_traction_et_la_traction_par_parcelle()
    {
        using (var form = new FormConfigAdminAM())
        {
            form.Show();
            // The form works on the current item of this binding source. It is moved to the farm's
            // campaign before any recalculation button is clicked.
            var campagnes = Champ<BindingSource>(form, "campagneBindingSource");
            campagnes.Position = campagnes.IndexOf(campagnes.List.OfType<Campagne>().Single(c => c.Id_campagne == e.Campagne.Id_campagne));
            // Traction order lines are recalculated first, then the per-plot traction costs. Each
            // button is expected to yield only its success message.
            Assert.Equal(new[] { "Operation effectuée avec succées !" }, Repondre(DialogResult.OK, () => Clic(form, "buttonRecalculFOTR_Click")));
            Assert.Equal(new[] { "Operation effectuée avec succées !" }, Repondre(DialogResult.OK, () => Clic(form, "buttonRecalculerCoutsTR_PPTAs_Click")));
        }
        var db = new AgriManagerDbContext();
        // A new context reads what was stored, not the objects the form's own context may still
        // hold.
        var ta = db.Tache_agricoles.Single(t => t.Id_tache_agricole == tache.Id_tache_agricole);
        // The hitch's 10 and the tractor's 30 an hour, for 4 hours.
        var ligne = ta.Tache_journalieres.Single().Fiche_ordre_traction_TJAs.Single().Ligne_fiche_ordre_tractions.Single();
        // 40 = 10 + 30 per hour, and 160 = 40 × 4 hours. These replace the stale 1 and 4 set in
        // the constructor.
        Assert.Equal(40, ligne.Cout_unitaire_accessoire_fo_traction);
        Assert.Equal(160, ligne.Cout_total_accessoire_fo_traction);
        // The day's traction cost of 120 shared by each plot's prorata.
        Assert.Equal(new[] { 40.0, 80.0 }, ta.Produit_parcelle_tache_agricoles.OrderBy(p => p.Prorata).Select(p => Math.Round(p.Cout_traction_ppta.Value, 6)));
    }

    [Fact]
    public void Recalcul_des_couts_de_toutes_les_taches_depuis_le_conteneur()
    {
        var db = new AgriManagerDbContext();
        // A charge of 999 on the first plot. The recalculation must delete it rather than keep or
        // add to it.
        db.Add(new Charge_PPC { Id_tache_agricole_charge_PPC = tache.Id_tache_agricole, Id_PPC = ppcs[0].Id_produit_parcelle_campagne, Cout_charge_PPC = 999, Libele_charge_PPC = "Ancienne" });
        db.SaveChanges();
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            // Yes is given to the confirmation question, so the recalculation runs. The collected
            // messages must be that question followed by the completion message.
            Assert.Equal(new[] { "ARE YOU SUUURE !!??", "Opération terminée avec succés !" }, Repondre(DialogResult.Yes, () => Clic(conteneur, "radButtonRecalculerLesCouts_Click")));
        }
        var charges = new AgriManagerDbContext().Charge_PPCs.Where(c => c.Id_tache_agricole_charge_PPC == tache.Id_tache_agricole).ToList();
        // The old charge is replaced by one labour and one traction charge per plot.
        Assert.DoesNotContain(charges, c => c.Libele_charge_PPC == "Ancienne");
        // Ordered by cost, so the first plot comes first. Its share is 90 × 1/3 = 30 over 9 × 1/3
        // = 3 hours; the second plot gets 60 over 6 hours.
        var mo = charges.Where(c => c.Type_charge_PPC == "MO-Test").OrderBy(c => c.Cout_charge_PPC).ToList();
        Assert.Equal(new int?[] { ppcs[0].Id_produit_parcelle_campagne, ppcs[1].Id_produit_parcelle_campagne }, mo.Select(c => c.Id_PPC));
        Assert.Equal(new[] { 30.0, 60.0 }, mo.Select(c => Math.Round(c.Cout_charge_PPC.Value, 6)));
        Assert.Equal(new[] { 3.0, 6.0 }, mo.Select(c => Math.Round(c.Quantite_charge_PPC.Value, 6)));
        // Traction charges take the parts' own costs, 50 and 100, and are typed after the task
        // family TAILLE.
        Assert.Equal(new[] { 50.0, 100.0 }, charges.Where(c => c.Type_charge_PPC == "TR-TAILLE").OrderBy(c => c.Cout_charge_PPC).Select(c => c.Cout_charge_PPC.Value));
        // Exactly two labour and two traction charges: no old charge and no duplicates.
        Assert.Equal(4, charges.Count);
    }

    [Fact]
    public void Ressources_et_charges_d_investissement_regenerees_sont_enregistrees()
    {
        var db = new AgriManagerDbContext();
        // The first plot is an investment plot.
        db.Produit_parcelle_tache_agricoles.Where(p => p.Id_tache_agricole == tache.Id_tache_agricole).OrderBy(p => p.Prorata).First().Tag_produit_parcelle_courant = 1;
        db.SaveChanges();
        // The day's id comes from the constructor's object, which SaveChanges filled.
        int jour = tache.Tache_journalieres.Single().Id_tache_journaliere;
        using (var form = new FormConfigAdminAM())
        {
            form.Show();
            // Regenerating resources must leave three resource rows for the day, one for each of
            // its order resources.
            Assert.Equal(new[] { "Opération terminée avec succés !" }, Repondre(DialogResult.OK, () => Clic(form, "buttonRegenererRessourcesTA_Click")));
            // The worker, the hitch and the tractor.
            Assert.Equal(3, new AgriManagerDbContext().Ressource_tache_journaliere_agricoles.Count(r => r.Id_tache_journaliere == jour));
            Assert.Equal(new[] { "Opération terminée avec succés !" }, Repondre(DialogResult.OK, () => Clic(form, "buttonRecalculerChargesInvestissement_Click")));
        }
        // The labour's 90 and the traction's 4, a third of each on the investment plot.
        var charges = new AgriManagerDbContext().Charge_investissement_produit_parcelles.Where(c => c.Id_tache_agricole_charge_Inv == tache.Id_tache_agricole).ToList();
        // 90 × 1/3 = 30 and 4 × 1/3 rounds to 1.333333. The 4 is the traction line's stale total,
        // since this test does not recalculate the traction orders first. Values are sorted so
        // storage order does not matter.
        Assert.Equal(new[] { 1.333333, 30.0 }, charges.Select(c => Math.Round(c.Cout_charge_invest_PP.Value, 6)).OrderBy(c => c));
    }

    [Fact]
    public void Cout_de_traction_par_parcelle_cumule_les_jours_valides()
    {
        var db = new AgriManagerDbContext();
        // A second validated day, one day earlier, with a traction cost of 60 and no parts or
        // orders of its own.
        db.Tache_agricoles.Single(t => t.Id_tache_agricole == tache.Id_tache_agricole).Tache_journalieres.Add(new Tache_journaliere { Date_tache_journaliere = e.DateTravail.AddDays(-1), Statu_tache_journaliere = "Validée", Cout_traction_TJ = 60 });
        db.SaveChanges();
        using (var form = new FormConfigAdminAM())
        {
            form.Show();
            var campagnes = Champ<BindingSource>(form, "campagneBindingSource");
            campagnes.Position = campagnes.IndexOf(campagnes.List.OfType<Campagne>().Single(c => c.Id_campagne == e.Campagne.Id_campagne));
            Assert.Equal(new[] { "Operation effectuée avec succées !" }, Repondre(DialogResult.OK, () => Clic(form, "buttonRecalculerCoutsTR_PPTAs_Click")));
        }
        // The two days' 120 and 60 shared by each plot's prorata.
        var ptas = new AgriManagerDbContext().Produit_parcelle_tache_agricoles.Where(p => p.Id_tache_agricole == tache.Id_tache_agricole).OrderBy(p => p.Prorata).ToList();
        // (120 + 60) × 1/3 = 60 and (120 + 60) × 2/3 = 120, rounded to absorb the thirds.
        Assert.Equal(new[] { 60.0, 120.0 }, ptas.Select(p => Math.Round(p.Cout_traction_ppta.Value, 6)));
    }

    [Fact]
    public void Recalcul_des_parts_leur_affecte_l_irrigation_de_la_fiche_validee()
    {
        var db = new AgriManagerDbContext();
        // The well needs a resource type of kind IRRIGATION. The type is saved first so its
        // generated id can be set on the source.
        var eau = new Type_ressource { Type_type_ressource = "IRRIGATION", Libele_type_ressource = "Eau " + e.Suffixe };
        db.Add(eau);
        db.SaveChanges();
        // An active well costing 0.5 per m³.
        var puits = new Source_irrigation { Designation_source_eau = "Puits " + e.Suffixe, Type_source_irrigation = "Puits", Debit_source_irrigation = 20, Cout_m3__source_irrigation = 0.5, Tag_active = 1, Id_type_ressource_irrigation = eau.Id_type_ressorce };
        db.Add(puits);
        db.SaveChanges();
        // A separate irrigation task numbered 2. Its one validated day has a single part on the
        // first plot, with prorata 0.25 and 2 hours.
        var irrigation = new Tache_agricole { Libele_tache_agricole = "Irrigation " + e.Suffixe, Numero_tache_agricole = 2, Id_campagne_TA = e.Campagne.Id_campagne, Famille_tache_agricole = "IRRIGATION", Type_tache_agricole = "Irrigation", Statut_tache_agricole = "Validée" };
        var jour = new Tache_journaliere { Date_tache_journaliere = e.DateTravail, Statu_tache_journaliere = "Validée" };
        var part = new Tache_journaliere_PPC { Id_PPC = ppcs[0].Id_produit_parcelle_campagne, Prorata = 0.25, Nombre_heure_travail_TJPPC = 2 };
        jour.Tache_journaliere_PPCs.Add(part);
        var fiche = new Fiche_ordre_irrigation_TJA { Num_fo_irrigation_TJA = 1, Statu = "Validée" };
        // The validated irrigation order uses 80 m³ over 4 hours from the well.
        fiche.Ligne_fiche_ordre_irrigations.Add(new Ligne_fiche_ordre_irrigation { Id_source_irrigation = puits.Id_source_irrigation, Qte_eau_m3 = 80, Qte_eau_heure = 4 });
        jour.Fiche_ordre_irrigation_TJAs.Add(fiche);
        irrigation.Tache_journalieres.Add(jour);
        db.Add(irrigation);
        db.SaveChanges();
        using (var form = new FormConfigAdminAM())
        {
            form.Show();
            // Only the stored irrigation row is checked here; the messages returned by Repondre
            // are ignored.
            Repondre(DialogResult.OK, () => Clic(form, "ButtonRecalculerTRTJPPC_Click"));
        }
        // A quarter of the 80 m³, at 0.5 a m³.
        var irr = new AgriManagerDbContext().Irrigation_TJPPCs.Single(i => i.Id_TJPPC == part.Id_tache_journaliere_PPC);
        Assert.Equal(20, irr.Qte_irrigation_utilise);
        Assert.Equal(10, irr.Cout_irrigation_TJPPC);
    }

    [Fact]
    public void Recalcul_des_couts_garde_l_irrigation_d_une_source_retiree_des_listes()
    {
        var db = new AgriManagerDbContext();
        var eau = new Type_ressource { Type_type_ressource = "IRRIGATION", Libele_type_ressource = "Eau " + e.Suffixe };
        db.Add(eau);
        db.SaveChanges();
        // A well taken out of the lists after the day's irrigation was validated.
        var puits = new Source_irrigation { Designation_source_eau = "Puits " + e.Suffixe, Type_source_irrigation = "Puits", Debit_source_irrigation = 20, Cout_m3__source_irrigation = 0.5, Tag_active = 0, Id_type_ressource_irrigation = eau.Id_type_ressorce };
        db.Add(puits);
        db.SaveChanges();
        // The constructor's day is loaded in this context, so the new order and irrigation row are
        // attached to it when saved.
        var jour = db.Tache_agricoles.Single(t => t.Id_tache_agricole == tache.Id_tache_agricole).Tache_journalieres.Single();
        var fiche = new Fiche_ordre_irrigation_TJA { Num_fo_irrigation_TJA = 1, Statu = "Validée" };
        fiche.Ligne_fiche_ordre_irrigations.Add(new Ligne_fiche_ordre_irrigation { Id_source_irrigation = puits.Id_source_irrigation, Qte_eau_m3 = 60, Qte_eau_heure = 3 });
        jour.Fiche_ordre_irrigation_TJAs.Add(fiche);
        // The part with the lowest prorata is the first plot's. It carries 20 m³ at 0.5, costing
        // 10, which is also 60 × 1/3 of the order.
        jour.Tache_journaliere_PPCs.OrderBy(p => p.Prorata).First().Irrigation_TJPPCs.Add(new Irrigation_TJPPC { Id_source_irrigation = puits.Id_source_irrigation, Qte_irrigation_utilise = 20, Cout_instantane_irrigation = 0.5, Cout_irrigation_TJPPC = 10 });
        db.SaveChanges();
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Assert.Equal(new[] { "ARE YOU SUUURE !!??", "Opération terminée avec succés !" }, Repondre(DialogResult.Yes, () => Clic(conteneur, "radButtonRecalculerLesCouts_Click")));
        }
        // Single requires exactly one irrigation charge for the task, so the inactive well's cost
        // is neither dropped nor counted twice.
        var charge = new AgriManagerDbContext().Charge_PPCs.Single(c => c.Id_tache_agricole_charge_PPC == tache.Id_tache_agricole && c.Type_charge_PPC == "IRRIGATION");
        Assert.Equal(ppcs[0].Id_produit_parcelle_campagne, charge.Id_PPC);
        // The charge takes the 10 stored on the part.
        Assert.Equal(10, charge.Cout_charge_PPC);
    }
}

/// <summary>
/// Creates an indirect charge through the container's ribbon, saves it with the form's button, and
/// prints it. The charge is identified by a title made unique by the clock.
/// </summary>
public class ChargesIndirectesTests
{
    public ChargesIndirectesTests()
    {
        Connecter();
    }

    [Fact]
    public void Charge_indirecte_creee_enregistree_et_imprimee_depuis_le_conteneur()
    {
        // Ticks make the title distinct, so Single finds this charge among every other charge in
        // the database.
        string intitule = "Charge " + DateTime.Now.Ticks;
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Clic(conteneur, "buttonElementChargesIndirectes_Click");
            var form = Champ<GestionAgricoleAgriManager.EXPLOITATION.FormChargesIndirectes>(conteneur, "formChargesIndirectes");
            Clic(conteneur, "buttonElementAjoutChargeIndirecte_Click");
            // Title and amount are set directly on the form's current charge instead of being
            // typed into its controls.
            form.chargeCourante.Intitule_charge = intitule;
            form.chargeCourante.Montant_TTC_charge = 250;
            // The Enregistrer button is found by its text inside panelBoutons. Single throws if
            // there is none or more than one.
            Champ<Control>(form, "panelBoutons").Controls.OfType<Button>().Single(b => b.Text == "Enregistrer").PerformClick();
            Assert.Equal(250, new AgriManagerDbContext().Charges.Single(c => c.Intitule_charge == intitule).Montant_TTC_charge);

            Clic(conteneur, "buttonElementImprimerChargeOngletChargeIndirect_Click");
            // Printing opens a report form; the last open one of that type is taken.
            var rapport = Application.OpenForms.OfType<GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormRapportProgJour>().Last();
            // The viewer is held before its form closes, and its report and data are asserted
            // afterwards.
            var viewer = Champ<Telerik.ReportViewer.WinForms.ReportViewer>(rapport, "reportViewer1");
            rapport.Close();
            Assert.IsType<GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.RapportChargeIndirecte>(viewer.Report);
            // The report's data must hold exactly one row, carrying the new charge's title.
            Assert.Equal(intitule, viewer.Data.Rows.Cast<System.Data.DataRow>().Single()["Intitule_charge"]);
        }
    }
}
