/*
 * Gc holds the shared steps for driving the sales container: logging in as admin on the sales
 * module, opening the container, clicking a named element and answering modal forms. StockTests
 * uses these steps to sync oil tanks into production stock lines. It also follows one product
 * through creation, two entries, a waste, a correction and a readjustment, checking quantities,
 * the weighted average price, stored entry lines, history rows and report rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionCommercialeAgriManager;
using Telerik.WinControls.UI;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>Drives the sales module from its container, as the modules menu opens it.</summary>
public static class Gc
{
    /// <summary>
    /// "T" plus the first 8 hex digits of a new GUID, so each test's records stand apart from
    /// records already stored.
    /// </summary>
    public static string Code() => "T" + Guid.NewGuid().ToString("N").Substring(0, 8);

    public static FormGestionCommercialeContainer Ouvrir()
    {
        // Logs in before the container is built.
        Session.LoginAdmin("moduleGestionCommerciale");
        var c = new FormGestionCommercialeContainer();
        c.Show();
        return c;
    }

    /// <summary>
    /// Finds the named field on the form as a RadElement and clicks it, so the element's own
    /// handlers run.
    /// </summary>
    public static void Clic(object form, string bouton) => Session.Field<Telerik.WinControls.RadElement>(form, bouton).PerformClick();

    /// <summary>Runs open; when the modal form T shows, fill gets it (message boxes get answer); the form is disposed after.</summary>
    public static System.Collections.Generic.List<string> Dialogue<T>(Action open, Action<T> fill, DialogResult answer = DialogResult.Yes) where T : Form
    {
        // The open action blocks while the modal form is shown. The WinForms timer's 50 ms ticks
        // still run on the UI thread, and each tick looks for the first visible open T.
        T vu = null;
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
            // vu makes fill run only once, though ticks keep coming while the form stays shown.
            if (f != null && vu == null) { vu = f; fill(f); }
        };
        timer.Start();
        // The timer and the caught form are disposed even if open or fill throws.
        try { return Session.Messages(open, answer); }
        finally { timer.Dispose(); vu?.Dispose(); }
    }

    /// <summary>
    /// Reloads the shared context's objects from the store, overwriting unsaved changes, so the
    /// asserts that follow see what was written.
    /// </summary>
    public static void Relire() => U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
}

public class StockTests
{
    /// <summary>
    /// Opens the entry form with the given button and saves the quantity and price, with the
    /// other-origin choice and provenance "Test". It is used for entries, waste and correction
    /// alike.
    /// </summary>
    static void Entree(FormGestionCommercialeContainer c, string bouton, decimal qte, decimal prix)
    {
        Gc.Dialogue<FormAjoutCreationEntreeProduit>(() => Gc.Clic(c, bouton), f =>
        {
            Session.Field<RadSpinEditor>(f, "spinEditorQuantiteStock").Value = qte;
            Session.Field<RadSpinEditor>(f, "spinEditorPrisEntree").Value = prix;
            Session.Field<RadRadioButton>(f, "radioButtonAutres").IsChecked = true;
            Session.Field<RadTextBox>(f, "textBoxProvenance").Text = "Test";
            Session.Field<RadButton>(f, "buttonEnregistrerProduit").PerformClick();
        });
    }

    /// <summary>
    /// Runs a report command and counts the viewer rows whose column equals the value; −1 means the
    /// report form never showed.
    /// </summary>
    static int Lignes(Action imprimer, string colonne, string valeur)
    {
        int n = -1;
        Gc.Dialogue<FormRapportsGC>(imprimer, f => { n = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(f, "reportViewer1").Data.Select(colonne + " = '" + valeur + "'").Length; f.Close(); });
        return n;
    }

    [Fact]
    public void Tank_sync_creates_the_missing_tank_line_then_aligns_it_on_the_tank_weight()
    {
        // A tank holding 500 of its 1000 capacity; the expected line label is built from the
        // tank's id after saving.
        var fut = new Fut_Huile { Poids_Cumule = 500, Capacite_Fut = 1000 };
        U.dbContext.Add(fut);
        U.dbContext.SaveChanges();
        string lib = "Huile Citerne n° " + fut.Id_Fut_Olive;
        using (var c = Gc.Ouvrir())
        {
            // The first sync must create the tank's Citerne line with 500. After the weight rises
            // to 650, a message from the second sync must contain "n° id : 650".
            Session.Messages(() => Gc.Clic(c, "buttonElementSynchhuilerie"), DialogResult.Yes);
            Assert.Equal(500, U.dbContext.LigneStockProductions.Single(l => l.Libele_ligne_stock_prodution == lib && l.Type_stock_production == "Citerne").Quantit_stocke_produit);
            fut.Poids_Cumule = 650;
            U.dbContext.SaveChanges();
            Assert.Contains(Session.Messages(() => Gc.Clic(c, "buttonElementSynchhuilerie"), DialogResult.Yes), m => m.Contains("n° " + fut.Id_Fut_Olive + " : 650"));
        }
        // Reloading shows that the 650 was stored and not only held in memory.
        Gc.Relire();
        Assert.Equal(650, U.dbContext.LigneStockProductions.Single(l => l.Libele_ligne_stock_prodution == lib).Quantit_stocke_produit);
    }

    [Fact]
    public void Product_created_stocked_wasted_corrected_and_readjusted()
    {
        string lib = Gc.Code();
        if (!U.dbContext.Magasins.Any()) { U.dbContext.Add(new Magasin { Nom_magasin = "Magasin test" }); U.dbContext.SaveChanges(); }
        using (var c = Gc.Ouvrir())
        {
            Gc.Clic(c, "radButtonStocksProduitOngletAccueil");
            Gc.Dialogue<FormAjoutCreationEntreeProduit>(() => Gc.Clic(c, "radButtonCreerOngletStockProduit"), f =>
            {
                Session.Field<RadTextBox>(f, "textBoxLibProduit").Text = lib;
                Session.Field<RadDropDownList>(f, "dropDownListTypeProduit").SelectedIndex = 0;
                Session.Field<RadDropDownList>(f, "dropDownListUnite").SelectedIndex = 0;
                Session.Field<RadButton>(f, "buttonEnregistrerProduit").PerformClick();
            });
            var stock = Session.Field<FormGestionStocksProduits>(c, "formGestionStocksProduits");
            Assert.Equal(lib, stock.stockProduitCourant.Libele_ligne_stock_prodution);
            Entree(c, "radButtonAjouterOngletStockProduit", 100, 2);
            Entree(c, "radButtonAjouterOngletStockProduit", 100, 4);
            var p = U.dbContext.LigneStockProductions.Single(l => l.Libele_ligne_stock_prodution == lib);
            Assert.Equal(200, p.Quantit_stocke_produit);
            // Weighted average of the two entries: (100 × 2 + 100 × 4) / 200 = 3.
            Assert.Equal(3, p.Prix_unitaire_entree_pmp);
            Entree(c, "buttonElementRenseignerDechetProduit", 10, 0);
            // After 10 of waste, 190 remain, and the correction to 150 is stored as an entry line
            // of 40 (190 − 150), as the quantities checked below show.
            Entree(c, "buttonElementRenseignerEcartProd", 150, 0);
            Gc.Relire();
            Assert.Equal(150, p.Quantit_stocke_produit);
            // A waste and a correction keep the average price of what stays in stock.
            Assert.Equal(3, p.Prix_unitaire_entree_pmp);
            var entrees = U.dbContext.Ligne_entree_stock_productions.Where(e => e.Id_ligne_stock_production == p.Id_ligne_stock_production).ToList();
            // In id order: the two entries of 100, the waste of 10, then the gap of 40.
            Assert.Equal(new double?[] { 100, 100, 10, 40 }, entrees.OrderBy(e => e.Id_ligne_entree_stock_production).Select(e => e.Qte_ligne_entree_stock_production));
            Assert.Single(entrees, e => e.Tag_dechet == true);
            Assert.Single(entrees, e => e.Tag_ecart_produit == true);

            Gc.Clic(c, "buttonElementHistEntreeStockProd");
            var hist = Session.Field<FormHistoriqueEntreesStockProduction>(c, "formHistoriqueEntreesStockProduction");
            // The history grid must list 2 rows for the product, against 4 rows in the entries
            // report and 1 in the stock report.
            Assert.Equal(2, Session.Field<RadGridView>(hist, "radGridView1").Rows.Count(r => r.Cells["libeleProduit"].Value as string == lib));
            Assert.Equal(4, Lignes(() => Gc.Clic(c, "buttonElementImprimerRapportEntreesStockProd"), "libele_ligne_stock_prodution", lib));
            Assert.Equal(1, Lignes(() => Gc.Clic(c, "buttonElementRapportStockProduits"), "libele_ligne_stock_prodution", lib));

            Gc.Clic(c, "buttonElementReajustementProduit");
            var grille = Session.Field<RadGridView>(stock, "gridViewListeProduits");
            // Sets 120 in the readjustment column of the product's row before saving.
            grille.Rows.Single(r => ((LigneStockProduction)r.DataBoundItem).Libele_ligne_stock_prodution == lib).Cells["Reajustement"].Value = 120;
            Gc.Clic(c, "buttonElementEnregistrerReajustementProduit");
        }
        Gc.Relire();
        Assert.Equal(120, U.dbContext.LigneStockProductions.Single(l => l.Libele_ligne_stock_prodution == lib).Quantit_stocke_produit);
        var ligne = U.dbContext.Ligne_inventaires.Where(l => l.Nom_intrant == lib).ToList().Last();
        // The product's last inventory line records the readjustment: Is_inventaire 2, old balance
        // 150, gap 150 − 120 = 30.
        Assert.Equal(2, ligne.Inventaire.Is_inventaire);
        Assert.Equal(150, ligne.Ancien_solde_inventaire);
        Assert.Equal(30, ligne.Ecart_solde_inventaire);
    }
}
