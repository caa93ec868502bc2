namespace GestionProduction
{
    partial class FormRapportProgSemisPlantation
    {
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDebut;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerFin;
        private Telerik.WinControls.UI.RadButton buttonAfficher;
        private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;

        private void InitializeComponent()
        {
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonAfficher = new Telerik.WinControls.UI.RadButton();
            this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
            this.SuspendLayout();
            this.radLabel1.Location = new System.Drawing.Point(10, 12);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Text = "Du";
            this.dateTimePickerDebut.Location = new System.Drawing.Point(40, 10);
            this.dateTimePickerDebut.Name = "dateTimePickerDebut";
            this.dateTimePickerDebut.Size = new System.Drawing.Size(160, 20);
            this.radLabel2.Location = new System.Drawing.Point(215, 12);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Text = "Au";
            this.dateTimePickerFin.Location = new System.Drawing.Point(245, 10);
            this.dateTimePickerFin.Name = "dateTimePickerFin";
            this.dateTimePickerFin.Size = new System.Drawing.Size(160, 20);
            this.buttonAfficher.Location = new System.Drawing.Point(420, 8);
            this.buttonAfficher.Name = "buttonAfficher";
            this.buttonAfficher.Size = new System.Drawing.Size(90, 24);
            this.buttonAfficher.Text = "Afficher";
            this.buttonAfficher.Click += new System.EventHandler(this.buttonAfficher_Click);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.dateTimePickerDebut);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.dateTimePickerFin);
            this.radPanel1.Controls.Add(this.buttonAfficher);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(922, 40);
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Name = "reportViewer1";
            this.ClientSize = new System.Drawing.Size(922, 692);
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.radPanel1);
            this.Name = "FormRapportProgSemisPlantation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormRapportProgSemisPlantation_Load);
            this.ResumeLayout(false);
        }
    }
}
