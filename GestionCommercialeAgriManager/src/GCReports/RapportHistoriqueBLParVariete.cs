/*
 * Sets up the delivery history per variety. Only the two dates reach ProcLivraisonsClients on
 * AgriManagerDbContext. The optional client parameter has no part in the query: it narrows the
 * returned rows through a report filter on nom_client.
 */
namespace GestionCommercialeAgriManager.GCReports
{
    /// <summary>Deliveries per variety and client between fromdate and todate; client offers the clients (context member ProcLivraisonsClients).</summary>
    public partial class RapportHistoriqueBLParVariete : Telerik.Reporting.Report
    {
        public RapportHistoriqueBLParVariete()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcLivraisonsClients";
            // Only fromdate and todate are passed to the context member; client is never sent to
            // it.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime });
            // The parameter is visible so it can be chosen when the report is viewed, and it may
            // be null.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "client", Visible = true, Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            // Value and display both use Nom_client, so the chosen value is the client's name
            // itself, which the filter below compares with nom_client.
            this.ReportParameters["client"].AvailableValues.ValueMember = "Nom_client";
            this.ReportParameters["client"].AvailableValues.DisplayMember = "Nom_client";
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.nom_client", Telerik.Reporting.FilterOperator.Equal, "= Parameters.client.Value"));
            this.Name = "RapportHistoriqueBLParVariete";
        }
    }
}
