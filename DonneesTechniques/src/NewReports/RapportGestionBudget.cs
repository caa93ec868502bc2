namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Budget tracking (plainest form: its parameters and one data source over AgriManagerDbContext.ProcGestionBudget).
    /// </summary>
    public partial class RapportGestionBudget : Telerik.Reporting.Report
    {
        public RapportGestionBudget()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcGestionBudget";
            this.DataSource = source;
            // A row stays only if its mois_budget is among the chosen months and its
            // code_annee_budget is among the chosen years. Choosing two months and one year keeps
            // only the rows of those two months in that year.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.mois_budget", Telerik.Reporting.FilterOperator.In, "= Parameters.MoisBudget.Value"));
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.code_annee_budget", Telerik.Reporting.FilterOperator.In, "= Parameters.AnneeBudget.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "MoisBudget", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["MoisBudget"].AvailableValues.DisplayMember = "mois_budg";
            this.ReportParameters["MoisBudget"].AvailableValues.ValueMember = "mois_budg";
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "AnneeBudget", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["AnneeBudget"].AvailableValues.DisplayMember = "annee_budg";
            // Both parameters use the same column for value and label, so the text shown is
            // exactly the string compared with the row fields.
            this.ReportParameters["AnneeBudget"].AvailableValues.ValueMember = "annee_budg";
            this.Name = "RapportGestionBudget";
        }
    }
}
