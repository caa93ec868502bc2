namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormNouvelleEntreeStock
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
            this.bindingSourceFournisseurs = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceIntrants = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceCellules = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceBC = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceLignes = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelEntete = new System.Windows.Forms.TableLayoutPanel();
            this.LabelNumeroBonReception = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerLivraison = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dropDownListNature = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownFournisseurs = new Telerik.WinControls.UI.RadDropDownList();
            this.textBoxNumeroBL = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxObservation = new Telerik.WinControls.UI.RadTextBox();
            this.dropDownListBC = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonChargerBC = new Telerik.WinControls.UI.RadButton();
            this.panelAjoutLigne = new System.Windows.Forms.FlowLayoutPanel();
            this.dropDownIntrant = new Telerik.WinControls.UI.RadDropDownList();
            this.spinEditorQuantite = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorPrixUnitaire = new Telerik.WinControls.UI.RadSpinEditor();
            this.checkBoxPrixTemporaire = new Telerik.WinControls.UI.RadCheckBox();
            this.dropDownCellule = new Telerik.WinControls.UI.RadDropDownList();
            this.textBoxLot = new Telerik.WinControls.UI.RadTextBox();
            this.dateTimePickerExpiration = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonAjouterLigne = new Telerik.WinControls.UI.RadButton();
            this.buttonSupprimerLigne = new Telerik.WinControls.UI.RadButton();
            this.buttonAffecterCellule = new Telerik.WinControls.UI.RadButton();
            this.gridViewLignes = new Telerik.WinControls.UI.RadGridView();
            this.SuspendLayout();
            // panelEntete
            this.panelEntete.ColumnCount = 4;
            this.panelEntete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.panelEntete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.panelEntete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.panelEntete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.panelEntete.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEntete.Name = "panelEntete";
            this.panelEntete.Size = new System.Drawing.Size(900, 130);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Bon de réception n°" }, 0, 0);
            this.panelEntete.Controls.Add(this.LabelNumeroBonReception, 1, 0);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Date de livraison" }, 2, 0);
            this.panelEntete.Controls.Add(this.dateTimePickerLivraison, 3, 0);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Nature de l'entrée" }, 0, 1);
            this.panelEntete.Controls.Add(this.dropDownListNature, 1, 1);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Fournisseur" }, 2, 1);
            this.panelEntete.Controls.Add(this.dropDownFournisseurs, 3, 1);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "N° BL / Facture" }, 0, 2);
            this.panelEntete.Controls.Add(this.textBoxNumeroBL, 1, 2);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Observation" }, 2, 2);
            this.panelEntete.Controls.Add(this.textBoxObservation, 3, 2);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Bon de commande" }, 0, 3);
            this.panelEntete.Controls.Add(this.dropDownListBC, 1, 3);
            this.panelEntete.Controls.Add(this.buttonChargerBC, 2, 3);
            this.LabelNumeroBonReception.Name = "LabelNumeroBonReception";
            this.dateTimePickerLivraison.Name = "dateTimePickerLivraison";
            this.dateTimePickerLivraison.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dropDownListNature.Name = "dropDownListNature";
            this.dropDownListNature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dropDownListNature.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownFournisseurs.Name = "dropDownFournisseurs";
            this.dropDownFournisseurs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dropDownFournisseurs.DataSource = this.bindingSourceFournisseurs;
            this.dropDownFournisseurs.DisplayMember = "Nom_fournisseur";
            this.dropDownFournisseurs.ValueMember = "Id_fournisseur";
            this.textBoxNumeroBL.Name = "textBoxNumeroBL";
            this.textBoxNumeroBL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxObservation.Name = "textBoxObservation";
            this.textBoxObservation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dropDownListBC.Name = "dropDownListBC";
            this.dropDownListBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dropDownListBC.DataSource = this.bindingSourceBC;
            this.dropDownListBC.DisplayMember = "Numero_bon_commande";
            this.dropDownListBC.ValueMember = "Id_bon_commande";
            this.buttonChargerBC.Name = "buttonChargerBC";
            this.buttonChargerBC.Text = "Charger les lignes du BC";
            this.buttonChargerBC.Width = 160;
            this.buttonChargerBC.Click += new System.EventHandler(this.buttonChargerBC_Click);
            // panelAjoutLigne
            this.panelAjoutLigne.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAjoutLigne.Name = "panelAjoutLigne";
            this.panelAjoutLigne.Size = new System.Drawing.Size(900, 64);
            this.panelAjoutLigne.Controls.AddRange(new System.Windows.Forms.Control[] {
                new Telerik.WinControls.UI.RadLabel { Text = "Article" }, this.dropDownIntrant,
                new Telerik.WinControls.UI.RadLabel { Text = "Qté" }, this.spinEditorQuantite,
                new Telerik.WinControls.UI.RadLabel { Text = "P.U." }, this.spinEditorPrixUnitaire, this.checkBoxPrixTemporaire,
                new Telerik.WinControls.UI.RadLabel { Text = "Cellule" }, this.dropDownCellule,
                new Telerik.WinControls.UI.RadLabel { Text = "N° Lot" }, this.textBoxLot,
                new Telerik.WinControls.UI.RadLabel { Text = "Expiration" }, this.dateTimePickerExpiration,
                this.buttonAjouterLigne, this.buttonSupprimerLigne, this.buttonAffecterCellule });
            this.dropDownIntrant.Name = "dropDownIntrant";
            this.dropDownIntrant.Width = 200;
            this.dropDownIntrant.DataSource = this.bindingSourceIntrants;
            this.dropDownIntrant.DisplayMember = "Nom_intrant";
            this.dropDownIntrant.ValueMember = "Id_intrant";
            this.spinEditorQuantite.Name = "spinEditorQuantite";
            this.spinEditorQuantite.DecimalPlaces = 3;
            this.spinEditorQuantite.Maximum = new decimal(100000000);
            this.spinEditorQuantite.Width = 90;
            this.spinEditorPrixUnitaire.Name = "spinEditorPrixUnitaire";
            this.spinEditorPrixUnitaire.DecimalPlaces = 3;
            this.spinEditorPrixUnitaire.Maximum = new decimal(100000000);
            this.spinEditorPrixUnitaire.Width = 90;
            this.checkBoxPrixTemporaire.Name = "checkBoxPrixTemporaire";
            this.checkBoxPrixTemporaire.Text = "Prix temporaire";
            this.dropDownCellule.Name = "dropDownCellule";
            this.dropDownCellule.Width = 150;
            this.dropDownCellule.DataSource = this.bindingSourceCellules;
            this.dropDownCellule.DisplayMember = "Nom_cellule_stock";
            this.dropDownCellule.ValueMember = "Id_cellule_stock";
            this.textBoxLot.Name = "textBoxLot";
            this.textBoxLot.Width = 90;
            this.dateTimePickerExpiration.Name = "dateTimePickerExpiration";
            this.dateTimePickerExpiration.Width = 110;
            this.buttonAjouterLigne.Name = "buttonAjouterLigne";
            this.buttonAjouterLigne.Text = "Ajouter la ligne";
            this.buttonAjouterLigne.Width = 110;
            this.buttonAjouterLigne.Click += new System.EventHandler(this.buttonAjouterLigne_Click);
            this.buttonSupprimerLigne.Name = "buttonSupprimerLigne";
            this.buttonSupprimerLigne.Text = "Supprimer la ligne";
            this.buttonSupprimerLigne.Width = 120;
            this.buttonSupprimerLigne.Click += new System.EventHandler(this.buttonSupprimerLigne_Click);
            this.buttonAffecterCellule.Name = "buttonAffecterCellule";
            this.buttonAffecterCellule.Text = "Affecter la cellule";
            this.buttonAffecterCellule.Width = 120;
            this.buttonAffecterCellule.Click += new System.EventHandler(this.buttonAffecterCellule_Click);
            // gridViewLignes
            this.gridViewLignes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewLignes.Name = "gridViewLignes";
            this.gridViewLignes.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewLignes.MasterTemplate.AllowAddNewRow = false;
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Designation", HeaderText = "Article", Name = "Designation", ReadOnly = true, Width = 220 });
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Quantite", HeaderText = "Quantité", Name = "Quantite", Width = 90 });
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Unite", HeaderText = "Unité", Name = "Unite", ReadOnly = true, Width = 60 });
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "PrixUnitaire", HeaderText = "Prix unitaire", Name = "PrixUnitaire", Width = 90 });
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Total", HeaderText = "Total", Name = "Total", ReadOnly = true, Width = 90 });
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewCheckBoxColumn { FieldName = "PrixTemporaire", HeaderText = "Prix temporaire", Name = "PrixTemporaire", ReadOnly = true, Width = 100 });
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Lot", HeaderText = "N° Lot", Name = "Lot", ReadOnly = true, Width = 90 });
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Cellule", HeaderText = "Cellule", Name = "Cellule", ReadOnly = true, Width = 150 });
            this.gridViewLignes.MasterTemplate.DataSource = this.bindingSourceLignes;
            // FormNouvelleEntreeStock
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridViewLignes);
            this.Controls.Add(this.panelAjoutLigne);
            this.Controls.Add(this.panelEntete);
            this.Name = "FormNouvelleEntreeStock";
            this.Text = "Entrée en Stock";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormNouvelleEntreeStock_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.BindingSource bindingSourceFournisseurs;
        private System.Windows.Forms.BindingSource bindingSourceIntrants;
        private System.Windows.Forms.BindingSource bindingSourceCellules;
        private System.Windows.Forms.BindingSource bindingSourceBC;
        private System.Windows.Forms.BindingSource bindingSourceLignes;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.TableLayoutPanel panelEntete;
        public Telerik.WinControls.UI.RadLabel LabelNumeroBonReception;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerLivraison;
        private Telerik.WinControls.UI.RadDropDownList dropDownListNature;
        private Telerik.WinControls.UI.RadDropDownList dropDownFournisseurs;
        private Telerik.WinControls.UI.RadTextBox textBoxNumeroBL;
        private Telerik.WinControls.UI.RadTextBox textBoxObservation;
        private Telerik.WinControls.UI.RadDropDownList dropDownListBC;
        private Telerik.WinControls.UI.RadButton buttonChargerBC;
        private System.Windows.Forms.FlowLayoutPanel panelAjoutLigne;
        private Telerik.WinControls.UI.RadDropDownList dropDownIntrant;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQuantite;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPrixUnitaire;
        private Telerik.WinControls.UI.RadCheckBox checkBoxPrixTemporaire;
        private Telerik.WinControls.UI.RadDropDownList dropDownCellule;
        private Telerik.WinControls.UI.RadTextBox textBoxLot;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerExpiration;
        private Telerik.WinControls.UI.RadButton buttonAjouterLigne;
        private Telerik.WinControls.UI.RadButton buttonSupprimerLigne;
        private Telerik.WinControls.UI.RadButton buttonAffecterCellule;
        private Telerik.WinControls.UI.RadGridView gridViewLignes;
    }
}
