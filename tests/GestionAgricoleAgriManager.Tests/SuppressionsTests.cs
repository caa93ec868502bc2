/*
 * Tests deletions across the agricultural forms, each confirmed through Repondre with Yes. The
 * cases cover a planned task and then its agricultural task leaving no dependent rows, a worked
 * task removed from the container, a work type taking its yields with it, and the administrator's
 * day programme. Three tests start from TacheAgricoleExecutionTests.Preparer and use the task it
 * returns with its single day. Leftover rows are counted through fresh contexts, so nothing cached
 * by a form hides them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Xunit;
using static Exploitation;

public class SuppressionsTests
{
    public SuppressionsTests()
    {
        Connecter();
    }

    [Fact]
    public void Supprimer_la_tache_planifiee_puis_la_tache_agricole_ne_laisse_aucune_ligne()
    {
        var e = new Exploitation();
        Tache_agricole ta = TacheAgricoleExecutionTests.Preparer(e);
        // The planned task is looked up by the work type's label; Single fails if none or several
        // carry it.
        int tp = new AgriManagerDbContext().Tache_planifiees.Single(t => t.Lib_tache_planifiee == e.TypeTravail.Libelle_type_travail).Id_tache_planifiee;
        Tache_journaliere tj = ta.Tache_journalieres.Single();
        // The day's single input order; its lines are counted by this id.
        int foint = tj.Fiche_ordre_intrants.Single().Id_fiche_ordre_intrant_TJA;
        // Counts, in a new context on each call, the rows in every table hanging off the planned
        // task, the task and its day.
        Func<int[]> restes = () =>
        {
            var db = new AgriManagerDbContext();
            return new[] {
                db.Produit_parcelle_tache_planifiees.Count(p => p.Id_tache_planifiee == tp),
                db.Tache_journalieres.Count(t => t.Id_tache_agricole == ta.Id_tache_agricole),
                db.Produit_parcelle_tache_agricoles.Count(p => p.Id_tache_agricole == ta.Id_tache_agricole),
                db.Fiche_ordre_main_oeuvre_TJAs.Count(f => f.Id_TJA == tj.Id_tache_journaliere),
                db.Fiche_ordre_intrants.Count(f => f.Id_TJA == tj.Id_tache_journaliere),
                db.Ligne_fiche_ordre_intrants.Count(l => l.Id_fiche_ordre_intrant_TJA == foint),
                db.Fiche_ordre_traction_TJAs.Count(f => f.Id_TJA == tj.Id_tache_journaliere),
                db.Tache_journaliere_PPTAs.Count(t => t.Id_tacheJournaliere == tj.Id_tache_journaliere),
                db.Ressource_tache_journaliere_agricoles.Count(r => r.Id_tache_journaliere == tj.Id_tache_journaliere) };
        };
        // Every count must start above zero, so the final all-zero check proves each table was
        // really emptied.
        Assert.DoesNotContain(0, restes());

        using (var form = new FormPlanification())
        {
            form.Show();
            var source = Champ<BindingSource>(form, "bindingSourceTachePlanifiee");
            source.Position = source.IndexOf(source.List.OfType<Tache_planifiee>().Single(t => t.Id_tache_planifiee == tp));
            // The planned task is deleted first and the agricultural task after it, the order the
            // test covers.
            Repondre(DialogResult.Yes, () => form.supprimerTachePlanifieeCourante());
        }
        using (var form = new FormTacheAgricole(ta.Id_tache_agricole, tj.Id_tache_journaliere))
        {
            Repondre(DialogResult.Yes, () => { form.Show(); Application.DoEvents(); });
            // Deleting the task shows a single "Tache agricole supprimée" box.
            Assert.Equal(new[] { "Tache agricole supprimée" }, Repondre(DialogResult.OK, () => form.supprimerTacheAgricoleCourante()));
        }
        Assert.All(restes(), n => Assert.Equal(0, n));
    }

    [Fact]
    public void Supprimer_une_tache_executee_ferme_son_onglet()
    {
        var e = new Exploitation();
        Tache_agricole ta = TacheAgricoleExecutionTests.Preparer(e);
        var erreurs = new System.Collections.Generic.List<Exception>();
        // Exceptions thrown in UI event handlers go to Application.ThreadException instead of
        // failing the test, so they are collected and checked once the container is closed.
        System.Threading.ThreadExceptionEventHandler garder = (s, a) => erreurs.Add(a.Exception);
        Application.ThreadException += garder;
        try
        {
            using (var conteneur = new GestionAgricoleAgriManager.FormGestionAgricoleContainer())
            {
                conteneur.Show();
                Clic(conteneur, "radButtonTravauxAvancementOngletAccueil_Click");
                var travaux = Champ<Telerik.WinControls.UI.RadGridView>(Champ<FormTravauxEtAvancement>(conteneur, "formTravauxAvancement"), "gridViewAvancementTravaux");
                travaux.CurrentRow = travaux.Rows.First(r => ((Tache_agricole)r.DataBoundItem).Id_tache_agricole == ta.Id_tache_agricole);
                Clic(conteneur, "radButtonOuvrirTacheOngletTravauxAvancements_Click");
                var form = Champ<FormTacheAgricole>(conteneur, "formtacheAgricole");
                // The task's day is worked through TacheAgricoleExecutionTests.Executer before the
                // deletion.
                TacheAgricoleExecutionTests.Executer(e, form);
                // The confirmation and then the success message are expected in this order, Yes
                // answering the first.
                Assert.Equal(new[] { "Êtes vous sure de vouloir supprimer la tâche agricole ?\nCette opération est irréverssible !", "Tache agricole supprimée" },
                    Repondre(DialogResult.Yes, () => Clic(conteneur, "buttonElementSupprimerTravailAgricole_Click")));
                // The deleted task's tab form must be disposed.
                Assert.True(form.IsDisposed);
            }
        }
        finally { Application.ThreadException -= garder; }
        Assert.Empty(erreurs);
        Assert.False(new AgriManagerDbContext().Tache_agricoles.Any(t => t.Id_tache_agricole == ta.Id_tache_agricole));
    }

    [Fact]
    public void Supprimer_un_type_de_travail_supprime_ses_rendements()
    {
        var type = new Exploitation().TypeTravail;
        // The type must have yields to begin with, else the final check would prove nothing.
        Assert.NotEmpty(new AgriManagerDbContext().Rendement_type_travails.Where(r => r.Id_type_travail == type.Id_type_travail).ToList());
        using (var form = new FormConfigurationTravaux())
        {
            form.Show();
            var grille = Champ<Telerik.WinControls.UI.RadGridView>(form, "gridViewListeTravail");
            grille.CurrentRow = grille.Rows.Single(r => ((Type_travail)r.DataBoundItem).Id_type_travail == type.Id_type_travail);
            Repondre(DialogResult.Yes, () => Clic(form, "menuItemSupprimerTravail_Click"));
        }
        Assert.False(new AgriManagerDbContext().Rendement_type_travails.Any(r => r.Id_type_travail == type.Id_type_travail));
    }

    [Fact]
    public void Programme_du_jour_de_l_administrateur_sans_parcelles()
    {
        var e = new Exploitation();
        Tache_agricole ta = TacheAgricoleExecutionTests.Preparer(e);
        using (var form = new FormProgJour())
        {
            form.Show();
            // Loads the programme of the task's date directly; the administrator has none of the
            // task's plots.
            form.chargerProgrammeJour(e.DateTravail);
            // The task's plots are not the administrator's.
            var lignes = Champ<BindingSource>(form, "bindingSourceProgrammeJour").List.Cast<object>();
            // The bound items' type isn't known here, so Libele_tache_agricole is read by
            // reflection.
            Assert.DoesNotContain(lignes, l => (string)l.GetType().GetProperty("Libele_tache_agricole").GetValue(l) == ta.Libele_tache_agricole);
        }
    }
}
