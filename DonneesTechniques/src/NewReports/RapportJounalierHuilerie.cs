/*
 * Builds a daily oil-mill report whose one data source calls ProcProductionHuileJournaliere on
 * AgriManagerDbContext, passing the nullable datejournee report parameter as its date argument.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Daily report of the oil mill (plainest form: its parameters and one data source over AgriManagerDbContext.ProcProductionHuileJournaliere).
    /// </summary>
    public partial class RapportJounalierHuilerie : Telerik.Reporting.Report
    {
        public RapportJounalierHuilerie()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcProductionHuileJournaliere";
            // The expression is evaluated when the report runs, so it only resolves while the
            // report parameter added below keeps the exact name datejournee.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("date", typeof(System.DateTime?), "= Parameters.datejournee.Value"));
            this.DataSource = source;
            // AllowNull lets the report run with no day chosen, passing null as the date.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "datejournee", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportJounalierHuilerie";
        }
    }
}
