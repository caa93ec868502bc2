namespace GestionProduction
{
    partial class FormPlanSP
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewListePSP = new Telerik.WinControls.UI.RadGridView();
            this.LotsSemiPlantation = new Telerik.WinControls.UI.GridViewTemplate();
            this.bindingSourceListePSP = new System.Windows.Forms.BindingSource(this.components);
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListStatut = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonFiltre = new Telerik.WinControls.UI.RadButton();
            this.buttonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            // 
            // radPanel1: period and status filter
            // 
            this.radLabel4.Location = new System.Drawing.Point(10, 12);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Text = "Du";
            this.dateTimePickerDebut.Location = new System.Drawing.Point(40, 10);
            this.dateTimePickerDebut.Name = "dateTimePickerDebut";
            this.dateTimePickerDebut.Size = new System.Drawing.Size(150, 20);
            this.radLabel6.Location = new System.Drawing.Point(200, 12);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Text = "Au";
            this.dateTimePickerFin.Location = new System.Drawing.Point(230, 10);
            this.dateTimePickerFin.Name = "dateTimePickerFin";
            this.dateTimePickerFin.Size = new System.Drawing.Size(150, 20);
            this.radLabel2.Location = new System.Drawing.Point(395, 12);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Text = "Statut";
            this.dropDownListStatut.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListStatut.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Tous"));
            this.dropDownListStatut.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Planifié"));
            this.dropDownListStatut.Items.Add(new Telerik.WinControls.UI.RadListDataItem("En cours"));
            this.dropDownListStatut.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Cloturé"));
            this.dropDownListStatut.Location = new System.Drawing.Point(440, 10);
            this.dropDownListStatut.Name = "dropDownListStatut";
            this.dropDownListStatut.Size = new System.Drawing.Size(130, 20);
            this.dropDownListStatut.Text = "Tous";
            this.buttonFiltre.Image = global::GestionProduction.Properties.Resources.search_plus_16;
            this.buttonFiltre.Location = new System.Drawing.Point(585, 8);
            this.buttonFiltre.Name = "buttonFiltre";
            this.buttonFiltre.Size = new System.Drawing.Size(90, 24);
            this.buttonFiltre.Text = "Filtrer";
            this.buttonFiltre.Click += new System.EventHandler(this.buttonFiltre_Click);
            this.buttonNoFiltre.Image = global::GestionProduction.Properties.Resources.arrow_refresh_16;
            this.buttonNoFiltre.Location = new System.Drawing.Point(685, 8);
            this.buttonNoFiltre.Name = "buttonNoFiltre";
            this.buttonNoFiltre.Size = new System.Drawing.Size(90, 24);
            this.buttonNoFiltre.Text = "Tout voir";
            this.buttonNoFiltre.Click += new System.EventHandler(this.buttonNoFiltre_Click);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.dateTimePickerDebut);
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Controls.Add(this.dateTimePickerFin);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.dropDownListStatut);
            this.radPanel1.Controls.Add(this.buttonFiltre);
            this.radPanel1.Controls.Add(this.buttonNoFiltre);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(1000, 40);
            // 
            // gridViewListePSP: the plans, their lots as child rows
            // 
            this.bindingSourceListePSP.CurrentChanged += new System.EventHandler(this.bindingSourceListePSP_CurrentChanged);
            this.LotsSemiPlantation.AllowAddNewRow = false;
            this.LotsSemiPlantation.Caption = "Lots";
            this.gridViewListePSP.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListePSP.MasterTemplate.DataSource = this.bindingSourceListePSP;
            this.gridViewListePSP.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] { this.LotsSemiPlantation });
            gridViewRelation1.ChildColumnNames = new System.Collections.Specialized.StringCollection { "Id_plan_semi_plantation" };
            gridViewRelation1.ChildTemplate = this.LotsSemiPlantation;
            gridViewRelation1.ParentColumnNames = new System.Collections.Specialized.StringCollection { "Id_plan_semi_plantation" };
            gridViewRelation1.ParentTemplate = this.gridViewListePSP.MasterTemplate;
            gridViewRelation1.RelationName = "PlanLots";
            this.gridViewListePSP.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] { gridViewRelation1 });
            this.gridViewListePSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListePSP.Name = "gridViewListePSP";
            this.gridViewListePSP.ReadOnly = true;
            this.radGroupBox1.Controls.Add(this.gridViewListePSP);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.HeaderText = "Plans de semis et plantation";
            this.radGroupBox1.Name = "radGroupBox1";
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radPanel1);
            this.Name = "FormPlanSP";
            this.Text = "Plans de semis et plantation";
            this.Load += new System.EventHandler(this.FormPlanSP_Load);
            this.ResumeLayout(false);
        }
    }
}
