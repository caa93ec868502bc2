namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormDetailsRecolte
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.documentWindow1 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewRecolteTJA = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceRecolteTJPPC = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxRenseignementPoids = new Telerik.WinControls.UI.RadGroupBox();
            this.textBoxBonRecolte = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.labelNomProduit = new Telerik.WinControls.UI.RadLabel();
            this.labelNbrPiecesProduit = new Telerik.WinControls.UI.RadLabel();
            this.labelPoidsMoyen = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorPoids = new Telerik.WinControls.UI.RadSpinEditor();
            this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.menuItemRenseignerPoids = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemValiderPoids = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemAnnulerPoids = new Telerik.WinControls.UI.RadMenuItem();
            this.toolTabStrip2 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowTA = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.labelPoidsTotalRecolte = new Telerik.WinControls.UI.RadLabel();
            this.labelNumeroTA = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radSplitContainer1 = new Telerik.WinControls.UI.RadSplitContainer();
            this.toolTabStrip1 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow1 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.treeViewTA = new Telerik.WinControls.UI.RadTreeView();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.documentWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecolteTJA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecolteTJA.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRecolteTJPPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxRenseignementPoids)).BeginInit();
            this.groupBoxRenseignementPoids.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxBonRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNomProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrPiecesProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPoidsMoyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorPoids)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip2)).BeginInit();
            this.toolTabStrip2.SuspendLayout();
            this.toolWindowTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelPoidsTotalRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumeroTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).BeginInit();
            this.radSplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).BeginInit();
            this.toolTabStrip1.SuspendLayout();
            this.toolWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeViewTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.documentWindow1;
            this.radDock1.CausesValidation = false;
            this.radDock1.Controls.Add(this.toolTabStrip2);
            this.radDock1.Controls.Add(this.radSplitContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.DocumentManager.DocumentInsertOrder = Telerik.WinControls.UI.Docking.DockWindowInsertOrder.InFront;
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 0);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radDock1.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.Size = new System.Drawing.Size(1195, 612);
            this.radDock1.SplitterWidth = 4;
            this.radDock1.TabIndex = 0;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // documentWindow1
            // 
            this.documentWindow1.Controls.Add(this.gridViewRecolteTJA);
            this.documentWindow1.Controls.Add(this.groupBoxRenseignementPoids);
            this.documentWindow1.Controls.Add(this.radMenu1);
            this.documentWindow1.Location = new System.Drawing.Point(6, 6);
            this.documentWindow1.Name = "documentWindow1";
            this.documentWindow1.Size = new System.Drawing.Size(910, 479);
            this.documentWindow1.Text = "documentWindow1";
            // 
            // gridViewRecolteTJA
            // 
            this.gridViewRecolteTJA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewRecolteTJA.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewRecolteTJA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewRecolteTJA.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewRecolteTJA.ForeColor = System.Drawing.Color.Black;
            this.gridViewRecolteTJA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewRecolteTJA.Location = new System.Drawing.Point(0, 122);
            // 
            // gridViewRecolteTJA
            // 
            this.gridViewRecolteTJA.MasterTemplate.AllowAddNewRow = false;
            this.gridViewRecolteTJA.MasterTemplate.AllowColumnReorder = false;
            this.gridViewRecolteTJA.MasterTemplate.AllowDeleteRow = false;
            this.gridViewRecolteTJA.MasterTemplate.AllowEditRow = false;
            this.gridViewRecolteTJA.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewRecolteTJA.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "produit_parcelle_lot_recolte";
            gridViewTextBoxColumn1.HeaderText = "Produit";
            gridViewTextBoxColumn1.Name = "produitParcelle";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 297;
            gridViewDecimalColumn1.FieldName = "nbr_pieces_lot_recolte";
            gridViewDecimalColumn1.FormatString = "{0} pièces";
            gridViewDecimalColumn1.HeaderText = "Nbr pieces lot";
            gridViewDecimalColumn1.Name = "nbrPlantsRecoltes";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn1.Width = 150;
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.Tomato;
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.WhiteSmoke;
            conditionalFormattingObject1.Name = "conditionSupZero";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Tomato;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.WhiteSmoke;
            conditionalFormattingObject1.TValue1 = "0";
            gridViewDecimalColumn2.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            gridViewDecimalColumn2.FieldName = "poids_total_lot_recolte";
            gridViewDecimalColumn2.FormatString = "{0} Kg";
            gridViewDecimalColumn2.HeaderText = "Poids lot";
            gridViewDecimalColumn2.Name = "poids_total_lot_recolte";
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 160;
            gridViewTextBoxColumn2.FieldName = "numeroBonRecolte";
            gridViewTextBoxColumn2.HeaderText = "N° Bon de Récolte";
            gridViewTextBoxColumn2.Name = "numBonRecolte";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 159;
            gridViewDecimalColumn3.FieldName = "poids_moy_lot";
            gridViewDecimalColumn3.FormatString = "{0:0.00} Kg";
            gridViewDecimalColumn3.HeaderText = "Poids Moy. Pièce";
            gridViewDecimalColumn3.Name = "poidsMoyPiece";
            gridViewDecimalColumn3.ReadOnly = true;
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn3.Width = 146;
            this.gridViewRecolteTJA.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewTextBoxColumn2,
            gridViewDecimalColumn3});
            this.gridViewRecolteTJA.MasterTemplate.DataSource = this.bindingSourceRecolteTJPPC;
            this.gridViewRecolteTJA.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewRecolteTJA.MasterTemplate.EnableGrouping = false;
            this.gridViewRecolteTJA.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.gridViewRecolteTJA.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewRecolteTJA.Name = "gridViewRecolteTJA";
            this.gridViewRecolteTJA.ReadOnly = true;
            this.gridViewRecolteTJA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewRecolteTJA.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewRecolteTJA.ShowGroupPanel = false;
            this.gridViewRecolteTJA.Size = new System.Drawing.Size(910, 357);
            this.gridViewRecolteTJA.TabIndex = 0;
            this.gridViewRecolteTJA.Text = "radGridView1";
            // 
            // bindingSourceRecolteTJPPC
            // 
            this.bindingSourceRecolteTJPPC.CurrentChanged += new System.EventHandler(this.bindingSourceRecolteTJPPC_CurrentChanged);
            // 
            // groupBoxRenseignementPoids
            // 
            this.groupBoxRenseignementPoids.Controls.Add(this.textBoxBonRecolte);
            this.groupBoxRenseignementPoids.Controls.Add(this.radLabel4);
            this.groupBoxRenseignementPoids.Controls.Add(this.labelNomProduit);
            this.groupBoxRenseignementPoids.Controls.Add(this.labelNbrPiecesProduit);
            this.groupBoxRenseignementPoids.Controls.Add(this.labelPoidsMoyen);
            this.groupBoxRenseignementPoids.Controls.Add(this.radLabel7);
            this.groupBoxRenseignementPoids.Controls.Add(this.radLabel2);
            this.groupBoxRenseignementPoids.Controls.Add(this.spinEditorPoids);
            this.groupBoxRenseignementPoids.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxRenseignementPoids.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxRenseignementPoids.FooterImageIndex = -1;
            this.groupBoxRenseignementPoids.FooterImageKey = "";
            this.groupBoxRenseignementPoids.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxRenseignementPoids.HeaderImageIndex = -1;
            this.groupBoxRenseignementPoids.HeaderImageKey = "";
            this.groupBoxRenseignementPoids.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxRenseignementPoids.HeaderText = "Renseignement du Poids";
            this.groupBoxRenseignementPoids.Location = new System.Drawing.Point(0, 22);
            this.groupBoxRenseignementPoids.Name = "groupBoxRenseignementPoids";
            this.groupBoxRenseignementPoids.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxRenseignementPoids.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxRenseignementPoids.Size = new System.Drawing.Size(910, 100);
            this.groupBoxRenseignementPoids.TabIndex = 2;
            this.groupBoxRenseignementPoids.Text = "Renseignement du Poids";
            this.groupBoxRenseignementPoids.Visible = false;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.groupBoxRenseignementPoids.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.groupBoxRenseignementPoids.GetChildAt(0).GetChildAt(1).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.groupBoxRenseignementPoids.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.DarkOrange;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.groupBoxRenseignementPoids.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.groupBoxRenseignementPoids.GetChildAt(0).GetChildAt(1).GetChildAt(1))).BottomColor = System.Drawing.Color.DarkOrange;
            // 
            // textBoxBonRecolte
            // 
            this.textBoxBonRecolte.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxBonRecolte.Location = new System.Drawing.Point(616, 37);
            this.textBoxBonRecolte.Name = "textBoxBonRecolte";
            this.textBoxBonRecolte.Size = new System.Drawing.Size(208, 22);
            this.textBoxBonRecolte.TabIndex = 2;
            this.textBoxBonRecolte.TabStop = false;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(425, 37);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(21, 20);
            this.radLabel4.TabIndex = 1;
            this.radLabel4.Text = "Kg";
            // 
            // labelNomProduit
            // 
            this.labelNomProduit.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelNomProduit.Location = new System.Drawing.Point(13, 65);
            this.labelNomProduit.Name = "labelNomProduit";
            this.labelNomProduit.Size = new System.Drawing.Size(51, 20);
            this.labelNomProduit.TabIndex = 1;
            this.labelNomProduit.Text = "Produit";
            // 
            // labelNbrPiecesProduit
            // 
            this.labelNbrPiecesProduit.Location = new System.Drawing.Point(13, 39);
            this.labelNbrPiecesProduit.Name = "labelNbrPiecesProduit";
            this.labelNbrPiecesProduit.Size = new System.Drawing.Size(70, 20);
            this.labelNbrPiecesProduit.TabIndex = 1;
            this.labelNbrPiecesProduit.Text = "0 pièces de";
            // 
            // labelPoidsMoyen
            // 
            this.labelPoidsMoyen.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelPoidsMoyen.Location = new System.Drawing.Point(255, 65);
            this.labelPoidsMoyen.Name = "labelPoidsMoyen";
            // 
            // 
            // 
            this.labelPoidsMoyen.RootElement.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelPoidsMoyen.Size = new System.Drawing.Size(168, 20);
            this.labelPoidsMoyen.TabIndex = 1;
            this.labelPoidsMoyen.Text = "Soit un poids moyen de 0 Kg";
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(504, 37);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(106, 20);
            this.radLabel7.TabIndex = 1;
            this.radLabel7.Text = "N° Bon de récolte";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(255, 37);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(37, 20);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "Poids";
            // 
            // spinEditorPoids
            // 
            this.spinEditorPoids.Location = new System.Drawing.Point(298, 37);
            this.spinEditorPoids.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.spinEditorPoids.Name = "spinEditorPoids";
            // 
            // 
            // 
            this.spinEditorPoids.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorPoids.ShowBorder = true;
            this.spinEditorPoids.Size = new System.Drawing.Size(121, 21);
            this.spinEditorPoids.TabIndex = 0;
            this.spinEditorPoids.TabStop = false;
            this.spinEditorPoids.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorPoids.ValueChanged += new System.EventHandler(this.spinEditorPoids_ValueChanged);
            // 
            // radMenu1
            // 
            this.radMenu1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.menuItemRenseignerPoids,
            this.menuItemValiderPoids,
            this.menuItemAnnulerPoids});
            this.radMenu1.Location = new System.Drawing.Point(0, 0);
            this.radMenu1.Name = "radMenu1";
            this.radMenu1.Size = new System.Drawing.Size(910, 22);
            this.radMenu1.TabIndex = 1;
            this.radMenu1.Text = "radMenu1";
            // 
            // menuItemRenseignerPoids
            // 
            this.menuItemRenseignerPoids.Image = global::GestionAgricoleAgriManager.Properties.Resources.pencil_16;
            this.menuItemRenseignerPoids.Name = "menuItemRenseignerPoids";
            this.menuItemRenseignerPoids.Text = "Renseigner le poids";
            this.menuItemRenseignerPoids.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemRenseignerPoids.Click += new System.EventHandler(this.menuItemRenseignerPoids_Click);
            // 
            // menuItemValiderPoids
            // 
            this.menuItemValiderPoids.Image = global::GestionAgricoleAgriManager.Properties.Resources.accept_16;
            this.menuItemValiderPoids.Name = "menuItemValiderPoids";
            this.menuItemValiderPoids.Text = "Valider";
            this.menuItemValiderPoids.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemValiderPoids.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.menuItemValiderPoids.Click += new System.EventHandler(this.menuItemValiderPoids_Click);
            // 
            // menuItemAnnulerPoids
            // 
            this.menuItemAnnulerPoids.Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel_16;
            this.menuItemAnnulerPoids.Name = "menuItemAnnulerPoids";
            this.menuItemAnnulerPoids.Text = "Annuler";
            this.menuItemAnnulerPoids.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemAnnulerPoids.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.menuItemAnnulerPoids.Click += new System.EventHandler(this.menuItemAnnulerPoids_Click);
            // 
            // toolTabStrip2
            // 
            this.toolTabStrip2.Controls.Add(this.toolWindowTA);
            this.toolTabStrip2.Location = new System.Drawing.Point(5, 5);
            this.toolTabStrip2.Name = "toolTabStrip2";
            // 
            // 
            // 
            this.toolTabStrip2.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip2.SelectedIndex = 0;
            this.toolTabStrip2.Size = new System.Drawing.Size(1185, 107);
            this.toolTabStrip2.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 107);
            this.toolTabStrip2.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -93);
            this.toolTabStrip2.TabIndex = 1;
            this.toolTabStrip2.TabStop = false;
            // 
            // toolWindowTA
            // 
            this.toolWindowTA.Controls.Add(this.labelPoidsTotalRecolte);
            this.toolWindowTA.Controls.Add(this.labelNumeroTA);
            this.toolWindowTA.Controls.Add(this.radLabel3);
            this.toolWindowTA.Controls.Add(this.radLabel1);
            this.toolWindowTA.Location = new System.Drawing.Point(1, 24);
            this.toolWindowTA.Name = "toolWindowTA";
            this.toolWindowTA.Size = new System.Drawing.Size(1183, 81);
            this.toolWindowTA.Text = "Tache Agricole";
            // 
            // labelPoidsTotalRecolte
            // 
            this.labelPoidsTotalRecolte.AutoSize = false;
            this.labelPoidsTotalRecolte.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.labelPoidsTotalRecolte.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.labelPoidsTotalRecolte.ForeColor = System.Drawing.Color.White;
            this.labelPoidsTotalRecolte.Location = new System.Drawing.Point(706, 18);
            this.labelPoidsTotalRecolte.Name = "labelPoidsTotalRecolte";
            // 
            // 
            // 
            this.labelPoidsTotalRecolte.RootElement.ForeColor = System.Drawing.Color.White;
            this.labelPoidsTotalRecolte.Size = new System.Drawing.Size(172, 44);
            this.labelPoidsTotalRecolte.TabIndex = 0;
            this.labelPoidsTotalRecolte.Text = "0 Kg";
            this.labelPoidsTotalRecolte.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNumeroTA
            // 
            this.labelNumeroTA.AutoSize = false;
            this.labelNumeroTA.BackColor = System.Drawing.Color.LightSlateGray;
            this.labelNumeroTA.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.labelNumeroTA.ForeColor = System.Drawing.Color.White;
            this.labelNumeroTA.Location = new System.Drawing.Point(203, 18);
            this.labelNumeroTA.Name = "labelNumeroTA";
            // 
            // 
            // 
            this.labelNumeroTA.RootElement.ForeColor = System.Drawing.Color.White;
            this.labelNumeroTA.Size = new System.Drawing.Size(172, 44);
            this.labelNumeroTA.TabIndex = 0;
            this.labelNumeroTA.Text = "000001";
            this.labelNumeroTA.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel3
            // 
            this.radLabel3.AutoSize = false;
            this.radLabel3.BackColor = System.Drawing.Color.CadetBlue;
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.radLabel3.Location = new System.Drawing.Point(437, 18);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(263, 44);
            this.radLabel3.TabIndex = 0;
            this.radLabel3.Text = "Total Poids renseignés";
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.radLabel1.Location = new System.Drawing.Point(25, 18);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(172, 44);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Tâche Agricole N° ";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radSplitContainer1
            // 
            this.radSplitContainer1.Controls.Add(this.toolTabStrip1);
            this.radSplitContainer1.Controls.Add(this.documentContainer1);
            this.radSplitContainer1.IsCleanUpTarget = true;
            this.radSplitContainer1.Location = new System.Drawing.Point(5, 116);
            this.radSplitContainer1.Name = "radSplitContainer1";
            // 
            // 
            // 
            this.radSplitContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer1.Size = new System.Drawing.Size(1185, 491);
            this.radSplitContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 496);
            this.radSplitContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 93);
            this.radSplitContainer1.SplitterWidth = 4;
            this.radSplitContainer1.TabIndex = 0;
            this.radSplitContainer1.TabStop = false;
            // 
            // toolTabStrip1
            // 
            this.toolTabStrip1.Controls.Add(this.toolWindow1);
            this.toolTabStrip1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.toolTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolTabStrip1.Name = "toolTabStrip1";
            // 
            // 
            // 
            this.toolTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip1.SelectedIndex = 0;
            this.toolTabStrip1.Size = new System.Drawing.Size(259, 491);
            this.toolTabStrip1.SizeInfo.AbsoluteSize = new System.Drawing.Size(259, 200);
            this.toolTabStrip1.SizeInfo.SplitterCorrection = new System.Drawing.Size(59, 0);
            this.toolTabStrip1.TabIndex = 1;
            this.toolTabStrip1.TabStop = false;
            // 
            // toolWindow1
            // 
            this.toolWindow1.Controls.Add(this.treeViewTA);
            this.toolWindow1.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.toolWindow1.Location = new System.Drawing.Point(1, 24);
            this.toolWindow1.Name = "toolWindow1";
            this.toolWindow1.Size = new System.Drawing.Size(257, 465);
            this.toolWindow1.Text = "Liste des journée de récolte";
            this.toolWindow1.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // treeViewTA
            // 
            this.treeViewTA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewTA.Location = new System.Drawing.Point(0, 0);
            this.treeViewTA.Name = "treeViewTA";
            this.treeViewTA.Size = new System.Drawing.Size(257, 465);
            this.treeViewTA.TabIndex = 0;
            this.treeViewTA.Text = "radTreeView1";
            this.treeViewTA.SelectedNodeChanged += new Telerik.WinControls.UI.RadTreeView.RadTreeViewEventHandler(this.treeViewTA_SelectedNodeChanged);
            // 
            // documentContainer1
            // 
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentContainer1.Location = new System.Drawing.Point(263, 0);
            this.documentContainer1.Name = "documentContainer1";
            // 
            // 
            // 
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.Size = new System.Drawing.Size(922, 491);
            this.documentContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(921, 509);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(-59, 1);
            this.documentContainer1.SplitterWidth = 4;
            this.documentContainer1.TabIndex = 0;
            this.documentContainer1.TabStop = false;
            // 
            // documentTabStrip1
            // 
            this.documentTabStrip1.Controls.Add(this.documentWindow1);
            this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip1.Name = "documentTabStrip1";
            // 
            // 
            // 
            this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentTabStrip1.SelectedIndex = 0;
            this.documentTabStrip1.Size = new System.Drawing.Size(922, 491);
            this.documentTabStrip1.TabIndex = 0;
            this.documentTabStrip1.TabStop = false;
            this.documentTabStrip1.TabStripVisible = false;
            // 
            // FormDetailsRecolte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1195, 612);
            this.Controls.Add(this.radDock1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormDetailsRecolte";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Détails Récolte";
            this.Load += new System.EventHandler(this.FormDetailsRecolte_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            this.documentWindow1.ResumeLayout(false);
            this.documentWindow1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecolteTJA.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecolteTJA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRecolteTJPPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxRenseignementPoids)).EndInit();
            this.groupBoxRenseignementPoids.ResumeLayout(false);
            this.groupBoxRenseignementPoids.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxBonRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNomProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrPiecesProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPoidsMoyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorPoids)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip2)).EndInit();
            this.toolTabStrip2.ResumeLayout(false);
            this.toolWindowTA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.labelPoidsTotalRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumeroTA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).EndInit();
            this.radSplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).EndInit();
            this.toolTabStrip1.ResumeLayout(false);
            this.toolWindow1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeViewTA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
            this.documentTabStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindow1;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip1;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.DocumentTabStrip documentTabStrip1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow1;
        private Telerik.WinControls.UI.RadGridView gridViewRecolteTJA;
        private System.Windows.Forms.BindingSource bindingSourceRecolteTJPPC;
        private Telerik.WinControls.UI.RadTreeView treeViewTA;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip2;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindowTA;
        private Telerik.WinControls.UI.RadLabel labelPoidsTotalRecolte;
        private Telerik.WinControls.UI.RadLabel labelNumeroTA;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadSplitContainer radSplitContainer1;
        private Telerik.WinControls.UI.RadGroupBox groupBoxRenseignementPoids;
        private Telerik.WinControls.UI.RadTextBox textBoxBonRecolte;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel labelNomProduit;
        private Telerik.WinControls.UI.RadLabel labelNbrPiecesProduit;
        private Telerik.WinControls.UI.RadLabel labelPoidsMoyen;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPoids;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuItem menuItemRenseignerPoids;
        private Telerik.WinControls.UI.RadMenuItem menuItemValiderPoids;
        private Telerik.WinControls.UI.RadMenuItem menuItemAnnulerPoids;
    }
}
