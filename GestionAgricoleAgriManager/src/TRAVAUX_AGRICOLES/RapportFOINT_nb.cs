namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Report of the inputs work order's lines (plainest form: its parameters and one data source over
    /// AgriManagerDbContext.ProcLignesFOInt).
    /// </summary>
    public partial class RapportFOINT_nb : Telerik.Reporting.Report
    {
        public RapportFOINT_nb()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcLignesFOInt";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idFOInt", typeof(int?), "= Parameters.idFOInt.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idFOInt", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.Name = "RapportFOINT_nb";
        }
    }
}
