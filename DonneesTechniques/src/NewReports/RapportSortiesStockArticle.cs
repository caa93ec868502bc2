/*
 * Builds a stock-exit report from ProcSortiesStock, called with the dates in fromdateSortiesArtcl
 * and todateSortiesArtcl. It then keeps only the movement types chosen in TypeMvt and the articles
 * chosen in Intrn, and a row must pass both filters to stay.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Stock exits by article (plainest form: its parameters and one data source over AgriManagerDbContext.ProcSortiesStock).
    /// </summary>
    public partial class RapportSortiesStockArticle : Telerik.Reporting.Report
    {
        public RapportSortiesStockArticle()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcSortiesStock";
            // The report parameters carry a suffix, while the member arguments are dateDeb and
            // dateFin. These expressions are the only link between them, so renaming either side
            // means editing them.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.fromdateSortiesArtcl.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.todateSortiesArtcl.Value"));
            this.DataSource = source;
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.nature_sortie", Telerik.Reporting.FilterOperator.In, "= Parameters.TypeMvt.Value"));
            // The two filters act together: picking types X and Y with article Z keeps only rows
            // whose nature_sortie is X or Y and whose nom_intrant is Z.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.nom_intrant", Telerik.Reporting.FilterOperator.In, "= Parameters.Intrn.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdateSortiesArtcl", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todateSortiesArtcl", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "TypeMvt", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["TypeMvt"].AvailableValues.DisplayMember = "type_mvt";
            this.ReportParameters["TypeMvt"].AvailableValues.ValueMember = "type_mvt";
            // Intrn holds several strings, and its display and value member are both intrn, so the
            // text shown is the text compared.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "Intrn", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["Intrn"].AvailableValues.DisplayMember = "intrn";
            this.ReportParameters["Intrn"].AvailableValues.ValueMember = "intrn";
            this.Name = "RapportSortiesStockArticle";
        }
    }
}
