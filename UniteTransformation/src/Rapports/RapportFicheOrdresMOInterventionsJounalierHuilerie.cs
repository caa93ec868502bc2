/*
 * Binds the daily labour sheet to ProcFoMoInterventionHuilerieParJour, which takes a single date
 * from the report parameter named date.
 */
namespace UniteTransformation
{
    /// <summary>Labour charges of the extraction unit on one day.</summary>
    public partial class RapportFicheOrdresMOInterventionsJounalierHuilerie : Telerik.Reporting.Report
    {
        public RapportFicheOrdresMOInterventionsJounalierHuilerie()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcFoMoInterventionHuilerieParJour";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("date", typeof(System.DateTime?), "= Parameters.date.Value"));
            this.DataSource = source;
            // DateTime.Today has no time part, so by default the sheet is for today at midnight.
            // That value is fixed when the report object is constructed.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "date", Type = Telerik.Reporting.ReportParameterType.DateTime, Value = System.DateTime.Today });
            this.Name = "RapportFicheOrdresMOInterventionsJounalierHuilerie";
        }
    }
}
