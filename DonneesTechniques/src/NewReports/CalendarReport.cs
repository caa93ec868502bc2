namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Calendar of an employee's tasks (plainest form: its parameters and one data source over TachesDataSource.GetTasksEmp).
    /// </summary>
    public partial class CalendarReport : Telerik.Reporting.Report
    {
        public CalendarReport()
        {
            var source = new Telerik.Reporting.ObjectDataSource();
            source.DataSource = typeof(TachesDataSource);
            source.DataMember = "GetTasksEmp";
            // The names startDate and id_employee have to match the parameters of GetTasksEmp, and
            // the expressions read fromdate and idEmp by name.
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("startDate", typeof(System.DateTime), "= Parameters.fromdate.Value"));
            source.Parameters.Add(new Telerik.Reporting.ObjectDataSourceParameter("id_employee", typeof(int), "= Parameters.idEmp.Value"));
            this.DataSource = source;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "fromdate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "todate", Type = Telerik.Reporting.ReportParameterType.DateTime, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "idEmp", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.ReportParameters["idEmp"].AvailableValues.DisplayMember = "Nom_employe";
            // The chosen employee's Id_employe is what flows into id_employee; Nom_employe is only
            // the label shown in the list.
            this.ReportParameters["idEmp"].AvailableValues.ValueMember = "Id_employe";
            this.Name = "CalendarReport";
        }
    }
}
