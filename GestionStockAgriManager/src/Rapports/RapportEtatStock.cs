/*
 * Builds a stock-state report whose rows come from the ProcEtatStock member of
 * AgriManagerDbContext, called with the qteNul report parameter. The report itself then narrows
 * those rows to the cells and categories chosen by the user. Each link between parts is an
 * expression string, so parameter names must match exactly.
 */
namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>Etat du stock par article et cellule (procEtatStock), avec ou sans les quantites nulles.</summary>
    public partial class RapportEtatStock : Telerik.Reporting.Report
    {
        public RapportEtatStock()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcEtatStock";
            // The first name is the argument of ProcEtatStock, while the expression reads the
            // report parameter added below, so renaming either one breaks the binding.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("qteNul", typeof(bool?), "= Parameters.qteNul.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "qteNul", Type = Telerik.Reporting.ReportParameterType.Boolean });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "cellule", MultiValue = true, Visible = true, AllowNull = true });
            this.ReportParameters["cellule"].AvailableValues.DisplayMember = "Nom_cellule_stock";
            this.ReportParameters["cellule"].AvailableValues.ValueMember = "Id_cellule_stock";
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "categorie", MultiValue = true, Visible = true, AllowNull = true });
            this.ReportParameters["categorie"].AvailableValues.DisplayMember = "catg_intr";
            // The category uses catg_intr as both label and value, so the label text itself is
            // compared with categorie_intrant.
            this.ReportParameters["categorie"].AvailableValues.ValueMember = "catg_intr";
            // These filters run on rows already returned, and keep a row only if its value is In
            // the list of selected values; only qteNul reaches the procedure.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.id_cellule_stock", Telerik.Reporting.FilterOperator.In, "= Parameters.cellule.Value"));
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.categorie_intrant", Telerik.Reporting.FilterOperator.In, "= Parameters.categorie.Value"));
            this.Name = "RapportEtatStock";
        }
    }
}
