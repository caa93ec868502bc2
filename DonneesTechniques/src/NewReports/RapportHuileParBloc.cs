namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Olive and oil quantities by block (plainest form: its parameters and one data source over AgriManagerDbContext.ProcTotauxProductionOliveHuileParBloc).
    /// </summary>
    public partial class RapportHuileParBloc : Telerik.Reporting.Report
    {
        public RapportHuileParBloc()
        {
            var source = new Telerik.Reporting.OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = "ProcTotauxProductionOliveHuileParBloc";
            // The expressions name DateDebut and DateFin with capitals, matching the parameters
            // declared below, while the argument names dateDebut and dateFin follow the member;
            // each must be kept in step with its own side.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateDebut", typeof(System.DateTime?), "= Parameters.DateDebut.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("dateFin", typeof(System.DateTime?), "= Parameters.DateFin.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("idCampagne", typeof(int?), "= Parameters.campagnesList.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DateDebut", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DateFin", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            // Text sets the prompt shown to the user. The parameter itself is an integer because
            // it carries the campaign id passed as idCampagne.
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "campagnesList", Text = "Campagne", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true, Visible = true });
            this.ReportParameters["campagnesList"].AvailableValues.DisplayMember = "Lib_campagne";
            // Id_campagne is the value sent to the procedure and Lib_campagne is the label shown;
            // being single-valued, the parameter reports one campaign at a time.
            this.ReportParameters["campagnesList"].AvailableValues.ValueMember = "Id_campagne";
            this.Name = "RapportHuileParBloc";
        }
    }
}
