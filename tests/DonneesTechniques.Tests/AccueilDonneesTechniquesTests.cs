using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using TestsCommon;
using Xunit;
using static DonneesTechniquesTests;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>The mill's oil report and the machines' costs report of the home form.</summary>
public class AccueilDonneesTechniquesTests
{
    static readonly DateTime jour = new DateTime(2026, 2, 9);
    static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6);

    [Fact]
    public void Oil_by_block_of_one_day_gives_the_block_s_surface_and_trees_and_leaves_cancelled_loads_out()
    {
        string bloc = "Bloc " + Tag;
        var ppc = new Produit_parcelle_campagne { Produit_parcelle = new Produit_parcelle { Surface_plantee_produit_parcelle = 4.5, Nombre_pied_produit_parcelle = 900 } };
        U.dbContext.Add(ppc);
        U.dbContext.SaveChanges();
        foreach (var statut in new[] { "Entrée", "Annulé" })
            U.dbContext.Add(new Chargement_Olive { Num_Quitance = statut + Tag, Bloc_Agricole = bloc, Id_ppc = ppc.Id_produit_parcelle_campagne, Date_entree = jour.AddHours(10), Poids_net = statut == "Annulé" ? 500 : 1000, Statu_Olive = statut, Tag_lot_parent = false });
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxTechniques", "buttonApercuTechniques", "Rapport Quantité Huile par bloc");
            Assert.NotNull(Session.Field<Control>(form, "toolWindowPeriodeParametre").Parent);
            Periode(form, jour, jour);
            DataRow ligne = Lignes(form).Rows.Cast<DataRow>().Single(r => (string)r["bloc_Agricole"] == bloc);
            Assert.Equal(new object[] { 1000.0, 4.5, 900 }, new[] { ligne["poids_net"], ligne["surface_plantee_produit_parcelle"], ligne["nombre_pied_produit_parcelle"] });
        }
    }

    [Fact]
    public void Machine_costs_give_each_machine_its_charges_hours_and_cost_per_hour()
    {
        var tracteur = new Engin_outil { Designation_engin_outil = "Tracteur " + Tag, Engin_outil_type = "Tracteur", Tag_actif = 1, Capacite_reservoir_engin = 100 };
        U.dbContext.Add(tracteur);
        U.dbContext.SaveChanges();
        U.dbContext.Add(new Charge_materiel { Id_engin_outil = tracteur.Id_engin_outil, Date_charge_materiel = jour, Type_charge_materiel = "Entretien", Prix_total_ttc_charge_materiel = 300 });
        var tj = new Tache_journaliere { Date_tache_journaliere = jour, Statu_tache_journaliere = "Validée" };
        var fiche = new Fiche_ordre_traction_TJA { Statu = "Validée" };
        fiche.Ligne_fiche_ordre_tractions.Add(new Ligne_fiche_ordre_traction { Id_tracteur = tracteur.Id_engin_outil, NbrHeure_traction_fiche_ordre_traction = 6 });
        tj.Fiche_ordre_traction_TJAs.Add(fiche);
        U.dbContext.Add(tj);
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxCouts", "buttonApercuCouts", "Charges, nbr Heures et coût/H des Engins");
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
}
