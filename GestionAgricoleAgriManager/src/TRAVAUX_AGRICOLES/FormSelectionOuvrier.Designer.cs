namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormSelectionOuvrier
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.gridViewListeMO = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeEmploye = new System.Windows.Forms.BindingSource(this.components);
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.buttonValiderMO = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.buttonFiltrerMO = new Telerik.WinControls.UI.RadButton();
            this.dropDownListTypeMOFiltre = new Telerik.WinControls.UI.RadDropDownList();
            this.typeressourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonNoFilterTypeMO = new Telerik.WinControls.UI.RadButton();
            this.buttonAnnuler = new Telerik.WinControls.UI.RadButton();
            this.amconfigurationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeMO.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeEmploye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrerMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeMOFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeressourceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFilterTypeMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnuler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amconfigurationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewListeMO
            // 
            this.gridViewListeMO.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.gridViewListeMO.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeMO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeMO.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeMO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeMO.Location = new System.Drawing.Point(0, 67);
            this.gridViewListeMO.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeMO.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeMO.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "nom_employe";
            gridViewTextBoxColumn1.HeaderText = "Employé";
            gridViewTextBoxColumn1.Name = "nom_employe";
            gridViewTextBoxColumn1.Width = 346;
            gridViewCheckBoxColumn1.FieldName = "selectionne";
            gridViewCheckBoxColumn1.HeaderText = "Selectionné";
            gridViewCheckBoxColumn1.MinWidth = 20;
            gridViewCheckBoxColumn1.Name = "selectionne";
            gridViewCheckBoxColumn1.Width = 90;
            gridViewDecimalColumn1.FieldName = "nbrHeureNormal";
            gridViewDecimalColumn1.HeaderText = "H. Normal";
            gridViewDecimalColumn1.Name = "nbrHeureNormal";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 83;
            gridViewDecimalColumn2.FieldName = "nbrHeureSupp";
            gridViewDecimalColumn2.HeaderText = "H. Supp.";
            gridViewDecimalColumn2.Name = "nbrHeureSupp";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 70;
            gridViewComboBoxColumn1.DataSource = this.amconfigurationBindingSource;
            gridViewComboBoxColumn1.DisplayMember = "Valeur_configuration";
            gridViewComboBoxColumn1.FieldName = "TypeHeureSupp";
            gridViewComboBoxColumn1.HeaderText = "Type H. Supp.";
            gridViewComboBoxColumn1.Name = "TypeHeureSupp";
            gridViewComboBoxColumn1.ValueMember = "Nom_configuration";
            gridViewComboBoxColumn1.Width = 93;
            gridViewDecimalColumn3.FieldName = "rdtOuvrier";
            gridViewDecimalColumn3.HeaderText = "Rdt";
            gridViewDecimalColumn3.Name = "rdtOuvrier";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 81;
            this.gridViewListeMO.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewCheckBoxColumn1,
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewComboBoxColumn1,
            gridViewDecimalColumn3});
            this.gridViewListeMO.MasterTemplate.DataSource = this.bindingSourceListeEmploye;
            this.gridViewListeMO.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeMO.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeMO.Name = "gridViewListeMO";
            this.gridViewListeMO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeMO.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeMO.ShowGroupPanel = false;
            this.gridViewListeMO.Size = new System.Drawing.Size(760, 336);
            this.gridViewListeMO.TabIndex = 0;
            this.gridViewListeMO.Text = "radGridView1";
            this.gridViewListeMO.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.GridViewListeMO_CellValueChanged);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.buttonAnnuler);
            this.radPanel1.Controls.Add(this.buttonValiderMO);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(0, 403);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(760, 84);
            this.radPanel1.TabIndex = 1;
            // 
            // buttonValiderMO
            // 
            this.buttonValiderMO.Image = global::GestionAgricoleAgriManager.Properties.Resources.accept;
            this.buttonValiderMO.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonValiderMO.Location = new System.Drawing.Point(236, 18);
            this.buttonValiderMO.Name = "buttonValiderMO";
            this.buttonValiderMO.Size = new System.Drawing.Size(164, 48);
            this.buttonValiderMO.TabIndex = 0;
            this.buttonValiderMO.Text = "Valider";
            this.buttonValiderMO.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderMO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValiderMO.Click += new System.EventHandler(this.ButtonValiderMO_Click);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radLabel1);
            this.radPanel2.Controls.Add(this.buttonFiltrerMO);
            this.radPanel2.Controls.Add(this.dropDownListTypeMOFiltre);
            this.radPanel2.Controls.Add(this.buttonNoFilterTypeMO);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(760, 67);
            this.radPanel2.TabIndex = 2;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.Location = new System.Drawing.Point(12, 24);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(85, 20);
            this.radLabel1.TabIndex = 6;
            this.radLabel1.Text = "Type Employé";
            // 
            // buttonFiltrerMO
            // 
            this.buttonFiltrerMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFiltrerMO.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            this.buttonFiltrerMO.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonFiltrerMO.Location = new System.Drawing.Point(356, 21);
            this.buttonFiltrerMO.Name = "buttonFiltrerMO";
            this.buttonFiltrerMO.Size = new System.Drawing.Size(79, 24);
            this.buttonFiltrerMO.TabIndex = 5;
            this.buttonFiltrerMO.Text = "Filtrer";
            this.buttonFiltrerMO.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltrerMO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltrerMO.Click += new System.EventHandler(this.ButtonFiltrerMO_Click);
            // 
            // dropDownListTypeMOFiltre
            // 
            this.dropDownListTypeMOFiltre.AutoCompleteDisplayMember = "Libele_type_ressource";
            this.dropDownListTypeMOFiltre.AutoCompleteValueMember = "Id_type_ressorce";
            this.dropDownListTypeMOFiltre.DataSource = this.typeressourceBindingSource;
            this.dropDownListTypeMOFiltre.DisplayMember = "Libele_type_ressource";
            this.dropDownListTypeMOFiltre.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypeMOFiltre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListTypeMOFiltre.Location = new System.Drawing.Point(105, 21);
            this.dropDownListTypeMOFiltre.Name = "dropDownListTypeMOFiltre";
            this.dropDownListTypeMOFiltre.NullText = "Type M.Oeuvre";
            this.dropDownListTypeMOFiltre.Size = new System.Drawing.Size(245, 24);
            this.dropDownListTypeMOFiltre.TabIndex = 3;
            this.dropDownListTypeMOFiltre.ValueMember = "Id_type_ressorce";
            // 
            // buttonNoFilterTypeMO
            // 
            this.buttonNoFilterTypeMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonNoFilterTypeMO.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_delete_16;
            this.buttonNoFilterTypeMO.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonNoFilterTypeMO.Location = new System.Drawing.Point(441, 21);
            this.buttonNoFilterTypeMO.Name = "buttonNoFilterTypeMO";
            this.buttonNoFilterTypeMO.Size = new System.Drawing.Size(22, 24);
            this.buttonNoFilterTypeMO.TabIndex = 4;
            this.buttonNoFilterTypeMO.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNoFilterTypeMO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonNoFilterTypeMO.Click += new System.EventHandler(this.ButtonNoFilterTypeMO_Click);
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel;
            this.buttonAnnuler.Location = new System.Drawing.Point(406, 18);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(92, 48);
            this.buttonAnnuler.TabIndex = 0;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonAnnuler.Click += new System.EventHandler(this.ButtonAnnuler_Click);
            // 
            // FormSelectionOuvrier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 487);
            this.ControlBox = false;
            this.Controls.Add(this.gridViewListeMO);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSelectionOuvrier";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Liste des Ouvriers";
            this.Load += new System.EventHandler(this.FormSelectionOuvrier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeMO.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeEmploye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrerMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeMOFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeressourceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFilterTypeMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnuler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amconfigurationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadGridView gridViewListeMO;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton buttonFiltrerMO;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeMOFiltre;
        private Telerik.WinControls.UI.RadButton buttonNoFilterTypeMO;
        private System.Windows.Forms.BindingSource bindingSourceListeEmploye;
        private System.Windows.Forms.BindingSource typeressourceBindingSource;
        private Telerik.WinControls.UI.RadButton buttonValiderMO;
        private Telerik.WinControls.UI.RadButton buttonAnnuler;
        private System.Windows.Forms.BindingSource amconfigurationBindingSource;
    }
}
