/*
 * Builds a report on re-pressing operations. Its rows come from the ProcOperationsRepassage member
 * of AgriManagerDbContext, which receives a campaign id plus a start date and an end date taken
 * from the report parameters.
 */
namespace UniteRepassage
{
    /// <summary>Re-pressing operations of a campaign in a period, with their paste lots.</summary>
    public partial class RaportOperationsRepassage : Telerik.Reporting.Report
    {
        public RaportOperationsRepassage()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            // The data source calls this member on a context of the type set above.
            source.ObjectContextMember = "ProcOperationsRepassage";
            // Each expression reads the report parameter of the same name declared below, so
            // renaming a parameter on either side breaks the binding.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("campagneId", typeof(int?), "= Parameters.campagneId.Value"));
            this.DataSource = source;
            // These declarations define the parameters that the expressions above resolve against;
            // their order here does not affect the binding.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "campagneId", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RaportOperationsRepassage";
        }
    }
}
