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
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "CategIntr", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true });
            this.ReportParameters["CategIntr"].AvailableValues.DisplayMember = "categ_intr";
            this.ReportParameters["CategIntr"].AvailableValues.ValueMember = "categ_intr";
            this.Name = "RapportListeArticles";
        }
    }
}
