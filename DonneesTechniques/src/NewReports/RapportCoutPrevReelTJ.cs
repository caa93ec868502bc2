namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Planned and actual cost of the daily tasks (plainest form: its parameters and one data source over AgriManagerDbContext.ProcRdtCoutPrevReelTJ).
    /// </summary>
    public partial class RapportCoutPrevReelTJ : Telerik.Reporting.Report
    {
        public RapportCoutPrevReelTJ()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRdtCoutPrevReelTJ";
            // Here the argument names equal the report parameter names, fromdate and todate, but
            // they are still two separate names: one for the member's arguments and one for the
            // report parameters read by the expression.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportCoutPrevReelTJ";
        }
    }
}
