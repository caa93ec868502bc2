/*
 * Builds a report from ProcQtesCoutsPpActivitesRessourcesParcellesIvestissement on
 * AgriManagerDbContext, called with only a start and end date. It has no campaign parameter and no
 * report filter, so every row returned for the period is shown.
 */
namespace DonneesTechniques.Rapports
{
    /// <summary>
    /// Technical and economic statement of the parcels in investment (plainest form: its parameters and one data source over AgriManagerDbContext.ProcQtesCoutsPpActivitesRessourcesParcellesIvestissement).
    /// </summary>
    public partial class RapportArreteTechEcoParcellesEnInvestissement : Telerik.Reporting.Report
    {
        public RapportArreteTechEcoParcellesEnInvestissement()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            // This string must equal the context member's name exactly. Being a string, it is only
            // resolved when the report runs, and the two arguments bind by name to fromdate and
            // todate.
            source.ObjectContextMember = "ProcQtesCoutsPpActivitesRessourcesParcellesIvestissement";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportArreteTechEcoParcellesEnInvestissement";
        }
    }
}
