/*
 * Defines a day-by-day mechanical-harvest summary over ProcRecapRecolteMecanique on
 * AgriManagerDbContext, passing the period from fromdate and todate, the campaign from camp and
 * the parcel from parcelle. Its data source and parameters match those of
 * RapportRecapRecolteMecanique, and only the report name differs in this constructor, so a change
 * to the member's signature must be made in both.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Summary of the mechanical harvest, day by day (plainest form: its parameters and one data source over AgriManagerDbContext.ProcRecapRecolteMecanique).
    /// </summary>
    public partial class RapportRecapRecolteMecParJournee : Telerik.Reporting.Report
    {
        public RapportRecapRecolteMecParJournee()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcRecapRecolteMecanique";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            // The argument names campagne and iD must match the member's parameters, while their
            // values come from the differently named camp and parcelle report parameters.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("campagne", typeof(int?), "= Parameters.camp.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("iD", typeof(int?), "= Parameters.parcelle.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "camp", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "parcelle", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true, Visible = true });
            // The user picks a parcel by its Nom_produit_campagne and the member receives its
            // Id_produit_parcelle_campagne as iD.
            this.ReportParameters["parcelle"].AvailableValues.DisplayMember = "Nom_produit_campagne";
            this.ReportParameters["parcelle"].AvailableValues.ValueMember = "Id_produit_parcelle_campagne";
            this.Name = "RapportRecapRecolteMecParJournee";
        }
    }
}
