/*
 * Builds a report of supplier lots for one stock entry, feeding the integer idEntree report
 * parameter to ProcLotsIntrEntrStock.
 */
namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>Lots fournisseur des articles d'une entree en stock (procLotsIntrEntrStock).</summary>
    public partial class RapportLotIntrEntrStck : Telerik.Reporting.Report
    {
        public RapportLotIntrEntrStck()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcLotsIntrEntrStock";
            // The expression must name the report parameter declared below, or the procedure
            // receives no value.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idEntree", typeof(int?), "= Parameters.idEntree.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idEntree", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportLotIntrEntrStck";
        }
    }
}
