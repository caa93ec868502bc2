namespace GestionImmobilisationsAgriManager.Materiels_Outils
{
    /// <summary>Maintenance charges of all machines over a period (procChargesEntretiensDesEngins); EnginsParametre lists the machines to choose from.</summary>
    public partial class RapportCoutsDesEngins : Telerik.Reporting.Report
    {
        public RapportCoutsDesEngins()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargesEntretiensDesEngins";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "EnginsParametre", Type = Telerik.Reporting.ReportParameterType.Integer, MultiValue = true, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RapportCoutsDesEngins";
        }
    }
}
