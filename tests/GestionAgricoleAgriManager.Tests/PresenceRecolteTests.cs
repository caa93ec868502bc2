/*
 * Drives the attendance and harvest-weight screens end to end against the database. Each test
 * seeds rows through AgriManagerDbContext, opens the main container, works its child forms and
 * dialogs, and then checks both the grids and a fresh context. The first test puts one employee on
 * today's sheet with 5 hours and leaves another absent. It swaps them in the presence dialog and
 * expects the history grid and the stored presences to follow. The second seeds a harvest task
 * with two lots and checks that weighing a lot rewrites its average, the stock line and the plot's
 * production, and that a new weight needs a slip number.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class PresenceRecolteTests
{
    /// <summary>
    /// xUnit builds a new instance for each fact, so Connecter runs before every test.
    /// </summary>
    public PresenceRecolteTests()
    {
        Connecter();
    }

    /// <summary>
    /// Returns the row bound to this employee's presence, or null when the grid has none;
    /// SingleOrDefault throws if two rows match.
    /// </summary>
    static GridViewRowInfo Ligne(RadGridView grille, Employe employe) =>
        grille.Rows.SingleOrDefault(r => ((Presence_Employe)r.DataBoundItem).Id_employe_presence == employe.Id_employe);

    [Fact]
    public void Presences_du_jour_cochees_enregistrees_et_retirees_depuis_la_pointeuse()
    {
        // Substring(10) keeps the trailing digits of the tick count, so names differ between runs
        // and the single-row lookups on the shared database don't meet rows left by earlier runs.
        string suffixe = DateTime.Now.Ticks.ToString().Substring(10);
        var db = new AgriManagerDbContext();
        var type = new Type_ressource { Type_type_ressource = "MO-Pointage", Libele_type_ressource = "Journalier " + suffixe };
        db.Add(type);
        // Saved first so the database assigns Id_type_ressorce before the employees reference it.
        db.SaveChanges();
        var dejaPointe = new Employe { Nom_employe = "Pointé " + suffixe, Type_employe = "MO-Pointage", Id_type_ressorce = type.Id_type_ressorce, Tag_actif = 1 };
        var absent = new Employe { Nom_employe = "Absent " + suffixe, Type_employe = "MO-Pointage", Id_type_ressorce = type.Id_type_ressorce, Tag_actif = 1 };
        db.Add(dejaPointe);
        db.Add(absent);
        // Saved again so both employees have their Id_employe before a presence points at one of
        // them.
        db.SaveChanges();
        // Only the first employee is stored as present today, with 5 hours, so a stored row can be
        // told from the default hours given on ticking.
        db.Add(new Presence_Employe { Id_employe_presence = dejaPointe.Id_employe, Date_journee_presence = DateTime.Today, Nbr_heures_presence = 5 });
        db.SaveChanges();

        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Clic(conteneur, "radButtonElementPointeuse_Click");
            // The history grid is kept from the container's formPointeuse so it can be checked
            // again after the dialog saves.
            var historique = Champ<RadGridView>(Champ<FormHistoriquePointage>(conteneur, "formPointeuse"), "radGridViewListePresence");
            Assert.Equal(dejaPointe.Nom_employe, ((Presence_Employe)Ligne(historique, dejaPointe).DataBoundItem).nomEmploye);

            // The day's sheet: the stored presence is ticked with its hours; ticking a row gives it the day's hours.
            Dialogue<FormGererPresence>(() => Clic(conteneur, "radButtonElementGererPresenceOngletPointeuse_Click"), f =>
            {
                // Filtering on the new resource type limits the sheet to this test's two
                // employees, hence the count of 2 below.
                Champ<RadDropDownList>(f, "dropDownListTypeMO").SelectedValue = type.Id_type_ressorce;
                Clic(f, "buttonFiltrerMO_Click");
                var grille = Champ<RadGridView>(f, "radGridViewListeEmpPresence");
                Assert.Equal(2, grille.Rows.Count);
                Assert.Equal(true, Ligne(grille, dejaPointe).Cells["estPresent"].Value);
                // The counter reads 1 because only the stored presence is ticked.
                Assert.Equal("1", Champ<Control>(f, "radTextBoxNbrPresence").Text);
                Ligne(grille, absent).Cells["estPresent"].Value = true;
                // Ticking fills nbrHeures with today's working hours from U.nombreHeuresTravail,
                // truncated to int; the cell is compared as decimal.
                Assert.Equal((decimal)(int)U.nombreHeuresTravail(DateTime.Today), Convert.ToDecimal(Ligne(grille, absent).Cells["nbrHeures"].Value));
                Ligne(grille, dejaPointe).Cells["estPresent"].Value = false;
                // After one row is ticked and the other unticked, the count stays at 1.
                Assert.Equal("1", Champ<Control>(f, "radTextBoxNbrPresence").Text);
                Clic(f, "buttonEnregistrerPresence_Click");
            });

            // A new context reads what was committed rather than the entities cached in db.
            var presences = new AgriManagerDbContext().Presence_Employes.Where(p => p.Date_journee_presence == DateTime.Today).ToList();
            // Unticking removes the stored presence instead of keeping it with zero hours.
            Assert.DoesNotContain(presences, p => p.Id_employe_presence == dejaPointe.Id_employe);
            Assert.Equal((int)U.nombreHeuresTravail(DateTime.Today), presences.Single(p => p.Id_employe_presence == absent.Id_employe).Nbr_heures_presence);
            // Saving reloads the history.
            Assert.Null(Ligne(historique, dejaPointe));
            Assert.NotNull(Ligne(historique, absent));
        }
    }

    [Fact]
    public void Poids_d_un_lot_de_recolte_renseigne_depuis_les_travaux_et_avancements()
    {
        // Exploitation seeds the farm; its first plantation's campaign row is set to 100 kg of
        // production, written by the SaveChanges that also stores the task.
        var e = new Exploitation();
        var db = new AgriManagerDbContext();
        var ppc = db.Produit_parcelle_campagnes.First(p => p.Id_produit == e.Plantations[0].Id_produit_parcelle);
        ppc.Production_produit_parcelle = 100;
        var tache = new Tache_agricole
        {
            Libele_tache_agricole = "Récolte " + e.Suffixe, Numero_tache_agricole = 1, Date_debut_tache_agricole = e.DateTravail, Is_recolte_tache_agricole = 1, Id_campagne_TA = e.Campagne.Id_campagne,
            Statut_tache_agricole = "En cours", Type_tache_agricole = "Récolte", Unite_rendement_tache_agricole = "kg", Unite_cible_tache_agricole = "kg", Quantite_travail_hj_planifiee_tache_agricole = 1
        };
        db.Add(tache);
        db.SaveChanges();
        var jour = new Tache_journaliere { Id_tache_agricole = tache.Id_tache_agricole, Date_tache_journaliere = e.DateTravail, Statu_tache_journaliere = "Validée" };
        db.Add(jour);
        db.Add(new Produit_parcelle_tache_agricole { Id_tache_agricole = tache.Id_tache_agricole, Id_produit_parcelle = e.Plantations[0].Id_produit_parcelle, Parcelle_produit_parcelle_tache_agricole = "P" + e.Suffixe });
        // Stock line at 500 kg for the same campaign plot; weighing corrects it by the change in
        // weight.
        db.Add(new LigneStockProduction { Id_ppc = ppc.Id_produit_parcelle_campagne, Libele_ligne_stock_prodution = "Stock " + e.Suffixe, Unite_produit_stocke = "kg", Quantit_stocke_produit = 500 });
        db.SaveChanges();
        // Lot of 20 pieces already weighed at 40 kg (2 kg each).
        db.Add(new RecolteTJPPC { Id_tache_journaliere = jour.Id_tache_journaliere, Id_ppc = ppc.Id_produit_parcelle_campagne, Nbr_pieces_lot_recolte = 20, Poids_total_lot_recolte = 40, Poids_moy_lot = 2 });
        // Lot of 10 pieces not yet weighed; the grid finds it later by its zero weight.
        db.Add(new RecolteTJPPC { Id_tache_journaliere = jour.Id_tache_journaliere, Id_ppc = ppc.Id_produit_parcelle_campagne, Nbr_pieces_lot_recolte = 10, Poids_total_lot_recolte = 0, Poids_moy_lot = 0 });
        // The next day, still planned, has no lot yet.
        db.Add(new Tache_journaliere { Id_tache_agricole = tache.Id_tache_agricole, Date_tache_journaliere = e.DateTravail.AddDays(1), Statu_tache_journaliere = "Planifiée" });
        db.SaveChanges();

        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Clic(conteneur, "radButtonTravauxAvancementOngletAccueil_Click");
            var travaux = Champ<BindingSource>(Champ<FormTravauxEtAvancement>(conteneur, "formTravauxAvancement"), "listeTravauxBindingSource");
            // Making this task current in the binding source is what the details button acts on.
            travaux.Position = travaux.IndexOf(travaux.List.OfType<Tache_agricole>().Single(t => t.Id_tache_agricole == tache.Id_tache_agricole));
            Clic(conteneur, "RadButtonDetailsRecolteOngletTravauxAvancements_Click");
            var form = Champ<FormDetailsRecolte>(conteneur, "formDetailRecolte");
            var arbre = Champ<RadTreeView>(form, "treeViewTA");
            // The first node is the validated day, the one that carries the lots.
            arbre.SelectedNode = arbre.Nodes[0];

            // The lot already weighs 40 kg: changing it is confirmed, and 55 kg replace the 40 in stock and production.
            Assert.Single(Repondre(DialogResult.Yes, () => Clic(form, "menuItemRenseignerPoids_Click")));
            Champ<RadSpinEditor>(form, "spinEditorPoids").Value = 55;
            Champ<Control>(form, "textBoxBonRecolte").Text = "BR" + e.Suffixe;
            Clic(form, "menuItemValiderPoids_Click");
            // The node text starts with the date in short format and then the day's total, now 55.
            Assert.StartsWith(e.DateTravail.ToString("d") + ", Total: 55", arbre.Nodes[0].Text);

            // The day's lots stay listed (the tree is rebuilt, the planned day not chosen): the next lot is weighed, and its slip is asked for.
            var grille = Champ<RadGridView>(form, "gridViewRecolteTJA");
            // Selects the unweighed lot of 10 pieces.
            grille.CurrentRow = grille.Rows.Single(r => ((RecolteTJPPC)r.DataBoundItem).Poids_total_lot_recolte == 0);
            // An unweighed lot asks no question, and the slip box starts empty.
            Assert.Empty(Repondre(DialogResult.Yes, () => Clic(form, "menuItemRenseignerPoids_Click")));
            Assert.Equal("", Champ<Control>(form, "textBoxBonRecolte").Text);
            Champ<RadSpinEditor>(form, "spinEditorPoids").Value = 30;
            // Validating without a slip number shows only this message; the stock and production
            // checks below show the 30 kg is not added.
            Assert.Equal(new[] { "Il faut renseigner le Numéro du bon de récolte !" }, Repondre(DialogResult.OK, () => Clic(form, "menuItemValiderPoids_Click")));
        }
        var lu = new AgriManagerDbContext();
        var lot = lu.RecolteTJPPCs.Single(r => r.Id_tache_journaliere == jour.Id_tache_journaliere && r.Nbr_pieces_lot_recolte == 20);
        // The average is recomputed as 55 / 20 = 2.75.
        Assert.Equal(new double?[] { 55, 2.75 }, new[] { lot.Poids_total_lot_recolte, lot.Poids_moy_lot });
        Assert.Equal("BR" + e.Suffixe, lot.NumeroBonRecolte);
        // Stock goes from 500 to 500 - 40 + 55 = 515.
        Assert.Equal(515, lu.LigneStockProductions.Single(l => l.Id_ppc == ppc.Id_produit_parcelle_campagne).Quantit_stocke_produit);
        // Production goes from 100 to 100 - 40 + 55 = 115.
        Assert.Equal(115, lu.Produit_parcelle_campagnes.Single(p => p.Id_produit_parcelle_campagne == ppc.Id_produit_parcelle_campagne).Production_produit_parcelle);
    }
}
