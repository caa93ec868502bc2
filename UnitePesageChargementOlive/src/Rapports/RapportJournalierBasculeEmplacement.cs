/*
 * Binds the report to ProcChargementsOliveJourneeParEmplacement and forwards five report
 * parameters to it as arguments: a start date, an end date, an entry type, a supplier name and a
 * voucher number. The narrowing by type, supplier and voucher happens in that member, because this
 * report declares no filters of its own.
 */
namespace UnitePesageChargementOlive
{
    /// <summary>
    /// Daily weighbridge report: net olive weight received per location over the period
    /// (FormRapports "Rapport Journalier Bascule"), narrowed to the chosen entry type, supplier and voucher number.
    /// </summary>
    public partial class RapportJournalierBasculeEmplacement : Telerik.Reporting.Report
    {
        public RapportJournalierBasculeEmplacement()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargementsOliveJourneeParEmplacement";
            // Each argument reads the report parameter of the same name. The dates and voucher use
            // nullable types, so a null report value can be passed through.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("date", typeof(System.DateTime?), "= Parameters.date.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("datefin", typeof(System.DateTime?), "= Parameters.datefin.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("typEntree", typeof(string), "= Parameters.typEntree.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fournisseur", typeof(string), "= Parameters.fournisseur.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("numBon", typeof(int?), "= Parameters.numBon.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "date", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "datefin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            // AllowNull lets the user leave this empty, and the argument then receives null.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "typEntree", Type = Telerik.Reporting.ReportParameterType.String, Visible = true, AllowNull = true });
            // The choices show and return the typ field of their available-values source. One
            // field serves as both label and value, so the text shown is the value passed.
            this.ReportParameters["typEntree"].AvailableValues.DisplayMember = "typ";
            this.ReportParameters["typEntree"].AvailableValues.ValueMember = "typ";
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fournisseur", Type = Telerik.Reporting.ReportParameterType.String, Visible = true, AllowNull = true });
            // The supplier choices use the fournis field as both label and value.
            this.ReportParameters["fournisseur"].AvailableValues.DisplayMember = "fournis";
            this.ReportParameters["fournisseur"].AvailableValues.ValueMember = "fournis";
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "numBon", Type = Telerik.Reporting.ReportParameterType.Integer, Visible = true, AllowNull = true });
            // The voucher choices use the numB field as both label and value, with the parameter
            // typed Integer.
            this.ReportParameters["numBon"].AvailableValues.DisplayMember = "numB";
            this.ReportParameters["numBon"].AvailableValues.ValueMember = "numB";
            this.Name = "RapportJournalierBasculeEmplacement";
        }
    }
}
