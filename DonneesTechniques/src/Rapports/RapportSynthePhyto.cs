/*
 * Builds a pesticide report by running the stored procedure procSynthesePhyto through a plain SQL
 * source instead of the ORM context. The campaign is passed in camp, and the report then keeps
 * only the rows of the parcel chosen in parcelle.
 */
namespace DonneesTechniques.Rapports
{
    /// <summary>
    /// Pesticide synthesis of a campaign, by parcel (plainest form: its parameters and one data source over the stored procedure procSynthesePhyto).
    /// </summary>
    public partial class RapportSynthePhyto : Telerik.Reporting.Report
    {
        public RapportSynthePhyto()
        {
            var source = new Telerik.Reporting.SqlDataSource();
            // This is the name of a connection string in the application's configuration, not the
            // connection text itself.
            source.ConnectionString = "AgriManagerDbConnection";
            source.SelectCommand = "procSynthesePhyto";
            source.SelectCommandType = Telerik.Reporting.SqlDataSourceCommandType.StoredProcedure;
            source.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("@camp", System.Data.DbType.Int32, "= Parameters.camp.Value"));
            this.DataSource = source;
            // Uses Equal rather than In because parcelle holds a single id: choosing parcel 12
            // keeps rows whose id_produit_parcelle_campagne is 12.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.id_produit_parcelle_campagne", Telerik.Reporting.FilterOperator.Equal, "= Parameters.parcelle.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "camp", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "parcelle", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true, Visible = true });
            this.ReportParameters["parcelle"].AvailableValues.DisplayMember = "Nom_produit_campagne";
            this.ReportParameters["parcelle"].AvailableValues.ValueMember = "Id_produit_parcelle_campagne";
            this.Name = "RapportSynthePhyto";
        }
    }
}
