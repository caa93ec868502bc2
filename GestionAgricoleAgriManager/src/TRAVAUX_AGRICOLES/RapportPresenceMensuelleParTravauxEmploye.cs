/*
 * Builds the report's single data source over the context member
 * ProcPresenceMensuelleParTravauxEmploye. It declares the employee id and the period bounds that
 * the call receives. Every argument is evaluated from the report parameter of the same name, so
 * each name must stay identical on both sides for the value to arrive.
 */
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Report of one employee's monthly attendance per work (plainest form: its parameters and one data source over
    /// AgriManagerDbContext.ProcPresenceMensuelleParTravauxEmploye).
    /// </summary>
    public partial class RapportPresenceMensuelleParTravauxEmploye : Telerik.Reporting.Report
    {
        public RapportPresenceMensuelleParTravauxEmploye()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcPresenceMensuelleParTravauxEmploye";
            // The arguments are passed in this order: idEmp as a nullable int, then fromdate and
            // todate as nullable DateTime values.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idEmp", typeof(int?), "= Parameters.idEmp.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            // All three report parameters allow null, so any left empty reaches the call as null
            // instead of stopping the report.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idEmp", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportPresenceMensuelleParTravauxEmploye";
        }
    }
}
