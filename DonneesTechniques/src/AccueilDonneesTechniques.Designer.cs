namespace DonneesTechniques
{
    public partial class AccueilDonneesTechniques
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the dock: the report lists (techniques, costs, time) on the left, the report viewer in
        /// the middle and the filter tool windows on the right, with the wiring the handlers expect.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.toolTabStrip3 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow3 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPageViewPage2 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPageViewPage3 = new Telerik.WinControls.UI.RadPageViewPage();
            this.listBoxTechniques = new System.Windows.Forms.ListBox();
            this.listBoxCouts = new System.Windows.Forms.ListBox();
            this.listBoxTemps = new System.Windows.Forms.ListBox();
            this.buttonApercuTechniques = new Telerik.WinControls.UI.RadButton();
            this.buttonApercuCouts = new Telerik.WinControls.UI.RadButton();
            this.buttonApercuTemps = new Telerik.WinControls.UI.RadButton();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.documentWindowRapport = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
            this.radSplitContainer1 = new Telerik.WinControls.UI.RadSplitContainer();
            this.bindingSourceListeChoix = new System.Windows.Forms.BindingSource(this.components);
            this.campagneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceListeTypesTravaux = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceListParcelle = new System.Windows.Forms.BindingSource(this.components);
            this.toolTabStrip1 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowPeriodeParametre = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimePickerDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimePickerFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonAppliquerFiltrePeriodeParametre = new Telerik.WinControls.UI.RadButton();
            this.toolTabStrip2 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowParcellesParametre = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownFiltreParcelleSelection = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownChoixFiltreParcelle = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonFiltrerParcellesParametre = new Telerik.WinControls.UI.RadButton();
            this.buttonTtVoirParcellesParametre = new Telerik.WinControls.UI.RadButton();
            this.toolTabStrip5 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowFiltreCampagne = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListCampagne = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonAppliquerFiltreCampagneParametre = new Telerik.WinControls.UI.RadButton();
            this.toolTabStrip6 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowFiltreEmployee = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListMatriculeEmploye = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListNomEmploye = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonAppliquerFiltreEmployeeParametre = new Telerik.WinControls.UI.RadButton();
            this.toolTabStrip7 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowFiltreSurJour = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerRapportPresenceDeb = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonAppliquerFiltreJourneeParametre = new Telerik.WinControls.UI.RadButton();
            this.toolTabStrip4 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowIntrantsParameter = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListCategorieIntrants = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonFiltrerCategIntrantsParametre = new Telerik.WinControls.UI.RadButton();
            this.buttonTtVoirCategIntrantsParametre = new Telerik.WinControls.UI.RadButton();
            this.toolTabStrip9 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowTypesTravauxParameter = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTypesTravaux = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonAppliquerFiltreTypesTravauxParametre = new Telerik.WinControls.UI.RadButton();
            this.toolTabStrip10 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowFiltreRecolteManuelle = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radioButtonRecolteManuelle = new Telerik.WinControls.UI.RadRadioButton();
            this.radioButtonRamassageManuelle = new Telerik.WinControls.UI.RadRadioButton();
            this.radioButtonRecolteVibreur = new Telerik.WinControls.UI.RadRadioButton();
            this.buttonAppliquerFiltreTypRecManuel = new Telerik.WinControls.UI.RadButton();
            this.toolTabStrip11 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowTypeEngins = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTypeEngins = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonAppliquerFiltreTypEngins = new Telerik.WinControls.UI.RadButton();
            this.toolTabStrip12 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowTypeSourceEau = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTypeSoureEau = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonAppliquerFiltreTypeSource = new Telerik.WinControls.UI.RadButton();
            this.radDock1.SuspendLayout();
            this.SuspendLayout();
            //
            // radDock1
            //
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.Name = "radDock1";
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Controls.Add(this.toolTabStrip3);
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Controls.Add(this.radSplitContainer1);
            //
            // toolTabStrip3: the three report lists
            //
            this.toolTabStrip3.Name = "toolTabStrip3";
            this.toolTabStrip3.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.toolTabStrip3.SizeInfo.AbsoluteSize = new System.Drawing.Size(300, 200);
            this.toolTabStrip3.Controls.Add(this.toolWindow3);
            this.toolWindow3.Name = "toolWindow3";
            this.toolWindow3.Text = "Rapports";
            this.toolWindow3.Controls.Add(this.radPageView1);
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.Controls.Add(this.radPageViewPage1);
            this.radPageView1.Controls.Add(this.radPageViewPage2);
            this.radPageView1.Controls.Add(this.radPageViewPage3);
            this.radPageViewPage1.Name = "radPageViewPage1";
            this.radPageViewPage1.Text = "Techniques";
            this.radPageViewPage1.Controls.Add(this.listBoxTechniques);
            this.radPageViewPage1.Controls.Add(this.buttonApercuTechniques);
            this.listBoxTechniques.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxTechniques.Name = "listBoxTechniques";
            this.listBoxTechniques.Items.AddRange(new object[] {
                "Intrants par culture/parcelle",
                "Intrants par T.A/Parcelles avec doses",
                "Intrants par Parcelles",
                "Recap Travaux Avec Intrants",
                "Recap Intrant Par Parcelle Physique",
                "Recap Irrigation Par Parcelle Physique",
                "Consommation Intrants",
                "Synthèse Fertilisants",
                "Synthèse Traitements",
                "Rapport Journalier des Activités",
                "Travaux même type sur même parcelle",
                "Travaux même cible sur même parcelle",
                "Recap Récolte Mecanique",
                "Recap Récolte Mecanique Par Date",
                "Recap Récolte Manuelle",
                "Recap Irrigation",
                "Recap Irrigation Par Type Source Eau",
                "Apport Irrigation Annuel",
                "Rapport Quantité Huile par bloc",
                "Rapport Journalier Huilerie",
                "Rapport Huilerie Par Date",
                "Rapport Journalier Bascule"});
            this.buttonApercuTechniques.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonApercuTechniques.Name = "buttonApercuTechniques";
            this.buttonApercuTechniques.Text = "Aperçu";
            this.buttonApercuTechniques.Click += new System.EventHandler(this.buttonApercuTechniques_Click);
            this.radPageViewPage2.Name = "radPageViewPage2";
            this.radPageViewPage2.Text = "Coûts";
            this.radPageViewPage2.Controls.Add(this.listBoxCouts);
            this.radPageViewPage2.Controls.Add(this.buttonApercuCouts);
            this.listBoxCouts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxCouts.Name = "listBoxCouts";
            this.listBoxCouts.Items.AddRange(new object[] {
                "Rapport des coûts",
                "Rapport des coûts (détaillé)",
                "Dépenses engagées",
                "Parcelles en Investissement",
                "Parcelles en Exploitation",
                "Dépenses Par Ressources",
                "Dépenses Par Ressources Par Parcelle",
                "Dépenses Par Activités",
                "Dépenses Par Activités Par Parcelle",
                "Dépenses Qtés et Coûts Par Parcelle",
                "Dépenses Qtés et Coûts Par Parcelle En Investissement",
                "Dépenses Qtés et Coûts Par Parcelles",
                "Rapport des Activités Par Bloc",
                "Dépenses Qtés et Coûts (Charges Exploitations)",
                "Dépenses Qtés et Coûts (LFOINT)",
                "Dépenses Qtés et Coûts Par Parcelles En Investissement",
                "Récap Charges de Préparation Par Parcelle",
                "Historique ravitaillement",
                "Historique Charge et Entretiens",
                "Charges, nbr Heures et coût/H des Engins",
                "Mouvements du stock",
                "Mouvement Stock Par Article",
                "Sorties Stock Par Catégories",
                "Sorties Stock Par Article",
                "Liste des Articles",
                "Recoupement Fiche d'Ordre Intrant et Sortie Stock ",
                "Coûts des Articles",
                "Coûts Par Catégories",
                "Gestion Budget",
                "Augmentation Budget",
                "Charges investissement",
                "Rendement Par Tache",
                "Coût Prev. Réel Par Tache Jouranlière"});
            this.buttonApercuCouts.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonApercuCouts.Name = "buttonApercuCouts";
            this.buttonApercuCouts.Text = "Aperçu";
            this.buttonApercuCouts.Click += new System.EventHandler(this.buttonApercuCouts_Click);
            this.radPageViewPage3.Name = "radPageViewPage3";
            this.radPageViewPage3.Text = "Temps";
            this.radPageViewPage3.Controls.Add(this.listBoxTemps);
            this.radPageViewPage3.Controls.Add(this.buttonApercuTemps);
            this.listBoxTemps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxTemps.Name = "listBoxTemps";
            this.listBoxTemps.Items.AddRange(new object[] {
                "Présence d'un Employé",
                "Présence Ouvriers",
                "Présence Ouvriers par Type de Travail",
                "Qte Heures par Travail",
                "Calendrier taches employé",
                "Gestion des logs"});
            this.buttonApercuTemps.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonApercuTemps.Name = "buttonApercuTemps";
            this.buttonApercuTemps.Text = "Aperçu";
            this.buttonApercuTemps.Click += new System.EventHandler(this.buttonApercuTemps_Click);
            //
            // documentContainer1: the report viewer
            //
            this.documentContainer1.Name = "documentContainer1";
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentTabStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentTabStrip1.Name = "documentTabStrip1";
            this.documentTabStrip1.Controls.Add(this.documentWindowRapport);
            this.documentWindowRapport.Name = "documentWindowRapport";
            this.documentWindowRapport.Text = "Rapport";
            this.documentWindowRapport.Controls.Add(this.reportViewer1);
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Name = "reportViewer1";
            //
            // radSplitContainer1: the filter tool windows, one above the other
            //
            this.radSplitContainer1.Name = "radSplitContainer1";
            this.radSplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radSplitContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.radSplitContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(260, 200);
            //
            // toolWindowPeriodeParametre
            //
            this.radSplitContainer1.Controls.Add(this.toolTabStrip1);
            this.toolTabStrip1.Name = "toolTabStrip1";
            this.toolTabStrip1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.toolTabStrip1.SizeInfo.AbsoluteSize = new System.Drawing.Size(260, 120);
            this.toolTabStrip1.Controls.Add(this.toolWindowPeriodeParametre);
            this.toolWindowPeriodeParametre.Name = "toolWindowPeriodeParametre";
            this.toolWindowPeriodeParametre.Text = "Période";
            this.toolWindowPeriodeParametre.Controls.Add(this.radLabel1);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Text = "Date début";
            this.radLabel1.Location = new System.Drawing.Point(4, 7);
            this.toolWindowPeriodeParametre.Controls.Add(this.radDateTimePickerDebut);
            this.radDateTimePickerDebut.Name = "radDateTimePickerDebut";
            this.radDateTimePickerDebut.Location = new System.Drawing.Point(100, 4);
            this.radDateTimePickerDebut.Size = new System.Drawing.Size(150, 20);
            this.toolWindowPeriodeParametre.Controls.Add(this.radLabel2);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Text = "Date fin";
            this.radLabel2.Location = new System.Drawing.Point(4, 33);
            this.toolWindowPeriodeParametre.Controls.Add(this.radDateTimePickerFin);
            this.radDateTimePickerFin.Name = "radDateTimePickerFin";
            this.radDateTimePickerFin.Location = new System.Drawing.Point(100, 30);
            this.radDateTimePickerFin.Size = new System.Drawing.Size(150, 20);
            this.toolWindowPeriodeParametre.Controls.Add(this.buttonAppliquerFiltrePeriodeParametre);
            this.buttonAppliquerFiltrePeriodeParametre.Name = "buttonAppliquerFiltrePeriodeParametre";
            this.buttonAppliquerFiltrePeriodeParametre.Text = "Appliquer";
            this.buttonAppliquerFiltrePeriodeParametre.Location = new System.Drawing.Point(4, 56);
            this.buttonAppliquerFiltrePeriodeParametre.Size = new System.Drawing.Size(100, 24);
            this.buttonAppliquerFiltrePeriodeParametre.Click += new System.EventHandler(this.buttonAppliquerFiltrePeriodeParametre_Click);
            //
            // toolWindowParcellesParametre
            //
            this.radSplitContainer1.Controls.Add(this.toolTabStrip2);
            this.toolTabStrip2.Name = "toolTabStrip2";
            this.toolTabStrip2.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.toolTabStrip2.SizeInfo.AbsoluteSize = new System.Drawing.Size(260, 150);
            this.toolTabStrip2.Controls.Add(this.toolWindowParcellesParametre);
            this.toolWindowParcellesParametre.Name = "toolWindowParcellesParametre";
            this.toolWindowParcellesParametre.Text = "Parcelles";
            this.toolWindowParcellesParametre.Controls.Add(this.radLabel3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Text = "Filtrer par";
            this.radLabel3.Location = new System.Drawing.Point(4, 7);
            this.toolWindowParcellesParametre.Controls.Add(this.dropDownFiltreParcelleSelection);
            this.dropDownFiltreParcelleSelection.Name = "dropDownFiltreParcelleSelection";
            this.dropDownFiltreParcelleSelection.Location = new System.Drawing.Point(100, 4);
            this.dropDownFiltreParcelleSelection.Size = new System.Drawing.Size(150, 20);
            this.toolWindowParcellesParametre.Controls.Add(this.radLabel4);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Text = "Choix";
            this.radLabel4.Location = new System.Drawing.Point(4, 33);
            this.toolWindowParcellesParametre.Controls.Add(this.dropDownChoixFiltreParcelle);
            this.dropDownChoixFiltreParcelle.Name = "dropDownChoixFiltreParcelle";
            this.dropDownChoixFiltreParcelle.Location = new System.Drawing.Point(100, 30);
            this.dropDownChoixFiltreParcelle.Size = new System.Drawing.Size(150, 20);
            this.toolWindowParcellesParametre.Controls.Add(this.buttonFiltrerParcellesParametre);
            this.buttonFiltrerParcellesParametre.Name = "buttonFiltrerParcellesParametre";
            this.buttonFiltrerParcellesParametre.Text = "Filtrer";
            this.buttonFiltrerParcellesParametre.Location = new System.Drawing.Point(4, 56);
            this.buttonFiltrerParcellesParametre.Size = new System.Drawing.Size(100, 24);
            this.buttonFiltrerParcellesParametre.Click += new System.EventHandler(this.radButtonFiltre_Click);
            this.toolWindowParcellesParametre.Controls.Add(this.buttonTtVoirParcellesParametre);
            this.buttonTtVoirParcellesParametre.Name = "buttonTtVoirParcellesParametre";
            this.buttonTtVoirParcellesParametre.Text = "Tout voir";
            this.buttonTtVoirParcellesParametre.Location = new System.Drawing.Point(110, 56);
            this.buttonTtVoirParcellesParametre.Size = new System.Drawing.Size(100, 24);
            this.buttonTtVoirParcellesParametre.Click += new System.EventHandler(this.buttonTtVoirParcellesParametre_Click);
            //
            // toolWindowFiltreCampagne
            //
            this.radSplitContainer1.Controls.Add(this.toolTabStrip5);
            this.toolTabStrip5.Name = "toolTabStrip5";
            this.toolTabStrip5.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.toolTabStrip5.SizeInfo.AbsoluteSize = new System.Drawing.Size(260, 90);
            this.toolTabStrip5.Controls.Add(this.toolWindowFiltreCampagne);
            this.toolWindowFiltreCampagne.Name = "toolWindowFiltreCampagne";
            this.toolWindowFiltreCampagne.Text = "Campagne";
            this.toolWindowFiltreCampagne.Controls.Add(this.radLabel32);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Text = "Campagne";
            this.radLabel32.Location = new System.Drawing.Point(4, 7);
            this.toolWindowFiltreCampagne.Controls.Add(this.dropDownListCampagne);
            this.dropDownListCampagne.Name = "dropDownListCampagne";
            this.dropDownListCampagne.Location = new System.Drawing.Point(100, 4);
            this.dropDownListCampagne.Size = new System.Drawing.Size(150, 20);
            this.toolWindowFiltreCampagne.Controls.Add(this.buttonAppliquerFiltreCampagneParametre);
            this.buttonAppliquerFiltreCampagneParametre.Name = "buttonAppliquerFiltreCampagneParametre";
            this.buttonAppliquerFiltreCampagneParametre.Text = "Appliquer";
            this.buttonAppliquerFiltreCampagneParametre.Location = new System.Drawing.Point(4, 30);
            this.buttonAppliquerFiltreCampagneParametre.Size = new System.Drawing.Size(100, 24);
            this.buttonAppliquerFiltreCampagneParametre.Click += new System.EventHandler(this.buttonAppliquerFiltreCampagneParametre_Click);
            //
            // toolWindowFiltreEmployee
            //
            this.radSplitContainer1.Controls.Add(this.toolTabStrip6);
            this.toolTabStrip6.Name = "toolTabStrip6";
            this.toolTabStrip6.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.toolTabStrip6.SizeInfo.AbsoluteSize = new System.Drawing.Size(260, 120);
            this.toolTabStrip6.Controls.Add(this.toolWindowFiltreEmployee);
            this.toolWindowFiltreEmployee.Name = "toolWindowFiltreEmployee";
            this.toolWindowFiltreEmployee.Text = "Employé";
            this.toolWindowFiltreEmployee.Controls.Add(this.radLabel20);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Text = "Matricule";
            this.radLabel20.Location = new System.Drawing.Point(4, 7);
            this.toolWindowFiltreEmployee.Controls.Add(this.dropDownListMatriculeEmploye);
            this.dropDownListMatriculeEmploye.Name = "dropDownListMatriculeEmploye";
            this.dropDownListMatriculeEmploye.Location = new System.Drawing.Point(100, 4);
            this.dropDownListMatriculeEmploye.Size = new System.Drawing.Size(150, 20);
            this.toolWindowFiltreEmployee.Controls.Add(this.radLabel21);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Text = "Nom";
            this.radLabel21.Location = new System.Drawing.Point(4, 33);
            this.toolWindowFiltreEmployee.Controls.Add(this.dropDownListNomEmploye);
            this.dropDownListNomEmploye.Name = "dropDownListNomEmploye";
            this.dropDownListNomEmploye.Location = new System.Drawing.Point(100, 30);
            this.dropDownListNomEmploye.Size = new System.Drawing.Size(150, 20);
            this.toolWindowFiltreEmployee.Controls.Add(this.buttonAppliquerFiltreEmployeeParametre);
            this.buttonAppliquerFiltreEmployeeParametre.Name = "buttonAppliquerFiltreEmployeeParametre";
            this.buttonAppliquerFiltreEmployeeParametre.Text = "Appliquer";
            this.buttonAppliquerFiltreEmployeeParametre.Location = new System.Drawing.Point(4, 56);
            this.buttonAppliquerFiltreEmployeeParametre.Size = new System.Drawing.Size(100, 24);
            this.buttonAppliquerFiltreEmployeeParametre.Click += new System.EventHandler(this.buttonAppliquerFiltreEmployeeParametre_Click);
            //
            // toolWindowFiltreSurJour
            //
            this.radSplitContainer1.Controls.Add(this.toolTabStrip7);
            this.toolTabStrip7.Name = "toolTabStrip7";
            this.toolTabStrip7.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.toolTabStrip7.SizeInfo.AbsoluteSize = new System.Drawing.Size(260, 90);
            this.toolTabStrip7.Controls.Add(this.toolWindowFiltreSurJour);
            this.toolWindowFiltreSurJour.Name = "toolWindowFiltreSurJour";
            this.toolWindowFiltreSurJour.Text = "Journée";
            this.toolWindowFiltreSurJour.Controls.Add(this.radLabel6);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Text = "Journée";
            this.radLabel6.Location = new System.Drawing.Point(4, 7);
            this.toolWindowFiltreSurJour.Controls.Add(this.dateTimePickerRapportPresenceDeb);
            this.dateTimePickerRapportPresenceDeb.Name = "dateTimePickerRapportPresenceDeb";
            this.dateTimePickerRapportPresenceDeb.Location = new System.Drawing.Point(100, 4);
            this.dateTimePickerRapportPresenceDeb.Size = new System.Drawing.Size(150, 20);
            this.toolWindowFiltreSurJour.Controls.Add(this.buttonAppliquerFiltreJourneeParametre);
            this.buttonAppliquerFiltreJourneeParametre.Name = "buttonAppliquerFiltreJourneeParametre";
            this.buttonAppliquerFiltreJourneeParametre.Text = "Appliquer";
            this.buttonAppliquerFiltreJourneeParametre.Location = new System.Drawing.Point(4, 30);
            this.buttonAppliquerFiltreJourneeParametre.Size = new System.Drawing.Size(100, 24);
            this.buttonAppliquerFiltreJourneeParametre.Click += new System.EventHandler(this.buttonAppliquerFiltreJourneeParametre_Click);
            //
            // toolWindowIntrantsParameter
            //
            this.radSplitContainer1.Controls.Add(this.toolTabStrip4);
            this.toolTabStrip4.Name = "toolTabStrip4";
            this.toolTabStrip4.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.toolTabStrip4.SizeInfo.AbsoluteSize = new System.Drawing.Size(260, 120);
            this.toolTabStrip4.Controls.Add(this.toolWindowIntrantsParameter);
            this.toolWindowIntrantsParameter.Name = "toolWindowIntrantsParameter";
            this.toolWindowIntrantsParameter.Text = "Intrants";
            this.toolWindowIntrantsParameter.Controls.Add(this.radLabel5);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Text = "Catégorie";
            this.radLabel5.Location = new System.Drawing.Point(4, 7);
            this.toolWindowIntrantsParameter.Controls.Add(this.dropDownListCategorieIntrants);
            this.dropDownListCategorieIntrants.Name = "dropDownListCategorieIntrants";
            this.dropDownListCategorieIntrants.Location = new System.Drawing.Point(100, 4);
            this.dropDownListCategorieIntrants.Size = new System.Drawing.Size(150, 20);
            this.toolWindowIntrantsParameter.Controls.Add(this.buttonFiltrerCategIntrantsParametre);
            this.buttonFiltrerCategIntrantsParametre.Name = "buttonFiltrerCategIntrantsParametre";
            this.buttonFiltrerCategIntrantsParametre.Text = "Filtrer";
            this.buttonFiltrerCategIntrantsParametre.Location = new System.Drawing.Point(4, 30);
            this.buttonFiltrerCategIntrantsParametre.Size = new System.Drawing.Size(100, 24);
            this.buttonFiltrerCategIntrantsParametre.Click += new System.EventHandler(this.buttonFiltrerCategIntrantsParametre_Click);
            this.toolWindowIntrantsParameter.Controls.Add(this.buttonTtVoirCategIntrantsParametre);
            this.buttonTtVoirCategIntrantsParametre.Name = "buttonTtVoirCategIntrantsParametre";
            this.buttonTtVoirCategIntrantsParametre.Text = "Tout voir";
            this.buttonTtVoirCategIntrantsParametre.Location = new System.Drawing.Point(110, 30);
            this.buttonTtVoirCategIntrantsParametre.Size = new System.Drawing.Size(100, 24);
            this.buttonTtVoirCategIntrantsParametre.Click += new System.EventHandler(this.buttonTtVoirCategIntrantsParametre_Click);
            //
            // toolWindowTypesTravauxParameter
            //
            this.radSplitContainer1.Controls.Add(this.toolTabStrip9);
            this.toolTabStrip9.Name = "toolTabStrip9";
            this.toolTabStrip9.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.toolTabStrip9.SizeInfo.AbsoluteSize = new System.Drawing.Size(260, 90);
            this.toolTabStrip9.Controls.Add(this.toolWindowTypesTravauxParameter);
            this.toolWindowTypesTravauxParameter.Name = "toolWindowTypesTravauxParameter";
            this.toolWindowTypesTravauxParameter.Text = "Types de travaux";
            this.toolWindowTypesTravauxParameter.Controls.Add(this.radLabel7);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Text = "Type de travail";
            this.radLabel7.Location = new System.Drawing.Point(4, 7);
            this.toolWindowTypesTravauxParameter.Controls.Add(this.dropDownListTypesTravaux);
            this.dropDownListTypesTravaux.Name = "dropDownListTypesTravaux";
            this.dropDownListTypesTravaux.Location = new System.Drawing.Point(100, 4);
            this.dropDownListTypesTravaux.Size = new System.Drawing.Size(150, 20);
            this.toolWindowTypesTravauxParameter.Controls.Add(this.buttonAppliquerFiltreTypesTravauxParametre);
            this.buttonAppliquerFiltreTypesTravauxParametre.Name = "buttonAppliquerFiltreTypesTravauxParametre";
            this.buttonAppliquerFiltreTypesTravauxParametre.Text = "Appliquer";
            this.buttonAppliquerFiltreTypesTravauxParametre.Location = new System.Drawing.Point(4, 30);
            this.buttonAppliquerFiltreTypesTravauxParametre.Size = new System.Drawing.Size(100, 24);
            this.buttonAppliquerFiltreTypesTravauxParametre.Click += new System.EventHandler(this.buttonAppliquerFiltreTypesTravauxParametre_Click);
            //
            // toolWindowFiltreRecolteManuelle
            //
            this.radSplitContainer1.Controls.Add(this.toolTabStrip10);
            this.toolTabStrip10.Name = "toolTabStrip10";
            this.toolTabStrip10.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.toolTabStrip10.SizeInfo.AbsoluteSize = new System.Drawing.Size(260, 120);
            this.toolTabStrip10.Controls.Add(this.toolWindowFiltreRecolteManuelle);
            this.toolWindowFiltreRecolteManuelle.Name = "toolWindowFiltreRecolteManuelle";
            this.toolWindowFiltreRecolteManuelle.Text = "Récolte manuelle";
            this.toolWindowFiltreRecolteManuelle.Controls.Add(this.radioButtonRecolteManuelle);
            this.radioButtonRecolteManuelle.Name = "radioButtonRecolteManuelle";
            this.radioButtonRecolteManuelle.Text = "Récolte";
            this.radioButtonRecolteManuelle.Location = new System.Drawing.Point(4, 4);
            this.radioButtonRecolteManuelle.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radioButtonRecolteManuelle_ToggleStateChanged);
            this.toolWindowFiltreRecolteManuelle.Controls.Add(this.radioButtonRamassageManuelle);
            this.radioButtonRamassageManuelle.Name = "radioButtonRamassageManuelle";
            this.radioButtonRamassageManuelle.Text = "Ramassage";
            this.radioButtonRamassageManuelle.Location = new System.Drawing.Point(4, 26);
            this.radioButtonRamassageManuelle.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radioButtonRecolteManuelle_ToggleStateChanged);
            this.toolWindowFiltreRecolteManuelle.Controls.Add(this.radioButtonRecolteVibreur);
            this.radioButtonRecolteVibreur.Name = "radioButtonRecolteVibreur";
            this.radioButtonRecolteVibreur.Text = "Vibreur";
            this.radioButtonRecolteVibreur.Location = new System.Drawing.Point(4, 48);
            this.radioButtonRecolteVibreur.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radioButtonRecolteManuelle_ToggleStateChanged);
            this.toolWindowFiltreRecolteManuelle.Controls.Add(this.buttonAppliquerFiltreTypRecManuel);
            this.buttonAppliquerFiltreTypRecManuel.Name = "buttonAppliquerFiltreTypRecManuel";
            this.buttonAppliquerFiltreTypRecManuel.Text = "Appliquer";
            this.buttonAppliquerFiltreTypRecManuel.Location = new System.Drawing.Point(4, 70);
            this.buttonAppliquerFiltreTypRecManuel.Size = new System.Drawing.Size(100, 24);
            this.buttonAppliquerFiltreTypRecManuel.Click += new System.EventHandler(this.buttonAppliquerFiltreTypRecManuel_Click);
            //
            // toolWindowTypeEngins
            //
            this.radSplitContainer1.Controls.Add(this.toolTabStrip11);
            this.toolTabStrip11.Name = "toolTabStrip11";
            this.toolTabStrip11.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.toolTabStrip11.SizeInfo.AbsoluteSize = new System.Drawing.Size(260, 90);
            this.toolTabStrip11.Controls.Add(this.toolWindowTypeEngins);
            this.toolWindowTypeEngins.Name = "toolWindowTypeEngins";
            this.toolWindowTypeEngins.Text = "Types d'engins";
            this.toolWindowTypeEngins.Controls.Add(this.radLabel8);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Text = "Type d'engins";
            this.radLabel8.Location = new System.Drawing.Point(4, 7);
            this.toolWindowTypeEngins.Controls.Add(this.dropDownListTypeEngins);
            this.dropDownListTypeEngins.Name = "dropDownListTypeEngins";
            this.dropDownListTypeEngins.Location = new System.Drawing.Point(100, 4);
            this.dropDownListTypeEngins.Size = new System.Drawing.Size(150, 20);
            this.toolWindowTypeEngins.Controls.Add(this.buttonAppliquerFiltreTypEngins);
            this.buttonAppliquerFiltreTypEngins.Name = "buttonAppliquerFiltreTypEngins";
            this.buttonAppliquerFiltreTypEngins.Text = "Appliquer";
            this.buttonAppliquerFiltreTypEngins.Location = new System.Drawing.Point(4, 30);
            this.buttonAppliquerFiltreTypEngins.Size = new System.Drawing.Size(100, 24);
            this.buttonAppliquerFiltreTypEngins.Click += new System.EventHandler(this.buttonAppliquerFiltreTypEngins_Click);
            //
            // toolWindowTypeSourceEau
            //
            this.radSplitContainer1.Controls.Add(this.toolTabStrip12);
            this.toolTabStrip12.Name = "toolTabStrip12";
            this.toolTabStrip12.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.toolTabStrip12.SizeInfo.AbsoluteSize = new System.Drawing.Size(260, 90);
            this.toolTabStrip12.Controls.Add(this.toolWindowTypeSourceEau);
            this.toolWindowTypeSourceEau.Name = "toolWindowTypeSourceEau";
            this.toolWindowTypeSourceEau.Text = "Type source d'eau";
            this.toolWindowTypeSourceEau.Controls.Add(this.radLabel9);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Text = "Type de source";
            this.radLabel9.Location = new System.Drawing.Point(4, 7);
            this.toolWindowTypeSourceEau.Controls.Add(this.dropDownListTypeSoureEau);
            this.dropDownListTypeSoureEau.Name = "dropDownListTypeSoureEau";
            this.dropDownListTypeSoureEau.Location = new System.Drawing.Point(100, 4);
            this.dropDownListTypeSoureEau.Size = new System.Drawing.Size(150, 20);
            this.toolWindowTypeSourceEau.Controls.Add(this.buttonAppliquerFiltreTypeSource);
            this.buttonAppliquerFiltreTypeSource.Name = "buttonAppliquerFiltreTypeSource";
            this.buttonAppliquerFiltreTypeSource.Text = "Appliquer";
            this.buttonAppliquerFiltreTypeSource.Location = new System.Drawing.Point(4, 30);
            this.buttonAppliquerFiltreTypeSource.Size = new System.Drawing.Size(100, 24);
            this.buttonAppliquerFiltreTypeSource.Click += new System.EventHandler(this.buttonAppliquerFiltreTypeSource_Click);
            //
            // filter lists and their bindings
            //
            this.radDateTimePickerDebut.ValueChanged += new System.EventHandler(this.radDateTimePickerDebut_ValueChanged);
            this.radDateTimePickerFin.ValueChanged += new System.EventHandler(this.radDateTimePickerFin_ValueChanged);
            this.dropDownFiltreParcelleSelection.Items.Add("Projet");
            this.dropDownFiltreParcelleSelection.Items.Add("Groupe de parcelles");
            this.dropDownFiltreParcelleSelection.Items.Add("Culture");
            this.dropDownFiltreParcelleSelection.Items.Add("Variété");
            this.dropDownFiltreParcelleSelection.TextChanged += new System.EventHandler(this.dropDownFiltreParcelleSelection_TextChanged);
            this.dropDownListCampagne.DataSource = this.campagneBindingSource;
            this.dropDownListCampagne.DisplayMember = "Lib_campagne";
            this.dropDownListCampagne.ValueMember = "Id_campagne";
            this.dropDownListMatriculeEmploye.DataSource = this.employeBindingSource;
            this.dropDownListMatriculeEmploye.DisplayMember = "Matricule_employe";
            this.dropDownListMatriculeEmploye.ValueMember = "Id_employe";
            this.dropDownListNomEmploye.DataSource = this.employeBindingSource;
            this.dropDownListNomEmploye.DisplayMember = "Nom_employe";
            this.dropDownListNomEmploye.ValueMember = "Id_employe";
            this.dropDownListTypesTravaux.DataSource = this.bindingSourceListeTypesTravaux;
            this.dropDownListTypeEngins.Items.Add("Tracteurs");
            this.dropDownListTypeEngins.Items.Add("Tracteurs + Engins");
            this.dropDownListTypeEngins.Items.Add("Transport");
            this.dropDownListTypeEngins.Items.Add("Tous");
            //
            // AccueilDonneesTechniques
            //
            this.ClientSize = new System.Drawing.Size(1260, 860);
            this.Controls.Add(this.radDock1);
            this.Name = "AccueilDonneesTechniques";
            this.Text = "Données technico-économiques";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.AccueilDonneesTechniques_Load);
            this.radDock1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
