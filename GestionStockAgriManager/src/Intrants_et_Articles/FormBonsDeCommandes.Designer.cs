namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormBonsDeCommandes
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
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject3 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject4 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject5 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn10 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn11 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn12 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBonsDeCommandes));
            this.gridViewTemplateLigneBC = new Telerik.WinControls.UI.GridViewTemplate();
            this.ligneboncommandeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewListeBC = new Telerik.WinControls.UI.RadGridView();
            this.bondecommandeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxFilter = new Telerik.WinControls.UI.RadGroupBox();
            this.dateTimeFinPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.buttonFiltre = new Telerik.WinControls.UI.RadButton();
            this.dateTimeDebutPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateLigneBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ligneboncommandeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeBC.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bondecommandeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).BeginInit();
            this.groupBoxFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewTemplateLigneBC
            // 
            this.gridViewTemplateLigneBC.AutoGenerateColumns = false;
            this.gridViewTemplateLigneBC.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.DataType = typeof(int);
            gridViewDecimalColumn1.FieldName = "Id_ligne_bon_commande";
            gridViewDecimalColumn1.HeaderText = "Id_ligne_bon_commande";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "Id_ligne_bon_commande";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn1.FieldName = "Nom_article_lbdc";
            gridViewTextBoxColumn1.HeaderText = "Nom Article";
            gridViewTextBoxColumn1.IsAutoGenerated = true;
            gridViewTextBoxColumn1.Name = "Nom_article_lbdc";
            gridViewDecimalColumn2.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn2.FieldName = "Qte_intrant_lbdc";
            gridViewDecimalColumn2.HeaderText = "Qté";
            gridViewDecimalColumn2.IsAutoGenerated = true;
            gridViewDecimalColumn2.Name = "Qte_intrant_lbdc";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn3.FieldName = "qte_livree_lbc";
            gridViewDecimalColumn3.HeaderText = "Qté Livrée";
            gridViewDecimalColumn3.Name = "qte_livree_lbc";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn2.FieldName = "Unite_intrant_lbdc";
            gridViewTextBoxColumn2.HeaderText = "Unité";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.Name = "Unite_intrant_lbdc";
            gridViewDecimalColumn4.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn4.FieldName = "Id_intrant_lbdc";
            gridViewDecimalColumn4.HeaderText = "Id_intrant_lbdc";
            gridViewDecimalColumn4.IsAutoGenerated = true;
            gridViewDecimalColumn4.IsVisible = false;
            gridViewDecimalColumn4.Name = "Id_intrant_lbdc";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn5.FieldName = "Id_bon_de_commande";
            gridViewDecimalColumn5.HeaderText = "Id_bon_de_commande";
            gridViewDecimalColumn5.IsAutoGenerated = true;
            gridViewDecimalColumn5.IsVisible = false;
            gridViewDecimalColumn5.Name = "Id_bon_de_commande";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn6.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn6.FieldName = "Prix_unitaire_ht_lbdc";
            gridViewDecimalColumn6.FormatString = "{0} Dt";
            gridViewDecimalColumn6.HeaderText = "Prix Unitaire (HT)";
            gridViewDecimalColumn6.IsAutoGenerated = true;
            gridViewDecimalColumn6.Name = "Prix_unitaire_ht_lbdc";
            gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn7.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn7.FieldName = "Prix_total_ht_lbdc";
            gridViewDecimalColumn7.FormatString = "{0} Dt";
            gridViewDecimalColumn7.HeaderText = "Prix Total (HT)";
            gridViewDecimalColumn7.IsAutoGenerated = true;
            gridViewDecimalColumn7.Name = "Prix_total_ht_lbdc";
            gridViewDecimalColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject1.ConditionType = Telerik.WinControls.UI.ConditionTypes.StartsWith;
            conditionalFormattingObject1.Name = "NewCondition";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.TValue1 = "Complete";
            conditionalFormattingObject2.CellBackColor = System.Drawing.Color.Coral;
            conditionalFormattingObject2.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject2.ConditionType = Telerik.WinControls.UI.ConditionTypes.StartsWith;
            conditionalFormattingObject2.Name = "NewCondition";
            conditionalFormattingObject2.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.TValue1 = "Non complete";
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
            gridViewTextBoxColumn3.FieldName = "etat_livraison_lbc";
            gridViewTextBoxColumn3.HeaderText = "Etat Livraison";
            gridViewTextBoxColumn3.Name = "etat_livraison_lbc";
            gridViewTextBoxColumn4.DataType = typeof(AgriManagerDbOrm.Intrant);
            gridViewTextBoxColumn4.FieldName = "Intrant";
            gridViewTextBoxColumn4.HeaderText = "Intrant";
            gridViewTextBoxColumn4.IsAutoGenerated = true;
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "Intrant";
            gridViewTextBoxColumn5.DataType = typeof(AgriManagerDbOrm.Bon_de_commande);
            gridViewTextBoxColumn5.FieldName = "Bon_de_commande";
            gridViewTextBoxColumn5.HeaderText = "Bon_de_commande";
            gridViewTextBoxColumn5.IsAutoGenerated = true;
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "Bon_de_commande";
            this.gridViewTemplateLigneBC.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,
            gridViewTextBoxColumn1,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewTextBoxColumn2,
            gridViewDecimalColumn4,
            gridViewDecimalColumn5,
            gridViewDecimalColumn6,
            gridViewDecimalColumn7,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
            this.gridViewTemplateLigneBC.DataSource = this.ligneboncommandeBindingSource;
            this.gridViewTemplateLigneBC.EnableAlternatingRowColor = true;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "{0} DT";
            gridViewSummaryItem1.Name = "Prix_total_ht_lbdc";
            this.gridViewTemplateLigneBC.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1}));
            // 
            // ligneboncommandeBindingSource
            // 
            this.ligneboncommandeBindingSource.DataSource = typeof(AgriManagerDbOrm.Ligne_bon_commande);
            // 
            // gridViewListeBC
            // 
            this.gridViewListeBC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewListeBC.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeBC.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeBC.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeBC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeBC.Location = new System.Drawing.Point(0, 70);
            // 
            // gridViewListeBC
            // 
            this.gridViewListeBC.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeBC.MasterTemplate.AutoGenerateColumns = false;
            gridViewDecimalColumn8.DataType = typeof(int);
            gridViewDecimalColumn8.FieldName = "Id_bon_commande";
            gridViewDecimalColumn8.HeaderText = "Id_bon_commande";
            gridViewDecimalColumn8.IsAutoGenerated = true;
            gridViewDecimalColumn8.IsVisible = false;
            gridViewDecimalColumn8.Name = "Id_bon_commande";
            gridViewDecimalColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn8.Width = 317;
            gridViewDateTimeColumn1.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn1.FieldName = "Date_bon_commande";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Date bon de commande";
            gridViewDateTimeColumn1.IsAutoGenerated = true;
            gridViewDateTimeColumn1.Name = "Date_bon_commande";
            gridViewDateTimeColumn1.Width = 149;
            gridViewDecimalColumn9.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn9.FieldName = "Numero_bon_commande";
            gridViewDecimalColumn9.HeaderText = "N° bon de commande";
            gridViewDecimalColumn9.IsAutoGenerated = true;
            gridViewDecimalColumn9.Name = "Numero_bon_commande";
            gridViewDecimalColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn9.Width = 165;
            conditionalFormattingObject3.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject3.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.Name = "conditionBCLivre";
            conditionalFormattingObject3.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.TValue1 = "BC Totalement livré";
            conditionalFormattingObject4.CellBackColor = System.Drawing.Color.Coral;
            conditionalFormattingObject4.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject4.Name = "conditionBCenAttente";
            conditionalFormattingObject4.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.TValue1 = "BC en attente de livraison";
            conditionalFormattingObject5.CellBackColor = System.Drawing.Color.LightSteelBlue;
            conditionalFormattingObject5.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject5.Name = "conditionBCPartielementLivre";
            conditionalFormattingObject5.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.TValue1 = "BC Partiellement livré";
            gridViewTextBoxColumn6.ConditionalFormattingObjectList.Add(conditionalFormattingObject3);
            gridViewTextBoxColumn6.ConditionalFormattingObjectList.Add(conditionalFormattingObject4);
            gridViewTextBoxColumn6.ConditionalFormattingObjectList.Add(conditionalFormattingObject5);
            gridViewTextBoxColumn6.FieldName = "Etat_bon_commande";
            gridViewTextBoxColumn6.HeaderText = "Etat du BC";
            gridViewTextBoxColumn6.Name = "etat_bon_commande";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 181;
            gridViewTextBoxColumn7.FieldName = "Observation_bon_commande";
            gridViewTextBoxColumn7.HeaderText = "Observation ";
            gridViewTextBoxColumn7.IsAutoGenerated = true;
            gridViewTextBoxColumn7.Name = "Observation_bon_commande";
            gridViewTextBoxColumn7.Width = 257;
            gridViewDecimalColumn10.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn10.FieldName = "Id_ferme_bon_commande";
            gridViewDecimalColumn10.HeaderText = "Id_ferme_bon_commande";
            gridViewDecimalColumn10.IsAutoGenerated = true;
            gridViewDecimalColumn10.IsVisible = false;
            gridViewDecimalColumn10.Name = "Id_ferme_bon_commande";
            gridViewDecimalColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn11.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn11.FieldName = "Id_fournisseur_bon_commande";
            gridViewDecimalColumn11.HeaderText = "Id_fournisseur_bon_commande";
            gridViewDecimalColumn11.IsAutoGenerated = true;
            gridViewDecimalColumn11.IsVisible = false;
            gridViewDecimalColumn11.Name = "Id_fournisseur_bon_commande";
            gridViewDecimalColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn12.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn12.FieldName = "Id_compte_bon_commande";
            gridViewDecimalColumn12.HeaderText = "Id_compte_bon_commande";
            gridViewDecimalColumn12.IsAutoGenerated = true;
            gridViewDecimalColumn12.IsVisible = false;
            gridViewDecimalColumn12.Name = "Id_compte_bon_commande";
            gridViewDecimalColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn8.DataType = typeof(System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_bon_commande>);
            gridViewTextBoxColumn8.FieldName = "Ligne_bon_commandes";
            gridViewTextBoxColumn8.HeaderText = "Ligne_bon_commandes";
            gridViewTextBoxColumn8.IsAutoGenerated = true;
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.Name = "Ligne_bon_commandes";
            gridViewTextBoxColumn8.ReadOnly = true;
            this.gridViewListeBC.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn8,
            gridViewDateTimeColumn1,
            gridViewDecimalColumn9,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewDecimalColumn10,
            gridViewDecimalColumn11,
            gridViewDecimalColumn12,
            gridViewTextBoxColumn8});
            this.gridViewListeBC.MasterTemplate.DataSource = this.bondecommandeBindingSource;
            this.gridViewListeBC.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeBC.MasterTemplate.EnableGrouping = false;
            this.gridViewListeBC.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewTemplateLigneBC});
            this.gridViewListeBC.Name = "gridViewListeBC";
            this.gridViewListeBC.ReadOnly = true;
            gridViewRelation1.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ChildColumnNames")));
            gridViewRelation1.ChildTemplate = this.gridViewTemplateLigneBC;
            gridViewRelation1.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ParentColumnNames")));
            gridViewRelation1.ParentTemplate = this.gridViewListeBC.MasterTemplate;
            gridViewRelation1.RelationName = "BonCommande";
            this.gridViewListeBC.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewRelation1});
            this.gridViewListeBC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeBC.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeBC.ShowGroupPanel = false;
            this.gridViewListeBC.Size = new System.Drawing.Size(1199, 580);
            this.gridViewListeBC.TabIndex = 5;
            this.gridViewListeBC.Text = "radGridView1";
            // 
            // bondecommandeBindingSource
            // 
            this.bondecommandeBindingSource.DataSource = typeof(AgriManagerDbOrm.Bon_de_commande);
            this.bondecommandeBindingSource.CurrentChanged += new System.EventHandler(this.bondecommandeBindingSource_CurrentChanged);
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.BackColor = System.Drawing.Color.GhostWhite;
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
            this.groupBoxFilter.HeaderImage = global::GestionStockAgriManager.Properties.Resources.filter16;
            this.groupBoxFilter.HeaderImageIndex = -1;
            this.groupBoxFilter.HeaderImageKey = "";
            this.groupBoxFilter.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxFilter.HeaderText = "Filtre";
            this.groupBoxFilter.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxFilter.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFilter.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFilter.Size = new System.Drawing.Size(1199, 70);
            this.groupBoxFilter.TabIndex = 0;
            this.groupBoxFilter.Text = "Filtre";
            // 
            // dateTimeFinPeriode
            // 
            this.dateTimeFinPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeFinPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeFinPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeFinPeriode.Location = new System.Drawing.Point(356, 31);
            this.dateTimeFinPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeFinPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Name = "dateTimeFinPeriode";
            this.dateTimeFinPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Size = new System.Drawing.Size(177, 22);
            this.dateTimeFinPeriode.TabIndex = 2;
            this.dateTimeFinPeriode.TabStop = false;
            this.dateTimeFinPeriode.Value = new System.DateTime(2012, 11, 30, 11, 39, 0, 0);
            // 
            // buttonNoFiltre
            // 
            this.buttonNoFiltre.Image = global::GestionStockAgriManager.Properties.Resources.filter_delete16;
            this.buttonNoFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonNoFiltre.Location = new System.Drawing.Point(645, 31);
            this.buttonNoFiltre.Name = "buttonNoFiltre";
            this.buttonNoFiltre.Size = new System.Drawing.Size(29, 22);
            this.buttonNoFiltre.TabIndex = 4;
            this.buttonNoFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNoFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonNoFiltre.Click += new System.EventHandler(this.buttonNoFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.filter_delete16;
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
            this.radLabel1.Location = new System.Drawing.Point(332, 31);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(18, 20);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "et";
            // 
            // buttonFiltre
            // 
            this.buttonFiltre.Image = global::GestionStockAgriManager.Properties.Resources.filter16;
            this.buttonFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFiltre.Location = new System.Drawing.Point(559, 31);
            this.buttonFiltre.Name = "buttonFiltre";
            this.buttonFiltre.Size = new System.Drawing.Size(80, 22);
            this.buttonFiltre.TabIndex = 3;
            this.buttonFiltre.Text = "Filtrer";
            this.buttonFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltre.Click += new System.EventHandler(this.buttonFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.filter16;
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
            this.dateTimeDebutPeriode.Location = new System.Drawing.Point(136, 31);
            this.dateTimeDebutPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Name = "dateTimeDebutPeriode";
            this.dateTimeDebutPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Size = new System.Drawing.Size(190, 22);
            this.dateTimeDebutPeriode.TabIndex = 1;
            this.dateTimeDebutPeriode.TabStop = false;
            this.dateTimeDebutPeriode.Value = new System.DateTime(2012, 4, 1, 11, 38, 0, 0);
            // 
            // FormBonsDeCommandes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1199, 650);
            this.Controls.Add(this.gridViewListeBC);
            this.Controls.Add(this.groupBoxFilter);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormBonsDeCommandes";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Liste des bons de commandes";
            this.Load += new System.EventHandler(this.FormBonsDeCommandes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateLigneBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ligneboncommandeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeBC.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bondecommandeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).EndInit();
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadGroupBox groupBoxFilter;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        private Telerik.WinControls.UI.RadButton buttonNoFiltre;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton buttonFiltre;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        private Telerik.WinControls.UI.RadGridView gridViewListeBC;
        private System.Windows.Forms.BindingSource bondecommandeBindingSource;
        private System.Windows.Forms.BindingSource ligneboncommandeBindingSource;
        private Telerik.WinControls.UI.GridViewTemplate gridViewTemplateLigneBC;
    }
}
