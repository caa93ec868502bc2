/*
 * Binds the report to the context member ProcRapportChargeIndirecte and feeds its idCharge
 * argument from the report parameter of the same name through "= Parameters.idCharge.Value". The
 * two names must match for the value to reach the call, and a null id passes through because both
 * ends allow null.
 */
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Report of one indirect charge (plainest form: its parameters and one data source over
    /// AgriManagerDbContext.ProcRapportChargeIndirecte).
    /// </summary>
    public partial class RapportChargeIndirecte : Telerik.Reporting.Report
    {
        public RapportChargeIndirecte()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRapportChargeIndirecte";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idCharge", typeof(int?), "= Parameters.idCharge.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idCharge", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.Name = "RapportChargeIndirecte";
        }
    }
}
