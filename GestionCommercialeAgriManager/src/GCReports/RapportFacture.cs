/*
 * Sets up the invoice report on ProcLignesFacture through one integer parameter idFacture. The
 * parameterless constructor builds the report, and the other builds it and then presets the
 * invoice.
 */
namespace GestionCommercialeAgriManager.GCReports
{
    /// <summary>Invoice or credit note idFacture: its lines (context member ProcLignesFacture).</summary>
    public partial class RapportFacture : Telerik.Reporting.Report
    {
        /// <summary>
        /// Chaining to this() is needed: idFacture is added there, and this body then looks it up
        /// by name to set its value.
        /// </summary>
        public RapportFacture(int idFacture) : this()
        {
            this.ReportParameters["idFacture"].Value = idFacture;
        }

        public RapportFacture()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcLignesFacture";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idFacture", typeof(int?), "= Parameters.idFacture.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idFacture", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportFacture";
        }
    }
}
