/*
 * Sets up the product-stock report: ProcStockProduits is called with no arguments, so every stock
 * row is read, and the optional typProduit parameter narrows the rows through a filter on
 * type_stock_production.
 */
namespace GestionCommercialeAgriManager.GCReports
{
    /// <summary>Product stock; typProduit offers the stock types (member typProd) (context member ProcStockProduits).</summary>
    public partial class RapportStockProduits : Telerik.Reporting.Report
    {
        public RapportStockProduits()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcStockProduits";
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "typProduit", Visible = true, Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            this.ReportParameters["typProduit"].AvailableValues.ValueMember = "typProd";
            this.ReportParameters["typProduit"].AvailableValues.DisplayMember = "typProd";
            // The selected typProd value is compared with type_stock_production in each row
            // returned.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.type_stock_production", Telerik.Reporting.FilterOperator.Equal, "= Parameters.typProduit.Value"));
            this.Name = "RapportStockProduits";
        }
    }
}
