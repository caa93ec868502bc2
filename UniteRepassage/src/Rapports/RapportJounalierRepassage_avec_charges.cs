/*
 * Builds a charges report over a date range. The start and end dates, taken from the report
 * parameters, are passed to the ProcChargesRepassageParTypeParJour member of AgriManagerDbContext.
 */
namespace UniteRepassage
{
    /// <summary>Re-pressing unit charges of a period, totalled by family and type.</summary>
    public partial class RapportJounalierRepassage_avec_charges : Telerik.Reporting.Report
    {
        public RapportJounalierRepassage_avec_charges()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargesRepassageParTypeParJour";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("date", typeof(System.DateTime?), "= Parameters.date.Value"));
            // Here two names differ in case: datefin is the name handed to the data member, while
            // the expression reads the report parameter dateFin declared below.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("datefin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "date", Type = Telerik.Reporting.ReportParameterType.DateTime });
            // This name must match the expression in the data source parameter above, dateFin, not
            // datefin.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RapportJounalierRepassage_avec_charges";
        }
    }
}
