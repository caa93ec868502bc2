namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Summary of the irrigation by physical parcel and crop (plainest form: its parameters and one data source over AgriManagerDbContext.ProcRecapIrrigationParParcellePhysique).
    /// </summary>
    public partial class RapportIrrigationParParcellePhyParCulture : Telerik.Reporting.Report
    {
        public RapportIrrigationParParcellePhyParCulture()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRecapIrrigationParParcellePhysique";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            // The In filter compares each row's id_parcelle with the chosen ids after the rows are
            // fetched, so choosing parcels 2 and 5 keeps only rows for those two.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.id_parcelle", Telerik.Reporting.FilterOperator.In, "= Parameters.parcellesPhy.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "parcellesPhy", Type = Telerik.Reporting.ReportParameterType.Integer, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["parcellesPhy"].AvailableValues.DisplayMember = "Designation_parcelle";
            // Id_parcelle is what the filter compares against id_parcelle; Designation_parcelle is
            // only the text listed for the user.
            this.ReportParameters["parcellesPhy"].AvailableValues.ValueMember = "Id_parcelle";
            this.Name = "RapportIrrigationParParcellePhyParCulture";
        }
    }
}
