/*
 * Binds the per-block production totals to ProcTotauxProductionOliveHuileParBloc. It passes the
 * period bounds and a campaign id, each taken from the report parameter of the same name.
 */
namespace UniteTransformation
{
    /// <summary>Olive received and oil produced per farm block in a period (all campaigns while idCampagne is empty).</summary>
    public partial class RapportHuileParBloc : Telerik.Reporting.Report
    {
        public RapportHuileParBloc()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcTotauxProductionOliveHuileParBloc";
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDebut", typeof(System.DateTime?), "= Parameters.dateDebut.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.dateFin.Value"));
            // Here the campaign is passed as an int? id, while the lot history passes the
            // campaign's label.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idCampagne", typeof(int?), "= Parameters.idCampagne.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateDebut", Type = Telerik.Reporting.ReportParameterType.DateTime, Value = System.DateTime.Today.AddMonths(-1), Visible = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "dateFin", Type = Telerik.Reporting.ReportParameterType.DateTime, Value = System.DateTime.Now, Visible = true });
            // Text sets the caption shown as Campagne, and AllowNull lets the id stay null.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idCampagne", Text = "Campagne", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true, Visible = true });
            // These lines look the parameter up by name, so they need the Add just above. The list
            // shows Lib_campagne, but Id_campagne is what reaches the procedure: choosing a
            // campaign by its label sends its numeric id.
            this.ReportParameters["idCampagne"].AvailableValues.DisplayMember = "Lib_campagne";
            this.ReportParameters["idCampagne"].AvailableValues.ValueMember = "Id_campagne";
            this.Name = "RapportHuileParBloc";
        }
    }
}
