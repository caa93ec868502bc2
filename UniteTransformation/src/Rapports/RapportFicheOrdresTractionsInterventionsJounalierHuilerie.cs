/*
 * Binds the daily traction sheet to ProcFoTrInterventionHuilerieParJour. It is set up like the
 * labour sheet, and only the procedure differs.
 */
namespace UniteTransformation
{
    /// <summary>Traction charges of the extraction unit on one day.</summary>
    public partial class RapportFicheOrdresTractionsInterventionsJounalierHuilerie : Telerik.Reporting.Report
    {
        public RapportFicheOrdresTractionsInterventionsJounalierHuilerie()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcFoTrInterventionHuilerieParJour";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("date", typeof(System.DateTime?), "= Parameters.date.Value"));
            this.DataSource = source;
            // The default is DateTime.Today, today's date with no time part, fixed when the report
            // object is constructed. The procedure receives it through the date binding above.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "date", Type = Telerik.Reporting.ReportParameterType.DateTime, Value = System.DateTime.Today });
            this.Name = "RapportFicheOrdresTractionsInterventionsJounalierHuilerie";
        }
    }
}
