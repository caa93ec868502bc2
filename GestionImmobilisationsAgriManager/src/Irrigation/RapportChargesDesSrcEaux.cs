/*
 * Builds a report fed by ProcRapportChargesDesSourcesEau on the ORM context, taking its period
 * from the report's dateDeb and dateFin parameters.
 */
namespace GestionImmobilisationsAgriManager.Irrigation
{
    /// <summary>Charges of the water sources over a period, by source and type (procRapportChargesDesSourcesEau).</summary>
    public partial class RapportChargesDesSrcEaux : Telerik.Reporting.Report
    {
        public RapportChargesDesSrcEaux()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRapportChargesDesSourcesEau";
            // fromdate and todate name the context method's arguments, while the expressions read
            // dateDeb and dateFin, so the two sides use different names for the same two dates.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RapportChargesDesSrcEaux";
        }
    }
}
