/*
 * Binds the charges report to ProcChargesHuilerieParTypeParJour. It sends the period start from
 * the parameter date and the end from dateFin, then keeps in the report only the rows whose charge
 * type matches typeCharge.
 */
namespace UniteTransformation
{
    /// <summary>Extraction unit charges of a period, totalled by family and type.</summary>
    public partial class RapportJounalierHuilerie_avec_charges : Telerik.Reporting.Report
    {
        public RapportJounalierHuilerie_avec_charges()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargesHuilerieParTypeParJour";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("date", typeof(System.DateTime?), "= Parameters.date.Value"));
            // The procedure argument is named datefin, while the report parameter it reads is
            // dateFin.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("datefin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            this.DataSource = source;
            // The start parameter is named date. Default bounds are set at construction: built on
            // 31 March at 10:30, they run from the last day of February 00:00 to 31 March 10:30.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "date", Type = Telerik.Reporting.ReportParameterType.DateTime, Value = System.DateTime.Today.AddMonths(-1) });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime, Value = System.DateTime.Now });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "typeCharge", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true, Visible = true, AvailableValues = { DisplayMember = "typC", ValueMember = "typC" } });
            // typeCharge is compared with the typeCUE field of each returned row.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.typeCUE", Telerik.Reporting.FilterOperator.Equal, "= Parameters.typeCharge.Value"));
            this.Name = "RapportJounalierHuilerie_avec_charges";
        }
    }
}
