namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormEntreesStock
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
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject3 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject4 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject5 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject6 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject7 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject8 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn10 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn11 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn12 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn13 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn14 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn15 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEntreesStock));
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            this.ligneentreestockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewEntreesStock = new Telerik.WinControls.UI.RadGridView();
            this.gridViewLigneEntreeStock = new Telerik.WinControls.UI.GridViewTemplate();
            this.entreeenstockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxFilter = new Telerik.WinControls.UI.RadGroupBox();
            this.groupBoxQteTotalEntree = new Telerik.WinControls.UI.RadGroupBox();
            this.labelQteTotal = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListArticles = new Telerik.WinControls.UI.RadDropDownList();
            this.intrantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonImprimerLotIntr = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimeFinPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.buttonFiltre = new Telerik.WinControls.UI.RadButton();
            this.dateTimeDebutPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dropDownListValeursType = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.labelType = new Telerik.WinControls.UI.RadLabel();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.ligneentreestockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEntreesStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEntreesStock.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLigneEntreeStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entreeenstockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).BeginInit();
            this.groupBoxFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxQteTotalEntree)).BeginInit();
            this.groupBoxQteTotalEntree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelQteTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListArticles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonImprimerLotIntr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListValeursType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ligneentreestockBindingSource
            // 
            this.ligneentreestockBindingSource.DataSource = typeof(AgriManagerDbOrm.Ligne_entree_stock);
            // 
            // gridViewEntreesStock
            // 
            this.gridViewEntreesStock.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
            this.gridViewEntreesStock.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewEntreesStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewEntreesStock.EnableHotTracking = false;
            this.gridViewEntreesStock.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewEntreesStock.ForeColor = System.Drawing.Color.Black;
            this.gridViewEntreesStock.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewEntreesStock.Location = new System.Drawing.Point(0, 94);
            // 
            // gridViewEntreesStock
            // 
            this.gridViewEntreesStock.MasterTemplate.AllowAddNewRow = false;
            this.gridViewEntreesStock.MasterTemplate.AllowColumnReorder = false;
            this.gridViewEntreesStock.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewEntreesStock.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.DataType = typeof(int);
            gridViewDecimalColumn1.FieldName = "Id_entree_stock";
            gridViewDecimalColumn1.HeaderText = "Id_entree_stock";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "Id_entree_stock";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 161;
            gridViewTextBoxColumn1.FieldName = "Numero_bon_entree";
            gridViewTextBoxColumn1.FormatString = "";
            gridViewTextBoxColumn1.HeaderText = "Num B.R";
            gridViewTextBoxColumn1.IsAutoGenerated = true;
            gridViewTextBoxColumn1.Name = "Numero_bon_entree";
            gridViewTextBoxColumn1.Width = 167;
            gridViewDateTimeColumn1.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn1.FieldName = "Date_livraison";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.FormatString = "{0:D}";
            gridViewDateTimeColumn1.HeaderText = "Date Livraison";
            gridViewDateTimeColumn1.IsAutoGenerated = true;
            gridViewDateTimeColumn1.Name = "Date_livraison";
            gridViewDateTimeColumn1.Width = 194;
            gridViewTextBoxColumn2.FieldName = "Nature_entree_stock_short";
            gridViewTextBoxColumn2.HeaderText = "Nature_entree_stock_short";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.Name = "Nature_entree_stock_short";
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.DarkSeaGreen;
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject1.Name = "Entrée Achats";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.TValue1 = "EA-ACHATS";
            conditionalFormattingObject2.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject2.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject2.Name = "Entrée Retour";
            conditionalFormattingObject2.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.TValue1 = "ER-RETOURS";
            conditionalFormattingObject3.CellBackColor = System.Drawing.Color.GreenYellow;
            conditionalFormattingObject3.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject3.Name = "Entrée Transfert";
            conditionalFormattingObject3.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.TValue1 = "EI-INTER-MAGASINS";
            conditionalFormattingObject4.CellBackColor = System.Drawing.Color.LightGreen;
            conditionalFormattingObject4.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject4.Name = "Entrée Divers";
            conditionalFormattingObject4.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.TValue1 = "ED-DIVERS";
            conditionalFormattingObject5.CellBackColor = System.Drawing.Color.Cyan;
            conditionalFormattingObject5.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject5.Name = "Entrée A.Centralisé";
            conditionalFormattingObject5.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.TValue1 = "EA-CENTRALISE";
            conditionalFormattingObject6.CellBackColor = System.Drawing.Color.Turquoise;
            conditionalFormattingObject6.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject6.Name = "Entrée Recuperation client";
            conditionalFormattingObject6.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.TValue1 = "REC-RECUP-EMB-CL";
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject3);
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject4);
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject5);
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject6);
            gridViewTextBoxColumn3.FieldName = "Nature_entree_stock";
            gridViewTextBoxColumn3.FormatString = "";
            gridViewTextBoxColumn3.HeaderText = "Nature Entrée";
            gridViewTextBoxColumn3.IsAutoGenerated = true;
            gridViewTextBoxColumn3.Name = "Nature_entree_stock";
            gridViewTextBoxColumn3.Width = 189;
            gridViewDecimalColumn2.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn2.FieldName = "Type_remise_livraison";
            gridViewDecimalColumn2.HeaderText = "Type_remise_livraison";
            gridViewDecimalColumn2.IsAutoGenerated = true;
            gridViewDecimalColumn2.IsVisible = false;
            gridViewDecimalColumn2.Name = "Type_remise_livraison";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn3.FieldName = "Remise_totale_livraison";
            gridViewDecimalColumn3.HeaderText = "Remise_totale_livraison";
            gridViewDecimalColumn3.IsAutoGenerated = true;
            gridViewDecimalColumn3.IsVisible = false;
            gridViewDecimalColumn3.Name = "Remise_totale_livraison";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn4.FieldName = "Justificatif_entree_stock";
            gridViewTextBoxColumn4.HeaderText = "Justificatif_entree_stock";
            gridViewTextBoxColumn4.IsAutoGenerated = true;
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "Justificatif_entree_stock";
            gridViewTextBoxColumn5.FieldName = "num_facture_entree_stock";
            gridViewTextBoxColumn5.FormatString = "";
            gridViewTextBoxColumn5.HeaderText = "Num Facture BL";
            gridViewTextBoxColumn5.IsAutoGenerated = true;
            gridViewTextBoxColumn5.Name = "Num_facture_entree_stock";
            gridViewTextBoxColumn5.Width = 213;
            gridViewTextBoxColumn6.FieldName = "Description_autre_entree_stock";
            gridViewTextBoxColumn6.FormatString = "";
            gridViewTextBoxColumn6.HeaderText = "Cible";
            gridViewTextBoxColumn6.IsAutoGenerated = true;
            gridViewTextBoxColumn6.Name = "Description_autre_entree_stock";
            gridViewTextBoxColumn6.Width = 167;
            gridViewTextBoxColumn7.FieldName = "Observation_entree";
            gridViewTextBoxColumn7.FormatString = "";
            gridViewTextBoxColumn7.HeaderText = "Observation ";
            gridViewTextBoxColumn7.IsAutoGenerated = true;
            gridViewTextBoxColumn7.Name = "Observation_entree";
            gridViewTextBoxColumn7.Width = 174;
            gridViewDecimalColumn4.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn4.FieldName = "Id_ferme";
            gridViewDecimalColumn4.HeaderText = "Id_ferme";
            gridViewDecimalColumn4.IsAutoGenerated = true;
            gridViewDecimalColumn4.IsVisible = false;
            gridViewDecimalColumn4.Name = "Id_ferme";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn5.FieldName = "Id_fournisseur";
            gridViewDecimalColumn5.HeaderText = "Id_fournisseur";
            gridViewDecimalColumn5.IsAutoGenerated = true;
            gridViewDecimalColumn5.IsVisible = false;
            gridViewDecimalColumn5.Name = "Id_fournisseur";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn6.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn6.FieldName = "Id_magasin";
            gridViewDecimalColumn6.HeaderText = "Id_magasin";
            gridViewDecimalColumn6.IsAutoGenerated = true;
            gridViewDecimalColumn6.IsVisible = false;
            gridViewDecimalColumn6.Name = "Id_magasin";
            gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn7.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn7.FieldName = "Id_compte";
            gridViewDecimalColumn7.HeaderText = "Id_compte";
            gridViewDecimalColumn7.IsAutoGenerated = true;
            gridViewDecimalColumn7.IsVisible = false;
            gridViewDecimalColumn7.Name = "Id_compte";
            gridViewDecimalColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn8.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn8.FieldName = "Id_tache_agricole";
            gridViewDecimalColumn8.HeaderText = "Id_tache_agricole";
            gridViewDecimalColumn8.IsAutoGenerated = true;
            gridViewDecimalColumn8.IsVisible = false;
            gridViewDecimalColumn8.Name = "Id_tache_agricole";
            gridViewDecimalColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn8.DataType = typeof(System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_entree_stock>);
            gridViewTextBoxColumn8.FieldName = "Ligne_entree_stocks";
            gridViewTextBoxColumn8.HeaderText = "Ligne_entree_stocks";
            gridViewTextBoxColumn8.IsAutoGenerated = true;
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.Name = "Ligne_entree_stocks";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewDecimalColumn9.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn9.FieldName = "Total_livraison";
            gridViewDecimalColumn9.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn9.HeaderText = "Total Livraison(Hors Remise)";
            gridViewDecimalColumn9.IsAutoGenerated = true;
            gridViewDecimalColumn9.Name = "Total_livraison";
            gridViewDecimalColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn9.Width = 370;
            conditionalFormattingObject7.CellBackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            conditionalFormattingObject7.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.Name = "Validee";
            conditionalFormattingObject7.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.TValue1 = "Validée";
            conditionalFormattingObject8.CellBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            conditionalFormattingObject8.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject8.Name = "AttendValidation";
            conditionalFormattingObject8.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject8.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject8.TValue1 = "Attend Validation";
            gridViewTextBoxColumn9.ConditionalFormattingObjectList.Add(conditionalFormattingObject7);
            gridViewTextBoxColumn9.ConditionalFormattingObjectList.Add(conditionalFormattingObject8);
            gridViewTextBoxColumn9.FieldName = "Tag";
            gridViewTextBoxColumn9.FormatString = "";
            gridViewTextBoxColumn9.HeaderText = "Statu";
            gridViewTextBoxColumn9.IsAutoGenerated = true;
            gridViewTextBoxColumn9.Name = "Tag";
            gridViewTextBoxColumn9.Width = 104;
            this.gridViewEntreesStock.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,
            gridViewTextBoxColumn1,
            gridViewDateTimeColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewDecimalColumn4,
            gridViewDecimalColumn5,
            gridViewDecimalColumn6,
            gridViewDecimalColumn7,
            gridViewDecimalColumn8,
            gridViewTextBoxColumn8,
            gridViewDecimalColumn9,
            gridViewTextBoxColumn9});
            this.gridViewEntreesStock.MasterTemplate.DataSource = this.entreeenstockBindingSource;
            this.gridViewEntreesStock.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewEntreesStock.MasterTemplate.EnableFiltering = true;
            this.gridViewEntreesStock.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewEntreesStock.MasterTemplate.ShowTotals = true;
            sortDescriptor1.PropertyName = "Date_livraison";
            this.gridViewEntreesStock.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "Total: {0:0.000} DT";
            gridViewSummaryItem1.Name = "Total_livraison";
            this.gridViewEntreesStock.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1}));
            // 
            // gridViewLigneEntreeStock
            // 
            this.gridViewLigneEntreeStock.AllowAddNewRow = false;
            this.gridViewLigneEntreeStock.AllowDeleteRow = false;
            this.gridViewLigneEntreeStock.AllowEditRow = false;
            this.gridViewLigneEntreeStock.AutoGenerateColumns = false;
            gridViewDecimalColumn10.DataType = typeof(int);
            gridViewDecimalColumn10.FieldName = "Id_ligne_entree_stock";
            gridViewDecimalColumn10.HeaderText = "Id_ligne_entree_stock";
            gridViewDecimalColumn10.IsAutoGenerated = true;
            gridViewDecimalColumn10.IsVisible = false;
            gridViewDecimalColumn10.Name = "Id_ligne_entree_stock";
            gridViewDecimalColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn10.FieldName = "Designation_LE";
            gridViewTextBoxColumn10.HeaderText = "Article";
            gridViewTextBoxColumn10.IsAutoGenerated = true;
            gridViewTextBoxColumn10.MinWidth = 150;
            gridViewTextBoxColumn10.Name = "Designation_LE";
            gridViewTextBoxColumn10.Width = 200;
            gridViewDecimalColumn11.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn11.FieldName = "Qte_intrant_entree";
            gridViewDecimalColumn11.HeaderText = "Qté";
            gridViewDecimalColumn11.IsAutoGenerated = true;
            gridViewDecimalColumn11.MinWidth = 80;
            gridViewDecimalColumn11.Name = "Qte_intrant_entree";
            gridViewDecimalColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn11.Width = 100;
            gridViewTextBoxColumn11.FieldName = "Unite_intrant_entree";
            gridViewTextBoxColumn11.HeaderText = "Unité";
            gridViewTextBoxColumn11.IsAutoGenerated = true;
            gridViewTextBoxColumn11.MinWidth = 50;
            gridViewTextBoxColumn11.Name = "Unite_intrant_entree";
            gridViewTextBoxColumn11.Width = 80;
            gridViewDecimalColumn12.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn12.FieldName = "Prix_unitaire_ligne_entree";
            gridViewDecimalColumn12.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn12.HeaderText = "Prix unitaire";
            gridViewDecimalColumn12.IsAutoGenerated = true;
            gridViewDecimalColumn12.MinWidth = 80;
            gridViewDecimalColumn12.Name = "Prix_unitaire_ligne_entree";
            gridViewDecimalColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn12.Width = 100;
            gridViewDecimalColumn13.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn13.FieldName = "Prix_total_ligne_entree";
            gridViewDecimalColumn13.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn13.HeaderText = "Prix total";
            gridViewDecimalColumn13.IsAutoGenerated = true;
            gridViewDecimalColumn13.MinWidth = 80;
            gridViewDecimalColumn13.Name = "Prix_total_ligne_entree";
            gridViewDecimalColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn13.Width = 100;
            gridViewDecimalColumn14.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn14.FieldName = "Id_intrant";
            gridViewDecimalColumn14.HeaderText = "Id_intrant";
            gridViewDecimalColumn14.IsAutoGenerated = true;
            gridViewDecimalColumn14.IsVisible = false;
            gridViewDecimalColumn14.Name = "Id_intrant";
            gridViewDecimalColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn15.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn15.FieldName = "Id_entree_enStock";
            gridViewDecimalColumn15.HeaderText = "Id_entree_enStock";
            gridViewDecimalColumn15.IsAutoGenerated = true;
            gridViewDecimalColumn15.IsVisible = false;
            gridViewDecimalColumn15.Name = "Id_entree_enStock";
            gridViewDecimalColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn12.DataType = typeof(AgriManagerDbOrm.Entree_en_stock);
            gridViewTextBoxColumn12.FieldName = "Entree_en_stock";
            gridViewTextBoxColumn12.HeaderText = "Entree_en_stock";
            gridViewTextBoxColumn12.IsAutoGenerated = true;
            gridViewTextBoxColumn12.IsVisible = false;
            gridViewTextBoxColumn12.Name = "Entree_en_stock";
            gridViewTextBoxColumn13.DataType = typeof(AgriManagerDbOrm.Intrant);
            gridViewTextBoxColumn13.FieldName = "Intrant";
            gridViewTextBoxColumn13.HeaderText = "Intrant";
            gridViewTextBoxColumn13.IsAutoGenerated = true;
            gridViewTextBoxColumn13.IsVisible = false;
            gridViewTextBoxColumn13.Name = "Intrant";
            gridViewTextBoxColumn14.FieldName = "Numero_lot_fournisseur";
            gridViewTextBoxColumn14.HeaderText = "N° Lot Fournisseur";
            gridViewTextBoxColumn14.Name = "Numero_lot_fournisseur";
            gridViewTextBoxColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn14.Width = 100;
            gridViewDateTimeColumn2.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn2.FieldName = "Date_expiration_LE";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn2.FormatString = "{0:d}";
            gridViewDateTimeColumn2.HeaderText = "Date expiration";
            gridViewDateTimeColumn2.Name = "Date_expiration_LE";
            gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn2.Width = 100;
            gridViewCheckBoxColumn1.DataType = typeof(System.Nullable<bool>);
            gridViewCheckBoxColumn1.FieldName = "tag_prix_temporaire";
            gridViewCheckBoxColumn1.HeaderText = "Prix Temporaire";
            gridViewCheckBoxColumn1.MinWidth = 20;
            gridViewCheckBoxColumn1.Name = "tag_prix_temporaire";
            this.gridViewLigneEntreeStock.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn10,
            gridViewTextBoxColumn10,
            gridViewDecimalColumn11,
            gridViewTextBoxColumn11,
            gridViewDecimalColumn12,
            gridViewDecimalColumn13,
            gridViewDecimalColumn14,
            gridViewDecimalColumn15,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewDateTimeColumn2,
            gridViewCheckBoxColumn1});
            this.gridViewLigneEntreeStock.DataSource = this.ligneentreestockBindingSource;
            this.gridViewLigneEntreeStock.EnableAlternatingRowColor = true;
            this.gridViewLigneEntreeStock.ShowRowHeaderColumn = false;
            this.gridViewLigneEntreeStock.ShowTotals = true;
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.FormatString = "Total: {0} DT";
            gridViewSummaryItem2.Name = "Prix_total_ligne_entree";
            this.gridViewLigneEntreeStock.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem2}));
            this.gridViewEntreesStock.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewLigneEntreeStock});
            this.gridViewEntreesStock.Name = "gridViewEntreesStock";
            this.gridViewEntreesStock.ReadOnly = true;
            gridViewRelation1.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ChildColumnNames")));
            gridViewRelation1.ChildTemplate = this.gridViewLigneEntreeStock;
            gridViewRelation1.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ParentColumnNames")));
            gridViewRelation1.ParentTemplate = this.gridViewEntreesStock.MasterTemplate;
            gridViewRelation1.RelationName = "EntreeLigneEntreeStock";
            this.gridViewEntreesStock.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewRelation1});
            this.gridViewEntreesStock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewEntreesStock.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewEntreesStock.Size = new System.Drawing.Size(1594, 463);
            this.gridViewEntreesStock.TabIndex = 8;
            this.gridViewEntreesStock.Text = "radGridView1";
            this.gridViewEntreesStock.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.gridViewEntreesStock_CurrentRowChanged);
            // 
            // entreeenstockBindingSource
            // 
            this.entreeenstockBindingSource.DataSource = typeof(AgriManagerDbOrm.Entree_en_stock);
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBoxFilter.Controls.Add(this.groupBoxQteTotalEntree);
            this.groupBoxFilter.Controls.Add(this.dropDownListArticles);
            this.groupBoxFilter.Controls.Add(this.buttonImprimerLotIntr);
            this.groupBoxFilter.Controls.Add(this.radPanel1);
            this.groupBoxFilter.Controls.Add(this.dateTimeFinPeriode);
            this.groupBoxFilter.Controls.Add(this.buttonNoFiltre);
            this.groupBoxFilter.Controls.Add(this.radLabel4);
            this.groupBoxFilter.Controls.Add(this.radLabel1);
            this.groupBoxFilter.Controls.Add(this.buttonFiltre);
            this.groupBoxFilter.Controls.Add(this.dateTimeDebutPeriode);
            this.groupBoxFilter.Controls.Add(this.dropDownListValeursType);
            this.groupBoxFilter.Controls.Add(this.radLabel8);
            this.groupBoxFilter.Controls.Add(this.labelType);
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
            this.groupBoxFilter.Size = new System.Drawing.Size(1594, 94);
            this.groupBoxFilter.TabIndex = 0;
            this.groupBoxFilter.Text = "Filtre";
            // 
            // groupBoxQteTotalEntree
            // 
            this.groupBoxQteTotalEntree.Controls.Add(this.labelQteTotal);
            this.groupBoxQteTotalEntree.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxQteTotalEntree.FooterImageIndex = -1;
            this.groupBoxQteTotalEntree.FooterImageKey = "";
            this.groupBoxQteTotalEntree.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxQteTotalEntree.HeaderImageIndex = -1;
            this.groupBoxQteTotalEntree.HeaderImageKey = "";
            this.groupBoxQteTotalEntree.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxQteTotalEntree.HeaderText = "Qté Total Entrée";
            this.groupBoxQteTotalEntree.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBoxQteTotalEntree.Location = new System.Drawing.Point(774, 25);
            this.groupBoxQteTotalEntree.Name = "groupBoxQteTotalEntree";
            this.groupBoxQteTotalEntree.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxQteTotalEntree.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxQteTotalEntree.Size = new System.Drawing.Size(133, 61);
            this.groupBoxQteTotalEntree.TabIndex = 10;
            this.groupBoxQteTotalEntree.Text = "Qté Total Entrée";
            // 
            // labelQteTotal
            // 
            this.labelQteTotal.AutoSize = false;
            this.labelQteTotal.BackColor = System.Drawing.Color.Goldenrod;
            this.labelQteTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelQteTotal.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.labelQteTotal.Location = new System.Drawing.Point(10, 20);
            this.labelQteTotal.Name = "labelQteTotal";
            this.labelQteTotal.Size = new System.Drawing.Size(113, 31);
            this.labelQteTotal.TabIndex = 0;
            this.labelQteTotal.Text = "00";
            this.labelQteTotal.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dropDownListArticles
            // 
            this.dropDownListArticles.AutoCompleteDisplayMember = "Nom_intrant";
            this.dropDownListArticles.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.dropDownListArticles.AutoCompleteValueMember = "Id_intrant";
            this.dropDownListArticles.DataSource = this.intrantBindingSource;
            this.dropDownListArticles.DisplayMember = "Nom_intrant";
            this.dropDownListArticles.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListArticles.Location = new System.Drawing.Point(430, 62);
            this.dropDownListArticles.Name = "dropDownListArticles";
            this.dropDownListArticles.Size = new System.Drawing.Size(208, 24);
            this.dropDownListArticles.TabIndex = 4;
            this.dropDownListArticles.ValueMember = "Id_intrant";
            // 
            // intrantBindingSource
            // 
            this.intrantBindingSource.DataSource = typeof(AgriManagerDbOrm.Intrant);
            // 
            // buttonImprimerLotIntr
            // 
            this.buttonImprimerLotIntr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonImprimerLotIntr.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonImprimerLotIntr.Image = ((System.Drawing.Image)(resources.GetObject("buttonImprimerLotIntr.Image")));
            this.buttonImprimerLotIntr.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonImprimerLotIntr.Location = new System.Drawing.Point(992, 31);
            this.buttonImprimerLotIntr.Name = "buttonImprimerLotIntr";
            this.buttonImprimerLotIntr.Size = new System.Drawing.Size(146, 53);
            this.buttonImprimerLotIntr.TabIndex = 7;
            this.buttonImprimerLotIntr.Text = "Imprimer Lot Intrant ";
            this.buttonImprimerLotIntr.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonImprimerLotIntr.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonImprimerLotIntr.Visible = false;
            this.buttonImprimerLotIntr.Click += new System.EventHandler(this.buttonImprimerLotIntr_Click);
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.Azure;
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.radLabel7);
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Controls.Add(this.radLabel5);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(1144, 20);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(440, 64);
            this.radPanel1.TabIndex = 6;
            // 
            // radLabel3
            // 
            this.radLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel3.AutoSize = false;
            this.radLabel3.BackColor = System.Drawing.Color.Cyan;
            this.radLabel3.Location = new System.Drawing.Point(291, 14);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(123, 20);
            this.radLabel3.TabIndex = 1;
            this.radLabel3.Text = "EA-CENTRALISE";
            // 
            // radLabel7
            // 
            this.radLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel7.AutoSize = false;
            this.radLabel7.BackColor = System.Drawing.Color.LightGreen;
            this.radLabel7.Location = new System.Drawing.Point(151, 38);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(123, 20);
            this.radLabel7.TabIndex = 0;
            this.radLabel7.Text = "ED-DIVERS";
            // 
            // radLabel6
            // 
            this.radLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel6.AutoSize = false;
            this.radLabel6.BackColor = System.Drawing.Color.YellowGreen;
            this.radLabel6.Location = new System.Drawing.Point(12, 38);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(123, 20);
            this.radLabel6.TabIndex = 0;
            this.radLabel6.Text = "ER-RETOURS";
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.GreenYellow;
            this.radLabel5.Location = new System.Drawing.Point(151, 13);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(123, 20);
            this.radLabel5.TabIndex = 0;
            this.radLabel5.Text = "EI-INTER-MAGASINS";
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.radLabel2.Location = new System.Drawing.Point(13, 13);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(123, 20);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "EA-ACHATS";
            // 
            // dateTimeFinPeriode
            // 
            this.dateTimeFinPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeFinPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeFinPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeFinPeriode.Location = new System.Drawing.Point(136, 62);
            this.dateTimeFinPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeFinPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Name = "dateTimeFinPeriode";
            this.dateTimeFinPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Size = new System.Drawing.Size(190, 22);
            this.dateTimeFinPeriode.TabIndex = 2;
            this.dateTimeFinPeriode.TabStop = false;
            this.dateTimeFinPeriode.Value = new System.DateTime(2012, 11, 30, 11, 39, 0, 0);
            // 
            // buttonNoFiltre
            // 
            this.buttonNoFiltre.Image = global::GestionStockAgriManager.Properties.Resources.filter_delete16;
            this.buttonNoFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonNoFiltre.Location = new System.Drawing.Point(728, 31);
            this.buttonNoFiltre.Name = "buttonNoFiltre";
            this.buttonNoFiltre.Size = new System.Drawing.Size(40, 53);
            this.buttonNoFiltre.TabIndex = 6;
            this.buttonNoFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNoFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonNoFiltre.Click += new System.EventHandler(this.radButtonNoFiltre_Click);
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
            this.radLabel1.Location = new System.Drawing.Point(51, 64);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(18, 20);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "et";
            // 
            // buttonFiltre
            // 
            this.buttonFiltre.Image = global::GestionStockAgriManager.Properties.Resources.filter16;
            this.buttonFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFiltre.Location = new System.Drawing.Point(655, 31);
            this.buttonFiltre.Name = "buttonFiltre";
            this.buttonFiltre.Size = new System.Drawing.Size(67, 53);
            this.buttonFiltre.TabIndex = 5;
            this.buttonFiltre.Text = "Filtrer";
            this.buttonFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltre.Click += new System.EventHandler(this.radButtonFiltre_Click);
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
            // dropDownListValeursType
            // 
            this.dropDownListValeursType.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem1.Text = "EA-ACHATS";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem2.Text = "EI-INTER-MAGASINS";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem3.Text = "ER-RETOURS";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem4.Text = "ED-DIVERS";
            radListDataItem4.TextWrap = true;
            this.dropDownListValeursType.Items.Add(radListDataItem1);
            this.dropDownListValeursType.Items.Add(radListDataItem2);
            this.dropDownListValeursType.Items.Add(radListDataItem3);
            this.dropDownListValeursType.Items.Add(radListDataItem4);
            this.dropDownListValeursType.Location = new System.Drawing.Point(430, 29);
            this.dropDownListValeursType.Name = "dropDownListValeursType";
            this.dropDownListValeursType.Size = new System.Drawing.Size(208, 24);
            this.dropDownListValeursType.TabIndex = 3;
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(341, 64);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(42, 20);
            this.radLabel8.TabIndex = 0;
            this.radLabel8.Text = "Article";
            // 
            // labelType
            // 
            this.labelType.Location = new System.Drawing.Point(341, 31);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(83, 20);
            this.labelType.TabIndex = 0;
            this.labelType.Text = "Type d'entrée";
            // 
            // FormEntreesStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
            this.ClientSize = new System.Drawing.Size(1594, 557);
            this.Controls.Add(this.gridViewEntreesStock);
            this.Controls.Add(this.groupBoxFilter);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormEntreesStock";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Liste des Entrées en Stock";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormEntreesStock_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ligneentreestockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLigneEntreeStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEntreesStock.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEntreesStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entreeenstockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).EndInit();
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxQteTotalEntree)).EndInit();
            this.groupBoxQteTotalEntree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.labelQteTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListArticles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonImprimerLotIntr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListValeursType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadGroupBox groupBoxFilter;
        private Telerik.WinControls.UI.RadButton buttonNoFiltre;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton buttonFiltre;
        private Telerik.WinControls.UI.RadDropDownList dropDownListValeursType;
        private Telerik.WinControls.UI.RadLabel labelType;
        private System.Windows.Forms.BindingSource ligneentreestockBindingSource;
        private Telerik.WinControls.UI.RadGridView gridViewEntreesStock;
        private System.Windows.Forms.BindingSource entreeenstockBindingSource;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButton buttonImprimerLotIntr;
        private Telerik.WinControls.UI.RadDropDownList dropDownListArticles;
        private System.Windows.Forms.BindingSource intrantBindingSource;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadGroupBox groupBoxQteTotalEntree;
        private Telerik.WinControls.UI.RadLabel labelQteTotal;
        private Telerik.WinControls.UI.GridViewTemplate gridViewLigneEntreeStock;
    }
}
