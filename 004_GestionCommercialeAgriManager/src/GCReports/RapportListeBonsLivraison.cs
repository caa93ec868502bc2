namespace GestionCommercialeAgriManager.GCReports
{
    /// <summary>Delivery-note lines between dateDeb and dateFin; provenance, client and citerne offer their choices (context member ProcRapportListeBonsLivraison).</summary>
    public partial class RapportListeBonsLivraison : Telerik.Reporting.Report
    {
        public RapportListeBonsLivraison()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRapportListeBonsLivraison";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "provenance", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            this.ReportParameters["provenance"].AvailableValues.ValueMember = "prov";
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "client", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            this.ReportParameters["client"].AvailableValues.ValueMember = "cli";
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "citerne", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            this.ReportParameters["citerne"].AvailableValues.ValueMember = "cit";
            this.Name = "RapportListeBonsLivraison";
        }
    }
}
