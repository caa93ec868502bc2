/*
 * Builds a report from ProcTravauxMemTypMemParcelle and passes it every criterion: two dates, a
 * campaign number, a parcel id and a work type, each taken from its own report parameter. Nothing
 * is filtered inside the report, so what the member returns for these five values is what appears.
 */
namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Works of the same type on the same parcel (plainest form: its parameters and one data source over AgriManagerDbContext.ProcTravauxMemTypMemParcelle).
    /// </summary>
    public partial class RapportTravauxMemeTypeMemeParcelle : Telerik.Reporting.Report
    {
        public RapportTravauxMemeTypeMemeParcelle()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcTravauxMemTypMemParcelle";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.DateDebTypeTrv.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.DateFinTypeTrv.Value"));
            // campagne and iD are sent as nullable int and typ as a string, matching the Integer
            // and String parameters below. A report parameter left empty reaches its argument as
            // null.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("campagne", typeof(int?), "= Parameters.CampagneTypeTrv.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("iD", typeof(int?), "= Parameters.parcelle.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("typ", typeof(string), "= Parameters.TypeTravaux.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DateDebTypeTrv", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DateFinTypeTrv", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "CampagneTypeTrv", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "parcelle", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true, Visible = true });
            // The parcel list shows Nom_produit_campagne but passes Id_produit_parcelle_campagne,
            // so iD receives that id and not a name.
            this.ReportParameters["parcelle"].AvailableValues.DisplayMember = "Nom_produit_campagne";
            this.ReportParameters["parcelle"].AvailableValues.ValueMember = "Id_produit_parcelle_campagne";
            // TypeTravaux has no value list and is a single string, which goes to the typ argument
            // through the expression above.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "TypeTravaux", Type = Telerik.Reporting.ReportParameterType.String, AllowNull = true });
            this.Name = "RapportTravauxMemeTypeMemeParcelle";
        }
    }
}
