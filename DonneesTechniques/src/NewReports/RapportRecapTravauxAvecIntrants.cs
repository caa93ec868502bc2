/*
 * Builds a report from the rows that ProcRecapTravauxAvecIntrants on AgriManagerDbContext returns
 * for a start and end date. The report adds no filter of its own, so every returned row is shown.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Summary of the works with their inputs over a period (plainest form: its parameters and one data source over AgriManagerDbContext.ProcRecapTravauxAvecIntrants).
    /// </summary>
    public partial class RapportRecapTravauxAvecIntrants : Telerik.Reporting.Report
    {
        public RapportRecapTravauxAvecIntrants()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRecapTravauxAvecIntrants";
            // Each expression is read when the report runs. It hands the fromdate or todate report
            // parameter to the member argument of the same name, and that value may be null
            // because both parameters allow it.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportRecapTravauxAvecIntrants";
        }
    }
}
