/*
 * Builds the report's single data source over the context member ProcProgJour, with one date
 * argument. That argument is evaluated from the report parameter "date", which allows null, so an
 * empty date reaches the call as null.
 */
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Report of the day's programme (plainest form: its parameters and one data source over
    /// AgriManagerDbContext.ProcProgJour).
    /// </summary>
    public partial class RapportProgJour : Telerik.Reporting.Report
    {
        public RapportProgJour()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcProgJour";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("date", typeof(System.DateTime?), "= Parameters.date.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "date", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportProgJour";
        }
    }
}
