/*
 * Unlike the other reports, this one calls the stored procedure procProgJourStock through a
 * SqlDataSource, passing the dateDeb and dateFin report parameters as the period bounds.
 */
namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>Sorties prevues sur la periode : intrants des fiches d'ordre non validees (procProgJourStock).</summary>
    public partial class RapportProgJourStock : Telerik.Reporting.Report
    {
        public RapportProgJourStock()
        {
            var source = new Telerik.Reporting.SqlDataSource();
            // This holds a connection name that is looked up in the configured connection strings,
            // not a literal connection string.
            source.ConnectionString = "AgriManagerDbConnection";
            source.SelectCommand = "procProgJourStock";
            // With the StoredProcedure type, SelectCommand is read as a procedure name rather than
            // as SQL text.
            source.SelectCommandType = Telerik.Reporting.SqlDataSourceCommandType.StoredProcedure;
            // Both bounds are sent as DbType.DateTime and are bound by name to the DateTime report
            // parameters declared below.
            source.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("dateDeb", System.Data.DbType.DateTime, "= Parameters.dateDeb.Value"));
            source.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("dateFin", System.Data.DbType.DateTime, "= Parameters.dateFin.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDeb", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime });
            this.Name = "RapportProgJourStock";
        }
    }
}
