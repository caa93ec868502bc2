/*
 * Defines the report of input quantities and costs for a period: a SqlDataSource runs the stored
 * procedure procCoutIntrantDate on the AgriManagerDbConnection connection, feeding the DateDebut
 * and DateFin report parameters to @dateDeb and @dateFin. A report filter then keeps only rows
 * whose nom_intrant is among the inputs picked in the multi-value IntrantParametre parameter.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Quantities and costs of the inputs consumed over a period (plainest form: its parameters and one data source over the stored procedure procCoutIntrantDate).
    /// </summary>
    public partial class RapportQteConsommeIntrantDateInitiale : Telerik.Reporting.Report
    {
        public RapportQteConsommeIntrantDateInitiale()
        {
            var source = new Telerik.Reporting.SqlDataSource();
            source.ConnectionString = "AgriManagerDbConnection";
            source.SelectCommand = "procCoutIntrantDate";
            source.SelectCommandType = Telerik.Reporting.SqlDataSourceCommandType.StoredProcedure;
            source.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("@dateDeb", System.Data.DbType.DateTime, "= Parameters.DateDebut.Value"));
            source.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("@dateFin", System.Data.DbType.DateTime, "= Parameters.DateFin.Value"));
            this.DataSource = source;
            // The filter runs after the procedure returns, and the procedure never receives the
            // input choice; choosing two inputs keeps only the rows of those two inputs.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.nom_intrant", Telerik.Reporting.FilterOperator.In, "= Parameters.IntrantParametre.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DateDebut", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DateFin", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "IntrantParametre", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            // The picklist shows and stores the same Nom_intrant column, so the stored value is
            // the input name the filter compares against.
            this.ReportParameters["IntrantParametre"].AvailableValues.DisplayMember = "Nom_intrant";
            this.ReportParameters["IntrantParametre"].AvailableValues.ValueMember = "Nom_intrant";
            this.Name = "RapportQteConsommeIntrantDateInitiale";
        }
    }
}
