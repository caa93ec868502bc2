namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Oil production by date over a period (plainest form: its parameters and one data source over AgriManagerDbContext.ProcProductionHuileJournaliereAvecRepassageParDate).
    /// </summary>
    public partial class RapportHuilerieParDate : Telerik.Reporting.Report
    {
        public RapportHuilerieParDate()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcProductionHuileJournaliereAvecRepassageParDate";
            // The member's argument is named dateDeb while the report parameter is DateDebut. The
            // expression joins the two, so renaming either side means editing this line.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.DateDebut.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.DateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DateDebut", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DateFin", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportHuilerieParDate";
        }
    }
}
