namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Yearly irrigation supply of a campaign (plainest form: its parameters and one data source over AgriManagerDbContext.ProcApportIrrigAnnuel).
    /// </summary>
    public partial class RapportApportIrrigationAnnuel : Telerik.Reporting.Report
    {
        public RapportApportIrrigationAnnuel()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcApportIrrigAnnuel";
            // The expression reads campagneApport by name, and the int? type lets an empty
            // campaign from the nullable parameter through to the call.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("campagne", typeof(int?), "= Parameters.campagneApport.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "campagneApport", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.Name = "RapportApportIrrigationAnnuel";
        }
    }
}
