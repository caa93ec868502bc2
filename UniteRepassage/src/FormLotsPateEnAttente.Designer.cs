namespace UniteRepassage
{
    partial class FormLotsPateEnAttente
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadGridView gridViewListeLotsPate;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.BindingSource bindingSourceLotsEnAttente;
        private System.Windows.Forms.Timer timerDuree;
        private Telerik.WinControls.UI.RadButton buttonRefreshList;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadButton buttonRepassage;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel LabelLotsSelectionnes;
        private Telerik.WinControls.UI.RadLabel labelPoidsTotalLotsSelectionnes;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPanel panelPoidsSorties;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPoidsGrignon;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPoidsMargin;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPoidshuile;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private System.Windows.Forms.Label labelTotalPoidsSortie;
        private Telerik.WinControls.UI.RadLabel labelPoidsTotalOliveLotsSelectionnes;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel2;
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
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.gridViewListeLotsPate = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceLotsEnAttente = new System.Windows.Forms.BindingSource(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.timerDuree = new System.Windows.Forms.Timer(this.components);
            this.buttonRefreshList = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonRepassage = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.LabelLotsSelectionnes = new Telerik.WinControls.UI.RadLabel();
            this.labelPoidsTotalOliveLotsSelectionnes = new Telerik.WinControls.UI.RadLabel();
            this.labelPoidsTotalLotsSelectionnes = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.panelPoidsSorties = new Telerik.WinControls.UI.RadPanel();
            this.labelTotalPoidsSortie = new System.Windows.Forms.Label();
            this.spinEditorPoidsGrignon = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorPoidsMargin = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorPoidshuile = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsPate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsPate.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLotsEnAttente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRefreshList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRepassage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelLotsSelectionnes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPoidsTotalOliveLotsSelectionnes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPoidsTotalLotsSelectionnes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPoidsSorties)).BeginInit();
            this.panelPoidsSorties.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorPoidsGrignon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorPoidsMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorPoidshuile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewListeLotsPate
            // 
            this.gridViewListeLotsPate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewListeLotsPate.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeLotsPate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeLotsPate.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeLotsPate.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeLotsPate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeLotsPate.Location = new System.Drawing.Point(0, 58);
            // 
            // 
            // 
            this.gridViewListeLotsPate.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeLotsPate.MasterTemplate.AllowColumnChooser = false;
            this.gridViewListeLotsPate.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeLotsPate.MasterTemplate.AllowDeleteRow = false;
            this.gridViewListeLotsPate.MasterTemplate.AllowDragToGroup = false;
            this.gridViewListeLotsPate.MasterTemplate.AllowEditRow = false;
            this.gridViewListeLotsPate.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeLotsPate.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn1.AllowGroup = false;
            gridViewDateTimeColumn1.AllowSort = false;
            gridViewDateTimeColumn1.FieldName = "date_extraction_huit";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.HeaderText = "Date Extract° Huile";
            gridViewDateTimeColumn1.Name = "date_extraction_huit";
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.VisibleInColumnChooser = false;
            gridViewDateTimeColumn1.Width = 216;
            gridViewDecimalColumn1.FieldName = "numero_lot_pate";
            gridViewDecimalColumn1.HeaderText = "Numero° Lot";
            gridViewDecimalColumn1.Name = "numero_lot_pate";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn1.Width = 147;
            gridViewDecimalColumn2.FieldName = "poids_lot_pate";
            gridViewDecimalColumn2.FormatString = "{0} Kg";
            gridViewDecimalColumn2.HeaderText = "Poids du lot";
            gridViewDecimalColumn2.Name = "poids_lot_pate";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 221;
            this.gridViewListeLotsPate.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
            this.gridViewListeLotsPate.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewListeLotsPate.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.gridViewListeLotsPate.MasterTemplate.DataSource = this.bindingSourceLotsEnAttente;
            this.gridViewListeLotsPate.MasterTemplate.EnableGrouping = false;
            this.gridViewListeLotsPate.MasterTemplate.EnableSorting = false;
            this.gridViewListeLotsPate.MasterTemplate.MultiSelect = true;
            this.gridViewListeLotsPate.Name = "gridViewListeLotsPate";
            this.gridViewListeLotsPate.ReadOnly = true;
            this.gridViewListeLotsPate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeLotsPate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeLotsPate.Size = new System.Drawing.Size(603, 488);
            this.gridViewListeLotsPate.TabIndex = 1;
            this.gridViewListeLotsPate.Text = "gridViewListeLotsPate";
            this.gridViewListeLotsPate.SelectionChanged += new System.EventHandler(this.gridViewListeLotsPate_SelectionChanged);
            // 
            // timerDuree
            // 
            this.timerDuree.Interval = 10000;
            this.timerDuree.Tick += new System.EventHandler(this.timerDuree_Tick);
            // 
            // buttonRefreshList
            // 
            this.buttonRefreshList.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonRefreshList.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonRefreshList.Image = global::UniteRepassage.Properties.Resources.zoom_refresh;
            this.buttonRefreshList.Location = new System.Drawing.Point(0, 0);
            this.buttonRefreshList.Name = "buttonRefreshList";
            this.buttonRefreshList.Size = new System.Drawing.Size(936, 58);
            this.buttonRefreshList.TabIndex = 2;
            this.buttonRefreshList.Text = "Rafraîchir la liste des lots en attente     ";
            this.buttonRefreshList.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonRefreshList.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonRefreshList.Click += new System.EventHandler(this.buttonRefreshList_Click);
            this.buttonRefreshList.GetChildAt(0).Image = global::UniteRepassage.Properties.Resources.zoom_refresh;
            this.buttonRefreshList.GetChildAt(0).TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonRefreshList.GetChildAt(0).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonRefreshList.GetChildAt(0).Text = "Rafraîchir la liste des lots en attente     ";
            this.buttonRefreshList.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.buttonRepassage);
            this.radGroupBox1.Controls.Add(this.radPanel1);
            this.radGroupBox1.Controls.Add(this.panelPoidsSorties);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Création d\'une opération de Repassage";
            this.radGroupBox1.Location = new System.Drawing.Point(603, 58);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(333, 488);
            this.radGroupBox1.TabIndex = 3;
            this.radGroupBox1.Text = "Création d\'une opération de Repassage";
            // 
            // buttonRepassage
            // 
            this.buttonRepassage.Enabled = false;
            this.buttonRepassage.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonRepassage.Image = global::UniteRepassage.Properties.Resources.database_gear;
            this.buttonRepassage.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonRepassage.Location = new System.Drawing.Point(24, 305);
            this.buttonRepassage.Name = "buttonRepassage";
            this.buttonRepassage.Size = new System.Drawing.Size(285, 87);
            this.buttonRepassage.TabIndex = 4;
            this.buttonRepassage.Text = "Repasser";
            this.buttonRepassage.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.buttonRepassage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonRepassage.Click += new System.EventHandler(this.buttonRepassage_Click);
            this.buttonRepassage.GetChildAt(0).Image = global::UniteRepassage.Properties.Resources.database_gear;
            this.buttonRepassage.GetChildAt(0).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonRepassage.GetChildAt(0).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonRepassage.GetChildAt(0).TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.buttonRepassage.GetChildAt(0).Text = "Repasser";
            this.buttonRepassage.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.radPanel1.Controls.Add(this.LabelLotsSelectionnes);
            this.radPanel1.Controls.Add(this.labelPoidsTotalOliveLotsSelectionnes);
            this.radPanel1.Controls.Add(this.labelPoidsTotalLotsSelectionnes);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.radLabel5);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Location = new System.Drawing.Point(24, 43);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(282, 124);
            this.radPanel1.TabIndex = 3;
            // 
            // LabelLotsSelectionnes
            // 
            this.LabelLotsSelectionnes.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.LabelLotsSelectionnes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LabelLotsSelectionnes.Location = new System.Drawing.Point(16, 40);
            this.LabelLotsSelectionnes.Name = "LabelLotsSelectionnes";
            this.LabelLotsSelectionnes.RootElement.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LabelLotsSelectionnes.Size = new System.Drawing.Size(14, 20);
            this.LabelLotsSelectionnes.TabIndex = 0;
            this.LabelLotsSelectionnes.Text = "0";
            // 
            // labelPoidsTotalOliveLotsSelectionnes
            // 
            this.labelPoidsTotalOliveLotsSelectionnes.AutoSize = false;
            this.labelPoidsTotalOliveLotsSelectionnes.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelPoidsTotalOliveLotsSelectionnes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelPoidsTotalOliveLotsSelectionnes.Location = new System.Drawing.Point(137, 90);
            this.labelPoidsTotalOliveLotsSelectionnes.Name = "labelPoidsTotalOliveLotsSelectionnes";
            this.labelPoidsTotalOliveLotsSelectionnes.RootElement.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelPoidsTotalOliveLotsSelectionnes.Size = new System.Drawing.Size(86, 20);
            this.labelPoidsTotalOliveLotsSelectionnes.TabIndex = 0;
            this.labelPoidsTotalOliveLotsSelectionnes.Text = "0";
            this.labelPoidsTotalOliveLotsSelectionnes.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPoidsTotalLotsSelectionnes
            // 
            this.labelPoidsTotalLotsSelectionnes.AutoSize = false;
            this.labelPoidsTotalLotsSelectionnes.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelPoidsTotalLotsSelectionnes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelPoidsTotalLotsSelectionnes.Location = new System.Drawing.Point(137, 64);
            this.labelPoidsTotalLotsSelectionnes.Name = "labelPoidsTotalLotsSelectionnes";
            this.labelPoidsTotalLotsSelectionnes.RootElement.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelPoidsTotalLotsSelectionnes.Size = new System.Drawing.Size(86, 20);
            this.labelPoidsTotalLotsSelectionnes.TabIndex = 0;
            this.labelPoidsTotalLotsSelectionnes.Text = "0";
            this.labelPoidsTotalLotsSelectionnes.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel4.Location = new System.Drawing.Point(229, 90);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(23, 20);
            this.radLabel4.TabIndex = 0;
            this.radLabel4.Text = "Kg";
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel5.Location = new System.Drawing.Point(229, 64);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(23, 20);
            this.radLabel5.TabIndex = 0;
            this.radLabel5.Text = "Kg";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel1.Location = new System.Drawing.Point(16, 14);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(115, 20);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Lots séléctionnés :";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel2.Location = new System.Drawing.Point(16, 90);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(107, 20);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "Poids Total Olive";
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel3.Location = new System.Drawing.Point(16, 64);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(103, 20);
            this.radLabel3.TabIndex = 0;
            this.radLabel3.Text = "Poids Total Pate";
            // 
            // panelPoidsSorties
            // 
            this.panelPoidsSorties.BackColor = System.Drawing.Color.Azure;
            this.panelPoidsSorties.Controls.Add(this.labelTotalPoidsSortie);
            this.panelPoidsSorties.Controls.Add(this.spinEditorPoidsGrignon);
            this.panelPoidsSorties.Controls.Add(this.spinEditorPoidsMargin);
            this.panelPoidsSorties.Controls.Add(this.spinEditorPoidshuile);
            this.panelPoidsSorties.Controls.Add(this.radLabel11);
            this.panelPoidsSorties.Controls.Add(this.radLabel10);
            this.panelPoidsSorties.Controls.Add(this.radLabel9);
            this.panelPoidsSorties.Controls.Add(this.radLabel8);
            this.panelPoidsSorties.Controls.Add(this.radLabel7);
            this.panelPoidsSorties.Controls.Add(this.radLabel6);
            this.panelPoidsSorties.Enabled = false;
            this.panelPoidsSorties.Location = new System.Drawing.Point(24, 183);
            this.panelPoidsSorties.Name = "panelPoidsSorties";
            this.panelPoidsSorties.Size = new System.Drawing.Size(285, 104);
            this.panelPoidsSorties.TabIndex = 2;
            // 
            // labelTotalPoidsSortie
            // 
            this.labelTotalPoidsSortie.AutoSize = true;
            this.labelTotalPoidsSortie.ForeColor = System.Drawing.Color.Red;
            this.labelTotalPoidsSortie.Location = new System.Drawing.Point(18, 106);
            this.labelTotalPoidsSortie.Name = "labelTotalPoidsSortie";
            this.labelTotalPoidsSortie.Size = new System.Drawing.Size(113, 13);
            this.labelTotalPoidsSortie.TabIndex = 2;
            this.labelTotalPoidsSortie.Text = "Total des poids: 0 Kg";
            this.labelTotalPoidsSortie.Visible = false;
            // 
            // spinEditorPoidsGrignon
            // 
            this.spinEditorPoidsGrignon.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorPoidsGrignon.Location = new System.Drawing.Point(137, 67);
            this.spinEditorPoidsGrignon.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.spinEditorPoidsGrignon.Name = "spinEditorPoidsGrignon";
            // 
            // 
            // 
            this.spinEditorPoidsGrignon.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorPoidsGrignon.ShowBorder = true;
            this.spinEditorPoidsGrignon.Size = new System.Drawing.Size(100, 21);
            this.spinEditorPoidsGrignon.TabIndex = 1;
            this.spinEditorPoidsGrignon.TabStop = false;
            this.spinEditorPoidsGrignon.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorPoidsGrignon.ValueChanged += new System.EventHandler(this.spinEditorPoids_ValueChanged);
            // 
            // spinEditorPoidsMargin
            // 
            this.spinEditorPoidsMargin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorPoidsMargin.Location = new System.Drawing.Point(137, 41);
            this.spinEditorPoidsMargin.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.spinEditorPoidsMargin.Name = "spinEditorPoidsMargin";
            // 
            // 
            // 
            this.spinEditorPoidsMargin.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorPoidsMargin.ShowBorder = true;
            this.spinEditorPoidsMargin.Size = new System.Drawing.Size(100, 21);
            this.spinEditorPoidsMargin.TabIndex = 1;
            this.spinEditorPoidsMargin.TabStop = false;
            this.spinEditorPoidsMargin.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorPoidsMargin.ValueChanged += new System.EventHandler(this.spinEditorPoids_ValueChanged);
            // 
            // spinEditorPoidshuile
            // 
            this.spinEditorPoidshuile.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorPoidshuile.Location = new System.Drawing.Point(137, 15);
            this.spinEditorPoidshuile.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.spinEditorPoidshuile.Name = "spinEditorPoidshuile";
            // 
            // 
            // 
            this.spinEditorPoidshuile.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorPoidshuile.ShowBorder = true;
            this.spinEditorPoidshuile.Size = new System.Drawing.Size(100, 21);
            this.spinEditorPoidshuile.TabIndex = 1;
            this.spinEditorPoidshuile.TabStop = false;
            this.spinEditorPoidshuile.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorPoidshuile.ValueChanged += new System.EventHandler(this.spinEditorPoids_ValueChanged);
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel11.Location = new System.Drawing.Point(243, 68);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(23, 20);
            this.radLabel11.TabIndex = 0;
            this.radLabel11.Text = "Kg";
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel10.Location = new System.Drawing.Point(243, 42);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(23, 20);
            this.radLabel10.TabIndex = 0;
            this.radLabel10.Text = "Kg";
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel9.Location = new System.Drawing.Point(243, 16);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(23, 20);
            this.radLabel9.TabIndex = 0;
            this.radLabel9.Text = "Kg";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel8.Location = new System.Drawing.Point(16, 68);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(91, 20);
            this.radLabel8.TabIndex = 0;
            this.radLabel8.Text = "Poids Grignon";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel7.Location = new System.Drawing.Point(16, 42);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(86, 20);
            this.radLabel7.TabIndex = 0;
            this.radLabel7.Text = "Poids Margin";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel6.Location = new System.Drawing.Point(16, 16);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(74, 20);
            this.radLabel6.TabIndex = 0;
            this.radLabel6.Text = "Poids Huile";
            // 
            // FormLotsPateEnAttente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(936, 546);
            this.Controls.Add(this.gridViewListeLotsPate);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.buttonRefreshList);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormLotsPateEnAttente";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormLotsPateEnAttente";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormLotsPateEnAttente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsPate.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsPate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLotsEnAttente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRefreshList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonRepassage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelLotsSelectionnes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPoidsTotalOliveLotsSelectionnes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPoidsTotalLotsSelectionnes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPoidsSorties)).EndInit();
            this.panelPoidsSorties.ResumeLayout(false);
            this.panelPoidsSorties.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorPoidsGrignon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorPoidsMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorPoidshuile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
