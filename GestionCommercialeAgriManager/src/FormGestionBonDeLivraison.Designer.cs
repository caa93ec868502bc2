namespace GestionCommercialeAgriManager
{
    partial class FormGestionBonDeLivraison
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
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
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGestionBonDeLivraison));
            this.lblchildTemplate = new Telerik.WinControls.UI.GridViewTemplate();
            this.bindingSourceLigneBls = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewListeBL = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeBLs = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxFilter = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonRapportBonsLivraison = new Telerik.WinControls.UI.RadButton();
            this.dateTimeFinPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.buttonFiltre = new Telerik.WinControls.UI.RadButton();
            this.dateTimeDebutPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.lblchildTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLigneBls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeBL.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeBLs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).BeginInit();
            this.groupBoxFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRapportBonsLivraison)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblchildTemplate
            // 
            this.lblchildTemplate.AllowAddNewRow = false;
            this.lblchildTemplate.AllowDeleteRow = false;
            this.lblchildTemplate.AllowDragToGroup = false;
            this.lblchildTemplate.AllowEditRow = false;
            this.lblchildTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "id_BL";
            gridViewTextBoxColumn1.HeaderText = "id_BL";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "id_BL";
            gridViewTextBoxColumn2.FieldName = "libele_produit_lbl";
            gridViewTextBoxColumn2.HeaderText = "Libellé";
            gridViewTextBoxColumn2.Name = "column1";
            gridViewTextBoxColumn3.FieldName = "calibre_qualite_lbl";
            gridViewTextBoxColumn3.HeaderText = "Calibre";
            gridViewTextBoxColumn3.Name = "calibre_qualite_lbl";
            gridViewTextBoxColumn4.FieldName = "type_nrb_emballage_lbl";
            gridViewTextBoxColumn4.HeaderText = "Emballages";
            gridViewTextBoxColumn4.Name = "type_nrb_emballage_lbl";
            gridViewTextBoxColumn5.FieldName = "QuantiteUnite";
            gridViewTextBoxColumn5.HeaderText = "Qté BL";
            gridViewTextBoxColumn5.Name = "column2";
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.FieldName = "quantite_recue_facture_lbl";
            gridViewDecimalColumn1.HeaderText = "Qté Facture";
            gridViewDecimalColumn1.Name = "quantite_recue_facture_lbl";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn6.FieldName = "strPrixEntreeUnit";
            gridViewTextBoxColumn6.HeaderText = "Prix d'entrée unitaire";
            gridViewTextBoxColumn6.Name = "column3";
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn7.FieldName = "strPrixVenteUnit";
            gridViewTextBoxColumn7.HeaderText = "Prix de vente unitaire";
            gridViewTextBoxColumn7.Name = "column4";
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn8.FieldName = "strPrixVenteTotal";
            gridViewTextBoxColumn8.HeaderText = "Prix de vente total";
            gridViewTextBoxColumn8.Name = "column5";
            gridViewTextBoxColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn9.FieldName = "brix_lbl";
            gridViewTextBoxColumn9.HeaderText = "Brix";
            gridViewTextBoxColumn9.Name = "brix_lbl";
            gridViewTextBoxColumn10.FieldName = "provenance_produit_lbl";
            gridViewTextBoxColumn10.HeaderText = "Provenance";
            gridViewTextBoxColumn10.Name = "column6";
            gridViewTextBoxColumn11.FieldName = "libele_produit_lbl_client";
            gridViewTextBoxColumn11.HeaderText = "Produit Client";
            gridViewTextBoxColumn11.Name = "libele_produit_lbl_client";
            this.lblchildTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewDecimalColumn1,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11});
            this.lblchildTemplate.DataSource = this.bindingSourceLigneBls;
            this.lblchildTemplate.EnableAlternatingRowColor = true;
            this.lblchildTemplate.ReadOnly = true;
            // 
            // gridViewListeBL
            // 
            this.gridViewListeBL.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
            this.gridViewListeBL.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeBL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeBL.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeBL.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeBL.Location = new System.Drawing.Point(0, 86);
            // 
            // gridViewListeBL
            // 
            this.gridViewListeBL.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeBL.MasterTemplate.AllowDeleteRow = false;
            this.gridViewListeBL.MasterTemplate.AllowDragToGroup = false;
            this.gridViewListeBL.MasterTemplate.AllowEditRow = false;
            this.gridViewListeBL.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn12.FieldName = "id_bon_livraison";
            gridViewTextBoxColumn12.HeaderText = "id_bon_livraison";
            gridViewTextBoxColumn12.IsVisible = false;
            gridViewTextBoxColumn12.Name = "id_bon_livraison";
            gridViewTextBoxColumn12.Width = 47;
            gridViewTextBoxColumn13.FieldName = "numero";
            gridViewTextBoxColumn13.HeaderText = "Numéro";
            gridViewTextBoxColumn13.Name = "column1";
            gridViewTextBoxColumn13.Width = 164;
            gridViewTextBoxColumn14.FieldName = "strDateBL";
            gridViewTextBoxColumn14.HeaderText = "Date";
            gridViewTextBoxColumn14.Name = "column2";
            gridViewTextBoxColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn14.Width = 132;
            gridViewTextBoxColumn15.FieldName = "strFacture";
            gridViewTextBoxColumn15.HeaderText = "Facturation";
            gridViewTextBoxColumn15.Name = "column3";
            gridViewTextBoxColumn15.Width = 251;
            gridViewTextBoxColumn16.FieldName = "strClient";
            gridViewTextBoxColumn16.HeaderText = "Client";
            gridViewTextBoxColumn16.Name = "column4";
            gridViewTextBoxColumn16.Width = 205;
            gridViewTextBoxColumn17.FieldName = "strTotaleBL";
            gridViewTextBoxColumn17.HeaderText = "Prix total";
            gridViewTextBoxColumn17.Name = "column5";
            gridViewTextBoxColumn17.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn17.Width = 172;
            gridViewCheckBoxColumn1.FieldName = "tag_etat_Bl";
            gridViewCheckBoxColumn1.HeaderText = "Etat (Validé)";
            gridViewCheckBoxColumn1.MinWidth = 20;
            gridViewCheckBoxColumn1.Name = "tag_etat_Bl";
            gridViewCheckBoxColumn1.Width = 129;
            this.gridViewListeBL.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewCheckBoxColumn1});
            this.gridViewListeBL.MasterTemplate.DataSource = this.bindingSourceListeBLs;
            this.gridViewListeBL.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.lblchildTemplate});
            this.gridViewListeBL.Name = "gridViewListeBL";
            gridViewRelation1.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ChildColumnNames")));
            gridViewRelation1.ChildTemplate = this.lblchildTemplate;
            gridViewRelation1.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ParentColumnNames")));
            gridViewRelation1.ParentTemplate = this.gridViewListeBL.MasterTemplate;
            gridViewRelation1.RelationName = "BL_LBL";
            this.gridViewListeBL.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewRelation1});
            this.gridViewListeBL.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewListeBL.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeBL.Size = new System.Drawing.Size(1090, 412);
            this.gridViewListeBL.TabIndex = 0;
            this.gridViewListeBL.Text = "radGridView1";
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBoxFilter.Controls.Add(this.buttonRapportBonsLivraison);
            this.groupBoxFilter.Controls.Add(this.dateTimeFinPeriode);
            this.groupBoxFilter.Controls.Add(this.buttonNoFiltre);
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
            // 
            // 
            // 
            this.groupBoxFilter.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFilter.Size = new System.Drawing.Size(1090, 86);
            this.groupBoxFilter.TabIndex = 0;
            this.groupBoxFilter.Text = "Filtre";
            // 
            // buttonRapportBonsLivraison
            // 
            this.buttonRapportBonsLivraison.Location = new System.Drawing.Point(637, 29);
            this.buttonRapportBonsLivraison.Name = "buttonRapportBonsLivraison";
            this.buttonRapportBonsLivraison.Size = new System.Drawing.Size(196, 50);
            this.buttonRapportBonsLivraison.TabIndex = 4;
            this.buttonRapportBonsLivraison.Text = "Rapport des Bons de Livraison";
            this.buttonRapportBonsLivraison.Click += new System.EventHandler(this.buttonRapportBonsLivraison_Click);
            // 
            // dateTimeFinPeriode
            // 
            this.dateTimeFinPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeFinPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeFinPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeFinPeriode.Location = new System.Drawing.Point(136, 57);
            this.dateTimeFinPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeFinPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Name = "dateTimeFinPeriode";
            this.dateTimeFinPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Size = new System.Drawing.Size(190, 22);
            this.dateTimeFinPeriode.TabIndex = 1;
            this.dateTimeFinPeriode.TabStop = false;
            this.dateTimeFinPeriode.Value = new System.DateTime(2012, 11, 30, 11, 39, 0, 0);
            // 
            // buttonNoFiltre
            // 
            this.buttonNoFiltre.Image = global::GestionCommercialeAgriManager.Properties.Resources.filter_delete_161;
            this.buttonNoFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonNoFiltre.Location = new System.Drawing.Point(504, 29);
            this.buttonNoFiltre.Name = "buttonNoFiltre";
            this.buttonNoFiltre.Size = new System.Drawing.Size(48, 50);
            this.buttonNoFiltre.TabIndex = 3;
            this.buttonNoFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNoFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonNoFiltre.Click += new System.EventHandler(this.buttonNoFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).Image = global::GestionCommercialeAgriManager.Properties.Resources.filter_delete_161;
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
            this.radLabel1.Location = new System.Drawing.Point(52, 59);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(18, 20);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "et";
            // 
            // buttonFiltre
            // 
            this.buttonFiltre.Image = global::GestionCommercialeAgriManager.Properties.Resources.filter16;
            this.buttonFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFiltre.Location = new System.Drawing.Point(377, 29);
            this.buttonFiltre.Name = "buttonFiltre";
            this.buttonFiltre.Size = new System.Drawing.Size(121, 50);
            this.buttonFiltre.TabIndex = 2;
            this.buttonFiltre.Text = "Filtrer";
            this.buttonFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltre.Click += new System.EventHandler(this.buttonFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).Image = global::GestionCommercialeAgriManager.Properties.Resources.filter16;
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
            this.dateTimeDebutPeriode.Location = new System.Drawing.Point(136, 29);
            this.dateTimeDebutPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Name = "dateTimeDebutPeriode";
            this.dateTimeDebutPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Size = new System.Drawing.Size(190, 22);
            this.dateTimeDebutPeriode.TabIndex = 0;
            this.dateTimeDebutPeriode.TabStop = false;
            this.dateTimeDebutPeriode.Value = new System.DateTime(2012, 4, 1, 11, 38, 0, 0);
            // 
            // FormGestionBonDeLivraison
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
            this.ClientSize = new System.Drawing.Size(1090, 498);
            this.Controls.Add(this.gridViewListeBL);
            this.Controls.Add(this.groupBoxFilter);
            this.Name = "FormGestionBonDeLivraison";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "FormGestionBonDeLivraison";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormGestionBonDeLivraison_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblchildTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLigneBls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeBL.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeBLs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).EndInit();
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRapportBonsLivraison)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox groupBoxFilter;
        private Telerik.WinControls.UI.RadButton buttonRapportBonsLivraison;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        private Telerik.WinControls.UI.RadButton buttonNoFiltre;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton buttonFiltre;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        private Telerik.WinControls.UI.GridViewTemplate lblchildTemplate;
        private System.Windows.Forms.BindingSource bindingSourceListeBLs;
        private System.Windows.Forms.BindingSource bindingSourceLigneBls;
        public Telerik.WinControls.UI.RadGridView gridViewListeBL;
    }
}
