namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    using Telerik.Reporting;

    partial class RapportChargesParActivites
    {
        // The first commit holds no layout for this report: its plainest working form is the
        // activity charges of the PPCs for the period and campaign, with the logos it sets.
        private void InitializeComponent()
        {
            this.openAccessDataSourceChPpc = new Telerik.Reporting.OpenAccessDataSource();
            this.crosstab1 = new Telerik.Reporting.Crosstab();
            this.pictureBoxLogo = new Telerik.Reporting.PictureBox();
            this.pictureBox1 = new Telerik.Reporting.PictureBox();
            this.pictureBox2 = new Telerik.Reporting.PictureBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.detail = new Telerik.Reporting.DetailSection();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.openAccessDataSourceChPpc.ConnectionString = "AgriManagerDbConnection";
            this.openAccessDataSourceChPpc.Name = "openAccessDataSourceChPpc";
            this.openAccessDataSourceChPpc.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            this.openAccessDataSourceChPpc.ObjectContextMember = "ProcChargesPpcActivitesRessources";
            this.openAccessDataSourceChPpc.Parameters.AddRange(new ObjectDataSourceParameter[] {
            new ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"),
            new ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"),
            new ObjectDataSourceParameter("campagne", typeof(string), "= Parameters.campagne.Value")});
            this.crosstab1.DataSource = this.openAccessDataSourceChPpc;
            this.crosstab1.Name = "crosstab1";
            this.reportHeaderSection1.Items.AddRange(new ReportItemBase[] { this.pictureBoxLogo, this.crosstab1 });
            this.pageFooterSection1.Items.AddRange(new ReportItemBase[] { this.pictureBox1, this.pictureBox2 });
            this.Items.AddRange(new ReportItemBase[] { this.reportHeaderSection1, this.pageHeaderSection1, this.detail, this.pageFooterSection1 });
            this.Name = "RapportChargesParActivites";
            this.ReportParameters.Add(new ReportParameter { Name = "fromdate", Type = ReportParameterType.DateTime });
            this.ReportParameters.Add(new ReportParameter { Name = "todate", Type = ReportParameterType.DateTime });
            this.ReportParameters.Add(new ReportParameter { Name = "campagne" });
            this.NeedDataSource += new System.EventHandler(this.RapportChargesParActivites_NeedDataSource);
        }
    }
}
