namespace GestionAchatsAgriManager
{
    /// <summary>
    /// The receipt record (procès-verbal de réception) of one validated service order and its
    /// supplier, printed by FormRapport.
    /// </summary>
    public partial class RapportProcesVerbalReception : Telerik.Reporting.Report
    {
        public RapportProcesVerbalReception()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ConnectionString = "AgriManagerDbConnection";
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcBcServiceFournisseur";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idBC", typeof(int?), "= Parameters.idBC.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idBC", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportProcesVerbalReception";
        }
    }
}
