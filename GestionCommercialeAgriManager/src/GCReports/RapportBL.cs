/*
 * Sets up the delivery-note report in code: a data source that calls ProcLignesBL on
 * AgriManagerDbContext, fed by the integer report parameter idBL.
 */
namespace GestionCommercialeAgriManager.GCReports
{
    /// <summary>Bon de livraison: lines of the note idBL (context member ProcLignesBL).</summary>
    public partial class RapportBL : Telerik.Reporting.Report
    {
        public RapportBL()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcLignesBL";
            // This expression is evaluated when the report runs and passes the report parameter
            // idBL as the source's idBL argument, so both names must stay in step.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idBL", typeof(int?), "= Parameters.idBL.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idBL", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportBL";
        }
    }
}
