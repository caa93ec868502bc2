/*
 * Defines the water-quantity report: an OpenAccessDataSource calls ProcQteIrrigation on
 * AgriManagerDbContext with the period from fromdate and todate and a source-type string, and this
 * constructor adds no report filter to its result.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Water quantities by water-source type (plainest form: its parameters and one data source over AgriManagerDbContext.ProcQteIrrigation).
    /// </summary>
    public partial class RapportQteEauParTypeSourceEau : Telerik.Reporting.Report
    {
        public RapportQteEauParTypeSourceEau()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcQteIrrigation";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            // The member's argument is named type but its value comes from the report parameter
            // typeSource; renaming either side breaks this binding.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("type", typeof(string), "= Parameters.typeSource.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            // typeSource is a plain string with no picklist and may be null, so the source type is
            // whatever text is entered, or nothing at all.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "typeSource", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            this.Name = "RapportQteEauParTypeSourceEau";
        }
    }
}
