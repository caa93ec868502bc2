/*
 * Sets up the small-format transfer-note report: its lines come from ProcLignesBL on
 * AgriManagerDbContext, selected by the integer report parameter idBL.
 */
namespace GestionCommercialeAgriManager.GCReports.mini
{
    /// <summary>Bon de transfert, small format: lines of the note idBL (context member ProcLignesBL).</summary>
    public partial class RapportBonTransfertMini : Telerik.Reporting.Report
    {
        public RapportBonTransfertMini()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcLignesBL";
            // The argument takes its value from the idBL report parameter declared below,
            // evaluated at render time; renaming either side breaks the binding.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idBL", typeof(int?), "= Parameters.idBL.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idBL", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportBonTransfertMini";
        }
    }
}
