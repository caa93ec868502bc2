/*
 * Builds a report that reads one charge straight from the database with SQL, joined to its machine
 * designation and supplier name.
 */
namespace GestionImmobilisationsAgriManager.Materiels_Outils
{
    /// <summary>Receipt of one machine charge (the Charge_materiel row with its machine and supplier).</summary>
    public partial class RapportReceptionChargeEngin : Telerik.Reporting.Report
    {
        public RapportReceptionChargeEngin()
        {
            var source = new Telerik.Reporting.SqlDataSource();
            source.ConnectionString = "AgriManagerDbConnection";
            // The LEFT JOINs keep the charge even when it has no machine or no supplier;
            // Designation_engin_outil or Nom_fournisseur then come back null.
            source.SelectCommand = "SELECT c.Id_charge_materiel, c.Date_charge_materiel, c.Intitule_charge_materiel, c.Type_charge_materiel, c.Description_charge_materiel, c.Quantite_charge_materiel, c.Unite_charge_materiel, c.Prix_unitaire_charge_materiel, c.Prix_total_ttc_charge_materiel, e.Designation_engin_outil, f.Nom_fournisseur FROM Charge_materiel c LEFT JOIN Engin_outil e ON e.Id_engin_outil = c.Id_engin_outil LEFT JOIN Fournisseur f ON f.Id_fournisseur = c.Id_fournisseur_materiel WHERE c.Id_charge_materiel = @idCharge";
            // @idCharge is bound as an Int32 parameter from the idCharge report parameter rather
            // than pasted into the SQL text.
            source.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("@idCharge", System.Data.DbType.Int32, "= Parameters.idCharge.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idCharge", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.Name = "RapportReceptionChargeEngin";
        }
    }
}
