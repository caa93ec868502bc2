/*
 * Same structure as the plan report but bound to ProcProgSemisPlantation. The data source calls
 * that context member with the report's dateDeb and dateFin parameters.
 */
namespace GestionProduction.Rapports
{
    /// <summary>
    /// Sowing programme: the lots to sow between dateDeb and dateFin (procProgSemisPlantation).
    /// </summary>
    public partial class RapportProgSemisPlantation : Telerik.Reporting.Report
    {
        public RapportProgSemisPlantation()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcProgSemisPlantation";
            // The values are bound by expression, not copied here, so they are read when the
            // report renders. The form sets them just before it refreshes the viewer.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RapportProgSemisPlantation";
        }
    }
}
