namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormNouvelleSortieStock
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
            this.bindingSourceCellules = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceLignes = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelEntete = new System.Windows.Forms.TableLayoutPanel();
            this.LabelNumeroBonSortie = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerSortie = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dropDownListNature = new Telerik.WinControls.UI.RadDropDownList();
            this.labelImputation = new Telerik.WinControls.UI.RadLabel();
            this.buttonChoisirFO = new Telerik.WinControls.UI.RadButton();
            this.textBoxJustificatif = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxObservation = new Telerik.WinControls.UI.RadTextBox();
            this.panelAjoutLigne = new System.Windows.Forms.FlowLayoutPanel();
            this.dropDownIntrant = new Telerik.WinControls.UI.RadDropDownList();
            this.labelQteDispo = new Telerik.WinControls.UI.RadLabel();
            this.dropDownCellule = new Telerik.WinControls.UI.RadDropDownList();
            this.spinEditorQuantite = new Telerik.WinControls.UI.RadSpinEditor();
            this.buttonAjouterLigne = new Telerik.WinControls.UI.RadButton();
            this.buttonSupprimerLigne = new Telerik.WinControls.UI.RadButton();
            this.gridViewLignes = new Telerik.WinControls.UI.RadGridView();
            this.SuspendLayout();
            // panelEntete
            this.panelEntete.ColumnCount = 4;
            this.panelEntete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.panelEntete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.panelEntete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.panelEntete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.panelEntete.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEntete.Name = "panelEntete";
            this.panelEntete.Size = new System.Drawing.Size(900, 100);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Bon de sortie n°" }, 0, 0);
            this.panelEntete.Controls.Add(this.LabelNumeroBonSortie, 1, 0);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Date de sortie" }, 2, 0);
            this.panelEntete.Controls.Add(this.dateTimePickerSortie, 3, 0);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Nature de la sortie" }, 0, 1);
            this.panelEntete.Controls.Add(this.dropDownListNature, 1, 1);
            this.panelEntete.Controls.Add(this.buttonChoisirFO, 2, 1);
            this.panelEntete.Controls.Add(this.labelImputation, 3, 1);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Justificatif" }, 0, 2);
            this.panelEntete.Controls.Add(this.textBoxJustificatif, 1, 2);
            this.panelEntete.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Observation" }, 2, 2);
            this.panelEntete.Controls.Add(this.textBoxObservation, 3, 2);
            this.LabelNumeroBonSortie.Name = "LabelNumeroBonSortie";
            this.dateTimePickerSortie.Name = "dateTimePickerSortie";
            this.dateTimePickerSortie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dropDownListNature.Name = "dropDownListNature";
            this.dropDownListNature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dropDownListNature.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.buttonChoisirFO.Name = "buttonChoisirFO";
            this.buttonChoisirFO.Text = "Fiche d'ordre...";
            this.buttonChoisirFO.Width = 120;
            this.buttonChoisirFO.Click += new System.EventHandler(this.buttonChoisirFO_Click);
            this.labelImputation.Name = "labelImputation";
            this.textBoxJustificatif.Name = "textBoxJustificatif";
            this.textBoxJustificatif.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxObservation.Name = "textBoxObservation";
            this.textBoxObservation.Dock = System.Windows.Forms.DockStyle.Fill;
            // panelAjoutLigne
            this.panelAjoutLigne.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAjoutLigne.Name = "panelAjoutLigne";
            this.panelAjoutLigne.Size = new System.Drawing.Size(900, 36);
            this.panelAjoutLigne.Controls.AddRange(new System.Windows.Forms.Control[] {
                new Telerik.WinControls.UI.RadLabel { Text = "Article" }, this.dropDownIntrant, this.labelQteDispo,
                new Telerik.WinControls.UI.RadLabel { Text = "Cellule" }, this.dropDownCellule,
                new Telerik.WinControls.UI.RadLabel { Text = "Qté" }, this.spinEditorQuantite,
                this.buttonAjouterLigne, this.buttonSupprimerLigne });
            this.dropDownIntrant.Name = "dropDownIntrant";
            this.dropDownIntrant.Width = 200;
            this.dropDownIntrant.DataSource = this.bindingSourceIntrants;
            this.dropDownIntrant.DisplayMember = "Nom_intrant";
            this.dropDownIntrant.ValueMember = "Id_intrant";
            this.dropDownIntrant.SelectedValueChanged += new System.EventHandler(this.dropDownIntrant_SelectedValueChanged);
            this.labelQteDispo.Name = "labelQteDispo";
            this.dropDownCellule.Name = "dropDownCellule";
            this.dropDownCellule.Width = 150;
            this.dropDownCellule.DataSource = this.bindingSourceCellules;
            this.dropDownCellule.DisplayMember = "nomCellule";
            this.dropDownCellule.ValueMember = "Id_ligne_stock";
            this.spinEditorQuantite.Name = "spinEditorQuantite";
            this.spinEditorQuantite.DecimalPlaces = 3;
            this.spinEditorQuantite.Maximum = new decimal(100000000);
            this.spinEditorQuantite.Width = 90;
            this.buttonAjouterLigne.Name = "buttonAjouterLigne";
            this.buttonAjouterLigne.Text = "Ajouter la ligne";
            this.buttonAjouterLigne.Width = 110;
            this.buttonAjouterLigne.Click += new System.EventHandler(this.buttonAjouterLigne_Click);
            this.buttonSupprimerLigne.Name = "buttonSupprimerLigne";
            this.buttonSupprimerLigne.Text = "Supprimer la ligne";
            this.buttonSupprimerLigne.Width = 120;
            this.buttonSupprimerLigne.Click += new System.EventHandler(this.buttonSupprimerLigne_Click);
            // gridViewLignes
            this.gridViewLignes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewLignes.Name = "gridViewLignes";
            this.gridViewLignes.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewLignes.MasterTemplate.AllowAddNewRow = false;
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Article", HeaderText = "Article", Name = "Article", ReadOnly = true, Width = 220 });
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Cellule", HeaderText = "Cellule", Name = "Cellule", ReadOnly = true, Width = 150 });
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "QteCellule", HeaderText = "Qté en cellule", Name = "QteCellule", ReadOnly = true, Width = 100 });
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Quantite", HeaderText = "Qté sortie", Name = "Quantite", Width = 100 });
            this.gridViewLignes.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Unite", HeaderText = "Unité", Name = "Unite", ReadOnly = true, Width = 60 });
            this.gridViewLignes.MasterTemplate.DataSource = this.bindingSourceLignes;
            // FormNouvelleSortieStock
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridViewLignes);
            this.Controls.Add(this.panelAjoutLigne);
            this.Controls.Add(this.panelEntete);
            this.Name = "FormNouvelleSortieStock";
            this.Text = "Sortie de Stock";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormNouvelleSortieStock_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.BindingSource bindingSourceIntrants;
        private System.Windows.Forms.BindingSource bindingSourceCellules;
        private System.Windows.Forms.BindingSource bindingSourceLignes;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.TableLayoutPanel panelEntete;
        private Telerik.WinControls.UI.RadLabel LabelNumeroBonSortie;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerSortie;
        private Telerik.WinControls.UI.RadDropDownList dropDownListNature;
        private Telerik.WinControls.UI.RadLabel labelImputation;
        private Telerik.WinControls.UI.RadButton buttonChoisirFO;
        private Telerik.WinControls.UI.RadTextBox textBoxJustificatif;
        private Telerik.WinControls.UI.RadTextBox textBoxObservation;
        private System.Windows.Forms.FlowLayoutPanel panelAjoutLigne;
        private Telerik.WinControls.UI.RadDropDownList dropDownIntrant;
        private Telerik.WinControls.UI.RadLabel labelQteDispo;
        private Telerik.WinControls.UI.RadDropDownList dropDownCellule;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQuantite;
        private Telerik.WinControls.UI.RadButton buttonAjouterLigne;
        private Telerik.WinControls.UI.RadButton buttonSupprimerLigne;
        private Telerik.WinControls.UI.RadGridView gridViewLignes;
    }
}
