/*
 * Binds the report to the ProcBonCaisseOlive member of AgriManagerDbContext, which receives the
 * report's idChargement.
 */
namespace UnitePesageChargementOlive
{
    /// <summary>
    /// Cash slip of one load (FormRapports "BonCaisse").
    /// </summary>
    public partial class RapportBonCaisseLot : Telerik.Reporting.Report
    {
        public RapportBonCaisseLot()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcBonCaisseOlive";
            // The argument reads the idChargement report parameter declared below, so the two
            // names must stay equal.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idChargement", typeof(int?), "= Parameters.idChargement.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idChargement", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportBonCaisseLot";
        }
    }
}
