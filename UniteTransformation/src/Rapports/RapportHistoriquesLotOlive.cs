/*
 * Binds the olive lot history to ProcHistoriquesLotOlive. It takes three arguments from report
 * parameters: the period bounds datedeb and datefin, and the campaign label campagne.
 */
namespace UniteTransformation
{
    /// <summary>Olive lots received in a period (all campaigns while campagne is empty).</summary>
    public partial class RapportHistoriquesLotOlive : Telerik.Reporting.Report
    {
        public RapportHistoriquesLotOlive()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcHistoriquesLotOlive";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("datedeb", typeof(System.DateTime?), "= Parameters.datedeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("datefin", typeof(System.DateTime?), "= Parameters.datefin.Value"));
            // The campaign is passed to the procedure as a string: the campaign's label itself,
            // not an id.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("campagne", typeof(string), "= Parameters.campagne.Value"));
            this.DataSource = source;
            // Period defaults are set at construction. Built on 15 March at 10:30, the report
            // covers 15 February 00:00 to 15 March 10:30.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "datedeb", Type = Telerik.Reporting.ReportParameterType.DateTime, Value = System.DateTime.Today.AddMonths(-1) });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "datefin", Type = Telerik.Reporting.ReportParameterType.DateTime, Value = System.DateTime.Now });
            // Display and value member are both Lib_campagne, so the text chosen in the list is
            // exactly the string passed on. AllowNull lets the choice stay empty.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "campagne", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true, Visible = true, AvailableValues = { DisplayMember = "Lib_campagne", ValueMember = "Lib_campagne" } });
            this.Name = "RapportHistoriquesLotOlive";
        }
    }
}
