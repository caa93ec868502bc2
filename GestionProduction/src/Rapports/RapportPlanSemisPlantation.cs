/*
 * Builds a report whose rows come from the ProcPlanSemisPlantation member of the ORM context. That
 * member is called with the two dates the caller stores in the report parameters dateDeb and
 * dateFin.
 */
namespace GestionProduction.Rapports
{
    /// <summary>
    /// Sowing and planting plan: the lots of the plans that overlap dateDeb..dateFin (procPlanSemisPlantation).
    /// </summary>
    public partial class RapportPlanSemisPlantation : Telerik.Reporting.Report
    {
        public RapportPlanSemisPlantation()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcPlanSemisPlantation";
            // Each expression reads the report parameter of the same name when the report runs and
            // passes it as a nullable date, so the parameters added below feed this query.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RapportPlanSemisPlantation";
        }
    }
}
