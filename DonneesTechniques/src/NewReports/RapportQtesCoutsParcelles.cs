/*
 * Defines the quantities-and-costs report across parcels: an OpenAccessDataSource calls
 * ProcQtesCoutsPpcActivitesRessourcesParcelles on AgriManagerDbContext with fromdate, todate and
 * campagne, and this constructor adds no report filter to the rows it returns.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Quantities and costs by parcel (plainest form: its parameters and one data source over AgriManagerDbContext.ProcQtesCoutsPpcActivitesRessourcesParcelles).
    /// </summary>
    public partial class RapportQtesCoutsParcelles : Telerik.Reporting.Report
    {
        public RapportQtesCoutsParcelles()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcQtesCoutsPpcActivitesRessourcesParcelles";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            // Each argument name matches a parameter of the member; campagne travels as a string,
            // unlike the int? campagne passed by the irrigation and harvest reports.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("campagne", typeof(string), "= Parameters.campagne.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            // All three parameters allow null and none has a picklist, so the campaign is typed in
            // as text.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "campagne", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            this.Name = "RapportQtesCoutsParcelles";
        }
    }
}
