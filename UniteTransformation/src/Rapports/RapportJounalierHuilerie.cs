/*
 * Binds the mill's load journal to ProcChargementsOliveJourneeTrimier, which receives only the
 * period. Report filters then narrow the returned rows by entry type, supplier and olive variety,
 * each comparing one field with one report parameter.
 */
namespace UniteTransformation
{
    /// <summary>Olive loads of the mill in a period; entry type, supplier and product are the choices offered with it.</summary>
    public partial class RapportJounalierHuilerie : Telerik.Reporting.Report
    {
        public RapportJounalierHuilerie()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargementsOliveJourneeTrimier";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDeb", typeof(System.DateTime?), "= Parameters.dateDeb.Value"));
            // The procedure argument is named datefin, while the report parameter it reads is
            // dateFin.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("datefin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            // Unlike the other period reports, these dates have no default value, so both must
            // come from the caller or the user.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            // Each choice list uses the same member for display and value, so the text shown is
            // the value compared in the filter below it.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "typEntree", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true, Visible = true, AvailableValues = { DisplayMember = "typ", ValueMember = "typ" } });
            // Filters act in the report on rows the procedure has already returned, so these
            // choices change what is shown but not the procedure call.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.type_entree_lot_olive", Telerik.Reporting.FilterOperator.Equal, "= Parameters.typEntree.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fournisseur", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true, Visible = true, AvailableValues = { DisplayMember = "fournis", ValueMember = "fournis" } });
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.fournisseur_client_olive", Telerik.Reporting.FilterOperator.Equal, "= Parameters.fournisseur.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "typProduit", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true, Visible = true, AvailableValues = { DisplayMember = "typProd", ValueMember = "typProd" } });
            // The product choice typProduit is matched against the variety field variete_Olive.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.variete_Olive", Telerik.Reporting.FilterOperator.Equal, "= Parameters.typProduit.Value"));
            this.Name = "RapportJounalierHuilerie";
        }
    }
}
