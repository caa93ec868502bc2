namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormPrixUnitaireTemporaire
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.gridViewListeIntrant = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeIntrant = new System.Windows.Forms.BindingSource(this.components);
            this.buttonCancel = new Telerik.WinControls.UI.RadButton();
            this.buttonAppliquer = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeIntrant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeIntrant.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeIntrant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAppliquer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewListeIntrant
            // 
            this.gridViewListeIntrant.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.gridViewListeIntrant.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeIntrant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeIntrant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeIntrant.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeIntrant.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeIntrant.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewListeIntrant
            // 
            this.gridViewListeIntrant.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeIntrant.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeIntrant.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.FieldName = "id_intrant";
            gridViewDecimalColumn1.HeaderText = "id_intrant";
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "id_intrant";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 148;
            gridViewTextBoxColumn1.FieldName = "nom_intrant";
            gridViewTextBoxColumn1.HeaderText = "Article";
            gridViewTextBoxColumn1.Name = "nom_intrant";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 313;
            gridViewTextBoxColumn2.FieldName = "qteEntreeIntrant";
            gridViewTextBoxColumn2.HeaderText = "Quantités Entrées";
            gridViewTextBoxColumn2.Name = "qteEntreeIntrant";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 160;
            gridViewTextBoxColumn3.FieldName = "qteSortieIntrant";
            gridViewTextBoxColumn3.HeaderText = "Quantités Sorties";
            gridViewTextBoxColumn3.Name = "qteSortieIntrant";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 129;
            gridViewDecimalColumn2.DecimalPlaces = 4;
            gridViewDecimalColumn2.FieldName = "prix_moyen_pondere_tempo";
            gridViewDecimalColumn2.FormatString = "{0} dt";
            gridViewDecimalColumn2.HeaderText = "Prix U. Temporaire";
            gridViewDecimalColumn2.Name = "prix_moyen_pondere_tempo";
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 127;
            gridViewDecimalColumn3.DecimalPlaces = 4;
            gridViewDecimalColumn3.HeaderText = "Prix U. Réel";
            gridViewDecimalColumn3.Name = "prixReel";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 83;
            this.gridViewListeIntrant.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3});
            this.gridViewListeIntrant.MasterTemplate.DataSource = this.bindingSourceListeIntrant;
            this.gridViewListeIntrant.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeIntrant.MasterTemplate.EnableGrouping = false;
            this.gridViewListeIntrant.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeIntrant.Name = "gridViewListeIntrant";
            this.gridViewListeIntrant.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewListeIntrant.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeIntrant.Size = new System.Drawing.Size(810, 393);
            this.gridViewListeIntrant.TabIndex = 0;
            this.gridViewListeIntrant.Text = "radGridView1";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonCancel.Image = global::GestionStockAgriManager.Properties.Resources.cancel;
            this.buttonCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonCancel.Location = new System.Drawing.Point(404, 9);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(130, 43);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel/Fermer";
            this.buttonCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCancel.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCancel.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCancel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCancel.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCancel.GetChildAt(0))).Text = "Cancel/Fermer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonCancel.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonAppliquer
            // 
            this.buttonAppliquer.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAppliquer.Image = global::GestionStockAgriManager.Properties.Resources.accept;
            this.buttonAppliquer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAppliquer.Location = new System.Drawing.Point(258, 9);
            this.buttonAppliquer.Name = "buttonAppliquer";
            this.buttonAppliquer.Size = new System.Drawing.Size(130, 43);
            this.buttonAppliquer.TabIndex = 1;
            this.buttonAppliquer.Text = "Appliquer";
            this.buttonAppliquer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAppliquer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAppliquer.Click += new System.EventHandler(this.ButtonAppliquer_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAppliquer.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.accept;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAppliquer.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAppliquer.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAppliquer.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAppliquer.GetChildAt(0))).Text = "Appliquer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAppliquer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.buttonAppliquer);
            this.radPanel1.Controls.Add(this.buttonCancel);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(0, 393);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(810, 67);
            this.radPanel1.TabIndex = 2;
            // 
            // FormPrixUnitaireTemporaire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 460);
            this.ControlBox = false;
            this.Controls.Add(this.gridViewListeIntrant);
            this.Controls.Add(this.radPanel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormPrixUnitaireTemporaire";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Liste des Intrants qui ont des prix unitaires temporaires";
            this.Load += new System.EventHandler(this.FormPrixUnitaireTemporaire_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeIntrant.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeIntrant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeIntrant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAppliquer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadGridView gridViewListeIntrant;
        private Telerik.WinControls.UI.RadButton buttonCancel;
        private Telerik.WinControls.UI.RadButton buttonAppliquer;
        private System.Windows.Forms.BindingSource bindingSourceListeIntrant;
        private Telerik.WinControls.UI.RadPanel radPanel1;
    }
}
