/*
 * Builds a report from ProcRecoupementFOINTSortieStock, called with the fromdate and todate
 * parameters, then narrowed inside the report to the inputs picked in IntrantParametre. The dates
 * limit what the member returns, while the choice of inputs is applied only to rows already
 * returned.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Input order sheets set against the stock exits (plainest form: its parameters and one data source over AgriManagerDbContext.ProcRecoupementFOINTSortieStock).
    /// </summary>
    public partial class RapportRecoupementFOINTSortieStock : Telerik.Reporting.Report
    {
        public RapportRecoupementFOINTSortieStock()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRecoupementFOINTSortieStock";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            // Keeps a row only if its nom_intrant_fo_intrant_TJA is among the picked values:
            // picking inputs A and B keeps rows holding A or B. The parameter name in this
            // expression must match the one added below.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.nom_intrant_fo_intrant_TJA", Telerik.Reporting.FilterOperator.In, "= Parameters.IntrantParametre.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "IntrantParametre", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            // The list both shows and passes Nom_intrant, so the filter compares input names, not
            // ids.
            this.ReportParameters["IntrantParametre"].AvailableValues.DisplayMember = "Nom_intrant";
            this.ReportParameters["IntrantParametre"].AvailableValues.ValueMember = "Nom_intrant";
            this.Name = "RapportRecoupementFOINTSortieStock";
        }
    }
}
