/*
 * Defines the preparation-charges summary: an OpenAccessDataSource calls
 * ProcRecapChargesPreparation on AgriManagerDbContext for the period in fromdate and todate, and a
 * report filter keeps rows whose id_parcelle is among the parcels picked in parcellesPrep.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Summary of the preparation charges by parcel (plainest form: its parameters and one data source over AgriManagerDbContext.ProcRecapChargesPreparation).
    /// </summary>
    public partial class RapportRecapChargesPreparation : Telerik.Reporting.Report
    {
        public RapportRecapChargesPreparation()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRecapChargesPreparation";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            // The parcel choice is applied by the report after the member returns its rows for the
            // period: picking parcels 3 and 7 keeps only rows with id_parcelle 3 or 7.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.id_parcelle", Telerik.Reporting.FilterOperator.In, "= Parameters.parcellesPrep.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "parcellesPrep", Type = Telerik.Reporting.ReportParameterType.Integer, MultiValue = true, AllowNull = true, Visible = true });
            // The picklist shows Designation_parcelle but stores Id_parcelle, so the filter
            // compares integer ids, in line with the Integer type of parcellesPrep.
            this.ReportParameters["parcellesPrep"].AvailableValues.DisplayMember = "Designation_parcelle";
            this.ReportParameters["parcellesPrep"].AvailableValues.ValueMember = "Id_parcelle";
            this.Name = "RapportRecapChargesPreparation";
        }
    }
}
