/*
 * Builds the one-day traction charge report. Its single date parameter is passed to the
 * ProcFoTrInterventionRepassageParJour member of AgriManagerDbContext.
 */
namespace UniteRepassage
{
    /// <summary>Traction charges of the re-pressing unit on one day.</summary>
    public partial class RapportFicheOrdresTractionsInterventionsJounalierRepassage : Telerik.Reporting.Report
    {
        public RapportFicheOrdresTractionsInterventionsJounalierRepassage()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcFoTrInterventionRepassageParJour";
            // The expression reads the report parameter declared below, so both must keep the name
            // date.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("date", typeof(System.DateTime?), "= Parameters.date.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "date", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RapportFicheOrdresTractionsInterventionsJounalierRepassage";
        }
    }
}
