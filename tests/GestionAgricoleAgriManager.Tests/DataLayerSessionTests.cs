/*
 * Records a miscellaneous work on a whole group of plots with one worker, all from the same open
 * container. It then checks the task, its per-plot day rows and the charge rows in a fresh
 * context. The selection helper moves a BindingSource to the first matching item, the way picking
 * a row in a bound list does.
 */
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

/// <summary>Objects made earlier in the same session (no reload in between), as a user works.</summary>
public class DataLayerSessionTests
{
    public DataLayerSessionTests()
    {
        Connecter();
    }

    /// <summary>
    /// First throws when nothing matches, so a missing group, labour type or worker stops the test
    /// at the selection; Position takes the index IndexOf finds in the same list.
    /// </summary>
    static void Choisir<T>(BindingSource source, System.Func<T, bool> quoi) => source.Position = source.IndexOf(source.List.OfType<T>().First(quoi));

    [Fact]
    public void Travail_divers_sur_deux_parcelles_avec_un_ouvrier_enregistre_ses_charges()
    {
        var e = new Exploitation();
        string intitule = "Divers " + e.Suffixe;
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Clic(conteneur, "radButtonTravailImprevu_Click");
            var form = Champ<FormTache>(conteneur, "formTravailDivers");
            Champ<RadTextBox>(form, "textBoxIntituleTravailOccas").Text = intitule;
            Choisir<Groupe_de_parcelle>(Champ<BindingSource>(form, "groupedeparcelleBindingSource"), g => g.Id_groupe_parcelle == e.Groupe.Id_groupe_parcelle);
            Clic(form, "buttonAjouterTtLeGroupe_Click");
            Choisir<Type_ressource>(Champ<BindingSource>(form, "typeressourceBindingSource"), t => t.Id_type_ressorce == e.TypeMO.Id_type_ressorce);
            Clic(form, "buttonMenuAjoutOuvrierFOMO_Click");
            Clic(form, "buttonNoFilterTypeMO_Click");
            Choisir<Employe>(Champ<BindingSource>(form, "bindingSourceListeEmploye"), o => o.Id_employe == e.Ouvrier.Id_employe);
            Clic(form, "buttonMenuValiderAjoutOuvrierFOMO_Click");
            // One worker was added, so the counter label reads "1".
            Assert.Equal("1", Champ<RadLabel>(form, "labelNbrOuvrier").Text);
            Assert.Empty(Repondre(DialogResult.OK, () => Clic(conteneur, "buttonElementEnregistrerTacheDivers_Click")));
        }
        var db = new AgriManagerDbContext();
        var tache = db.Tache_agricoles.Single(t => t.Libele_tache_agricole == intitule);
        // Two rows are expected in each table, one for each plot of the group; the time charges
        // each carry the campaign's label.
        Assert.Equal(2, tache.Tache_journalieres.Single().Tache_journaliere_PPCs.Count);
        Assert.Equal(2, db.Charge_PPCs.Count(c => c.Id_tache_agricole_charge_PPC == tache.Id_tache_agricole));
        Assert.Equal(new[] { e.Campagne.Lib_campagne, e.Campagne.Lib_campagne },
            db.Charge_PPC_Temps.Where(c => c.Numero_activite_ch_PPC == tache.Numero_tache_agricole).Select(c => c.Campagne_ch_PPC).ToArray());
    }
}
