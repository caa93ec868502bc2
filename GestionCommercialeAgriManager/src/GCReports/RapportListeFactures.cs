/*
 * Sets up the invoice list for a date range. ProcRapportListeFactures on AgriManagerDbContext
 * receives dateDeb and dateFin from the report parameters. A second constructor presets both
 * dates.
 */
namespace GestionCommercialeAgriManager.GCReports
{
    /// <summary>Invoice lines between dateDeb and dateFin (context member ProcRapportListeFactures).</summary>
    public partial class RapportListeFactures : Telerik.Reporting.Report
    {
        /// <summary>
        /// Chains to this() first because the two parameters are created there; the body then sets
        /// their values by name, and they are passed to the query when the report is rendered.
        /// </summary>
        public RapportListeFactures(System.DateTime dateDeb, System.DateTime dateFin) : this()
        {
            this.ReportParameters["dateDeb"].Value = dateDeb;
            this.ReportParameters["dateFin"].Value = dateFin;
        }

        public RapportListeFactures()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRapportListeFactures";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            // Both bounds are passed as nullable DateTime values read from the report parameters
            // at render time.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RapportListeFactures";
        }
    }
}
