/*
 * Checks that a harvest day whose plots were given 120 and 80 kg, each above 100, totals 200 kg on
 * the task form and can be sent to pre-validation. The task, its day in "Attend Pré-Validation",
 * two plot links at half share each and their day rows are seeded directly. FormTacheAgricole then
 * loads them, and the stored day is read back through a fresh context.
 */
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

public class SaisiesAuDelaDeCentTests
{
    public SaisiesAuDelaDeCentTests()
    {
        Connecter();
    }

    [Fact]
    public void Recolte_de_120_et_80_kg_par_parcelle_prevalidee_pour_200_kg()
    {
        var e = new Exploitation();
        var db = new AgriManagerDbContext();
        var tache = new Tache_agricole
        {
            Libele_tache_agricole = "Récolte " + e.Suffixe, Numero_tache_agricole = 1, Date_debut_tache_agricole = e.DateTravail, Is_recolte_tache_agricole = 1, Id_campagne_TA = e.Campagne.Id_campagne,
            Statut_tache_agricole = "En cours", Type_tache_agricole = "Récolte", Famille_tache_agricole = "RECOLTE", Type_travail_tache_agricole = 4, Nombre_jour_planifiee = 1, Cible_tache_agricole = "surface_plantee",
            Unite_rendement_tache_agricole = "kg", Unite_cible_tache_agricole = "kg", Quantite_cible_tache_agricole = 300, Quantite_travail_planifiee_tache_agricole = 300, Rendement_planifie_tache_agricole = 150, Quantite_travail_hj_planifiee_tache_agricole = 2
        };
        db.Add(tache);
        db.SaveChanges();
        var jour = new Tache_journaliere { Id_tache_agricole = tache.Id_tache_agricole, Date_tache_journaliere = e.DateTravail, Statu_tache_journaliere = "Attend Pré-Validation", Coeficient_journee_tache_journaliere = 1 };
        db.Add(jour);
        // Both plantations of the farm are linked with Prorata 0.5; parcelles[0] and parcelles[1]
        // follow the order of e.Plantations.
        var parcelles = e.Plantations.Select(p => new Produit_parcelle_tache_agricole { Id_tache_agricole = tache.Id_tache_agricole, Id_produit_parcelle = p.Id_produit_parcelle, Parcelle_produit_parcelle_tache_agricole = "P" + p.Id_produit_parcelle, Prorata = 0.5 }).ToArray();
        foreach (var p in parcelles) db.Add(p);
        // Saved before the day rows so each link has its Id_produit_parcelle_tache_agricole to
        // point at.
        db.SaveChanges();
        db.Add(new Tache_journaliere_PPTA { Id_tacheJournaliere = jour.Id_tache_journaliere, Id_ppta = parcelles[0].Id_produit_parcelle_tache_agricole, Prorata_TJPPTA = 0.5, Quantite_trv_TJPPTA = 120, Tag_produit_principal_TJPPTA = true });
        db.Add(new Tache_journaliere_PPTA { Id_tacheJournaliere = jour.Id_tache_journaliere, Id_ppta = parcelles[1].Id_produit_parcelle_tache_agricole, Prorata_TJPPTA = 0.5, Quantite_trv_TJPPTA = 80, Tag_produit_principal_TJPPTA = true });
        db.SaveChanges();

        using (var form = new FormTacheAgricole(tache.Id_tache_agricole, jour.Id_tache_journaliere))
        {
            // Showing the form and reloading the current day both run under Repondre with Yes, so
            // any question raised while loading is answered.
            Repondre(DialogResult.Yes, () => { form.Show(); Application.DoEvents(); });
            Repondre(DialogResult.Yes, () => Clic(form, "bindingSourceTachesJournalieres_CurrentChanged"));
            // The total of the day is the sum of the plots' quantities.
            Assert.Equal(200, Champ<RadSpinEditor>(form, "spinEditorQteTravailRealiseeTJ").Value);
            // Pre-validation must go through without any message box.
            Assert.Empty(Repondre(DialogResult.Yes, () => Clic(form, "buttonPretValidationTJ_Click")));
        }
        // The saved realised quantity of the day is 120 + 80 = 200.
        Assert.Equal(200, new AgriManagerDbContext().Tache_journalieres.Single(t => t.Id_tache_journaliere == jour.Id_tache_journaliere).Quantite_travail_realisee_TJ);
    }
}
