namespace GestionProduction
{
    partial class FormConfigurationClients
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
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
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.radToolStripItem2 = new Telerik.WinControls.UI.RadToolStripItem();
            this.pageViewListeClients = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewListeClient = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeClient = new System.Windows.Forms.BindingSource(this.components);
            this.pageViewAjouterClient = new Telerik.WinControls.UI.RadPageViewPage();
            this.pageView = new Telerik.WinControls.UI.RadPageView();
            this.radToolStrip1 = new Telerik.WinControls.UI.RadToolStrip();
            this.textBoxCodeCompt = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxPays = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxAdresse = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxEmail = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxCodeTVA = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxNumFax = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxCode = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxNumTel = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxNom = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.pageViewListeClients.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeClient.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeClient)).BeginInit();
            this.pageViewAjouterClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pageView)).BeginInit();
            this.pageView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeCompt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAdresse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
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
            this.buttonCreer.Image = global::GestionProduction.Properties.Resources.add_16;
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
            this.buttonModifier.Image = global::GestionProduction.Properties.Resources.pencil_16;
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
            this.buttonSupprimer.Image = global::GestionProduction.Properties.Resources.delete_16;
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
            this.buttonEnregistrer.Image = global::GestionProduction.Properties.Resources.disk_16;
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
            this.buttonFermer.Image = global::GestionProduction.Properties.Resources.cancel_16;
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
            this.buttonChoisir.Image = global::GestionProduction.Properties.Resources.accept_16;
            this.buttonChoisir.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonChoisir.Name = "buttonChoisir";
            this.buttonChoisir.ShowBorder = false;
            this.buttonChoisir.Text = "Choisir";
            this.buttonChoisir.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonChoisir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonChoisir.Click += new System.EventHandler(this.buttonChoisir_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // radToolStripItem2
            // 
            this.radToolStripItem2.Name = "radToolStripItem2";
            this.radToolStripItem2.Text = "radToolStripItem2";
            // 
            // pageViewListeClients
            // 
            this.pageViewListeClients.Controls.Add(this.gridViewListeClient);
            this.pageViewListeClients.Location = new System.Drawing.Point(10, 39);
            this.pageViewListeClients.Name = "pageViewListeClients";
            this.pageViewListeClients.Size = new System.Drawing.Size(521, 384);
            this.pageViewListeClients.Text = "Liste des Clients";
            // 
            // gridViewListeClient
            // 
            this.gridViewListeClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewListeClient.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeClient.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeClient.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeClient.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeClient.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewListeClient
            // 
            this.gridViewListeClient.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeClient.MasterTemplate.AllowDeleteRow = false;
            this.gridViewListeClient.MasterTemplate.AllowDragToGroup = false;
            this.gridViewListeClient.MasterTemplate.AllowEditRow = false;
            this.gridViewListeClient.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeClient.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "nom_client";
            gridViewTextBoxColumn1.HeaderText = "Nom Client";
            gridViewTextBoxColumn1.Name = "nom_client";
            gridViewTextBoxColumn1.Width = 222;
            gridViewTextBoxColumn2.FieldName = "code_client";
            gridViewTextBoxColumn2.HeaderText = "Code";
            gridViewTextBoxColumn2.Name = "code_client";
            gridViewTextBoxColumn2.Width = 117;
            gridViewTextBoxColumn3.FieldName = "num_tel_client";
            gridViewTextBoxColumn3.HeaderText = "Num Tel.";
            gridViewTextBoxColumn3.Name = "num_tel_client";
            gridViewTextBoxColumn3.Width = 182;
            this.gridViewListeClient.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewListeClient.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewListeClient.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewListeClient.MasterTemplate.DataSource = this.bindingSourceListeClient;
            this.gridViewListeClient.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeClient.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeClient.Name = "gridViewListeClient";
            this.gridViewListeClient.ReadOnly = true;
            this.gridViewListeClient.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeClient.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeClient.Size = new System.Drawing.Size(521, 384);
            this.gridViewListeClient.TabIndex = 0;
            this.gridViewListeClient.Text = "radGridView1";
            this.gridViewListeClient.ScreenTipNeeded += new Telerik.WinControls.ScreenTipNeededEventHandler(this.gridViewListeClient_ScreenTipNeeded);
            // 
            // bindingSourceListeClient
            // 
            this.bindingSourceListeClient.CurrentChanged += new System.EventHandler(this.bindingSourceListeClient_CurrentChanged);
            // 
            // pageViewAjouterClient
            // 
            this.pageViewAjouterClient.Controls.Add(this.textBoxCodeCompt);
            this.pageViewAjouterClient.Controls.Add(this.radLabel9);
            this.pageViewAjouterClient.Controls.Add(this.textBoxPays);
            this.pageViewAjouterClient.Controls.Add(this.radLabel8);
            this.pageViewAjouterClient.Controls.Add(this.textBoxAdresse);
            this.pageViewAjouterClient.Controls.Add(this.radLabel7);
            this.pageViewAjouterClient.Controls.Add(this.textBoxEmail);
            this.pageViewAjouterClient.Controls.Add(this.textBoxCodeTVA);
            this.pageViewAjouterClient.Controls.Add(this.textBoxNumFax);
            this.pageViewAjouterClient.Controls.Add(this.textBoxCode);
            this.pageViewAjouterClient.Controls.Add(this.radLabel4);
            this.pageViewAjouterClient.Controls.Add(this.radLabel3);
            this.pageViewAjouterClient.Controls.Add(this.radLabel5);
            this.pageViewAjouterClient.Controls.Add(this.radLabel2);
            this.pageViewAjouterClient.Controls.Add(this.textBoxNumTel);
            this.pageViewAjouterClient.Controls.Add(this.textBoxNom);
            this.pageViewAjouterClient.Controls.Add(this.radLabel6);
            this.pageViewAjouterClient.Controls.Add(this.radLabel1);
            this.pageViewAjouterClient.Location = new System.Drawing.Point(10, 39);
            this.pageViewAjouterClient.Name = "pageViewAjouterClient";
            this.pageViewAjouterClient.Size = new System.Drawing.Size(521, 384);
            this.pageViewAjouterClient.Text = "Mode edition";
            // 
            // pageView
            // 
            this.pageView.Controls.Add(this.pageViewListeClients);
            this.pageView.Controls.Add(this.pageViewAjouterClient);
            this.pageView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pageView.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.pageView.Location = new System.Drawing.Point(0, 29);
            this.pageView.Name = "pageView";
            this.pageView.SelectedPage = this.pageViewAjouterClient;
            this.pageView.Size = new System.Drawing.Size(542, 434);
            this.pageView.TabIndex = 5;
            this.pageView.Text = "Choix des fournisseurs";
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pageView.GetChildAt(0))).StripButtons = unchecked((Telerik.WinControls.UI.StripViewButtons)(-1));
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
            // 
            // 
            // 
            this.radToolStrip1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip1.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip1.ShowOverFlowButton = true;
            this.radToolStrip1.Size = new System.Drawing.Size(542, 29);
            this.radToolStrip1.TabIndex = 6;
            this.radToolStrip1.Text = "radToolStrip1";
            // 
            // textBoxCodeCompt
            // 
            this.textBoxCodeCompt.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxCodeCompt.Location = new System.Drawing.Point(136, 193);
            this.textBoxCodeCompt.Name = "textBoxCodeCompt";
            this.textBoxCodeCompt.Size = new System.Drawing.Size(263, 22);
            this.textBoxCodeCompt.TabIndex = 37;
            this.textBoxCodeCompt.TabStop = false;
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(36, 194);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(99, 20);
            this.radLabel9.TabIndex = 38;
            this.radLabel9.Text = "Code comptable";
            // 
            // textBoxPays
            // 
            this.textBoxPays.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxPays.Location = new System.Drawing.Point(136, 268);
            this.textBoxPays.Name = "textBoxPays";
            this.textBoxPays.Size = new System.Drawing.Size(263, 22);
            this.textBoxPays.TabIndex = 30;
            this.textBoxPays.TabStop = false;
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(36, 269);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(32, 20);
            this.radLabel8.TabIndex = 36;
            this.radLabel8.Text = "Pays";
            // 
            // textBoxAdresse
            // 
            this.textBoxAdresse.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxAdresse.Location = new System.Drawing.Point(136, 302);
            this.textBoxAdresse.Multiline = true;
            this.textBoxAdresse.Name = "textBoxAdresse";
            // 
            // 
            // 
            this.textBoxAdresse.RootElement.StretchVertically = true;
            this.textBoxAdresse.Size = new System.Drawing.Size(263, 59);
            this.textBoxAdresse.TabIndex = 31;
            this.textBoxAdresse.TabStop = false;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(36, 302);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(51, 20);
            this.radLabel7.TabIndex = 35;
            this.radLabel7.Text = "Adresse";
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxEmail.Location = new System.Drawing.Point(136, 231);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(263, 22);
            this.textBoxEmail.TabIndex = 29;
            this.textBoxEmail.TabStop = false;
            // 
            // textBoxCodeTVA
            // 
            this.textBoxCodeTVA.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxCodeTVA.Location = new System.Drawing.Point(136, 82);
            this.textBoxCodeTVA.Name = "textBoxCodeTVA";
            this.textBoxCodeTVA.Size = new System.Drawing.Size(263, 22);
            this.textBoxCodeTVA.TabIndex = 23;
            this.textBoxCodeTVA.TabStop = false;
            // 
            // textBoxNumFax
            // 
            this.textBoxNumFax.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNumFax.Location = new System.Drawing.Point(136, 156);
            this.textBoxNumFax.Name = "textBoxNumFax";
            this.textBoxNumFax.Size = new System.Drawing.Size(263, 22);
            this.textBoxNumFax.TabIndex = 27;
            this.textBoxNumFax.TabStop = false;
            // 
            // textBoxCode
            // 
            this.textBoxCode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxCode.Location = new System.Drawing.Point(136, 13);
            this.textBoxCode.Name = "textBoxCode";
            this.textBoxCode.Size = new System.Drawing.Size(263, 22);
            this.textBoxCode.TabIndex = 21;
            this.textBoxCode.TabStop = false;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(36, 232);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(37, 20);
            this.radLabel4.TabIndex = 33;
            this.radLabel4.Text = "Email";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(36, 83);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(62, 20);
            this.radLabel3.TabIndex = 26;
            this.radLabel3.Text = "Code TVA";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(36, 157);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(56, 20);
            this.radLabel5.TabIndex = 34;
            this.radLabel5.Text = "Num Fax";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(36, 14);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(36, 20);
            this.radLabel2.TabIndex = 28;
            this.radLabel2.Text = "Code";
            // 
            // textBoxNumTel
            // 
            this.textBoxNumTel.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNumTel.Location = new System.Drawing.Point(136, 119);
            this.textBoxNumTel.Name = "textBoxNumTel";
            this.textBoxNumTel.Size = new System.Drawing.Size(263, 22);
            this.textBoxNumTel.TabIndex = 25;
            this.textBoxNumTel.TabStop = false;
            // 
            // textBoxNom
            // 
            this.textBoxNom.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNom.Location = new System.Drawing.Point(136, 47);
            this.textBoxNom.Name = "textBoxNom";
            this.textBoxNom.Size = new System.Drawing.Size(263, 22);
            this.textBoxNom.TabIndex = 22;
            this.textBoxNom.TabStop = false;
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(36, 120);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(54, 20);
            this.radLabel6.TabIndex = 32;
            this.radLabel6.Text = "Num Tel";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(36, 48);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(34, 20);
            this.radLabel1.TabIndex = 24;
            this.radLabel1.Text = "Nom";
            // 
            // FormConfigurationClients
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(542, 463);
            this.Controls.Add(this.pageView);
            this.Controls.Add(this.radToolStrip1);
            this.Name = "FormConfigurationClients";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormConfigurationClients";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormConfigurationclient_FormClosing);
            this.Load += new System.EventHandler(this.FormConfigurationClients_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.pageViewListeClients.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeClient.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeClient)).EndInit();
            this.pageViewAjouterClient.ResumeLayout(false);
            this.pageViewAjouterClient.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pageView)).EndInit();
            this.pageView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeCompt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAdresse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement1;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem1;
        private Telerik.WinControls.UI.RadButtonElement buttonCreer;
        private Telerik.WinControls.UI.RadButtonElement buttonModifier;
        private Telerik.WinControls.UI.RadButtonElement buttonSupprimer;
        private Telerik.WinControls.UI.RadToolStripSeparatorItem radToolStripSeparatorItem1;
        private Telerik.WinControls.UI.RadButtonElement buttonEnregistrer;
        private Telerik.WinControls.UI.RadButtonElement buttonFermer;
        private Telerik.WinControls.UI.RadToolStripSeparatorItem radToolStripSeparatorItem2;
        private Telerik.WinControls.UI.RadButtonElement buttonChoisir;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadPageView pageView;
        private Telerik.WinControls.UI.RadPageViewPage pageViewListeClients;
        private Telerik.WinControls.UI.RadGridView gridViewListeClient;
        private System.Windows.Forms.BindingSource bindingSourceListeClient;
        private Telerik.WinControls.UI.RadPageViewPage pageViewAjouterClient;
        private Telerik.WinControls.UI.RadToolStrip radToolStrip1;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem2;
        private Telerik.WinControls.UI.RadTextBox textBoxCodeCompt;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadTextBox textBoxPays;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox textBoxAdresse;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox textBoxEmail;
        private Telerik.WinControls.UI.RadTextBox textBoxCodeTVA;
        private Telerik.WinControls.UI.RadTextBox textBoxNumFax;
        private Telerik.WinControls.UI.RadTextBox textBoxCode;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox textBoxNumTel;
        private Telerik.WinControls.UI.RadTextBox textBoxNom;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel1;
    }
}
