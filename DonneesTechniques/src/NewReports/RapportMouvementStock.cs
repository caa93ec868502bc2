/*
 * Defines the stock-movement report: a SqlDataSource calls the stored procedure
 * procMouvementsStock with a start and end date taken from the fromdateMouvement and
 * todateMouvement report parameters. Two report filters then keep only rows whose type_mvt and
 * catg_intr are among the values picked in the multi-value TypeMvt and CatgIntr parameters, and
 * all four parameters accept null.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Stock movements over a period (plainest form: its parameters and one data source over the stored procedure procMouvementsStock).
    /// </summary>
    public partial class RapportMouvementStock : Telerik.Reporting.Report
    {
        public RapportMouvementStock()
        {
            var source = new Telerik.Reporting.SqlDataSource();
            // This is the name AgriManagerDbConnection rather than a literal connection string, so
            // Telerik Reporting looks it up in the application configuration.
            source.ConnectionString = "AgriManagerDbConnection";
            source.SelectCommand = "procMouvementsStock";
            source.SelectCommandType = Telerik.Reporting.SqlDataSourceCommandType.StoredProcedure;
            // The @dateDeb and @dateFin names must match the procedure's own parameter names;
            // their values are read from the report parameters when the report is rendered.
            source.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("@dateDeb", System.Data.DbType.DateTime, "= Parameters.fromdateMouvement.Value"));
            source.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("@dateFin", System.Data.DbType.DateTime, "= Parameters.todateMouvement.Value"));
            this.DataSource = source;
            // Both filters run in the report on the rows the procedure returned, and a row must
            // pass both: with two types and one category chosen, only rows of one of those two
            // types and of that category remain.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.type_mvt", Telerik.Reporting.FilterOperator.In, "= Parameters.TypeMvt.Value"));
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.catg_intr", Telerik.Reporting.FilterOperator.In, "= Parameters.CatgIntr.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdateMouvement", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todateMouvement", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "TypeMvt", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["TypeMvt"].AvailableValues.DisplayMember = "type_mvt";
            this.ReportParameters["TypeMvt"].AvailableValues.ValueMember = "type_mvt";
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "CatgIntr", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["CatgIntr"].AvailableValues.DisplayMember = "catg_intr";
            this.ReportParameters["CatgIntr"].AvailableValues.ValueMember = "catg_intr";
            this.Name = "RapportMouvementStock";
        }
    }
}
