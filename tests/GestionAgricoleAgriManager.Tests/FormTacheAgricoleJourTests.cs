/*
 * Opens a prepared task from the work-progress grid and checks that the task form took the task's
 * single day as its current day. Selecting the grid row comes first, so the open button has a task
 * to load.
 */
using System.Linq;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

public class FormTacheAgricoleJourTests
{
    public FormTacheAgricoleJourTests()
    {
        Connecter();
    }

    [Fact]
    public void Ouvrir_tache_charge_sa_seule_journee()
    {
        var e = new Exploitation();
        Tache_agricole ta = TacheAgricoleExecutionTests.Preparer(e);
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Clic(conteneur, "radButtonTravauxAvancementOngletAccueil_Click");
            var travaux = Champ<RadGridView>(Champ<FormTravauxEtAvancement>(conteneur, "formTravauxAvancement"), "gridViewAvancementTravaux");
            travaux.CurrentRow = travaux.Rows.First(r => ((Tache_agricole)r.DataBoundItem).Id_tache_agricole == ta.Id_tache_agricole);
            Clic(conteneur, "radButtonOuvrirTacheOngletTravauxAvancements_Click");
            // The task's only day is the current one of its list: it is loaded with its orders.
            var form = Champ<FormTacheAgricole>(conteneur, "formtacheAgricole");
            // The null-conditional read turns a missing current day into a failed equality rather
            // than a NullReferenceException.
            Assert.Equal(ta.Tache_journalieres.Single().Id_tache_journaliere, Champ<Tache_journaliere>(form, "tacheJournaliereCourante")?.Id_tache_journaliere);
        }
    }
}
