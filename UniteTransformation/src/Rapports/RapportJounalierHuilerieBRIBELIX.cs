/*
 * Binds a second load journal to the same ProcChargementsOliveJourneeTrimier as
 * RapportJounalierHuilerie, with the same period arguments. It filters the rows in the report by
 * entry type and olive variety only; there is no supplier choice.
 */
namespace UniteTransformation
{
    /// <summary>Olive loads of the mill in a period, by date.</summary>
    public partial class RapportJounalierHuilerieBRIBELIX : Telerik.Reporting.Report
    {
        public RapportJounalierHuilerieBRIBELIX()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargementsOliveJourneeTrimier";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            // As in the other journal, the procedure argument datefin reads the report parameter
            // dateFin.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("datefin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            // Both dates are marked visible but have no default value.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime, Visible = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime, Visible = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "typEntree", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true, Visible = true, AvailableValues = { DisplayMember = "typ", ValueMember = "typ" } });
            // Each filter compares a returned field with the parameter added just before it:
            // type_entree_lot_olive with typEntree here, and variete_Olive with typProduit below.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.type_entree_lot_olive", Telerik.Reporting.FilterOperator.Equal, "= Parameters.typEntree.Value"));
            // Display and value member are the same field, so the chosen text is the value
            // compared.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "typProduit", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true, Visible = true, AvailableValues = { DisplayMember = "typProd", ValueMember = "typProd" } });
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.variete_Olive", Telerik.Reporting.FilterOperator.Equal, "= Parameters.typProduit.Value"));
            this.Name = "RapportJounalierHuilerieBRIBELIX";
        }
    }
}
