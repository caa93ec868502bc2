namespace UniteTransformation
{
    partial class FormTransvasement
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
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewTransvasements = new Telerik.WinControls.UI.RadGridView();
            this.transvasementsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxAjoutTransvasement = new Telerik.WinControls.UI.RadGroupBox();
            this.radDateTimePickerTansvas = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonAnnulerAjoutNouvTrans = new Telerik.WinControls.UI.RadButton();
            this.buttonValiderAjoutNouvTrans = new Telerik.WinControls.UI.RadButton();
            this.labelLotProduction = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.labelLotRecolte = new Telerik.WinControls.UI.RadLabel();
            this.radSpinEditorQteTransvaser = new Telerik.WinControls.UI.RadSpinEditor();
            this.dropDownListCitTransvaser = new Telerik.WinControls.UI.RadDropDownList();
            this.CiternesBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.labelLotApprovisionnement = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListCitDestination = new Telerik.WinControls.UI.RadDropDownList();
            this.CiternesBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radSpinEditorQteDestination = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.labelLotTrituration = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListCitDecantation = new Telerik.WinControls.UI.RadDropDownList();
            this.CiternesBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.radSpinEditorQteDecantation = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransvasements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransvasements.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transvasementsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxAjoutTransvasement)).BeginInit();
            this.groupBoxAjoutTransvasement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePickerTansvas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAjoutNouvTrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderAjoutNouvTrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotProduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorQteTransvaser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCitTransvaser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CiternesBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotApprovisionnement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCitDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CiternesBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorQteDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotTrituration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCitDecantation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CiternesBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorQteDecantation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Controls.Add(this.gridViewTransvasements);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox2.FooterImageIndex = -1;
            this.radGroupBox2.FooterImageKey = "";
            this.radGroupBox2.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox2.HeaderImageIndex = -1;
            this.radGroupBox2.HeaderImageKey = "";
            this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.HeaderText = "Liste des Transvasements";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 106);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(1254, 550);
            this.radGroupBox2.TabIndex = 2;
            this.radGroupBox2.Text = "Liste des Transvasements";
            // 
            // gridViewTransvasements
            // 
            this.gridViewTransvasements.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewTransvasements.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewTransvasements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewTransvasements.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewTransvasements.ForeColor = System.Drawing.Color.Black;
            this.gridViewTransvasements.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewTransvasements.Location = new System.Drawing.Point(10, 20);
            // 
            // 
            // 
            this.gridViewTransvasements.MasterTemplate.AllowAddNewRow = false;
            this.gridViewTransvasements.MasterTemplate.AllowColumnReorder = false;
            this.gridViewTransvasements.MasterTemplate.AllowDeleteRow = false;
            this.gridViewTransvasements.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewTransvasements.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.FieldName = "Id_transvasement";
            gridViewDecimalColumn1.HeaderText = "Id_registre_correspondance_lot";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "Id_transvasement";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDateTimeColumn1.FieldName = "Date_transvasement";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Date transvasement";
            gridViewDateTimeColumn1.IsAutoGenerated = true;
            gridViewDateTimeColumn1.Name = "Date_transvasement";
            gridViewDateTimeColumn1.Width = 151;
            gridViewTextBoxColumn2.FieldName = "nom_citerne_transvasement";
            gridViewTextBoxColumn2.HeaderText = "Citerne à transvaser";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.Name = "Citerne_transvasement";
            gridViewTextBoxColumn2.Width = 151;
            gridViewTextBoxColumn3.FieldName = "Quantite_transvasement";
            gridViewTextBoxColumn3.HeaderText = "Qantité à transvaser (Kg)";
            gridViewTextBoxColumn3.Name = "Quantite_transvasement";
            gridViewTextBoxColumn3.Width = 187;
            gridViewTextBoxColumn5.FieldName = "nom_citerne_destination";
            gridViewTextBoxColumn5.HeaderText = "Citerne de destination";
            gridViewTextBoxColumn5.IsAutoGenerated = true;
            gridViewTextBoxColumn5.Name = "Citerne_destination";
            gridViewTextBoxColumn5.Width = 170;
            gridViewTextBoxColumn6.FieldName = "quantite_destination";
            gridViewTextBoxColumn6.HeaderText = "Quantité destination (Kg)";
            gridViewTextBoxColumn6.Name = "quantite_destination";
            gridViewTextBoxColumn6.Width = 191;
            gridViewTextBoxColumn8.FieldName = "nom_citerne_decantation";
            gridViewTextBoxColumn8.HeaderText = "Citenre de décantation";
            gridViewTextBoxColumn8.IsAutoGenerated = true;
            gridViewTextBoxColumn8.Name = "Citenre_decantation";
            gridViewTextBoxColumn8.Width = 172;
            gridViewTextBoxColumn9.FieldName = "quantite_decantation";
            gridViewTextBoxColumn9.HeaderText = "Quantité décantation (Kg)";
            gridViewTextBoxColumn9.Name = "quantite_decantation";
            gridViewTextBoxColumn9.Width = 197;
            gridViewTextBoxColumn1.FieldName = "nom_citerne_transvasement";
            gridViewTextBoxColumn1.HeaderText = "nom_citerne_transvasement";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "C.Transvasement";
            gridViewTextBoxColumn1.Width = 59;
            this.gridViewTransvasements.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewTransvasements.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
            this.gridViewTransvasements.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewTransvasements.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewTransvasements.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridViewTransvasements.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.gridViewTransvasements.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.gridViewTransvasements.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.gridViewTransvasements.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewTransvasements.MasterTemplate.DataSource = this.transvasementsBindingSource;
            this.gridViewTransvasements.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewTransvasements.MasterTemplate.EnableGrouping = false;
            this.gridViewTransvasements.MasterTemplate.EnableSorting = false;
            this.gridViewTransvasements.Name = "gridViewTransvasements";
            this.gridViewTransvasements.ReadOnly = true;
            this.gridViewTransvasements.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewTransvasements.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewTransvasements.Size = new System.Drawing.Size(1234, 520);
            this.gridViewTransvasements.TabIndex = 0;
            this.gridViewTransvasements.Text = "radGridView1";
            // 
            // transvasementsBindingSource
            // 
            this.transvasementsBindingSource.DataSource = typeof(AgriManagerDbOrm.Registre_Correspondance_Lot);
            // 
            // groupBoxAjoutTransvasement
            // 
            this.groupBoxAjoutTransvasement.Controls.Add(this.radDateTimePickerTansvas);
            this.groupBoxAjoutTransvasement.Controls.Add(this.buttonAnnulerAjoutNouvTrans);
            this.groupBoxAjoutTransvasement.Controls.Add(this.buttonValiderAjoutNouvTrans);
            this.groupBoxAjoutTransvasement.Controls.Add(this.labelLotProduction);
            this.groupBoxAjoutTransvasement.Controls.Add(this.radPanel1);
            this.groupBoxAjoutTransvasement.Controls.Add(this.radPanel2);
            this.groupBoxAjoutTransvasement.Controls.Add(this.radPanel3);
            this.groupBoxAjoutTransvasement.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxAjoutTransvasement.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxAjoutTransvasement.FooterImageIndex = -1;
            this.groupBoxAjoutTransvasement.FooterImageKey = "";
            this.groupBoxAjoutTransvasement.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxAjoutTransvasement.HeaderImageIndex = -1;
            this.groupBoxAjoutTransvasement.HeaderImageKey = "";
            this.groupBoxAjoutTransvasement.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxAjoutTransvasement.HeaderText = "Nouveau Transvasement";
            this.groupBoxAjoutTransvasement.Location = new System.Drawing.Point(0, 0);
            this.groupBoxAjoutTransvasement.Name = "groupBoxAjoutTransvasement";
            this.groupBoxAjoutTransvasement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxAjoutTransvasement.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxAjoutTransvasement.Size = new System.Drawing.Size(1254, 106);
            this.groupBoxAjoutTransvasement.TabIndex = 3;
            this.groupBoxAjoutTransvasement.Text = "Nouveau Transvasement";
            this.groupBoxAjoutTransvasement.Visible = false;
            // 
            // radDateTimePickerTansvas
            // 
            this.radDateTimePickerTansvas.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimePickerTansvas.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimePickerTansvas.Location = new System.Drawing.Point(847, 57);
            this.radDateTimePickerTansvas.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimePickerTansvas.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePickerTansvas.Name = "radDateTimePickerTansvas";
            this.radDateTimePickerTansvas.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePickerTansvas.Size = new System.Drawing.Size(150, 20);
            this.radDateTimePickerTansvas.TabIndex = 6;
            this.radDateTimePickerTansvas.TabStop = false;
            this.radDateTimePickerTansvas.Text = "radDateTimePicker1";
            this.radDateTimePickerTansvas.Value = new System.DateTime(2018, 4, 23, 14, 50, 37, 765);
            // 
            // buttonAnnulerAjoutNouvTrans
            // 
            this.buttonAnnulerAjoutNouvTrans.Image = global::UniteTransformation.Properties.Resources.cross_16;
            this.buttonAnnulerAjoutNouvTrans.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnulerAjoutNouvTrans.Location = new System.Drawing.Point(1077, 73);
            this.buttonAnnulerAjoutNouvTrans.Name = "buttonAnnulerAjoutNouvTrans";
            this.buttonAnnulerAjoutNouvTrans.Size = new System.Drawing.Size(90, 24);
            this.buttonAnnulerAjoutNouvTrans.TabIndex = 8;
            this.buttonAnnulerAjoutNouvTrans.Text = "Annuler";
            this.buttonAnnulerAjoutNouvTrans.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerAjoutNouvTrans.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerAjoutNouvTrans.Click += new System.EventHandler(this.buttonAnnulerAjoutNouvTrans_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAnnulerAjoutNouvTrans.GetChildAt(0))).Image = global::UniteTransformation.Properties.Resources.cross_16;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAnnulerAjoutNouvTrans.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAnnulerAjoutNouvTrans.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAnnulerAjoutNouvTrans.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAjoutNouvTrans.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAnnulerAjoutNouvTrans.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAnnulerAjoutNouvTrans.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValiderAjoutNouvTrans
            // 
            this.buttonValiderAjoutNouvTrans.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonValiderAjoutNouvTrans.Image = global::UniteTransformation.Properties.Resources.tick_16;
            this.buttonValiderAjoutNouvTrans.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonValiderAjoutNouvTrans.Location = new System.Drawing.Point(1077, 27);
            this.buttonValiderAjoutNouvTrans.Name = "buttonValiderAjoutNouvTrans";
            this.buttonValiderAjoutNouvTrans.Size = new System.Drawing.Size(90, 40);
            this.buttonValiderAjoutNouvTrans.TabIndex = 7;
            this.buttonValiderAjoutNouvTrans.Text = "Valider";
            this.buttonValiderAjoutNouvTrans.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderAjoutNouvTrans.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValiderAjoutNouvTrans.Click += new System.EventHandler(this.buttonValiderAjoutNouvTrans_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonValiderAjoutNouvTrans.GetChildAt(0))).Image = global::UniteTransformation.Properties.Resources.tick_16;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonValiderAjoutNouvTrans.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonValiderAjoutNouvTrans.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonValiderAjoutNouvTrans.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAjoutNouvTrans.GetChildAt(0))).Text = "Valider";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonValiderAjoutNouvTrans.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonValiderAjoutNouvTrans.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // labelLotProduction
            // 
            this.labelLotProduction.Location = new System.Drawing.Point(847, 34);
            this.labelLotProduction.Name = "labelLotProduction";
            this.labelLotProduction.Size = new System.Drawing.Size(33, 20);
            this.labelLotProduction.TabIndex = 0;
            this.labelLotProduction.Text = "Date";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel7);
            this.radPanel1.Controls.Add(this.labelLotRecolte);
            this.radPanel1.Controls.Add(this.radSpinEditorQteTransvaser);
            this.radPanel1.Controls.Add(this.dropDownListCitTransvaser);
            this.radPanel1.Controls.Add(this.radLabel5);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Location = new System.Drawing.Point(16, 27);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(255, 66);
            this.radPanel1.TabIndex = 55;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(226, 30);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(19, 18);
            this.radLabel7.TabIndex = 52;
            this.radLabel7.Text = "Kg";
            // 
            // labelLotRecolte
            // 
            this.labelLotRecolte.Location = new System.Drawing.Point(3, 7);
            this.labelLotRecolte.Name = "labelLotRecolte";
            this.labelLotRecolte.Size = new System.Drawing.Size(109, 18);
            this.labelLotRecolte.TabIndex = 0;
            this.labelLotRecolte.Text = "Citerne à transverser";
            // 
            // radSpinEditorQteTransvaser
            // 
            this.radSpinEditorQteTransvaser.Location = new System.Drawing.Point(166, 30);
            this.radSpinEditorQteTransvaser.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.radSpinEditorQteTransvaser.Name = "radSpinEditorQteTransvaser";
            // 
            // 
            // 
            this.radSpinEditorQteTransvaser.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radSpinEditorQteTransvaser.ShowBorder = true;
            this.radSpinEditorQteTransvaser.Size = new System.Drawing.Size(60, 21);
            this.radSpinEditorQteTransvaser.TabIndex = 1;
            this.radSpinEditorQteTransvaser.TabStop = false;
            this.radSpinEditorQteTransvaser.ValueChanged += new System.EventHandler(this.radSpinEditorQteTransvaser_ValueChanged);
            // 
            // dropDownListCitTransvaser
            // 
            this.dropDownListCitTransvaser.AutoCompleteDisplayMember = "Statu_chargement";
            this.dropDownListCitTransvaser.AutoCompleteValueMember = "Id_Fut_Olive";
            this.dropDownListCitTransvaser.DataSource = this.CiternesBindingSource1;
            this.dropDownListCitTransvaser.DisplayMember = "Statu_chargement";
            this.dropDownListCitTransvaser.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCitTransvaser.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCitTransvaser.Location = new System.Drawing.Point(51, 28);
            this.dropDownListCitTransvaser.Name = "dropDownListCitTransvaser";
            this.dropDownListCitTransvaser.Size = new System.Drawing.Size(72, 24);
            this.dropDownListCitTransvaser.TabIndex = 0;
            this.dropDownListCitTransvaser.ValueMember = "Id_Fut_Olive";
            this.dropDownListCitTransvaser.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownListCitTransvaser_SelectedIndexChanged);
            // 
            // CiternesBindingSource1
            // 
            this.CiternesBindingSource1.DataSource = typeof(AgriManagerDbOrm.Fut_Huile);
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(136, 30);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(24, 18);
            this.radLabel5.TabIndex = 48;
            this.radLabel5.Text = "Qte";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(3, 30);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(42, 18);
            this.radLabel1.TabIndex = 45;
            this.radLabel1.Text = "Citerne";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.labelLotApprovisionnement);
            this.radPanel2.Controls.Add(this.radLabel8);
            this.radPanel2.Controls.Add(this.dropDownListCitDestination);
            this.radPanel2.Controls.Add(this.radLabel2);
            this.radPanel2.Controls.Add(this.radSpinEditorQteDestination);
            this.radPanel2.Controls.Add(this.radLabel3);
            this.radPanel2.Location = new System.Drawing.Point(290, 27);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(255, 66);
            this.radPanel2.TabIndex = 56;
            // 
            // labelLotApprovisionnement
            // 
            this.labelLotApprovisionnement.Location = new System.Drawing.Point(8, 7);
            this.labelLotApprovisionnement.Name = "labelLotApprovisionnement";
            this.labelLotApprovisionnement.Size = new System.Drawing.Size(117, 18);
            this.labelLotApprovisionnement.TabIndex = 0;
            this.labelLotApprovisionnement.Text = "Citerne de destination";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(233, 30);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(19, 18);
            this.radLabel8.TabIndex = 53;
            this.radLabel8.Text = "Kg";
            // 
            // dropDownListCitDestination
            // 
            this.dropDownListCitDestination.AutoCompleteDisplayMember = "Statu_chargement";
            this.dropDownListCitDestination.AutoCompleteValueMember = "Id_Fut_Olive";
            this.dropDownListCitDestination.DataSource = this.CiternesBindingSource2;
            this.dropDownListCitDestination.DisplayMember = "Statu_chargement";
            this.dropDownListCitDestination.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCitDestination.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCitDestination.Location = new System.Drawing.Point(57, 28);
            this.dropDownListCitDestination.Name = "dropDownListCitDestination";
            this.dropDownListCitDestination.Size = new System.Drawing.Size(72, 24);
            this.dropDownListCitDestination.TabIndex = 2;
            this.dropDownListCitDestination.ValueMember = "Id_Fut_Olive";
            // 
            // CiternesBindingSource2
            // 
            this.CiternesBindingSource2.DataSource = typeof(AgriManagerDbOrm.Fut_Huile);
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(143, 30);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(24, 18);
            this.radLabel2.TabIndex = 46;
            this.radLabel2.Text = "Qte";
            // 
            // radSpinEditorQteDestination
            // 
            this.radSpinEditorQteDestination.Location = new System.Drawing.Point(173, 30);
            this.radSpinEditorQteDestination.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.radSpinEditorQteDestination.Name = "radSpinEditorQteDestination";
            // 
            // 
            // 
            this.radSpinEditorQteDestination.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radSpinEditorQteDestination.ShowBorder = true;
            this.radSpinEditorQteDestination.Size = new System.Drawing.Size(60, 21);
            this.radSpinEditorQteDestination.TabIndex = 3;
            this.radSpinEditorQteDestination.TabStop = false;
            this.radSpinEditorQteDestination.ValueChanged += new System.EventHandler(this.radSpinEditorQteDestination_ValueChanged);
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(8, 30);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(42, 18);
            this.radLabel3.TabIndex = 48;
            this.radLabel3.Text = "Citerne";
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.radLabel9);
            this.radPanel3.Controls.Add(this.labelLotTrituration);
            this.radPanel3.Controls.Add(this.dropDownListCitDecantation);
            this.radPanel3.Controls.Add(this.radSpinEditorQteDecantation);
            this.radPanel3.Controls.Add(this.radLabel4);
            this.radPanel3.Controls.Add(this.radLabel6);
            this.radPanel3.Location = new System.Drawing.Point(564, 27);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(255, 66);
            this.radPanel3.TabIndex = 57;
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(228, 30);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(19, 18);
            this.radLabel9.TabIndex = 54;
            this.radLabel9.Text = "Kg";
            // 
            // labelLotTrituration
            // 
            this.labelLotTrituration.Location = new System.Drawing.Point(3, 7);
            this.labelLotTrituration.Name = "labelLotTrituration";
            this.labelLotTrituration.Size = new System.Drawing.Size(120, 18);
            this.labelLotTrituration.TabIndex = 0;
            this.labelLotTrituration.Text = "Citerne de décantation";
            // 
            // dropDownListCitDecantation
            // 
            this.dropDownListCitDecantation.AutoCompleteDisplayMember = "Statu_chargement";
            this.dropDownListCitDecantation.AutoCompleteValueMember = "Id_Fut_Olive";
            this.dropDownListCitDecantation.DataSource = this.CiternesBindingSource3;
            this.dropDownListCitDecantation.DisplayMember = "Statu_chargement";
            this.dropDownListCitDecantation.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCitDecantation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCitDecantation.Location = new System.Drawing.Point(52, 28);
            this.dropDownListCitDecantation.Name = "dropDownListCitDecantation";
            this.dropDownListCitDecantation.Size = new System.Drawing.Size(72, 24);
            this.dropDownListCitDecantation.TabIndex = 4;
            this.dropDownListCitDecantation.ValueMember = "Id_Fut_Olive";
            // 
            // CiternesBindingSource3
            // 
            this.CiternesBindingSource3.DataSource = typeof(AgriManagerDbOrm.Fut_Huile);
            // 
            // radSpinEditorQteDecantation
            // 
            this.radSpinEditorQteDecantation.Location = new System.Drawing.Point(168, 29);
            this.radSpinEditorQteDecantation.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.radSpinEditorQteDecantation.Name = "radSpinEditorQteDecantation";
            // 
            // 
            // 
            this.radSpinEditorQteDecantation.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radSpinEditorQteDecantation.ShowBorder = true;
            this.radSpinEditorQteDecantation.Size = new System.Drawing.Size(60, 21);
            this.radSpinEditorQteDecantation.TabIndex = 5;
            this.radSpinEditorQteDecantation.TabStop = false;
            this.radSpinEditorQteDecantation.ValueChanged += new System.EventHandler(this.radSpinEditorQteDecantation_ValueChanged);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(3, 30);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(42, 18);
            this.radLabel4.TabIndex = 49;
            this.radLabel4.Text = "Citerne";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(138, 29);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(24, 18);
            this.radLabel6.TabIndex = 50;
            this.radLabel6.Text = "Qte";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FormTransvasement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1254, 656);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.groupBoxAjoutTransvasement);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormTransvasement";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Registre Correspondance Des Lots";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormTransvasement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransvasements.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransvasements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transvasementsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxAjoutTransvasement)).EndInit();
            this.groupBoxAjoutTransvasement.ResumeLayout(false);
            this.groupBoxAjoutTransvasement.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePickerTansvas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAjoutNouvTrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderAjoutNouvTrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotProduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorQteTransvaser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCitTransvaser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CiternesBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotApprovisionnement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCitDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CiternesBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorQteDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotTrituration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCitDecantation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CiternesBindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorQteDecantation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadGridView gridViewTransvasements;
        private Telerik.WinControls.UI.RadGroupBox groupBoxAjoutTransvasement;
        private Telerik.WinControls.UI.RadLabel labelLotTrituration;
        private Telerik.WinControls.UI.RadLabel labelLotRecolte;
        private Telerik.WinControls.UI.RadLabel labelLotProduction;
        private Telerik.WinControls.UI.RadLabel labelLotApprovisionnement;
        private System.Windows.Forms.BindingSource transvasementsBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadButton buttonAnnulerAjoutNouvTrans;
        private Telerik.WinControls.UI.RadButton buttonValiderAjoutNouvTrans;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.BindingSource CiternesBindingSource1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePickerTansvas;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCitDecantation;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCitDestination;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCitTransvaser;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditorQteDecantation;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditorQteTransvaser;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditorQteDestination;
        private System.Windows.Forms.BindingSource CiternesBindingSource2;
        private System.Windows.Forms.BindingSource CiternesBindingSource3;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel3;
    }
}
