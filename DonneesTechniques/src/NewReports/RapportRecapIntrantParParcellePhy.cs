/*
 * Defines the inputs summary by physical parcel: an OpenAccessDataSource calls
 * ProcRecapIntrantParParcellePhysique on AgriManagerDbContext for the period in fromdate and
 * todate, and a report filter keeps rows whose id_parcelle is in the multi-value parcellesPhy
 * parameter.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Summary of the inputs by physical parcel (plainest form: its parameters and one data source over AgriManagerDbContext.ProcRecapIntrantParParcellePhysique).
    /// </summary>
    public partial class RapportRecapIntrantParParcellePhy : Telerik.Reporting.Report
    {
        public RapportRecapIntrantParParcellePhy()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRecapIntrantParParcellePhysique";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            // The member never receives the parcel choice; the report drops fetched rows whose
            // id_parcelle is not selected, so choosing parcels 2, 5 and 9 leaves only the rows of
            // those three.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.id_parcelle", Telerik.Reporting.FilterOperator.In, "= Parameters.parcellesPhy.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "parcellesPhy", Type = Telerik.Reporting.ReportParameterType.Integer, MultiValue = true, AllowNull = true, Visible = true });
            // Designation_parcelle is what the user sees and Id_parcelle is what is stored, and
            // the Integer type of parcellesPhy keeps those ids comparable with id_parcelle.
            this.ReportParameters["parcellesPhy"].AvailableValues.DisplayMember = "Designation_parcelle";
            this.ReportParameters["parcellesPhy"].AvailableValues.ValueMember = "Id_parcelle";
            this.Name = "RapportRecapIntrantParParcellePhy";
        }
    }
}
