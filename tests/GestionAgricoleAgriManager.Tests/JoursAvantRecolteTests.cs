/*
 * Sets harvest dates 10 and 30 days ahead on the first two plantations and plans a work on their
 * group from today. It then checks that the wizard shows the days left until the nearest harvest.
 */
using System;
using System.Linq;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

public class JoursAvantRecolteTests
{
    public JoursAvantRecolteTests()
    {
        Connecter();
    }

    [Fact]
    public void Planification_sur_deux_parcelles_compte_les_jours_jusqu_a_la_recolte_la_plus_proche()
    {
        var e = new Exploitation();
        var db = new AgriManagerDbContext();
        // The first plot is harvested in 10 days, the second one in 30.
        for (int i = 0; i < 2; i++)
        {
            int id = e.Plantations[i].Id_produit_parcelle;
            // For i = 0 the date is today plus 10, for i = 1 today plus 10 + 20 = 30.
            db.Produit_parcelle_campagnes.Single(p => p.Id_produit == id).Date_recolte_prevu_PPC = DateTime.Today.AddDays(10 + 20 * i);
        }
        db.SaveChanges();
        using (var conteneur = new GestionAgricoleAgriManager.FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Clic(conteneur, "radButtonPlanificationOngletAccueil_Click");
            Clic(conteneur, "radButtonCreerOngletPlanification_Click");
            var form = Champ<FormChoixTypeTravail>(conteneur, "formChoixTypeTravail");
            Appel(form, "chargerListeParcelle", e.Groupe.Id_groupe_parcelle);
            Clic(form, "buttonAjouterTtLeGroupe_Click");
            // The start date is today, the same day the harvest dates count from.
            Champ<RadDateTimePicker>(form, "dateTimePickerDateDebutTache").Value = DateTime.Today;
            Clic(form, "buttonFinEtapeAffectation_Click");
            // The nearest date wins: 10 days, not 30.
            Assert.Equal("reste 10 jours avant recolte", Champ<RadLabel>(form, "labelNbrJoursAvantRecolte").Text);
            form.Close();
        }
    }
}
