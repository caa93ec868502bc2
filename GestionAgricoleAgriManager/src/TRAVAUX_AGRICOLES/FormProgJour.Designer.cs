namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormProgJour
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject3 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject4 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject5 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject6 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject7 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject8 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject9 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject10 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.documentWindow1 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewProgJour = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceProgrammeJour = new System.Windows.Forms.BindingSource(this.components);
            this.radSplitContainer1 = new Telerik.WinControls.UI.RadSplitContainer();
            this.toolTabStrip1 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow1 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.buttonImprimerProgJour = new Telerik.WinControls.UI.RadButton();
            this.dateTimePickerDateProgrammeJour = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.radSplitContainer2 = new Telerik.WinControls.UI.RadSplitContainer();
            this.toolTabStrip3 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow3 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.buttonOuvrirTache = new Telerik.WinControls.UI.RadButton();
            this.buttonReporterTache = new Telerik.WinControls.UI.RadButton();
            this.buttonAnnulerTache = new Telerik.WinControls.UI.RadButton();
            this.toolTabStrip4 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowReporter = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.buttonAnnulerReporter = new Telerik.WinControls.UI.RadButton();
            this.buttonConfirmerReporter = new Telerik.WinControls.UI.RadButton();
            this.dateTimePickerReporter = new Telerik.WinControls.UI.RadDateTimePicker();
            this.listeTachesReportesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.documentWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProgJour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProgJour.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProgrammeJour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).BeginInit();
            this.radSplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).BeginInit();
            this.toolTabStrip1.SuspendLayout();
            this.toolWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonImprimerProgJour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateProgrammeJour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer2)).BeginInit();
            this.radSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip3)).BeginInit();
            this.toolTabStrip3.SuspendLayout();
            this.toolWindow3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonOuvrirTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonReporterTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip4)).BeginInit();
            this.toolTabStrip4.SuspendLayout();
            this.toolWindowReporter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerReporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonConfirmerReporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerReporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeTachesReportesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.toolWindow1;
            this.radDock1.Controls.Add(this.radSplitContainer1);
            this.radDock1.Controls.Add(this.radSplitContainer2);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.DocumentManager.DocumentInsertOrder = Telerik.WinControls.UI.Docking.DockWindowInsertOrder.InFront;
            this.radDock1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 0);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.Size = new System.Drawing.Size(1267, 619);
            this.radDock1.SplitterWidth = 4;
            this.radDock1.TabIndex = 6;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // documentWindow1
            // 
            this.documentWindow1.Controls.Add(this.gridViewProgJour);
            this.documentWindow1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.documentWindow1.Location = new System.Drawing.Point(6, 32);
            this.documentWindow1.Name = "documentWindow1";
            this.documentWindow1.Size = new System.Drawing.Size(1033, 487);
            this.documentWindow1.Text = "Liste des tâches journalières";
            // 
            // gridViewProgJour
            // 
            this.gridViewProgJour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewProgJour.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewProgJour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewProgJour.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewProgJour.ForeColor = System.Drawing.Color.Black;
            this.gridViewProgJour.HideSelection = true;
            this.gridViewProgJour.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewProgJour.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewProgJour
            // 
            this.gridViewProgJour.MasterTemplate.AllowAddNewRow = false;
            this.gridViewProgJour.MasterTemplate.AllowColumnReorder = false;
            this.gridViewProgJour.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewProgJour.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.Tomato;
            conditionalFormattingObject1.Name = "NonCommencee ";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.TValue1 = "Non commencée ";
            conditionalFormattingObject2.CellBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.CellForeColor = System.Drawing.Color.OliveDrab;
            conditionalFormattingObject2.ConditionType = Telerik.WinControls.UI.ConditionTypes.NotEqual;
            conditionalFormattingObject2.Name = "Commence";
            conditionalFormattingObject2.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.TValue1 = "Non commencée ";
            gridViewTextBoxColumn1.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            gridViewTextBoxColumn1.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
            gridViewTextBoxColumn1.FieldName = "numero_tache_agricole";
            gridViewTextBoxColumn1.HeaderText = "n° tâche";
            gridViewTextBoxColumn1.Name = "numeroTacheAgricole";
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 86;
            gridViewTextBoxColumn2.FieldName = "libele_tache_agricole";
            gridViewTextBoxColumn2.HeaderText = "Tâche";
            gridViewTextBoxColumn2.Name = "column3";
            gridViewTextBoxColumn2.Width = 278;
            conditionalFormattingObject3.CellBackColor = System.Drawing.Color.Transparent;
            conditionalFormattingObject3.CellForeColor = System.Drawing.Color.RoyalBlue;
            conditionalFormattingObject3.ConditionType = Telerik.WinControls.UI.ConditionTypes.StartsWith;
            conditionalFormattingObject3.Name = "MO";
            conditionalFormattingObject3.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.TValue1 = "MO";
            conditionalFormattingObject4.CellBackColor = System.Drawing.Color.Transparent;
            conditionalFormattingObject4.CellForeColor = System.Drawing.Color.OliveDrab;
            conditionalFormattingObject4.ConditionType = Telerik.WinControls.UI.ConditionTypes.StartsWith;
            conditionalFormattingObject4.Name = "INTRANT";
            conditionalFormattingObject4.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.TValue1 = "INTRANT";
            conditionalFormattingObject5.CellBackColor = System.Drawing.Color.Transparent;
            conditionalFormattingObject5.CellForeColor = System.Drawing.Color.DarkGoldenrod;
            conditionalFormattingObject5.ConditionType = Telerik.WinControls.UI.ConditionTypes.StartsWith;
            conditionalFormattingObject5.Name = "TRACTION";
            conditionalFormattingObject5.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.TValue1 = "TR";
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject3);
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject4);
            gridViewTextBoxColumn3.ConditionalFormattingObjectList.Add(conditionalFormattingObject5);
            gridViewTextBoxColumn3.FieldName = "type_ressource_TJA";
            gridViewTextBoxColumn3.HeaderText = "Type Ressource";
            gridViewTextBoxColumn3.Name = "column2";
            gridViewTextBoxColumn3.Width = 212;
            gridViewTextBoxColumn4.FieldName = "quantite_ressource_TJA";
            gridViewTextBoxColumn4.HeaderText = "Qté";
            gridViewTextBoxColumn4.Name = "column1";
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn4.Width = 62;
            gridViewTextBoxColumn5.FieldName = "unite_ressource_TJA";
            gridViewTextBoxColumn5.HeaderText = "Unité";
            gridViewTextBoxColumn5.Name = "column7";
            gridViewTextBoxColumn5.Width = 77;
            gridViewTextBoxColumn6.FieldName = "cible_ressource_TJA";
            gridViewTextBoxColumn6.HeaderText = "Parcelle,Cible";
            gridViewTextBoxColumn6.Name = "column4";
            gridViewTextBoxColumn6.Width = 247;
            gridViewTextBoxColumn7.FieldName = "id_ressource_tache_journaliere_agricole";
            gridViewTextBoxColumn7.HeaderText = "column6";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "column6";
            gridViewTextBoxColumn7.Width = 45;
            gridViewDecimalColumn1.FieldName = "id_tache_journaliere";
            gridViewDecimalColumn1.HeaderText = "id_tache_journaliere";
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "id_tache_journaliere";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 46;
            conditionalFormattingObject6.CellBackColor = System.Drawing.Color.Gainsboro;
            conditionalFormattingObject6.CellForeColor = System.Drawing.Color.Black;
            conditionalFormattingObject6.ConditionType = Telerik.WinControls.UI.ConditionTypes.StartsWith;
            conditionalFormattingObject6.Name = "condPlanifiee";
            conditionalFormattingObject6.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.TValue1 = "Préparée";
            conditionalFormattingObject7.CellBackColor = System.Drawing.Color.Green;
            conditionalFormattingObject7.CellForeColor = System.Drawing.Color.Black;
            conditionalFormattingObject7.ConditionType = Telerik.WinControls.UI.ConditionTypes.StartsWith;
            conditionalFormattingObject7.Name = "condValidee";
            conditionalFormattingObject7.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.TValue1 = "Validée";
            conditionalFormattingObject8.CellBackColor = System.Drawing.Color.LightSteelBlue;
            conditionalFormattingObject8.CellForeColor = System.Drawing.Color.Black;
            conditionalFormattingObject8.ConditionType = Telerik.WinControls.UI.ConditionTypes.StartsWith;
            conditionalFormattingObject8.Name = "condEnCours";
            conditionalFormattingObject8.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject8.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject8.TValue1 = "En cours";
            conditionalFormattingObject9.CellBackColor = System.Drawing.Color.OliveDrab;
            conditionalFormattingObject9.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject9.ConditionType = Telerik.WinControls.UI.ConditionTypes.StartsWith;
            conditionalFormattingObject9.Name = "condAttendValidation";
            conditionalFormattingObject9.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject9.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject9.TValue1 = "Attend ";
            conditionalFormattingObject10.CellBackColor = System.Drawing.Color.LightGreen;
            conditionalFormattingObject10.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject10.ConditionType = Telerik.WinControls.UI.ConditionTypes.StartsWith;
            conditionalFormattingObject10.Name = "condPreValidee";
            conditionalFormattingObject10.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject10.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject10.TValue1 = "Pré-Validée";
            gridViewTextBoxColumn8.ConditionalFormattingObjectList.Add(conditionalFormattingObject6);
            gridViewTextBoxColumn8.ConditionalFormattingObjectList.Add(conditionalFormattingObject7);
            gridViewTextBoxColumn8.ConditionalFormattingObjectList.Add(conditionalFormattingObject8);
            gridViewTextBoxColumn8.ConditionalFormattingObjectList.Add(conditionalFormattingObject9);
            gridViewTextBoxColumn8.ConditionalFormattingObjectList.Add(conditionalFormattingObject10);
            gridViewTextBoxColumn8.FieldName = "statu_tache_journaliere";
            gridViewTextBoxColumn8.HeaderText = "Statut";
            gridViewTextBoxColumn8.Name = "columnStatut";
            gridViewTextBoxColumn8.Width = 75;
            this.gridViewProgJour.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewDecimalColumn1,
            gridViewTextBoxColumn8});
            this.gridViewProgJour.MasterTemplate.DataSource = this.bindingSourceProgrammeJour;
            this.gridViewProgJour.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewProgJour.MasterTemplate.EnableGrouping = false;
            this.gridViewProgJour.MasterTemplate.SelectLastAddedRow = false;
            this.gridViewProgJour.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewProgJour.Name = "gridViewProgJour";
            this.gridViewProgJour.ReadOnly = true;
            this.gridViewProgJour.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewProgJour.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewProgJour.ShowGroupPanel = false;
            this.gridViewProgJour.Size = new System.Drawing.Size(1033, 487);
            this.gridViewProgJour.TabIndex = 9;
            this.gridViewProgJour.Text = "radGridView1";
            this.gridViewProgJour.SelectionChanged += new System.EventHandler(this.gridViewProgJour_SelectionChanged);
            this.gridViewProgJour.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridViewProgJour_CellDoubleClick);
            // 
            // radSplitContainer1
            // 
            this.radSplitContainer1.Controls.Add(this.toolTabStrip1);
            this.radSplitContainer1.Controls.Add(this.documentContainer1);
            this.radSplitContainer1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radSplitContainer1.IsCleanUpTarget = true;
            this.radSplitContainer1.Location = new System.Drawing.Point(5, 5);
            this.radSplitContainer1.Name = "radSplitContainer1";
            this.radSplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radSplitContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer1.Size = new System.Drawing.Size(1045, 609);
            this.radSplitContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(792, 200);
            this.radSplitContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(-102, 0);
            this.radSplitContainer1.SplitterWidth = 4;
            this.radSplitContainer1.TabIndex = 0;
            this.radSplitContainer1.TabStop = false;
            // 
            // toolTabStrip1
            // 
            this.toolTabStrip1.Controls.Add(this.toolWindow1);
            this.toolTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolTabStrip1.Name = "toolTabStrip1";
            this.toolTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip1.SelectedIndex = 0;
            this.toolTabStrip1.Size = new System.Drawing.Size(1045, 80);
            this.toolTabStrip1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 80);
            this.toolTabStrip1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -120);
            this.toolTabStrip1.TabIndex = 1;
            this.toolTabStrip1.TabStop = false;
            // 
            // toolWindow1
            // 
            this.toolWindow1.Controls.Add(this.buttonImprimerProgJour);
            this.toolWindow1.Controls.Add(this.dateTimePickerDateProgrammeJour);
            this.toolWindow1.Controls.Add(this.radLabel1);
            this.toolWindow1.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.toolWindow1.Location = new System.Drawing.Point(1, 24);
            this.toolWindow1.Name = "toolWindow1";
            this.toolWindow1.Size = new System.Drawing.Size(1043, 54);
            this.toolWindow1.Text = "Filtre journée de travail";
            this.toolWindow1.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // buttonImprimerProgJour
            // 
            this.buttonImprimerProgJour.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonImprimerProgJour.Image = global::GestionAgricoleAgriManager.Properties.Resources.printer_16;
            this.buttonImprimerProgJour.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonImprimerProgJour.Location = new System.Drawing.Point(588, 6);
            this.buttonImprimerProgJour.Name = "buttonImprimerProgJour";
            this.buttonImprimerProgJour.Size = new System.Drawing.Size(149, 42);
            this.buttonImprimerProgJour.TabIndex = 2;
            this.buttonImprimerProgJour.Text = "Imprimer";
            this.buttonImprimerProgJour.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonImprimerProgJour.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonImprimerProgJour.Visible = false;
            this.buttonImprimerProgJour.Click += new System.EventHandler(this.buttonImprimerProgJour_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonImprimerProgJour.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.printer_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonImprimerProgJour.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonImprimerProgJour.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonImprimerProgJour.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonImprimerProgJour.GetChildAt(0))).Text = "Imprimer";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonImprimerProgJour.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dateTimePickerDateProgrammeJour
            // 
            this.dateTimePickerDateProgrammeJour.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDateProgrammeJour.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.dateTimePickerDateProgrammeJour.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDateProgrammeJour.Location = new System.Drawing.Point(366, 15);
            this.dateTimePickerDateProgrammeJour.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDateProgrammeJour.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateProgrammeJour.Name = "dateTimePickerDateProgrammeJour";
            this.dateTimePickerDateProgrammeJour.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateProgrammeJour.Size = new System.Drawing.Size(207, 24);
            this.dateTimePickerDateProgrammeJour.TabIndex = 0;
            this.dateTimePickerDateProgrammeJour.TabStop = false;
            this.dateTimePickerDateProgrammeJour.Value = new System.DateTime(2013, 4, 30, 12, 20, 29, 959);
            this.dateTimePickerDateProgrammeJour.ValueChanged += new System.EventHandler(this.dateTimePickerDateProgrammeJour_ValueChanged);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.radLabel1.Image = global::GestionAgricoleAgriManager.Properties.Resources.date_task;
            this.radLabel1.Location = new System.Drawing.Point(217, 11);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(143, 34);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Programme du ";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // documentContainer1
            // 
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentContainer1.Location = new System.Drawing.Point(0, 84);
            this.documentContainer1.Name = "documentContainer1";
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.Size = new System.Drawing.Size(1045, 525);
            this.documentContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 497);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 120);
            this.documentContainer1.SplitterWidth = 4;
            this.documentContainer1.TabIndex = 0;
            this.documentContainer1.TabStop = false;
            // 
            // documentTabStrip1
            // 
            this.documentTabStrip1.Controls.Add(this.documentWindow1);
            this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip1.Name = "documentTabStrip1";
            this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentTabStrip1.SelectedIndex = 0;
            this.documentTabStrip1.Size = new System.Drawing.Size(1045, 525);
            this.documentTabStrip1.TabIndex = 9;
            this.documentTabStrip1.TabStop = false;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.documentTabStrip1.GetChildAt(0).GetChildAt(3).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.OverflowDropDownButtonElement)(this.documentTabStrip1.GetChildAt(0).GetChildAt(3).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.documentTabStrip1.GetChildAt(0).GetChildAt(3).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.documentTabStrip1.GetChildAt(0).GetChildAt(3).GetChildAt(1).GetChildAt(1).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radSplitContainer2
            // 
            this.radSplitContainer2.Controls.Add(this.toolTabStrip3);
            this.radSplitContainer2.Controls.Add(this.toolTabStrip4);
            this.radSplitContainer2.IsCleanUpTarget = true;
            this.radSplitContainer2.Location = new System.Drawing.Point(1054, 5);
            this.radSplitContainer2.Name = "radSplitContainer2";
            this.radSplitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radSplitContainer2.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer2.Size = new System.Drawing.Size(208, 609);
            this.radSplitContainer2.SizeInfo.AbsoluteSize = new System.Drawing.Size(208, 200);
            this.radSplitContainer2.SizeInfo.SplitterCorrection = new System.Drawing.Size(8, 0);
            this.radSplitContainer2.SplitterWidth = 4;
            this.radSplitContainer2.TabIndex = 2;
            this.radSplitContainer2.TabStop = false;
            // 
            // toolTabStrip3
            // 
            this.toolTabStrip3.Controls.Add(this.toolWindow3);
            this.toolTabStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolTabStrip3.Name = "toolTabStrip3";
            this.toolTabStrip3.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip3.SelectedIndex = 0;
            this.toolTabStrip3.Size = new System.Drawing.Size(208, 339);
            this.toolTabStrip3.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, 0.05979203F);
            this.toolTabStrip3.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 34);
            this.toolTabStrip3.TabIndex = 2;
            this.toolTabStrip3.TabStop = false;
            // 
            // toolWindow3
            // 
            this.toolWindow3.Controls.Add(this.buttonOuvrirTache);
            this.toolWindow3.Controls.Add(this.buttonReporterTache);
            this.toolWindow3.Controls.Add(this.buttonAnnulerTache);
            this.toolWindow3.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.toolWindow3.Location = new System.Drawing.Point(1, 24);
            this.toolWindow3.Name = "toolWindow3";
            this.toolWindow3.Size = new System.Drawing.Size(206, 313);
            this.toolWindow3.Text = "Actions";
            this.toolWindow3.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // buttonOuvrirTache
            // 
            this.buttonOuvrirTache.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonOuvrirTache.Image = global::GestionAgricoleAgriManager.Properties.Resources.open_folder;
            this.buttonOuvrirTache.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonOuvrirTache.Location = new System.Drawing.Point(11, 35);
            this.buttonOuvrirTache.Name = "buttonOuvrirTache";
            this.buttonOuvrirTache.Size = new System.Drawing.Size(185, 45);
            this.buttonOuvrirTache.TabIndex = 3;
            this.buttonOuvrirTache.Text = "Ouvrir tâche";
            this.buttonOuvrirTache.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonOuvrirTache.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonOuvrirTache.Click += new System.EventHandler(this.buttonOuvrirTache_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonOuvrirTache.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.open_folder;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonOuvrirTache.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonOuvrirTache.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonOuvrirTache.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonOuvrirTache.GetChildAt(0))).Text = "Ouvrir tâche";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonOuvrirTache.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonOuvrirTache.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.5F);
            // 
            // buttonReporterTache
            // 
            this.buttonReporterTache.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonReporterTache.Image = global::GestionAgricoleAgriManager.Properties.Resources.date_next_gray;
            this.buttonReporterTache.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonReporterTache.Location = new System.Drawing.Point(11, 124);
            this.buttonReporterTache.Name = "buttonReporterTache";
            this.buttonReporterTache.Size = new System.Drawing.Size(185, 45);
            this.buttonReporterTache.TabIndex = 4;
            this.buttonReporterTache.Text = "Reporter tâche";
            this.buttonReporterTache.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonReporterTache.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonReporterTache.Visible = false;
            this.buttonReporterTache.Click += new System.EventHandler(this.buttonReporter_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonReporterTache.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.date_next_gray;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonReporterTache.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonReporterTache.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonReporterTache.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonReporterTache.GetChildAt(0))).Text = "Reporter tâche";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonReporterTache.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonReporterTache.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.5F);
            // 
            // buttonAnnulerTache
            // 
            this.buttonAnnulerTache.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnulerTache.Image = global::GestionAgricoleAgriManager.Properties.Resources.date_delete;
            this.buttonAnnulerTache.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnulerTache.Location = new System.Drawing.Point(11, 217);
            this.buttonAnnulerTache.Name = "buttonAnnulerTache";
            this.buttonAnnulerTache.Size = new System.Drawing.Size(185, 45);
            this.buttonAnnulerTache.TabIndex = 5;
            this.buttonAnnulerTache.Text = "Annuler tâche";
            this.buttonAnnulerTache.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerTache.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerTache.Visible = false;
            this.buttonAnnulerTache.Click += new System.EventHandler(this.buttonAnnulerTache_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerTache.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.date_delete;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerTache.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerTache.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerTache.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerTache.GetChildAt(0))).Text = "Annuler tâche";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAnnulerTache.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAnnulerTache.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.5F);
            // 
            // toolTabStrip4
            // 
            this.toolTabStrip4.Controls.Add(this.toolWindowReporter);
            this.toolTabStrip4.Location = new System.Drawing.Point(0, 343);
            this.toolTabStrip4.Name = "toolTabStrip4";
            this.toolTabStrip4.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip4.SelectedIndex = 0;
            this.toolTabStrip4.Size = new System.Drawing.Size(208, 266);
            this.toolTabStrip4.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, -0.05979203F);
            this.toolTabStrip4.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 21);
            this.toolTabStrip4.TabIndex = 3;
            this.toolTabStrip4.TabStop = false;
            // 
            // toolWindowReporter
            // 
            this.toolWindowReporter.Controls.Add(this.radLabel17);
            this.toolWindowReporter.Controls.Add(this.radLabel2);
            this.toolWindowReporter.Controls.Add(this.buttonAnnulerReporter);
            this.toolWindowReporter.Controls.Add(this.buttonConfirmerReporter);
            this.toolWindowReporter.Controls.Add(this.dateTimePickerReporter);
            this.toolWindowReporter.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.toolWindowReporter.Location = new System.Drawing.Point(1, 24);
            this.toolWindowReporter.Name = "toolWindowReporter";
            this.toolWindowReporter.Size = new System.Drawing.Size(206, 240);
            this.toolWindowReporter.Text = "Reporter";
            this.toolWindowReporter.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // radLabel17
            // 
            this.radLabel17.AutoSize = false;
            this.radLabel17.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel17.ForeColor = System.Drawing.Color.Red;
            this.radLabel17.Location = new System.Drawing.Point(14, 46);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.RootElement.ForeColor = System.Drawing.Color.Red;
            this.radLabel17.Size = new System.Drawing.Size(197, 57);
            this.radLabel17.TabIndex = 15;
            this.radLabel17.Text = "*(cette tâche et celles qui suivent seront reportées à partir de la date choisie)";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(2, 20);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(49, 20);
            this.radLabel2.TabIndex = 10;
            this.radLabel2.Text = "Pour le ";
            // 
            // buttonAnnulerReporter
            // 
            this.buttonAnnulerReporter.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnulerReporter.Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel;
            this.buttonAnnulerReporter.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnulerReporter.Location = new System.Drawing.Point(18, 156);
            this.buttonAnnulerReporter.Name = "buttonAnnulerReporter";
            this.buttonAnnulerReporter.Size = new System.Drawing.Size(169, 41);
            this.buttonAnnulerReporter.TabIndex = 8;
            this.buttonAnnulerReporter.Text = "Annuler";
            this.buttonAnnulerReporter.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerReporter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerReporter.Click += new System.EventHandler(this.buttonAnnulerReporter_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerReporter.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerReporter.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerReporter.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerReporter.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerReporter.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAnnulerReporter.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonConfirmerReporter
            // 
            this.buttonConfirmerReporter.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonConfirmerReporter.Image = global::GestionAgricoleAgriManager.Properties.Resources.tick;
            this.buttonConfirmerReporter.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonConfirmerReporter.Location = new System.Drawing.Point(18, 109);
            this.buttonConfirmerReporter.Name = "buttonConfirmerReporter";
            this.buttonConfirmerReporter.Size = new System.Drawing.Size(169, 41);
            this.buttonConfirmerReporter.TabIndex = 7;
            this.buttonConfirmerReporter.Text = "Ok";
            this.buttonConfirmerReporter.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonConfirmerReporter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonConfirmerReporter.Click += new System.EventHandler(this.buttonConfirmerReporter_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonConfirmerReporter.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.tick;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonConfirmerReporter.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonConfirmerReporter.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonConfirmerReporter.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonConfirmerReporter.GetChildAt(0))).Text = "Ok";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonConfirmerReporter.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dateTimePickerReporter
            // 
            this.dateTimePickerReporter.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerReporter.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.dateTimePickerReporter.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerReporter.Location = new System.Drawing.Point(57, 16);
            this.dateTimePickerReporter.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerReporter.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerReporter.Name = "dateTimePickerReporter";
            this.dateTimePickerReporter.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerReporter.Size = new System.Drawing.Size(130, 24);
            this.dateTimePickerReporter.TabIndex = 6;
            this.dateTimePickerReporter.TabStop = false;
            this.dateTimePickerReporter.Text = "radDateTimePicker1";
            this.dateTimePickerReporter.Value = new System.DateTime(2012, 10, 12, 17, 31, 20, 338);
            // 
            // FormProgJour
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1267, 619);
            this.Controls.Add(this.radDock1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormProgJour";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Programme du Jour";
            this.ThemeName = "ControlDefault";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ProgJourForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            this.documentWindow1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProgJour.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProgJour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProgrammeJour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).EndInit();
            this.radSplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).EndInit();
            this.toolTabStrip1.ResumeLayout(false);
            this.toolWindow1.ResumeLayout(false);
            this.toolWindow1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonImprimerProgJour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateProgrammeJour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
            this.documentTabStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer2)).EndInit();
            this.radSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip3)).EndInit();
            this.toolTabStrip3.ResumeLayout(false);
            this.toolWindow3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonOuvrirTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonReporterTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip4)).EndInit();
            this.toolTabStrip4.ResumeLayout(false);
            this.toolWindowReporter.ResumeLayout(false);
            this.toolWindowReporter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerReporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonConfirmerReporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerReporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeTachesReportesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindow1;
        private Telerik.WinControls.UI.RadSplitContainer radSplitContainer1;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip1;
        private Telerik.WinControls.UI.Docking.DocumentTabStrip documentTabStrip1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow1;
        private Telerik.WinControls.UI.RadSplitContainer radSplitContainer2;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip3;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindow3;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip4;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindowReporter;
        private Telerik.WinControls.UI.RadGridView gridViewProgJour;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton buttonOuvrirTache;
        private Telerik.WinControls.UI.RadButton buttonReporterTache;
        private Telerik.WinControls.UI.RadButton buttonAnnulerTache;
        private Telerik.WinControls.UI.RadButton buttonConfirmerReporter;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerReporter;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDateProgrammeJour;
        private System.Windows.Forms.BindingSource listeTachesReportesBindingSource;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private System.Windows.Forms.BindingSource bindingSourceProgrammeJour;
        private Telerik.WinControls.UI.RadButton buttonAnnulerReporter;
        private Telerik.WinControls.UI.RadButton buttonImprimerProgJour;
    }
}
