namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Report of the reception of a delegated work (plainest form: its parameters and one data source over
    /// AgriManagerDbContext.ProcTrvDeleg).
    /// </summary>
    public partial class RapportRceptionTRVDeleg : Telerik.Reporting.Report
    {
        public RapportRceptionTRVDeleg()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcTrvDeleg";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("id", typeof(int?), "= Parameters.idTRVD.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idTRVD", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.Name = "RapportRceptionTRVDeleg";
        }
    }
}
