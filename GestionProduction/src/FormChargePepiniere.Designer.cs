namespace GestionProduction
{
    partial class FormChargePepiniere
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewHistoriqueCharge = new Telerik.WinControls.UI.RadGridView();
            this.chargePepiniereBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerDateDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerDateFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonFiltre = new Telerik.WinControls.UI.RadButton();
            this.buttonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            // 
            // radPanel1: period filter
            // 
            this.radLabel3.Location = new System.Drawing.Point(10, 12);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Text = "Du";
            this.dateTimePickerDateDebut.Location = new System.Drawing.Point(40, 10);
            this.dateTimePickerDateDebut.Name = "dateTimePickerDateDebut";
            this.dateTimePickerDateDebut.Size = new System.Drawing.Size(150, 20);
            this.radLabel2.Location = new System.Drawing.Point(200, 12);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Text = "Au";
            this.dateTimePickerDateFin.Location = new System.Drawing.Point(230, 10);
            this.dateTimePickerDateFin.Name = "dateTimePickerDateFin";
            this.dateTimePickerDateFin.Size = new System.Drawing.Size(150, 20);
            this.buttonFiltre.Image = global::GestionProduction.Properties.Resources.search_plus_16;
            this.buttonFiltre.Location = new System.Drawing.Point(395, 8);
            this.buttonFiltre.Name = "buttonFiltre";
            this.buttonFiltre.Size = new System.Drawing.Size(90, 24);
            this.buttonFiltre.Text = "Filtrer";
            this.buttonFiltre.Click += new System.EventHandler(this.buttonFiltre_Click);
            this.buttonNoFiltre.Image = global::GestionProduction.Properties.Resources.arrow_refresh_16;
            this.buttonNoFiltre.Location = new System.Drawing.Point(495, 8);
            this.buttonNoFiltre.Name = "buttonNoFiltre";
            this.buttonNoFiltre.Size = new System.Drawing.Size(90, 24);
            this.buttonNoFiltre.Text = "Tout voir";
            this.buttonNoFiltre.Click += new System.EventHandler(this.buttonNoFiltre_Click);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.dateTimePickerDateDebut);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.dateTimePickerDateFin);
            this.radPanel1.Controls.Add(this.buttonFiltre);
            this.radPanel1.Controls.Add(this.buttonNoFiltre);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(1000, 40);
            // 
            // gridViewHistoriqueCharge: the nursery charges
            // 
            this.gridViewHistoriqueCharge.MasterTemplate.AllowAddNewRow = false;
            this.gridViewHistoriqueCharge.MasterTemplate.DataSource = this.chargePepiniereBindingSource;
            this.gridViewHistoriqueCharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewHistoriqueCharge.Name = "gridViewHistoriqueCharge";
            this.gridViewHistoriqueCharge.ReadOnly = true;
            this.radGroupBox1.Controls.Add(this.gridViewHistoriqueCharge);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.HeaderText = "Charges pépinière";
            this.radGroupBox1.Name = "radGroupBox1";
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radPanel1);
            this.Name = "FormChargePepiniere";
            this.Text = "Charges pépinière";
            this.Load += new System.EventHandler(this.FormChargePepiniere_Load);
            this.ResumeLayout(false);
        }
    }
}
