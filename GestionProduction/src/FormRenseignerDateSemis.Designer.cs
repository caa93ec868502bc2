namespace GestionProduction
{
    partial class FormRenseignerDateSemis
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
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.gridViewListeLots = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeLots = new System.Windows.Forms.BindingSource(this.components);
            this.buttonFermer = new Telerik.WinControls.UI.RadButton();
            this.buttonValider = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLots)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLots.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLots)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFermer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewListeLots
            // 
            this.gridViewListeLots.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.gridViewListeLots.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeLots.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeLots.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeLots.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeLots.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeLots.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.gridViewListeLots.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeLots.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.FieldName = "id_lot_semi_plantation";
            gridViewDecimalColumn1.HeaderText = "IdLot";
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "id_lot_semi_plantation";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 59;
            gridViewTextBoxColumn1.FieldName = "libelle_lot_semi_plantation";
            gridViewTextBoxColumn1.HeaderText = "Lot";
            gridViewTextBoxColumn1.Name = "libelle_lot_semi_plantation";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 320;
            gridViewDateTimeColumn1.FieldName = "dateSemis";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Date Semis";
            gridViewDateTimeColumn1.Name = "dateSemis";
            gridViewDateTimeColumn1.Width = 161;
            gridViewDecimalColumn2.FieldName = "nbrGraines";
            gridViewDecimalColumn2.HeaderText = "Nbr Graines";
            gridViewDecimalColumn2.Name = "nbrGraines";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 106;
            gridViewDecimalColumn3.FieldName = "tauxGermination";
            gridViewDecimalColumn3.FormatString = "{0} %";
            gridViewDecimalColumn3.HeaderText = "Taux germination";
            gridViewDecimalColumn3.Name = "tauxGermination";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 116;
            this.gridViewListeLots.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,
            gridViewTextBoxColumn1,
            gridViewDateTimeColumn1,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3});
            this.gridViewListeLots.MasterTemplate.DataSource = this.bindingSourceListeLots;
            this.gridViewListeLots.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeLots.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeLots.Name = "gridViewListeLots";
            this.gridViewListeLots.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewListeLots.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeLots.ShowGroupPanel = false;
            this.gridViewListeLots.Size = new System.Drawing.Size(702, 375);
            this.gridViewListeLots.TabIndex = 0;
            this.gridViewListeLots.Text = "radGridView1";
            this.gridViewListeLots.CellBeginEdit += new Telerik.WinControls.UI.GridViewCellCancelEventHandler(this.GridViewListeLots_CellBeginEdit);
            this.gridViewListeLots.CellEndEdit += new Telerik.WinControls.UI.GridViewCellEventHandler(this.GridViewListeLots_CellEndEdit);
            // 
            // buttonFermer
            // 
            this.buttonFermer.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFermer.Image = global::GestionProduction.Properties.Resources.cancel_32;
            this.buttonFermer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFermer.Location = new System.Drawing.Point(337, 9);
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Size = new System.Drawing.Size(83, 48);
            this.buttonFermer.TabIndex = 1;
            this.buttonFermer.Text = "Fermer";
            this.buttonFermer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFermer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFermer.Click += new System.EventHandler(this.ButtonFermer_Click);
            // 
            // buttonValider
            // 
            this.buttonValider.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonValider.Image = global::GestionProduction.Properties.Resources.accept;
            this.buttonValider.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonValider.Location = new System.Drawing.Point(227, 9);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new System.Drawing.Size(104, 48);
            this.buttonValider.TabIndex = 1;
            this.buttonValider.Text = "Valider";
            this.buttonValider.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValider.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValider.Click += new System.EventHandler(this.ButtonValider_Click);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.buttonValider);
            this.radPanel1.Controls.Add(this.buttonFermer);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(0, 375);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(702, 66);
            this.radPanel1.TabIndex = 2;
            // 
            // FormRenseignerDateSemis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
            this.ClientSize = new System.Drawing.Size(702, 441);
            this.ControlBox = false;
            this.Controls.Add(this.gridViewListeLots);
            this.Controls.Add(this.radPanel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.MaximizeBox = false;
            this.Name = "FormRenseignerDateSemis";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Renseignement Date Semis / Nbr Graines";
            this.Load += new System.EventHandler(this.FormRenseignerDateSemis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLots.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLots)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLots)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFermer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadGridView gridViewListeLots;
        private System.Windows.Forms.BindingSource bindingSourceListeLots;
        private Telerik.WinControls.UI.RadButton buttonFermer;
        private Telerik.WinControls.UI.RadButton buttonValider;
        private Telerik.WinControls.UI.RadPanel radPanel1;
    }
}
