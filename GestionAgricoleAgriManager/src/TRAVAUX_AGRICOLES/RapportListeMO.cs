namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Report of the labour list (plainest form: its parameters and one data source over
    /// AgriManagerDbContext.ProcListeMO).
    /// </summary>
    public partial class RapportListeMO : Telerik.Reporting.Report
    {
        public RapportListeMO()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcListeMO";
            this.DataSource = source;
            this.Name = "RapportListeMO";
        }
    }
}
