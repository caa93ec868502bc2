/*
 * Builds an inventory report from ProcRapportInventaire, passing the integer idInventaire report
 * parameter to the procedure argument.
 */
namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>Rapport d'un inventaire : ses lignes par article (procRapportInventaire).</summary>
    public partial class RapportInventaire : Telerik.Reporting.Report
    {
        public RapportInventaire()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRapportInventaire";
            // The argument is named idEntree yet is fed from idInventaire; the first string must
            // match the member's parameter, and the expression must match the report parameter.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idEntree", typeof(int?), "= Parameters.idInventaire.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idInventaire", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportInventaire";
        }
    }
}
