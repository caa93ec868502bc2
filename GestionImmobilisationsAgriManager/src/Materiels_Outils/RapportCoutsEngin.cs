/*
 * Builds a report on ProcChargesEngin, passing the report's idEngin, dateDeb and dateFin as
 * nullable arguments of the same names.
 */
namespace GestionImmobilisationsAgriManager.Materiels_Outils
{
    /// <summary>Costs of one machine over a period: its maintenance charges by type (procChargesEngin).</summary>
    public partial class RapportCoutsEngin : Telerik.Reporting.Report
    {
        public RapportCoutsEngin()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargesEngin";
            // idEngin is typed int? on the data source side but declared as a plain Integer report
            // parameter; the expression copies its value across when the report runs.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idEngin", typeof(int?), "= Parameters.idEngin.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idEngin", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            // NomEngin is declared but bound to no data source argument here, so it reaches the
            // report only through expressions that read Parameters.NomEngin.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "NomEngin", Type = Telerik.Reporting.ReportParameterType.String });
            this.Name = "RapportCoutsEngin";
        }
    }
}
