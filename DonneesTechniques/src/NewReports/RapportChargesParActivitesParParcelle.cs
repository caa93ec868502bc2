namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Spending by activity for one parcel (plainest form: its parameters and one data source over AgriManagerDbContext.ProcQtesCoutsPpcActivitesRessourcesParParcelle).
    /// </summary>
    public partial class RapportChargesParActivitesParParcelle : Telerik.Reporting.Report
    {
        public RapportChargesParActivitesParParcelle()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcQtesCoutsPpcActivitesRessourcesParParcelle";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"));
            // The campaign goes through as a string, not an id, so the procedure receives whatever
            // text the campagne parameter holds.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("campagne", typeof(string), "= Parameters.campagne.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idParcelle", typeof(int?), "= Parameters.parcelle.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "campagne", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "parcelle", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true, Visible = true });
            this.ReportParameters["parcelle"].AvailableValues.DisplayMember = "Nom_produit_campagne";
            // The picked entry's Id_produit_parcelle_campagne becomes the parcelle value passed as
            // idParcelle above, and Nom_produit_campagne is only the shown text. Because the
            // parameter is single-valued, one parcel is reported at a time.
            this.ReportParameters["parcelle"].AvailableValues.ValueMember = "Id_produit_parcelle_campagne";
            this.Name = "RapportChargesParActivitesParParcelle";
        }
    }
}
