/*
 * Checks that a delegated work whose target is plant counts (nbr_pieds) sums only the plots that
 * record a count. The farm group's second plot has its count set to null, the whole group is
 * added, and the quantity spin must show 100.
 */
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

public class QuantiteTravailDelegueTests
{
    public QuantiteTravailDelegueTests()
    {
        Connecter();
    }

    [Fact]
    public void Travail_delegue_en_pieds_compte_les_pieds_des_parcelles_qui_en_ont()
    {
        var e = new Exploitation();
        // The second plot has no plant count recorded.
        var db = new AgriManagerDbContext();
        int id = e.Plantations[1].Id_produit_parcelle;
        db.Produit_parcelles.Single(p => p.Id_produit_parcelle == id).Nombre_pied_produit_parcelle = null;
        db.SaveChanges();
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Clic(conteneur, "radButtonTravauxDeleguesOngletAccueil_Click");
            Clic(conteneur, "radButtonCreerTravailDelegueOngletTravauxDelegues_Click");
            var form = Champ<FormNouveauTravailDelegue>(conteneur, "formNouveauTravailDelegue");
            var groupes = Champ<BindingSource>(form, "groupedeparcelleBindingSource");
            // Positions the binding source on the farm's group before the whole group is added.
            groupes.Position = groupes.List.OfType<Groupe_de_parcelle>().ToList().FindIndex(g => g.Id_groupe_parcelle == e.Groupe.Id_groupe_parcelle);
            Clic(form, "buttonAjouterTtLeGroupe_Click");
            Champ<RadDropDownList>(form, "dropDownListCible").Text = "nbr_pieds";
            // 100 comes from the first plot alone; the null count adds nothing.
            Assert.Equal(100m, Champ<RadSpinEditor>(form, "spinEditorQuantiteTravail").Value);
        }
    }
}
