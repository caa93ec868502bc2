/*
 * Sets up the report of entries into product stock. ProcHistEntreesStockProduction on
 * AgriManagerDbContext receives a start date and an end date, both taken from the report's two
 * DateTime parameters, and there is no further filtering in the report.
 */
namespace GestionCommercialeAgriManager.GCReports
{
    /// <summary>Entries into the product stock between dateDeb and dateFin (context member ProcHistEntreesStockProduction).</summary>
    public partial class RapportHistEntreesStockProduction : Telerik.Reporting.Report
    {
        public RapportHistEntreesStockProduction()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcHistEntreesStockProduction";
            // Each date is passed as a nullable DateTime by reading the report parameter of the
            // same name at render time; both pairs of names must stay aligned.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RapportHistEntreesStockProduction";
        }
    }
}
