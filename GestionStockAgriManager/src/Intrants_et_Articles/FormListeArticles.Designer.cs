namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormListeArticles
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
            this.bindingSourceIntrants = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceLignesStock = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceSubstances = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePhrases = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceMatieresActives = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.gridListeArticlesIntrants = new Telerik.WinControls.UI.RadGridView();
            this.textBoxRecherche = new Telerik.WinControls.UI.RadTextBox();
            this.panelDroite = new Telerik.WinControls.UI.RadPanel();
            this.panelChamps = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxNomIntrant = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxCodeArticle = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxCategorie = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxFamille = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxUnite = new Telerik.WinControls.UI.RadTextBox();
            this.spinEditorStockMin = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorPMPU = new Telerik.WinControls.UI.RadSpinEditor();
            this.labelQteStock = new Telerik.WinControls.UI.RadLabel();
            this.panelDetails = new Telerik.WinControls.UI.RadPanel();
            this.tabControlDetails = new System.Windows.Forms.TabControl();
            this.tabPageStock = new System.Windows.Forms.TabPage();
            this.tabPageSubstances = new System.Windows.Forms.TabPage();
            this.tabPagePhrases = new System.Windows.Forms.TabPage();
            this.gridViewLignesStock = new Telerik.WinControls.UI.RadGridView();
            this.buttonValiderReajustement = new Telerik.WinControls.UI.RadButton();
            this.gridViewSubstances = new Telerik.WinControls.UI.RadGridView();
            this.dropDownMatieresActives = new Telerik.WinControls.UI.RadDropDownList();
            this.spinEditorDosage = new Telerik.WinControls.UI.RadSpinEditor();
            this.buttonAjouterSubstance = new Telerik.WinControls.UI.RadButton();
            this.buttonRetirerSubstance = new Telerik.WinControls.UI.RadButton();
            this.gridViewPhrases = new Telerik.WinControls.UI.RadGridView();
            this.buttonAjouterPhrase = new Telerik.WinControls.UI.RadButton();
            this.buttonRetirerPhrase = new Telerik.WinControls.UI.RadButton();
            this.buttonUsages = new Telerik.WinControls.UI.RadButton();
            this.buttonCibles = new Telerik.WinControls.UI.RadButton();
            this.panelDroite.SuspendLayout();
            this.SuspendLayout();
            // bindingSourceIntrants
            this.bindingSourceIntrants.CurrentChanged += new System.EventHandler(this.bindingSourceIntrants_CurrentChanged);
            // gridListeArticlesIntrants
            this.gridListeArticlesIntrants.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridListeArticlesIntrants.Name = "gridListeArticlesIntrants";
            this.gridListeArticlesIntrants.ReadOnly = true;
            this.gridListeArticlesIntrants.MasterTemplate.AutoGenerateColumns = false;
            this.gridListeArticlesIntrants.MasterTemplate.AllowAddNewRow = false;
            this.gridListeArticlesIntrants.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Article", HeaderText = "Code Article", Name = "Article", Width = 90 });
            this.gridListeArticlesIntrants.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Nom_intrant", HeaderText = "Désignation", Name = "Nom_intrant", Width = 200 });
            this.gridListeArticlesIntrants.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Categorie_intrant", HeaderText = "Catégorie", Name = "Categorie_intrant", Width = 120 });
            this.gridListeArticlesIntrants.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Famille_intrant", HeaderText = "Famille", Name = "Famille_intrant", Width = 120 });
            this.gridListeArticlesIntrants.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Unite_intrant", HeaderText = "Unité", Name = "Unite_intrant", Width = 60 });
            this.gridListeArticlesIntrants.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "qteStockIntrant", HeaderText = "Qté Stock", Name = "qteStockIntrant", Width = 80 });
            this.gridListeArticlesIntrants.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Prix_moyen_pondere", HeaderText = "PMPU", Name = "Prix_moyen_pondere", Width = 80 });
            this.gridListeArticlesIntrants.MasterTemplate.DataSource = this.bindingSourceIntrants;
            // textBoxRecherche
            this.textBoxRecherche.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBoxRecherche.Name = "textBoxRecherche";
            this.textBoxRecherche.NullText = "Rechercher un article...";
            this.textBoxRecherche.TextChanged += new System.EventHandler(this.textBoxRecherche_TextChanged);
            // panelChamps
            this.panelChamps.ColumnCount = 2;
            this.panelChamps.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.panelChamps.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelChamps.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelChamps.Name = "panelChamps";
            this.panelChamps.Size = new System.Drawing.Size(420, 240);
            this.panelChamps.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Désignation" }, 0, 0);
            this.panelChamps.Controls.Add(this.textBoxNomIntrant, 1, 0);
            this.panelChamps.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Code Article" }, 0, 1);
            this.panelChamps.Controls.Add(this.textBoxCodeArticle, 1, 1);
            this.panelChamps.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Catégorie" }, 0, 2);
            this.panelChamps.Controls.Add(this.textBoxCategorie, 1, 2);
            this.panelChamps.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Famille" }, 0, 3);
            this.panelChamps.Controls.Add(this.textBoxFamille, 1, 3);
            this.panelChamps.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Unité" }, 0, 4);
            this.panelChamps.Controls.Add(this.textBoxUnite, 1, 4);
            this.panelChamps.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Stock minimum" }, 0, 5);
            this.panelChamps.Controls.Add(this.spinEditorStockMin, 1, 5);
            this.panelChamps.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "PMPU" }, 0, 6);
            this.panelChamps.Controls.Add(this.spinEditorPMPU, 1, 6);
            this.panelChamps.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Qté en stock" }, 0, 7);
            this.panelChamps.Controls.Add(this.labelQteStock, 1, 7);
            this.textBoxNomIntrant.Name = "textBoxNomIntrant";
            this.textBoxNomIntrant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCodeArticle.Name = "textBoxCodeArticle";
            this.textBoxCodeArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCategorie.Name = "textBoxCategorie";
            this.textBoxCategorie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxFamille.Name = "textBoxFamille";
            this.textBoxFamille.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxUnite.Name = "textBoxUnite";
            this.textBoxUnite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spinEditorStockMin.Name = "spinEditorStockMin";
            this.spinEditorStockMin.DecimalPlaces = 3;
            this.spinEditorStockMin.Maximum = new decimal(100000000);
            this.spinEditorPMPU.Name = "spinEditorPMPU";
            this.spinEditorPMPU.DecimalPlaces = 3;
            this.spinEditorPMPU.Maximum = new decimal(100000000);
            this.spinEditorPMPU.ReadOnly = true;
            this.labelQteStock.Name = "labelQteStock";
            // gridViewLignesStock
            this.gridViewLignesStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewLignesStock.Name = "gridViewLignesStock";
            this.gridViewLignesStock.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewLignesStock.MasterTemplate.AllowAddNewRow = false;
            this.gridViewLignesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Cellule", HeaderText = "Cellule", Name = "Cellule", ReadOnly = true, Width = 150 });
            this.gridViewLignesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Qte_intrant", HeaderText = "Qté", Name = "Qte_intrant", ReadOnly = true, Width = 80 });
            this.gridViewLignesStock.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Nouvelle_qte", HeaderText = "Nouvelle Qté", Name = "Nouvelle_qte", Width = 90 });
            this.gridViewLignesStock.MasterTemplate.DataSource = this.bindingSourceLignesStock;
            this.buttonValiderReajustement.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonValiderReajustement.Name = "buttonValiderReajustement";
            this.buttonValiderReajustement.Text = "Valider le réajustement";
            this.buttonValiderReajustement.Click += new System.EventHandler(this.buttonValiderReajustement_Click);
            this.tabPageStock.Text = "Stock par cellule";
            this.tabPageStock.Controls.Add(this.gridViewLignesStock);
            this.tabPageStock.Controls.Add(this.buttonValiderReajustement);
            // gridViewSubstances
            this.gridViewSubstances.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewSubstances.Name = "gridViewSubstances";
            this.gridViewSubstances.ReadOnly = true;
            this.gridViewSubstances.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewSubstances.MasterTemplate.AllowAddNewRow = false;
            this.gridViewSubstances.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Substance_active", HeaderText = "Matière active", Name = "Substance_active", Width = 180 });
            this.gridViewSubstances.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Dosage_substance_active", HeaderText = "Dosage", Name = "Dosage_substance_active", Width = 70 });
            this.gridViewSubstances.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Unite_substance_active", HeaderText = "Unité", Name = "Unite_substance_active", Width = 60 });
            this.gridViewSubstances.MasterTemplate.DataSource = this.bindingSourceSubstances;
            this.dropDownMatieresActives.Name = "dropDownMatieresActives";
            this.dropDownMatieresActives.DataSource = this.bindingSourceMatieresActives;
            this.dropDownMatieresActives.DisplayMember = "Substance_active";
            this.dropDownMatieresActives.ValueMember = "Id_matiere_active";
            this.dropDownMatieresActives.Width = 170;
            this.spinEditorDosage.Name = "spinEditorDosage";
            this.spinEditorDosage.DecimalPlaces = 3;
            this.spinEditorDosage.Maximum = new decimal(100000);
            this.spinEditorDosage.Width = 80;
            this.buttonAjouterSubstance.Name = "buttonAjouterSubstance";
            this.buttonAjouterSubstance.Text = "Ajouter";
            this.buttonAjouterSubstance.Click += new System.EventHandler(this.buttonAjouterSubstance_Click);
            this.buttonRetirerSubstance.Name = "buttonRetirerSubstance";
            this.buttonRetirerSubstance.Text = "Retirer";
            this.buttonRetirerSubstance.Click += new System.EventHandler(this.buttonRetirerSubstance_Click);
            System.Windows.Forms.FlowLayoutPanel flowSubstances = new System.Windows.Forms.FlowLayoutPanel();
            flowSubstances.Dock = System.Windows.Forms.DockStyle.Bottom;
            flowSubstances.Height = 34;
            flowSubstances.Controls.AddRange(new System.Windows.Forms.Control[] { this.dropDownMatieresActives, this.spinEditorDosage, this.buttonAjouterSubstance, this.buttonRetirerSubstance });
            this.tabPageSubstances.Text = "Matières actives";
            this.tabPageSubstances.Controls.Add(this.gridViewSubstances);
            this.tabPageSubstances.Controls.Add(flowSubstances);
            // gridViewPhrases
            this.gridViewPhrases.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewPhrases.Name = "gridViewPhrases";
            this.gridViewPhrases.ReadOnly = true;
            this.gridViewPhrases.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewPhrases.MasterTemplate.AllowAddNewRow = false;
            this.gridViewPhrases.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Code_phase_risque", HeaderText = "Code", Name = "Code_phase_risque", Width = 60 });
            this.gridViewPhrases.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Phase_risque", HeaderText = "Phrase de risque", Name = "Phase_risque", Width = 250 });
            this.gridViewPhrases.MasterTemplate.DataSource = this.bindingSourcePhrases;
            this.buttonAjouterPhrase.Name = "buttonAjouterPhrase";
            this.buttonAjouterPhrase.Text = "Ajouter...";
            this.buttonAjouterPhrase.Click += new System.EventHandler(this.buttonAjouterPhrase_Click);
            this.buttonRetirerPhrase.Name = "buttonRetirerPhrase";
            this.buttonRetirerPhrase.Text = "Retirer";
            this.buttonRetirerPhrase.Click += new System.EventHandler(this.buttonRetirerPhrase_Click);
            System.Windows.Forms.FlowLayoutPanel flowPhrases = new System.Windows.Forms.FlowLayoutPanel();
            flowPhrases.Dock = System.Windows.Forms.DockStyle.Bottom;
            flowPhrases.Height = 34;
            flowPhrases.Controls.AddRange(new System.Windows.Forms.Control[] { this.buttonAjouterPhrase, this.buttonRetirerPhrase });
            this.tabPagePhrases.Text = "Phrases de risque";
            this.tabPagePhrases.Controls.Add(this.gridViewPhrases);
            this.tabPagePhrases.Controls.Add(flowPhrases);
            // tabControlDetails
            this.tabControlDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDetails.Name = "tabControlDetails";
            this.tabControlDetails.TabPages.AddRange(new System.Windows.Forms.TabPage[] { this.tabPageStock, this.tabPageSubstances, this.tabPagePhrases });
            // usages / cibles
            this.buttonUsages.Name = "buttonUsages";
            this.buttonUsages.Text = "Usages par culture...";
            this.buttonUsages.Width = 150;
            this.buttonUsages.Click += new System.EventHandler(this.buttonUsages_Click);
            this.buttonCibles.Name = "buttonCibles";
            this.buttonCibles.Text = "Cibles...";
            this.buttonCibles.Click += new System.EventHandler(this.buttonCibles_Click);
            System.Windows.Forms.FlowLayoutPanel flowUsages = new System.Windows.Forms.FlowLayoutPanel();
            flowUsages.Dock = System.Windows.Forms.DockStyle.Bottom;
            flowUsages.Height = 34;
            flowUsages.Controls.AddRange(new System.Windows.Forms.Control[] { this.buttonUsages, this.buttonCibles });
            // panelDetails
            this.panelDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDetails.Name = "panelDetails";
            this.panelDetails.Controls.Add(this.tabControlDetails);
            this.panelDetails.Controls.Add(flowUsages);
            // panelDroite
            this.panelDroite.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelDroite.Name = "panelDroite";
            this.panelDroite.Size = new System.Drawing.Size(430, 600);
            this.panelDroite.Controls.Add(this.panelDetails);
            this.panelDroite.Controls.Add(this.panelChamps);
            // FormListeArticles
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.gridListeArticlesIntrants);
            this.Controls.Add(this.textBoxRecherche);
            this.Controls.Add(this.panelDroite);
            this.Name = "FormListeArticles";
            this.Text = "Liste des Articles";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormListeArticles_Load);
            this.panelDroite.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.BindingSource bindingSourceIntrants;
        private System.Windows.Forms.BindingSource bindingSourceLignesStock;
        private System.Windows.Forms.BindingSource bindingSourceSubstances;
        private System.Windows.Forms.BindingSource bindingSourcePhrases;
        private System.Windows.Forms.BindingSource bindingSourceMatieresActives;
        private System.Windows.Forms.ErrorProvider errorProvider;
        public Telerik.WinControls.UI.RadGridView gridListeArticlesIntrants;
        private Telerik.WinControls.UI.RadTextBox textBoxRecherche;
        private Telerik.WinControls.UI.RadPanel panelDroite;
        private System.Windows.Forms.TableLayoutPanel panelChamps;
        private Telerik.WinControls.UI.RadTextBox textBoxNomIntrant;
        private Telerik.WinControls.UI.RadTextBox textBoxCodeArticle;
        private Telerik.WinControls.UI.RadTextBox textBoxCategorie;
        private Telerik.WinControls.UI.RadTextBox textBoxFamille;
        private Telerik.WinControls.UI.RadTextBox textBoxUnite;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorStockMin;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPMPU;
        private Telerik.WinControls.UI.RadLabel labelQteStock;
        private Telerik.WinControls.UI.RadPanel panelDetails;
        private System.Windows.Forms.TabControl tabControlDetails;
        private System.Windows.Forms.TabPage tabPageStock;
        private System.Windows.Forms.TabPage tabPageSubstances;
        private System.Windows.Forms.TabPage tabPagePhrases;
        private Telerik.WinControls.UI.RadGridView gridViewLignesStock;
        private Telerik.WinControls.UI.RadButton buttonValiderReajustement;
        private Telerik.WinControls.UI.RadGridView gridViewSubstances;
        private Telerik.WinControls.UI.RadDropDownList dropDownMatieresActives;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorDosage;
        private Telerik.WinControls.UI.RadButton buttonAjouterSubstance;
        private Telerik.WinControls.UI.RadButton buttonRetirerSubstance;
        private Telerik.WinControls.UI.RadGridView gridViewPhrases;
        private Telerik.WinControls.UI.RadButton buttonAjouterPhrase;
        private Telerik.WinControls.UI.RadButton buttonRetirerPhrase;
        private Telerik.WinControls.UI.RadButton buttonUsages;
        private Telerik.WinControls.UI.RadButton buttonCibles;
    }
}
