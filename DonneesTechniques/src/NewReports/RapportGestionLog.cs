namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Log management over a period (plainest form: its parameters and one data source over AgriManagerDbContext.ProcGestionLog).
    /// </summary>
    public partial class RapportGestionLog : Telerik.Reporting.Report
    {
        public RapportGestionLog()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcGestionLog";
            // The expressions look up fromdate and todate by name, and the nullable DateTime type
            // lets an empty date from either parameter be passed to the member.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportGestionLog";
        }
    }
}
