/*
 * Builds a report whose rows come from calling ProcInterventionsEngin on the ORM context, with the
 * report's dateDeb and dateFin passed through as nullable dates.
 */
namespace GestionImmobilisationsAgriManager.Interventions
{
    /// <summary>Interventions on the machines over a period, with their staff and hours (procInterventionsEngin).</summary>
    public partial class RapportInterventionsEngins : Telerik.Reporting.Report
    {
        public RapportInterventionsEngins()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcInterventionsEngin";
            // Each expression is evaluated when the report runs and reads the report parameter of
            // that name, declared below; renaming one side without the other leaves the argument
            // unbound.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RapportInterventionsEngins";
        }
    }
}
