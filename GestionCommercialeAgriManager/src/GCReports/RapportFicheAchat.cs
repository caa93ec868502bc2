/*
 * Sets up the purchase-sheet report: a data source on ProcLignesBL of AgriManagerDbContext, whose
 * idBL argument comes from the report parameter of the same name.
 */
namespace GestionCommercialeAgriManager.GCReports
{
    /// <summary>Fiche d'achat: lines of the note idBL (context member ProcLignesBL).</summary>
    public partial class RapportFicheAchat : Telerik.Reporting.Report
    {
        public RapportFicheAchat()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcLignesBL";
            // The report parameter idBL is passed to the context member as a nullable int when the
            // report runs; the names must match the declaration below.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idBL", typeof(int?), "= Parameters.idBL.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idBL", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportFicheAchat";
        }
    }
}
