/*
 * Binds the exit slip to ProcBonCaisseOliveHuile, which gets the load id from the idChargement
 * report parameter. RapportBonCaisseLot uses the same parameter with ProcBonCaisseOlive.
 */
namespace UniteTransformation
{
    /// <summary>Exit slip of one load with the olive and oil weights of its oil lot.</summary>
    public partial class RapportBonSortieHuilerie : Telerik.Reporting.Report
    {
        public RapportBonSortieHuilerie()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcBonCaisseOliveHuile";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idChargement", typeof(int?), "= Parameters.idChargement.Value"));
            this.DataSource = source;
            // The parameter has no default, so the caller sets it to the load being printed.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idChargement", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportBonSortieHuilerie";
        }
    }
}
