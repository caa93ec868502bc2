/*
 * Builds a report of machine charges and maintenance history over a date range. It fetches its
 * rows by calling ProcChargesEntretiensDesEngins on the AgriManagerDbContext ORM context. The
 * fromdate and todate parameters are passed to that call, and the returned rows are then narrowed
 * to the machines picked in EnginsParametre.
 */
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Charges and maintenance history of the machines (plainest form: its parameters and one data source over AgriManagerDbContext.ProcChargesEntretiensDesEngins).
    /// </summary>
    public partial class RapportHistChargesMateriel : Telerik.Reporting.Report
    {
        public RapportHistChargesMateriel()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargesEntretiensDesEngins";
            // The type is nullable DateTime, so a null fromdate or todate, which the report
            // parameters allow, can be passed through unchanged.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.todate.Value"));
            this.DataSource = source;
            // This filtering happens in the report on rows already returned, not inside the
            // procedure call.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.id_engin_outil", Telerik.Reporting.FilterOperator.In, "= Parameters.EnginsParametre.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            // The parameter is multi-valued, so the filter's In operator receives a list of
            // machine ids.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "EnginsParametre", Type = Telerik.Reporting.ReportParameterType.Integer, MultiValue = true, AllowNull = true, Visible = true });
            this.ReportParameters["EnginsParametre"].AvailableValues.DisplayMember = "Designation_engin_outil";
            this.ReportParameters["EnginsParametre"].AvailableValues.ValueMember = "Id_engin_outil";
            this.Name = "RapportHistChargesMateriel";
        }
    }
}
