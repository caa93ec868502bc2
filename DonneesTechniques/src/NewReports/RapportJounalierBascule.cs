namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Daily report of the weighbridge (olive loads of the day) (plainest form: its parameters and one data source over AgriManagerDbContext.ProcChargementsOliveJournee).
    /// </summary>
    public partial class RapportJounalierBascule : Telerik.Reporting.Report
    {
        public RapportJounalierBascule()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargementsOliveJournee";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("date", typeof(System.DateTime?), "= Parameters.datejournee.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "datejournee", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportJounalierBascule";
        }
    }
}
