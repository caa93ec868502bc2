/*
 * Records a one-off work from the container's FormTache screen on the farm's group, where the
 * second plot has no planted surface, and checks that such a plot counts as zero. The work
 * quantity is only the 1 ha of the first plot, and the day's row for the second plot gets a share
 * of 0.
 */
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

/// <summary>The one-off work (FormTache) recorded from the container.</summary>
public class TravailDiversTests
{
    public TravailDiversTests()
    {
        Connecter();
    }

    /// <summary>
    /// Moves the binding source to the first item matching quoi; First throws when nothing matches.
    /// </summary>
    static void Choisir<T>(BindingSource source, System.Func<T, bool> quoi) => source.Position = source.IndexOf(source.List.OfType<T>().First(quoi));

    [Fact]
    public void Une_parcelle_sans_surface_plantee_compte_pour_zero()
    {
        var e = new Exploitation();
        var db = new AgriManagerDbContext();
        // The second plot loses its planted surface.
        db.Produit_parcelles.Single(p => p.Id_produit_parcelle == e.Plantations[1].Id_produit_parcelle).Surface_plantee_produit_parcelle = null;
        db.SaveChanges();
        string intitule = "Sans surface " + e.Suffixe;
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Clic(conteneur, "radButtonTravailImprevu_Click");
            var form = Champ<FormTache>(conteneur, "formTravailDivers");
            Champ<RadTextBox>(form, "textBoxIntituleTravailOccas").Text = intitule;
            Choisir<Groupe_de_parcelle>(Champ<BindingSource>(form, "groupedeparcelleBindingSource"), g => g.Id_groupe_parcelle == e.Groupe.Id_groupe_parcelle);
            Clic(form, "buttonAjouterTtLeGroupe_Click");
            // Only the 1 ha of the first plot.
            Assert.Equal("1", Champ<RadLabel>(form, "labelQteTravail").Text);
            // A labourer of the farm's labour type is added to the labour order, with the type
            // filter cleared so the list shows the employee.
            Choisir<Type_ressource>(Champ<BindingSource>(form, "typeressourceBindingSource"), t => t.Id_type_ressorce == e.TypeMO.Id_type_ressorce);
            Clic(form, "buttonMenuAjoutOuvrierFOMO_Click");
            Clic(form, "buttonNoFilterTypeMO_Click");
            Choisir<Employe>(Champ<BindingSource>(form, "bindingSourceListeEmploye"), o => o.Id_employe == e.Ouvrier.Id_employe);
            Clic(form, "buttonMenuValiderAjoutOuvrierFOMO_Click");
            // Saving from the container must raise no message.
            Assert.Empty(Repondre(DialogResult.OK, () => Clic(conteneur, "buttonElementEnregistrerTacheDivers_Click")));
        }
        var tache = new AgriManagerDbContext().Tache_agricoles.Single(t => t.Libele_tache_agricole == intitule);
        // The target quantity is the 1 ha of the first plot alone.
        Assert.Equal(1, tache.Quantite_cible_tache_agricole);
        // The plot without a surface is on the day with a share of 0.
        Assert.Equal(new double?[] { 1, 0 }, tache.Tache_journalieres.Single().Tache_journaliere_PPCs.OrderBy(t => t.Id_pp).Select(t => t.Prorata));
    }
}
