/*
 * Sets up the small-format exit-note report: ProcLignesBL on AgriManagerDbContext supplies the
 * lines, and the integer report parameter idBL selects the note.
 */
namespace GestionCommercialeAgriManager.GCReports.mini
{
    /// <summary>Bon de sortie, small format: lines of the note idBL (context member ProcLignesBL).</summary>
    public partial class RapportBonSortieMini : Telerik.Reporting.Report
    {
        public RapportBonSortieMini()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcLignesBL";
            // The idBL report parameter is resolved when the report runs and handed to the context
            // member as a nullable int, so the two names must stay the same.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idBL", typeof(int?), "= Parameters.idBL.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idBL", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportBonSortieMini";
        }
    }
}
