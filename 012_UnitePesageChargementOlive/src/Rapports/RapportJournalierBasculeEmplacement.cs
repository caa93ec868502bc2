namespace UnitePesageChargementOlive
{
    /// <summary>
    /// Daily weighbridge report: net olive weight received per location over the period
    /// (FormRapports "Rapport Journalier Bascule"; typEntree, fournisseur and numBon offer their lists).
    /// </summary>
    public partial class RapportJournalierBasculeEmplacement : Telerik.Reporting.Report
    {
        public RapportJournalierBasculeEmplacement()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcChargementsOliveJourneeParEmplacement";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("date", typeof(System.DateTime?), "= Parameters.date.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("datefin", typeof(System.DateTime?), "= Parameters.datefin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "date", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "datefin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "typEntree", Type = Telerik.Reporting.ReportParameterType.String });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fournisseur", Type = Telerik.Reporting.ReportParameterType.String });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "numBon", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportJournalierBasculeEmplacement";
        }
    }
}
