/*
 * Drives FormLotsPateEnAttente through its private fields and handlers to check two things about
 * the repassage of a paste lot. Outputs heavier than the paste are refused with a message and
 * leave the lot waiting. The periodic refresh neither resets a typed quantity nor drops the row
 * selection, even while the oil is being stored. Each test saves its own lot through the shared
 * U.dbContext before opening the form, then reads the outcome through a fresh
 * AgriManagerDbContext, so the check sees the database rather than the shared context's tracked
 * objects.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using TestsCommon;
using UniteRepassage;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class FormLotsPateEnAttenteTests
{
    /// <summary>
    /// The login runs once per process, because U.compteConnecte is static and later test instances
    /// find it already set.
    /// </summary>
    public FormLotsPateEnAttenteTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleHuillerieUniteRepassage");
    }

    [Fact]
    public void Sorties_plus_lourdes_que_la_pate_refusees()
    {
        var campagne = U.dbContext.Campagnes.First(c => c.Tag_campagne_courante == 1);
        // The 500 kg of paste is the limit that the summed outputs are checked against.
        var lot = new Lot_pate { Etat_lot_pate = "En Attente d'extraction", Poids_lot_pate = 500, Poids_lot_olive = 500, Numero_lot_pate = 9101, Id_campagne = campagne.Id_campagne };
        U.dbContext.Add(lot);
        U.dbContext.SaveChanges();
        using (var form = new FormLotsPateEnAttente())
        {
            form.Show();
            // Only the row bound to this lot stays selected, and SelectionChanged is then invoked
            // through reflection so the form takes in that selection.
            foreach (GridViewRowInfo ligne in Session.Field<RadGridView>(form, "gridViewListeLotsPate").Rows)
                ligne.IsSelected = ((Lot_pate)ligne.DataBoundItem).Id_lot_pate == lot.Id_lot_pate;
            UniteRepassageTests.Clic(form, "gridViewListeLotsPate_SelectionChanged");
            // 600 kg of pomace alone outweigh the 500 kg of paste.
            Session.Field<RadSpinEditor>(form, "spinEditorPoidsGrignon").Value = 600;
            // The captured messages must be exactly this one. If a FormStockage opens anyway, it
            // is closed so the click can return.
            Assert.Equal(new[] { "La somme des quantités d'huile, de margin et de grigon, est supérieure à la quantité de pâte !!" }, Session.Messages(() =>
                UniteRepassageTests.PendantDialogue<FormStockage>(Session.Field<RadButton>(form, "buttonRepassage").PerformClick, f => f.Close())));
        }
        // Read through a new context, the lot must still be waiting, so the refusal wrote nothing.
        Assert.Equal("En Attente d'extraction", new AgriManagerDbContext().Lot_pates.Single(l => l.Id_lot_pate == lot.Id_lot_pate).Etat_lot_pate);
    }

    [Fact]
    public void Le_rafraichissement_periodique_garde_la_saisie_en_cours()
    {
        var campagne = U.dbContext.Campagnes.First(c => c.Tag_campagne_courante == 1);
        // The Margine and Grignon stock lines are created only when absent, so the repassage can
        // add its outputs to them.
        foreach (string libele in new[] { "Margine", "Grignon" })
            if (!U.dbContext.LigneStockProductions.Any(l => l.Libele_ligne_stock_prodution.StartsWith(libele)))
                U.dbContext.Add(new LigneStockProduction { Libele_ligne_stock_prodution = libele, Unite_produit_stocke = "kg", Quantit_stocke_produit = 0 });
        // An empty 5000 kg tank, which the stock dialog must list and fill.
        var fut = new Fut_Huile { Capacite_Fut = 5000, Poids_Cumule = 0, Statu_chargement = "CT" };
        var lot = new Lot_pate { Etat_lot_pate = "En Attente d'extraction", Poids_lot_pate = 500, Poids_lot_olive = 500, Numero_lot_pate = 9102, Id_campagne = campagne.Id_campagne };
        U.dbContext.Add(fut);
        U.dbContext.Add(lot);
        U.dbContext.SaveChanges();
        using (var form = new FormLotsPateEnAttente())
        {
            form.Show();
            var grille = Session.Field<RadGridView>(form, "gridViewListeLotsPate");
            foreach (GridViewRowInfo ligne in grille.Rows)
                ligne.IsSelected = ((Lot_pate)ligne.DataBoundItem).Id_lot_pate == lot.Id_lot_pate;
            UniteRepassageTests.Clic(form, "gridViewListeLotsPate_SelectionChanged");
            Session.Field<RadSpinEditor>(form, "spinEditorPoidsGrignon").Value = 200;
            // One tick of the refresh timer must keep the 200 kg typed and keep this lot as the
            // only selected row.
            UniteRepassageTests.Clic(form, "timerDuree_Tick");
            Assert.Equal(200, Session.Field<RadSpinEditor>(form, "spinEditorPoidsGrignon").Value);
            Assert.Equal(new[] { lot.Id_lot_pate }, grille.SelectedRows.Select(r => ((Lot_pate)r.DataBoundItem).Id_lot_pate));

            // The 5 kg of oil (1 % of the olives) go into the tank in two parts, with ticks in between.
            Session.Field<Timer>(form, "timerDuree").Interval = 50;
            UniteRepassageTests.PendantDialogue<FormStockage>(Session.Field<RadButton>(form, "buttonRepassage").PerformClick, stockage =>
            {
                foreach (decimal quantite in new decimal[] { 2, 3 })
                {
                    // Waits 300 ms while calling DoEvents, because the WinForms timer only ticks
                    // when messages are pumped.
                    for (var fin = DateTime.Now.AddMilliseconds(300); DateTime.Now < fin; System.Threading.Thread.Sleep(10)) Application.DoEvents();
                    foreach (GridViewRowInfo ligne in Session.Field<RadGridView>(stockage, "gridViewListeFuts").Rows) ligne.IsSelected = ((Fut_Huile)ligne.DataBoundItem).Id_Fut_Olive == fut.Id_Fut_Olive;
                    Session.Field<RadSpinEditor>(stockage, "spinEditorQuantiteAStocker").Value = quantite;
                    Session.Field<RadButton>(stockage, "buttonStockerDansFut").PerformClick();
                }
            });
        }
        // 2 + 3 = 5, so both parts reached the tank and no tick in between lost the dialog's
        // state.
        Assert.Equal(5, new AgriManagerDbContext().Fut_Huiles.Single(f => f.Id_Fut_Olive == fut.Id_Fut_Olive).Poids_Cumule);
    }
}
