/*
 * Builds a Telerik report whose rows come from the service-order procedure
 * ProcBcServiceLigneBcService on AgriManagerDbContext, through an OpenAccessDataSource. Each of
 * the three report parameters (dateDeb, dateFin, etatBc) reaches the procedure through a "=
 * Parameters.….Value" expression. Filling those report parameters is therefore all a caller needs
 * to do.
 */
namespace GestionAchatsAgriManager
{
    /// <summary>
    /// The service purchase orders of a period with their lines, optionally of one state (etatBc), printed by
    /// FormRapport.
    /// </summary>
    public partial class RapportListeBCSLigneBCService : Telerik.Reporting.Report
    {
        public RapportListeBCSLigneBCService()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ConnectionString = "AgriManagerDbConnection";
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            // This string names the context member to call and is resolved only at run time, so a
            // mismatch is not caught by the compiler.
            source.ObjectContextMember = "ProcBcServiceLigneBcService";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            // The procedure argument etat is fed from the report parameter etatBc; the two names
            // differ, and this expression joins them.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("etat", typeof(string), "= Parameters.etatBc.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            // The offered states are read from Etat_bon_commande_service, the service field, not
            // the goods field; null is accepted and the parameter is visible.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "etatBc", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true, Visible = true, AvailableValues = { ValueMember = "Etat_bon_commande_service" } });
            this.Name = "RapportListeBCSLigneBCService";
        }
    }
}
