namespace UnitePesageChargementOlive
{
    partial class FormAccueilUnitePesage1
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn colNum = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn colDateEntree = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colFournisseur = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colTypeEntree = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colVariete = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn colPoidsEntree = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn colPoidsSortie = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn colPoidsNet = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colStatut = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colEmplacement = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colMatricule = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colChauffeur = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
            this.ribbonTab1 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup1 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementAjouterNouveauLotOlive = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonBonPesageOngletUnitePesage = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementEditerLotOilve = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementImprimerBonPesage = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup2 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementPoidsSortie = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementRenseignerLotOlive = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonBonEntreeOngletUnitepesage = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementImprimerBonEntree = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup6 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementBonCaisseLotOlive = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementBonTransportLotOlive = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup7 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementDuppliquerLotOlive = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementAnnulerLotOlive = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup4 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementRapportJournalierBasculeOngletUnitePesage = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup5 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementRapportHistEntrees = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup3 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementFermerOngletUnitePesage = new Telerik.WinControls.UI.RadButtonElement();
            this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
            this.radLabelElement2 = new Telerik.WinControls.UI.RadLabelElement();
            this.radLabelElementNomUtilisateur = new Telerik.WinControls.UI.RadLabelElement();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerDateDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerDateFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonFiltrePeriode = new Telerik.WinControls.UI.RadButton();
            this.buttonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.txtEnterQrCodeLinkTextBox = new System.Windows.Forms.TextBox();
            this.picQrCode = new System.Windows.Forms.PictureBox();
            this.groupBoxListeLotsEnAttente = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewListeLotsOlive = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeLotsOlive = new System.Windows.Forms.BindingSource(this.components);
            this.timerDuree = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotsOlive)).BeginInit();
            this.SuspendLayout();
            // radRibbonBar1
            this.radRibbonBar1.CommandTabs.AddRange(new Telerik.WinControls.RadItem[] {
            this.ribbonTab1});
            this.radRibbonBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radRibbonBar1.Name = "radRibbonBar1";
            this.radRibbonBar1.Size = new System.Drawing.Size(1280, 160);
            this.radRibbonBar1.Text = "AgriManager - Huilerie - Unité de Pesage";
            // ribbonTab1
            this.ribbonTab1.Name = "ribbonTab1";
            this.ribbonTab1.Text = "Unité de Pesage";
            this.ribbonTab1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup1,
            this.groupeButtonBonPesageOngletUnitePesage,
            this.radRibbonBarGroup2,
            this.groupeButtonBonEntreeOngletUnitepesage,
            this.radRibbonBarGroup6,
            this.radRibbonBarGroup7,
            this.radRibbonBarGroup4,
            this.radRibbonBarGroup5,
            this.radRibbonBarGroup3});
            // radRibbonBarGroup1
            this.radRibbonBarGroup1.Name = "radRibbonBarGroup1";
            this.radRibbonBarGroup1.Text = "Lot Olive";
            this.radRibbonBarGroup1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementAjouterNouveauLotOlive});
            this.buttonElementAjouterNouveauLotOlive.Image = global::UnitePesageChargementOlive.Properties.Resources.camion_in;
            this.buttonElementAjouterNouveauLotOlive.Name = "buttonElementAjouterNouveauLotOlive";
            this.buttonElementAjouterNouveauLotOlive.Text = "Nouveau Lot";
            this.buttonElementAjouterNouveauLotOlive.Click += new System.EventHandler(this.buttonElementAjouterNouveauLotOlive_Click);
            // groupeButtonBonPesageOngletUnitePesage
            this.groupeButtonBonPesageOngletUnitePesage.Name = "groupeButtonBonPesageOngletUnitePesage";
            this.groupeButtonBonPesageOngletUnitePesage.Text = "Edition";
            this.groupeButtonBonPesageOngletUnitePesage.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementEditerLotOilve,
            this.buttonElementImprimerBonPesage});
            this.buttonElementEditerLotOilve.Image = global::UnitePesageChargementOlive.Properties.Resources.pencil_16;
            this.buttonElementEditerLotOilve.Name = "buttonElementEditerLotOilve";
            this.buttonElementEditerLotOilve.Text = "Editer Lot";
            this.buttonElementEditerLotOilve.Click += new System.EventHandler(this.buttonElementEditerLotOilve_Click);
            // No handler prints a weighing slip: the button stays hidden.
            this.buttonElementImprimerBonPesage.Name = "buttonElementImprimerBonPesage";
            this.buttonElementImprimerBonPesage.Text = "Bon de Pesage";
            this.buttonElementImprimerBonPesage.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // radRibbonBarGroup2
            this.radRibbonBarGroup2.Name = "radRibbonBarGroup2";
            this.radRibbonBarGroup2.Text = "Pesage";
            this.radRibbonBarGroup2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementPoidsSortie,
            this.buttonElementRenseignerLotOlive});
            this.buttonElementPoidsSortie.Image = global::UnitePesageChargementOlive.Properties.Resources.camion_out;
            this.buttonElementPoidsSortie.Name = "buttonElementPoidsSortie";
            this.buttonElementPoidsSortie.Text = "Poids de Sortie";
            this.buttonElementPoidsSortie.Click += new System.EventHandler(this.buttonElementPoidsSortie_Click);
            this.buttonElementRenseignerLotOlive.Image = global::UnitePesageChargementOlive.Properties.Resources.Citycons_location_icon_icons_com_67931__1_;
            this.buttonElementRenseignerLotOlive.Name = "buttonElementRenseignerLotOlive";
            this.buttonElementRenseignerLotOlive.Text = "Renseigner Emplacement";
            this.buttonElementRenseignerLotOlive.Click += new System.EventHandler(this.buttonElementRenseignerLotOlive_Click);
            // groupeButtonBonEntreeOngletUnitepesage
            this.groupeButtonBonEntreeOngletUnitepesage.Name = "groupeButtonBonEntreeOngletUnitepesage";
            this.groupeButtonBonEntreeOngletUnitepesage.Text = "Bon d'Entrée";
            this.groupeButtonBonEntreeOngletUnitepesage.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementImprimerBonEntree});
            this.buttonElementImprimerBonEntree.Image = global::UnitePesageChargementOlive.Properties.Resources.printer;
            this.buttonElementImprimerBonEntree.Name = "buttonElementImprimerBonEntree";
            this.buttonElementImprimerBonEntree.Text = "Imprimer Bon d'Entrée";
            this.buttonElementImprimerBonEntree.Click += new System.EventHandler(this.buttonElementImprimerBonEntree_Click);
            // radRibbonBarGroup6
            this.radRibbonBarGroup6.Name = "radRibbonBarGroup6";
            this.radRibbonBarGroup6.Text = "Caisse";
            this.radRibbonBarGroup6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementBonCaisseLotOlive,
            this.buttonElementBonTransportLotOlive});
            this.buttonElementBonCaisseLotOlive.Image = global::UnitePesageChargementOlive.Properties.Resources.printer_blue_10877;
            this.buttonElementBonCaisseLotOlive.Name = "buttonElementBonCaisseLotOlive";
            this.buttonElementBonCaisseLotOlive.Text = "Bon de Caisse";
            this.buttonElementBonCaisseLotOlive.Click += new System.EventHandler(this.buttonElementBonCaisseLotOlive_Click);
            this.buttonElementBonTransportLotOlive.Image = global::UnitePesageChargementOlive.Properties.Resources.truck_icon_136081;
            this.buttonElementBonTransportLotOlive.Name = "buttonElementBonTransportLotOlive";
            this.buttonElementBonTransportLotOlive.Text = "Bon Transport";
            this.buttonElementBonTransportLotOlive.Click += new System.EventHandler(this.buttonElementBonTransportLotOlive_Click);
            // radRibbonBarGroup7
            this.radRibbonBarGroup7.Name = "radRibbonBarGroup7";
            this.radRibbonBarGroup7.Text = "Lots";
            this.radRibbonBarGroup7.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementDuppliquerLotOlive,
            this.buttonElementAnnulerLotOlive});
            this.buttonElementDuppliquerLotOlive.Image = global::UnitePesageChargementOlive.Properties.Resources.page_copy;
            this.buttonElementDuppliquerLotOlive.Name = "buttonElementDuppliquerLotOlive";
            this.buttonElementDuppliquerLotOlive.Text = "Rapport Journalier Huile";
            this.buttonElementDuppliquerLotOlive.Click += new System.EventHandler(this.buttonElementDuppliquerLotOlive_Click);
            this.buttonElementAnnulerLotOlive.Image = global::UnitePesageChargementOlive.Properties.Resources.cancel;
            this.buttonElementAnnulerLotOlive.Name = "buttonElementAnnulerLotOlive";
            this.buttonElementAnnulerLotOlive.Text = "Annuler Bon";
            this.buttonElementAnnulerLotOlive.Click += new System.EventHandler(this.buttonElementAnnulerLotOlive_Click);
            // radRibbonBarGroup4
            this.radRibbonBarGroup4.Name = "radRibbonBarGroup4";
            this.radRibbonBarGroup4.Text = "Rapports";
            this.radRibbonBarGroup4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementRapportJournalierBasculeOngletUnitePesage});
            this.buttonElementRapportJournalierBasculeOngletUnitePesage.Image = global::UnitePesageChargementOlive.Properties.Resources.Printer_Scanner_Epson_Stylus_TX135_43278;
            this.buttonElementRapportJournalierBasculeOngletUnitePesage.Name = "buttonElementRapportJournalierBasculeOngletUnitePesage";
            this.buttonElementRapportJournalierBasculeOngletUnitePesage.Text = "Rapport Journalier Bascule";
            this.buttonElementRapportJournalierBasculeOngletUnitePesage.Click += new System.EventHandler(this.buttonElementRapportJournalierBasculeOngletUnitePesage_Click);
            // radRibbonBarGroup5
            this.radRibbonBarGroup5.Name = "radRibbonBarGroup5";
            this.radRibbonBarGroup5.Text = "Historique";
            this.radRibbonBarGroup5.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementRapportHistEntrees});
            this.buttonElementRapportHistEntrees.Image = global::UnitePesageChargementOlive.Properties.Resources.search_plus_16;
            this.buttonElementRapportHistEntrees.Name = "buttonElementRapportHistEntrees";
            this.buttonElementRapportHistEntrees.Text = "Historique des Entrées";
            this.buttonElementRapportHistEntrees.Click += new System.EventHandler(this.buttonElementRapportHistEntrees_Click);
            // radRibbonBarGroup3
            this.radRibbonBarGroup3.Name = "radRibbonBarGroup3";
            this.radRibbonBarGroup3.Text = "Fenêtre";
            this.radRibbonBarGroup3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementFermerOngletUnitePesage});
            this.buttonElementFermerOngletUnitePesage.Image = global::UnitePesageChargementOlive.Properties.Resources.forceexit_103817;
            this.buttonElementFermerOngletUnitePesage.Name = "buttonElementFermerOngletUnitePesage";
            this.buttonElementFermerOngletUnitePesage.Text = "Fermer";
            this.buttonElementFermerOngletUnitePesage.Click += new System.EventHandler(this.buttonElementFermerOngletUnitePesage_Click);
            // radStatusStrip1
            this.radStatusStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radLabelElement2,
            this.radLabelElementNomUtilisateur});
            this.radStatusStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radStatusStrip1.Name = "radStatusStrip1";
            this.radStatusStrip1.Size = new System.Drawing.Size(1280, 26);
            this.radLabelElement2.Name = "radLabelElement2";
            this.radLabelElement2.Text = "Utilisateur :";
            this.radLabelElementNomUtilisateur.Name = "radLabelElementNomUtilisateur";
            // radGroupBox1: the period filter and the lot's QR code
            this.radGroupBox1.Controls.Add(this.radLabel1);
            this.radGroupBox1.Controls.Add(this.dateTimePickerDateDebut);
            this.radGroupBox1.Controls.Add(this.radLabel2);
            this.radGroupBox1.Controls.Add(this.dateTimePickerDateFin);
            this.radGroupBox1.Controls.Add(this.buttonFiltrePeriode);
            this.radGroupBox1.Controls.Add(this.buttonNoFiltre);
            this.radGroupBox1.Controls.Add(this.radButton1);
            this.radGroupBox1.Controls.Add(this.txtEnterQrCodeLinkTextBox);
            this.radGroupBox1.Controls.Add(this.picQrCode);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox1.HeaderText = "Période";
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Size = new System.Drawing.Size(1280, 120);
            this.radGroupBox1.Text = "Période";
            this.radLabel1.Location = new System.Drawing.Point(12, 28);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Text = "Du";
            this.dateTimePickerDateDebut.Location = new System.Drawing.Point(48, 26);
            this.dateTimePickerDateDebut.Name = "dateTimePickerDateDebut";
            this.dateTimePickerDateDebut.Size = new System.Drawing.Size(200, 24);
            this.radLabel2.Location = new System.Drawing.Point(262, 28);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Text = "Au";
            this.dateTimePickerDateFin.Location = new System.Drawing.Point(298, 26);
            this.dateTimePickerDateFin.Name = "dateTimePickerDateFin";
            this.dateTimePickerDateFin.Size = new System.Drawing.Size(200, 24);
            this.buttonFiltrePeriode.Image = global::UnitePesageChargementOlive.Properties.Resources.filter16;
            this.buttonFiltrePeriode.Location = new System.Drawing.Point(512, 24);
            this.buttonFiltrePeriode.Name = "buttonFiltrePeriode";
            this.buttonFiltrePeriode.Size = new System.Drawing.Size(110, 28);
            this.buttonFiltrePeriode.Text = "Filtrer";
            this.buttonFiltrePeriode.Click += new System.EventHandler(this.buttonFiltrePeriode_Click);
            this.buttonNoFiltre.Image = global::UnitePesageChargementOlive.Properties.Resources.filter_delete16;
            this.buttonNoFiltre.Location = new System.Drawing.Point(632, 24);
            this.buttonNoFiltre.Name = "buttonNoFiltre";
            this.buttonNoFiltre.Size = new System.Drawing.Size(110, 28);
            this.buttonNoFiltre.Text = "Sans filtre";
            this.buttonNoFiltre.Click += new System.EventHandler(this.buttonNoFiltre_Click);
            this.radButton1.Image = global::UnitePesageChargementOlive.Properties.Resources.QrCode_2;
            this.radButton1.Location = new System.Drawing.Point(780, 24);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(110, 28);
            this.radButton1.Text = "QR Code";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            this.txtEnterQrCodeLinkTextBox.Location = new System.Drawing.Point(780, 62);
            this.txtEnterQrCodeLinkTextBox.Name = "txtEnterQrCodeLinkTextBox";
            this.txtEnterQrCodeLinkTextBox.ReadOnly = true;
            this.txtEnterQrCodeLinkTextBox.Size = new System.Drawing.Size(300, 22);
            this.picQrCode.Location = new System.Drawing.Point(1100, 12);
            this.picQrCode.Name = "picQrCode";
            this.picQrCode.Size = new System.Drawing.Size(100, 100);
            this.picQrCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // groupBoxListeLotsEnAttente
            this.groupBoxListeLotsEnAttente.Controls.Add(this.gridViewListeLotsOlive);
            this.groupBoxListeLotsEnAttente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxListeLotsEnAttente.HeaderText = "Lots Olive";
            this.groupBoxListeLotsEnAttente.Name = "groupBoxListeLotsEnAttente";
            this.groupBoxListeLotsEnAttente.Text = "Lots Olive";
            // gridViewListeLotsOlive
            this.gridViewListeLotsOlive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeLotsOlive.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeLotsOlive.MasterTemplate.AllowDeleteRow = false;
            this.gridViewListeLotsOlive.MasterTemplate.AllowEditRow = false;
            this.gridViewListeLotsOlive.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeLotsOlive.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            colNum.FieldName = "Num_Chargement";
            colNum.HeaderText = "N° Bon";
            colNum.Name = "Num_Chargement";
            colDateEntree.FieldName = "Date_entree";
            colDateEntree.FormatString = "{0:dd/MM/yyyy HH:mm}";
            colDateEntree.HeaderText = "Date Entrée";
            colDateEntree.Name = "Date_entree";
            colFournisseur.FieldName = "Fournisseur_client_olive";
            colFournisseur.HeaderText = "Fournisseur / Client";
            colFournisseur.Name = "Fournisseur_client_olive";
            colTypeEntree.FieldName = "Type_entree_lot_olive";
            colTypeEntree.HeaderText = "Type Entrée";
            colTypeEntree.Name = "Type_entree_lot_olive";
            colVariete.FieldName = "Variete_Olive";
            colVariete.HeaderText = "Variété";
            colVariete.Name = "Variete_Olive";
            colPoidsEntree.FieldName = "Poids_entree";
            colPoidsEntree.HeaderText = "Poids Entrée";
            colPoidsEntree.Name = "Poids_entree";
            colPoidsSortie.FieldName = "Poids_sortie";
            colPoidsSortie.HeaderText = "Poids Sortie";
            colPoidsSortie.Name = "Poids_sortie";
            colPoidsNet.FieldName = "Poids_net";
            colPoidsNet.HeaderText = "Poids Net";
            colPoidsNet.Name = "Poids_net";
            colStatut.FieldName = "Statu_Olive";
            colStatut.HeaderText = "Statut";
            colStatut.Name = "Statu_Olive";
            colEmplacement.FieldName = "Emplacement_lot_olive";
            colEmplacement.HeaderText = "Emplacement";
            colEmplacement.Name = "Emplacement_lot_olive";
            colMatricule.FieldName = "Matricule";
            colMatricule.HeaderText = "Camion";
            colMatricule.Name = "Matricule";
            colChauffeur.FieldName = "Chaffeur";
            colChauffeur.HeaderText = "Chauffeur";
            colChauffeur.Name = "Chaffeur";
            this.gridViewListeLotsOlive.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            colNum,
            colDateEntree,
            colFournisseur,
            colTypeEntree,
            colVariete,
            colPoidsEntree,
            colPoidsSortie,
            colPoidsNet,
            colStatut,
            colEmplacement,
            colMatricule,
            colChauffeur});
            this.gridViewListeLotsOlive.MasterTemplate.DataSource = this.bindingSourceListeLotsOlive;
            this.gridViewListeLotsOlive.MasterTemplate.EnableFiltering = true;
            this.gridViewListeLotsOlive.Name = "gridViewListeLotsOlive";
            this.gridViewListeLotsOlive.ReadOnly = true;
            this.gridViewListeLotsOlive.ShowGroupPanel = false;
            // bindingSourceListeLotsOlive
            this.bindingSourceListeLotsOlive.CurrentChanged += new System.EventHandler(this.bindingSourceListeLotsOlive_CurrentChanged);
            // timerDuree: the list is reloaded every minute
            this.timerDuree.Interval = 60000;
            this.timerDuree.Tick += new System.EventHandler(this.timerDuree_Tick);
            // FormAccueilUnitePesage1
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.groupBoxListeLotsEnAttente);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radStatusStrip1);
            this.Controls.Add(this.radRibbonBar1);
            this.Name = "FormAccueilUnitePesage1";
            this.Text = "AgriManager - Huilerie - Unité de Pesage";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormAccueilUnitePesage1_FormClosed);
            this.Load += new System.EventHandler(this.FormAccueilUnitePesage1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotsOlive)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
