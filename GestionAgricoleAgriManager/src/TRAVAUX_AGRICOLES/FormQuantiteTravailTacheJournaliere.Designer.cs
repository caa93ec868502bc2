namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormQuantiteTravailTacheJournaliere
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
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem4 = new Telerik.WinControls.UI.GridViewSummaryItem();
            this.radGroupBox9 = new Telerik.WinControls.UI.RadGroupBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radioButtonSaisirProratas = new Telerik.WinControls.UI.RadRadioButton();
            this.radioButtonSaisirQtes = new Telerik.WinControls.UI.RadRadioButton();
            this.spinEditorQteTravailRealiseeTJ = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel56 = new Telerik.WinControls.UI.RadLabel();
            this.labelUniteTravail = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.buttonFermer = new Telerik.WinControls.UI.RadButton();
            this.buttonValider = new Telerik.WinControls.UI.RadButton();
            this.groupBoxQuantiteRecolte = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewTjPPTAs = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceTjPPTA = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewParcellesQteTravail = new Telerik.WinControls.UI.RadGridView();
            this.labelRecolte = new Telerik.WinControls.UI.RadLabel();
            this.radioButtonProduitPrincipal = new Telerik.WinControls.UI.RadRadioButton();
            this.radioButtonProduitSecondaire = new Telerik.WinControls.UI.RadRadioButton();
            this.panelRecolte = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox9)).BeginInit();
            this.radGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonSaisirProratas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonSaisirQtes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorQteTravailRealiseeTJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUniteTravail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFermer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxQuantiteRecolte)).BeginInit();
            this.groupBoxQuantiteRecolte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTjPPTAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTjPPTAs.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTjPPTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcellesQteTravail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcellesQteTravail.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonProduitPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonProduitSecondaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRecolte)).BeginInit();
            this.panelRecolte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGroupBox9
            // 
            this.radGroupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.radGroupBox9.Controls.Add(this.panelRecolte);
            this.radGroupBox9.Controls.Add(this.radPanel2);
            this.radGroupBox9.Controls.Add(this.spinEditorQteTravailRealiseeTJ);
            this.radGroupBox9.Controls.Add(this.labelRecolte);
            this.radGroupBox9.Controls.Add(this.radLabel1);
            this.radGroupBox9.Controls.Add(this.radLabel56);
            this.radGroupBox9.Controls.Add(this.labelUniteTravail);
            this.radGroupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox9.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox9.FooterImageIndex = -1;
            this.radGroupBox9.FooterImageKey = "";
            this.radGroupBox9.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox9.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.tick_16;
            this.radGroupBox9.HeaderImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radGroupBox9.HeaderImageIndex = -1;
            this.radGroupBox9.HeaderImageKey = "";
            this.radGroupBox9.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox9.HeaderText = "REALISATIONS";
            this.radGroupBox9.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox9.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox9.Name = "radGroupBox9";
            this.radGroupBox9.Padding = new System.Windows.Forms.Padding(10, 20, 5, 5);
            this.radGroupBox9.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 5, 5);
            this.radGroupBox9.Size = new System.Drawing.Size(847, 119);
            this.radGroupBox9.TabIndex = 6;
            this.radGroupBox9.Text = "REALISATIONS";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox9.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(10, 20, 5, 5);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox9.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox9.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(243)))), ((int)(((byte)(149)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox9.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.Honeydew;
            this.radPanel2.Controls.Add(this.radioButtonSaisirProratas);
            this.radPanel2.Controls.Add(this.radioButtonSaisirQtes);
            this.radPanel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel2.Location = new System.Drawing.Point(150, 67);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(266, 41);
            this.radPanel2.TabIndex = 7;
            // 
            // radioButtonSaisirProratas
            // 
            this.radioButtonSaisirProratas.AutoSize = true;
            this.radioButtonSaisirProratas.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radioButtonSaisirProratas.Location = new System.Drawing.Point(132, 11);
            this.radioButtonSaisirProratas.Name = "radioButtonSaisirProratas";
            this.radioButtonSaisirProratas.Size = new System.Drawing.Size(67, 20);
            this.radioButtonSaisirProratas.TabIndex = 6;
            this.radioButtonSaisirProratas.Text = "Proratas";
            this.radioButtonSaisirProratas.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radioButtonSaisirQtes
            // 
            this.radioButtonSaisirQtes.AutoSize = true;
            this.radioButtonSaisirQtes.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radioButtonSaisirQtes.Location = new System.Drawing.Point(13, 11);
            this.radioButtonSaisirQtes.Name = "radioButtonSaisirQtes";
            this.radioButtonSaisirQtes.Size = new System.Drawing.Size(75, 20);
            this.radioButtonSaisirQtes.TabIndex = 6;
            this.radioButtonSaisirQtes.Text = "Quantités";
            this.radioButtonSaisirQtes.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radioButtonSaisirQtes_ToggleStateChanged);
            // 
            // spinEditorQteTravailRealiseeTJ
            // 
            this.spinEditorQteTravailRealiseeTJ.DecimalPlaces = 3;
            this.spinEditorQteTravailRealiseeTJ.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorQteTravailRealiseeTJ.Location = new System.Drawing.Point(586, 76);
            this.spinEditorQteTravailRealiseeTJ.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spinEditorQteTravailRealiseeTJ.Name = "spinEditorQteTravailRealiseeTJ";
            this.spinEditorQteTravailRealiseeTJ.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorQteTravailRealiseeTJ.ShowBorder = true;
            this.spinEditorQteTravailRealiseeTJ.Size = new System.Drawing.Size(99, 21);
            this.spinEditorQteTravailRealiseeTJ.TabIndex = 2;
            this.spinEditorQteTravailRealiseeTJ.TabStop = false;
            this.spinEditorQteTravailRealiseeTJ.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorQteTravailRealiseeTJ.ValueChanged += new System.EventHandler(this.spinEditorQteTravailRealiseeTJ_ValueChanged);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.Location = new System.Drawing.Point(69, 78);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(58, 20);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Saisir les ";
            // 
            // radLabel56
            // 
            this.radLabel56.Location = new System.Drawing.Point(470, 77);
            this.radLabel56.Name = "radLabel56";
            this.radLabel56.Size = new System.Drawing.Size(110, 20);
            this.radLabel56.TabIndex = 0;
            this.radLabel56.Text = "Quantité de travail";
            // 
            // labelUniteTravail
            // 
            this.labelUniteTravail.Location = new System.Drawing.Point(691, 77);
            this.labelUniteTravail.Name = "labelUniteTravail";
            this.labelUniteTravail.Size = new System.Drawing.Size(37, 20);
            this.labelUniteTravail.TabIndex = 0;
            this.labelUniteTravail.Text = "Unité";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.buttonFermer);
            this.radPanel1.Controls.Add(this.buttonValider);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(0, 420);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(847, 80);
            this.radPanel1.TabIndex = 7;
            // 
            // buttonFermer
            // 
            this.buttonFermer.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFermer.Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel;
            this.buttonFermer.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonFermer.Location = new System.Drawing.Point(730, 16);
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Size = new System.Drawing.Size(106, 51);
            this.buttonFermer.TabIndex = 3;
            this.buttonFermer.Text = "Annuler";
            this.buttonFermer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFermer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFermer.Click += new System.EventHandler(this.buttonFermer_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFermer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFermer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValider
            // 
            this.buttonValider.Image = global::GestionAgricoleAgriManager.Properties.Resources.accept;
            this.buttonValider.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonValider.Location = new System.Drawing.Point(522, 16);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new System.Drawing.Size(192, 51);
            this.buttonValider.TabIndex = 0;
            this.buttonValider.Text = "Valider";
            this.buttonValider.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValider.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValider.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.accept;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValider.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValider.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValider.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValider.GetChildAt(0))).Text = "Valider";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValider.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // groupBoxQuantiteRecolte
            // 
            this.groupBoxQuantiteRecolte.Controls.Add(this.gridViewTjPPTAs);
            this.groupBoxQuantiteRecolte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxQuantiteRecolte.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxQuantiteRecolte.FooterImageIndex = -1;
            this.groupBoxQuantiteRecolte.FooterImageKey = "";
            this.groupBoxQuantiteRecolte.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxQuantiteRecolte.HeaderImageIndex = -1;
            this.groupBoxQuantiteRecolte.HeaderImageKey = "";
            this.groupBoxQuantiteRecolte.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxQuantiteRecolte.HeaderText = "Quantité de travail et surface traitée";
            this.groupBoxQuantiteRecolte.Location = new System.Drawing.Point(0, 119);
            this.groupBoxQuantiteRecolte.Name = "groupBoxQuantiteRecolte";
            this.groupBoxQuantiteRecolte.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxQuantiteRecolte.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxQuantiteRecolte.Size = new System.Drawing.Size(847, 301);
            this.groupBoxQuantiteRecolte.TabIndex = 23;
            this.groupBoxQuantiteRecolte.Text = "Quantité de travail et surface traitée";
            // 
            // gridViewTjPPTAs
            // 
            this.gridViewTjPPTAs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewTjPPTAs.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewTjPPTAs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewTjPPTAs.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewTjPPTAs.ForeColor = System.Drawing.Color.Black;
            this.gridViewTjPPTAs.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewTjPPTAs.Location = new System.Drawing.Point(10, 20);
            this.gridViewTjPPTAs.MasterTemplate.AllowAddNewRow = false;
            this.gridViewTjPPTAs.MasterTemplate.AllowColumnReorder = false;
            this.gridViewTjPPTAs.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.DecimalPlaces = 0;
            gridViewDecimalColumn1.FieldName = "id_tjppta";
            gridViewDecimalColumn1.HeaderText = "id_tjppta";
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "id_tjppta";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn1.FieldName = "produitParcelleTjPPTA";
            gridViewTextBoxColumn1.HeaderText = "Parcelle";
            gridViewTextBoxColumn1.Name = "nom_parcelle";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 404;
            gridViewDecimalColumn2.DecimalPlaces = 3;
            gridViewDecimalColumn2.FieldName = "Quantite_trv_TJPPTA";
            gridViewDecimalColumn2.FormatString = "{0:N2}";
            gridViewDecimalColumn2.HeaderText = "Qte Travail";
            gridViewDecimalColumn2.Name = "qte_travail";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 201;
            gridViewDecimalColumn3.DecimalPlaces = 3;
            gridViewDecimalColumn3.FieldName = "Prorata_TJPPTA";
            gridViewDecimalColumn3.FormatString = "{0:N2}";
            gridViewDecimalColumn3.HeaderText = "prorata";
            gridViewDecimalColumn3.Name = "prorata";
            gridViewDecimalColumn3.ReadOnly = true;
            gridViewDecimalColumn3.Step = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 203;
            this.gridViewTjPPTAs.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,
            gridViewTextBoxColumn1,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3});
            this.gridViewTjPPTAs.MasterTemplate.DataSource = this.bindingSourceTjPPTA;
            this.gridViewTjPPTAs.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewTjPPTAs.MasterTemplate.EnableGrouping = false;
            this.gridViewTjPPTAs.Name = "gridViewTjPPTAs";
            this.gridViewTjPPTAs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewTjPPTAs.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewTjPPTAs.ShowGroupPanel = false;
            this.gridViewTjPPTAs.Size = new System.Drawing.Size(827, 271);
            this.gridViewTjPPTAs.TabIndex = 0;
            this.gridViewTjPPTAs.RowValidating += new Telerik.WinControls.UI.RowValidatingEventHandler(this.gridViewTjPPTAs_RowValidating);
            // 
            // gridViewParcellesQteTravail
            // 
            this.gridViewParcellesQteTravail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewParcellesQteTravail.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewParcellesQteTravail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewParcellesQteTravail.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewParcellesQteTravail.ForeColor = System.Drawing.Color.Black;
            this.gridViewParcellesQteTravail.HideSelection = true;
            this.gridViewParcellesQteTravail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewParcellesQteTravail.Location = new System.Drawing.Point(10, 20);
            this.gridViewParcellesQteTravail.MasterTemplate.AllowAddNewRow = false;
            this.gridViewParcellesQteTravail.MasterTemplate.AllowColumnReorder = false;
            this.gridViewParcellesQteTravail.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewParcellesQteTravail.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn2.FieldName = "nom_produit_campagne";
            gridViewTextBoxColumn2.HeaderText = "Parcelle";
            gridViewTextBoxColumn2.Name = "parcelle";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 291;
            gridViewDecimalColumn4.DecimalPlaces = 0;
            gridViewDecimalColumn4.FieldName = "quantite_travail_TJPPC";
            gridViewDecimalColumn4.HeaderText = "Quantité récoltée";
            gridViewDecimalColumn4.Name = "qteRecoltePPBD";
            gridViewDecimalColumn4.ReadOnly = true;
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 141;
            gridViewDecimalColumn5.HeaderText = "Quantité récoltée";
            gridViewDecimalColumn5.Name = "qteRecoltePP";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.Width = 129;
            gridViewDecimalColumn6.DecimalPlaces = 1;
            gridViewDecimalColumn6.HeaderText = "Surface Traitée";
            gridViewDecimalColumn6.Name = "SurfaceTraitee";
            gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn6.Width = 160;
            gridViewDecimalColumn7.DecimalPlaces = 1;
            gridViewDecimalColumn7.FieldName = "surface_traitee_TJPPC";
            gridViewDecimalColumn7.FormatString = "{0:N1}";
            gridViewDecimalColumn7.HeaderText = "Surface Traitée";
            gridViewDecimalColumn7.Name = "surface_traitee_TJPPC";
            gridViewDecimalColumn7.ReadOnly = true;
            gridViewDecimalColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn7.Width = 159;
            gridViewDecimalColumn8.DecimalPlaces = 0;
            gridViewDecimalColumn8.FieldName = "id_tache_journaliere_PPC";
            gridViewDecimalColumn8.HeaderText = "column1";
            gridViewDecimalColumn8.IsVisible = false;
            gridViewDecimalColumn8.Name = "idTJPPC";
            gridViewDecimalColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn8.Width = 44;
            this.gridViewParcellesQteTravail.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn2,
            gridViewDecimalColumn4,
            gridViewDecimalColumn5,
            gridViewDecimalColumn6,
            gridViewDecimalColumn7,
            gridViewDecimalColumn8});
            this.gridViewParcellesQteTravail.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewParcellesQteTravail.MasterTemplate.EnableGrouping = false;
            this.gridViewParcellesQteTravail.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewParcellesQteTravail.MasterTemplate.ShowTotals = true;
            sortDescriptor1.PropertyName = "parcelle";
            this.gridViewParcellesQteTravail.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "{0} Kg";
            gridViewSummaryItem1.Name = "qteRecoltePP";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.FormatString = "{0} Kg";
            gridViewSummaryItem2.Name = "qteRecoltePPBD";
            gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem3.FormatString = "{0:N1} ha";
            gridViewSummaryItem3.Name = "surface_traitee_TJPPC";
            gridViewSummaryItem4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem4.FormatString = "{0:N1} ha";
            gridViewSummaryItem4.Name = "SurfaceTraitee";
            this.gridViewParcellesQteTravail.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2,
                gridViewSummaryItem3,
                gridViewSummaryItem4}));
            this.gridViewParcellesQteTravail.Name = "gridViewParcellesQteTravail";
            this.gridViewParcellesQteTravail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewParcellesQteTravail.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewParcellesQteTravail.Size = new System.Drawing.Size(878, 285);
            this.gridViewParcellesQteTravail.TabIndex = 6;
            // 
            // labelRecolte
            // 
            this.labelRecolte.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelRecolte.Location = new System.Drawing.Point(69, 36);
            this.labelRecolte.Name = "labelRecolte";
            this.labelRecolte.Size = new System.Drawing.Size(75, 20);
            this.labelRecolte.TabIndex = 0;
            this.labelRecolte.Text = "Récolte sur :";
            this.labelRecolte.Visible = false;
            // 
            // radioButtonProduitPrincipal
            // 
            this.radioButtonProduitPrincipal.AutoSize = true;
            this.radioButtonProduitPrincipal.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radioButtonProduitPrincipal.Location = new System.Drawing.Point(13, 13);
            this.radioButtonProduitPrincipal.Name = "radioButtonProduitPrincipal";
            this.radioButtonProduitPrincipal.Size = new System.Drawing.Size(113, 20);
            this.radioButtonProduitPrincipal.TabIndex = 6;
            this.radioButtonProduitPrincipal.Text = "Produit Principal";
            this.radioButtonProduitPrincipal.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.radioButtonProduitPrincipal.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radioButtonProduitPrincipal_ToggleStateChanged);
            // 
            // radioButtonProduitSecondaire
            // 
            this.radioButtonProduitSecondaire.AutoSize = true;
            this.radioButtonProduitSecondaire.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radioButtonProduitSecondaire.Location = new System.Drawing.Point(132, 13);
            this.radioButtonProduitSecondaire.Name = "radioButtonProduitSecondaire";
            this.radioButtonProduitSecondaire.Size = new System.Drawing.Size(127, 20);
            this.radioButtonProduitSecondaire.TabIndex = 6;
            this.radioButtonProduitSecondaire.Text = "Produit Secondaire";
            this.radioButtonProduitSecondaire.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radioButtonProduitSecondaire_ToggleStateChanged);
            // 
            // panelRecolte
            // 
            this.panelRecolte.Controls.Add(this.radioButtonProduitPrincipal);
            this.panelRecolte.Controls.Add(this.radioButtonProduitSecondaire);
            this.panelRecolte.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelRecolte.Location = new System.Drawing.Point(150, 23);
            this.panelRecolte.Name = "panelRecolte";
            this.panelRecolte.Size = new System.Drawing.Size(266, 41);
            this.panelRecolte.TabIndex = 8;
            this.panelRecolte.Visible = false;
            // 
            // FormQuantiteTravailTacheJournaliere
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(847, 500);
            this.Controls.Add(this.groupBoxQuantiteRecolte);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radGroupBox9);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormQuantiteTravailTacheJournaliere";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quantité Travail Tache Journalière";
            this.Load += new System.EventHandler(this.FormQuantiteTravailTacheJournaliere_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox9)).EndInit();
            this.radGroupBox9.ResumeLayout(false);
            this.radGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonSaisirProratas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonSaisirQtes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorQteTravailRealiseeTJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUniteTravail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonFermer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxQuantiteRecolte)).EndInit();
            this.groupBoxQuantiteRecolte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTjPPTAs.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTjPPTAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTjPPTA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcellesQteTravail.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcellesQteTravail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonProduitPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonProduitSecondaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRecolte)).EndInit();
            this.panelRecolte.ResumeLayout(false);
            this.panelRecolte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadGroupBox radGroupBox9;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQteTravailRealiseeTJ;
        private Telerik.WinControls.UI.RadLabel radLabel56;
        private Telerik.WinControls.UI.RadLabel labelUniteTravail;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadGroupBox groupBoxQuantiteRecolte;
        private Telerik.WinControls.UI.RadGridView gridViewParcellesQteTravail;
        private System.Windows.Forms.BindingSource bindingSourceTjPPTA;
        private Telerik.WinControls.UI.RadRadioButton radioButtonSaisirProratas;
        private Telerik.WinControls.UI.RadRadioButton radioButtonSaisirQtes;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton buttonValider;
        private Telerik.WinControls.UI.RadGridView gridViewTjPPTAs;
        private Telerik.WinControls.UI.RadButton buttonFermer;
        private Telerik.WinControls.UI.RadPanel panelRecolte;
        private Telerik.WinControls.UI.RadRadioButton radioButtonProduitPrincipal;
        private Telerik.WinControls.UI.RadRadioButton radioButtonProduitSecondaire;
        private Telerik.WinControls.UI.RadLabel labelRecolte;
    }
}
