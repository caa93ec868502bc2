/*
 * Binds the supplier cost report to ProcCoutOliveHuileFournisseur. Its dateDeb and dateFin
 * arguments are read from the report parameters of the same names when the data is fetched.
 */
namespace UniteTransformation
{
    /// <summary>Olive and oil quantities and cost per supplier lot in a period.</summary>
    public partial class RapportCoutOliveHuileFournisseur : Telerik.Reporting.Report
    {
        public RapportCoutOliveHuileFournisseur()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcCoutOliveHuileFournisseur";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            // Defaults are computed once, when the report object is built. Built on 15 March at
            // 10:30, the period is 15 February 00:00 to 15 March 10:30; built on 31 March,
            // AddMonths gives the last day of February.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime, Value = System.DateTime.Today.AddMonths(-1) });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime, Value = System.DateTime.Now });
            this.Name = "RapportCoutOliveHuileFournisseur";
        }
    }
}
