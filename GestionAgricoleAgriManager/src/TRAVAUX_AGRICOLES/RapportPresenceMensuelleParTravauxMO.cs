/*
 * Builds the report's single data source over the context member ProcPresenceMensuelleParTravauxMO
 * and declares the period that filters it. Each argument is evaluated from the report parameter of
 * the same name, so renaming either side alone breaks the binding.
 */
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Report of the monthly attendance of the labour per work (plainest form: its parameters and one data source over
    /// AgriManagerDbContext.ProcPresenceMensuelleParTravauxMO).
    /// </summary>
    public partial class RapportPresenceMensuelleParTravauxMO : Telerik.Reporting.Report
    {
        public RapportPresenceMensuelleParTravauxMO()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcPresenceMensuelleParTravauxMO";
            // fromdate and todate are passed in this order as nullable DateTime values. Both
            // report parameters below allow null, so an empty bound reaches the call as null.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportPresenceMensuelleParTravauxMO";
        }
    }
}
