using Telerik.WinControls.UI;
namespace GestionCommercialeAgriManager
{
    partial class FormClients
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.gridViewListeClients = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeClients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeClients.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewListeClients
            // 
            this.gridViewListeClients.AutoSizeRows = true;
            this.gridViewListeClients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeClients.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeClients.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewListeClients
            // 
            this.gridViewListeClients.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeClients.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeClients.MasterTemplate.AllowDeleteRow = false;
            this.gridViewListeClients.MasterTemplate.AllowEditRow = false;
            this.gridViewListeClients.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeClients.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "code_client";
            gridViewTextBoxColumn1.FormatString = "";
            gridViewTextBoxColumn1.HeaderText = "Code client";
            gridViewTextBoxColumn1.Name = "column3";
            gridViewTextBoxColumn1.Width = 208;
            gridViewTextBoxColumn2.FieldName = "nom_client";
            gridViewTextBoxColumn2.FormatString = "";
            gridViewTextBoxColumn2.HeaderText = "Nom";
            gridViewTextBoxColumn2.Name = "column1";
            gridViewTextBoxColumn2.Width = 280;
            gridViewTextBoxColumn3.FieldName = "code_TVA_client";
            gridViewTextBoxColumn3.FormatString = "";
            gridViewTextBoxColumn3.HeaderText = "Code TVA";
            gridViewTextBoxColumn3.Name = "column2";
            gridViewTextBoxColumn3.Width = 207;
            gridViewTextBoxColumn5.FieldName = "num_tel_client";
            gridViewTextBoxColumn5.FormatString = "";
            gridViewTextBoxColumn5.HeaderText = "Numéro de Tel";
            gridViewTextBoxColumn5.Name = "column4";
            gridViewTextBoxColumn5.Width = 217;
            gridViewTextBoxColumn6.FieldName = "adresse_client";
            gridViewTextBoxColumn6.FormatString = "";
            gridViewTextBoxColumn6.HeaderText = "Adresse";
            gridViewTextBoxColumn6.Name = "column5";
            gridViewTextBoxColumn6.Width = 359;
            this.gridViewListeClients.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6});
            this.gridViewListeClients.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeClients.MasterTemplate.EnableFiltering = true;
            this.gridViewListeClients.MasterTemplate.EnableGrouping = false;
            this.gridViewListeClients.MasterTemplate.EnableSorting = false;
            this.gridViewListeClients.Name = "gridViewListeClients";
            this.gridViewListeClients.ShowGroupPanel = false;
            this.gridViewListeClients.Size = new System.Drawing.Size(1288, 586);
            this.gridViewListeClients.TabIndex = 1;
            this.gridViewListeClients.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.gridViewListeClients_CurrentRowChanged);
            // 
            // FormClients
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1288, 586);
            this.Controls.Add(this.gridViewListeClients);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormClients";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Clients";
            this.Load += new System.EventHandler(this.FormClients_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeClients.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeClients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private RadGridView gridViewListeClients;
    }
}
