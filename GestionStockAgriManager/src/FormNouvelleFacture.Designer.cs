namespace GestionStockAgriManager
{
    partial class FormNouvelleFacture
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.gridViewLignesBL = new Telerik.WinControls.UI.RadGridView();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.dropDownListFournisseur = new Telerik.WinControls.UI.RadDropDownList();
            this.fournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewBL = new Telerik.WinControls.UI.RadGridView();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.buttonAnnuler = new Telerik.WinControls.UI.RadButton();
            this.buttonAjouter = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.LabelNumeroBL = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimeFacture = new Telerik.WinControls.UI.RadDateTimePicker();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLignesBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLignesBL.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBL.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnuler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelNumeroBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Controls.Add(this.radPanel2);
            this.radGroupBox2.Controls.Add(this.radPanel3);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox2.FooterImageIndex = -1;
            this.radGroupBox2.FooterImageKey = "";
            this.radGroupBox2.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox2.HeaderImageIndex = -1;
            this.radGroupBox2.HeaderImageKey = "";
            this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.HeaderText = "Liste des bons de livraison";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 70);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.radGroupBox2.Size = new System.Drawing.Size(1303, 567);
            this.radGroupBox2.TabIndex = 1;
            this.radGroupBox2.Text = "Liste des bons de livraison";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.gridViewLignesBL);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(421, 20);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(877, 542);
            this.radPanel2.TabIndex = 3;
            // 
            // gridViewLignesBL
            // 
            this.gridViewLignesBL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewLignesBL.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewLignesBL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewLignesBL.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewLignesBL.ForeColor = System.Drawing.Color.Black;
            this.gridViewLignesBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewLignesBL.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewLignesBL
            // 
            this.gridViewLignesBL.MasterTemplate.AllowAddNewRow = false;
            this.gridViewLignesBL.MasterTemplate.AllowColumnReorder = false;
            this.gridViewLignesBL.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewLignesBL.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "libele_produit_lbl";
            gridViewTextBoxColumn1.HeaderText = "Libellé";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.Width = 266;
            gridViewTextBoxColumn2.FieldName = "QuantiteUnite";
            gridViewTextBoxColumn2.HeaderText = "Quantité";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn2.Width = 124;
            gridViewTextBoxColumn3.FieldName = "strPrixEntreeUnit";
            gridViewTextBoxColumn3.HeaderText = "Prix d'Achat";
            gridViewTextBoxColumn3.Name = "column3";
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn3.Width = 187;
            gridViewTextBoxColumn4.FieldName = "strPrixVenteTotal";
            gridViewTextBoxColumn4.HeaderText = "Prix total";
            gridViewTextBoxColumn4.Name = "column5";
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn4.Width = 203;
            gridViewTextBoxColumn5.FieldName = "numBL";
            gridViewTextBoxColumn5.HeaderText = "N° BL";
            gridViewTextBoxColumn5.Name = "column6";
            gridViewTextBoxColumn5.Width = 99;
            this.gridViewLignesBL.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
            this.gridViewLignesBL.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewLignesBL.MasterTemplate.EnableGrouping = false;
            this.gridViewLignesBL.MasterTemplate.EnableSorting = false;
            this.gridViewLignesBL.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewLignesBL.Name = "gridViewLignesBL";
            this.gridViewLignesBL.ReadOnly = true;
            this.gridViewLignesBL.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewLignesBL.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewLignesBL.Size = new System.Drawing.Size(877, 542);
            this.gridViewLignesBL.TabIndex = 0;
            this.gridViewLignesBL.Text = "radGridView1";
            // 
            // radPanel3
            // 
            this.radPanel3.BackColor = System.Drawing.Color.Transparent;
            this.radPanel3.Controls.Add(this.dropDownListFournisseur);
            this.radPanel3.Controls.Add(this.gridViewBL);
            this.radPanel3.Controls.Add(this.radLabel6);
            this.radPanel3.Controls.Add(this.buttonAnnuler);
            this.radPanel3.Controls.Add(this.buttonAjouter);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel3.Location = new System.Drawing.Point(5, 20);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(416, 542);
            this.radPanel3.TabIndex = 4;
            // 
            // dropDownListFournisseur
            // 
            this.dropDownListFournisseur.AutoCompleteDisplayMember = "nom_fournisseur";
            this.dropDownListFournisseur.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownListFournisseur.AutoCompleteValueMember = "id_fournisseur";
            this.dropDownListFournisseur.DataSource = this.fournisseurBindingSource;
            this.dropDownListFournisseur.DisplayMember = "nom_fournisseur";
            this.dropDownListFournisseur.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListFournisseur.Location = new System.Drawing.Point(84, 15);
            this.dropDownListFournisseur.Name = "dropDownListFournisseur";
            this.dropDownListFournisseur.Size = new System.Drawing.Size(220, 24);
            this.dropDownListFournisseur.TabIndex = 1;
            this.dropDownListFournisseur.ValueMember = "id_fournisseur";
            this.dropDownListFournisseur.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownListClient_SelectedIndexChanged);
            // 
            // gridViewBL
            // 
            this.gridViewBL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewBL.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewBL.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewBL.ForeColor = System.Drawing.Color.Black;
            this.gridViewBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewBL.Location = new System.Drawing.Point(3, 57);
            // 
            // gridViewBL
            // 
            this.gridViewBL.MasterTemplate.AllowAddNewRow = false;
            this.gridViewBL.MasterTemplate.AllowColumnReorder = false;
            this.gridViewBL.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewBL.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn6.FieldName = "numero";
            gridViewTextBoxColumn6.HeaderText = "Numéro";
            gridViewTextBoxColumn6.Name = "column1";
            gridViewTextBoxColumn6.Width = 136;
            gridViewTextBoxColumn7.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewTextBoxColumn7.FieldName = "strDateBL";
            gridViewTextBoxColumn7.HeaderText = "Date";
            gridViewTextBoxColumn7.Name = "column2";
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn7.Width = 136;
            gridViewTextBoxColumn8.DataType = typeof(System.Nullable<double>);
            gridViewTextBoxColumn8.FieldName = "totaleBL";
            gridViewTextBoxColumn8.HeaderText = "Prix totale";
            gridViewTextBoxColumn8.Name = "column3";
            gridViewTextBoxColumn8.Width = 134;
            this.gridViewBL.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8});
            this.gridViewBL.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewBL.MasterTemplate.EnableGrouping = false;
            this.gridViewBL.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewBL.MasterTemplate.ShowTotals = true;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "Total : {0}";
            gridViewSummaryItem1.Name = "qteSortieStck";
            this.gridViewBL.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1}));
            this.gridViewBL.Name = "gridViewBL";
            this.gridViewBL.ReadOnly = true;
            this.gridViewBL.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewBL.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewBL.Size = new System.Drawing.Size(406, 319);
            this.gridViewBL.TabIndex = 2;
            this.gridViewBL.Text = "radGridView1";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel6.Location = new System.Drawing.Point(7, 19);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(71, 20);
            this.radLabel6.TabIndex = 1;
            this.radLabel6.Text = "Fournisseur";
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnuler.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnuler.Location = new System.Drawing.Point(204, 399);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(131, 37);
            this.buttonAnnuler.TabIndex = 4;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // buttonAjouter
            // 
            this.buttonAjouter.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAjouter.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAjouter.Location = new System.Drawing.Point(67, 399);
            this.buttonAjouter.Name = "buttonAjouter";
            this.buttonAjouter.Size = new System.Drawing.Size(131, 37);
            this.buttonAjouter.TabIndex = 3;
            this.buttonAjouter.Text = "Ajouter";
            this.buttonAjouter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAjouter.Click += new System.EventHandler(this.buttonAjouter_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAjouter.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAjouter.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAjouter.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAjouter.GetChildAt(0))).Text = "Ajouter";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAjouter.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAjouter.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.Transparent;
            this.radPanel1.Controls.Add(this.LabelNumeroBL);
            this.radPanel1.Controls.Add(this.radLabel11);
            this.radPanel1.Controls.Add(this.radLabel15);
            this.radPanel1.Controls.Add(this.dateTimeFacture);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(1303, 70);
            this.radPanel1.TabIndex = 0;
            // 
            // LabelNumeroBL
            // 
            this.LabelNumeroBL.AutoSize = false;
            this.LabelNumeroBL.BackColor = System.Drawing.Color.LightBlue;
            this.LabelNumeroBL.Font = new System.Drawing.Font("Segoe UI", 20.25F);
            this.LabelNumeroBL.ForeColor = System.Drawing.Color.MidnightBlue;
            this.LabelNumeroBL.Location = new System.Drawing.Point(145, 14);
            this.LabelNumeroBL.Name = "LabelNumeroBL";
            this.LabelNumeroBL.RootElement.ForeColor = System.Drawing.Color.MidnightBlue;
            this.LabelNumeroBL.Size = new System.Drawing.Size(185, 41);
            this.LabelNumeroBL.TabIndex = 0;
            this.LabelNumeroBL.Text = "# 0000";
            this.LabelNumeroBL.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radLabel11
            // 
            this.radLabel11.AutoSize = false;
            this.radLabel11.Font = new System.Drawing.Font("Segoe UI", 20.25F);
            this.radLabel11.Location = new System.Drawing.Point(12, 14);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(139, 41);
            this.radLabel11.TabIndex = 0;
            this.radLabel11.Text = "Facture n°";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel15.Location = new System.Drawing.Point(413, 24);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(36, 20);
            this.radLabel15.TabIndex = 0;
            this.radLabel15.Text = "Date ";
            // 
            // dateTimeFacture
            // 
            this.dateTimeFacture.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeFacture.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeFacture.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeFacture.Location = new System.Drawing.Point(458, 23);
            this.dateTimeFacture.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeFacture.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFacture.Name = "dateTimeFacture";
            this.dateTimeFacture.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFacture.Size = new System.Drawing.Size(161, 22);
            this.dateTimeFacture.TabIndex = 0;
            this.dateTimeFacture.TabStop = false;
            this.dateTimeFacture.Text = "radDateTimeSortieStock";
            this.dateTimeFacture.Value = new System.DateTime(2018, 5, 16, 0, 0, 0, 0);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FormNouvelleFacture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1303, 637);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.radPanel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormNouvelleFacture";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "FormNouvelleFacture";
            this.Load += new System.EventHandler(this.FormNouvelleFacture_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLignesBL.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLignesBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBL.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnuler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelNumeroBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView gridViewLignesBL;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadDropDownList dropDownListFournisseur;
        private Telerik.WinControls.UI.RadGridView gridViewBL;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadButton buttonAnnuler;
        private Telerik.WinControls.UI.RadButton buttonAjouter;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel LabelNumeroBL;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimeFacture;
    }
}
