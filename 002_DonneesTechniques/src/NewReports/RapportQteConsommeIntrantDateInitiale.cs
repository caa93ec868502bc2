namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Quantities and costs of the inputs consumed over a period (plainest form: its parameters and one data source over AgriManagerDbContext.ProcCoutIntrantDate).
    /// </summary>
    public partial class RapportQteConsommeIntrantDateInitiale : Telerik.Reporting.Report
    {
        public RapportQteConsommeIntrantDateInitiale()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcCoutIntrantDate";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.DateDebut.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.DateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DateDebut", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DateFin", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "IntrantParametre", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true });
            this.ReportParameters["IntrantParametre"].AvailableValues.DisplayMember = "Nom_intrant";
            this.ReportParameters["IntrantParametre"].AvailableValues.ValueMember = "Nom_intrant";
            this.Name = "RapportQteConsommeIntrantDateInitiale";
        }
    }
}
