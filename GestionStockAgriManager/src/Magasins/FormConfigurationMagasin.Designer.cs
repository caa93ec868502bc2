namespace GestionStockAgriManager.Magasins
{
    partial class FormConfigurationMagasin
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridViewListeMagasin = new Telerik.WinControls.UI.RadGridView();
            this.buttonModifier = new Telerik.WinControls.UI.RadButton();
            this.buttonCreer = new Telerik.WinControls.UI.RadButton();
            this.buttonChoisir = new Telerik.WinControls.UI.RadButton();
            this.groupBoxEdit = new Telerik.WinControls.UI.RadGroupBox();
            this.textBoxTypeMagasin = new Telerik.WinControls.UI.RadTextBox();
            this.buttonAnnuler = new Telerik.WinControls.UI.RadButton();
            this.buttonAjouter = new Telerik.WinControls.UI.RadButton();
            this.radLabelRemarqueCulture = new Telerik.WinControls.UI.RadLabel();
            this.labelNomMagasin = new Telerik.WinControls.UI.RadLabel();
            this.textBoxNouvelleMagasin = new Telerik.WinControls.UI.RadTextBox();
            this.buttonFermer = new Telerik.WinControls.UI.RadButton();
            this.errorProviderNouveauMagasin = new System.Windows.Forms.ErrorProvider(this.components);
            this.bindingSourceListeMagasin = new System.Windows.Forms.BindingSource(this.components);
            this.SuspendLayout();
            System.Windows.Forms.FlowLayoutPanel flow1 = new System.Windows.Forms.FlowLayoutPanel();
            flow1.Dock = System.Windows.Forms.DockStyle.Fill;
            flow1.Dock = System.Windows.Forms.DockStyle.Top;
            flow1.Size = new System.Drawing.Size(580, 40);
            flow1.Controls.Add(this.buttonCreer);
            flow1.Controls.Add(this.buttonModifier);
            flow1.Controls.Add(this.buttonChoisir);
            flow1.Controls.Add(this.buttonFermer);
            this.Controls.Add(flow1);
            this.groupBoxEdit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxEdit.Size = new System.Drawing.Size(580, 90);
            System.Windows.Forms.FlowLayoutPanel flow2 = new System.Windows.Forms.FlowLayoutPanel();
            flow2.Dock = System.Windows.Forms.DockStyle.Fill;
            flow2.Controls.Add(this.labelNomMagasin);
            flow2.Controls.Add(this.textBoxNouvelleMagasin);
            flow2.Controls.Add(this.radLabelRemarqueCulture);
            flow2.Controls.Add(this.textBoxTypeMagasin);
            flow2.SetFlowBreak(flow2.Controls[flow2.Controls.Count - 1], true);
            flow2.Controls.Add(this.buttonAjouter);
            flow2.Controls.Add(this.buttonAnnuler);
            this.groupBoxEdit.Controls.Add(flow2);
            this.Controls.Add(this.gridViewListeMagasin);
            this.Controls.Add(this.groupBoxEdit);
            this.gridViewListeMagasin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeMagasin.ReadOnly = true;
            this.textBoxNouvelleMagasin.Width = 200;
            this.textBoxTypeMagasin.Width = 150;
            this.buttonCreer.Text = "Créer";
            this.buttonModifier.Text = "Modifier";
            this.buttonChoisir.Text = "Choisir";
            this.buttonFermer.Text = "Fermer";
            this.labelNomMagasin.Text = "Magasin";
            this.radLabelRemarqueCulture.Text = "Type";
            this.buttonAjouter.Text = "Enregistrer";
            this.buttonAnnuler.Text = "Annuler";
            this.groupBoxEdit.Text = "Edition";
            this.gridViewListeMagasin.Name = "gridViewListeMagasin";
            this.buttonModifier.Name = "buttonModifier";
            this.buttonCreer.Name = "buttonCreer";
            this.buttonChoisir.Name = "buttonChoisir";
            this.groupBoxEdit.Name = "groupBoxEdit";
            this.textBoxTypeMagasin.Name = "textBoxTypeMagasin";
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAjouter.Name = "buttonAjouter";
            this.radLabelRemarqueCulture.Name = "radLabelRemarqueCulture";
            this.labelNomMagasin.Name = "labelNomMagasin";
            this.textBoxNouvelleMagasin.Name = "textBoxNouvelleMagasin";
            this.buttonFermer.Name = "buttonFermer";
            this.gridViewListeMagasin.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeMagasin.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeMagasin.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Nom_magasin", HeaderText = "Magasin", Name = "Nom_magasin", Width = 250 });
            this.gridViewListeMagasin.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Type_magasin", HeaderText = "Type", Name = "Type_magasin", Width = 150 });
            this.gridViewListeMagasin.MasterTemplate.DataSource = this.bindingSourceListeMagasin;
            this.Load += this.FormConfigurationMagasin_Load;
            this.buttonCreer.Click += this.buttonCreer_Click;
            this.buttonModifier.Click += this.buttonModifier_Click;
            this.buttonFermer.Click += this.buttonFermer_Click;
            this.buttonAnnuler.Click += this.buttonAnnuler_Click;
            this.buttonAjouter.Click += this.buttonAjouter_Click;
            this.buttonChoisir.Click += this.buttonChoisir_Click;
            this.bindingSourceListeMagasin.CurrentChanged += this.bindingSourceListeMagasin_CurrentChanged;
            this.textBoxNouvelleMagasin.TextChanged += this.textBoxNouvelleMagasin_TextChanged;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Name = "FormConfigurationMagasin";
            this.Text = "Magasins";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
