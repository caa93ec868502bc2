namespace GestionDesBudgets
{
    partial class FormGestionBudgets
    {
        private Telerik.WinControls.UI.RadRibbonBar radRibbonBar1;
        private Telerik.WinControls.UI.RibbonTab ribbonTabBudgets;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroupBudgets;
        private Telerik.WinControls.UI.RadButtonElement buttonElementAjouterNouveauBudget;
        private Telerik.WinControls.UI.RadButtonElement radButtonElementImporter;
        private Telerik.WinControls.UI.RadButtonElement buttonElementAugReal;
        private Telerik.WinControls.UI.RadGridView gridViewBudgets;

        private void InitializeComponent()
        {
            this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
            this.ribbonTabBudgets = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroupBudgets = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementAjouterNouveauBudget = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementImporter = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementAugReal = new Telerik.WinControls.UI.RadButtonElement();
            this.gridViewBudgets = new Telerik.WinControls.UI.RadGridView();
            this.SuspendLayout();
            this.radRibbonBar1.CommandTabs.AddRange(new Telerik.WinControls.RadItem[] { this.ribbonTabBudgets });
            this.radRibbonBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radRibbonBar1.Name = "radRibbonBar1";
            this.radRibbonBar1.Text = "AgriManager - Gestion des Budgets";
            this.ribbonTabBudgets.Name = "ribbonTabBudgets";
            this.ribbonTabBudgets.Text = "Budgets";
            this.ribbonTabBudgets.Items.AddRange(new Telerik.WinControls.RadItem[] { this.radRibbonBarGroupBudgets });
            this.radRibbonBarGroupBudgets.Name = "radRibbonBarGroupBudgets";
            this.radRibbonBarGroupBudgets.Text = "Budgets";
            this.radRibbonBarGroupBudgets.Items.AddRange(new Telerik.WinControls.RadItem[] {
                this.buttonElementAjouterNouveauBudget, this.radButtonElementImporter, this.buttonElementAugReal });
            this.buttonElementAjouterNouveauBudget.Image = global::GestionDesBudgets.Properties.Resources.add;
            this.buttonElementAjouterNouveauBudget.Name = "buttonElementAjouterNouveauBudget";
            this.buttonElementAjouterNouveauBudget.Text = "Ajout budget rubrique";
            this.buttonElementAjouterNouveauBudget.Click += new System.EventHandler(this.buttonElementAjouterNouveauBudget_Click);
            this.radButtonElementImporter.Image = global::GestionDesBudgets.Properties.Resources.add;
            this.radButtonElementImporter.Name = "radButtonElementImporter";
            this.radButtonElementImporter.Text = "Importer budget";
            this.radButtonElementImporter.Click += new System.EventHandler(this.radButtonElementImporter_Click);
            this.buttonElementAugReal.Image = global::GestionDesBudgets.Properties.Resources.add;
            this.buttonElementAugReal.Name = "buttonElementAugReal";
            this.buttonElementAugReal.Text = "Augmentation / Réalisation";
            this.buttonElementAugReal.Click += new System.EventHandler(this.buttonElementAugReal_Click);
            this.gridViewBudgets.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewBudgets.Name = "gridViewBudgets";
            this.gridViewBudgets.ReadOnly = true;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridViewBudgets);
            this.Controls.Add(this.radRibbonBar1);
            this.Name = "FormGestionBudgets";
            this.Text = "Gestion des Budgets";
            this.Load += new System.EventHandler(this.FormGestionBudgets_Load);
            this.ResumeLayout(false);
        }
    }
}
