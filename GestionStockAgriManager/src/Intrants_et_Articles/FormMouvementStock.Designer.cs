namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormMouvementStock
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
            this.mouvementStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceIntrants = new System.Windows.Forms.BindingSource(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBoxFilter = new System.Windows.Forms.FlowLayoutPanel();
            this.dateTimeDebutPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimeFinPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dropDownListArticles = new Telerik.WinControls.UI.RadDropDownList();
            this.radButtonFiltre = new Telerik.WinControls.UI.RadButton();
            this.radButtonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.gridViewMouvementStock = new Telerik.WinControls.UI.RadGridView();
            this.SuspendLayout();
            // groupBoxFilter
            this.groupBoxFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Size = new System.Drawing.Size(900, 36);
            this.groupBoxFilter.Controls.AddRange(new System.Windows.Forms.Control[] {
                new Telerik.WinControls.UI.RadLabel { Text = "Du" }, this.dateTimeDebutPeriode,
                new Telerik.WinControls.UI.RadLabel { Text = "Au" }, this.dateTimeFinPeriode,
                new Telerik.WinControls.UI.RadLabel { Text = "Article" }, this.dropDownListArticles,
                this.radButtonFiltre, this.radButtonNoFiltre });
            this.dateTimeDebutPeriode.Name = "dateTimeDebutPeriode";
            this.dateTimeDebutPeriode.Width = 110;
            this.dateTimeFinPeriode.Name = "dateTimeFinPeriode";
            this.dateTimeFinPeriode.Width = 110;
            this.dropDownListArticles.Name = "dropDownListArticles";
            this.dropDownListArticles.Width = 220;
            this.dropDownListArticles.DataSource = this.bindingSourceIntrants;
            this.dropDownListArticles.DisplayMember = "Nom_intrant";
            this.dropDownListArticles.ValueMember = "Id_intrant";
            this.radButtonFiltre.Name = "radButtonFiltre";
            this.radButtonFiltre.Text = "Filtrer";
            this.radButtonFiltre.Click += new System.EventHandler(this.radButtonFiltre_Click);
            this.radButtonNoFiltre.Name = "radButtonNoFiltre";
            this.radButtonNoFiltre.Text = "Tous les articles";
            this.radButtonNoFiltre.Width = 110;
            this.radButtonNoFiltre.Click += new System.EventHandler(this.radButtonNoFiltre_Click);
            // gridViewMouvementStock
            this.gridViewMouvementStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewMouvementStock.Name = "gridViewMouvementStock";
            this.gridViewMouvementStock.ReadOnly = true;
            this.gridViewMouvementStock.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewMouvementStock.MasterTemplate.AllowAddNewRow = false;
            this.gridViewMouvementStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDateTimeColumn { FieldName = "Date_mouvement_stock", HeaderText = "Date", Name = "Date_mouvement_stock", Width = 90 });
            this.gridViewMouvementStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Type_mouvement_stock", HeaderText = "Type", Name = "Type_mouvement_stock", Width = 130 });
            this.gridViewMouvementStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Motif_mouvement_stock", HeaderText = "Motif", Name = "Motif_mouvement_stock", Width = 110 });
            this.gridViewMouvementStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Nom_intrant", HeaderText = "Article", Name = "Nom_intrant", Width = 200 });
            this.gridViewMouvementStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Quantite_total_avant_mvt", HeaderText = "Qté avant", Name = "Quantite_total_avant_mvt", Width = 80 });
            this.gridViewMouvementStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Qte_intrant_ligne_mouvement_stock", HeaderText = "Quantité", Name = "Qte_intrant_ligne_mouvement_stock", Width = 80 });
            this.gridViewMouvementStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Quantite_total_apres_mvt", HeaderText = "Qté après", Name = "Quantite_total_apres_mvt", Width = 80 });
            this.gridViewMouvementStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Unite_intrant_ligne_mouvement_stock", HeaderText = "Unité", Name = "Unite_intrant_ligne_mouvement_stock", Width = 60 });
            this.gridViewMouvementStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Prix_unitaire_ligne_mouvement_stock", HeaderText = "P.U.", Name = "Prix_unitaire_ligne_mouvement_stock", Width = 80 });
            this.gridViewMouvementStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Prix_total_ligne_mouvement_stock", HeaderText = "Total", Name = "Prix_total_ligne_mouvement_stock", Width = 90 });
            this.gridViewMouvementStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Cible_mouvement_stock", HeaderText = "Cible", Name = "Cible_mouvement_stock", Width = 200 });
            this.gridViewMouvementStock.MasterTemplate.DataSource = this.mouvementStockBindingSource;
            // FormMouvementStock
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridViewMouvementStock);
            this.Controls.Add(this.groupBoxFilter);
            this.Name = "FormMouvementStock";
            this.Text = "Mouvements de Stock";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormMouvementStock_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.BindingSource mouvementStockBindingSource;
        private System.Windows.Forms.BindingSource bindingSourceIntrants;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.FlowLayoutPanel groupBoxFilter;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        private Telerik.WinControls.UI.RadDropDownList dropDownListArticles;
        private Telerik.WinControls.UI.RadButton radButtonFiltre;
        private Telerik.WinControls.UI.RadButton radButtonNoFiltre;
        private Telerik.WinControls.UI.RadGridView gridViewMouvementStock;
    }
}
