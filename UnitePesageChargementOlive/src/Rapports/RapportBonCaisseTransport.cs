/*
 * Binds the report to the ProcBonCaisseOliveHuile member of AgriManagerDbContext, which receives
 * the report's idChargement.
 */
namespace UnitePesageChargementOlive
{
    /// <summary>
    /// Transport slip of one oil entry or exit load (FormRapports "BonTransport").
    /// </summary>
    public partial class RapportBonCaisseTransport : Telerik.Reporting.Report
    {
        public RapportBonCaisseTransport()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcBonCaisseOliveHuile";
            // The argument reads the idChargement report parameter declared below, so renaming
            // either one breaks the binding.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idChargement", typeof(int?), "= Parameters.idChargement.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idChargement", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportBonCaisseTransport";
        }
    }
}
