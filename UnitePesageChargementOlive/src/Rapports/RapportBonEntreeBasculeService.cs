/*
 * Binds the report to ProcBonEntreeOlive with the report's idChargement. This is the same member
 * and argument as RapportBonEntreeOlive, so both read the same data for a given load.
 */
namespace UnitePesageChargementOlive
{
    /// <summary>
    /// Entry slip of one weighbridge load, from the entries history button (FormRapports "HistEntrees").
    /// </summary>
    public partial class RapportBonEntreeBasculeService : Telerik.Reporting.Report
    {
        public RapportBonEntreeBasculeService()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcBonEntreeOlive";
            // The argument reads the idChargement report parameter declared below, so the names
            // must stay equal.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idChargement", typeof(int?), "= Parameters.idChargement.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idChargement", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportBonEntreeBasculeService";
        }
    }
}
