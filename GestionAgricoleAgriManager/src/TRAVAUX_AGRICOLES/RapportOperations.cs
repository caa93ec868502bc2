/*
 * Builds the report's single data source over the context member ProcRapportOperations and
 * declares the two date parameters that drive it. Each ObjectDataSourceParameter reads its value
 * from the report parameter with the same name, so renaming one side without the other breaks the
 * binding.
 */
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Report of the operations and their tasks up to a date (plainest form: its parameters and one data source over
    /// AgriManagerDbContext.ProcRapportOperations).
    /// </summary>
    public partial class RapportOperations : Telerik.Reporting.Report
    {
        public RapportOperations()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRapportOperations";
            // dateDeb and dateFin go to the call in this order as nullable DateTime values. An
            // empty report parameter reaches the call as null because both report parameters below
            // allow null.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.Name = "RapportOperations";
        }
    }
}
