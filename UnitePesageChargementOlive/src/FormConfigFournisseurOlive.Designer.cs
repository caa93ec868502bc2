namespace UnitePesageChargementOlive
{
    partial class FormConfigFournisseurOlive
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
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pageView = new Telerik.WinControls.UI.RadPageView();
            this.pageViewListeFournisseur = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewListeFournisseur = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeFournisseur = new System.Windows.Forms.BindingSource(this.components);
            this.pageViewAjouterFournisseur = new Telerik.WinControls.UI.RadPageViewPage();
            this.textBoxEmail = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxNumCarte = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownType = new Telerik.WinControls.UI.RadDropDownList();
            this.textBoxCodeCompt = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewOlivesFournisseur = new Telerik.WinControls.UI.RadGridView();
            this.textBoxTelephone = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxAdresse = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxCodeTVA = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxNomFournisseur = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.buttonCreer = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonModifier = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonSupprimer = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonEnregistrer = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonFermer = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonChoisir = new Telerik.WinControls.UI.RadMenuItem();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pageView)).BeginInit();
            this.pageView.SuspendLayout();
            this.pageViewListeFournisseur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFournisseur.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeFournisseur)).BeginInit();
            this.pageViewAjouterFournisseur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumCarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeCompt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewOlivesFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewOlivesFournisseur.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAdresse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNomFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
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
            this.pageView.Location = new System.Drawing.Point(0, 22);
            this.pageView.Name = "pageView";
            this.pageView.SelectedPage = this.pageViewListeFournisseur;
            this.pageView.Size = new System.Drawing.Size(1099, 524);
            this.pageView.TabIndex = 5;
            this.pageView.Text = "Choix des fournisseurs";
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pageView.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.Auto;
            // 
            // pageViewListeFournisseur
            // 
            this.pageViewListeFournisseur.Controls.Add(this.gridViewListeFournisseur);
            this.pageViewListeFournisseur.Location = new System.Drawing.Point(10, 39);
            this.pageViewListeFournisseur.Name = "pageViewListeFournisseur";
            this.pageViewListeFournisseur.Size = new System.Drawing.Size(1078, 474);
            this.pageViewListeFournisseur.Text = "Liste des Fournisseurs";
            // 
            // gridViewListeFournisseur
            // 
            this.gridViewListeFournisseur.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.gridViewListeFournisseur.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeFournisseur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeFournisseur.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.gridViewListeFournisseur.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFournisseur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeFournisseur.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewListeFournisseur.MasterTemplate
            // 
            this.gridViewListeFournisseur.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeFournisseur.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeFournisseur.MasterTemplate.AllowDeleteRow = false;
            this.gridViewListeFournisseur.MasterTemplate.AllowDragToGroup = false;
            this.gridViewListeFournisseur.MasterTemplate.AllowEditRow = false;
            this.gridViewListeFournisseur.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeFournisseur.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "code_comptable_fournisseur_olive";
            gridViewTextBoxColumn1.FormatString = "";
            gridViewTextBoxColumn1.HeaderText = "Code Unique";
            gridViewTextBoxColumn1.Name = "code_comptable_fournisseur_olive";
            gridViewTextBoxColumn1.Width = 286;
            gridViewTextBoxColumn2.FieldName = "nom_fournisseur_olive";
            gridViewTextBoxColumn2.FormatString = "";
            gridViewTextBoxColumn2.HeaderText = "Nom Prénom";
            gridViewTextBoxColumn2.Name = "nom_fournisseur_olive";
            gridViewTextBoxColumn2.Width = 316;
            gridViewTextBoxColumn3.FieldName = "tel_fournisseur_olive";
            gridViewTextBoxColumn3.FormatString = "";
            gridViewTextBoxColumn3.HeaderText = "Téléphone";
            gridViewTextBoxColumn3.Name = "tel_fournisseur_olive";
            gridViewTextBoxColumn3.Width = 270;
            gridViewTextBoxColumn4.FieldName = "num_cin_fournisseur_olive";
            gridViewTextBoxColumn4.FormatString = "";
            gridViewTextBoxColumn4.HeaderText = "CIN";
            gridViewTextBoxColumn4.Name = "CIN";
            gridViewTextBoxColumn4.Width = 207;
            this.gridViewListeFournisseur.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4});
            this.gridViewListeFournisseur.MasterTemplate.DataSource = this.bindingSourceListeFournisseur;
            this.gridViewListeFournisseur.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeFournisseur.MasterTemplate.EnableFiltering = true;
            this.gridViewListeFournisseur.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeFournisseur.Name = "gridViewListeFournisseur";
            this.gridViewListeFournisseur.ReadOnly = true;
            this.gridViewListeFournisseur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeFournisseur.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFournisseur.ShowGroupPanel = false;
            this.gridViewListeFournisseur.Size = new System.Drawing.Size(1078, 474);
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
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxEmail);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxNumCarte);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel7);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel1);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel4);
            this.pageViewAjouterFournisseur.Controls.Add(this.dropDownType);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxCodeCompt);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel6);
            this.pageViewAjouterFournisseur.Controls.Add(this.radGroupBox1);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxTelephone);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxAdresse);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxCodeTVA);
            this.pageViewAjouterFournisseur.Controls.Add(this.textBoxNomFournisseur);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel9);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel5);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel2);
            this.pageViewAjouterFournisseur.Controls.Add(this.radLabel3);
            this.pageViewAjouterFournisseur.Location = new System.Drawing.Point(10, 39);
            this.pageViewAjouterFournisseur.Name = "pageViewAjouterFournisseur";
            this.pageViewAjouterFournisseur.Size = new System.Drawing.Size(1078, 474);
            this.pageViewAjouterFournisseur.Text = "Mode edition";
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxEmail.Location = new System.Drawing.Point(245, 161);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(219, 22);
            this.textBoxEmail.TabIndex = 19;
            this.textBoxEmail.TabStop = false;
            // 
            // textBoxNumCarte
            // 
            this.textBoxNumCarte.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNumCarte.Location = new System.Drawing.Point(245, 131);
            this.textBoxNumCarte.Name = "textBoxNumCarte";
            this.textBoxNumCarte.Size = new System.Drawing.Size(219, 22);
            this.textBoxNumCarte.TabIndex = 17;
            this.textBoxNumCarte.TabStop = false;
            this.textBoxNumCarte.Visible = false;
            // 
            // radLabel7
            // 
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.radLabel7.Location = new System.Drawing.Point(5, 159);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(44, 24);
            this.radLabel7.TabIndex = 20;
            this.radLabel7.Text = "Email";
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.radLabel1.Location = new System.Drawing.Point(5, 266);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(180, 24);
            this.radLabel1.TabIndex = 36;
            this.radLabel1.Text = "Fournisseur/Transporteur";
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.radLabel4.Location = new System.Drawing.Point(5, 129);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(104, 24);
            this.radLabel4.TabIndex = 18;
            this.radLabel4.Text = "Numéro Carte";
            this.radLabel4.Visible = false;
            // 
            // dropDownType
            // 
            this.dropDownType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownType.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            radListDataItem1.Text = "Fournisseur";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "Transporteur";
            radListDataItem2.TextWrap = true;
            this.dropDownType.Items.Add(radListDataItem1);
            this.dropDownType.Items.Add(radListDataItem2);
            this.dropDownType.Location = new System.Drawing.Point(245, 264);
            this.dropDownType.Name = "dropDownType";
            this.dropDownType.Size = new System.Drawing.Size(219, 26);
            this.dropDownType.TabIndex = 6;
            this.dropDownType.Text = "Fournisseur";
            // 
            // textBoxCodeCompt
            // 
            this.textBoxCodeCompt.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxCodeCompt.Location = new System.Drawing.Point(245, 43);
            this.textBoxCodeCompt.Name = "textBoxCodeCompt";
            this.textBoxCodeCompt.Size = new System.Drawing.Size(219, 22);
            this.textBoxCodeCompt.TabIndex = 3;
            this.textBoxCodeCompt.TabStop = false;
            this.textBoxCodeCompt.Text = "02-";
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.radLabel6.Location = new System.Drawing.Point(5, 41);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(179, 24);
            this.radLabel6.TabIndex = 34;
            this.radLabel6.Text = "Code Fournisseur Unique";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.radGridViewOlivesFournisseur);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Olives";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 317);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(0, 17, 0, 0);
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(0, 17, 0, 0);
            this.radGroupBox1.Size = new System.Drawing.Size(1078, 157);
            this.radGroupBox1.TabIndex = 5;
            this.radGroupBox1.Text = "Olives";
            // 
            // radGridViewOlivesFournisseur
            // 
            this.radGridViewOlivesFournisseur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewOlivesFournisseur.Location = new System.Drawing.Point(0, 17);
            // 
            // radGridViewOlivesFournisseur.MasterTemplate
            // 
            this.radGridViewOlivesFournisseur.MasterTemplate.AllowColumnReorder = false;
            this.radGridViewOlivesFournisseur.MasterTemplate.AllowDragToGroup = false;
            this.radGridViewOlivesFournisseur.MasterTemplate.AllowRowReorder = true;
            this.radGridViewOlivesFournisseur.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn5.FieldName = "nom_olive_fournisseur";
            gridViewTextBoxColumn5.HeaderText = "Nom olive";
            gridViewTextBoxColumn5.Name = "column1";
            gridViewTextBoxColumn5.Width = 451;
            gridViewTextBoxColumn6.FieldName = "variete_olive_fournisseur";
            gridViewTextBoxColumn6.HeaderText = "Variété olive";
            gridViewTextBoxColumn6.Name = "column2";
            gridViewTextBoxColumn6.Width = 607;
            this.radGridViewOlivesFournisseur.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6});
            this.radGridViewOlivesFournisseur.MasterTemplate.EnableGrouping = false;
            this.radGridViewOlivesFournisseur.MasterTemplate.EnableSorting = false;
            this.radGridViewOlivesFournisseur.Name = "radGridViewOlivesFournisseur";
            this.radGridViewOlivesFournisseur.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.radGridViewOlivesFournisseur.RootElement.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.radGridViewOlivesFournisseur.Size = new System.Drawing.Size(1078, 140);
            this.radGridViewOlivesFournisseur.TabIndex = 5;
            this.radGridViewOlivesFournisseur.Text = "radGridView1";
            // 
            // textBoxTelephone
            // 
            this.textBoxTelephone.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxTelephone.Location = new System.Drawing.Point(245, 192);
            this.textBoxTelephone.Name = "textBoxTelephone";
            this.textBoxTelephone.Size = new System.Drawing.Size(219, 22);
            this.textBoxTelephone.TabIndex = 4;
            this.textBoxTelephone.TabStop = false;
            this.textBoxTelephone.TextChanged += new System.EventHandler(this.textBoxTelephone_TextChanged);
            // 
            // textBoxAdresse
            // 
            this.textBoxAdresse.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxAdresse.Location = new System.Drawing.Point(245, 220);
            this.textBoxAdresse.Multiline = true;
            this.textBoxAdresse.Name = "textBoxAdresse";
            this.textBoxAdresse.RootElement.StretchVertically = true;
            this.textBoxAdresse.Size = new System.Drawing.Size(219, 39);
            this.textBoxAdresse.TabIndex = 5;
            this.textBoxAdresse.TabStop = false;
            // 
            // textBoxCodeTVA
            // 
            this.textBoxCodeTVA.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxCodeTVA.Location = new System.Drawing.Point(245, 101);
            this.textBoxCodeTVA.Name = "textBoxCodeTVA";
            this.textBoxCodeTVA.Size = new System.Drawing.Size(219, 22);
            this.textBoxCodeTVA.TabIndex = 2;
            this.textBoxCodeTVA.TabStop = false;
            this.textBoxCodeTVA.TextChanged += new System.EventHandler(this.textBoxNomFournisseur_TextChanged);
            // 
            // textBoxNomFournisseur
            // 
            this.textBoxNomFournisseur.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNomFournisseur.Location = new System.Drawing.Point(245, 11);
            this.textBoxNomFournisseur.Name = "textBoxNomFournisseur";
            this.textBoxNomFournisseur.Size = new System.Drawing.Size(219, 22);
            this.textBoxNomFournisseur.TabIndex = 1;
            this.textBoxNomFournisseur.TabStop = false;
            this.textBoxNomFournisseur.TextChanged += new System.EventHandler(this.textBoxNomFournisseur_TextChanged);
            this.textBoxNomFournisseur.Leave += new System.EventHandler(this.textBoxNomFournisseur_Leave);
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.radLabel9.Location = new System.Drawing.Point(5, 190);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(79, 24);
            this.radLabel9.TabIndex = 24;
            this.radLabel9.Text = "Telephone";
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.radLabel5.Location = new System.Drawing.Point(5, 220);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(61, 24);
            this.radLabel5.TabIndex = 18;
            this.radLabel5.Text = "Adresse";
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.radLabel2.Location = new System.Drawing.Point(5, 99);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(115, 24);
            this.radLabel2.TabIndex = 16;
            this.radLabel2.Text = "CIN / Code TVA";
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.radLabel3.Location = new System.Drawing.Point(5, 9);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(182, 24);
            this.radLabel3.TabIndex = 16;
            this.radLabel3.Text = "Nom Prénom Fournisseur";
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
            this.radMenu1.Size = new System.Drawing.Size(1099, 22);
            this.radMenu1.TabIndex = 6;
            // 
            // buttonCreer
            // 
            this.buttonCreer.Class = "";
            this.buttonCreer.Image = global::UnitePesageChargementOlive.Properties.Resources.add_16;
            this.buttonCreer.Name = "buttonCreer";
            this.buttonCreer.Text = "Créer";
            this.buttonCreer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCreer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.buttonCreer.Click += new System.EventHandler(this.buttonCreer_Click);
            // 
            // buttonModifier
            // 
            this.buttonModifier.Class = "";
            this.buttonModifier.Image = global::UnitePesageChargementOlive.Properties.Resources.pencil_16;
            this.buttonModifier.Name = "buttonModifier";
            this.buttonModifier.Text = "Modifier";
            this.buttonModifier.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonModifier.Click += new System.EventHandler(this.buttonModifier_Click);
            // 
            // buttonSupprimer
            // 
            this.buttonSupprimer.Class = "";
            this.buttonSupprimer.Enabled = false;
            this.buttonSupprimer.Image = global::UnitePesageChargementOlive.Properties.Resources.delete_16;
            this.buttonSupprimer.Name = "buttonSupprimer";
            this.buttonSupprimer.Text = "Supprimer";
            this.buttonSupprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSupprimer.Click += new System.EventHandler(this.buttonSupprimer_Click);
            // 
            // buttonEnregistrer
            // 
            this.buttonEnregistrer.Class = "";
            this.buttonEnregistrer.Image = global::UnitePesageChargementOlive.Properties.Resources.disk_16;
            this.buttonEnregistrer.Name = "buttonEnregistrer";
            this.buttonEnregistrer.Text = "Enregistrer";
            this.buttonEnregistrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonEnregistrer.Click += new System.EventHandler(this.buttonEnregistrer_Click);
            // 
            // buttonFermer
            // 
            this.buttonFermer.Class = "";
            this.buttonFermer.Image = global::UnitePesageChargementOlive.Properties.Resources.cancel_16;
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Text = "Fermer";
            this.buttonFermer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFermer.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // buttonChoisir
            // 
            this.buttonChoisir.Class = "";
            this.buttonChoisir.Image = global::UnitePesageChargementOlive.Properties.Resources.accept_16;
            this.buttonChoisir.Name = "buttonChoisir";
            this.buttonChoisir.Text = "Choisir";
            this.buttonChoisir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonChoisir.Click += new System.EventHandler(this.buttonChoisir_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FormConfigFournisseurOlive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
            this.ClientSize = new System.Drawing.Size(1099, 546);
            this.Controls.Add(this.pageView);
            this.Controls.Add(this.radMenu1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormConfigFournisseurOlive";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Configuration des fournisseurs olive";
            this.ThemeName = "ControlDefault";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormConfigFournisseurOlive_FormClosed);
            this.Load += new System.EventHandler(this.FormConfigFournisseur_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pageView)).EndInit();
            this.pageView.ResumeLayout(false);
            this.pageViewListeFournisseur.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFournisseur.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeFournisseur)).EndInit();
            this.pageViewAjouterFournisseur.ResumeLayout(false);
            this.pageViewAjouterFournisseur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumCarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeCompt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewOlivesFournisseur.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewOlivesFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAdresse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNomFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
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
        private Telerik.WinControls.UI.RadTextBox textBoxTelephone;
        private Telerik.WinControls.UI.RadTextBox textBoxAdresse;
        private Telerik.WinControls.UI.RadTextBox textBoxNomFournisseur;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuItem buttonCreer;
        private Telerik.WinControls.UI.RadMenuItem buttonModifier;
        private Telerik.WinControls.UI.RadMenuItem buttonSupprimer;
        private Telerik.WinControls.UI.RadMenuItem buttonEnregistrer;
        private Telerik.WinControls.UI.RadMenuItem buttonFermer;
        private Telerik.WinControls.UI.RadMenuItem buttonChoisir;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.BindingSource bindingSourceListeFournisseur;
        private Telerik.WinControls.UI.RadTextBox textBoxCodeTVA;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadGridView radGridViewOlivesFournisseur;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadTextBox textBoxCodeCompt;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList dropDownType;
        private Telerik.WinControls.UI.RadTextBox textBoxEmail;
        private Telerik.WinControls.UI.RadTextBox textBoxNumCarte;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel4;
    }
}
