namespace GestionAchatsAgriManager
{
    /// <summary>
    /// One goods purchase request (true) or purchase order (false) with its supplier and lines,
    /// printed by FormRapport; the counterpart of RapportBCS for goods.
    /// </summary>
    public partial class RapportBCB : Telerik.Reporting.Report
    {
        public RapportBCB(bool bl)
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ConnectionString = "AgriManagerDbConnection";
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcBcBienFournisseur";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idBC", typeof(int?), "= Parameters.idBC.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idBC", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportBCB";
            this.DocumentName = bl ? "DEMANDE ACHAT" : "BON DE COMMANDE";
        }
    }
}
