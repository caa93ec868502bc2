/*
 * Builds a report of inputs by parcel from ProcIntrantsParParcelle, called with a date range and a
 * campaign label, then narrowed inside the report to the parcels and inputs the user picks. The
 * campaign reaches the member as text, while parcels and inputs are matched only against the rows
 * it returns.
 */
namespace DonneesTechniques
{
    /// <summary>
    /// Inputs by crop and parcel over a period and a campaign (plainest form: its parameters and one data source over AgriManagerDbContext.ProcIntrantsParParcelle).
    /// </summary>
    public partial class RapportIntrantsParCulturesParcelles : Telerik.Reporting.Report
    {
        public RapportIntrantsParCulturesParcelles()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcIntrantsParParcelle";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            // The campaign is sent as the Lib_campagne label chosen in campagneParameter, a
            // string, whereas the same-parcel works report passes its campaign as an integer.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("campagne", typeof(string), "= Parameters.campagneParameter.Value"));
            this.DataSource = source;
            // Parcels are matched by id: ParcellesParametre holds Id_parcelle integers, so picking
            // parcels 3 and 7 keeps rows whose id_parcelle is 3 or 7.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.id_parcelle", Telerik.Reporting.FilterOperator.In, "= Parameters.ParcellesParametre.Value"));
            // A row must also have its nom_intrant among the picked inputs, since both filters
            // apply together.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.nom_intrant", Telerik.Reporting.FilterOperator.In, "= Parameters.IntrantParametre.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "campagneParameter", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true, Visible = true });
            this.ReportParameters["campagneParameter"].AvailableValues.DisplayMember = "Lib_campagne";
            this.ReportParameters["campagneParameter"].AvailableValues.ValueMember = "Lib_campagne";
            // Shown by Designation_parcelle but valued by Id_parcelle, which is why this parameter
            // is Integer while the input parameter below is String.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "ParcellesParametre", Type = Telerik.Reporting.ReportParameterType.Integer, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["ParcellesParametre"].AvailableValues.DisplayMember = "Designation_parcelle";
            this.ReportParameters["ParcellesParametre"].AvailableValues.ValueMember = "Id_parcelle";
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "IntrantParametre", Type = Telerik.Reporting.ReportParameterType.String, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["IntrantParametre"].AvailableValues.DisplayMember = "Nom_intrant";
            this.ReportParameters["IntrantParametre"].AvailableValues.ValueMember = "Nom_intrant";
            this.Name = "RapportIntrantsParCulturesParcelles";
        }
    }
}
