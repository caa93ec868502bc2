namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Investment charges over a period (plainest form: its parameters and one data source over AgriManagerDbContext.ProcChargesInvestissement).
    /// </summary>
    public partial class RapportChargesInvestissement : Telerik.Reporting.Report
    {
        public RapportChargesInvestissement()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargesInvestissement";
            // Each source parameter pairs an argument name of the member (dateDeb, dateFin) with
            // an expression naming a report parameter; both dates are nullable, so empty pickers
            // can be passed on.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportChargesInvestissement";
        }
    }
}
