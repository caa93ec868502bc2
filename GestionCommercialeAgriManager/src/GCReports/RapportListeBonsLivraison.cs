/*
 * Sets up the list of delivery notes. Three arguments go to ProcRapportListeBonsLivraison: the two
 * dates and citerne. Provenance and client work differently: they are not sent to the query, and
 * each is compared with a field of the returned rows through a report filter. So a change to
 * citerne runs a new query, while the two filters only act on rows already returned.
 */
namespace GestionCommercialeAgriManager.GCReports
{
    /// <summary>Delivery-note lines between dateDeb and dateFin; provenance, client and citerne narrow them to the choices made (context member ProcRapportListeBonsLivraison, which takes citerne).</summary>
    public partial class RapportListeBonsLivraison : Telerik.Reporting.Report
    {
        public RapportListeBonsLivraison()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRapportListeBonsLivraison";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            // Citerne is passed as a string argument, so its value reaches the data through the
            // context member and not through a report filter.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("citerne", typeof(string), "= Parameters.citerne.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            // Visible and optional; its value is compared with provenance_produit_lbl by the
            // filter below.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "provenance", Visible = true, Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            // The values offered and the values compared are both the prov member.
            this.ReportParameters["provenance"].AvailableValues.ValueMember = "prov";
            this.ReportParameters["provenance"].AvailableValues.DisplayMember = "prov";
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.provenance_produit_lbl", Telerik.Reporting.FilterOperator.Equal, "= Parameters.provenance.Value"));
            // Visible and optional; matched against nom_client in the rows returned.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "client", Visible = true, Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            this.ReportParameters["client"].AvailableValues.ValueMember = "cli";
            this.ReportParameters["client"].AvailableValues.DisplayMember = "cli";
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.nom_client", Telerik.Reporting.FilterOperator.Equal, "= Parameters.client.Value"));
            // No Filter is added for citerne: its only effect on the rows is through the source
            // argument set above.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "citerne", Visible = true, Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            this.ReportParameters["citerne"].AvailableValues.ValueMember = "cit";
            this.ReportParameters["citerne"].AvailableValues.DisplayMember = "cit";
            this.Name = "RapportListeBonsLivraison";
        }
    }
}
