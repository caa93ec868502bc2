/*
 * Binds the tank stock report to the ProcStockHuileCiterne member of AgriManagerDbContext. No
 * parameters are passed, so nothing is asked of the user before it runs.
 */
namespace UniteTransformation
{
    /// <summary>Oil held in each tank against its capacity.</summary>
    public partial class RapporStockHuileCiterne : Telerik.Reporting.Report
    {
        public RapporStockHuileCiterne()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcStockHuileCiterne";
            this.DataSource = source;
            this.Name = "RapporStockHuileCiterne";
        }
    }
}
