/*
 * Defines the manual-harvest summary: an OpenAccessDataSource calls ProcRecapRecolteManuelle on
 * AgriManagerDbContext with five arguments, the period, a campaign, a parcel and a harvest type,
 * each taken from a report parameter, and this constructor adds no report filter. It uses the same
 * camp and parcelle parameter layout as the mechanical-harvest reports, plus typeRecManuel.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Summary of the manual harvest (harvest, gathering or shaker) (plainest form: its parameters and one data source over AgriManagerDbContext.ProcRecapRecolteManuelle).
    /// </summary>
    public partial class RapportRecapRecolteManuelle : Telerik.Reporting.Report
    {
        public RapportRecapRecolteManuelle()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRecapRecolteManuelle";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("campagne", typeof(int?), "= Parameters.camp.Value"));
            // iD and campagne are int? arguments fed by the Integer parameters parcelle and camp;
            // the parcel picklist passes Id_produit_parcelle_campagne while showing
            // Nom_produit_campagne.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("iD", typeof(int?), "= Parameters.parcelle.Value"));
            // The argument typ takes its string from typeRecManuel, which has no picklist, so the
            // harvest type is whatever text is entered, or null.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("typ", typeof(string), "= Parameters.typeRecManuel.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "camp", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "parcelle", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true, Visible = true });
            this.ReportParameters["parcelle"].AvailableValues.DisplayMember = "Nom_produit_campagne";
            this.ReportParameters["parcelle"].AvailableValues.ValueMember = "Id_produit_parcelle_campagne";
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "typeRecManuel", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            this.Name = "RapportRecapRecolteManuelle";
        }
    }
}
