namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormConfigurationJoursFeries
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadGroupBox groupBoxListeJourFerie;
        private Telerik.WinControls.UI.RadGridView gridViewListeJoursFeries;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadMenu menuConfigurationJoursFeries;
        private Telerik.WinControls.UI.RadMenuItem menuItemAjouterJourF;
        private Telerik.WinControls.UI.RadMenuItem menuItemModifierJourF;
        private Telerik.WinControls.UI.RadMenuItem menuItemSupprimerJourF;
        private Telerik.WinControls.UI.RadMenuItem menuItemValider;
        private Telerik.WinControls.UI.RadMenuItem menuItemAnnuler;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList dropDownListAnnee;
        private Telerik.WinControls.UI.RadButton buttonFiltrerJoursFeries;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList dropDownListJourFerie;
        private Telerik.WinControls.UI.RadLabel radLabel3;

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

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem28 = new Telerik.WinControls.UI.RadListDataItem();
            this.groupBoxListeJourFerie = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewListeJoursFeries = new Telerik.WinControls.UI.RadGridView();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.menuConfigurationJoursFeries = new Telerik.WinControls.UI.RadMenu();
            this.menuItemAjouterJourF = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemModifierJourF = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemSupprimerJourF = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemValider = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemAnnuler = new Telerik.WinControls.UI.RadMenuItem();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListAnnee = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonFiltrerJoursFeries = new Telerik.WinControls.UI.RadButton();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimePicker1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListJourFerie = new Telerik.WinControls.UI.RadDropDownList();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxListeJourFerie)).BeginInit();
            this.groupBoxListeJourFerie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeJoursFeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeJoursFeries.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.menuConfigurationJoursFeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListAnnee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrerJoursFeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListJourFerie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxListeJourFerie
            // 
            this.groupBoxListeJourFerie.Controls.Add(this.gridViewListeJoursFeries);
            this.groupBoxListeJourFerie.Controls.Add(this.radPanel1);
            this.groupBoxListeJourFerie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxListeJourFerie.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxListeJourFerie.FooterImageIndex = -1;
            this.groupBoxListeJourFerie.FooterImageKey = "";
            this.groupBoxListeJourFerie.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxListeJourFerie.HeaderImageIndex = -1;
            this.groupBoxListeJourFerie.HeaderImageKey = "";
            this.groupBoxListeJourFerie.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxListeJourFerie.HeaderText = "Liste des Jours Fériés";
            this.groupBoxListeJourFerie.Location = new System.Drawing.Point(0, 115);
            this.groupBoxListeJourFerie.Name = "groupBoxListeJourFerie";
            this.groupBoxListeJourFerie.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxListeJourFerie.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxListeJourFerie.Size = new System.Drawing.Size(743, 435);
            this.groupBoxListeJourFerie.TabIndex = 0;
            this.groupBoxListeJourFerie.Text = "Liste des Jours Fériés";
            // 
            // gridViewListeJoursFeries
            // 
            this.gridViewListeJoursFeries.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeJoursFeries.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeJoursFeries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeJoursFeries.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeJoursFeries.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeJoursFeries.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeJoursFeries.Location = new System.Drawing.Point(10, 75);
            // 
            // gridViewListeJoursFeries
            // 
            this.gridViewListeJoursFeries.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeJoursFeries.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.HeaderText = "Date";
            gridViewDateTimeColumn1.Name = "date";
            gridViewDateTimeColumn1.Width = 268;
            gridViewTextBoxColumn1.HeaderText = "Journée";
            gridViewTextBoxColumn1.Name = "Journee";
            gridViewTextBoxColumn1.Width = 192;
            gridViewTextBoxColumn2.HeaderText = "Jour Férié";
            gridViewTextBoxColumn2.Name = "JourFerie";
            gridViewTextBoxColumn2.Width = 244;
            this.gridViewListeJoursFeries.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
            this.gridViewListeJoursFeries.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewListeJoursFeries.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewListeJoursFeries.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeJoursFeries.Name = "gridViewListeJoursFeries";
            this.gridViewListeJoursFeries.ReadOnly = true;
            this.gridViewListeJoursFeries.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeJoursFeries.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeJoursFeries.ShowGroupPanel = false;
            this.gridViewListeJoursFeries.Size = new System.Drawing.Size(723, 350);
            this.gridViewListeJoursFeries.TabIndex = 0;
            this.gridViewListeJoursFeries.Text = "radGridView1";
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Controls.Add(this.dropDownListJourFerie);
            this.radGroupBox2.Controls.Add(this.radDateTimePicker1);
            this.radGroupBox2.Controls.Add(this.radLabel3);
            this.radGroupBox2.Controls.Add(this.radLabel2);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox2.FooterImageIndex = -1;
            this.radGroupBox2.FooterImageKey = "";
            this.radGroupBox2.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox2.HeaderImageIndex = -1;
            this.radGroupBox2.HeaderImageKey = "";
            this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.HeaderText = "Edition Jour Férié";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 22);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(743, 93);
            this.radGroupBox2.TabIndex = 1;
            this.radGroupBox2.Text = "Edition Jour Férié";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.buttonFiltrerJoursFeries);
            this.radPanel1.Controls.Add(this.dropDownListAnnee);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(10, 20);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(723, 55);
            this.radPanel1.TabIndex = 1;
            // 
            // menuConfigurationJoursFeries
            // 
            this.menuConfigurationJoursFeries.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.menuConfigurationJoursFeries.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.menuItemAjouterJourF,
            this.menuItemModifierJourF,
            this.menuItemSupprimerJourF,
            this.menuItemValider,
            this.menuItemAnnuler});
            this.menuConfigurationJoursFeries.Location = new System.Drawing.Point(0, 0);
            this.menuConfigurationJoursFeries.Name = "menuConfigurationJoursFeries";
            this.menuConfigurationJoursFeries.Size = new System.Drawing.Size(743, 22);
            this.menuConfigurationJoursFeries.TabIndex = 2;
            this.menuConfigurationJoursFeries.Text = "radMenu1";
            // 
            // menuItemAjouterJourF
            // 
            this.menuItemAjouterJourF.Image = global::GestionAgricoleAgriManager.Properties.Resources.add_16;
            this.menuItemAjouterJourF.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.menuItemAjouterJourF.Name = "menuItemAjouterJourF";
            this.menuItemAjouterJourF.Text = "Ajouter";
            this.menuItemAjouterJourF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // menuItemModifierJourF
            // 
            this.menuItemModifierJourF.Image = global::GestionAgricoleAgriManager.Properties.Resources.pencil_16;
            this.menuItemModifierJourF.Name = "menuItemModifierJourF";
            this.menuItemModifierJourF.Text = "Modifier";
            this.menuItemModifierJourF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // menuItemSupprimerJourF
            // 
            this.menuItemSupprimerJourF.Image = global::GestionAgricoleAgriManager.Properties.Resources.delete_16;
            this.menuItemSupprimerJourF.Name = "menuItemSupprimerJourF";
            this.menuItemSupprimerJourF.Text = "Supprimer";
            this.menuItemSupprimerJourF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // menuItemValider
            // 
            this.menuItemValider.Image = global::GestionAgricoleAgriManager.Properties.Resources.tick_16;
            this.menuItemValider.Name = "menuItemValider";
            this.menuItemValider.Text = "Valider";
            this.menuItemValider.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // menuItemAnnuler
            // 
            this.menuItemAnnuler.Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel_16;
            this.menuItemAnnuler.Name = "menuItemAnnuler";
            this.menuItemAnnuler.Text = "Annuler";
            this.menuItemAnnuler.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(24, 17);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(42, 20);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Année";
            // 
            // dropDownListAnnee
            // 
            this.dropDownListAnnee.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListAnnee.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Text = "2022";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem2.Text = "2023";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem3.Text = "2024";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem4.Text = "2025";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem5.Text = "2026";
            radListDataItem5.TextWrap = true;
            radListDataItem6.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem6.Text = "2027";
            radListDataItem6.TextWrap = true;
            radListDataItem7.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem7.Text = "2028";
            radListDataItem7.TextWrap = true;
            radListDataItem8.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem8.Text = "2029";
            radListDataItem8.TextWrap = true;
            radListDataItem9.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem9.Text = "2030";
            radListDataItem9.TextWrap = true;
            radListDataItem10.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem10.Text = "2031";
            radListDataItem10.TextWrap = true;
            radListDataItem11.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem11.Text = "2032";
            radListDataItem11.TextWrap = true;
            radListDataItem12.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem12.Text = "2033";
            radListDataItem12.TextWrap = true;
            radListDataItem13.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem13.Text = "2034";
            radListDataItem13.TextWrap = true;
            radListDataItem14.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem14.Text = "2035";
            radListDataItem14.TextWrap = true;
            this.dropDownListAnnee.Items.Add(radListDataItem1);
            this.dropDownListAnnee.Items.Add(radListDataItem2);
            this.dropDownListAnnee.Items.Add(radListDataItem3);
            this.dropDownListAnnee.Items.Add(radListDataItem4);
            this.dropDownListAnnee.Items.Add(radListDataItem5);
            this.dropDownListAnnee.Items.Add(radListDataItem6);
            this.dropDownListAnnee.Items.Add(radListDataItem7);
            this.dropDownListAnnee.Items.Add(radListDataItem8);
            this.dropDownListAnnee.Items.Add(radListDataItem9);
            this.dropDownListAnnee.Items.Add(radListDataItem10);
            this.dropDownListAnnee.Items.Add(radListDataItem11);
            this.dropDownListAnnee.Items.Add(radListDataItem12);
            this.dropDownListAnnee.Items.Add(radListDataItem13);
            this.dropDownListAnnee.Items.Add(radListDataItem14);
            this.dropDownListAnnee.Location = new System.Drawing.Point(84, 13);
            this.dropDownListAnnee.Name = "dropDownListAnnee";
            this.dropDownListAnnee.Size = new System.Drawing.Size(225, 24);
            this.dropDownListAnnee.TabIndex = 30;
            // 
            // buttonFiltrerJoursFeries
            // 
            this.buttonFiltrerJoursFeries.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            this.buttonFiltrerJoursFeries.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFiltrerJoursFeries.Location = new System.Drawing.Point(327, 13);
            this.buttonFiltrerJoursFeries.Name = "buttonFiltrerJoursFeries";
            this.buttonFiltrerJoursFeries.Size = new System.Drawing.Size(77, 24);
            this.buttonFiltrerJoursFeries.TabIndex = 31;
            this.buttonFiltrerJoursFeries.Text = "Filtrer";
            this.buttonFiltrerJoursFeries.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(34, 36);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(33, 20);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "Date";
            // 
            // radDateTimePicker1
            // 
            this.radDateTimePicker1.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimePicker1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimePicker1.Location = new System.Drawing.Point(129, 34);
            this.radDateTimePicker1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimePicker1.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePicker1.Name = "radDateTimePicker1";
            this.radDateTimePicker1.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePicker1.Size = new System.Drawing.Size(220, 22);
            this.radDateTimePicker1.TabIndex = 1;
            this.radDateTimePicker1.TabStop = false;
            this.radDateTimePicker1.Text = "radDateTimePicker1";
            this.radDateTimePicker1.Value = new System.DateTime(2023, 1, 23, 14, 27, 32, 104);
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(34, 66);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(61, 20);
            this.radLabel3.TabIndex = 0;
            this.radLabel3.Text = "Jour Férié";
            // 
            // dropDownListJourFerie
            // 
            this.dropDownListJourFerie.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem15.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem15.Text = "Jour de l\'An";
            radListDataItem15.TextWrap = true;
            radListDataItem16.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem16.Text = "Fête de l\'Indépendance";
            radListDataItem16.TextWrap = true;
            radListDataItem17.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem17.Text = "Fête des Martyrs";
            radListDataItem17.TextWrap = true;
            radListDataItem18.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem18.Text = "Aïd al-Fitr";
            radListDataItem18.TextWrap = true;
            radListDataItem19.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem19.Text = "Fête du Aïd al-Fitr";
            radListDataItem19.TextWrap = true;
            radListDataItem20.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem20.Text = "Fête du Travail";
            radListDataItem20.TextWrap = true;
            radListDataItem21.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem21.Text = "Aïd al-Adha";
            radListDataItem21.TextWrap = true;
            radListDataItem22.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem22.Text = "Fête du Aïd al-Adha";
            radListDataItem22.TextWrap = true;
            radListDataItem23.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem23.Text = "Fête du Ras El Am El Hijri";
            radListDataItem23.TextWrap = true;
            radListDataItem24.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem24.Text = "Journée de la République";
            radListDataItem24.TextWrap = true;
            radListDataItem25.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem25.Text = "Fête de la Femme";
            radListDataItem25.TextWrap = true;
            radListDataItem26.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem26.Text = "Mouled";
            radListDataItem26.TextWrap = true;
            radListDataItem27.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem27.Text = "Fête de l\'Évacuation";
            radListDataItem27.TextWrap = true;
            radListDataItem28.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem28.Text = "Fête de la Révolution";
            radListDataItem28.TextWrap = true;
            this.dropDownListJourFerie.Items.Add(radListDataItem15);
            this.dropDownListJourFerie.Items.Add(radListDataItem16);
            this.dropDownListJourFerie.Items.Add(radListDataItem17);
            this.dropDownListJourFerie.Items.Add(radListDataItem18);
            this.dropDownListJourFerie.Items.Add(radListDataItem19);
            this.dropDownListJourFerie.Items.Add(radListDataItem20);
            this.dropDownListJourFerie.Items.Add(radListDataItem21);
            this.dropDownListJourFerie.Items.Add(radListDataItem22);
            this.dropDownListJourFerie.Items.Add(radListDataItem23);
            this.dropDownListJourFerie.Items.Add(radListDataItem24);
            this.dropDownListJourFerie.Items.Add(radListDataItem25);
            this.dropDownListJourFerie.Items.Add(radListDataItem26);
            this.dropDownListJourFerie.Items.Add(radListDataItem27);
            this.dropDownListJourFerie.Items.Add(radListDataItem28);
            this.dropDownListJourFerie.Location = new System.Drawing.Point(129, 62);
            this.dropDownListJourFerie.Name = "dropDownListJourFerie";
            this.dropDownListJourFerie.Size = new System.Drawing.Size(220, 24);
            this.dropDownListJourFerie.TabIndex = 2;
            // 
            // FormConfigurationJoursFeries
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(743, 550);
            this.Controls.Add(this.groupBoxListeJourFerie);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.menuConfigurationJoursFeries);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormConfigurationJoursFeries";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuration Jours Fériés";
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxListeJourFerie)).EndInit();
            this.groupBoxListeJourFerie.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeJoursFeries.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeJoursFeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.menuConfigurationJoursFeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListAnnee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrerJoursFeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListJourFerie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
