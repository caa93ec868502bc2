namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormPlanification
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.Data.GroupDescriptor groupDescriptor1 = new Telerik.WinControls.Data.GroupDescriptor();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPlanification));
            Telerik.WinControls.UI.GridViewRelation gridViewRelation2 = new Telerik.WinControls.UI.GridViewRelation();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.gridViewTemplateTacheJournaliere = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewListeOperations = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceTachePlanifiee = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTemplateRessourceTacheJour = new Telerik.WinControls.UI.GridViewTemplate();
            this.groupBoxFiltre = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonNoFiltrer = new Telerik.WinControls.UI.RadButton();
            this.buttonFiltrer = new Telerik.WinControls.UI.RadButton();
            this.dateTimePikerFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePikerDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.documentWindow1 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewParcelle = new Telerik.WinControls.UI.RadGridView();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.documentWindow2 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewAccessoires = new Telerik.WinControls.UI.RadGridView();
            this.documentWindow3 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewMainOeuvre = new Telerik.WinControls.UI.RadGridView();
            this.documentWindow4 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewIntrant = new Telerik.WinControls.UI.RadGridView();
            this.groupBoxDonneesTachePlanifiee = new Telerik.WinControls.UI.RadGroupBox();
            this.groupBoxNbrTracteurs = new Telerik.WinControls.UI.RadGroupBox();
            this.spinEditorNbrTracteurs = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.labelQuantiteTravailHJ = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.labelRendement = new Telerik.WinControls.UI.RadLabel();
            this.labelQuantiteTravail = new Telerik.WinControls.UI.RadLabel();
            this.labelQuantiteCible = new Telerik.WinControls.UI.RadLabel();
            this.textBoxQuantiteTravailHJTache = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxRendementTache = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxQuantiteTravailTache = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxQuantiteCibleTravailTache = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxDateTache = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxNbrJourTache = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.panelLibeleTache = new Telerik.WinControls.UI.RadPanel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.labelNbrJoursMax = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.groupBoxNbrJoursMax = new Telerik.WinControls.UI.RadGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateTacheJournaliere)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeOperations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeOperations.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTachePlanifiee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateRessourceTacheJour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltre)).BeginInit();
            this.groupBoxFiltre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltrer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePikerFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePikerDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.documentWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcelle.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            this.documentWindow2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccessoires)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccessoires.MasterTemplate)).BeginInit();
            this.documentWindow3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMainOeuvre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMainOeuvre.MasterTemplate)).BeginInit();
            this.documentWindow4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntrant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntrant.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxDonneesTachePlanifiee)).BeginInit();
            this.groupBoxDonneesTachePlanifiee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxNbrTracteurs)).BeginInit();
            this.groupBoxNbrTracteurs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrTracteurs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQuantiteTravailHJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRendement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQuantiteTravail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQuantiteCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxQuantiteTravailHJTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRendementTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxQuantiteTravailTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxQuantiteCibleTravailTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDateTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrJourTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLibeleTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrJoursMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxNbrJoursMax)).BeginInit();
            this.groupBoxNbrJoursMax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewTemplateTacheJournaliere
            // 
            this.gridViewTemplateTacheJournaliere.EnableAlternatingRowColor = true;
            // 
            // gridViewListeOperations
            // 
            this.gridViewListeOperations.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeOperations.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeOperations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeOperations.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeOperations.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeOperations.GroupExpandAnimationType = Telerik.WinControls.UI.GridExpandAnimationType.Slide;
            this.gridViewListeOperations.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeOperations.Location = new System.Drawing.Point(10, 20);
            // 
            // gridViewListeOperations
            // 
            this.gridViewListeOperations.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeOperations.MasterTemplate.AutoExpandGroups = true;
            this.gridViewListeOperations.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn1.AllowGroup = false;
            gridViewDateTimeColumn1.FieldName = "date_debut_tache_planifiee";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:D}";
            gridViewDateTimeColumn1.HeaderText = "Date Début";
            gridViewDateTimeColumn1.Name = "column5";
            gridViewDateTimeColumn1.Width = 58;
            gridViewDateTimeColumn2.FieldName = "date_debut_tache_planifiee";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn2.HeaderText = "Date debut";
            gridViewDateTimeColumn2.IsVisible = false;
            gridViewDateTimeColumn2.Name = "column4";
            gridViewDateTimeColumn2.Width = 166;
            gridViewTextBoxColumn1.FieldName = "type_tache_planifiee";
            gridViewTextBoxColumn1.HeaderText = "Type tâche";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.Width = 175;
            gridViewTextBoxColumn2.FieldName = "lib_tache_planifiee";
            gridViewTextBoxColumn2.HeaderText = "Tâche";
            gridViewTextBoxColumn2.Name = "column3";
            gridViewTextBoxColumn2.Width = 342;
            gridViewTextBoxColumn3.FieldName = "id_tache_planifiee";
            gridViewTextBoxColumn3.HeaderText = "Id Tache";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "id_tache_planifiee";
            gridViewTextBoxColumn3.Width = 35;
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.PaleGoldenrod;
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.ConditionType = Telerik.WinControls.UI.ConditionTypes.NotEqual;
            conditionalFormattingObject1.Name = "NewCondition";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.TValue1 = "\'\'";
            gridViewTextBoxColumn4.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            gridViewTextBoxColumn4.FieldName = "nombre_jours_tache_planifiee";
            gridViewTextBoxColumn4.FormatString = "{0} jours";
            gridViewTextBoxColumn4.HeaderText = "Nombre de Jour";
            gridViewTextBoxColumn4.Name = "column2";
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn4.Width = 185;
            this.gridViewListeOperations.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDateTimeColumn1,
            gridViewDateTimeColumn2,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4});
            this.gridViewListeOperations.MasterTemplate.DataSource = this.bindingSourceTachePlanifiee;
            this.gridViewListeOperations.MasterTemplate.EnableAlternatingRowColor = true;
            sortDescriptor1.PropertyName = "column5";
            groupDescriptor1.GroupNames.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.gridViewListeOperations.MasterTemplate.GroupDescriptors.AddRange(new Telerik.WinControls.Data.GroupDescriptor[] {
            groupDescriptor1});
            this.gridViewListeOperations.Name = "gridViewListeOperations";
            this.gridViewListeOperations.ReadOnly = true;
            gridViewRelation1.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ChildColumnNames")));
            gridViewRelation1.ChildTemplate = this.gridViewTemplateTacheJournaliere;
            gridViewRelation1.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ParentColumnNames")));
            gridViewRelation1.ParentTemplate = this.gridViewListeOperations.MasterTemplate;
            gridViewRelation2.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation2.ChildColumnNames")));
            gridViewRelation2.ChildTemplate = this.gridViewTemplateRessourceTacheJour;
            gridViewRelation2.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation2.ParentColumnNames")));
            gridViewRelation2.ParentTemplate = this.gridViewTemplateTacheJournaliere;
            this.gridViewListeOperations.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewRelation1,
            gridViewRelation2});
            this.gridViewListeOperations.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewListeOperations.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeOperations.ShowGroupPanel = false;
            this.gridViewListeOperations.Size = new System.Drawing.Size(742, 605);
            this.gridViewListeOperations.TabIndex = 3;
            this.gridViewListeOperations.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.gridViewListeOperations_DataBindingComplete);
            // 
            // bindingSourceTachePlanifiee
            // 
            this.bindingSourceTachePlanifiee.CurrentChanged += new System.EventHandler(this.bindingSourceTachePlanifiee_CurrentChanged);
            // 
            // gridViewTemplateRessourceTacheJour
            // 
            this.gridViewTemplateRessourceTacheJour.EnableAlternatingRowColor = true;
            // 
            // groupBoxFiltre
            // 
            this.groupBoxFiltre.Controls.Add(this.buttonNoFiltrer);
            this.groupBoxFiltre.Controls.Add(this.buttonFiltrer);
            this.groupBoxFiltre.Controls.Add(this.dateTimePikerFin);
            this.groupBoxFiltre.Controls.Add(this.dateTimePikerDebut);
            this.groupBoxFiltre.Controls.Add(this.radLabel5);
            this.groupBoxFiltre.Controls.Add(this.radLabel4);
            this.groupBoxFiltre.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFiltre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxFiltre.FooterImageIndex = -1;
            this.groupBoxFiltre.FooterImageKey = "";
            this.groupBoxFiltre.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxFiltre.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            this.groupBoxFiltre.HeaderImageIndex = -1;
            this.groupBoxFiltre.HeaderImageKey = "";
            this.groupBoxFiltre.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxFiltre.HeaderText = "Filtre";
            this.groupBoxFiltre.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxFiltre.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFiltre.Name = "groupBoxFiltre";
            this.groupBoxFiltre.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxFiltre.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFiltre.Size = new System.Drawing.Size(1346, 58);
            this.groupBoxFiltre.TabIndex = 1;
            this.groupBoxFiltre.Text = "Filtre";
            // 
            // buttonNoFiltrer
            // 
            this.buttonNoFiltrer.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonNoFiltrer.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_delete_16;
            this.buttonNoFiltrer.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonNoFiltrer.Location = new System.Drawing.Point(635, 27);
            this.buttonNoFiltrer.Name = "buttonNoFiltrer";
            this.buttonNoFiltrer.Size = new System.Drawing.Size(32, 22);
            this.buttonNoFiltrer.TabIndex = 4;
            this.buttonNoFiltrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonNoFiltrer.Click += new System.EventHandler(this.buttonNoFiltrer_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltrer.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_delete_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltrer.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltrer.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltrer.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltrer.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonFiltrer
            // 
            this.buttonFiltrer.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFiltrer.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            this.buttonFiltrer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFiltrer.Location = new System.Drawing.Point(553, 27);
            this.buttonFiltrer.Name = "buttonFiltrer";
            this.buttonFiltrer.Size = new System.Drawing.Size(76, 22);
            this.buttonFiltrer.TabIndex = 3;
            this.buttonFiltrer.Text = "Filtrer";
            this.buttonFiltrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltrer.Click += new System.EventHandler(this.buttonFiltrer_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrer.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrer.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrer.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrer.GetChildAt(0))).Text = "Filtrer";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrer.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dateTimePikerFin
            // 
            this.dateTimePikerFin.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePikerFin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePikerFin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePikerFin.Location = new System.Drawing.Point(330, 27);
            this.dateTimePikerFin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePikerFin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePikerFin.Name = "dateTimePikerFin";
            this.dateTimePikerFin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePikerFin.Size = new System.Drawing.Size(179, 22);
            this.dateTimePikerFin.TabIndex = 2;
            this.dateTimePikerFin.TabStop = false;
            this.dateTimePikerFin.Text = "radDateTimePicker2";
            this.dateTimePikerFin.Value = new System.DateTime(2012, 10, 28, 11, 51, 0, 0);
            // 
            // dateTimePikerDebut
            // 
            this.dateTimePikerDebut.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePikerDebut.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePikerDebut.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePikerDebut.Location = new System.Drawing.Point(100, 27);
            this.dateTimePikerDebut.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePikerDebut.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePikerDebut.Name = "dateTimePikerDebut";
            this.dateTimePikerDebut.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePikerDebut.Size = new System.Drawing.Size(179, 22);
            this.dateTimePikerDebut.TabIndex = 1;
            this.dateTimePikerDebut.TabStop = false;
            this.dateTimePikerDebut.Text = "radDateTimePicker1";
            this.dateTimePikerDebut.Value = new System.DateTime(2012, 10, 15, 11, 51, 0, 0);
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel5.Location = new System.Drawing.Point(304, 28);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(20, 20);
            this.radLabel5.TabIndex = 0;
            this.radLabel5.Text = "au";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel4.Location = new System.Drawing.Point(26, 28);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(68, 20);
            this.radLabel4.TabIndex = 0;
            this.radLabel4.Text = "Période du";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.gridViewListeOperations);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Taches Planifiées";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 58);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(762, 635);
            this.radGroupBox1.TabIndex = 3;
            this.radGroupBox1.Text = "Taches Planifiées";
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.documentWindow1;
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radDock1.DocumentManager.DocumentInsertOrder = Telerik.WinControls.UI.Docking.DockWindowInsertOrder.InFront;
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(762, 447);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // 
            // 
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.Size = new System.Drawing.Size(584, 246);
            this.radDock1.SplitterWidth = 4;
            this.radDock1.TabIndex = 4;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // documentWindow1
            // 
            this.documentWindow1.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.CloseAndDispose;
            this.documentWindow1.Controls.Add(this.gridViewParcelle);
            this.documentWindow1.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.documentWindow1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.documentWindow1.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_16;
            this.documentWindow1.Location = new System.Drawing.Point(6, 32);
            this.documentWindow1.Name = "documentWindow1";
            this.documentWindow1.Size = new System.Drawing.Size(562, 198);
            this.documentWindow1.Text = "Parcelles";
            // 
            // gridViewParcelle
            // 
            this.gridViewParcelle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewParcelle.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewParcelle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewParcelle.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewParcelle.ForeColor = System.Drawing.Color.Black;
            this.gridViewParcelle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewParcelle.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewParcelle
            // 
            this.gridViewParcelle.MasterTemplate.AllowAddNewRow = false;
            this.gridViewParcelle.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn5.FieldName = "parcelle_produit_parcelle";
            gridViewTextBoxColumn5.HeaderText = "Désignation";
            gridViewTextBoxColumn5.Name = "desigantionParcelle";
            gridViewTextBoxColumn5.Width = 214;
            gridViewTextBoxColumn6.FieldName = "culture_produit_parcelle";
            gridViewTextBoxColumn6.HeaderText = "Culture";
            gridViewTextBoxColumn6.Name = "culture";
            gridViewTextBoxColumn6.Width = 176;
            gridViewTextBoxColumn7.FieldName = "variete_produit_parcelle";
            gridViewTextBoxColumn7.HeaderText = "Variété";
            gridViewTextBoxColumn7.Name = "variete";
            gridViewTextBoxColumn7.Width = 172;
            this.gridViewParcelle.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7});
            this.gridViewParcelle.MasterTemplate.EnableGrouping = false;
            this.gridViewParcelle.MasterTemplate.EnableSorting = false;
            this.gridViewParcelle.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewParcelle.Name = "gridViewParcelle";
            this.gridViewParcelle.ReadOnly = true;
            this.gridViewParcelle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewParcelle.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewParcelle.Size = new System.Drawing.Size(562, 198);
            this.gridViewParcelle.TabIndex = 10;
            this.gridViewParcelle.Text = "radGridView1";
            // 
            // documentContainer1
            // 
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentContainer1.Location = new System.Drawing.Point(5, 5);
            this.documentContainer1.Name = "documentContainer1";
            // 
            // 
            // 
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.Size = new System.Drawing.Size(574, 236);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SplitterWidth = 4;
            this.documentContainer1.TabIndex = 0;
            this.documentContainer1.TabStop = false;
            // 
            // documentTabStrip1
            // 
            this.documentTabStrip1.Controls.Add(this.documentWindow1);
            this.documentTabStrip1.Controls.Add(this.documentWindow2);
            this.documentTabStrip1.Controls.Add(this.documentWindow3);
            this.documentTabStrip1.Controls.Add(this.documentWindow4);
            this.documentTabStrip1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip1.Name = "documentTabStrip1";
            // 
            // 
            // 
            this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentTabStrip1.SelectedIndex = 0;
            this.documentTabStrip1.Size = new System.Drawing.Size(574, 236);
            this.documentTabStrip1.TabIndex = 0;
            this.documentTabStrip1.TabStop = false;
            // 
            // documentWindow2
            // 
            this.documentWindow2.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.CloseAndDispose;
            this.documentWindow2.Controls.Add(this.gridViewAccessoires);
            this.documentWindow2.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.documentWindow2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.documentWindow2.Image = global::GestionAgricoleAgriManager.Properties.Resources.tractor_16;
            this.documentWindow2.Location = new System.Drawing.Point(6, 32);
            this.documentWindow2.Name = "documentWindow2";
            this.documentWindow2.Size = new System.Drawing.Size(502, 198);
            this.documentWindow2.Text = "Mise En Place";
            // 
            // gridViewAccessoires
            // 
            this.gridViewAccessoires.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewAccessoires.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewAccessoires.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewAccessoires.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewAccessoires.ForeColor = System.Drawing.Color.Black;
            this.gridViewAccessoires.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewAccessoires.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewAccessoires
            // 
            this.gridViewAccessoires.MasterTemplate.AllowAddNewRow = false;
            gridViewTextBoxColumn8.FieldName = "lib_accessoire_tache_planifiee";
            gridViewTextBoxColumn8.HeaderText = "Libelé Accessoire";
            gridViewTextBoxColumn8.IsPinned = true;
            gridViewTextBoxColumn8.Name = "Libelé Accessoire";
            gridViewTextBoxColumn8.PinPosition = Telerik.WinControls.UI.PinnedColumnPosition.Left;
            gridViewTextBoxColumn8.Width = 169;
            gridViewTextBoxColumn9.FieldName = "rendement_accessoire_tache_planifiee";
            gridViewTextBoxColumn9.HeaderText = "Rendement";
            gridViewTextBoxColumn9.Name = "Rendement";
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn9.Width = 97;
            gridViewTextBoxColumn10.FieldName = "contenance_accessoire_tache_planifiee";
            gridViewTextBoxColumn10.HeaderText = "Contenance / Capacité";
            gridViewTextBoxColumn10.Name = "Contenance/Capacité";
            gridViewTextBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn10.Width = 131;
            gridViewTextBoxColumn11.FieldName = "nombre_outil_accessoire_tache_planifiee";
            gridViewTextBoxColumn11.HeaderText = "Nombre";
            gridViewTextBoxColumn11.Name = "column5";
            gridViewTextBoxColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn11.Width = 103;
            gridViewTextBoxColumn12.FieldName = "cout_accessoire_tache_planifiee";
            gridViewTextBoxColumn12.FormatString = "{0} dt";
            gridViewTextBoxColumn12.HeaderText = "Cout";
            gridViewTextBoxColumn12.Name = "column4";
            gridViewTextBoxColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn12.Width = 133;
            this.gridViewAccessoires.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12});
            this.gridViewAccessoires.Name = "gridViewAccessoires";
            this.gridViewAccessoires.ReadOnly = true;
            this.gridViewAccessoires.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewAccessoires.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewAccessoires.ShowGroupPanel = false;
            this.gridViewAccessoires.Size = new System.Drawing.Size(502, 198);
            this.gridViewAccessoires.TabIndex = 11;
            this.gridViewAccessoires.Text = "radGridView2";
            // 
            // documentWindow3
            // 
            this.documentWindow3.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.CloseAndDispose;
            this.documentWindow3.Controls.Add(this.gridViewMainOeuvre);
            this.documentWindow3.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.documentWindow3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.documentWindow3.Image = global::GestionAgricoleAgriManager.Properties.Resources.group_16;
            this.documentWindow3.Location = new System.Drawing.Point(6, 32);
            this.documentWindow3.Name = "documentWindow3";
            this.documentWindow3.Size = new System.Drawing.Size(502, 198);
            this.documentWindow3.Text = "Main d\'Oeuvre";
            // 
            // gridViewMainOeuvre
            // 
            this.gridViewMainOeuvre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewMainOeuvre.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewMainOeuvre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewMainOeuvre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewMainOeuvre.ForeColor = System.Drawing.Color.Black;
            this.gridViewMainOeuvre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewMainOeuvre.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewMainOeuvre
            // 
            this.gridViewMainOeuvre.MasterTemplate.AllowAddNewRow = false;
            this.gridViewMainOeuvre.MasterTemplate.AllowColumnReorder = false;
            this.gridViewMainOeuvre.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn13.HeaderText = "Type Ressource";
            gridViewTextBoxColumn13.Name = "column1";
            gridViewTextBoxColumn13.Width = 114;
            gridViewTextBoxColumn14.HeaderText = "Rôle";
            gridViewTextBoxColumn14.Name = "column3";
            gridViewTextBoxColumn14.Width = 242;
            gridViewTextBoxColumn15.HeaderText = "Quantité Ressource";
            gridViewTextBoxColumn15.Name = "column2";
            gridViewTextBoxColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn15.Width = 127;
            this.gridViewMainOeuvre.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15});
            this.gridViewMainOeuvre.MasterTemplate.EnableGrouping = false;
            this.gridViewMainOeuvre.MasterTemplate.EnableSorting = false;
            this.gridViewMainOeuvre.Name = "gridViewMainOeuvre";
            this.gridViewMainOeuvre.ReadOnly = true;
            this.gridViewMainOeuvre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewMainOeuvre.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewMainOeuvre.ShowGroupPanel = false;
            this.gridViewMainOeuvre.Size = new System.Drawing.Size(502, 198);
            this.gridViewMainOeuvre.TabIndex = 0;
            this.gridViewMainOeuvre.Text = "radGridView1";
            // 
            // documentWindow4
            // 
            this.documentWindow4.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.CloseAndDispose;
            this.documentWindow4.Controls.Add(this.gridViewIntrant);
            this.documentWindow4.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.documentWindow4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.documentWindow4.Image = global::GestionAgricoleAgriManager.Properties.Resources.oil_16;
            this.documentWindow4.Location = new System.Drawing.Point(6, 32);
            this.documentWindow4.Name = "documentWindow4";
            this.documentWindow4.Size = new System.Drawing.Size(502, 198);
            this.documentWindow4.Text = "Intrants";
            // 
            // gridViewIntrant
            // 
            this.gridViewIntrant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewIntrant.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewIntrant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewIntrant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewIntrant.ForeColor = System.Drawing.Color.Black;
            this.gridViewIntrant.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewIntrant.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewIntrant
            // 
            this.gridViewIntrant.MasterTemplate.AllowAddNewRow = false;
            gridViewTextBoxColumn16.FieldName = "nom_intrant_tache_planifiee";
            gridViewTextBoxColumn16.HeaderText = "Intrant";
            gridViewTextBoxColumn16.IsPinned = true;
            gridViewTextBoxColumn16.Name = "column1";
            gridViewTextBoxColumn16.PinPosition = Telerik.WinControls.UI.PinnedColumnPosition.Left;
            gridViewTextBoxColumn16.Width = 163;
            gridViewTextBoxColumn17.FieldName = "dose_usageIntrantCulture_tache_planifiee";
            gridViewTextBoxColumn17.HeaderText = "Dose";
            gridViewTextBoxColumn17.Name = "column2";
            gridViewTextBoxColumn17.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn17.Width = 89;
            gridViewTextBoxColumn18.FieldName = "unite_doseUsageIntrCult_tache_planifiee";
            gridViewTextBoxColumn18.HeaderText = "Unité";
            gridViewTextBoxColumn18.Name = "column3";
            gridViewTextBoxColumn18.Width = 91;
            gridViewTextBoxColumn19.FieldName = "quantite_totale_intrant_tache_planifiee";
            gridViewTextBoxColumn19.HeaderText = "Quantité Totale";
            gridViewTextBoxColumn19.Name = "column4";
            gridViewTextBoxColumn19.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn19.Width = 103;
            gridViewTextBoxColumn20.FieldName = "cout_total_intrant_tache_planifiee";
            gridViewTextBoxColumn20.FormatString = "{0} dt";
            gridViewTextBoxColumn20.HeaderText = "Cout";
            gridViewTextBoxColumn20.Name = "Cout";
            gridViewTextBoxColumn20.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn20.Width = 125;
            this.gridViewIntrant.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20});
            this.gridViewIntrant.MasterTemplate.EnableGrouping = false;
            this.gridViewIntrant.MasterTemplate.EnableSorting = false;
            this.gridViewIntrant.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewIntrant.Name = "gridViewIntrant";
            this.gridViewIntrant.ReadOnly = true;
            this.gridViewIntrant.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewIntrant.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewIntrant.Size = new System.Drawing.Size(502, 198);
            this.gridViewIntrant.TabIndex = 1;
            this.gridViewIntrant.Text = "radGridView3";
            // 
            // groupBoxDonneesTachePlanifiee
            // 
            this.groupBoxDonneesTachePlanifiee.BackColor = System.Drawing.Color.Beige;
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.groupBoxNbrJoursMax);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.groupBoxNbrTracteurs);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.labelQuantiteTravailHJ);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.radLabel9);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.labelRendement);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.labelQuantiteTravail);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.labelQuantiteCible);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.textBoxQuantiteTravailHJTache);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.textBoxRendementTache);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.textBoxQuantiteTravailTache);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.textBoxQuantiteCibleTravailTache);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.textBoxDateTache);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.textBoxNbrJourTache);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.radLabel8);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.radLabel7);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.radLabel6);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.radLabel3);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.radLabel2);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.radLabel1);
            this.groupBoxDonneesTachePlanifiee.Controls.Add(this.panelLibeleTache);
            this.groupBoxDonneesTachePlanifiee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDonneesTachePlanifiee.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxDonneesTachePlanifiee.FooterImageIndex = -1;
            this.groupBoxDonneesTachePlanifiee.FooterImageKey = "";
            this.groupBoxDonneesTachePlanifiee.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxDonneesTachePlanifiee.HeaderImageIndex = -1;
            this.groupBoxDonneesTachePlanifiee.HeaderImageKey = "";
            this.groupBoxDonneesTachePlanifiee.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxDonneesTachePlanifiee.HeaderText = "Données tache planifiée";
            this.groupBoxDonneesTachePlanifiee.Location = new System.Drawing.Point(762, 58);
            this.groupBoxDonneesTachePlanifiee.Name = "groupBoxDonneesTachePlanifiee";
            this.groupBoxDonneesTachePlanifiee.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxDonneesTachePlanifiee.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxDonneesTachePlanifiee.Size = new System.Drawing.Size(584, 389);
            this.groupBoxDonneesTachePlanifiee.TabIndex = 7;
            this.groupBoxDonneesTachePlanifiee.Text = "Données tache planifiée";
            // 
            // groupBoxNbrTracteurs
            // 
            this.groupBoxNbrTracteurs.Controls.Add(this.spinEditorNbrTracteurs);
            this.groupBoxNbrTracteurs.Controls.Add(this.radLabel10);
            this.groupBoxNbrTracteurs.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxNbrTracteurs.FooterImageIndex = -1;
            this.groupBoxNbrTracteurs.FooterImageKey = "";
            this.groupBoxNbrTracteurs.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxNbrTracteurs.HeaderImageIndex = -1;
            this.groupBoxNbrTracteurs.HeaderImageKey = "";
            this.groupBoxNbrTracteurs.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxNbrTracteurs.HeaderText = "Nombre de tracteurs";
            this.groupBoxNbrTracteurs.Location = new System.Drawing.Point(18, 228);
            this.groupBoxNbrTracteurs.Name = "groupBoxNbrTracteurs";
            this.groupBoxNbrTracteurs.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxNbrTracteurs.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxNbrTracteurs.Size = new System.Drawing.Size(268, 70);
            this.groupBoxNbrTracteurs.TabIndex = 11;
            this.groupBoxNbrTracteurs.Text = "Nombre de tracteurs";
            // 
            // spinEditorNbrTracteurs
            // 
            this.spinEditorNbrTracteurs.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorNbrTracteurs.Location = new System.Drawing.Point(47, 36);
            this.spinEditorNbrTracteurs.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditorNbrTracteurs.Name = "spinEditorNbrTracteurs";
            // 
            // 
            // 
            this.spinEditorNbrTracteurs.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrTracteurs.ShowBorder = true;
            this.spinEditorNbrTracteurs.Size = new System.Drawing.Size(100, 21);
            this.spinEditorNbrTracteurs.TabIndex = 0;
            this.spinEditorNbrTracteurs.TabStop = false;
            this.spinEditorNbrTracteurs.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNbrTracteurs.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditorNbrTracteurs.ValueChanged += new System.EventHandler(this.spinEditorNbrTracteurs_ValueChanged);
            this.spinEditorNbrTracteurs.ValueChanging += new Telerik.WinControls.UI.ValueChangingEventHandler(this.spinEditorNbrTracteurs_ValueChanging);
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel10.Location = new System.Drawing.Point(156, 37);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(58, 20);
            this.radLabel10.TabIndex = 5;
            this.radLabel10.Text = "Tracteurs";
            // 
            // labelQuantiteTravailHJ
            // 
            this.labelQuantiteTravailHJ.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelQuantiteTravailHJ.Location = new System.Drawing.Point(292, 195);
            this.labelQuantiteTravailHJ.Name = "labelQuantiteTravailHJ";
            this.labelQuantiteTravailHJ.Size = new System.Drawing.Size(19, 20);
            this.labelQuantiteTravailHJ.TabIndex = 10;
            this.labelQuantiteTravailHJ.Text = "Hj";
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel9.Location = new System.Drawing.Point(292, 93);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(34, 20);
            this.radLabel9.TabIndex = 10;
            this.radLabel9.Text = "jours";
            // 
            // labelRendement
            // 
            this.labelRendement.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelRendement.Location = new System.Drawing.Point(292, 169);
            this.labelRendement.Name = "labelRendement";
            this.labelRendement.Size = new System.Drawing.Size(17, 20);
            this.labelRendement.TabIndex = 10;
            this.labelRendement.Text = "--";
            // 
            // labelQuantiteTravail
            // 
            this.labelQuantiteTravail.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelQuantiteTravail.Location = new System.Drawing.Point(292, 117);
            this.labelQuantiteTravail.Name = "labelQuantiteTravail";
            this.labelQuantiteTravail.Size = new System.Drawing.Size(17, 20);
            this.labelQuantiteTravail.TabIndex = 10;
            this.labelQuantiteTravail.Text = "--";
            // 
            // labelQuantiteCible
            // 
            this.labelQuantiteCible.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelQuantiteCible.Location = new System.Drawing.Point(292, 143);
            this.labelQuantiteCible.Name = "labelQuantiteCible";
            this.labelQuantiteCible.Size = new System.Drawing.Size(17, 20);
            this.labelQuantiteCible.TabIndex = 9;
            this.labelQuantiteCible.Text = "--";
            // 
            // textBoxQuantiteTravailHJTache
            // 
            this.textBoxQuantiteTravailHJTache.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxQuantiteTravailHJTache.Location = new System.Drawing.Point(193, 195);
            this.textBoxQuantiteTravailHJTache.Name = "textBoxQuantiteTravailHJTache";
            this.textBoxQuantiteTravailHJTache.NullText = "0";
            this.textBoxQuantiteTravailHJTache.ReadOnly = true;
            this.textBoxQuantiteTravailHJTache.Size = new System.Drawing.Size(93, 22);
            this.textBoxQuantiteTravailHJTache.TabIndex = 7;
            this.textBoxQuantiteTravailHJTache.TabStop = false;
            this.textBoxQuantiteTravailHJTache.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxRendementTache
            // 
            this.textBoxRendementTache.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxRendementTache.Location = new System.Drawing.Point(193, 169);
            this.textBoxRendementTache.Name = "textBoxRendementTache";
            this.textBoxRendementTache.NullText = "0";
            this.textBoxRendementTache.ReadOnly = true;
            this.textBoxRendementTache.Size = new System.Drawing.Size(93, 22);
            this.textBoxRendementTache.TabIndex = 7;
            this.textBoxRendementTache.TabStop = false;
            this.textBoxRendementTache.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxQuantiteTravailTache
            // 
            this.textBoxQuantiteTravailTache.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxQuantiteTravailTache.Location = new System.Drawing.Point(193, 143);
            this.textBoxQuantiteTravailTache.Name = "textBoxQuantiteTravailTache";
            this.textBoxQuantiteTravailTache.NullText = "0";
            this.textBoxQuantiteTravailTache.ReadOnly = true;
            this.textBoxQuantiteTravailTache.Size = new System.Drawing.Size(93, 22);
            this.textBoxQuantiteTravailTache.TabIndex = 7;
            this.textBoxQuantiteTravailTache.TabStop = false;
            this.textBoxQuantiteTravailTache.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxQuantiteCibleTravailTache
            // 
            this.textBoxQuantiteCibleTravailTache.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxQuantiteCibleTravailTache.Location = new System.Drawing.Point(193, 117);
            this.textBoxQuantiteCibleTravailTache.Name = "textBoxQuantiteCibleTravailTache";
            this.textBoxQuantiteCibleTravailTache.NullText = "0";
            this.textBoxQuantiteCibleTravailTache.ReadOnly = true;
            this.textBoxQuantiteCibleTravailTache.Size = new System.Drawing.Size(93, 22);
            this.textBoxQuantiteCibleTravailTache.TabIndex = 7;
            this.textBoxQuantiteCibleTravailTache.TabStop = false;
            this.textBoxQuantiteCibleTravailTache.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxDateTache
            // 
            this.textBoxDateTache.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxDateTache.Location = new System.Drawing.Point(193, 65);
            this.textBoxDateTache.Name = "textBoxDateTache";
            this.textBoxDateTache.NullText = "date non choisie";
            this.textBoxDateTache.ReadOnly = true;
            this.textBoxDateTache.Size = new System.Drawing.Size(169, 22);
            this.textBoxDateTache.TabIndex = 7;
            this.textBoxDateTache.TabStop = false;
            this.textBoxDateTache.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxNbrJourTache
            // 
            this.textBoxNbrJourTache.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNbrJourTache.Location = new System.Drawing.Point(193, 91);
            this.textBoxNbrJourTache.Name = "textBoxNbrJourTache";
            this.textBoxNbrJourTache.NullText = "0";
            this.textBoxNbrJourTache.ReadOnly = true;
            this.textBoxNbrJourTache.Size = new System.Drawing.Size(93, 22);
            this.textBoxNbrJourTache.TabIndex = 7;
            this.textBoxNbrJourTache.TabStop = false;
            this.textBoxNbrJourTache.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel8.Location = new System.Drawing.Point(13, 195);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(152, 20);
            this.radLabel8.TabIndex = 5;
            this.radLabel8.Text = "Quantité Du Travail     (Hj)";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel7.Location = new System.Drawing.Point(13, 169);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(106, 20);
            this.radLabel7.TabIndex = 4;
            this.radLabel7.Text = "Rendement Prévu";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel6.Location = new System.Drawing.Point(13, 143);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(99, 20);
            this.radLabel6.TabIndex = 3;
            this.radLabel6.Text = "Quantité  Travail";
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel3.Location = new System.Drawing.Point(13, 117);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(127, 20);
            this.radLabel3.TabIndex = 2;
            this.radLabel3.Text = "Quantité Cible Travail";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel2.Location = new System.Drawing.Point(14, 91);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(102, 20);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Text = "Nombre de jours";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.Location = new System.Drawing.Point(13, 65);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(129, 20);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Début Prévu Pour Le  ";
            // 
            // panelLibeleTache
            // 
            this.panelLibeleTache.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.panelLibeleTache.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLibeleTache.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.panelLibeleTache.ForeColor = System.Drawing.Color.MediumBlue;
            this.panelLibeleTache.Location = new System.Drawing.Point(10, 20);
            this.panelLibeleTache.Name = "panelLibeleTache";
            // 
            // 
            // 
            this.panelLibeleTache.RootElement.ForeColor = System.Drawing.Color.MediumBlue;
            this.panelLibeleTache.Size = new System.Drawing.Size(564, 39);
            this.panelLibeleTache.TabIndex = 0;
            this.panelLibeleTache.Text = "Tache : ";
            this.panelLibeleTache.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.radLabel11.ForeColor = System.Drawing.Color.White;
            this.radLabel11.Location = new System.Drawing.Point(18, 6);
            this.radLabel11.Name = "radLabel11";
            // 
            // 
            // 
            this.radLabel11.RootElement.ForeColor = System.Drawing.Color.White;
            this.radLabel11.Size = new System.Drawing.Size(239, 26);
            this.radLabel11.TabIndex = 12;
            this.radLabel11.Text = "La tâche ne doit pas dépasser";
            // 
            // labelNbrJoursMax
            // 
            this.labelNbrJoursMax.AutoSize = false;
            this.labelNbrJoursMax.Font = new System.Drawing.Font("Segoe UI", 18.25F, System.Drawing.FontStyle.Bold);
            this.labelNbrJoursMax.ForeColor = System.Drawing.Color.White;
            this.labelNbrJoursMax.Location = new System.Drawing.Point(71, 35);
            this.labelNbrJoursMax.Name = "labelNbrJoursMax";
            // 
            // 
            // 
            this.labelNbrJoursMax.RootElement.ForeColor = System.Drawing.Color.White;
            this.labelNbrJoursMax.Size = new System.Drawing.Size(45, 26);
            this.labelNbrJoursMax.TabIndex = 12;
            this.labelNbrJoursMax.Text = "1";
            this.labelNbrJoursMax.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.radLabel13.ForeColor = System.Drawing.Color.White;
            this.radLabel13.Location = new System.Drawing.Point(122, 38);
            this.radLabel13.Name = "radLabel13";
            // 
            // 
            // 
            this.radLabel13.RootElement.ForeColor = System.Drawing.Color.White;
            this.radLabel13.Size = new System.Drawing.Size(62, 26);
            this.radLabel13.TabIndex = 12;
            this.radLabel13.Text = "Jour(s)";
            // 
            // groupBoxNbrJoursMax
            // 
            this.groupBoxNbrJoursMax.BackColor = System.Drawing.Color.Crimson;
            this.groupBoxNbrJoursMax.Controls.Add(this.radLabel13);
            this.groupBoxNbrJoursMax.Controls.Add(this.radLabel11);
            this.groupBoxNbrJoursMax.Controls.Add(this.labelNbrJoursMax);
            this.groupBoxNbrJoursMax.FooterImageIndex = -1;
            this.groupBoxNbrJoursMax.FooterImageKey = "";
            this.groupBoxNbrJoursMax.ForeColor = System.Drawing.Color.White;
            this.groupBoxNbrJoursMax.HeaderImageIndex = -1;
            this.groupBoxNbrJoursMax.HeaderImageKey = "";
            this.groupBoxNbrJoursMax.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxNbrJoursMax.HeaderText = "";
            this.groupBoxNbrJoursMax.Location = new System.Drawing.Point(18, 304);
            this.groupBoxNbrJoursMax.Name = "groupBoxNbrJoursMax";
            this.groupBoxNbrJoursMax.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxNbrJoursMax.RootElement.ForeColor = System.Drawing.Color.White;
            this.groupBoxNbrJoursMax.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxNbrJoursMax.Size = new System.Drawing.Size(268, 69);
            this.groupBoxNbrJoursMax.TabIndex = 13;
            this.groupBoxNbrJoursMax.Visible = false;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxNbrJoursMax.GetChildAt(0))).BorderColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxNbrJoursMax.GetChildAt(0))).BorderColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxNbrJoursMax.GetChildAt(0))).BorderColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxNbrJoursMax.GetChildAt(0))).BorderColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxNbrJoursMax.GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxNbrJoursMax.GetChildAt(0))).BackColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxNbrJoursMax.GetChildAt(0))).BackColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBoxNbrJoursMax.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.Black;
            // 
            // FormPlanification
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1346, 693);
            this.Controls.Add(this.groupBoxDonneesTachePlanifiee);
            this.Controls.Add(this.radDock1);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.groupBoxFiltre);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormPlanification";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Liste des Opérations";
            this.ThemeName = "ControlDefault";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormPlanification_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateTacheJournaliere)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeOperations.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeOperations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTachePlanifiee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateRessourceTacheJour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltre)).EndInit();
            this.groupBoxFiltre.ResumeLayout(false);
            this.groupBoxFiltre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltrer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePikerFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePikerDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            this.documentWindow1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcelle.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
            this.documentTabStrip1.ResumeLayout(false);
            this.documentWindow2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccessoires.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAccessoires)).EndInit();
            this.documentWindow3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMainOeuvre.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMainOeuvre)).EndInit();
            this.documentWindow4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntrant.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntrant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxDonneesTachePlanifiee)).EndInit();
            this.groupBoxDonneesTachePlanifiee.ResumeLayout(false);
            this.groupBoxDonneesTachePlanifiee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxNbrTracteurs)).EndInit();
            this.groupBoxNbrTracteurs.ResumeLayout(false);
            this.groupBoxNbrTracteurs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrTracteurs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQuantiteTravailHJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRendement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQuantiteTravail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQuantiteCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxQuantiteTravailHJTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRendementTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxQuantiteTravailTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxQuantiteCibleTravailTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDateTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrJourTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLibeleTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrJoursMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxNbrJoursMax)).EndInit();
            this.groupBoxNbrJoursMax.ResumeLayout(false);
            this.groupBoxNbrJoursMax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox groupBoxFiltre;
        private Telerik.WinControls.UI.RadButton buttonNoFiltrer;
        private Telerik.WinControls.UI.RadButton buttonFiltrer;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePikerFin;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePikerDebut;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGridView gridViewListeOperations;
        private Telerik.WinControls.UI.GridViewTemplate gridViewTemplateTacheJournaliere;
        private Telerik.WinControls.UI.GridViewTemplate gridViewTemplateRessourceTacheJour;
        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow2;
        private Telerik.WinControls.UI.RadGridView gridViewAccessoires;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.DocumentTabStrip documentTabStrip1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow1;
        private Telerik.WinControls.UI.RadGridView gridViewParcelle;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow3;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow4;
        private Telerik.WinControls.UI.RadGridView gridViewIntrant;
        private Telerik.WinControls.UI.RadGroupBox groupBoxDonneesTachePlanifiee;
        private Telerik.WinControls.UI.RadPanel panelLibeleTache;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox textBoxQuantiteTravailHJTache;
        private Telerik.WinControls.UI.RadTextBox textBoxRendementTache;
        private Telerik.WinControls.UI.RadTextBox textBoxQuantiteTravailTache;
        private Telerik.WinControls.UI.RadTextBox textBoxQuantiteCibleTravailTache;
        private Telerik.WinControls.UI.RadTextBox textBoxNbrJourTache;
        private Telerik.WinControls.UI.RadLabel labelQuantiteTravailHJ;
        private Telerik.WinControls.UI.RadLabel labelRendement;
        private Telerik.WinControls.UI.RadLabel labelQuantiteTravail;
        private Telerik.WinControls.UI.RadLabel labelQuantiteCible;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadTextBox textBoxDateTache;
        private Telerik.WinControls.UI.RadGridView gridViewMainOeuvre;
        private System.Windows.Forms.BindingSource bindingSourceTachePlanifiee;
        private Telerik.WinControls.UI.RadGroupBox groupBoxNbrTracteurs;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrTracteurs;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadGroupBox groupBoxNbrJoursMax;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel labelNbrJoursMax;
    }
}
