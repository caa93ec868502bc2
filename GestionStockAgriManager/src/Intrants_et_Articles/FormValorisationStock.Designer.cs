namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormValorisationStock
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
            this.valorisationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ligneValorisationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelBoutons = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonNouvelleValorisation = new Telerik.WinControls.UI.RadButton();
            this.buttonSupprimerValorisation = new Telerik.WinControls.UI.RadButton();
            this.gridViewValorisations = new Telerik.WinControls.UI.RadGridView();
            this.gridViewLignesValorisation = new Telerik.WinControls.UI.RadGridView();
            this.SuspendLayout();
            // panelBoutons
            this.panelBoutons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBoutons.Name = "panelBoutons";
            this.panelBoutons.Size = new System.Drawing.Size(900, 36);
            this.panelBoutons.Controls.AddRange(new System.Windows.Forms.Control[] { this.buttonNouvelleValorisation, this.buttonSupprimerValorisation });
            this.buttonNouvelleValorisation.Name = "buttonNouvelleValorisation";
            this.buttonNouvelleValorisation.Text = "Nouvelle valorisation";
            this.buttonNouvelleValorisation.Width = 140;
            this.buttonNouvelleValorisation.Click += new System.EventHandler(this.buttonNouvelleValorisation_Click);
            this.buttonSupprimerValorisation.Name = "buttonSupprimerValorisation";
            this.buttonSupprimerValorisation.Text = "Supprimer";
            this.buttonSupprimerValorisation.Click += new System.EventHandler(this.buttonSupprimerValorisation_Click);
            // valorisationBindingSource
            this.valorisationBindingSource.CurrentChanged += new System.EventHandler(this.valorisationBindingSource_CurrentChanged);
            // gridViewValorisations
            this.gridViewValorisations.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridViewValorisations.Name = "gridViewValorisations";
            this.gridViewValorisations.ReadOnly = true;
            this.gridViewValorisations.Size = new System.Drawing.Size(900, 200);
            this.gridViewValorisations.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewValorisations.MasterTemplate.AllowAddNewRow = false;
            this.gridViewValorisations.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Libelle_valorisation_stock", HeaderText = "Valorisation", Name = "Libelle_valorisation_stock", Width = 400 });
            this.gridViewValorisations.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDateTimeColumn { FieldName = "Date_valorisation_stock", HeaderText = "Date", Name = "Date_valorisation_stock", Width = 90 });
            this.gridViewValorisations.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDateTimeColumn { FieldName = "Date_debut_periode_vs", HeaderText = "Du", Name = "Date_debut_periode_vs", Width = 90 });
            this.gridViewValorisations.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDateTimeColumn { FieldName = "Date_fin_periode_s", HeaderText = "Au", Name = "Date_fin_periode_s", Width = 90 });
            this.gridViewValorisations.MasterTemplate.DataSource = this.valorisationBindingSource;
            // gridViewLignesValorisation
            this.gridViewLignesValorisation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewLignesValorisation.Name = "gridViewLignesValorisation";
            this.gridViewLignesValorisation.ReadOnly = true;
            this.gridViewLignesValorisation.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewLignesValorisation.MasterTemplate.AllowAddNewRow = false;
            string[][] colonnes = new string[][] {
                new string[] { "Date_valorisation_ligne_stock", "Date" }, new string[] { "Operation_valorisation_stock", "Opération" },
                new string[] { "Quantite_initiale_lvs", "Qté initiale" }, new string[] { "Quantite_entree_lvs", "Qté entrée" },
                new string[] { "Cout_unitaire_entree_lvs", "C.U. entrée" }, new string[] { "Montant_entree_lvs", "Montant entrée" },
                new string[] { "Quantite_sortie_lvs", "Qté sortie" }, new string[] { "Cout_unitaire_sortie_lvs", "C.U. sortie" },
                new string[] { "Montant_sortie_lvs", "Montant sortie" }, new string[] { "Quantite_stock_lvs", "Qté stock" },
                new string[] { "Cout_unitaire_stock_lvs", "C.U. stock" }, new string[] { "Montant_stock_lvs", "Montant stock" } };
            foreach (string[] c in colonnes)
                this.gridViewLignesValorisation.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = c[0], HeaderText = c[1], Name = c[0], Width = 90 });
            this.gridViewLignesValorisation.MasterTemplate.DataSource = this.ligneValorisationBindingSource;
            // FormValorisationStock
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridViewLignesValorisation);
            this.Controls.Add(this.gridViewValorisations);
            this.Controls.Add(this.panelBoutons);
            this.Name = "FormValorisationStock";
            this.Text = "Valorisation du Stock";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormValorisationStock_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.BindingSource valorisationBindingSource;
        private System.Windows.Forms.BindingSource ligneValorisationBindingSource;
        private System.Windows.Forms.FlowLayoutPanel panelBoutons;
        private Telerik.WinControls.UI.RadButton buttonNouvelleValorisation;
        private Telerik.WinControls.UI.RadButton buttonSupprimerValorisation;
        private Telerik.WinControls.UI.RadGridView gridViewValorisations;
        private Telerik.WinControls.UI.RadGridView gridViewLignesValorisation;
    }
}
