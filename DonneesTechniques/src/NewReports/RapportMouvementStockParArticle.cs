/*
 * Defines the stock-movement-by-article report over the same stored procedure as
 * RapportMouvementStock, with its own period parameters fromdateMvt and todateMvt and a filter on
 * the intrn column instead of catg_intr. The procedure returns the movements of the period, and
 * the report keeps those whose type_mvt is in TypeMvt and whose intrn is in Intrn.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Stock movements by article over a period (plainest form: its parameters and one data source over the stored procedure procMouvementsStock).
    /// </summary>
    public partial class RapportMouvementStockParArticle : Telerik.Reporting.Report
    {
        public RapportMouvementStockParArticle()
        {
            var source = new Telerik.Reporting.SqlDataSource();
            source.ConnectionString = "AgriManagerDbConnection";
            source.SelectCommand = "procMouvementsStock";
            source.SelectCommandType = Telerik.Reporting.SqlDataSourceCommandType.StoredProcedure;
            // Only the report parameter names on the right differ from RapportMouvementStock; the
            // @dateDeb and @dateFin names follow procMouvementsStock, so a change to its signature
            // touches both reports.
            source.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("@dateDeb", System.Data.DbType.DateTime, "= Parameters.fromdateMvt.Value"));
            source.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("@dateFin", System.Data.DbType.DateTime, "= Parameters.todateMvt.Value"));
            this.DataSource = source;
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.type_mvt", Telerik.Reporting.FilterOperator.In, "= Parameters.TypeMvt.Value"));
            // Rows must pass both In filters: with one movement type and three articles picked,
            // only that type's rows for those three articles remain.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.intrn", Telerik.Reporting.FilterOperator.In, "= Parameters.Intrn.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdateMvt", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todateMvt", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "TypeMvt", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["TypeMvt"].AvailableValues.DisplayMember = "type_mvt";
            this.ReportParameters["TypeMvt"].AvailableValues.ValueMember = "type_mvt";
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "Intrn", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            // The Intrn picklist shows and stores the same intrn text, and that stored text is
            // what the filter compares with each row's intrn.
            this.ReportParameters["Intrn"].AvailableValues.DisplayMember = "intrn";
            this.ReportParameters["Intrn"].AvailableValues.ValueMember = "intrn";
            this.Name = "RapportMouvementStockParArticle";
        }
    }
}
