/*
 * Defines the article list report: an OpenAccessDataSource reads the ProcListeArticles member of
 * AgriManagerDbContext with no arguments, and the report keeps only rows whose categorie_intrant
 * is among the categories picked in the multi-value CategIntr parameter.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// List of the articles (plainest form: its parameters and one data source over AgriManagerDbContext.ProcListeArticles).
    /// </summary>
    public partial class RapportListeArticles : Telerik.Reporting.Report
    {
        public RapportListeArticles()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcListeArticles";
            this.DataSource = source;
            // The member never receives the category choice; the report drops non-matching rows
            // after fetching them, so picking two categories leaves only the rows of those two.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.categorie_intrant", Telerik.Reporting.FilterOperator.In, "= Parameters.CategIntr.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "CategIntr", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["CategIntr"].AvailableValues.DisplayMember = "categ_intr";
            this.ReportParameters["CategIntr"].AvailableValues.ValueMember = "categ_intr";
            this.Name = "RapportListeArticles";
        }
    }
}
