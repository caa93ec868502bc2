namespace GestionCommercialeAgriManager
{
    partial class FormGestionStocksProduits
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

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.gridViewListeProduits = new Telerik.WinControls.UI.RadGridView();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxObservation = new Telerik.WinControls.UI.RadTextBox();
            this.panelObservation = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeProduits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeProduits.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelObservation)).BeginInit();
            this.panelObservation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewListeProduits
            // 
            this.gridViewListeProduits.AutoSizeRows = true;
            this.gridViewListeProduits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeProduits.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeProduits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeProduits.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeProduits.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeProduits.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeProduits.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.gridViewListeProduits.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeProduits.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeProduits.MasterTemplate.AllowDeleteRow = false;
            this.gridViewListeProduits.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeProduits.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.FieldName = "id_ligne_stock_production";
            gridViewDecimalColumn1.HeaderText = "id_ligne_stock_production";
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "id_ligne_stock_production";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 46;
            gridViewTextBoxColumn1.FieldName = "libele_ligne_stock_prodution";
            gridViewTextBoxColumn1.FormatString = "";
            gridViewTextBoxColumn1.HeaderText = "Libellé produit";

            gridViewTextBoxColumn1.Name = "libele_ligne_stock_prodution";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 279;
            gridViewTextBoxColumn2.FieldName = "type_produit_stocke";
            gridViewTextBoxColumn2.FormatString = "";
            gridViewTextBoxColumn2.HeaderText = "Type";

            gridViewTextBoxColumn2.Name = "type_produit_stocke";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 159;
            gridViewTextBoxColumn3.FieldName = "QuantiteUnite";
            gridViewTextBoxColumn3.FormatString = "";
            gridViewTextBoxColumn3.HeaderText = "Quantité stockée";
            gridViewTextBoxColumn3.Name = "QuantiteUnite";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn3.Width = 218;
            gridViewDecimalColumn2.FieldName = "qteReserveeBls";
            gridViewDecimalColumn2.FormatString = "";
            gridViewDecimalColumn2.HeaderText = "Qté Réservée BL";
            gridViewDecimalColumn2.Name = "qteReserveeBls";
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 148;
            gridViewTextBoxColumn4.AllowFiltering = false;
            gridViewTextBoxColumn4.FieldName = "unite_produit_stocke";
            gridViewTextBoxColumn4.FormatString = "";
            gridViewTextBoxColumn4.HeaderText = "Unité";

            gridViewTextBoxColumn4.Name = "unite_produit_stocke";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 115;
            gridViewDecimalColumn3.AllowFiltering = false;
            gridViewDecimalColumn3.FieldName = "nombre_pieces_stockes_produit";
            gridViewDecimalColumn3.FormatString = "{0} pièces";
            gridViewDecimalColumn3.HeaderText = "Nbr pièces";
            gridViewDecimalColumn3.IsVisible = false;
            gridViewDecimalColumn3.Name = "nombre_pieces_stockes_produit";
            gridViewDecimalColumn3.ReadOnly = true;
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 85;
            gridViewTextBoxColumn5.AllowFiltering = false;
            gridViewTextBoxColumn5.FieldName = "strPrixEntree";
            gridViewTextBoxColumn5.FormatString = "";
            gridViewTextBoxColumn5.HeaderText = "PMPU";
            gridViewTextBoxColumn5.Name = "strPrixEntree";
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn5.Width = 109;
            gridViewDecimalColumn4.FieldName = "Reajustement";
            gridViewDecimalColumn4.FormatString = "";
            gridViewDecimalColumn4.HeaderText = "Réajustement";
            gridViewDecimalColumn4.Name = "Reajustement";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 100;
            gridViewDecimalColumn5.FieldName = "quantit_stocke_produit";
            gridViewDecimalColumn5.HeaderText = "quantit_stocke_produit";
            gridViewDecimalColumn5.IsVisible = false;
            gridViewDecimalColumn5.Name = "quantit_stocke_produit";
            gridViewDecimalColumn5.ReadOnly = true;
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.Width = 46;
            gridViewTextBoxColumn6.FieldName = "culture_produit_stocke";
            gridViewTextBoxColumn6.FormatString = "";
            gridViewTextBoxColumn6.HeaderText = "Provenance";
            gridViewTextBoxColumn6.Name = "provenance";
            gridViewTextBoxColumn6.Width = 98;
            gridViewTextBoxColumn7.FieldName = "variete_produit_stocke";
            gridViewTextBoxColumn7.FormatString = "";
            gridViewTextBoxColumn7.HeaderText = "Analyse";
            gridViewTextBoxColumn7.Name = "analyse";
            gridViewTextBoxColumn7.Width = 102;
            this.gridViewListeProduits.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewListeProduits.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewListeProduits.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewListeProduits.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewListeProduits.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.gridViewListeProduits.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridViewListeProduits.MasterTemplate.Columns.Add(gridViewDecimalColumn3);
            this.gridViewListeProduits.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridViewListeProduits.MasterTemplate.Columns.Add(gridViewDecimalColumn4);
            this.gridViewListeProduits.MasterTemplate.Columns.Add(gridViewDecimalColumn5);
            this.gridViewListeProduits.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.gridViewListeProduits.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.gridViewListeProduits.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeProduits.MasterTemplate.EnableFiltering = true;
            this.gridViewListeProduits.MasterTemplate.EnableGrouping = false;
            this.gridViewListeProduits.MasterTemplate.EnableSorting = false;
            this.gridViewListeProduits.Name = "gridViewListeProduits";
            this.gridViewListeProduits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeProduits.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeProduits.ShowGroupPanel = false;
            this.gridViewListeProduits.Size = new System.Drawing.Size(1341, 450);
            this.gridViewListeProduits.TabIndex = 0;
            this.gridViewListeProduits.Text = "gridViewStocksProduits";
            this.gridViewListeProduits.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.gridViewListeProduits_CurrentRowChanged);
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(74, 16);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(75, 20);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Observation";
            // 
            // textBoxObservation
            // 
            this.textBoxObservation.Location = new System.Drawing.Point(155, 16);
            this.textBoxObservation.Multiline = true;
            this.textBoxObservation.Name = "textBoxObservation";
            // 
            // 
            // 
            this.textBoxObservation.RootElement.StretchVertically = true;
            this.textBoxObservation.Size = new System.Drawing.Size(442, 63);
            this.textBoxObservation.TabIndex = 2;
            this.textBoxObservation.TabStop = false;
            // 
            // panelObservation
            // 
            this.panelObservation.Controls.Add(this.radLabel1);
            this.panelObservation.Controls.Add(this.textBoxObservation);
            this.panelObservation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelObservation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelObservation.Location = new System.Drawing.Point(0, 450);
            this.panelObservation.Name = "panelObservation";
            this.panelObservation.Size = new System.Drawing.Size(1341, 96);
            this.panelObservation.TabIndex = 3;
            // 
            // FormGestionStocksProduits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1341, 546);
            this.Controls.Add(this.gridViewListeProduits);
            this.Controls.Add(this.panelObservation);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormGestionStocksProduits";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Stock Produits";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormGestionStocksProduits_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeProduits.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeProduits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelObservation)).EndInit();
            this.panelObservation.ResumeLayout(false);
            this.panelObservation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Telerik.WinControls.UI.RadGridView gridViewListeProduits;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox textBoxObservation;
        private Telerik.WinControls.UI.RadPanel panelObservation;
    }
}
