namespace GestionCommercialeAgriManager
{
    partial class FormFacturation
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject3 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn10 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn11 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFacturation));
            Telerik.WinControls.UI.GridViewRelation gridViewRelation2 = new Telerik.WinControls.UI.GridViewRelation();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn12 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn13 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn14 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn15 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn16 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.bindingSourceLignesBL = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewFacturesVentes = new Telerik.WinControls.UI.RadGridView();
            this.gridViewTemplateLignesBL = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewTemplateLignesFV = new Telerik.WinControls.UI.GridViewTemplate();
            this.bindingSourceFacturesVentes = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceLignesFV = new System.Windows.Forms.BindingSource(this.components);
            this.LignesFactureV = new Telerik.WinControls.UI.GridViewTemplate();
            this.groupBoxFilter = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonRapportFactures = new Telerik.WinControls.UI.RadButton();
            this.dateTimeFinPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.buttonFiltre = new Telerik.WinControls.UI.RadButton();
            this.dateTimeDebutPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.gridViewFactures = new Telerik.WinControls.UI.GridViewTemplate();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLignesBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFacturesVentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFacturesVentes.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateLignesBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateLignesFV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceFacturesVentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLignesFV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LignesFactureV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).BeginInit();
            this.groupBoxFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRapportFactures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFactures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewFacturesVentes
            // 
            this.gridViewFacturesVentes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewFacturesVentes.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewFacturesVentes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewFacturesVentes.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewFacturesVentes.ForeColor = System.Drawing.Color.Black;
            this.gridViewFacturesVentes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewFacturesVentes.Location = new System.Drawing.Point(0, 86);
            // 
            // gridViewFacturesVentes
            // 
            this.gridViewFacturesVentes.MasterTemplate.AllowAddNewRow = false;
            this.gridViewFacturesVentes.MasterTemplate.AllowColumnReorder = false;
            this.gridViewFacturesVentes.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.FieldName = "id_facture_vp";
            gridViewDecimalColumn1.HeaderText = "id_facture_vp";
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "id_facture_vp";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn1.FieldName = "numero_facture_vp";
            gridViewTextBoxColumn1.HeaderText = "Num° Fact. Vente";
            gridViewTextBoxColumn1.Name = "numero_facture_vp";
            gridViewTextBoxColumn1.Width = 150;
            gridViewDateTimeColumn1.FieldName = "date_facture_vp";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Date";
            gridViewDateTimeColumn1.Name = "date_facture_vp";
            gridViewDateTimeColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "factClient";
            gridViewTextBoxColumn2.HeaderText = "Client";
            gridViewTextBoxColumn2.Name = "factClient";
            gridViewTextBoxColumn2.Width = 131;
            gridViewDecimalColumn2.FieldName = "montant_total_facture_vp";
            gridViewDecimalColumn2.HeaderText = "Montant Total";
            gridViewDecimalColumn2.Name = "montant_total_facture_vp";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 142;
            gridViewTextBoxColumn3.FieldName = "type_marche_facture";
            gridViewTextBoxColumn3.HeaderText = "Type Marché";
            gridViewTextBoxColumn3.Name = "type_marche_facture";
            gridViewTextBoxColumn3.Width = 128;
            gridViewTextBoxColumn4.FieldName = "blsFacture";
            gridViewTextBoxColumn4.HeaderText = "Support";
            gridViewTextBoxColumn4.Multiline = true;
            gridViewTextBoxColumn4.Name = "blsFacture";
            gridViewTextBoxColumn4.Width = 128;
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.Name = "reglee";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.TValue1 = "Réglée";
            conditionalFormattingObject2.CellBackColor = System.Drawing.Color.Red;
            conditionalFormattingObject2.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.Name = "nonReglee";
            conditionalFormattingObject2.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.TValue1 = "Non réglée";
            conditionalFormattingObject3.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            conditionalFormattingObject3.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.Name = "pertiellementReglee";
            conditionalFormattingObject3.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.TValue1 = "Partiellement réglée";
            gridViewTextBoxColumn5.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            gridViewTextBoxColumn5.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
            gridViewTextBoxColumn5.ConditionalFormattingObjectList.Add(conditionalFormattingObject3);
            gridViewTextBoxColumn5.FieldName = "etat_reglement";
            gridViewTextBoxColumn5.HeaderText = "Etat Réglement";
            gridViewTextBoxColumn5.Name = "etat_reglement";
            gridViewTextBoxColumn5.Width = 129;
            gridViewTextBoxColumn6.FieldName = "DetailsReglement";
            gridViewTextBoxColumn6.HeaderText = "Détails Réglement";
            gridViewTextBoxColumn6.Name = "DetailsReglement";
            gridViewTextBoxColumn6.Width = 177;
            gridViewCheckBoxColumn1.FieldName = "tag_facture_avoir";
            gridViewCheckBoxColumn1.HeaderText = "Facture d'Avoir";
            gridViewCheckBoxColumn1.MinWidth = 20;
            gridViewCheckBoxColumn1.Name = "tag_facture_avoir";
            gridViewCheckBoxColumn1.Width = 82;
            this.gridViewFacturesVentes.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,
            gridViewTextBoxColumn1,
            gridViewDateTimeColumn1,
            gridViewTextBoxColumn2,
            gridViewDecimalColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewCheckBoxColumn1});
            this.gridViewFacturesVentes.MasterTemplate.DataSource = this.bindingSourceFacturesVentes;
            // 
            // gridViewTemplateLignesBL
            // 
            this.gridViewTemplateLignesBL.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridViewTemplateLignesBL.Caption = "Lignes Bon de Livraison ";
            gridViewDecimalColumn3.FieldName = "idFacture";
            gridViewDecimalColumn3.HeaderText = "idFacture";
            gridViewDecimalColumn3.IsVisible = false;
            gridViewDecimalColumn3.Name = "idFacture";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn7.FieldName = "libele_produit_lbl_client";
            gridViewTextBoxColumn7.HeaderText = "Libelé Produit";
            gridViewTextBoxColumn7.Name = "libele_produit_lbl_client";
            gridViewTextBoxColumn8.FieldName = "calibre_qualite_lbl";
            gridViewTextBoxColumn8.HeaderText = "Calibre";
            gridViewTextBoxColumn8.Name = "calibre_qualite_lbl";
            gridViewTextBoxColumn9.FieldName = "type_nrb_emballage_lbl";
            gridViewTextBoxColumn9.HeaderText = "Emballage";
            gridViewTextBoxColumn9.Name = "type_nrb_emballage_lbl";
            gridViewDecimalColumn4.FieldName = "QuantiteUnite";
            gridViewDecimalColumn4.HeaderText = "Qté BL";
            gridViewDecimalColumn4.Name = "QuantiteUnite";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.FieldName = "quantite_recue_facture_lbl";
            gridViewDecimalColumn5.HeaderText = "Qté Facture";
            gridViewDecimalColumn5.Name = "quantite_recue_facture_lbl";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn6.FieldName = "prix_vente_unitaire_produit_lbl";
            gridViewDecimalColumn6.HeaderText = "Prix Vente Unitaire";
            gridViewDecimalColumn6.Name = "prix_vente_unitaire_produit_lbl";
            gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn7.FieldName = "prix_vente_totale_produit_lbl";
            gridViewDecimalColumn7.HeaderText = "Prix Vente Total";
            gridViewDecimalColumn7.Name = "prix_vente_totale_produit_lbl";
            gridViewDecimalColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn10.FieldName = "numBL";
            gridViewTextBoxColumn10.HeaderText = "Num° BL";
            gridViewTextBoxColumn10.Name = "numBL";
            this.gridViewTemplateLignesBL.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn3,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewDecimalColumn4,
            gridViewDecimalColumn5,
            gridViewDecimalColumn6,
            gridViewDecimalColumn7,
            gridViewTextBoxColumn10});
            this.gridViewTemplateLignesBL.DataSource = this.bindingSourceLignesBL;
            this.gridViewTemplateLignesBL.EnableAlternatingRowColor = true;
            // 
            // gridViewTemplateLignesFV
            // 
            this.gridViewTemplateLignesFV.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridViewTemplateLignesFV.Caption = "Lignes Facture Vente";
            gridViewDecimalColumn8.FieldName = "id_facture_vp";
            gridViewDecimalColumn8.HeaderText = "id_facture_vp";
            gridViewDecimalColumn8.IsVisible = false;
            gridViewDecimalColumn8.Name = "id_facture_vp";
            gridViewDecimalColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn11.FieldName = "libele_produit_lf_vp";
            gridViewTextBoxColumn11.HeaderText = "Libelé Produit";
            gridViewTextBoxColumn11.Name = "libele_produit_lf_vp";
            gridViewDecimalColumn9.FieldName = "quantite_produit_lf_vp";
            gridViewDecimalColumn9.HeaderText = "Quantité";
            gridViewDecimalColumn9.Name = "quantite_produit_lf_vp";
            gridViewDecimalColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn12.FieldName = "unite_produit_lf_vp";
            gridViewTextBoxColumn12.HeaderText = "Unité";
            gridViewTextBoxColumn12.Name = "unite_produit_lf_vp";
            gridViewDecimalColumn10.FieldName = "prix_vente_unitaire_produit_lf_vp";
            gridViewDecimalColumn10.HeaderText = "Prix Vente Unitaire";
            gridViewDecimalColumn10.Name = "prix_vente_unitaire_produit_lf_vp";
            gridViewDecimalColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn11.FieldName = "prix_vente_totale_produit_lf_vp";
            gridViewDecimalColumn11.HeaderText = "Prix Vente Total";
            gridViewDecimalColumn11.Name = "prix_vente_totale_produit_lf_vp";
            gridViewDecimalColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn13.FieldName = "numero_BL_lf_vp";
            gridViewTextBoxColumn13.HeaderText = "Num° BL";
            gridViewTextBoxColumn13.Name = "numero_BL_lf_vp";
            this.gridViewTemplateLignesFV.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn8,
            gridViewTextBoxColumn11,
            gridViewDecimalColumn9,
            gridViewTextBoxColumn12,
            gridViewDecimalColumn10,
            gridViewDecimalColumn11,
            gridViewTextBoxColumn13});
            this.gridViewTemplateLignesFV.DataSource = this.bindingSourceLignesFV;
            this.gridViewTemplateLignesFV.EnableAlternatingRowColor = true;
            this.gridViewFacturesVentes.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewTemplateLignesBL,
            this.gridViewTemplateLignesFV});
            this.gridViewFacturesVentes.Name = "gridViewFacturesVentes";
            this.gridViewFacturesVentes.ReadOnly = true;
            gridViewRelation1.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ChildColumnNames")));
            gridViewRelation1.ChildTemplate = this.gridViewTemplateLignesBL;
            gridViewRelation1.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ParentColumnNames")));
            gridViewRelation1.ParentTemplate = this.gridViewFacturesVentes.MasterTemplate;
            gridViewRelation1.RelationName = "factureLignesBL";
            gridViewRelation2.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation2.ChildColumnNames")));
            gridViewRelation2.ChildTemplate = this.gridViewTemplateLignesFV;
            gridViewRelation2.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation2.ParentColumnNames")));
            gridViewRelation2.ParentTemplate = this.gridViewFacturesVentes.MasterTemplate;
            gridViewRelation2.RelationName = "factureLignesFV";
            this.gridViewFacturesVentes.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewRelation1,
            gridViewRelation2});
            this.gridViewFacturesVentes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewFacturesVentes.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewFacturesVentes.ShowGroupPanel = false;
            this.gridViewFacturesVentes.Size = new System.Drawing.Size(1251, 527);
            this.gridViewFacturesVentes.TabIndex = 1;
            this.gridViewFacturesVentes.Text = "radGridView1";
            // 
            // bindingSourceFacturesVentes
            // 
            this.bindingSourceFacturesVentes.CurrentChanged += new System.EventHandler(this.BindingSourceFacturesVentes_CurrentChanged);
            // 
            // LignesFactureV
            // 
            this.LignesFactureV.AllowAddNewRow = false;
            this.LignesFactureV.AllowColumnReorder = false;
            this.LignesFactureV.AllowDeleteRow = false;
            this.LignesFactureV.AllowDragToGroup = false;
            this.LignesFactureV.AllowEditRow = false;
            this.LignesFactureV.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn14.FieldName = "idFacture";
            gridViewTextBoxColumn14.HeaderText = "idFacture";
            gridViewTextBoxColumn14.IsVisible = false;
            gridViewTextBoxColumn14.Name = "idFacture";
            gridViewTextBoxColumn15.FieldName = "libele_produit_lbl";
            gridViewTextBoxColumn15.HeaderText = "Libellé";
            gridViewTextBoxColumn15.Name = "column1";
            gridViewTextBoxColumn16.FieldName = "calibre_qualite_lbl";
            gridViewTextBoxColumn16.HeaderText = "Calibre";
            gridViewTextBoxColumn16.Name = "calibre_qualite_lbl";
            gridViewTextBoxColumn17.FieldName = "type_nrb_emballage_lbl";
            gridViewTextBoxColumn17.HeaderText = "Emballage";
            gridViewTextBoxColumn17.Name = "type_nrb_emballage_lbl";
            gridViewTextBoxColumn18.FieldName = "QuantiteUnite";
            gridViewTextBoxColumn18.HeaderText = "Quantité";
            gridViewTextBoxColumn18.Name = "column2";
            gridViewTextBoxColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn19.FieldName = "strPrixVenteUnit";
            gridViewTextBoxColumn19.HeaderText = "Prix de vente unitaire";
            gridViewTextBoxColumn19.Name = "column3";
            gridViewTextBoxColumn19.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn20.FieldName = "strPrixVenteTotal";
            gridViewTextBoxColumn20.HeaderText = "Prix de vente total";
            gridViewTextBoxColumn20.Name = "column4";
            gridViewTextBoxColumn20.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn21.FieldName = "numBL";
            gridViewTextBoxColumn21.HeaderText = "N° Bon de livraison";
            gridViewTextBoxColumn21.Name = "column5";
            gridViewDecimalColumn12.FieldName = "id_ligne_facture_vp";
            gridViewDecimalColumn12.HeaderText = "id_ligne_facture_vp";
            gridViewDecimalColumn12.IsVisible = false;
            gridViewDecimalColumn12.Name = "id_ligne_facture_vp";
            gridViewDecimalColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn22.FieldName = "libele_produit_lf_vp";
            gridViewTextBoxColumn22.HeaderText = "Libelé Produit";
            gridViewTextBoxColumn22.Name = "libele_produit_lf_vp";
            gridViewDecimalColumn13.FieldName = "quantite_produit_lf_vp";
            gridViewDecimalColumn13.HeaderText = "Quantité";
            gridViewDecimalColumn13.Name = "quantite_produit_lf_vp";
            gridViewDecimalColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn23.FieldName = "unite_produit_lf_vp";
            gridViewTextBoxColumn23.HeaderText = "Unité";
            gridViewTextBoxColumn23.Name = "unite_produit_lf_vp";
            gridViewDecimalColumn14.FieldName = "prix_vente_unitaire_produit_lf_vp";
            gridViewDecimalColumn14.HeaderText = "Prix Vente U.";
            gridViewDecimalColumn14.Name = "prix_vente_unitaire_produit_lf_vp";
            gridViewDecimalColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn15.FieldName = "prix_vente_totale_produit_lf_vp";
            gridViewDecimalColumn15.HeaderText = "Prix Vente Total";
            gridViewDecimalColumn15.Name = "prix_vente_totale_produit_lf_vp";
            gridViewDecimalColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn16.FieldName = "id_facture_vp";
            gridViewDecimalColumn16.HeaderText = "id_facture_vp";
            gridViewDecimalColumn16.IsVisible = false;
            gridViewDecimalColumn16.Name = "id_facture_vp";
            gridViewDecimalColumn16.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn24.FieldName = "numero_BL_lf_vp";
            gridViewTextBoxColumn24.HeaderText = "Num° BL";
            gridViewTextBoxColumn24.Name = "numero_BL_lf_vp";
            this.LignesFactureV.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewDecimalColumn12,
            gridViewTextBoxColumn22,
            gridViewDecimalColumn13,
            gridViewTextBoxColumn23,
            gridViewDecimalColumn14,
            gridViewDecimalColumn15,
            gridViewDecimalColumn16,
            gridViewTextBoxColumn24});
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBoxFilter.Controls.Add(this.buttonRapportFactures);
            this.groupBoxFilter.Controls.Add(this.dateTimeFinPeriode);
            this.groupBoxFilter.Controls.Add(this.buttonNoFiltre);
            this.groupBoxFilter.Controls.Add(this.radLabel4);
            this.groupBoxFilter.Controls.Add(this.radLabel1);
            this.groupBoxFilter.Controls.Add(this.buttonFiltre);
            this.groupBoxFilter.Controls.Add(this.dateTimeDebutPeriode);
            this.groupBoxFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFilter.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxFilter.FooterImageIndex = -1;
            this.groupBoxFilter.FooterImageKey = "";
            this.groupBoxFilter.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxFilter.HeaderImageIndex = -1;
            this.groupBoxFilter.HeaderImageKey = "";
            this.groupBoxFilter.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxFilter.HeaderText = "Filtre";
            this.groupBoxFilter.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxFilter.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxFilter.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFilter.Size = new System.Drawing.Size(1251, 86);
            this.groupBoxFilter.TabIndex = 0;
            this.groupBoxFilter.Text = "Filtre";
            // 
            // buttonRapportFactures
            // 
            this.buttonRapportFactures.Image = global::GestionCommercialeAgriManager.Properties.Resources.clipboard_invoice;
            this.buttonRapportFactures.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonRapportFactures.Location = new System.Drawing.Point(621, 29);
            this.buttonRapportFactures.Name = "buttonRapportFactures";
            this.buttonRapportFactures.Size = new System.Drawing.Size(225, 50);
            this.buttonRapportFactures.TabIndex = 4;
            this.buttonRapportFactures.Text = "Rapport des Factures";
            this.buttonRapportFactures.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRapportFactures.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonRapportFactures.Click += new System.EventHandler(this.buttonRapportFactures_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRapportFactures.GetChildAt(0))).Image = global::GestionCommercialeAgriManager.Properties.Resources.clipboard_invoice;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRapportFactures.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRapportFactures.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRapportFactures.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRapportFactures.GetChildAt(0))).Text = "Rapport des Factures";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRapportFactures.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dateTimeFinPeriode
            // 
            this.dateTimeFinPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeFinPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeFinPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeFinPeriode.Location = new System.Drawing.Point(136, 57);
            this.dateTimeFinPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeFinPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Name = "dateTimeFinPeriode";
            this.dateTimeFinPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Size = new System.Drawing.Size(190, 22);
            this.dateTimeFinPeriode.TabIndex = 1;
            this.dateTimeFinPeriode.TabStop = false;
            this.dateTimeFinPeriode.Value = new System.DateTime(2012, 11, 30, 11, 39, 0, 0);
            // 
            // buttonNoFiltre
            // 
            this.buttonNoFiltre.Image = global::GestionCommercialeAgriManager.Properties.Resources.filter_delete_161;
            this.buttonNoFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonNoFiltre.Location = new System.Drawing.Point(504, 29);
            this.buttonNoFiltre.Name = "buttonNoFiltre";
            this.buttonNoFiltre.Size = new System.Drawing.Size(48, 50);
            this.buttonNoFiltre.TabIndex = 3;
            this.buttonNoFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNoFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonNoFiltre.Click += new System.EventHandler(this.buttonNoFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).Image = global::GestionCommercialeAgriManager.Properties.Resources.filter_delete_161;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonNoFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(12, 31);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(118, 20);
            this.radLabel4.TabIndex = 4;
            this.radLabel4.Text = "La période entre le :";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(52, 59);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(18, 20);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "et";
            // 
            // buttonFiltre
            // 
            this.buttonFiltre.Image = global::GestionCommercialeAgriManager.Properties.Resources.filter16;
            this.buttonFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFiltre.Location = new System.Drawing.Point(377, 29);
            this.buttonFiltre.Name = "buttonFiltre";
            this.buttonFiltre.Size = new System.Drawing.Size(121, 50);
            this.buttonFiltre.TabIndex = 2;
            this.buttonFiltre.Text = "Filtrer";
            this.buttonFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltre.Click += new System.EventHandler(this.buttonFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).Image = global::GestionCommercialeAgriManager.Properties.Resources.filter16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).Text = "Filtrer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dateTimeDebutPeriode
            // 
            this.dateTimeDebutPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeDebutPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeDebutPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeDebutPeriode.Location = new System.Drawing.Point(136, 29);
            this.dateTimeDebutPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Name = "dateTimeDebutPeriode";
            this.dateTimeDebutPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Size = new System.Drawing.Size(190, 22);
            this.dateTimeDebutPeriode.TabIndex = 0;
            this.dateTimeDebutPeriode.TabStop = false;
            this.dateTimeDebutPeriode.Value = new System.DateTime(2012, 4, 1, 11, 38, 0, 0);
            // 
            // FormFacturation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1251, 613);
            this.Controls.Add(this.gridViewFacturesVentes);
            this.Controls.Add(this.groupBoxFilter);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormFacturation";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "FormFacturation";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormFacturation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLignesBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateLignesBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateLignesFV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFacturesVentes.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFacturesVentes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceFacturesVentes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLignesFV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LignesFactureV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).EndInit();
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRapportFactures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFactures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox groupBoxFilter;
        private Telerik.WinControls.UI.RadButton buttonRapportFactures;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        private Telerik.WinControls.UI.RadButton buttonNoFiltre;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton buttonFiltre;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        private Telerik.WinControls.UI.GridViewTemplate LignesFactureV;
        private Telerik.WinControls.UI.GridViewTemplate gridViewFactures;
        private Telerik.WinControls.UI.RadGridView gridViewFacturesVentes;
        private System.Windows.Forms.BindingSource bindingSourceFacturesVentes;
        private System.Windows.Forms.BindingSource bindingSourceLignesBL;
        private System.Windows.Forms.BindingSource bindingSourceLignesFV;
        private Telerik.WinControls.UI.GridViewTemplate gridViewTemplateLignesBL;
        private Telerik.WinControls.UI.GridViewTemplate gridViewTemplateLignesFV;
    }
}
