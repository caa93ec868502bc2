namespace UniteTransformation
{
    partial class FormLotsOliveEnAttente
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
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject3 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject4 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject5 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject6 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn3 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn10 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject7 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject8 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject9 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn11 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor2 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLotsOliveEnAttente));
            this.bindingSourceListeLotsOliveFils = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewListeLotsOlive = new Telerik.WinControls.UI.RadGridView();
            this.gridViewListeLotsOliveFils = new Telerik.WinControls.UI.GridViewTemplate();
            this.bindingSourceListeLotsOlive = new System.Windows.Forms.BindingSource(this.components);
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.timerDuree = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotsOliveFils)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsOlive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsOlive.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsOliveFils)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotsOlive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceListeLotsOliveFils
            // 
            this.bindingSourceListeLotsOliveFils.DataSource = typeof(AgriManagerDbOrm.Chargement_Olive);
            // 
            // gridViewListeLotsOlive
            // 
            this.gridViewListeLotsOlive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeLotsOlive.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeLotsOlive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeLotsOlive.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.gridViewListeLotsOlive.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeLotsOlive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeLotsOlive.Location = new System.Drawing.Point(10, 20);
            // 
            // gridViewListeLotsOlive
            // 
            this.gridViewListeLotsOlive.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeLotsOlive.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeLotsOlive.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "type_entree_lot_olive";
            gridViewTextBoxColumn1.HeaderText = "Type Entree";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "TypeEntree";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 99;
            gridViewDecimalColumn1.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn1.FieldName = "Num_Chargement";
            gridViewDecimalColumn1.HeaderText = "N° Lot";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.Name = "Num_Chargement";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 274;
            gridViewDateTimeColumn1.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn1.FieldName = "Date_entree";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.HeaderText = "Date Entrée";
            gridViewDateTimeColumn1.IsAutoGenerated = true;
            gridViewDateTimeColumn1.IsVisible = false;
            gridViewDateTimeColumn1.Name = "Date_entree";
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewDateTimeColumn1.Width = 104;
            gridViewTextBoxColumn2.FieldName = "Num_Quitance";
            gridViewTextBoxColumn2.HeaderText = "N°Quitance";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.Name = "Num_Quitance";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 274;
            gridViewDecimalColumn2.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn2.FieldName = "Poids_entree";
            gridViewDecimalColumn2.HeaderText = "Poids Entrée";
            gridViewDecimalColumn2.IsAutoGenerated = true;
            gridViewDecimalColumn2.IsVisible = false;
            gridViewDecimalColumn2.Name = "Poids_entree";
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 122;
            gridViewDecimalColumn3.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn3.FieldName = "Poids_sortie";
            gridViewDecimalColumn3.HeaderText = "Poids Sortie";
            gridViewDecimalColumn3.IsAutoGenerated = true;
            gridViewDecimalColumn3.IsVisible = false;
            gridViewDecimalColumn3.Name = "Poids_sortie";
            gridViewDecimalColumn3.ReadOnly = true;
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 148;
            gridViewDecimalColumn4.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn4.FieldName = "Poids_net";
            gridViewDecimalColumn4.FormatString = "{0} Kg";
            gridViewDecimalColumn4.HeaderText = "Poids Net";
            gridViewDecimalColumn4.IsAutoGenerated = true;
            gridViewDecimalColumn4.Name = "Poids_net";
            gridViewDecimalColumn4.ReadOnly = true;
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 266;
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.Red;
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject1.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject1.Name = "PoidsSortie";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.TValue1 = "sortie";
            conditionalFormattingObject2.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            conditionalFormattingObject2.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject2.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject2.Name = "extraction";
            conditionalFormattingObject2.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.TValue1 = "extraction";
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
            gridViewTextBoxColumn3.FieldName = "Statu_Olive";
            gridViewTextBoxColumn3.HeaderText = "Statu Olive";
            gridViewTextBoxColumn3.IsAutoGenerated = true;
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "Statu_Olive";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 77;
            conditionalFormattingObject3.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            conditionalFormattingObject3.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject3.ConditionType = Telerik.WinControls.UI.ConditionTypes.Less;
            conditionalFormattingObject3.Name = "inf 48h";
            conditionalFormattingObject3.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.TValue1 = "2880";
            conditionalFormattingObject4.CellBackColor = System.Drawing.Color.Red;
            conditionalFormattingObject4.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject4.ConditionType = Telerik.WinControls.UI.ConditionTypes.Greater;
            conditionalFormattingObject4.Name = "sup 48h";
            conditionalFormattingObject4.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.TValue1 = "2880";
            gridViewDecimalColumn5.ConditionalFormattingObjectList.Add(conditionalFormattingObject3);
            gridViewDecimalColumn5.ConditionalFormattingObjectList.Add(conditionalFormattingObject4);
            gridViewDecimalColumn5.DecimalPlaces = 0;
            gridViewDecimalColumn5.FormatString = "{0:0} min";
            gridViewDecimalColumn5.HeaderText = "Duree_avant_extraction";
            gridViewDecimalColumn5.IsAutoGenerated = true;
            gridViewDecimalColumn5.IsVisible = false;
            gridViewDecimalColumn5.Name = "Duree_avant_extraction";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn5.Width = 73;
            gridViewTextBoxColumn4.FieldName = "Tracteur";
            gridViewTextBoxColumn4.HeaderText = "Tracteur";
            gridViewTextBoxColumn4.IsAutoGenerated = true;
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "Tracteur";
            gridViewTextBoxColumn4.Width = 49;
            gridViewTextBoxColumn5.FieldName = "Chaffeur";
            gridViewTextBoxColumn5.HeaderText = "Chaffeur";
            gridViewTextBoxColumn5.IsAutoGenerated = true;
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "Chaffeur";
            gridViewTextBoxColumn5.Width = 53;
            gridViewTextBoxColumn6.FieldName = "Bloc_Agricole";
            gridViewTextBoxColumn6.HeaderText = "Bloc_Agricole";
            gridViewTextBoxColumn6.IsAutoGenerated = true;
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.Name = "Bloc_Agricole";
            gridViewTextBoxColumn6.Width = 64;
            gridViewTextBoxColumn7.FieldName = "Variete_Olive";
            gridViewTextBoxColumn7.HeaderText = "Variete_Olive";
            gridViewTextBoxColumn7.IsAutoGenerated = true;
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "Variete_Olive";
            gridViewTextBoxColumn7.Width = 71;
            gridViewDateTimeColumn2.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn2.FieldName = "Date_Sorite";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn2.HeaderText = "Date_Sorite";
            gridViewDateTimeColumn2.IsAutoGenerated = true;
            gridViewDateTimeColumn2.IsVisible = false;
            gridViewDateTimeColumn2.Name = "Date_Sorite";
            gridViewDateTimeColumn2.Width = 48;
            gridViewTextBoxColumn8.FieldName = "Observation";
            gridViewTextBoxColumn8.HeaderText = "Observation";
            gridViewTextBoxColumn8.IsAutoGenerated = true;
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.Name = "Observation";
            gridViewTextBoxColumn8.Width = 41;
            gridViewTextBoxColumn9.FieldName = "emplacement_lot_olive";
            gridViewTextBoxColumn9.HeaderText = "Emplacement";
            gridViewTextBoxColumn9.IsVisible = false;
            gridViewTextBoxColumn9.Name = "emplacement_lot_olive";
            gridViewTextBoxColumn9.Width = 49;
            conditionalFormattingObject5.CellBackColor = System.Drawing.Color.Green;
            conditionalFormattingObject5.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject5.ConditionType = Telerik.WinControls.UI.ConditionTypes.Greater;
            conditionalFormattingObject5.Name = "EnCours";
            conditionalFormattingObject5.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.TValue1 = "0";
            conditionalFormattingObject6.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            conditionalFormattingObject6.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject6.Name = "Repos";
            conditionalFormattingObject6.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.TValue1 = "0";
            gridViewDecimalColumn6.ConditionalFormattingObjectList.Add(conditionalFormattingObject5);
            gridViewDecimalColumn6.ConditionalFormattingObjectList.Add(conditionalFormattingObject6);
            gridViewDecimalColumn6.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn6.FieldName = "poids_olive_traitee";
            gridViewDecimalColumn6.FormatString = "{0} Kg";
            gridViewDecimalColumn6.HeaderText = "Qté Réservée (Extraction)";
            gridViewDecimalColumn6.Name = "poids_olive_traitee";
            gridViewDecimalColumn6.ReadOnly = true;
            gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn6.Width = 216;
            gridViewCommandColumn1.DefaultText = "Sélectionner/Désélectionner Tout";
            gridViewCommandColumn1.FieldName = "selection";
            gridViewCommandColumn1.HeaderText = "Sélection";
            gridViewCommandColumn1.Name = "selection";
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn1.Width = 121;
            this.gridViewListeLotsOlive.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewDecimalColumn1,
            gridViewDateTimeColumn1,
            gridViewTextBoxColumn2,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewDecimalColumn4,
            gridViewTextBoxColumn3,
            gridViewDecimalColumn5,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewDateTimeColumn2,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewDecimalColumn6,
            gridViewCommandColumn1});
            this.gridViewListeLotsOlive.MasterTemplate.DataSource = this.bindingSourceListeLotsOlive;
            this.gridViewListeLotsOlive.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeLotsOlive.MasterTemplate.EnableGrouping = false;
            this.gridViewListeLotsOlive.MasterTemplate.MultiSelect = true;
            sortDescriptor1.PropertyName = "Num_Quitance";
            this.gridViewListeLotsOlive.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.gridViewListeLotsOlive.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewListeLotsOliveFils});
            this.gridViewListeLotsOlive.Name = "gridViewListeLotsOlive";
            gridViewRelation1.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ChildColumnNames")));
            gridViewRelation1.ChildTemplate = this.gridViewListeLotsOliveFils;
            gridViewRelation1.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ParentColumnNames")));
            gridViewRelation1.ParentTemplate = this.gridViewListeLotsOlive.MasterTemplate;
            gridViewRelation1.RelationName = "EmplacementRealtion";
            this.gridViewListeLotsOlive.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewRelation1});
            this.gridViewListeLotsOlive.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeLotsOlive.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeLotsOlive.Size = new System.Drawing.Size(1189, 594);
            this.gridViewListeLotsOlive.TabIndex = 0;
            this.gridViewListeLotsOlive.Text = "gridViewListeLotsOlive";
            this.gridViewListeLotsOlive.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridViewListeLotsOlive_CellValueChanged);
            this.gridViewListeLotsOlive.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridViewListeLotsOlive_CommandCellClick);
            // 
            // gridViewListeLotsOliveFils
            // 
            this.gridViewListeLotsOliveFils.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn10.FieldName = "fournisseur_client_olive";
            gridViewTextBoxColumn10.HeaderText = "Fournisseur";
            gridViewTextBoxColumn10.Name = "Fournisseur";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn11.FieldName = "type_entree_lot_olive";
            gridViewTextBoxColumn11.HeaderText = "Type Entrée";
            gridViewTextBoxColumn11.Name = "type_entree_lot_olive";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn12.DataType = typeof(System.Nullable<int>);
            gridViewTextBoxColumn12.FieldName = "Num_Chargement";
            gridViewTextBoxColumn12.HeaderText = "N° Lot";
            gridViewTextBoxColumn12.Name = "Num_Chargement";
            gridViewTextBoxColumn12.ReadOnly = true;
            gridViewDateTimeColumn3.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn3.FieldName = "Date_entree";
            gridViewDateTimeColumn3.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn3.HeaderText = "Date Entrée";
            gridViewDateTimeColumn3.Name = "Date_entree";
            gridViewDateTimeColumn3.ReadOnly = true;
            gridViewTextBoxColumn13.FieldName = "recolteuse";
            gridViewTextBoxColumn13.HeaderText = "N° Palox";
            gridViewTextBoxColumn13.Name = "recolteuse";
            gridViewTextBoxColumn13.ReadOnly = true;
            gridViewDecimalColumn7.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn7.FieldName = "Poids_entree";
            gridViewDecimalColumn7.FormatString = "{0} Kg";
            gridViewDecimalColumn7.HeaderText = "Poids Entrée";
            gridViewDecimalColumn7.IsVisible = false;
            gridViewDecimalColumn7.Name = "Poids_entree";
            gridViewDecimalColumn7.ReadOnly = true;
            gridViewDecimalColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn8.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn8.FieldName = "Poids_sortie";
            gridViewDecimalColumn8.FormatString = "{0} Kg";
            gridViewDecimalColumn8.HeaderText = "Poids Sortie";
            gridViewDecimalColumn8.IsVisible = false;
            gridViewDecimalColumn8.Name = "Poids_sortie";
            gridViewDecimalColumn8.ReadOnly = true;
            gridViewDecimalColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn9.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn9.FieldName = "poids_impurete";
            gridViewDecimalColumn9.FormatString = "{0} Kg";
            gridViewDecimalColumn9.HeaderText = "Poids Impureté";
            gridViewDecimalColumn9.IsVisible = false;
            gridViewDecimalColumn9.Name = "poids_impurete";
            gridViewDecimalColumn9.ReadOnly = true;
            gridViewDecimalColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn10.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn10.FieldName = "Poids_net";
            gridViewDecimalColumn10.FormatString = "{0} Kg";
            gridViewDecimalColumn10.HeaderText = "Poids Net";
            gridViewDecimalColumn10.Name = "Poids_net";
            gridViewDecimalColumn10.ReadOnly = true;
            gridViewDecimalColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            conditionalFormattingObject7.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            conditionalFormattingObject7.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject7.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject7.Name = "EnCoursExtraction";
            conditionalFormattingObject7.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.TValue1 = "En Cours d\'extraction";
            conditionalFormattingObject8.CellBackColor = System.Drawing.Color.Red;
            conditionalFormattingObject8.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject8.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject8.Name = "EnAttenteExtraction";
            conditionalFormattingObject8.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject8.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject8.TValue1 = "En Attente d\'extraction";
            conditionalFormattingObject9.CellBackColor = System.Drawing.Color.Orange;
            conditionalFormattingObject9.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject9.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject9.Name = "EnPause";
            conditionalFormattingObject9.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject9.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject9.TValue1 = "En Pause";
            gridViewTextBoxColumn14.ConditionalFormattingObjectList.Add(conditionalFormattingObject7);
            gridViewTextBoxColumn14.ConditionalFormattingObjectList.Add(conditionalFormattingObject8);
            gridViewTextBoxColumn14.ConditionalFormattingObjectList.Add(conditionalFormattingObject9);
            gridViewTextBoxColumn14.FieldName = "Statu_Olive";
            gridViewTextBoxColumn14.HeaderText = "Statu_Olive";
            gridViewTextBoxColumn14.Name = "Statu_Olive";
            gridViewTextBoxColumn14.ReadOnly = true;
            gridViewDecimalColumn11.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn11.FieldName = "Duree_avant_extraction";
            gridViewDecimalColumn11.HeaderText = "Duree_avant_extraction";
            gridViewDecimalColumn11.IsVisible = false;
            gridViewDecimalColumn11.Name = "Duree_avant_extraction";
            gridViewDecimalColumn11.ReadOnly = true;
            gridViewDecimalColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn15.FieldName = "observation";
            gridViewTextBoxColumn15.HeaderText = "Conditionnement";
            gridViewTextBoxColumn15.Name = "Conditionnement";
            gridViewTextBoxColumn16.FieldName = "emplacement_lot_olive";
            gridViewTextBoxColumn16.HeaderText = "Emplacement";
            gridViewTextBoxColumn16.IsVisible = false;
            gridViewTextBoxColumn16.Name = "emplacement_lot_olive";
            gridViewTextBoxColumn16.ReadOnly = true;
            gridViewCheckBoxColumn1.FieldName = "estChoisie";
            gridViewCheckBoxColumn1.HeaderText = "Choix";
            gridViewCheckBoxColumn1.MinWidth = 20;
            gridViewCheckBoxColumn1.Name = "estChoisie";
            gridViewTextBoxColumn17.FieldName = "Variete_Olive";
            gridViewTextBoxColumn17.HeaderText = "Vairété";
            gridViewTextBoxColumn17.Name = "Variete";
            this.gridViewListeLotsOliveFils.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewDateTimeColumn3,
            gridViewTextBoxColumn13,
            gridViewDecimalColumn7,
            gridViewDecimalColumn8,
            gridViewDecimalColumn9,
            gridViewDecimalColumn10,
            gridViewTextBoxColumn14,
            gridViewDecimalColumn11,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewCheckBoxColumn1,
            gridViewTextBoxColumn17});
            this.gridViewListeLotsOliveFils.DataSource = this.bindingSourceListeLotsOliveFils;
            this.gridViewListeLotsOliveFils.EnableAlternatingRowColor = true;
            sortDescriptor2.PropertyName = "type_entree_lot_olive";
            this.gridViewListeLotsOliveFils.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor2});
            // 
            // bindingSourceListeLotsOlive
            // 
            this.bindingSourceListeLotsOlive.DataSource = typeof(AgriManagerDbOrm.Chargement_Olive);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.gridViewListeLotsOlive);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImage = global::UniteTransformation.Properties.Resources.tractor16;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Liste des Lots d\'Olive en attente";
            this.radGroupBox1.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(1209, 624);
            this.radGroupBox1.TabIndex = 2;
            this.radGroupBox1.Text = "Liste des Lots d\'Olive en attente";
            // 
            // timerDuree
            // 
            this.timerDuree.Interval = 300000;
            this.timerDuree.Tick += new System.EventHandler(this.timerDuree_Tick);
            // 
            // FormLotsOliveEnAttente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1209, 624);
            this.Controls.Add(this.radGroupBox1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormLotsOliveEnAttente";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Lots Olive En Attente";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormLotsOliveEnAttente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotsOliveFils)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsOliveFils)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsOlive.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsOlive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotsOlive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGridView gridViewListeLotsOlive;
        private System.Windows.Forms.BindingSource bindingSourceListeLotsOlive;
        private System.Windows.Forms.Timer timerDuree;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.BindingSource bindingSourceListeLotsOliveFils;
        private Telerik.WinControls.UI.GridViewTemplate gridViewListeLotsOliveFils;
    }
}
