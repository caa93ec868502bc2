/*
 * Builds the daily activity report by calling ProcTachesJournee on the AgriManagerDbContext for
 * the day given in datejournee. It then keeps only the rows of the agricultural tasks picked in
 * listeNumeroTA. The afficherCouts and Employee parameters are declared alongside these but feed
 * neither the data source nor the filter set up here.
 */
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Daily report of the activities (costs shown only when afficherCouts) (plainest form: its parameters and one data source over AgriManagerDbContext.ProcTachesJournee).
    /// </summary>
    public partial class RapportJournalier : Telerik.Reporting.Report
    {
        public RapportJournalier()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcTachesJournee";
            // Only one date is sent, so the rows cover a single day rather than a range.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("datejournee", typeof(System.DateTime?), "= Parameters.datejournee.Value"));
            this.DataSource = source;
            // Rows are matched on Id_tache_agricole, the same member the listeNumeroTA picker uses
            // as its value.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.Id_tache_agricole", Telerik.Reporting.FilterOperator.In, "= Parameters.listeNumeroTA.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "datejournee", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "afficherCouts", Type = Telerik.Reporting.ReportParameterType.Boolean, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "Employee", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "listeNumeroTA", Type = Telerik.Reporting.ReportParameterType.Integer, MultiValue = true, AllowNull = true, Visible = true });
            // Users choose tasks by number, while the filter receives the task ids.
            this.ReportParameters["listeNumeroTA"].AvailableValues.DisplayMember = "Numero_tache_agricole";
            this.ReportParameters["listeNumeroTA"].AvailableValues.ValueMember = "Id_tache_agricole";
            this.Name = "RapportJournalier";
        }
    }
}
