/*
 * Opens FormRapportsHuillerie on a named report and reads the rows its report viewer holds. Each
 * test adds loads tagged with a per-instance Tag, then keeps only rows carrying that tag, since
 * the database holds other loads. The daily report test also sets the supplier and variety choices
 * through the viewer's parameter area and previews again.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using TestsCommon;
using UniteTransformation;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>The mill's reports as FormRapportsHuillerie opens them: the choices offered and what they list.</summary>
public class RapportsParametresTests
{
    /// <summary>
    /// xUnit makes a new instance per test, so each test gets its own tag.
    /// </summary>
    readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6);

    Chargement_Olive Chargement(string quittance, string fournisseur, string variete, string type, double poids) => new Chargement_Olive
    {
        Num_Quitance = quittance + Tag, Fournisseur_client_olive = fournisseur, Variete_Olive = variete, Type_entree_lot_olive = type, Poids_net = poids,
        Bloc_Agricole = "Bloc " + Tag, Date_entree = DateTime.Now.AddHours(-1), Statu_Olive = "En Attente d'extraction", Tag_lot_parent = false
    };

    static Telerik.ReportViewer.WinForms.ReportViewer Viewer(FormRapportsHuillerie form)
    {
        // Lets the form handle pending messages before the viewer's data is read.
        Application.DoEvents();
        return Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1");
    }

    [Fact]
    public void Daily_mill_report_lists_the_loads_of_the_supplier_and_variety_chosen_and_all_of_them_while_none_is()
    {
        string a = "FA " + Tag, b = "FB " + Tag, v1 = "V1 " + Tag, v2 = "V2 " + Tag;
        // These names are what FindStringExact looks for in the supplier list below.
        foreach (string nom in new[] { a, b }) U.dbContext.Add(new Fournisseur_Olive { Nom_fournisseur_olive = nom });
        foreach (var c in new[] { Chargement("A1", a, v1, "Achat Sur Base", 100), Chargement("A2", a, v2, "Achat Sur Base", 200), Chargement("B1", b, v1, "Achat Sur Base", 300) }) U.dbContext.Add(c);
        U.dbContext.SaveChanges();
        using (var form = new FormRapportsHuillerie("huilerieJournalier", 0))
        {
            form.Show();
            // Re-reads the viewer on each call, so the second assertion sees the data after
            // preview.
            Func<string[]> quittances = () => Viewer(form).Data.Rows.Cast<DataRow>().Select(r => r["num_Quitance"] as string).Where(q => q != null && q.EndsWith(Tag)).OrderBy(q => q).ToArray();
            Assert.Equal(new[] { "A1" + Tag, "A2" + Tag, "B1" + Tag }, quittances());
            Control.ControlCollection editeurs = Session.Field<FlowLayoutPanel>(Viewer(form), "parameterArea").Controls;
            foreach (var choix in new[] { ("fournisseur", a), ("typProduit", v1) })
            {
                var liste = (ComboBox)editeurs[choix.Item1];
                // FindStringExact gives the index of the item whose text equals the name, or -1 if
                // none.
                liste.SelectedIndex = liste.FindStringExact(choix.Item2);
            }
            ((Button)editeurs["preview"]).PerformClick();
            Assert.Equal(new[] { "A1" + Tag }, quittances());
        }
    }

    [Fact]
    public void Oil_by_block_counts_the_olive_loads_and_no_oil_load()
    {
        foreach (var c in new[] { Chargement("O", "F " + Tag, "V " + Tag, "Achat Sur Base", 1000), Chargement("H", "F " + Tag, "", "Entrée Huile", 10000) }) U.dbContext.Add(c);
        U.dbContext.SaveChanges();
        using (var form = new FormRapportsHuillerie("huileParBloc", 0))
        {
            form.Show();
            // Worked: the block gets one row of 1000.0, not 11000, so the 10000 kg Entrée Huile
            // load is left out.
            Assert.Equal(1000.0, Viewer(form).Data.Rows.Cast<DataRow>().Single(r => r["bloc_Agricole"] as string == "Bloc " + Tag)["poids_net"]);
        }
    }
}
