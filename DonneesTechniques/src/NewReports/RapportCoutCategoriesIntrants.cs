namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Costs by input category (plainest form: its parameters and one data source over AgriManagerDbContext.ProcCoutCategorieIntrant).
    /// </summary>
    public partial class RapportCoutCategoriesIntrants : Telerik.Reporting.Report
    {
        public RapportCoutCategoriesIntrants()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcCoutCategorieIntrant";
            // dateDeb and dateFin must match the names the member expects, while the expressions
            // must match fromdate and todate declared below, so each side is renamed on its own.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportCoutCategoriesIntrants";
        }
    }
}
