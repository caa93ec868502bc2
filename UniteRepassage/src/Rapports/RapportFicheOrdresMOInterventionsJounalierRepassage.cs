/*
 * Builds the one-day labour charge report. Its single date parameter is passed to the
 * ProcFoMoInterventionRepassageParJour member of AgriManagerDbContext.
 */
namespace UniteRepassage
{
    /// <summary>Labour charges of the re-pressing unit on one day.</summary>
    public partial class RapportFicheOrdresMOInterventionsJounalierRepassage : Telerik.Reporting.Report
    {
        public RapportFicheOrdresMOInterventionsJounalierRepassage()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcFoMoInterventionRepassageParJour";
            // The expression reads the report parameter declared below, so both must keep the name
            // date.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("date", typeof(System.DateTime?), "= Parameters.date.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "date", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RapportFicheOrdresMOInterventionsJounalierRepassage";
        }
    }
}
