/*
 * Builds a stock-exit report by category from ProcSortiesStock, called with the dates in
 * fromdateSortiesCateg and todateSortiesCateg. It then keeps only the movement types in TypeMvt
 * and the categories in CatgIntr, and a row must pass both filters to stay.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Stock exits by input category (plainest form: its parameters and one data source over AgriManagerDbContext.ProcSortiesStock).
    /// </summary>
    public partial class RapportSortiesStockCategories : Telerik.Reporting.Report
    {
        public RapportSortiesStockCategories()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcSortiesStock";
            // The member arguments are dateDeb and dateFin, while the report parameters carry a
            // Categ suffix. These expressions alone tie them together, so a rename on either side
            // must be carried here.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.fromdateSortiesCateg.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.todateSortiesCateg.Value"));
            this.DataSource = source;
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.nature_sortie", Telerik.Reporting.FilterOperator.In, "= Parameters.TypeMvt.Value"));
            // Combined with the type filter above: picking types X and Y with category C keeps
            // rows whose nature_sortie is X or Y and whose categorie is C.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.categorie", Telerik.Reporting.FilterOperator.In, "= Parameters.CatgIntr.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdateSortiesCateg", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todateSortiesCateg", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "TypeMvt", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["TypeMvt"].AvailableValues.DisplayMember = "type_mvt";
            this.ReportParameters["TypeMvt"].AvailableValues.ValueMember = "type_mvt";
            // CatgIntr uses catg_intr as both display and value, so the category text shown is the
            // text the filter matches.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "CatgIntr", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["CatgIntr"].AvailableValues.DisplayMember = "catg_intr";
            this.ReportParameters["CatgIntr"].AvailableValues.ValueMember = "catg_intr";
            this.Name = "RapportSortiesStockCategories";
        }
    }
}
