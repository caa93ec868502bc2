/*
 * Sets up the history of packaging entries. ProcEntreesEmballagesClients on AgriManagerDbContext
 * receives the two dates. The optional emballage parameter does not reach the query; a report
 * filter keeps the rows whose nom_intrant equals the chosen packaging.
 */
namespace GestionCommercialeAgriManager.GCReports
{
    /// <summary>Packaging entries between fromdate and todate; emballage offers the packaging inputs (context member ProcEntreesEmballagesClients).</summary>
    public partial class RapportHistoriqueEntreesEmballages : Telerik.Reporting.Report
    {
        public RapportHistoriqueEntreesEmballages()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcEntreesEmballagesClients";
            // The date range is the only input to the context member, passed as nullable DateTime
            // values read from the report parameters.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime });
            // A visible string parameter that may be null, used only by the filter below and not
            // by the data source.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "emballage", Visible = true, Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            // Value and display share Nom_intrant, so the filter compares the packaging name
            // itself with nom_intrant.
            this.ReportParameters["emballage"].AvailableValues.ValueMember = "Nom_intrant";
            this.ReportParameters["emballage"].AvailableValues.DisplayMember = "Nom_intrant";
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.nom_intrant", Telerik.Reporting.FilterOperator.Equal, "= Parameters.emballage.Value"));
            this.Name = "RapportHistoriqueEntreesEmballages";
        }
    }
}
