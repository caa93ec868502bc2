/*
 * Checks that the machines' costs report, opened in FormRapportsImmobilisation, drops the rows of
 * machines left unticked in its viewer's parameter list. Three tractors with one charge each are
 * saved first. The report is shown and read back from the viewer's data. Then two tractors are
 * ticked and preview is clicked to run it again.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionImmobilisationsAgriManager.Materiels_Outils;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>The machines chosen in the viewer of the machines' costs report narrow its rows.</summary>
public class RapportsParametresTests
{
    [Fact]
    public void Machines_costs_are_narrowed_to_the_machines_chosen_in_the_viewer()
    {
        // Eight hex characters shared by this run's tractor names, so that rows from other runs
        // are filtered out of the viewer's data.
        string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        var engins = new[] { "A ", "B ", "C " }.Select(n => new Engin_outil { Designation_engin_outil = "Tracteur " + n + tag, Engin_outil_type = "Tracteur", Tag_actif = 1, Capacite_reservoir_engin = 100 }).ToList();
        engins.ForEach(U.dbContext.Add);
        U.dbContext.SaveChanges();
        engins.ForEach(e => U.dbContext.Add(new Charge_materiel { Id_engin_outil = e.Id_engin_outil, Date_charge_materiel = DateTime.Today, Type_charge_materiel = "Entretien", Prix_total_ttc_charge_materiel = 10 }));
        U.dbContext.SaveChanges();
        var choisis = new[] { engins[0].Designation_engin_outil, engins[2].Designation_engin_outil };
        // The window from yesterday to tomorrow covers the charges, which are dated today.
        using (var rapport = new FormRapportsImmobilisation("Couts des Engins", 0, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)))
        {
            rapport.Show();
            Application.DoEvents();
            var viewer = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(rapport, "reportViewer1");
            // Only rows whose name ends with this run's tag are kept, in the order the report
            // gives them.
            Func<string[]> lignes = () => viewer.Data.Rows.Cast<DataRow>().Select(r => (string)r["designation_engin_outil"]).Where(d => d.EndsWith(tag)).ToArray();
            Assert.Equal(engins.Select(e => e.Designation_engin_outil), lignes());
            var parametres = Session.Field<FlowLayoutPanel>(viewer, "parameterArea").Controls;
            var liste = (CheckedListBox)parametres["EnginsParametre"];
            // Ticks A and C and unticks B, matching each item on the text it shows.
            for (int i = 0; i < liste.Items.Count; i++) liste.SetItemChecked(i, choisis.Contains(liste.GetItemText(liste.Items[i])));
            ((Button)parametres["preview"]).PerformClick();
            Assert.Equal(choisis, lignes());
        }
    }
}
