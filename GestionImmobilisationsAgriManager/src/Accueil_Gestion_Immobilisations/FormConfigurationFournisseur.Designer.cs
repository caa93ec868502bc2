namespace GestionImmobilisationsAgriManager.Accueil_Gestion_Immobilisations
{
    partial class FormConfigurationFournisseur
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.GroupDescriptor groupDescriptor1 = new Telerik.WinControls.Data.GroupDescriptor();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            this.pageView = new Telerik.WinControls.UI.RadPageView();
            this.pageViewListeFournisseur = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewListeFournisseur = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeFournisseur = new System.Windows.Forms.BindingSource();
            this.pageViewAjouterFournisseur = new Telerik.WinControls.UI.RadPageViewPage();
            this.textBoxCodeCompt = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxGsm = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListType = new Telerik.WinControls.UI.RadDropDownList();
            this.textBoxEmail = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxFax = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxTelephone = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxAdresse = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxNomFournisseur = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.buttonCreer = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonModifier = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonSupprimer = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonEnregistrer = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonFermer = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonChoisir = new Telerik.WinControls.UI.RadMenuItem();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.pageView)).BeginInit();
            this.pageView.SuspendLayout();
            this.pageViewListeFournisseur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFournisseur.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeFournisseur)).BeginInit();
            this.pageViewAjouterFournisseur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeCompt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxGsm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAdresse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNomFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pageView
            // 
            this.pageView.Controls.Add(this.pageViewListeFournisseur);
            this.pageView.Controls.Add(this.pageViewAjouterFournisseur);
            this.pageView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pageView.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.pageView.Location = new System.Drawing.Point(0, 44);
            this.pageView.Name = "pageView";
            this.pageView.SelectedPage = this.pageViewListeFournisseur;
            this.pageView.Size = new System.Drawing.Size(540, 434);
            this.pageView.TabIndex = 4;
            this.pageView.Text = "Choix des fournisseurs";
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pageView.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.All;
            // 
            // pageViewListeFournisseur
            // 
            this.pageViewListeFournisseur.Controls.Add(this.gridViewListeFournisseur);
            this.pageViewListeFournisseur.Location = new System.Drawing.Point(10, 39);
            this.pageViewListeFournisseur.Name = "pageViewListeFournisseur";
            this.pageViewListeFournisseur.Size = new System.Drawing.Size(519, 384);
            this.pageViewListeFournisseur.Text = "Liste des Fournisseurs";
            // 
            // gridViewListeFournisseur
            // 
            this.gridViewListeFournisseur.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.gridViewListeFournisseur.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeFournisseur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeFournisseur.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeFournisseur.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFournisseur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeFournisseur.Location = new System.Drawing.Point(0, 0);
            this.gridViewListeFournisseur.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeFournisseur.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeFournisseur.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "type_fournisseur";
            gridViewTextBoxColumn1.HeaderText = "Type Fournisseur";
            gridViewTextBoxColumn1.Name = "column2";
            gridViewTextBoxColumn1.Width = 112;
            gridViewTextBoxColumn2.FieldName = "nom_fournisseur";
            gridViewTextBoxColumn2.HeaderText = "Nom fournisseur";
            gridViewTextBoxColumn2.Name = "column1";
            gridViewTextBoxColumn2.Width = 496;
            this.gridViewListeFournisseur.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.gridViewListeFournisseur.MasterTemplate.DataSource = this.bindingSourceListeFournisseur;
            this.gridViewListeFournisseur.MasterTemplate.EnableAlternatingRowColor = true;
            sortDescriptor1.PropertyName = "column2";
            groupDescriptor1.GroupNames.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.gridViewListeFournisseur.MasterTemplate.GroupDescriptors.AddRange(new Telerik.WinControls.Data.GroupDescriptor[] {
            groupDescriptor1});
            this.gridViewListeFournisseur.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeFournisseur.Name = "gridViewListeFournisseur";
            this.gridViewListeFournisseur.ReadOnly = true;
            this.gridViewListeFournisseur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeFournisseur.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFournisseur.Size = new System.Drawing.Size(519, 384);
            this.gridViewListeFournisseur.TabIndex = 0;
            this.gridViewListeFournisseur.Text = "radGridView1";
            this.gridViewListeFournisseur.ScreenTipNeeded += new Telerik.WinControls.ScreenTipNeededEventHandler(this.gridViewListeFournisseur_ScreenTipNeeded);
            // 
            // bindingSourceListeFournisseur
            // 
            this.bindingSourceListeFournisseur.CurrentChanged += new System.EventHandler(this.bindingSourceListeFournisseur_CurrentChanged);
            // 
            // pageViewAjouterFournisseur
            // 
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxCodeCompt);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel6);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxGsm);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel1);
            this.pageViewAjouterFournisseur.Controls.Add(this.dropDownListType);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxEmail);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxFax);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxTelephone);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxAdresse);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxNomFournisseur);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel12);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel11);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel9);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel5);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel4);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel3);
            this.pageViewAjouterFournisseur.Location = new System.Drawing.Point(10, 39);
            this.pageViewAjouterFournisseur.Name = "pageViewAjouterFournisseur";
            this.pageViewAjouterFournisseur.Size = new System.Drawing.Size(519, 384);
            this.pageViewAjouterFournisseur.Text = "Mode edition";
            // 
            // textBoxCodeCompt
            // 
            this.textBoxCodeCompt.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxCodeCompt.Location = new System.Drawing.Point(170, 98);
            this.textBoxCodeCompt.Name = "textBoxCodeCompt";
            this.textBoxCodeCompt.Size = new System.Drawing.Size(219, 22);
            this.textBoxCodeCompt.TabIndex = 31;
            this.textBoxCodeCompt.TabStop = false;
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Location = new System.Drawing.Point(36, 98);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(99, 20);
            this.radLabel6.TabIndex = 32;
            this.radLabel6.Text = "Code comptable";
            // 
            // textBoxGsm
            // 
            this.textBoxGsm.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxGsm.Location = new System.Drawing.Point(170, 171);
            this.textBoxGsm.Name = "textBoxGsm";
            this.textBoxGsm.Size = new System.Drawing.Size(219, 22);
            this.textBoxGsm.TabIndex = 25;
            this.textBoxGsm.TabStop = false;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Location = new System.Drawing.Point(36, 173);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(32, 20);
            this.radLabel1.TabIndex = 26;
            this.radLabel1.Text = "Gsm";
            // 
            // dropDownListType
            // 
            this.dropDownListType.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem1.Text = "Fournisseur Intrant";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem2.Text = "Fournisseur Carburant";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem3.Text = "Fournisseur Materiel";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem4.Text = "Autres";
            radListDataItem4.TextWrap = true;
            this.dropDownListType.Items.Add(radListDataItem1);
            this.dropDownListType.Items.Add(radListDataItem2);
            this.dropDownListType.Items.Add(radListDataItem3);
            this.dropDownListType.Items.Add(radListDataItem4);
            this.dropDownListType.Location = new System.Drawing.Point(170, 24);
            this.dropDownListType.Name = "dropDownListType";
            this.dropDownListType.Size = new System.Drawing.Size(219, 24);
            this.dropDownListType.TabIndex = 22;
            this.dropDownListType.TextChanged += new System.EventHandler(this.dropDownListType_TextChanged);
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxEmail.Location = new System.Drawing.Point(170, 242);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(219, 22);
            this.textBoxEmail.TabIndex = 27;
            this.textBoxEmail.TabStop = false;
            // 
            // textBoxFax
            // 
            this.textBoxFax.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxFax.Location = new System.Drawing.Point(170, 208);
            this.textBoxFax.Name = "textBoxFax";
            this.textBoxFax.Size = new System.Drawing.Size(219, 22);
            this.textBoxFax.TabIndex = 26;
            this.textBoxFax.TabStop = false;
            // 
            // textBoxTelephone
            // 
            this.textBoxTelephone.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxTelephone.Location = new System.Drawing.Point(170, 134);
            this.textBoxTelephone.Name = "textBoxTelephone";
            this.textBoxTelephone.Size = new System.Drawing.Size(219, 22);
            this.textBoxTelephone.TabIndex = 24;
            this.textBoxTelephone.TabStop = false;
            this.textBoxTelephone.TextChanged += new System.EventHandler(this.textBoxTelephone_TextChanged);
            // 
            // textBoxAdresse
            // 
            this.textBoxAdresse.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxAdresse.Location = new System.Drawing.Point(170, 279);
            this.textBoxAdresse.Multiline = true;
            this.textBoxAdresse.Name = "textBoxAdresse";
            this.textBoxAdresse.RootElement.StretchVertically = true;
            this.textBoxAdresse.Size = new System.Drawing.Size(219, 65);
            this.textBoxAdresse.TabIndex = 23;
            this.textBoxAdresse.TabStop = false;
            // 
            // textBoxNomFournisseur
            // 
            this.textBoxNomFournisseur.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNomFournisseur.Location = new System.Drawing.Point(170, 64);
            this.textBoxNomFournisseur.Name = "textBoxNomFournisseur";
            this.textBoxNomFournisseur.Size = new System.Drawing.Size(219, 22);
            this.textBoxNomFournisseur.TabIndex = 21;
            this.textBoxNomFournisseur.TabStop = false;
            this.textBoxNomFournisseur.TextChanged += new System.EventHandler(this.textBoxNomFournisseur_TextChanged);
            // 
            // radLabel12
            // 
            this.radLabel12.BackColor = System.Drawing.Color.Transparent;
            this.radLabel12.Location = new System.Drawing.Point(36, 244);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(37, 20);
            this.radLabel12.TabIndex = 28;
            this.radLabel12.Text = "Email";
            // 
            // radLabel11
            // 
            this.radLabel11.BackColor = System.Drawing.Color.Transparent;
            this.radLabel11.Location = new System.Drawing.Point(36, 210);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(25, 20);
            this.radLabel11.TabIndex = 27;
            this.radLabel11.Text = "Fax";
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Location = new System.Drawing.Point(36, 136);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(66, 20);
            this.radLabel9.TabIndex = 24;
            this.radLabel9.Text = "Telephone";
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Location = new System.Drawing.Point(36, 279);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(51, 20);
            this.radLabel5.TabIndex = 18;
            this.radLabel5.Text = "Adresse";
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Location = new System.Drawing.Point(36, 26);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(102, 20);
            this.radLabel4.TabIndex = 17;
            this.radLabel4.Text = "Type Fournisseur";
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Location = new System.Drawing.Point(36, 64);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(103, 20);
            this.radLabel3.TabIndex = 16;
            this.radLabel3.Text = "Nom Fournisseur";
            // 
            // radMenu1
            // 
            this.radMenu1.BackColor = System.Drawing.Color.Transparent;
            this.radMenu1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonCreer,
            this.buttonModifier,
            this.buttonSupprimer,
            this.buttonEnregistrer,
            this.buttonFermer,
            this.buttonChoisir});
            this.radMenu1.Location = new System.Drawing.Point(0, 0);
            this.radMenu1.Name = "radMenu1";
            this.radMenu1.Size = new System.Drawing.Size(540, 44);
            this.radMenu1.TabIndex = 5;
            // 
            // buttonCreer
            // 
            this.buttonCreer.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.add_16;
            this.buttonCreer.Name = "buttonCreer";
            this.buttonCreer.Text = "Créer";
            this.buttonCreer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCreer.Click += new System.EventHandler(this.buttonCreer_Click);
            // 
            // buttonModifier
            // 
            this.buttonModifier.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.pencil_16;
            this.buttonModifier.Name = "buttonModifier";
            this.buttonModifier.Text = "Modifier";
            this.buttonModifier.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonModifier.Click += new System.EventHandler(this.buttonModifier_Click);
            // 
            // buttonSupprimer
            // 
            this.buttonSupprimer.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.delete_16;
            this.buttonSupprimer.Name = "buttonSupprimer";
            this.buttonSupprimer.Text = "Supprimer";
            this.buttonSupprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSupprimer.Click += new System.EventHandler(this.buttonSupprimer_Click);
            // 
            // buttonEnregistrer
            // 
            this.buttonEnregistrer.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.disk_16;
            this.buttonEnregistrer.Name = "buttonEnregistrer";
            this.buttonEnregistrer.Text = "Enregistrer";
            this.buttonEnregistrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonEnregistrer.Click += new System.EventHandler(this.buttonEnregistrer_Click);
            // 
            // buttonFermer
            // 
            this.buttonFermer.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.cancel_16;
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Text = "Fermer";
            this.buttonFermer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFermer.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // buttonChoisir
            // 
            this.buttonChoisir.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.accept_16;
            this.buttonChoisir.Name = "buttonChoisir";
            this.buttonChoisir.Text = "Choisir";
            this.buttonChoisir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonChoisir.Click += new System.EventHandler(this.buttonChoisir_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FormConfigurationFournisseur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 478);
            this.Controls.Add(this.pageView);
            this.Controls.Add(this.radMenu1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormConfigurationFournisseur";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuration Fournisseur";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormConfigurationFournisseur_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pageView)).EndInit();
            this.pageView.ResumeLayout(false);
            this.pageViewListeFournisseur.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFournisseur.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeFournisseur)).EndInit();
            this.pageViewAjouterFournisseur.ResumeLayout(false);
            this.pageViewAjouterFournisseur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeCompt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxGsm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAdresse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNomFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadPageView pageView;
        private Telerik.WinControls.UI.RadPageViewPage pageViewListeFournisseur;
        private Telerik.WinControls.UI.RadGridView gridViewListeFournisseur;
        private Telerik.WinControls.UI.RadPageViewPage pageViewAjouterFournisseur;
        private Telerik.WinControls.UI.RadTextBox textBoxGsm;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList dropDownListType;
        private Telerik.WinControls.UI.RadTextBox textBoxEmail;
        private Telerik.WinControls.UI.RadTextBox textBoxFax;
        private Telerik.WinControls.UI.RadTextBox textBoxTelephone;
        private Telerik.WinControls.UI.RadTextBox textBoxAdresse;
        private Telerik.WinControls.UI.RadTextBox textBoxNomFournisseur;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuItem buttonCreer;
        private Telerik.WinControls.UI.RadMenuItem buttonModifier;
        private Telerik.WinControls.UI.RadMenuItem buttonSupprimer;
        private Telerik.WinControls.UI.RadMenuItem buttonEnregistrer;
        private Telerik.WinControls.UI.RadMenuItem buttonFermer;
        private Telerik.WinControls.UI.RadMenuItem buttonChoisir;
        private System.Windows.Forms.BindingSource bindingSourceListeFournisseur;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadTextBox textBoxCodeCompt;
        private Telerik.WinControls.UI.RadLabel radLabel6;
    }
}
