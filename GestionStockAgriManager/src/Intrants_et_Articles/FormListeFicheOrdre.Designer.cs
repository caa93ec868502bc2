namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormListeFicheOrdre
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
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            this.gridViewListeFicheOrdre = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourcreListeFO = new System.Windows.Forms.BindingSource(this.components);
            this.buttonChoisirFoIntrant = new Telerik.WinControls.UI.RadButton();
            this.buttonFermer = new Telerik.WinControls.UI.RadButton();
            this.groupBoxFiltre = new Telerik.WinControls.UI.RadGroupBox();
            this.radButtonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.radButtonFiltre = new Telerik.WinControls.UI.RadButton();
            this.dateTimeFinPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimeDebutPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFicheOrdre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFicheOrdre.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcreListeFO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonChoisirFoIntrant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFermer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltre)).BeginInit();
            this.groupBoxFiltre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonNoFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewListeFicheOrdre
            // 
            this.gridViewListeFicheOrdre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewListeFicheOrdre.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeFicheOrdre.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridViewListeFicheOrdre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeFicheOrdre.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFicheOrdre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeFicheOrdre.Location = new System.Drawing.Point(0, 70);
            // 
            // 
            // 
            this.gridViewListeFicheOrdre.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeFicheOrdre.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeFicheOrdre.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeFicheOrdre.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.FieldName = "id_fiche_ordre_intrant_TJA";
            gridViewDecimalColumn1.HeaderText = "idFO";
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "id_fiche_ordre_intrant_TJA";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 63;
            gridViewDateTimeColumn1.FieldName = "date_tache_journaliere";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.FormatString = "{0:D}";
            gridViewDateTimeColumn1.HeaderText = "Date";
            gridViewDateTimeColumn1.Name = "column1";
            gridViewDateTimeColumn1.Width = 249;
            gridViewTextBoxColumn1.FieldName = "num_fiche_ordre_intrant";
            gridViewTextBoxColumn1.HeaderText = "N° Fiche d'Ordre";
            gridViewTextBoxColumn1.Name = "column2";
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 168;
            gridViewTextBoxColumn2.FieldName = "libele_tache_agricole";
            gridViewTextBoxColumn2.HeaderText = "Tâche";
            gridViewTextBoxColumn2.Name = "column3";
            gridViewTextBoxColumn2.Width = 406;
            gridViewTextBoxColumn3.FieldName = "numero_tache_agricole";
            gridViewTextBoxColumn3.HeaderText = "N° Tâche";
            gridViewTextBoxColumn3.Name = "column4";
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 80;
            this.gridViewListeFicheOrdre.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,
            gridViewDateTimeColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            this.gridViewListeFicheOrdre.MasterTemplate.DataSource = this.bindingSourcreListeFO;
            this.gridViewListeFicheOrdre.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeFicheOrdre.MasterTemplate.ShowRowHeaderColumn = false;
            sortDescriptor1.Direction = System.ComponentModel.ListSortDirection.Descending;
            sortDescriptor1.PropertyName = "column1";
            this.gridViewListeFicheOrdre.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.gridViewListeFicheOrdre.Name = "gridViewListeFicheOrdre";
            this.gridViewListeFicheOrdre.ReadOnly = true;
            this.gridViewListeFicheOrdre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewListeFicheOrdre.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFicheOrdre.ShowGroupPanel = false;
            this.gridViewListeFicheOrdre.Size = new System.Drawing.Size(902, 340);
            this.gridViewListeFicheOrdre.TabIndex = 5;
            this.gridViewListeFicheOrdre.Text = "gridViewListeFicheOrdre";
            // 
            // buttonChoisirFoIntrant
            // 
            this.buttonChoisirFoIntrant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonChoisirFoIntrant.Image = global::GestionStockAgriManager.Properties.Resources.tick;
            this.buttonChoisirFoIntrant.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonChoisirFoIntrant.Location = new System.Drawing.Point(347, 427);
            this.buttonChoisirFoIntrant.Name = "buttonChoisirFoIntrant";
            this.buttonChoisirFoIntrant.Size = new System.Drawing.Size(114, 41);
            this.buttonChoisirFoIntrant.TabIndex = 6;
            this.buttonChoisirFoIntrant.Text = "Choisir";
            this.buttonChoisirFoIntrant.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonChoisirFoIntrant.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonChoisirFoIntrant.Click += new System.EventHandler(this.radBoutonValider_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonChoisirFoIntrant.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.tick;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonChoisirFoIntrant.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonChoisirFoIntrant.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonChoisirFoIntrant.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonChoisirFoIntrant.GetChildAt(0))).Text = "Choisir";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonChoisirFoIntrant.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonChoisirFoIntrant.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonFermer
            // 
            this.buttonFermer.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFermer.Image = global::GestionStockAgriManager.Properties.Resources.cancel;
            this.buttonFermer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFermer.Location = new System.Drawing.Point(467, 427);
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Size = new System.Drawing.Size(88, 41);
            this.buttonFermer.TabIndex = 7;
            this.buttonFermer.Text = "Fermer";
            this.buttonFermer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFermer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFermer.Click += new System.EventHandler(this.radBoutonAnnuler_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).Text = "Fermer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFermer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFermer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // groupBoxFiltre
            // 
            this.groupBoxFiltre.Controls.Add(this.radButtonNoFiltre);
            this.groupBoxFiltre.Controls.Add(this.radButtonFiltre);
            this.groupBoxFiltre.Controls.Add(this.dateTimeFinPeriode);
            this.groupBoxFiltre.Controls.Add(this.radLabel4);
            this.groupBoxFiltre.Controls.Add(this.radLabel1);
            this.groupBoxFiltre.Controls.Add(this.dateTimeDebutPeriode);
            this.groupBoxFiltre.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFiltre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxFiltre.FooterImageIndex = -1;
            this.groupBoxFiltre.FooterImageKey = "";
            this.groupBoxFiltre.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxFiltre.HeaderImageIndex = -1;
            this.groupBoxFiltre.HeaderImageKey = "";
            this.groupBoxFiltre.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxFiltre.HeaderText = "Filtre";
            this.groupBoxFiltre.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFiltre.Name = "groupBoxFiltre";
            this.groupBoxFiltre.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxFiltre.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFiltre.Size = new System.Drawing.Size(902, 70);
            this.groupBoxFiltre.TabIndex = 0;
            this.groupBoxFiltre.Text = "Filtre";
            // 
            // radButtonNoFiltre
            // 
            this.radButtonNoFiltre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radButtonNoFiltre.Image = global::GestionStockAgriManager.Properties.Resources.filter_delete16;
            this.radButtonNoFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonNoFiltre.Location = new System.Drawing.Point(678, 28);
            this.radButtonNoFiltre.Name = "radButtonNoFiltre";
            this.radButtonNoFiltre.Size = new System.Drawing.Size(41, 25);
            this.radButtonNoFiltre.TabIndex = 4;
            this.radButtonNoFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonNoFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonNoFiltre.Click += new System.EventHandler(this.radButtonNoFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonNoFiltre.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.filter_delete16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonNoFiltre.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonNoFiltre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonNoFiltre.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonNoFiltre.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radButtonNoFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radButtonFiltre
            // 
            this.radButtonFiltre.Image = global::GestionStockAgriManager.Properties.Resources.filter16;
            this.radButtonFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButtonFiltre.Location = new System.Drawing.Point(570, 28);
            this.radButtonFiltre.Name = "radButtonFiltre";
            this.radButtonFiltre.Size = new System.Drawing.Size(102, 25);
            this.radButtonFiltre.TabIndex = 3;
            this.radButtonFiltre.Text = "Filtrer";
            this.radButtonFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonFiltre.Click += new System.EventHandler(this.radButtonFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.filter16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).Text = "Filtrer";
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radButtonFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dateTimeFinPeriode
            // 
            this.dateTimeFinPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeFinPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeFinPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeFinPeriode.Location = new System.Drawing.Point(354, 31);
            this.dateTimeFinPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeFinPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Name = "dateTimeFinPeriode";
            this.dateTimeFinPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Size = new System.Drawing.Size(210, 22);
            this.dateTimeFinPeriode.TabIndex = 2;
            this.dateTimeFinPeriode.TabStop = false;
            this.dateTimeFinPeriode.Text = "radDateTimePicker2";
            this.dateTimeFinPeriode.Value = new System.DateTime(2012, 11, 30, 11, 39, 0, 0);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(13, 33);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(118, 20);
            this.radLabel4.TabIndex = 7;
            this.radLabel4.Text = "La période entre le :";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(332, 33);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(18, 20);
            this.radLabel1.TabIndex = 8;
            this.radLabel1.Text = "et";
            // 
            // dateTimeDebutPeriode
            // 
            this.dateTimeDebutPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeDebutPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeDebutPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeDebutPeriode.Location = new System.Drawing.Point(137, 31);
            this.dateTimeDebutPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Name = "dateTimeDebutPeriode";
            this.dateTimeDebutPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Size = new System.Drawing.Size(190, 22);
            this.dateTimeDebutPeriode.TabIndex = 1;
            this.dateTimeDebutPeriode.TabStop = false;
            this.dateTimeDebutPeriode.Value = new System.DateTime(2012, 4, 1, 11, 38, 0, 0);
            // 
            // FormListeFicheOrdre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(902, 475);
            this.ControlBox = false;
            this.Controls.Add(this.gridViewListeFicheOrdre);
            this.Controls.Add(this.groupBoxFiltre);
            this.Controls.Add(this.buttonFermer);
            this.Controls.Add(this.buttonChoisirFoIntrant);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormListeFicheOrdre";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Liste des fiches d'ordres Intrants";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormListeFicheOrdre_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFicheOrdre.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFicheOrdre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcreListeFO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonChoisirFoIntrant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFermer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltre)).EndInit();
            this.groupBoxFiltre.ResumeLayout(false);
            this.groupBoxFiltre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonNoFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadGridView gridViewListeFicheOrdre;
        private Telerik.WinControls.UI.RadButton buttonChoisirFoIntrant;
        private Telerik.WinControls.UI.RadButton buttonFermer;
        private System.Windows.Forms.BindingSource bindingSourcreListeFO;
        private Telerik.WinControls.UI.RadGroupBox groupBoxFiltre;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        private Telerik.WinControls.UI.RadButton radButtonNoFiltre;
        private Telerik.WinControls.UI.RadButton radButtonFiltre;
    }
}
