namespace GestionCommercialeAgriManager
{
    partial class FormHistoriqueEntreesStockProduction
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn2 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            this.groupBoxFilter = new Telerik.WinControls.UI.RadGroupBox();
            this.checkBoxEcartProduit = new Telerik.WinControls.UI.RadCheckBox();
            this.checkBoxDechetProduit = new Telerik.WinControls.UI.RadCheckBox();
            this.dropDownListProduit = new Telerik.WinControls.UI.RadDropDownList();
            this.dateTimeFinPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonResetProduit = new Telerik.WinControls.UI.RadButton();
            this.buttonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.buttonFiltre = new Telerik.WinControls.UI.RadButton();
            this.dateTimeDebutPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeEntreesStockProduction = new System.Windows.Forms.BindingSource(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).BeginInit();
            this.groupBoxFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxEcartProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxDechetProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonResetProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeEntreesStockProduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBoxFilter.Controls.Add(this.checkBoxEcartProduit);
            this.groupBoxFilter.Controls.Add(this.checkBoxDechetProduit);
            this.groupBoxFilter.Controls.Add(this.dropDownListProduit);
            this.groupBoxFilter.Controls.Add(this.dateTimeFinPeriode);
            this.groupBoxFilter.Controls.Add(this.buttonResetProduit);
            this.groupBoxFilter.Controls.Add(this.buttonNoFiltre);
            this.groupBoxFilter.Controls.Add(this.radLabel2);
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
            this.groupBoxFilter.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFilter.Size = new System.Drawing.Size(1305, 112);
            this.groupBoxFilter.TabIndex = 0;
            this.groupBoxFilter.Text = "Filtre";
            // 
            // checkBoxEcartProduit
            // 
            this.checkBoxEcartProduit.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.checkBoxEcartProduit.Location = new System.Drawing.Point(450, 75);
            this.checkBoxEcartProduit.Name = "checkBoxEcartProduit";
            this.checkBoxEcartProduit.Size = new System.Drawing.Size(48, 20);
            this.checkBoxEcartProduit.TabIndex = 6;
            this.checkBoxEcartProduit.Text = "Ecart";
            // 
            // checkBoxDechetProduit
            // 
            this.checkBoxDechetProduit.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.checkBoxDechetProduit.Location = new System.Drawing.Point(384, 75);
            this.checkBoxDechetProduit.Name = "checkBoxDechetProduit";
            this.checkBoxDechetProduit.Size = new System.Drawing.Size(60, 20);
            this.checkBoxDechetProduit.TabIndex = 6;
            this.checkBoxDechetProduit.Text = "Déchet";
            // 
            // dropDownListProduit
            // 
            this.dropDownListProduit.AutoCompleteDisplayMember = "libele_ligne_stock_prodution";
            this.dropDownListProduit.AutoCompleteValueMember = "libele_ligne_stock_prodution";
            this.dropDownListProduit.DisplayMember = "libele_ligne_stock_prodution";
            this.dropDownListProduit.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListProduit.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListProduit.Location = new System.Drawing.Point(136, 75);
            this.dropDownListProduit.Name = "dropDownListProduit";
            this.dropDownListProduit.Size = new System.Drawing.Size(190, 24);
            this.dropDownListProduit.TabIndex = 5;
            this.dropDownListProduit.ValueMember = "libele_ligne_stock_prodution";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.dropDownListProduit.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // dateTimeFinPeriode
            // 
            this.dateTimeFinPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeFinPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeFinPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeFinPeriode.Location = new System.Drawing.Point(356, 38);
            this.dateTimeFinPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeFinPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Name = "dateTimeFinPeriode";
            this.dateTimeFinPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Size = new System.Drawing.Size(190, 22);
            this.dateTimeFinPeriode.TabIndex = 2;
            this.dateTimeFinPeriode.TabStop = false;
            this.dateTimeFinPeriode.Value = new System.DateTime(2012, 11, 30, 11, 39, 0, 0);
            // 
            // buttonResetProduit
            // 
            this.buttonResetProduit.Image = global::GestionCommercialeAgriManager.Properties.Resources.cross_16;
            this.buttonResetProduit.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonResetProduit.Location = new System.Drawing.Point(332, 75);
            this.buttonResetProduit.Name = "buttonResetProduit";
            this.buttonResetProduit.Size = new System.Drawing.Size(30, 24);
            this.buttonResetProduit.TabIndex = 4;
            this.buttonResetProduit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonResetProduit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.buttonResetProduit, "Reset Produit\r\n");
            this.buttonResetProduit.Click += new System.EventHandler(this.ButtonResetProduit_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonResetProduit.GetChildAt(0))).Image = global::GestionCommercialeAgriManager.Properties.Resources.cross_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonResetProduit.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonResetProduit.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonResetProduit.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonResetProduit.GetChildAt(0).Text = "";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonResetProduit.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonNoFiltre
            // 
            this.buttonNoFiltre.Image = global::GestionCommercialeAgriManager.Properties.Resources.filter_delete_161;
            this.buttonNoFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonNoFiltre.Location = new System.Drawing.Point(571, 67);
            this.buttonNoFiltre.Name = "buttonNoFiltre";
            this.buttonNoFiltre.Size = new System.Drawing.Size(67, 32);
            this.buttonNoFiltre.TabIndex = 4;
            this.buttonNoFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNoFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonNoFiltre.Click += new System.EventHandler(this.buttonNoFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).Image = global::GestionCommercialeAgriManager.Properties.Resources.filter_delete_161;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNoFiltre.GetChildAt(0).Text = "";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonNoFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(13, 79);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(48, 20);
            this.radLabel2.TabIndex = 4;
            this.radLabel2.Text = "Produit";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(12, 40);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(118, 20);
            this.radLabel4.TabIndex = 4;
            this.radLabel4.Text = "La période entre le :";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(332, 40);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(18, 20);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "et";
            // 
            // buttonFiltre
            // 
            this.buttonFiltre.Image = global::GestionCommercialeAgriManager.Properties.Resources.filter16;
            this.buttonFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFiltre.Location = new System.Drawing.Point(571, 38);
            this.buttonFiltre.Name = "buttonFiltre";
            this.buttonFiltre.Size = new System.Drawing.Size(67, 24);
            this.buttonFiltre.TabIndex = 3;
            this.buttonFiltre.Text = "Filtrer";
            this.buttonFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltre.Click += new System.EventHandler(this.buttonFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).Image = global::GestionCommercialeAgriManager.Properties.Resources.filter16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltre.GetChildAt(0).Text = "Filtrer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dateTimeDebutPeriode
            // 
            this.dateTimeDebutPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeDebutPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeDebutPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeDebutPeriode.Location = new System.Drawing.Point(136, 38);
            this.dateTimeDebutPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Name = "dateTimeDebutPeriode";
            this.dateTimeDebutPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Size = new System.Drawing.Size(190, 22);
            this.dateTimeDebutPeriode.TabIndex = 1;
            this.dateTimeDebutPeriode.TabStop = false;
            this.dateTimeDebutPeriode.Value = new System.DateTime(2012, 4, 1, 11, 38, 0, 0);
            // 
            // radGridView1
            // 
            this.radGridView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.radGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridView1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGridView1.ForeColor = System.Drawing.Color.Black;
            this.radGridView1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridView1.Location = new System.Drawing.Point(0, 112);
            // 
            // 
            // 
            this.radGridView1.MasterTemplate.AllowAddNewRow = false;
            this.radGridView1.MasterTemplate.AllowColumnReorder = false;
            this.radGridView1.MasterTemplate.AutoGenerateColumns = false;
            this.radGridView1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "numQuitance";
            gridViewTextBoxColumn1.HeaderText = "N° Quitance";
            gridViewTextBoxColumn1.Name = "N° Quitance";
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 131;
            gridViewTextBoxColumn2.FieldName = "dateEntree";
            gridViewTextBoxColumn2.FormatString = "{0:D}";
            gridViewTextBoxColumn2.HeaderText = "Date";
            gridViewTextBoxColumn2.Name = "Date Entree";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 161;
            gridViewTextBoxColumn3.FieldName = "libeleProduit";
            gridViewTextBoxColumn3.HeaderText = "Libelé Produit";
            gridViewTextBoxColumn3.Name = "Libele Produit";
            gridViewTextBoxColumn3.Width = 285;
            gridViewDecimalColumn1.FieldName = "qteStockInitial";
            gridViewDecimalColumn1.HeaderText = "Qté Initial Stock";
            gridViewDecimalColumn1.Name = "qteStockInitial";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 87;
            gridViewDecimalColumn2.FieldName = "qteStockFinal";
            gridViewDecimalColumn2.HeaderText = "Qté Final Stock";
            gridViewDecimalColumn2.Name = "qteStockFinal";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 90;
            gridViewDecimalColumn3.FieldName = "qteEntree";
            gridViewDecimalColumn3.HeaderText = "Qté Entrée/Ecart/Déchet ";
            gridViewDecimalColumn3.Name = "Qte Entree";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 120;
            gridViewTextBoxColumn4.FieldName = "uniteProduit";
            gridViewTextBoxColumn4.HeaderText = "Unité";
            gridViewTextBoxColumn4.Name = "Unite";
            gridViewTextBoxColumn4.Width = 74;
            gridViewDecimalColumn4.FieldName = "prixUnitaire";
            gridViewDecimalColumn4.FormatString = "{0:0.00} Dt";
            gridViewDecimalColumn4.HeaderText = "Prix Unitaire";
            gridViewDecimalColumn4.IsVisible = false;
            gridViewDecimalColumn4.Name = "Prix Unitaire";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 75;
            gridViewDecimalColumn5.FieldName = "prixTotal";
            gridViewDecimalColumn5.FormatString = "{0:0.00} Dt";
            gridViewDecimalColumn5.HeaderText = "Prix Total";
            gridViewDecimalColumn5.IsVisible = false;
            gridViewDecimalColumn5.Name = "Prix total";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.Width = 67;
            gridViewTextBoxColumn5.FieldName = "provenance";
            gridViewTextBoxColumn5.HeaderText = "Provenance";
            gridViewTextBoxColumn5.Name = "Provenance";
            gridViewTextBoxColumn5.Width = 205;
            gridViewCheckBoxColumn1.FieldName = "tag_dechet";
            gridViewCheckBoxColumn1.HeaderText = "Déchet";
            gridViewCheckBoxColumn1.MinWidth = 20;
            gridViewCheckBoxColumn1.Name = "tag_dechet";
            gridViewCheckBoxColumn1.Width = 96;
            gridViewCheckBoxColumn2.FieldName = "tag_ecart";
            gridViewCheckBoxColumn2.HeaderText = "Ecart";
            gridViewCheckBoxColumn2.MinWidth = 20;
            gridViewCheckBoxColumn2.Name = "tag_ecart";
            gridViewCheckBoxColumn2.Width = 63;
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewDecimalColumn3);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewDecimalColumn4);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewDecimalColumn5);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewCheckBoxColumn2);
            this.radGridView1.MasterTemplate.DataSource = this.bindingSourceListeEntreesStockProduction;
            this.radGridView1.MasterTemplate.EnableAlternatingRowColor = true;
            this.radGridView1.MasterTemplate.EnableGrouping = false;
            this.radGridView1.MasterTemplate.EnableSorting = false;
            this.radGridView1.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "Qte Total: {0}";
            gridViewSummaryItem1.Name = "Qte Entree";
            this.radGridView1.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem1}));
            this.radGridView1.Name = "radGridView1";
            this.radGridView1.ReadOnly = true;
            this.radGridView1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridView1.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radGridView1.ShowGroupPanel = false;
            this.radGridView1.Size = new System.Drawing.Size(1305, 431);
            this.radGridView1.TabIndex = 9;
            this.radGridView1.Text = "radGridView1";
            // 
            // FormHistoriqueEntreesStockProduction
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1305, 543);
            this.Controls.Add(this.radGridView1);
            this.Controls.Add(this.groupBoxFilter);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormHistoriqueEntreesStockProduction";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Historique des Mouvements Stock Production";
            this.Load += new System.EventHandler(this.FormHistoriqueEntreesStockProduction_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).EndInit();
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxEcartProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxDechetProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonResetProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeEntreesStockProduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView gridViewListeBL;
        private Telerik.WinControls.UI.GridViewTemplate lblchildTemplate;
        private Telerik.WinControls.UI.RadGroupBox groupBoxFilter;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        private Telerik.WinControls.UI.RadButton buttonNoFiltre;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton buttonFiltre;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        private Telerik.WinControls.UI.RadGridView radGridView1;
        private System.Windows.Forms.BindingSource bindingSourceListeEntreesStockProduction;
        private Telerik.WinControls.UI.RadCheckBox checkBoxDechetProduit;
        private Telerik.WinControls.UI.RadDropDownList dropDownListProduit;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadButton buttonResetProduit;
        private System.Windows.Forms.ToolTip toolTip1;
        private Telerik.WinControls.UI.RadCheckBox checkBoxEcartProduit;



    }
}
