/*
 * Builds a report on ProcChargesEntretiensDesEngins for the report's dateDeb and dateFin, then
 * narrows the returned rows with a multi-value list of machine ids.
 */
namespace GestionImmobilisationsAgriManager.Materiels_Outils
{
    /// <summary>Maintenance charges of all machines over a period (procChargesEntretiensDesEngins); EnginsParametre narrows them to the machines chosen (none: all).</summary>
    public partial class RapportCoutsDesEngins : Telerik.Reporting.Report
    {
        public RapportCoutsDesEngins()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargesEntretiensDesEngins";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            // EnginsParametre accepts several integers or null; its choice list takes each value
            // from Id_engin_outil and shows Designation_engin_outil as the label.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "EnginsParametre", Visible = true, Type = Telerik.Reporting.ReportParameterType.Integer, MultiValue = true, AllowNull = true });
            this.ReportParameters["EnginsParametre"].AvailableValues.ValueMember = "Id_engin_outil";
            this.ReportParameters["EnginsParametre"].AvailableValues.DisplayMember = "Designation_engin_outil";
            // The filter works on the rows already returned, keeping those whose id_engin_outil is
            // among the chosen ids; the procedure itself receives only the two dates.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.id_engin_outil", Telerik.Reporting.FilterOperator.In, "= Parameters.EnginsParametre.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RapportCoutsDesEngins";
        }
    }
}
