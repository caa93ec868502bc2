/*
 * Binds the report to ProcChargementsOliveJourneeTrimier with only the two dates as arguments. The
 * entry type and supplier chosen by the user are then applied as report filters on the rows it
 * returns.
 */
namespace UnitePesageChargementOlive
{
    /// <summary>
    /// Daily oil report: the loads weighed over the period (FormRapports "Rapport Journalier Huile").
    /// </summary>
    public partial class RapportJournalierBasculeHuile : Telerik.Reporting.Report
    {
        public RapportJournalierBasculeHuile()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargementsOliveJourneeTrimier";
            // The argument dateDeb is fed by the report parameter date. The expression, not the
            // name, does the mapping.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.date.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("datefin", typeof(System.DateTime?), "= Parameters.datefin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "date", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "datefin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            // typEntree and fournisseur are not passed to the data source member; only the filters
            // below use them.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "typEntree", Type = Telerik.Reporting.ReportParameterType.String, Visible = true, AllowNull = true });
            this.ReportParameters["typEntree"].AvailableValues.DisplayMember = "typ";
            this.ReportParameters["typEntree"].AvailableValues.ValueMember = "typ";
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fournisseur", Type = Telerik.Reporting.ReportParameterType.String, Visible = true, AllowNull = true });
            this.ReportParameters["fournisseur"].AvailableValues.DisplayMember = "fournis";
            this.ReportParameters["fournisseur"].AvailableValues.ValueMember = "fournis";
            // Each filter keeps the rows whose column equals the parameter value:
            // type_entree_lot_olive against typEntree and fournisseur_client_olive against
            // fournisseur.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.type_entree_lot_olive", Telerik.Reporting.FilterOperator.Equal, "= Parameters.typEntree.Value"));
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.fournisseur_client_olive", Telerik.Reporting.FilterOperator.Equal, "= Parameters.fournisseur.Value"));
            this.Name = "RapportJournalierBasculeHuile";
        }
    }
}
