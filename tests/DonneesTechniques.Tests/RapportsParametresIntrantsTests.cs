/*
 * Tests the check-list parameter of the stock movements report shown inside the report viewer. It
 * seeds one stock movement per type on a fixed day, opens the home form through the helpers of
 * DonneesTechniquesTests, then ticks and unticks types in the viewer's parameter area and previews
 * again. Ticked types narrow the rows to those types, and an empty selection brings every type
 * back.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using TestsCommon;
using Xunit;
using static DonneesTechniquesTests;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>The choices that the home form offers for the input and stock reports, shown in the viewer, narrow their rows.</summary>
public class RapportsParametresIntrantsTests
{
    /// <summary>
    /// Seed day of this class; Periode brackets it from one day before to one day after.
    /// </summary>
    static readonly DateTime jour = new DateTime(2026, 4, 21);
    /// <summary>
    /// A random suffix computed once per run and appended to the types and the input name, so this
    /// run's rows can be told apart from any other movement in the period.
    /// </summary>
    static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6);

    [Fact]
    public void Stock_movements_list_only_the_rows_of_the_types_checked_in_the_viewer_and_all_when_none_is()
    {
        // Three distinct type names, each with the run's suffix; one movement is added for each.
        var types = new[] { "EA-", "SC-", "TR-" }.Select(t => t + Tag).ToArray();
        foreach (var type in types)
            U.dbContext.Add(new Mouvement_stock { Date_mouvement_stock = jour, Type_mouvement_stock = type, Nom_intrant = "Urée " + Tag, Qte_intrant_ligne_mouvement_stock = 5 });
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxCouts", "buttonApercuCouts", "Mouvements du stock");
            Periode(form, jour.AddDays(-1), jour.AddDays(1));
            // Lets pending window messages run before the viewer's parameter controls are looked
            // up by name.
            Application.DoEvents();
            var viewer = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1");
            var parametres = Session.Field<FlowLayoutPanel>(viewer, "parameterArea").Controls;
            var choix = (CheckedListBox)parametres["TypeMvt"];
            // Ticks the first and third types, found by their exact text in the viewer's list.
            foreach (var type in new[] { types[0], types[2] }) choix.SetItemChecked(choix.FindStringExact(type), true);
            ((Button)parametres["preview"]).PerformClick();
            // Sorted by the default string order, the two ticked types are expected to be exactly
            // the listed rows: the untagged movements and the second type must be gone.
            Assert.Equal(new[] { types[0], types[2] }, Lignes(form).Rows.Cast<DataRow>().Select(r => (string)r["type_mvt"]).OrderBy(t => t));
            // The checked indices are copied first, because unticking changes that collection
            // while it would be enumerated.
            foreach (int i in choix.CheckedIndices.Cast<int>().ToList()) choix.SetItemChecked(i, false);
            ((Button)parametres["preview"]).PerformClick();
            // With nothing ticked, all three of this run's types come back. Rows from other data
            // in the period are dropped by the suffix filter before comparing.
            Assert.Equal(types, Lignes(form).Rows.Cast<DataRow>().Select(r => (string)r["type_mvt"]).Where(t => t.EndsWith(Tag)).OrderBy(t => t));
        }
    }
}
