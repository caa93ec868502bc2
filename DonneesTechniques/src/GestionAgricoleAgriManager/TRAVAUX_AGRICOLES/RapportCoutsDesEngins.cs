/*
 * Builds a report that lists each machine's total charges, hours worked and cost per hour over a
 * date range. One SQL query does all the aggregation in the database, taking its range from the
 * fromdate and todate parameters. The report then keeps only the returned rows for the machines
 * picked in EnginsParametre.
 */
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Charges, hours and cost per hour of the machines in the period (plainest form: its parameters and one SQL data source):
    /// each machine's charges (Charge_materiel), the hours of the validated traction orders it worked on as tractor or machine, and their quotient.
    /// </summary>
    public partial class RapportCoutsDesEngins : Telerik.Reporting.Report
    {
        public RapportCoutsDesEngins()
        {
            var source = new Telerik.Reporting.SqlDataSource();
            source.ConnectionString = "AgriManagerDbConnection";
            // Each subquery groups by machine, so the outer joins yield one row per machine. A
            // traction line counts toward a machine's hours when the machine is either its tractor
            // or its implement, but only for orders with status Validée whose daily task date
            // falls in the range. NULLIF turns a zero hour total into a null cout_heure instead of
            // a division error. For example, 1200 in charges over 40 hours gives 30. The final
            // WHERE drops machines that have neither charges nor hours.
            source.SelectCommand = "SELECT e.Id_engin_outil AS id_engin_outil, e.Designation_engin_outil AS designation_engin_outil, e.Engin_outil_type AS engin_outil_type, c.total AS total_charges, h.heures AS nbr_heures, c.total / NULLIF(h.heures, 0) AS cout_heure"
                + " FROM Engin_outil e"
                + " LEFT JOIN (SELECT Id_engin_outil, SUM(Prix_total_ttc_charge_materiel) AS total FROM Charge_materiel WHERE Date_charge_materiel BETWEEN @dateDeb AND @dateFin GROUP BY Id_engin_outil) c ON c.Id_engin_outil = e.Id_engin_outil"
                + " LEFT JOIN (SELECT m.Id_engin_outil, SUM(l.NbrHeure_traction_fiche_ordre_traction) AS heures FROM Engin_outil m"
                + " JOIN Ligne_fiche_ordre_traction l ON m.Id_engin_outil IN (l.Id_tracteur, l.Id_engin_outil)"
                + " JOIN Fiche_ordre_traction_TJA f ON f.Id_fiche_ordre_traction_TJA = l.Id_fiche_ordre_traction_TJA"
                + " JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = f.Id_TJA"
                + " WHERE f.Statu = 'Validée' AND tj.Date_tache_journaliere BETWEEN @dateDeb AND @dateFin GROUP BY m.Id_engin_outil) h ON h.Id_engin_outil = e.Id_engin_outil"
                + " WHERE c.total IS NOT NULL OR h.heures IS NOT NULL ORDER BY e.Designation_engin_outil";
            // BETWEEN includes both ends. A null date makes BETWEEN never true, so both subqueries
            // come back empty and no row passes the outer WHERE.
            source.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("@dateDeb", System.Data.DbType.DateTime, "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.SqlDataSourceParameter("@dateFin", System.Data.DbType.DateTime, "= Parameters.todate.Value"));
            this.DataSource = source;
            // The filter runs on the rows after the query returns them. It keeps only rows whose
            // id_engin_outil is among the selected EnginsParametre values.
            this.Filters.Add(new Telerik.Reporting.Filter("= Fields.id_engin_outil", Telerik.Reporting.FilterOperator.In, "= Parameters.EnginsParametre.Value"));
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "EnginsParametre", Type = Telerik.Reporting.ReportParameterType.Integer, MultiValue = true, AllowNull = true, Visible = true });
            // The picker shows designations but hands back ids, and the ids are what the filter
            // compares against.
            this.ReportParameters["EnginsParametre"].AvailableValues.DisplayMember = "Designation_engin_outil";
            this.ReportParameters["EnginsParametre"].AvailableValues.ValueMember = "Id_engin_outil";
            this.Name = "RapportCoutsDesEngins";
        }
    }
}
