namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    /// <summary>
    /// Report of the campaign's expenses per resource over a period (plainest form: its parameters and one data
    /// source over AgriManagerDbContext.ProcChargesPpcActivitesRessources). The fuller layout stands in
    /// 002's DonneesTechniques.NewReports, which this assembly cannot see.
    /// </summary>
    public partial class RapportChargesParRessources
    {
        public RapportChargesParRessources()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargesPpcActivitesRessources";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("campagne", typeof(string), "= Parameters.campagne.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "campagne", Type = Telerik.Reporting.ReportParameterType.String });
            this.Name = "RapportChargesParRessources";
        }
    }
}
