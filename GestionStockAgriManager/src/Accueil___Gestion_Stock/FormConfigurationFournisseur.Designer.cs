namespace GestionStockAgriManager.Accueil___Gestion_Stock
{
    partial class FormConfigurationFournisseur
    {
        // Layout of the same form in 004 (GestionCommercialeAgriManager.FormConfigurationFournisseur).
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.GroupDescriptor groupDescriptor1 = new Telerik.WinControls.Data.GroupDescriptor();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            this.gridViewListeFournisseur = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeFournisseur = new System.Windows.Forms.BindingSource(this.components);
            this.pageView = new Telerik.WinControls.UI.RadPageView();
            this.pageViewListeFournisseur = new Telerik.WinControls.UI.RadPageViewPage();
            this.pageViewAjouterFournisseur = new Telerik.WinControls.UI.RadPageViewPage();
            this.textBoxCodeCompt = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxCodeTVA = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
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
            this.radToolStrip1 = new Telerik.WinControls.UI.RadToolStrip();
            this.radToolStripElement1 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem1 = new Telerik.WinControls.UI.RadToolStripItem();
            this.buttonCreer = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonModifier = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonSupprimer = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripSeparatorItem1 = new Telerik.WinControls.UI.RadToolStripSeparatorItem();
            this.buttonEnregistrer = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonFermer = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripSeparatorItem2 = new Telerik.WinControls.UI.RadToolStripSeparatorItem();
            this.buttonChoisir = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripItem2 = new Telerik.WinControls.UI.RadToolStripItem();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFournisseur.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageView)).BeginInit();
            this.pageView.SuspendLayout();
            this.pageViewListeFournisseur.SuspendLayout();
            this.pageViewAjouterFournisseur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeCompt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewListeFournisseur
            // 
            this.gridViewListeFournisseur.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewListeFournisseur.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeFournisseur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeFournisseur.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeFournisseur.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFournisseur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeFournisseur.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewListeFournisseur
            // 
            this.gridViewListeFournisseur.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeFournisseur.MasterTemplate.AutoExpandGroups = true;
            this.gridViewListeFournisseur.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeFournisseur.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "type_fournisseur";
            gridViewTextBoxColumn1.HeaderText = "Type Fournisseur";
            gridViewTextBoxColumn1.Name = "column2";
            gridViewTextBoxColumn1.Width = 176;
            gridViewTextBoxColumn2.FieldName = "nom_fournisseur";
            gridViewTextBoxColumn2.HeaderText = "Nom fournisseur";
            gridViewTextBoxColumn2.Name = "column1";
            gridViewTextBoxColumn2.Width = 587;
            this.gridViewListeFournisseur.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewListeFournisseur.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewListeFournisseur.MasterTemplate.DataSource = this.bindingSourceListeFournisseur;
            this.gridViewListeFournisseur.MasterTemplate.EnableAlternatingRowColor = true;
            sortDescriptor1.PropertyName = "column2";
            groupDescriptor1.GroupNames.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.gridViewListeFournisseur.MasterTemplate.GroupDescriptors.Add(groupDescriptor1);
            this.gridViewListeFournisseur.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeFournisseur.Name = "gridViewListeFournisseur";
            this.gridViewListeFournisseur.ReadOnly = true;
            this.gridViewListeFournisseur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeFournisseur.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFournisseur.Size = new System.Drawing.Size(610, 340);
            this.gridViewListeFournisseur.TabIndex = 0;
            this.gridViewListeFournisseur.Text = "radGridView1";
            this.gridViewListeFournisseur.ScreenTipNeeded += new Telerik.WinControls.ScreenTipNeededEventHandler(this.gridViewListeFournisseur_ScreenTipNeeded);
            // 
            // bindingSourceListeFournisseur
            // 
            this.bindingSourceListeFournisseur.CurrentChanged += new System.EventHandler(this.bindingSourceListeFournisseur_CurrentChanged);
            // 
            // pageView
            // 
            this.pageView.Controls.Add(this.pageViewListeFournisseur);
            this.pageView.Controls.Add(this.pageViewAjouterFournisseur);
            this.pageView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pageView.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.pageView.Location = new System.Drawing.Point(0, 65);
            this.pageView.Name = "pageView";
            this.pageView.SelectedPage = this.pageViewListeFournisseur;
            this.pageView.Size = new System.Drawing.Size(631, 390);
            this.pageView.TabIndex = 3;
            this.pageView.Text = "Choix des fournisseurs";
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pageView.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.All;
            // 
            // pageViewListeFournisseur
            // 
            this.pageViewListeFournisseur.Controls.Add(this.gridViewListeFournisseur);
            this.pageViewListeFournisseur.Location = new System.Drawing.Point(10, 39);
            this.pageViewListeFournisseur.Name = "pageViewListeFournisseur";
            this.pageViewListeFournisseur.Size = new System.Drawing.Size(610, 340);
            this.pageViewListeFournisseur.Text = "Liste des Fournisseurs";
            // 
            // pageViewAjouterFournisseur
            // 
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxCodeCompt);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel6);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxCodeTVA);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel2);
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
            this.pageViewAjouterFournisseur.Size = new System.Drawing.Size(610, 340);
            this.pageViewAjouterFournisseur.Text = "Mode edition";
            // 
            // textBoxCodeCompt
            // 
            this.textBoxCodeCompt.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxCodeCompt.Location = new System.Drawing.Point(170, 118);
            this.textBoxCodeCompt.Name = "textBoxCodeCompt";
            this.textBoxCodeCompt.Size = new System.Drawing.Size(219, 22);
            this.textBoxCodeCompt.TabIndex = 33;
            this.textBoxCodeCompt.TabStop = false;
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Location = new System.Drawing.Point(36, 118);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(99, 20);
            this.radLabel6.TabIndex = 34;
            this.radLabel6.Text = "Code comptable";
            // 
            // textBoxCodeTVA
            // 
            this.textBoxCodeTVA.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxCodeTVA.Location = new System.Drawing.Point(170, 83);
            this.textBoxCodeTVA.Name = "textBoxCodeTVA";
            this.textBoxCodeTVA.Size = new System.Drawing.Size(219, 22);
            this.textBoxCodeTVA.TabIndex = 2;
            this.textBoxCodeTVA.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Location = new System.Drawing.Point(36, 85);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(62, 20);
            this.radLabel2.TabIndex = 29;
            this.radLabel2.Text = "Code TVA";
            // 
            // textBoxGsm
            // 
            this.textBoxGsm.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxGsm.Location = new System.Drawing.Point(170, 189);
            this.textBoxGsm.Name = "textBoxGsm";
            this.textBoxGsm.Size = new System.Drawing.Size(219, 22);
            this.textBoxGsm.TabIndex = 4;
            this.textBoxGsm.TabStop = false;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Location = new System.Drawing.Point(36, 191);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(32, 20);
            this.radLabel1.TabIndex = 26;
            this.radLabel1.Text = "Gsm";
            // 
            // dropDownListType
            // 
            this.dropDownListType.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Text = "Fournisseur Huile";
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
            this.dropDownListType.Location = new System.Drawing.Point(170, 11);
            this.dropDownListType.Name = "dropDownListType";
            this.dropDownListType.Size = new System.Drawing.Size(219, 24);
            this.dropDownListType.TabIndex = 0;
            this.dropDownListType.TextChanged += new System.EventHandler(this.dropDownListType_TextChanged);
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxEmail.Location = new System.Drawing.Point(170, 260);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(219, 22);
            this.textBoxEmail.TabIndex = 6;
            this.textBoxEmail.TabStop = false;
            // 
            // textBoxFax
            // 
            this.textBoxFax.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxFax.Location = new System.Drawing.Point(170, 226);
            this.textBoxFax.Name = "textBoxFax";
            this.textBoxFax.Size = new System.Drawing.Size(219, 22);
            this.textBoxFax.TabIndex = 5;
            this.textBoxFax.TabStop = false;
            // 
            // textBoxTelephone
            // 
            this.textBoxTelephone.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxTelephone.Location = new System.Drawing.Point(170, 152);
            this.textBoxTelephone.Name = "textBoxTelephone";
            this.textBoxTelephone.Size = new System.Drawing.Size(219, 22);
            this.textBoxTelephone.TabIndex = 3;
            this.textBoxTelephone.TabStop = false;
            this.textBoxTelephone.TextChanged += new System.EventHandler(this.textBoxTelephone_TextChanged);
            // 
            // textBoxAdresse
            // 
            this.textBoxAdresse.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxAdresse.Location = new System.Drawing.Point(170, 307);
            this.textBoxAdresse.Multiline = true;
            this.textBoxAdresse.Name = "textBoxAdresse";
            this.textBoxAdresse.RootElement.StretchVertically = true;
            this.textBoxAdresse.Size = new System.Drawing.Size(219, 65);
            this.textBoxAdresse.TabIndex = 7;
            this.textBoxAdresse.TabStop = false;
            // 
            // textBoxNomFournisseur
            // 
            this.textBoxNomFournisseur.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNomFournisseur.Location = new System.Drawing.Point(170, 49);
            this.textBoxNomFournisseur.Name = "textBoxNomFournisseur";
            this.textBoxNomFournisseur.Size = new System.Drawing.Size(219, 22);
            this.textBoxNomFournisseur.TabIndex = 1;
            this.textBoxNomFournisseur.TabStop = false;
            this.textBoxNomFournisseur.TextChanged += new System.EventHandler(this.textBoxNomFournisseur_TextChanged);
            // 
            // radLabel12
            // 
            this.radLabel12.BackColor = System.Drawing.Color.Transparent;
            this.radLabel12.Location = new System.Drawing.Point(36, 262);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(37, 20);
            this.radLabel12.TabIndex = 28;
            this.radLabel12.Text = "Email";
            // 
            // radLabel11
            // 
            this.radLabel11.BackColor = System.Drawing.Color.Transparent;
            this.radLabel11.Location = new System.Drawing.Point(36, 228);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(25, 20);
            this.radLabel11.TabIndex = 27;
            this.radLabel11.Text = "Fax";
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Location = new System.Drawing.Point(36, 154);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(66, 20);
            this.radLabel9.TabIndex = 24;
            this.radLabel9.Text = "Telephone";
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Location = new System.Drawing.Point(36, 307);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(51, 20);
            this.radLabel5.TabIndex = 18;
            this.radLabel5.Text = "Adresse";
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Location = new System.Drawing.Point(36, 13);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(102, 20);
            this.radLabel4.TabIndex = 17;
            this.radLabel4.Text = "Type Fournisseur";
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Location = new System.Drawing.Point(36, 51);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(103, 20);
            this.radLabel3.TabIndex = 16;
            this.radLabel3.Text = "Nom Fournisseur";
            // 
            // radToolStrip1
            // 
            this.radToolStrip1.AllowDragging = false;
            this.radToolStrip1.AllowFloating = false;
            this.radToolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radToolStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement1});
            this.radToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.radToolStrip1.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip1.Name = "radToolStrip1";
            this.radToolStrip1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radToolStrip1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip1.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip1.ShowOverFlowButton = true;
            this.radToolStrip1.Size = new System.Drawing.Size(631, 65);
            this.radToolStrip1.TabIndex = 4;
            this.radToolStrip1.Text = "radToolStrip1";
            // 
            // radToolStripElement1
            // 
            this.radToolStripElement1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radToolStripElement1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem1});
            this.radToolStripElement1.Name = "radToolStripElement1";
            // 
            // radToolStripItem1
            // 
            this.radToolStripItem1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonCreer,
            this.buttonModifier,
            this.buttonSupprimer,
            this.radToolStripSeparatorItem1,
            this.buttonEnregistrer,
            this.buttonFermer,
            this.radToolStripSeparatorItem2,
            this.buttonChoisir});
            this.radToolStripItem1.Key = "0";
            this.radToolStripItem1.Name = "radToolStripItem1";
            this.radToolStripItem1.Text = "radToolStripItem1";
            // 
            // buttonCreer
            // 
            this.buttonCreer.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCreer.Image = global::GestionStockAgriManager.Properties.Resources.add_16;
            this.buttonCreer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonCreer.Name = "buttonCreer";
            this.buttonCreer.ShowBorder = false;
            this.buttonCreer.Text = "Creer";
            this.buttonCreer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCreer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCreer.Click += new System.EventHandler(this.buttonCreer_Click);
            // 
            // buttonModifier
            // 
            this.buttonModifier.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonModifier.Image = global::GestionStockAgriManager.Properties.Resources.pencil;
            this.buttonModifier.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonModifier.Name = "buttonModifier";
            this.buttonModifier.ShowBorder = false;
            this.buttonModifier.Text = "Modifier";
            this.buttonModifier.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonModifier.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonModifier.Click += new System.EventHandler(this.buttonModifier_Click);
            // 
            // buttonSupprimer
            // 
            this.buttonSupprimer.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSupprimer.Image = global::GestionStockAgriManager.Properties.Resources.delete_16;
            this.buttonSupprimer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSupprimer.Name = "buttonSupprimer";
            this.buttonSupprimer.ShowBorder = false;
            this.buttonSupprimer.Text = "Supprimer";
            this.buttonSupprimer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSupprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSupprimer.Click += new System.EventHandler(this.buttonSupprimer_Click);
            // 
            // radToolStripSeparatorItem1
            // 
            this.radToolStripSeparatorItem1.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radToolStripSeparatorItem1.MinSize = new System.Drawing.Size(2, 0);
            this.radToolStripSeparatorItem1.Name = "radToolStripSeparatorItem1";
            this.radToolStripSeparatorItem1.Text = "radToolStripSeparatorItem1";
            // 
            // buttonEnregistrer
            // 
            this.buttonEnregistrer.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnregistrer.Image = global::GestionStockAgriManager.Properties.Resources.disk;
            this.buttonEnregistrer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonEnregistrer.Name = "buttonEnregistrer";
            this.buttonEnregistrer.ShowBorder = false;
            this.buttonEnregistrer.Text = "Enregistrer";
            this.buttonEnregistrer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnregistrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonEnregistrer.Click += new System.EventHandler(this.buttonEnregistrer_Click);
            // 
            // buttonFermer
            // 
            this.buttonFermer.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFermer.Image = global::GestionStockAgriManager.Properties.Resources.cancel_16;
            this.buttonFermer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.ShowBorder = false;
            this.buttonFermer.Text = "Fermer";
            this.buttonFermer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFermer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFermer.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // radToolStripSeparatorItem2
            // 
            this.radToolStripSeparatorItem2.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radToolStripSeparatorItem2.MinSize = new System.Drawing.Size(2, 0);
            this.radToolStripSeparatorItem2.Name = "radToolStripSeparatorItem2";
            this.radToolStripSeparatorItem2.Text = "radToolStripSeparatorItem2";
            // 
            // buttonChoisir
            // 
            this.buttonChoisir.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonChoisir.Image = global::GestionStockAgriManager.Properties.Resources.accept_16;
            this.buttonChoisir.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonChoisir.Name = "buttonChoisir";
            this.buttonChoisir.ShowBorder = false;
            this.buttonChoisir.Text = "Choisir";
            this.buttonChoisir.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonChoisir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonChoisir.Click += new System.EventHandler(this.buttonChoisir_Click);
            // 
            // radToolStripItem2
            // 
            this.radToolStripItem2.Name = "radToolStripItem2";
            this.radToolStripItem2.Text = "radToolStripItem2";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FormConfigurationFournisseur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(631, 455);
            this.Controls.Add(this.pageView);
            this.Controls.Add(this.radToolStrip1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormConfigurationFournisseur";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuration Fournisseur";
            this.ThemeName = "ControlDefault";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormConfigurationFournisseur_FormClosing);
            this.Load += new System.EventHandler(this.FormConfigurationFournisseur_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFournisseur.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageView)).EndInit();
            this.pageView.ResumeLayout(false);
            this.pageViewListeFournisseur.ResumeLayout(false);
            this.pageViewAjouterFournisseur.ResumeLayout(false);
            this.pageViewAjouterFournisseur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeCompt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
