/*
 * Defines the quantities-and-costs report over ProcQtesCoutsRessourcesLFOINT on
 * AgriManagerDbContext: the member receives only the period from fromdate and todate, and a report
 * filter then keeps rows whose categorie_intrant is among the categories picked in CatgIntr.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Quantities and costs of the input order lines (plainest form: its parameters and one data source over AgriManagerDbContext.ProcQtesCoutsRessourcesLFOINT).
    /// </summary>
    public partial class RapportQtesCoutsLFOINT : Telerik.Reporting.Report
    {
        public RapportQtesCoutsLFOINT()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcQtesCoutsRessourcesLFOINT";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            // The category choice never reaches the member; the report applies it to the fetched
            // rows, so picking two categories keeps only rows of those two.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.categorie_intrant", Telerik.Reporting.FilterOperator.In, "= Parameters.CatgIntr.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "CatgIntr", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            // The picklist shows and stores catg_intr, and those stored values are compared with
            // each row's categorie_intrant.
            this.ReportParameters["CatgIntr"].AvailableValues.DisplayMember = "catg_intr";
            this.ReportParameters["CatgIntr"].AvailableValues.ValueMember = "catg_intr";
            this.Name = "RapportQtesCoutsLFOINT";
        }
    }
}
