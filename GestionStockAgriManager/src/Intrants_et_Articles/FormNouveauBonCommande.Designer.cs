namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormNouveauBonCommande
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
            this.bindingSourceLignes = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelEntete = new System.Windows.Forms.TableLayoutPanel();
            this.labelNumeroBC = new Telerik.WinControls.UI.RadLabel();
            this.dropDownFournisseurs = new Telerik.WinControls.UI.RadDropDownList();
            this.dateTimePickerBC = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerLivraison = new Telerik.WinControls.UI.RadDateTimePicker();
            this.textBoxModalitePaiement = new Telerik.WinControls.UI.RadTextBox();
            this.spinEditorNbrJours = new Telerik.WinControls.UI.RadSpinEditor();
            this.textBoxObservation = new Telerik.WinControls.UI.RadTextBox();
            this.labelTotal = new Telerik.WinControls.UI.RadLabel();
            this.panelAjoutLigne = new System.Windows.Forms.FlowLayoutPanel();
            this.dropDownIntrant = new Telerik.WinControls.UI.RadDropDownList();
            this.spinEditorQuantite = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorPrixUnitaire = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorTva = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorRemise = new Telerik.WinControls.UI.RadSpinEditor();
            this.buttonAjouterLigne = new Telerik.WinControls.UI.RadButton();
            this.buttonSupprimerLigne = new Telerik.WinControls.UI.RadButton();
            this.gridViewLignesBC = new Telerik.WinControls.UI.RadGridView();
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
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Bon de commande n°" }, 0, 0);
            this.panelEntete.Controls.Add(this.labelNumeroBC, 1, 0);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Fournisseur" }, 2, 0);
            this.panelEntete.Controls.Add(this.dropDownFournisseurs, 3, 0);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Date" }, 0, 1);
            this.panelEntete.Controls.Add(this.dateTimePickerBC, 1, 1);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Livraison prévue" }, 2, 1);
            this.panelEntete.Controls.Add(this.dateTimePickerLivraison, 3, 1);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Modalité de paiement" }, 0, 2);
            this.panelEntete.Controls.Add(this.textBoxModalitePaiement, 1, 2);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Nbr jours paiement" }, 2, 2);
            this.panelEntete.Controls.Add(this.spinEditorNbrJours, 3, 2);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Observation" }, 0, 3);
            this.panelEntete.Controls.Add(this.textBoxObservation, 1, 3);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Total HT" }, 2, 3);
            this.panelEntete.Controls.Add(this.labelTotal, 3, 3);
            this.labelNumeroBC.Name = "labelNumeroBC";
            this.dropDownFournisseurs.Name = "dropDownFournisseurs";
            this.dropDownFournisseurs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dropDownFournisseurs.DataSource = this.bindingSourceFournisseurs;
            this.dropDownFournisseurs.DisplayMember = "Nom_fournisseur";
            this.dropDownFournisseurs.ValueMember = "Id_fournisseur";
            this.dateTimePickerBC.Name = "dateTimePickerBC";
            this.dateTimePickerBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePickerLivraison.Name = "dateTimePickerLivraison";
            this.dateTimePickerLivraison.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxModalitePaiement.Name = "textBoxModalitePaiement";
            this.textBoxModalitePaiement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spinEditorNbrJours.Name = "spinEditorNbrJours";
            this.spinEditorNbrJours.Maximum = new decimal(365);
            this.textBoxObservation.Name = "textBoxObservation";
            this.textBoxObservation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTotal.Name = "labelTotal";
            // panelAjoutLigne
            this.panelAjoutLigne.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAjoutLigne.Name = "panelAjoutLigne";
            this.panelAjoutLigne.Size = new System.Drawing.Size(900, 36);
            this.panelAjoutLigne.Controls.AddRange(new System.Windows.Forms.Control[] {
                new Telerik.WinControls.UI.RadLabel { Text = "Article" }, this.dropDownIntrant,
                new Telerik.WinControls.UI.RadLabel { Text = "Qté" }, this.spinEditorQuantite,
                new Telerik.WinControls.UI.RadLabel { Text = "P.U. HT" }, this.spinEditorPrixUnitaire,
                new Telerik.WinControls.UI.RadLabel { Text = "TVA %" }, this.spinEditorTva,
                new Telerik.WinControls.UI.RadLabel { Text = "Remise %" }, this.spinEditorRemise,
                this.buttonAjouterLigne, this.buttonSupprimerLigne });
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
            this.spinEditorTva.DecimalPlaces = 2;
            this.spinEditorTva.Name = "spinEditorTva";
            this.spinEditorTva.Width = 60;
            this.spinEditorRemise.DecimalPlaces = 2;
            this.spinEditorRemise.Name = "spinEditorRemise";
            this.spinEditorRemise.Width = 60;
            this.buttonAjouterLigne.Name = "buttonAjouterLigne";
            this.buttonAjouterLigne.Text = "Ajouter la ligne";
            this.buttonAjouterLigne.Width = 110;
            this.buttonAjouterLigne.Click += new System.EventHandler(this.buttonAjouterLigne_Click);
            this.buttonSupprimerLigne.Name = "buttonSupprimerLigne";
            this.buttonSupprimerLigne.Text = "Supprimer la ligne";
            this.buttonSupprimerLigne.Width = 120;
            this.buttonSupprimerLigne.Click += new System.EventHandler(this.buttonSupprimerLigne_Click);
            // gridViewLignesBC
            this.gridViewLignesBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewLignesBC.Name = "gridViewLignesBC";
            this.gridViewLignesBC.ReadOnly = true;
            this.gridViewLignesBC.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewLignesBC.MasterTemplate.AllowAddNewRow = false;
            this.gridViewLignesBC.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Nom_article_lbdc", HeaderText = "Article", Name = "Nom_article_lbdc", Width = 220 });
            this.gridViewLignesBC.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Qte_intrant_lbdc", HeaderText = "Quantité", Name = "Qte_intrant_lbdc", Width = 90 });
            this.gridViewLignesBC.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Unite_intrant_lbdc", HeaderText = "Unité", Name = "Unite_intrant_lbdc", Width = 60 });
            this.gridViewLignesBC.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Prix_unitaire_ht_lbdc", HeaderText = "P.U. HT", Name = "Prix_unitaire_ht_lbdc", Width = 90 });
            this.gridViewLignesBC.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Tva_article_lbdc", HeaderText = "TVA %", Name = "Tva_article_lbdc", Width = 60 });
            this.gridViewLignesBC.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Remise_article_lbdc", HeaderText = "Remise %", Name = "Remise_article_lbdc", Width = 70 });
            this.gridViewLignesBC.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Prix_total_ht_lbdc", HeaderText = "Total HT", Name = "Prix_total_ht_lbdc", Width = 90 });
            this.gridViewLignesBC.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Qte_livree_lbc", HeaderText = "Qté livrée", Name = "Qte_livree_lbc", Width = 80 });
            this.gridViewLignesBC.MasterTemplate.DataSource = this.bindingSourceLignes;
            // FormNouveauBonCommande
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridViewLignesBC);
            this.Controls.Add(this.panelAjoutLigne);
            this.Controls.Add(this.panelEntete);
            this.Name = "FormNouveauBonCommande";
            this.Text = "Bon de Commande";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormNouveauBonCommande_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.BindingSource bindingSourceFournisseurs;
        private System.Windows.Forms.BindingSource bindingSourceIntrants;
        private System.Windows.Forms.BindingSource bindingSourceLignes;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.TableLayoutPanel panelEntete;
        private Telerik.WinControls.UI.RadLabel labelNumeroBC;
        private Telerik.WinControls.UI.RadDropDownList dropDownFournisseurs;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerBC;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerLivraison;
        private Telerik.WinControls.UI.RadTextBox textBoxModalitePaiement;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrJours;
        private Telerik.WinControls.UI.RadTextBox textBoxObservation;
        private Telerik.WinControls.UI.RadLabel labelTotal;
        private System.Windows.Forms.FlowLayoutPanel panelAjoutLigne;
        private Telerik.WinControls.UI.RadDropDownList dropDownIntrant;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQuantite;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPrixUnitaire;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorTva;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorRemise;
        private Telerik.WinControls.UI.RadButton buttonAjouterLigne;
        private Telerik.WinControls.UI.RadButton buttonSupprimerLigne;
        private Telerik.WinControls.UI.RadGridView gridViewLignesBC;
    }
}
