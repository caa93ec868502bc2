namespace GestionProduction
{
    partial class FormNouvelleCommande
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject3 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject4 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject5 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject6 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.gridViewLignesCommande = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceLignesCommande = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxAjoutLigne = new Telerik.WinControls.UI.RadGroupBox();
            this.dropDownListTypeProduit = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorPoids = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorNbrPieces = new Telerik.WinControls.UI.RadSpinEditor();
            this.menuItemAjouterLigneComm = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemValiderAjoutLigneComm = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemAnnulerAjoutLigneComm = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem2 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.menuItemSupprimerLigne = new Telerik.WinControls.UI.RadMenuItem();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonPlusClient = new Telerik.WinControls.UI.RadButton();
            this.labelNumCommande = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListClient = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerDateLivr = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerDateComm = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLignesCommande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLignesCommande.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLignesCommande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxAjoutLigne)).BeginInit();
            this.groupBoxAjoutLigne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorPoids)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPlusClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumCommande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateLivr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewLignesCommande
            // 
            this.gridViewLignesCommande.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewLignesCommande.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewLignesCommande.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewLignesCommande.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewLignesCommande.ForeColor = System.Drawing.Color.Black;
            this.gridViewLignesCommande.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewLignesCommande.Location = new System.Drawing.Point(0, 170);
            // 
            // gridViewLignesCommande
            // 
            this.gridViewLignesCommande.MasterTemplate.AllowAddNewRow = false;
            this.gridViewLignesCommande.MasterTemplate.AllowColumnReorder = false;
            this.gridViewLignesCommande.MasterTemplate.AllowDragToGroup = false;
            this.gridViewLignesCommande.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewLignesCommande.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "type_produit_commande_client";
            gridViewTextBoxColumn1.HeaderText = "Type produit";
            gridViewTextBoxColumn1.Name = "type_produit_commande_client";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 442;
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            conditionalFormattingObject1.ConditionType = Telerik.WinControls.UI.ConditionTypes.Equal;
            conditionalFormattingObject1.Name = "PlanifieCondition";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.TValue1 = "Planifié";
            conditionalFormattingObject2.CellBackColor = System.Drawing.Color.MediumTurquoise;
            conditionalFormattingObject2.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject2.ConditionType = Telerik.WinControls.UI.ConditionTypes.Equal;
            conditionalFormattingObject2.Name = "CyclePepiniereCondition";
            conditionalFormattingObject2.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.TValue1 = "Cycle pépinère";
            conditionalFormattingObject3.CellBackColor = System.Drawing.Color.LightSeaGreen;
            conditionalFormattingObject3.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject3.ConditionType = Telerik.WinControls.UI.ConditionTypes.Equal;
            conditionalFormattingObject3.Name = "PretPlantationCondition";
            conditionalFormattingObject3.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.TValue1 = "Prêt pour plantation";
            conditionalFormattingObject4.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject4.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject4.ConditionType = Telerik.WinControls.UI.ConditionTypes.Equal;
            conditionalFormattingObject4.Name = "PleinChampsCondition";
            conditionalFormattingObject4.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.TValue1 = "Cycle plein champs";
            conditionalFormattingObject5.CellBackColor = System.Drawing.Color.OliveDrab;
            conditionalFormattingObject5.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject5.ConditionType = Telerik.WinControls.UI.ConditionTypes.Equal;
            conditionalFormattingObject5.Name = "RecolteCondition";
            conditionalFormattingObject5.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.TValue1 = "Récolté";
            conditionalFormattingObject6.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            conditionalFormattingObject6.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject6.ConditionType = Telerik.WinControls.UI.ConditionTypes.Equal;
            conditionalFormattingObject6.Name = "AnnuleCondition";
            conditionalFormattingObject6.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.TValue1 = "Annulé";
            gridViewTextBoxColumn2.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            gridViewTextBoxColumn2.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
            gridViewTextBoxColumn2.ConditionalFormattingObjectList.Add(conditionalFormattingObject3);
            gridViewTextBoxColumn2.ConditionalFormattingObjectList.Add(conditionalFormattingObject4);
            gridViewTextBoxColumn2.ConditionalFormattingObjectList.Add(conditionalFormattingObject5);
            gridViewTextBoxColumn2.ConditionalFormattingObjectList.Add(conditionalFormattingObject6);
            gridViewTextBoxColumn2.FieldName = "poids_ligne_commande_client";
            gridViewTextBoxColumn2.FormatString = "{0} Kg";
            gridViewTextBoxColumn2.HeaderText = "Poids";
            gridViewTextBoxColumn2.Name = "poids_ligne_commande_client";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn2.Width = 310;
            gridViewTextBoxColumn3.FieldName = "nombre_pieces_ligne_commande_client";
            gridViewTextBoxColumn3.FormatString = "{0} pièces";
            gridViewTextBoxColumn3.HeaderText = "Nombre pièces";
            gridViewTextBoxColumn3.Name = "nombre_pieces_ligne_commande_client";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn3.Width = 329;
            this.gridViewLignesCommande.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewLignesCommande.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewLignesCommande.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewLignesCommande.MasterTemplate.DataSource = this.bindingSourceLignesCommande;
            this.gridViewLignesCommande.Name = "gridViewLignesCommande";
            this.gridViewLignesCommande.ReadOnly = true;
            this.gridViewLignesCommande.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewLignesCommande.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewLignesCommande.ShowGroupPanel = false;
            this.gridViewLignesCommande.Size = new System.Drawing.Size(1100, 361);
            this.gridViewLignesCommande.TabIndex = 12;
            this.gridViewLignesCommande.Text = "radGridView1";
            this.bindingSourceLignesCommande.CurrentChanged += new System.EventHandler(this.bindingSourceLignesCommande_CurrentChanged);
            // 
            // groupBoxAjoutLigne
            // 
            this.groupBoxAjoutLigne.Controls.Add(this.dropDownListTypeProduit);
            this.groupBoxAjoutLigne.Controls.Add(this.radLabel1);
            this.groupBoxAjoutLigne.Controls.Add(this.spinEditorPoids);
            this.groupBoxAjoutLigne.Controls.Add(this.radLabel31);
            this.groupBoxAjoutLigne.Controls.Add(this.radLabel33);
            this.groupBoxAjoutLigne.Controls.Add(this.spinEditorNbrPieces);
            this.groupBoxAjoutLigne.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxAjoutLigne.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxAjoutLigne.FooterImageIndex = -1;
            this.groupBoxAjoutLigne.FooterImageKey = "";
            this.groupBoxAjoutLigne.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Card;
            this.groupBoxAjoutLigne.HeaderImage = global::GestionProduction.Properties.Resources.pencil_16;
            this.groupBoxAjoutLigne.HeaderImageIndex = -1;
            this.groupBoxAjoutLigne.HeaderImageKey = "";
            this.groupBoxAjoutLigne.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxAjoutLigne.HeaderText = "Ajout ligne commande";
            this.groupBoxAjoutLigne.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxAjoutLigne.Location = new System.Drawing.Point(0, 94);
            this.groupBoxAjoutLigne.Name = "groupBoxAjoutLigne";
            this.groupBoxAjoutLigne.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxAjoutLigne.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxAjoutLigne.Size = new System.Drawing.Size(1100, 76);
            this.groupBoxAjoutLigne.TabIndex = 14;
            this.groupBoxAjoutLigne.Text = "Ajout ligne commande";
            this.groupBoxAjoutLigne.Visible = false;
            // 
            // dropDownListTypeProduit
            // 
            this.dropDownListTypeProduit.AutoCompleteDisplayMember = "lib_culture";
            this.dropDownListTypeProduit.AutoCompleteValueMember = "id_culture";
            this.dropDownListTypeProduit.DisplayMember = "lib_culture";
            this.dropDownListTypeProduit.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListTypeProduit.Location = new System.Drawing.Point(107, 37);
            this.dropDownListTypeProduit.Name = "dropDownListTypeProduit";
            this.dropDownListTypeProduit.Size = new System.Drawing.Size(203, 24);
            this.dropDownListTypeProduit.TabIndex = 36;
            this.dropDownListTypeProduit.ValueMember = "id_culture";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Location = new System.Drawing.Point(29, 39);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Size = new System.Drawing.Size(78, 20);
            this.radLabel1.TabIndex = 35;
            this.radLabel1.Text = "Type produit";
            // 
            // spinEditorPoids
            // 
            this.spinEditorPoids.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.spinEditorPoids.Location = new System.Drawing.Point(457, 39);
            this.spinEditorPoids.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorPoids.Name = "spinEditorPoids";
            this.spinEditorPoids.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorPoids.ShowBorder = true;
            this.spinEditorPoids.Size = new System.Drawing.Size(115, 21);
            this.spinEditorPoids.TabIndex = 34;
            this.spinEditorPoids.TabStop = false;
            this.spinEditorPoids.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel31.Location = new System.Drawing.Point(353, 39);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(104, 20);
            this.radLabel31.TabIndex = 12;
            this.radLabel31.Text = "Poids commande";
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel33.Location = new System.Drawing.Point(617, 39);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(92, 20);
            this.radLabel33.TabIndex = 32;
            this.radLabel33.Text = "Nombre pièces";
            // 
            // spinEditorNbrPieces
            // 
            this.spinEditorNbrPieces.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.spinEditorNbrPieces.Location = new System.Drawing.Point(711, 39);
            this.spinEditorNbrPieces.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorNbrPieces.Name = "spinEditorNbrPieces";
            this.spinEditorNbrPieces.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrPieces.ShowBorder = true;
            this.spinEditorNbrPieces.Size = new System.Drawing.Size(115, 21);
            this.spinEditorNbrPieces.TabIndex = 31;
            this.spinEditorNbrPieces.TabStop = false;
            this.spinEditorNbrPieces.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // menuItemAjouterLigneComm
            // 
            this.menuItemAjouterLigneComm.Class = "";
            this.menuItemAjouterLigneComm.Image = global::GestionProduction.Properties.Resources.add_16;
            this.menuItemAjouterLigneComm.Name = "menuItemAjouterLigneComm";
            this.menuItemAjouterLigneComm.Text = "Ajouter Ligne Commande";
            this.menuItemAjouterLigneComm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemAjouterLigneComm.Click += new System.EventHandler(this.menuItemAjouterLigneComm_Click);
            // 
            // menuItemValiderAjoutLigneComm
            // 
            this.menuItemValiderAjoutLigneComm.Class = "";
            this.menuItemValiderAjoutLigneComm.Image = global::GestionProduction.Properties.Resources.accept_16;
            this.menuItemValiderAjoutLigneComm.Name = "menuItemValiderAjoutLigneComm";
            this.menuItemValiderAjoutLigneComm.Text = "Valider";
            this.menuItemValiderAjoutLigneComm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemValiderAjoutLigneComm.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.menuItemValiderAjoutLigneComm.Click += new System.EventHandler(this.menuItemValiderAjoutLigneComm_Click);
            // 
            // menuItemAnnulerAjoutLigneComm
            // 
            this.menuItemAnnulerAjoutLigneComm.Class = "";
            this.menuItemAnnulerAjoutLigneComm.Image = global::GestionProduction.Properties.Resources.cancel_16;
            this.menuItemAnnulerAjoutLigneComm.Name = "menuItemAnnulerAjoutLigneComm";
            this.menuItemAnnulerAjoutLigneComm.Text = "Annuler";
            this.menuItemAnnulerAjoutLigneComm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemAnnulerAjoutLigneComm.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.menuItemAnnulerAjoutLigneComm.Click += new System.EventHandler(this.menuItemAnnulerAjoutLigneComm_Click);
            // 
            // radMenuSeparatorItem2
            // 
            this.radMenuSeparatorItem2.Class = "";
            this.radMenuSeparatorItem2.Name = "radMenuSeparatorItem2";
            this.radMenuSeparatorItem2.Text = "radMenuSeparatorItem2";
            // 
            // menuItemSupprimerLigne
            // 
            this.menuItemSupprimerLigne.Class = "";
            this.menuItemSupprimerLigne.Image = global::GestionProduction.Properties.Resources.cancel_16;
            this.menuItemSupprimerLigne.Name = "menuItemSupprimerLigne";
            this.menuItemSupprimerLigne.Text = "Supprimer";
            this.menuItemSupprimerLigne.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemSupprimerLigne.Click += new System.EventHandler(this.menuItemSupprimerLigne_Click);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.BackColor = System.Drawing.Color.AliceBlue;
            this.radGroupBox1.Controls.Add(this.buttonPlusClient);
            this.radGroupBox1.Controls.Add(this.labelNumCommande);
            this.radGroupBox1.Controls.Add(this.dropDownListClient);
            this.radGroupBox1.Controls.Add(this.radLabel7);
            this.radGroupBox1.Controls.Add(this.radLabel4);
            this.radGroupBox1.Controls.Add(this.radLabel5);
            this.radGroupBox1.Controls.Add(this.dateTimePickerDateLivr);
            this.radGroupBox1.Controls.Add(this.dateTimePickerDateComm);
            this.radGroupBox1.Controls.Add(this.radLabel2);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Card;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Plan semis plantation";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(1100, 72);
            this.radGroupBox1.TabIndex = 11;
            this.radGroupBox1.Text = "Plan semis plantation";
            // 
            // buttonPlusClient
            // 
            this.buttonPlusClient.Image = global::GestionProduction.Properties.Resources.search_plus_16;
            this.buttonPlusClient.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonPlusClient.Location = new System.Drawing.Point(1027, 33);
            this.buttonPlusClient.Name = "buttonPlusClient";
            this.buttonPlusClient.Size = new System.Drawing.Size(29, 24);
            this.buttonPlusClient.TabIndex = 9;
            this.buttonPlusClient.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonPlusClient.Click += new System.EventHandler(this.buttonPlusClient_Click);
            // 
            // labelNumCommande
            // 
            this.labelNumCommande.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.labelNumCommande.ForeColor = System.Drawing.Color.Blue;
            this.labelNumCommande.Location = new System.Drawing.Point(156, 27);
            this.labelNumCommande.Name = "labelNumCommande";
            this.labelNumCommande.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelNumCommande.Size = new System.Drawing.Size(86, 33);
            this.labelNumCommande.TabIndex = 8;
            this.labelNumCommande.Text = "#00000";
            // 
            // dropDownListClient
            // 
            this.dropDownListClient.AutoCompleteDisplayMember = "nom_client";
            this.dropDownListClient.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownListClient.AutoCompleteValueMember = "id_client";
            this.dropDownListClient.DisplayMember = "nom_client";
            this.dropDownListClient.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListClient.Location = new System.Drawing.Point(797, 33);
            this.dropDownListClient.Name = "dropDownListClient";
            this.dropDownListClient.Size = new System.Drawing.Size(223, 24);
            this.dropDownListClient.TabIndex = 7;
            this.dropDownListClient.ValueMember = "id_client";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel7.Location = new System.Drawing.Point(276, 35);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(101, 20);
            this.radLabel7.TabIndex = 5;
            this.radLabel7.Text = "Date Commande";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel4.Location = new System.Drawing.Point(523, 35);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(83, 20);
            this.radLabel4.TabIndex = 1;
            this.radLabel4.Text = "Date livraison";
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel5.Location = new System.Drawing.Point(746, 35);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(39, 20);
            this.radLabel5.TabIndex = 1;
            this.radLabel5.Text = "Client";
            // 
            // dateTimePickerDateLivr
            // 
            this.dateTimePickerDateLivr.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDateLivr.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDateLivr.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDateLivr.Location = new System.Drawing.Point(608, 34);
            this.dateTimePickerDateLivr.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDateLivr.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateLivr.Name = "dateTimePickerDateLivr";
            this.dateTimePickerDateLivr.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateLivr.Size = new System.Drawing.Size(132, 22);
            this.dateTimePickerDateLivr.TabIndex = 3;
            this.dateTimePickerDateLivr.TabStop = false;
            this.dateTimePickerDateLivr.Text = "radDateTimePicker2";
            this.dateTimePickerDateLivr.Value = new System.DateTime(2019, 2, 6, 12, 21, 45, 676);
            // 
            // dateTimePickerDateComm
            // 
            this.dateTimePickerDateComm.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDateComm.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDateComm.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDateComm.Location = new System.Drawing.Point(379, 34);
            this.dateTimePickerDateComm.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDateComm.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateComm.Name = "dateTimePickerDateComm";
            this.dateTimePickerDateComm.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateComm.Size = new System.Drawing.Size(128, 22);
            this.dateTimePickerDateComm.TabIndex = 2;
            this.dateTimePickerDateComm.TabStop = false;
            this.dateTimePickerDateComm.Text = "radDateTimePicker1";
            this.dateTimePickerDateComm.Value = new System.DateTime(2019, 2, 6, 12, 21, 45, 676);
            this.dateTimePickerDateComm.ValueChanged += new System.EventHandler(this.dateTimePickerDateComm_ValueChanged);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel2.Location = new System.Drawing.Point(29, 35);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(121, 20);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "Numéro Commande";
            // 
            // radMenu1
            // 
            this.radMenu1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.menuItemAjouterLigneComm,
            this.menuItemValiderAjoutLigneComm,
            this.radMenuSeparatorItem2,
            this.menuItemAnnulerAjoutLigneComm,
            this.menuItemSupprimerLigne});
            this.radMenu1.Location = new System.Drawing.Point(0, 72);
            this.radMenu1.Name = "radMenu1";
            this.radMenu1.Size = new System.Drawing.Size(1100, 22);
            this.radMenu1.TabIndex = 13;
            this.radMenu1.Text = "radMenu1";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // FormNouvelleCommande
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1100, 531);
            this.Controls.Add(this.gridViewLignesCommande);
            this.Controls.Add(this.groupBoxAjoutLigne);
            this.Controls.Add(this.radMenu1);
            this.Controls.Add(this.radGroupBox1);
            this.Name = "FormNouvelleCommande";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Création Commande";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormNouvelleCommande_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLignesCommande.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLignesCommande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLignesCommande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxAjoutLigne)).EndInit();
            this.groupBoxAjoutLigne.ResumeLayout(false);
            this.groupBoxAjoutLigne.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorPoids)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonPlusClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumCommande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateLivr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView gridViewLignesCommande;
        private Telerik.WinControls.UI.RadGroupBox groupBoxAjoutLigne;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrPieces;
        private Telerik.WinControls.UI.RadMenuItem menuItemAjouterLigneComm;
        private Telerik.WinControls.UI.RadMenuItem menuItemValiderAjoutLigneComm;
        private Telerik.WinControls.UI.RadMenuItem menuItemAnnulerAjoutLigneComm;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem2;
        private Telerik.WinControls.UI.RadMenuItem menuItemSupprimerLigne;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadDropDownList dropDownListClient;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDateLivr;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDateComm;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel labelNumCommande;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPoids;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeProduit;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.Windows.Forms.BindingSource bindingSourceLignesCommande;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private Telerik.WinControls.UI.RadButton buttonPlusClient;
    }
}
