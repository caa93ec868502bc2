namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormSubstancesActives
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridViewListeMatiere_active = new Telerik.WinControls.UI.RadGridView();
            this.groupBoxModeEdition = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListUnite = new Telerik.WinControls.UI.RadDropDownList();
            this.textBoxMatiereActive = new Telerik.WinControls.UI.RadTextBox();
            this.buttonAnnuler = new Telerik.WinControls.UI.RadButton();
            this.buttonEnregistrer = new Telerik.WinControls.UI.RadButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.bindingSourceListeMatiere = new System.Windows.Forms.BindingSource(this.components);
            this.SuspendLayout();
            this.groupBoxModeEdition.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxModeEdition.Size = new System.Drawing.Size(880, 80);
            System.Windows.Forms.FlowLayoutPanel flow1 = new System.Windows.Forms.FlowLayoutPanel();
            flow1.Dock = System.Windows.Forms.DockStyle.Fill;
            flow1.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Matière active" });
            flow1.Controls.Add(this.textBoxMatiereActive);
            flow1.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Unité" });
            flow1.Controls.Add(this.dropDownListUnite);
            flow1.Controls.Add(this.buttonEnregistrer);
            flow1.Controls.Add(this.buttonAnnuler);
            this.groupBoxModeEdition.Controls.Add(flow1);
            this.Controls.Add(this.gridViewListeMatiere_active);
            this.Controls.Add(this.groupBoxModeEdition);
            this.gridViewListeMatiere_active.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeMatiere_active.ReadOnly = true;
            this.groupBoxModeEdition.Visible = false;
            this.textBoxMatiereActive.Width = 250;
            this.dropDownListUnite.Width = 120;
            this.dropDownListUnite.Items.Add(new Telerik.WinControls.UI.RadListDataItem("g/l"));
            this.dropDownListUnite.Items.Add(new Telerik.WinControls.UI.RadListDataItem("g/kg"));
            this.dropDownListUnite.Items.Add(new Telerik.WinControls.UI.RadListDataItem("%"));
            this.dropDownListUnite.Items.Add(new Telerik.WinControls.UI.RadListDataItem("mg/l"));
            this.buttonEnregistrer.Text = "Enregistrer";
            this.buttonAnnuler.Text = "Annuler";
            this.groupBoxModeEdition.Text = "Edition";
            this.gridViewListeMatiere_active.Name = "gridViewListeMatiere_active";
            this.groupBoxModeEdition.Name = "groupBoxModeEdition";
            this.radLabel3.Name = "radLabel3";
            this.radLabel1.Name = "radLabel1";
            this.dropDownListUnite.Name = "dropDownListUnite";
            this.textBoxMatiereActive.Name = "textBoxMatiereActive";
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonEnregistrer.Name = "buttonEnregistrer";
            this.radLabel2.Name = "radLabel2";
            this.gridViewListeMatiere_active.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeMatiere_active.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeMatiere_active.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Substance_active", HeaderText = "Matière active", Name = "Substance_active", Width = 300 });
            this.gridViewListeMatiere_active.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Unite_substance_active", HeaderText = "Unité", Name = "Unite_substance_active", Width = 100 });
            this.gridViewListeMatiere_active.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Famille_substance_active", HeaderText = "Famille", Name = "Famille_substance_active", Width = 150 });
            this.gridViewListeMatiere_active.MasterTemplate.DataSource = this.bindingSourceListeMatiere;
            this.Load += this.FormSubstancesActives_Load;
            this.bindingSourceListeMatiere.CurrentChanged += this.bindingSourceListeMatiere_CurrentChanged;
            this.gridViewListeMatiere_active.CurrentRowChanging += this.gridViewListeMatiere_active_CurrentRowChanging;
            this.buttonEnregistrer.Click += this.buttonEnregistrer_Click;
            this.buttonAnnuler.Click += this.buttonAnnuler_Click;
            this.textBoxMatiereActive.TextChanged += this.textBoxMatiereActive_TextChanged;
            this.dropDownListUnite.TextChanged += this.dropDownListUnite_TextChanged;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 550);
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Name = "FormSubstancesActives";
            this.Text = "Matières Actives";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
