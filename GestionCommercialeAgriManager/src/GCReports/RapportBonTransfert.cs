/*
 * Sets up the transfer-note report: its rows come from ProcLignesBL on AgriManagerDbContext,
 * selected by the integer report parameter idBL that the caller supplies.
 */
namespace GestionCommercialeAgriManager.GCReports
{
    /// <summary>Bon de transfert: lines of the note idBL (context member ProcLignesBL).</summary>
    public partial class RapportBonTransfert : Telerik.Reporting.Report
    {
        public RapportBonTransfert()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcLignesBL";
            // The expression binds the source argument to the report parameter declared below; the
            // value is resolved only when the report is rendered.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idBL", typeof(int?), "= Parameters.idBL.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idBL", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportBonTransfert";
        }
    }
}
