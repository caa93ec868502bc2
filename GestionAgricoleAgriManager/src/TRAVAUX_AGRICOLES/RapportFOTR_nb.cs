namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Report of the traction work order's lines (plainest form: its parameters and one data source over
    /// AgriManagerDbContext.ProcLigneFichesOrdreTr).
    /// </summary>
    public partial class RapportFOTR_nb : Telerik.Reporting.Report
    {
        public RapportFOTR_nb()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcLigneFichesOrdreTr";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idFO", typeof(int?), "= Parameters.idFO.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idFO", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.Name = "RapportFOTR_nb";
        }
    }
}
