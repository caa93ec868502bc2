namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormSortiesStock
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
            this.sortieStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ligneSortieStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBoxFilter = new System.Windows.Forms.FlowLayoutPanel();
            this.dateTimeDebutPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimeFinPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dropDownListValeursType = new Telerik.WinControls.UI.RadDropDownList();
            this.textBoxArticle = new Telerik.WinControls.UI.RadTextBox();
            this.radButtonFiltre = new Telerik.WinControls.UI.RadButton();
            this.radButtonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.gridViewSortiesStock = new Telerik.WinControls.UI.RadGridView();
            this.gridViewLignesSortie = new Telerik.WinControls.UI.RadGridView();
            this.SuspendLayout();
            // groupBoxFilter
            this.groupBoxFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Size = new System.Drawing.Size(900, 36);
            this.groupBoxFilter.Controls.AddRange(new System.Windows.Forms.Control[] {
                new Telerik.WinControls.UI.RadLabel { Text = "Du" }, this.dateTimeDebutPeriode,
                new Telerik.WinControls.UI.RadLabel { Text = "Au" }, this.dateTimeFinPeriode,
                new Telerik.WinControls.UI.RadLabel { Text = "Nature" }, this.dropDownListValeursType,
                new Telerik.WinControls.UI.RadLabel { Text = "Article" }, this.textBoxArticle,
                this.radButtonFiltre, this.radButtonNoFiltre });
            this.dateTimeDebutPeriode.Name = "dateTimeDebutPeriode";
            this.dateTimeDebutPeriode.Width = 110;
            this.dateTimeFinPeriode.Name = "dateTimeFinPeriode";
            this.dateTimeFinPeriode.Width = 110;
            this.dropDownListValeursType.Name = "dropDownListValeursType";
            this.dropDownListValeursType.Width = 150;
            this.textBoxArticle.Name = "textBoxArticle";
            this.textBoxArticle.Width = 150;
            this.radButtonFiltre.Name = "radButtonFiltre";
            this.radButtonFiltre.Text = "Filtrer";
            this.radButtonFiltre.Click += new System.EventHandler(this.radButtonFiltre_Click);
            this.radButtonNoFiltre.Name = "radButtonNoFiltre";
            this.radButtonNoFiltre.Text = "Tout";
            this.radButtonNoFiltre.Click += new System.EventHandler(this.radButtonNoFiltre_Click);
            // sortieStockBindingSource
            this.sortieStockBindingSource.CurrentChanged += new System.EventHandler(this.sortieStockBindingSource_CurrentChanged);
            // gridViewSortiesStock
            this.gridViewSortiesStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewSortiesStock.Name = "gridViewSortiesStock";
            this.gridViewSortiesStock.ReadOnly = true;
            this.gridViewSortiesStock.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewSortiesStock.MasterTemplate.AllowAddNewRow = false;
            this.gridViewSortiesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Numero_bon_sortie_stok", HeaderText = "N° BS", Name = "Numero_bon_sortie_stok", Width = 70 });
            this.gridViewSortiesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDateTimeColumn { FieldName = "Date_sortie_stok", HeaderText = "Date", Name = "Date_sortie_stok", Width = 90 });
            this.gridViewSortiesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Nature_sortie_stok", HeaderText = "Nature", Name = "Nature_sortie_stok", Width = 140 });
            this.gridViewSortiesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Justificatif_sortie_stok", HeaderText = "Justificatif", Name = "Justificatif_sortie_stok", Width = 250 });
            this.gridViewSortiesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Cellule_source_sortie_stock", HeaderText = "Cellule(s)", Name = "Cellule_source_sortie_stock", Width = 150 });
            this.gridViewSortiesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Observation_sortie_stok", HeaderText = "Observation", Name = "Observation_sortie_stok", Width = 200 });
            this.gridViewSortiesStock.MasterTemplate.DataSource = this.sortieStockBindingSource;
            // gridViewLignesSortie
            this.gridViewLignesSortie.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridViewLignesSortie.Name = "gridViewLignesSortie";
            this.gridViewLignesSortie.ReadOnly = true;
            this.gridViewLignesSortie.Size = new System.Drawing.Size(900, 200);
            this.gridViewLignesSortie.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewLignesSortie.MasterTemplate.AllowAddNewRow = false;
            this.gridViewLignesSortie.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Designation_ligne_sortie_stock", HeaderText = "Article", Name = "Designation_ligne_sortie_stock", Width = 220 });
            this.gridViewLignesSortie.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Qte_intrant_ligne_sortie_stock", HeaderText = "Quantité", Name = "Qte_intrant_ligne_sortie_stock", Width = 90 });
            this.gridViewLignesSortie.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Unite_intrant_ligne_sortie_stock", HeaderText = "Unité", Name = "Unite_intrant_ligne_sortie_stock", Width = 60 });
            this.gridViewLignesSortie.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Prix_unitaire_ligne_sortie_stock", HeaderText = "P.U.", Name = "Prix_unitaire_ligne_sortie_stock", Width = 90 });
            this.gridViewLignesSortie.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Prix_total_ligne_sortie_stock", HeaderText = "Total", Name = "Prix_total_ligne_sortie_stock", Width = 90 });
            this.gridViewLignesSortie.MasterTemplate.DataSource = this.ligneSortieStockBindingSource;
            // FormSortiesStock
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridViewSortiesStock);
            this.Controls.Add(this.gridViewLignesSortie);
            this.Controls.Add(this.groupBoxFilter);
            this.Name = "FormSortiesStock";
            this.Text = "Sorties de Stock";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormSortiesStock_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.BindingSource sortieStockBindingSource;
        private System.Windows.Forms.BindingSource ligneSortieStockBindingSource;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.FlowLayoutPanel groupBoxFilter;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        private Telerik.WinControls.UI.RadDropDownList dropDownListValeursType;
        private Telerik.WinControls.UI.RadTextBox textBoxArticle;
        private Telerik.WinControls.UI.RadButton radButtonFiltre;
        private Telerik.WinControls.UI.RadButton radButtonNoFiltre;
        private Telerik.WinControls.UI.RadGridView gridViewSortiesStock;
        private Telerik.WinControls.UI.RadGridView gridViewLignesSortie;
    }
}
