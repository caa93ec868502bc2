namespace GestionStockAgriManager.Onglets
{
    partial class FormMagasinsStock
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
            this.bindingSourceMagasins = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceCellules = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceLignesStock = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceCharges = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panelGauche = new Telerik.WinControls.UI.RadPanel();
            this.gridViewMagasins = new Telerik.WinControls.UI.RadGridView();
            this.buttonMagasins = new Telerik.WinControls.UI.RadButton();
            this.gridViewCellules = new Telerik.WinControls.UI.RadGridView();
            this.panelEditionCellule = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxNomCellule = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxTypeCellule = new Telerik.WinControls.UI.RadTextBox();
            this.checkBoxActif = new Telerik.WinControls.UI.RadCheckBox();
            this.buttonEnregistrerCellule = new Telerik.WinControls.UI.RadButton();
            this.tabControlMagasin = new System.Windows.Forms.TabControl();
            this.tabPageArticles = new System.Windows.Forms.TabPage();
            this.tabPageCharges = new System.Windows.Forms.TabPage();
            this.gridViewLignesStock = new Telerik.WinControls.UI.RadGridView();
            this.gridViewCharges = new Telerik.WinControls.UI.RadGridView();
            this.panelCharge = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxIntituleCharge = new Telerik.WinControls.UI.RadTextBox();
            this.dateTimePickerCharge = new Telerik.WinControls.UI.RadDateTimePicker();
            this.spinEditorQteCharge = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorPrixCharge = new Telerik.WinControls.UI.RadSpinEditor();
            this.textBoxFournisseurCharge = new Telerik.WinControls.UI.RadTextBox();
            this.buttonEnregistrerCharge = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            // panelGauche : magasins puis cellules
            this.gridViewMagasins.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridViewMagasins.Name = "gridViewMagasins";
            this.gridViewMagasins.ReadOnly = true;
            this.gridViewMagasins.Size = new System.Drawing.Size(320, 160);
            this.gridViewMagasins.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewMagasins.MasterTemplate.AllowAddNewRow = false;
            this.gridViewMagasins.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Nom_magasin", HeaderText = "Magasin", Name = "Nom_magasin", Width = 180 });
            this.gridViewMagasins.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Type_magasin", HeaderText = "Type", Name = "Type_magasin", Width = 100 });
            this.gridViewMagasins.MasterTemplate.DataSource = this.bindingSourceMagasins;
            this.bindingSourceMagasins.CurrentChanged += new System.EventHandler(this.bindingSourceMagasins_CurrentChanged);
            this.buttonMagasins.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonMagasins.Name = "buttonMagasins";
            this.buttonMagasins.Text = "Gérer les magasins...";
            this.buttonMagasins.Click += new System.EventHandler(this.buttonMagasins_Click);
            this.gridViewCellules.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewCellules.Name = "gridViewCellules";
            this.gridViewCellules.ReadOnly = true;
            this.gridViewCellules.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewCellules.MasterTemplate.AllowAddNewRow = false;
            this.gridViewCellules.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Nom_cellule_stock", HeaderText = "Cellule", Name = "Nom_cellule_stock", Width = 160 });
            this.gridViewCellules.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Type_cellule_stock", HeaderText = "Type", Name = "Type_cellule_stock", Width = 90 });
            this.gridViewCellules.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewCheckBoxColumn { FieldName = "Tag_actif", HeaderText = "Active", Name = "Tag_actif", Width = 50 });
            this.gridViewCellules.MasterTemplate.DataSource = this.bindingSourceCellules;
            this.bindingSourceCellules.CurrentChanged += new System.EventHandler(this.bindingSourceCellules_CurrentChanged);
            this.panelGauche.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelGauche.Name = "panelGauche";
            this.panelGauche.Size = new System.Drawing.Size(330, 600);
            this.panelGauche.Controls.Add(this.gridViewCellules);
            this.panelGauche.Controls.Add(this.buttonMagasins);
            this.panelGauche.Controls.Add(this.gridViewMagasins);
            // panelEditionCellule
            this.panelEditionCellule.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEditionCellule.Name = "panelEditionCellule";
            this.panelEditionCellule.Size = new System.Drawing.Size(600, 36);
            this.panelEditionCellule.Controls.AddRange(new System.Windows.Forms.Control[] {
                new Telerik.WinControls.UI.RadLabel { Text = "Cellule" }, this.textBoxNomCellule,
                new Telerik.WinControls.UI.RadLabel { Text = "Type" }, this.textBoxTypeCellule,
                this.checkBoxActif, this.buttonEnregistrerCellule });
            this.textBoxNomCellule.Name = "textBoxNomCellule";
            this.textBoxNomCellule.Width = 160;
            this.textBoxTypeCellule.Name = "textBoxTypeCellule";
            this.textBoxTypeCellule.Width = 110;
            this.checkBoxActif.Name = "checkBoxActif";
            this.checkBoxActif.Text = "Active";
            this.buttonEnregistrerCellule.Name = "buttonEnregistrerCellule";
            this.buttonEnregistrerCellule.Text = "Enregistrer la cellule";
            this.buttonEnregistrerCellule.Width = 140;
            this.buttonEnregistrerCellule.Click += new System.EventHandler(this.buttonEnregistrerCellule_Click);
            // gridViewLignesStock
            this.gridViewLignesStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewLignesStock.Name = "gridViewLignesStock";
            this.gridViewLignesStock.ReadOnly = true;
            this.gridViewLignesStock.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewLignesStock.MasterTemplate.AllowAddNewRow = false;
            this.gridViewLignesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "article", HeaderText = "Article", Name = "article", Width = 220 });
            this.gridViewLignesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Qte_intrant", HeaderText = "Quantité", Name = "Qte_intrant", Width = 90 });
            this.gridViewLignesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "unite", HeaderText = "Unité", Name = "unite", Width = 60 });
            this.gridViewLignesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "valeurIntrant", HeaderText = "Valeur", Name = "valeurIntrant", Width = 90 });
            this.gridViewLignesStock.MasterTemplate.DataSource = this.bindingSourceLignesStock;
            this.tabPageArticles.Text = "Articles de la cellule";
            this.tabPageArticles.Controls.Add(this.gridViewLignesStock);
            // gridViewCharges
            this.gridViewCharges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewCharges.Name = "gridViewCharges";
            this.gridViewCharges.ReadOnly = true;
            this.gridViewCharges.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewCharges.MasterTemplate.AllowAddNewRow = false;
            this.gridViewCharges.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDateTimeColumn { FieldName = "Date_charge_stock", HeaderText = "Date", Name = "Date_charge_stock", Width = 90 });
            this.gridViewCharges.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Intitule_charge_stock", HeaderText = "Intitulé", Name = "Intitule_charge_stock", Width = 220 });
            this.gridViewCharges.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Quantite_charge_stock", HeaderText = "Qté", Name = "Quantite_charge_stock", Width = 60 });
            this.gridViewCharges.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Prix_unitaire_charge_stock", HeaderText = "P.U.", Name = "Prix_unitaire_charge_stock", Width = 80 });
            this.gridViewCharges.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Prix_total_ttc_charge_stock", HeaderText = "Total TTC", Name = "Prix_total_ttc_charge_stock", Width = 90 });
            this.gridViewCharges.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Fournisseur", HeaderText = "Fournisseur", Name = "Fournisseur", Width = 140 });
            this.gridViewCharges.MasterTemplate.DataSource = this.bindingSourceCharges;
            // panelCharge
            this.panelCharge.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCharge.Name = "panelCharge";
            this.panelCharge.Size = new System.Drawing.Size(600, 64);
            this.panelCharge.Visible = false;
            this.panelCharge.Controls.AddRange(new System.Windows.Forms.Control[] {
                new Telerik.WinControls.UI.RadLabel { Text = "Intitulé" }, this.textBoxIntituleCharge,
                new Telerik.WinControls.UI.RadLabel { Text = "Date" }, this.dateTimePickerCharge,
                new Telerik.WinControls.UI.RadLabel { Text = "Qté" }, this.spinEditorQteCharge,
                new Telerik.WinControls.UI.RadLabel { Text = "P.U." }, this.spinEditorPrixCharge,
                new Telerik.WinControls.UI.RadLabel { Text = "Fournisseur" }, this.textBoxFournisseurCharge,
                this.buttonEnregistrerCharge });
            this.textBoxIntituleCharge.Name = "textBoxIntituleCharge";
            this.textBoxIntituleCharge.Width = 180;
            this.dateTimePickerCharge.Name = "dateTimePickerCharge";
            this.dateTimePickerCharge.Width = 110;
            this.spinEditorQteCharge.Name = "spinEditorQteCharge";
            this.spinEditorQteCharge.DecimalPlaces = 2;
            this.spinEditorQteCharge.Maximum = new decimal(1000000);
            this.spinEditorQteCharge.Width = 70;
            this.spinEditorPrixCharge.Name = "spinEditorPrixCharge";
            this.spinEditorPrixCharge.DecimalPlaces = 3;
            this.spinEditorPrixCharge.Maximum = new decimal(100000000);
            this.spinEditorPrixCharge.Width = 90;
            this.textBoxFournisseurCharge.Name = "textBoxFournisseurCharge";
            this.textBoxFournisseurCharge.Width = 140;
            this.buttonEnregistrerCharge.Name = "buttonEnregistrerCharge";
            this.buttonEnregistrerCharge.Text = "Enregistrer la charge";
            this.buttonEnregistrerCharge.Width = 140;
            this.buttonEnregistrerCharge.Click += new System.EventHandler(this.buttonEnregistrerCharge_Click);
            this.tabPageCharges.Text = "Charges d'entretien du magasin";
            this.tabPageCharges.Controls.Add(this.gridViewCharges);
            this.tabPageCharges.Controls.Add(this.panelCharge);
            // tabControlMagasin
            this.tabControlMagasin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMagasin.Name = "tabControlMagasin";
            this.tabControlMagasin.TabPages.AddRange(new System.Windows.Forms.TabPage[] { this.tabPageArticles, this.tabPageCharges });
            // FormMagasinsStock
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.tabControlMagasin);
            this.Controls.Add(this.panelEditionCellule);
            this.Controls.Add(this.panelGauche);
            this.Name = "FormMagasinsStock";
            this.Text = "Magasins et Cellules";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormMagasinsStock_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.BindingSource bindingSourceMagasins;
        private System.Windows.Forms.BindingSource bindingSourceCellules;
        private System.Windows.Forms.BindingSource bindingSourceLignesStock;
        private System.Windows.Forms.BindingSource bindingSourceCharges;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private Telerik.WinControls.UI.RadPanel panelGauche;
        private Telerik.WinControls.UI.RadGridView gridViewMagasins;
        private Telerik.WinControls.UI.RadButton buttonMagasins;
        private Telerik.WinControls.UI.RadGridView gridViewCellules;
        private System.Windows.Forms.FlowLayoutPanel panelEditionCellule;
        private Telerik.WinControls.UI.RadTextBox textBoxNomCellule;
        private Telerik.WinControls.UI.RadTextBox textBoxTypeCellule;
        private Telerik.WinControls.UI.RadCheckBox checkBoxActif;
        private Telerik.WinControls.UI.RadButton buttonEnregistrerCellule;
        private System.Windows.Forms.TabControl tabControlMagasin;
        private System.Windows.Forms.TabPage tabPageArticles;
        private System.Windows.Forms.TabPage tabPageCharges;
        private Telerik.WinControls.UI.RadGridView gridViewLignesStock;
        private Telerik.WinControls.UI.RadGridView gridViewCharges;
        private System.Windows.Forms.FlowLayoutPanel panelCharge;
        private Telerik.WinControls.UI.RadTextBox textBoxIntituleCharge;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerCharge;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQteCharge;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPrixCharge;
        private Telerik.WinControls.UI.RadTextBox textBoxFournisseurCharge;
        private Telerik.WinControls.UI.RadButton buttonEnregistrerCharge;
    }
}
