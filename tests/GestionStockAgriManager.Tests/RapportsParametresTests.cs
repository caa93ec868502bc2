/*
 * Seeds a store, two storage cells and two inputs with stock lines, then opens the stock report
 * form and drives the parameter area of its report viewer. The apercu helper unticks every entry
 * in one checked list, ticks the entry with the given text, presses preview and returns the
 * viewer's rows as "input / cell" strings. Three previews check the filter by one cell, by no cell
 * and by one category.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionStockAgriManager.Intrants_et_Articles;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>"Etat du Stock" narrowed by the cells and categories that FormRapportLotIntrEntrStck offers in the viewer.</summary>
public class RapportsParametresTests
{
    /// <summary>
    /// Eight hex characters drawn once per class load, appended to every seeded name so these rows
    /// can be told apart from rows already in the database.
    /// </summary>
    static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 8);

    public RapportsParametresTests()
    {
        // compteConnecte is static, so the login happens once and later tests reuse it.
        if (U.compteConnecte == null) Session.LoginAdmin("moduleGestionStock");
    }

    [Fact]
    public void Etat_du_stock_par_cellule_et_par_categorie()
    {
        var magasin = new Magasin { Nom_magasin = "Magasin " + Tag, Type_magasin = "Intrants" };
        var cellules = new[] { "Cuve " + Tag, "Hangar " + Tag }.Select(n => new Cellule_stockage { Nom_cellule_stock = n, Tag_actif = true, Magasin = magasin }).ToArray();
        var intrants = new[] { "FONGICIDE", "ENGRAIS" }.Select(c => new Intrant { Nom_intrant = c + " " + Tag, Categorie_intrant = c + " " + Tag, Unite_intrant = "Kg", Tag_actif = true }).ToArray();
        // Each pair is (input index, cell index): both inputs go in the cuve and only ENGRAIS goes
        // in the hangar, so the cuve has two rows and ENGRAIS spans two cells.
        foreach (var (i, c) in new[] { (0, 0), (1, 0), (1, 1) })
            U.dbContext.Add(new Ligne_stock { Qte_intrant = 5, Intrant = intrants[i], Cellule_stockage = cellules[c] });
        U.dbContext.SaveChanges();
        using (var form = new FormRapportLotIntrEntrStck(true, "EtatStock"))
        {
            form.Show();
            var viewer = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1");
            var zone = Session.Field<FlowLayoutPanel>(viewer, "parameterArea");
            Func<(string parametre, string texte), string[]> apercu = choix =>
            {
                Application.DoEvents();
                var liste = (CheckedListBox)zone.Controls[choix.parametre];
                // ToList copies the indices first because unticking changes CheckedIndices while
                // it is being read; a null text then leaves nothing ticked.
                foreach (int i in liste.CheckedIndices.Cast<int>().ToList()) liste.SetItemChecked(i, false);
                if (choix.texte != null) liste.SetItemChecked(liste.Items.Cast<object>().ToList().FindIndex(i => liste.GetItemText(i) == choix.texte), true);
                ((Button)zone.Controls["preview"]).PerformClick();
                return viewer.Data.AsEnumerable().Select(r => r["nom_intrant"] + " / " + r["nom_cellule_stock"]).ToArray();
            };
            string a = intrants[0].Nom_intrant, b = intrants[1].Nom_intrant, cuve = cellules[0].Nom_cellule_stock, hangar = cellules[1].Nom_cellule_stock;
            // Filtering by the cuve yields exactly its two rows, and the order b then a is
            // asserted as well.
            Assert.Equal(new[] { b + " / " + cuve, a + " / " + cuve }, apercu(("cellule", cuve)));
            // The three seeded rows must appear among the shown rows, which can also include stock
            // that was already there.
            Assert.Subset(apercu(("cellule", null)).ToHashSet(), new[] { a + " / " + cuve, b + " / " + cuve, b + " / " + hangar }.ToHashSet());
            // The ENGRAIS category yields its cuve and hangar rows, sorted so the check does not
            // depend on row order.
            Assert.Equal(new[] { b + " / " + cuve, b + " / " + hangar }, apercu(("categorie", intrants[1].Categorie_intrant)).OrderBy(s => s));
        }
    }
}
