// Designer part of FormGestionAgricoleContainer, written from the ribbon fields the form declares and
// the click handlers it holds (the original designer file is absent).
namespace GestionAgricoleAgriManager
{
    partial class FormGestionAgricoleContainer
    {
        private Telerik.WinControls.UI.RadButtonElement radButtonRecalculerLesCouts;
        private Telerik.WinControls.UI.RadButtonElement radButtonNouveauTravailDiversOngletTravauxAvancements;

        private void InitializeComponent()
        {
            this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
            this.ongletAccueil = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonTravauxOngletAccueil = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonProgJourOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonPlanificationOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonTravauxAvancementOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonExploitationOngletAccueil = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonGestionParcellesOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonVarietesCulturesOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonPlanCampagneOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonFenetreOngletAccueil = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonQuitterGAOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletProgJour = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonFenetreOngletProgJour = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletProgJour = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonProgJournalierOngletProgJour = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ongletPlanification = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonFenetreOngletPlanification = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletPlanification = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletTravauxAvancements = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonFenetreOngletTravauxAvancement = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletTravauxAvancement = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletGestionParcellaire = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonFenetreOngletGestParcellaire = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletGestParcellaire = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletVarieteCulture = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonFenetreOngletVarieteCulture = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletVarieteCulture = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletPlanCampagne = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonFenetreOngletPlanCampagne = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletPlanCampagne = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonTacheAgriOngletPlanification = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonCreerOngletPlanification = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerOngletPlanification = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEnregistrerOngletPlanification = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonParcellesOngletGestionParcellaire = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonCreerOngletGestionParcellaire = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonModifierOngletGestionParcellaire = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerOngletGestionParcellaire = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEnregistrerOngletGestionParcellaire = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonVarietesOngletVarieteCulture = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonCreerOngletVarieteCulture = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonModifierOngletVarieteCulture = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerOngletVarieteCulture = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonActionsOngletGestParcellaire = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonGrouperOngletGestParcellaire = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonActionsOngletTravauxAvancements = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonConfigTravauxAgriOngletTravauxAvancements = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletConfigurationTravaux = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonFenetreOngletConfigTravaux = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletConfigTravaux = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonPrevisionnelOngletPlanification = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonPlanFertilisationOngletPlanification = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonCommencerJourneeOngletProgJour = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEnregistrerResterOngletGestionParcellaire = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRetourOngletGestionParcellaire = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRetourOngletPlanification = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonPreparerTacheOngletPlanification = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRetourListeOngletVarietesCultures = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonTravauxDeleguesOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletTravauxDelegues = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonTravailDelegueOngletTravauxDelegues = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonCreerTravailDelegueOngletTravauxDelegues = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonFenetreOngletTravauxDelegues = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletTravauxDelegues = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRetourListeOngletTravauxDelegues = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletTacheAgricole = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup1 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonEnregistrerOngletTacheAgricole = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonFermerOngletTacheAgricole = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup2 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonEmployesOngletConfigTravaux = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup3 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonOuvrirTacheOngletTravauxAvancements = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEnregistrerOngletTravauxDelegues = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonStadesPhenoOngletVarieteCulture = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonOuvrirStadesPheno = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonFermerStadesPheno = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonCreerStadePheno = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerStadePheno = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonModifierStadePheno = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonDuppliquerSP = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonDupplicationSP = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonFenetreSP = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonTravailImprevu = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup7 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementSupprimerTravailAgricole = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementArreterTravailAgricole = new Telerik.WinControls.UI.RadButtonElement();
            this.menuItemConfigSuperAdmin = new Telerik.WinControls.UI.RadMenuItem();
            this.radButtonTachesGardiennage = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletTravailDivers = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup4 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementEnregistrerTacheDiversShow = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementAnnulerTacheAgricoleShow = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletGardiennage = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup5 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementEnregistrerTacheGardiennageShow = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementAnnulerTacheGardiennageShow = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup6 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementChargesIndirectes = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletChargesIndirectes = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup8 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementAjoutChargeIndirecte = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementSupprimerChargeIndirecte = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup9 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementFermerChargesIndirectes = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletDonneesSurTravaux = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup11 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementFermerOngletDonneesTravaux = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementDonneesSurTravaux = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementGrouperTravaux = new Telerik.WinControls.UI.RadButtonElement();
            this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
            this.radLabelElement1 = new Telerik.WinControls.UI.RadLabelElement();
            this.labelElementNomUtilisateur = new Telerik.WinControls.UI.RadLabelElement();
            this.radRibbonBarGroup10 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.RadButtonOperationsOngletTravauxAvancements = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerTravailDelegueOngletTravauxDelegues = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup12 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonMeteoOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletDetailsRecolte = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup13 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementFermerOngletDetailsRecolte = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonDetailsRecolteOngletTravauxAvancements = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.RadButtonDetailsRecolteOngletTravauxAvancements = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementAnnulerTravailAgricole = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElementPointeuse = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletPointeuse = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonPointeuseOngletPointeuse = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElementGererPresenceOngletPointeuse = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonFenetreOngletPointeuse = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElementFermerOngletPointeuse = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonReceptionOngletTravauxDelegues = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementImpressionRecceptionOngletTravauxDelegues = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonImpressionChargeOngletChargeIndirect = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementImprimerChargeOngletChargeIndirect = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRecalculerLesCouts = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonNouveauTravailDiversOngletTravauxAvancements = new Telerik.WinControls.UI.RadButtonElement();
            this.SuspendLayout();
            // radRibbonBar1
            this.radRibbonBar1.CommandTabs.AddRange(new Telerik.WinControls.RadItem[] {
            this.ongletAccueil,
            this.ongletProgJour,
            this.ongletPlanification,
            this.ongletTravauxAvancements,
            this.ongletGestionParcellaire,
            this.ongletVarieteCulture,
            this.ongletPlanCampagne,
            this.ongletConfigurationTravaux,
            this.ongletTravauxDelegues,
            this.ongletTacheAgricole,
            this.ongletTravailDivers,
            this.ongletGardiennage,
            this.ongletChargesIndirectes,
            this.ongletDonneesSurTravaux,
            this.ongletDetailsRecolte,
            this.ongletPointeuse});
            this.radRibbonBar1.StartMenuItems.AddRange(new Telerik.WinControls.RadItem[] {
            this.menuItemConfigSuperAdmin});
            this.radRibbonBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radRibbonBar1.Name = "radRibbonBar1";
            this.radRibbonBar1.Size = new System.Drawing.Size(1280, 160);
            this.radRibbonBar1.Text = "Gestion Agricole";
            this.radRibbonBar1.Click += new System.EventHandler(this.radRibbonBar1_Click);
            // menuItemConfigSuperAdmin
            this.menuItemConfigSuperAdmin.Name = "menuItemConfigSuperAdmin";
            this.menuItemConfigSuperAdmin.Text = "Configuration Super Admin";
            this.menuItemConfigSuperAdmin.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.menuItemConfigSuperAdmin.Click += new System.EventHandler(this.menuItemConfigSuperAdmin_Click);
            // ongletAccueil
            this.ongletAccueil.Name = "ongletAccueil";
            this.ongletAccueil.Text = "Accueil";
            this.ongletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonTravauxOngletAccueil,
            this.groupeButtonExploitationOngletAccueil,
            this.radRibbonBarGroup6,
            this.radRibbonBarGroup12,
            this.groupeButtonFenetreOngletAccueil});
            this.ongletAccueil.Click += new System.EventHandler(this.ongletAccueil_Click);
            // groupeButtonTravauxOngletAccueil
            this.groupeButtonTravauxOngletAccueil.Name = "groupeButtonTravauxOngletAccueil";
            this.groupeButtonTravauxOngletAccueil.Text = "Travaux";
            this.groupeButtonTravauxOngletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonProgJourOngletAccueil,
            this.radButtonPlanificationOngletAccueil,
            this.radButtonTravauxAvancementOngletAccueil,
            this.radButtonTravauxDeleguesOngletAccueil,
            this.radButtonTravailImprevu,
            this.radButtonTachesGardiennage});
            this.radButtonProgJourOngletAccueil.Name = "radButtonProgJourOngletAccueil";
            this.radButtonProgJourOngletAccueil.Text = "Prog Jour";
            this.radButtonProgJourOngletAccueil.Click += new System.EventHandler(this.radButtonProgJourOngletAccueil_Click);
            this.radButtonPlanificationOngletAccueil.Name = "radButtonPlanificationOngletAccueil";
            this.radButtonPlanificationOngletAccueil.Text = "Planification";
            this.radButtonPlanificationOngletAccueil.Click += new System.EventHandler(this.radButtonPlanificationOngletAccueil_Click);
            this.radButtonTravauxAvancementOngletAccueil.Name = "radButtonTravauxAvancementOngletAccueil";
            this.radButtonTravauxAvancementOngletAccueil.Text = "Travaux Avancement";
            this.radButtonTravauxAvancementOngletAccueil.Click += new System.EventHandler(this.radButtonTravauxAvancementOngletAccueil_Click);
            this.radButtonTravauxDeleguesOngletAccueil.Name = "radButtonTravauxDeleguesOngletAccueil";
            this.radButtonTravauxDeleguesOngletAccueil.Text = "Travaux Delegues";
            this.radButtonTravauxDeleguesOngletAccueil.Click += new System.EventHandler(this.radButtonTravauxDeleguesOngletAccueil_Click);
            this.radButtonTravailImprevu.Name = "radButtonTravailImprevu";
            this.radButtonTravailImprevu.Text = "Travail Imprevu";
            this.radButtonTravailImprevu.Click += new System.EventHandler(this.radButtonTravailImprevu_Click);
            this.radButtonTachesGardiennage.Name = "radButtonTachesGardiennage";
            this.radButtonTachesGardiennage.Text = "Taches Gardiennage";
            this.radButtonTachesGardiennage.Click += new System.EventHandler(this.radButtonTachesGardiennage_Click);
            // groupeButtonExploitationOngletAccueil
            this.groupeButtonExploitationOngletAccueil.Name = "groupeButtonExploitationOngletAccueil";
            this.groupeButtonExploitationOngletAccueil.Text = "Exploitation";
            this.groupeButtonExploitationOngletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonGestionParcellesOngletAccueil,
            this.radButtonVarietesCulturesOngletAccueil,
            this.radButtonPlanCampagneOngletAccueil});
            this.radButtonGestionParcellesOngletAccueil.Name = "radButtonGestionParcellesOngletAccueil";
            this.radButtonGestionParcellesOngletAccueil.Text = "Gestion Parcelles";
            this.radButtonGestionParcellesOngletAccueil.Click += new System.EventHandler(this.radButtonGestionParcellesOngletAccueil_Click);
            this.radButtonVarietesCulturesOngletAccueil.Name = "radButtonVarietesCulturesOngletAccueil";
            this.radButtonVarietesCulturesOngletAccueil.Text = "Varietes Cultures";
            this.radButtonVarietesCulturesOngletAccueil.Click += new System.EventHandler(this.radButtonVarietesCulturesOngletAccueil_Click);
            this.radButtonPlanCampagneOngletAccueil.Name = "radButtonPlanCampagneOngletAccueil";
            this.radButtonPlanCampagneOngletAccueil.Text = "Plan Campagne";
            this.radButtonPlanCampagneOngletAccueil.Click += new System.EventHandler(this.radButtonPlanCampagneOngletAccueil_Click);
            // radRibbonBarGroup6
            this.radRibbonBarGroup6.Name = "radRibbonBarGroup6";
            this.radRibbonBarGroup6.Text = "Charges et données";
            this.radRibbonBarGroup6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementChargesIndirectes,
            this.buttonElementDonneesSurTravaux,
            this.radButtonRecalculerLesCouts});
            this.buttonElementChargesIndirectes.Name = "buttonElementChargesIndirectes";
            this.buttonElementChargesIndirectes.Text = "Charges Indirectes";
            this.buttonElementChargesIndirectes.Click += new System.EventHandler(this.buttonElementChargesIndirectes_Click);
            this.buttonElementDonneesSurTravaux.Name = "buttonElementDonneesSurTravaux";
            this.buttonElementDonneesSurTravaux.Text = "Donnees Sur Travaux";
            this.buttonElementDonneesSurTravaux.Click += new System.EventHandler(this.buttonElementDonneesSurTravaux_Click);
            this.radButtonRecalculerLesCouts.Name = "radButtonRecalculerLesCouts";
            this.radButtonRecalculerLesCouts.Text = "Recalculer Les Couts";
            this.radButtonRecalculerLesCouts.Click += new System.EventHandler(this.radButtonRecalculerLesCouts_Click);
            // radRibbonBarGroup12
            this.radRibbonBarGroup12.Name = "radRibbonBarGroup12";
            this.radRibbonBarGroup12.Text = "Météo et pointage";
            this.radRibbonBarGroup12.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonMeteoOngletAccueil,
            this.radButtonElementPointeuse});
            this.radButtonMeteoOngletAccueil.Name = "radButtonMeteoOngletAccueil";
            this.radButtonMeteoOngletAccueil.Text = "Meteo";
            this.radButtonMeteoOngletAccueil.Click += new System.EventHandler(this.radButtonElementMeteo_Click);
            this.radButtonElementPointeuse.Name = "radButtonElementPointeuse";
            this.radButtonElementPointeuse.Text = "Pointeuse";
            this.radButtonElementPointeuse.Click += new System.EventHandler(this.radButtonElementPointeuse_Click);
            // groupeButtonFenetreOngletAccueil
            this.groupeButtonFenetreOngletAccueil.Name = "groupeButtonFenetreOngletAccueil";
            this.groupeButtonFenetreOngletAccueil.Text = "Fenêtre";
            this.groupeButtonFenetreOngletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonQuitterGAOngletAccueil});
            this.radButtonQuitterGAOngletAccueil.Name = "radButtonQuitterGAOngletAccueil";
            this.radButtonQuitterGAOngletAccueil.Text = "Quitter GA";
            this.radButtonQuitterGAOngletAccueil.Click += new System.EventHandler(this.radButtonQuitterGAOngletAccueil_Click);
            // ongletProgJour
            this.ongletProgJour.Name = "ongletProgJour";
            this.ongletProgJour.Text = "Programme du jour";
            this.ongletProgJour.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonProgJournalierOngletProgJour,
            this.groupeButtonFenetreOngletProgJour});
            this.ongletProgJour.Click += new System.EventHandler(this.ongletProgJour_Click);
            // groupeButtonProgJournalierOngletProgJour
            this.groupeButtonProgJournalierOngletProgJour.Name = "groupeButtonProgJournalierOngletProgJour";
            this.groupeButtonProgJournalierOngletProgJour.Text = "Programme journalier";
            this.groupeButtonProgJournalierOngletProgJour.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonCommencerJourneeOngletProgJour});
            this.radButtonCommencerJourneeOngletProgJour.Name = "radButtonCommencerJourneeOngletProgJour";
            this.radButtonCommencerJourneeOngletProgJour.Text = "Commencer Journee";
            this.radButtonCommencerJourneeOngletProgJour.Click += new System.EventHandler(this.radButtonCommencerJourneeOngletProgJour_Click);
            // groupeButtonFenetreOngletProgJour
            this.groupeButtonFenetreOngletProgJour.Name = "groupeButtonFenetreOngletProgJour";
            this.groupeButtonFenetreOngletProgJour.Text = "Fenêtre";
            this.groupeButtonFenetreOngletProgJour.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonFermerOngletProgJour});
            this.radButtonFermerOngletProgJour.Name = "radButtonFermerOngletProgJour";
            this.radButtonFermerOngletProgJour.Text = "Fermer";
            this.radButtonFermerOngletProgJour.Click += new System.EventHandler(this.radButtonFermerOngletProgJour_Click);
            // ongletPlanification
            this.ongletPlanification.Name = "ongletPlanification";
            this.ongletPlanification.Text = "Planification";
            this.ongletPlanification.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonTacheAgriOngletPlanification,
            this.groupeButtonPrevisionnelOngletPlanification,
            this.groupeButtonFenetreOngletPlanification});
            this.ongletPlanification.Click += new System.EventHandler(this.ongletPlanification_Click);
            // groupeButtonTacheAgriOngletPlanification
            this.groupeButtonTacheAgriOngletPlanification.Name = "groupeButtonTacheAgriOngletPlanification";
            this.groupeButtonTacheAgriOngletPlanification.Text = "Tâche agricole";
            this.groupeButtonTacheAgriOngletPlanification.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonCreerOngletPlanification,
            this.radButtonSupprimerOngletPlanification,
            this.radButtonPreparerTacheOngletPlanification});
            this.radButtonCreerOngletPlanification.Name = "radButtonCreerOngletPlanification";
            this.radButtonCreerOngletPlanification.Text = "Creer";
            this.radButtonCreerOngletPlanification.Click += new System.EventHandler(this.radButtonCreerOngletPlanification_Click);
            this.radButtonSupprimerOngletPlanification.Name = "radButtonSupprimerOngletPlanification";
            this.radButtonSupprimerOngletPlanification.Text = "Supprimer";
            this.radButtonSupprimerOngletPlanification.Click += new System.EventHandler(this.radButtonSupprimerOngletPlanification_Click);
            this.radButtonPreparerTacheOngletPlanification.Name = "radButtonPreparerTacheOngletPlanification";
            this.radButtonPreparerTacheOngletPlanification.Text = "Preparer Tache";
            this.radButtonPreparerTacheOngletPlanification.Click += new System.EventHandler(this.radButtonPreparerTacheOngletPlanification_Click);
            // groupeButtonPrevisionnelOngletPlanification
            this.groupeButtonPrevisionnelOngletPlanification.Name = "groupeButtonPrevisionnelOngletPlanification";
            this.groupeButtonPrevisionnelOngletPlanification.Text = "Prévisionnel";
            this.groupeButtonPrevisionnelOngletPlanification.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonPlanFertilisationOngletPlanification});
            this.radButtonPlanFertilisationOngletPlanification.Name = "radButtonPlanFertilisationOngletPlanification";
            this.radButtonPlanFertilisationOngletPlanification.Text = "Plan Fertilisation";
            this.radButtonPlanFertilisationOngletPlanification.Click += new System.EventHandler(this.radButtonPlanFertilisationOngletPlanification_Click);
            // groupeButtonFenetreOngletPlanification
            this.groupeButtonFenetreOngletPlanification.Name = "groupeButtonFenetreOngletPlanification";
            this.groupeButtonFenetreOngletPlanification.Text = "Fenêtre";
            this.groupeButtonFenetreOngletPlanification.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonRetourOngletPlanification,
            this.radButtonFermerOngletPlanification});
            this.radButtonRetourOngletPlanification.Name = "radButtonRetourOngletPlanification";
            this.radButtonRetourOngletPlanification.Text = "Retour";
            this.radButtonRetourOngletPlanification.Click += new System.EventHandler(this.radButtonRetourOngletPlanification_Click);
            this.radButtonFermerOngletPlanification.Name = "radButtonFermerOngletPlanification";
            this.radButtonFermerOngletPlanification.Text = "Fermer";
            this.radButtonFermerOngletPlanification.Click += new System.EventHandler(this.radButtonFermerOngletPlanification_Click);
            // ongletTravauxAvancements
            this.ongletTravauxAvancements.Name = "ongletTravauxAvancements";
            this.ongletTravauxAvancements.Text = "Travaux et avancements";
            this.ongletTravauxAvancements.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup3,
            this.groupeButtonActionsOngletTravauxAvancements,
            this.radRibbonBarGroup10,
            this.groupeButtonDetailsRecolteOngletTravauxAvancements,
            this.groupeButtonFenetreOngletTravauxAvancement});
            this.ongletTravauxAvancements.Click += new System.EventHandler(this.ongletTravauxAvancements_Click);
            // radRibbonBarGroup3
            this.radRibbonBarGroup3.Name = "radRibbonBarGroup3";
            this.radRibbonBarGroup3.Text = "Tâche agricole";
            this.radRibbonBarGroup3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonOuvrirTacheOngletTravauxAvancements,
            this.radButtonNouveauTravailDiversOngletTravauxAvancements});
            this.radButtonOuvrirTacheOngletTravauxAvancements.Name = "radButtonOuvrirTacheOngletTravauxAvancements";
            this.radButtonOuvrirTacheOngletTravauxAvancements.Text = "Ouvrir Tache";
            this.radButtonOuvrirTacheOngletTravauxAvancements.Click += new System.EventHandler(this.radButtonOuvrirTacheOngletTravauxAvancements_Click);
            this.radButtonNouveauTravailDiversOngletTravauxAvancements.Name = "radButtonNouveauTravailDiversOngletTravauxAvancements";
            this.radButtonNouveauTravailDiversOngletTravauxAvancements.Text = "Nouveau Travail Divers";
            this.radButtonNouveauTravailDiversOngletTravauxAvancements.Click += new System.EventHandler(this.radButtonNouveauTravailDiversOngletTravauxAvancements_Click);
            // groupeButtonActionsOngletTravauxAvancements
            this.groupeButtonActionsOngletTravauxAvancements.Name = "groupeButtonActionsOngletTravauxAvancements";
            this.groupeButtonActionsOngletTravauxAvancements.Text = "Actions";
            this.groupeButtonActionsOngletTravauxAvancements.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonConfigTravauxAgriOngletTravauxAvancements});
            this.radButtonConfigTravauxAgriOngletTravauxAvancements.Name = "radButtonConfigTravauxAgriOngletTravauxAvancements";
            this.radButtonConfigTravauxAgriOngletTravauxAvancements.Text = "Config Travaux Agri";
            this.radButtonConfigTravauxAgriOngletTravauxAvancements.Click += new System.EventHandler(this.radButtonConfigTravauxAgriOngletTravauxAvancements_Click);
            // radRibbonBarGroup10
            this.radRibbonBarGroup10.Name = "radRibbonBarGroup10";
            this.radRibbonBarGroup10.Text = "Opérations";
            this.radRibbonBarGroup10.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.RadButtonOperationsOngletTravauxAvancements});
            this.RadButtonOperationsOngletTravauxAvancements.Name = "RadButtonOperationsOngletTravauxAvancements";
            this.RadButtonOperationsOngletTravauxAvancements.Text = "Operations";
            this.RadButtonOperationsOngletTravauxAvancements.Click += new System.EventHandler(this.RadButtonOperationsOngletTravauxAvancements_Click);
            // groupeButtonDetailsRecolteOngletTravauxAvancements
            this.groupeButtonDetailsRecolteOngletTravauxAvancements.Name = "groupeButtonDetailsRecolteOngletTravauxAvancements";
            this.groupeButtonDetailsRecolteOngletTravauxAvancements.Text = "Récolte";
            this.groupeButtonDetailsRecolteOngletTravauxAvancements.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.RadButtonDetailsRecolteOngletTravauxAvancements});
            this.RadButtonDetailsRecolteOngletTravauxAvancements.Name = "RadButtonDetailsRecolteOngletTravauxAvancements";
            this.RadButtonDetailsRecolteOngletTravauxAvancements.Text = "Details Recolte";
            this.RadButtonDetailsRecolteOngletTravauxAvancements.Click += new System.EventHandler(this.RadButtonDetailsRecolteOngletTravauxAvancements_Click);
            // groupeButtonFenetreOngletTravauxAvancement
            this.groupeButtonFenetreOngletTravauxAvancement.Name = "groupeButtonFenetreOngletTravauxAvancement";
            this.groupeButtonFenetreOngletTravauxAvancement.Text = "Fenêtre";
            this.groupeButtonFenetreOngletTravauxAvancement.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonFermerOngletTravauxAvancement});
            this.radButtonFermerOngletTravauxAvancement.Name = "radButtonFermerOngletTravauxAvancement";
            this.radButtonFermerOngletTravauxAvancement.Text = "Fermer";
            this.radButtonFermerOngletTravauxAvancement.Click += new System.EventHandler(this.radButtonFermerOngletTravauxAvancement_Click);
            // ongletGestionParcellaire
            this.ongletGestionParcellaire.Name = "ongletGestionParcellaire";
            this.ongletGestionParcellaire.Text = "Gestion parcellaire";
            this.ongletGestionParcellaire.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonParcellesOngletGestionParcellaire,
            this.groupeButtonActionsOngletGestParcellaire,
            this.groupeButtonFenetreOngletGestParcellaire});
            this.ongletGestionParcellaire.Click += new System.EventHandler(this.ongletGestionParcellaire_Click);
            // groupeButtonParcellesOngletGestionParcellaire
            this.groupeButtonParcellesOngletGestionParcellaire.Name = "groupeButtonParcellesOngletGestionParcellaire";
            this.groupeButtonParcellesOngletGestionParcellaire.Text = "Parcelles";
            this.groupeButtonParcellesOngletGestionParcellaire.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonCreerOngletGestionParcellaire,
            this.radButtonModifierOngletGestionParcellaire,
            this.radButtonSupprimerOngletGestionParcellaire});
            this.radButtonCreerOngletGestionParcellaire.Name = "radButtonCreerOngletGestionParcellaire";
            this.radButtonCreerOngletGestionParcellaire.Text = "Creer";
            this.radButtonCreerOngletGestionParcellaire.Click += new System.EventHandler(this.radButtonCreerOngletGestionParcellaire_Click);
            this.radButtonModifierOngletGestionParcellaire.Name = "radButtonModifierOngletGestionParcellaire";
            this.radButtonModifierOngletGestionParcellaire.Text = "Modifier";
            this.radButtonModifierOngletGestionParcellaire.Click += new System.EventHandler(this.radButtonModifierOngletGestionParcellaire_Click);
            this.radButtonSupprimerOngletGestionParcellaire.Name = "radButtonSupprimerOngletGestionParcellaire";
            this.radButtonSupprimerOngletGestionParcellaire.Text = "Supprimer";
            this.radButtonSupprimerOngletGestionParcellaire.Click += new System.EventHandler(this.radButtonSupprimerOngletGestionParcellaire_Click);
            // groupeButtonActionsOngletGestParcellaire
            this.groupeButtonActionsOngletGestParcellaire.Name = "groupeButtonActionsOngletGestParcellaire";
            this.groupeButtonActionsOngletGestParcellaire.Text = "Actions";
            this.groupeButtonActionsOngletGestParcellaire.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonGrouperOngletGestParcellaire});
            this.radButtonGrouperOngletGestParcellaire.Name = "radButtonGrouperOngletGestParcellaire";
            this.radButtonGrouperOngletGestParcellaire.Text = "Grouper";
            this.radButtonGrouperOngletGestParcellaire.Click += new System.EventHandler(this.radButtonGrouperOngletGestParcellaire_Click);
            // groupeButtonFenetreOngletGestParcellaire
            this.groupeButtonFenetreOngletGestParcellaire.Name = "groupeButtonFenetreOngletGestParcellaire";
            this.groupeButtonFenetreOngletGestParcellaire.Text = "Fenêtre";
            this.groupeButtonFenetreOngletGestParcellaire.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonEnregistrerOngletGestionParcellaire,
            this.radButtonRetourOngletGestionParcellaire,
            this.radButtonFermerOngletGestParcellaire});
            this.radButtonEnregistrerOngletGestionParcellaire.Name = "radButtonEnregistrerOngletGestionParcellaire";
            this.radButtonEnregistrerOngletGestionParcellaire.Text = "Enregistrer";
            this.radButtonEnregistrerOngletGestionParcellaire.Click += new System.EventHandler(this.radButtonEnregistrerOngletGestionParcellaire_Click);
            this.radButtonRetourOngletGestionParcellaire.Name = "radButtonRetourOngletGestionParcellaire";
            this.radButtonRetourOngletGestionParcellaire.Text = "Retour";
            this.radButtonRetourOngletGestionParcellaire.Click += new System.EventHandler(this.radButtonRetourOngletGestionParcellaire_Click);
            this.radButtonFermerOngletGestParcellaire.Name = "radButtonFermerOngletGestParcellaire";
            this.radButtonFermerOngletGestParcellaire.Text = "Fermer";
            this.radButtonFermerOngletGestParcellaire.Click += new System.EventHandler(this.radButtonFermerOngletGestParcellaire_Click);
            // ongletVarieteCulture
            this.ongletVarieteCulture.Name = "ongletVarieteCulture";
            this.ongletVarieteCulture.Text = "Variétés et cultures";
            this.ongletVarieteCulture.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonVarietesOngletVarieteCulture,
            this.groupeButtonStadesPhenoOngletVarieteCulture,
            this.groupeButtonDupplicationSP,
            this.groupeButtonFenetreSP,
            this.groupeButtonFenetreOngletVarieteCulture});
            this.ongletVarieteCulture.Click += new System.EventHandler(this.ongletVarieteCulture_Click);
            // groupeButtonVarietesOngletVarieteCulture
            this.groupeButtonVarietesOngletVarieteCulture.Name = "groupeButtonVarietesOngletVarieteCulture";
            this.groupeButtonVarietesOngletVarieteCulture.Text = "Variétés";
            this.groupeButtonVarietesOngletVarieteCulture.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonCreerOngletVarieteCulture,
            this.radButtonModifierOngletVarieteCulture,
            this.radButtonSupprimerOngletVarieteCulture,
            this.radButtonRetourListeOngletVarietesCultures});
            this.radButtonCreerOngletVarieteCulture.Name = "radButtonCreerOngletVarieteCulture";
            this.radButtonCreerOngletVarieteCulture.Text = "Creer";
            this.radButtonCreerOngletVarieteCulture.Click += new System.EventHandler(this.radButtonCreerOngletVarieteCulture_Click);
            this.radButtonModifierOngletVarieteCulture.Name = "radButtonModifierOngletVarieteCulture";
            this.radButtonModifierOngletVarieteCulture.Text = "Modifier";
            this.radButtonModifierOngletVarieteCulture.Click += new System.EventHandler(this.radButtonModifierOngletVarieteCulture_Click);
            this.radButtonSupprimerOngletVarieteCulture.Name = "radButtonSupprimerOngletVarieteCulture";
            this.radButtonSupprimerOngletVarieteCulture.Text = "Supprimer";
            this.radButtonSupprimerOngletVarieteCulture.Click += new System.EventHandler(this.radButtonSupprimerOngletVarieteCulture_Click);
            this.radButtonRetourListeOngletVarietesCultures.Name = "radButtonRetourListeOngletVarietesCultures";
            this.radButtonRetourListeOngletVarietesCultures.Text = "Retour Liste";
            this.radButtonRetourListeOngletVarietesCultures.Click += new System.EventHandler(this.radButtonRetourListeOngletVarietesCultures_Click);
            // groupeButtonStadesPhenoOngletVarieteCulture
            this.groupeButtonStadesPhenoOngletVarieteCulture.Name = "groupeButtonStadesPhenoOngletVarieteCulture";
            this.groupeButtonStadesPhenoOngletVarieteCulture.Text = "Stades phénologiques";
            this.groupeButtonStadesPhenoOngletVarieteCulture.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonOuvrirStadesPheno,
            this.radButtonCreerStadePheno,
            this.radButtonModifierStadePheno,
            this.radButtonSupprimerStadePheno});
            this.radButtonOuvrirStadesPheno.Name = "radButtonOuvrirStadesPheno";
            this.radButtonOuvrirStadesPheno.Text = "Ouvrir Stades Pheno";
            this.radButtonOuvrirStadesPheno.Click += new System.EventHandler(this.radButtonOuvrirStadesPheno_Click);
            this.radButtonCreerStadePheno.Name = "radButtonCreerStadePheno";
            this.radButtonCreerStadePheno.Text = "Creer Stade Pheno";
            this.radButtonCreerStadePheno.Click += new System.EventHandler(this.radButtonCreerStadePheno_Click);
            this.radButtonModifierStadePheno.Name = "radButtonModifierStadePheno";
            this.radButtonModifierStadePheno.Text = "Modifier Stade Pheno";
            this.radButtonModifierStadePheno.Click += new System.EventHandler(this.radButtonModifierStadePheno_Click);
            this.radButtonSupprimerStadePheno.Name = "radButtonSupprimerStadePheno";
            this.radButtonSupprimerStadePheno.Text = "Supprimer Stade Pheno";
            this.radButtonSupprimerStadePheno.Click += new System.EventHandler(this.radButtonSupprimerStadePheno_Click);
            // groupeButtonDupplicationSP
            this.groupeButtonDupplicationSP.Name = "groupeButtonDupplicationSP";
            this.groupeButtonDupplicationSP.Text = "Duplication";
            this.groupeButtonDupplicationSP.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonDuppliquerSP});
            this.radButtonDuppliquerSP.Name = "radButtonDuppliquerSP";
            this.radButtonDuppliquerSP.Text = "Duppliquer SP";
            this.radButtonDuppliquerSP.Click += new System.EventHandler(this.radButtonDuppliquerSP_Click);
            // groupeButtonFenetreSP
            this.groupeButtonFenetreSP.Name = "groupeButtonFenetreSP";
            this.groupeButtonFenetreSP.Text = "Stades";
            this.groupeButtonFenetreSP.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonFermerStadesPheno});
            this.radButtonFermerStadesPheno.Name = "radButtonFermerStadesPheno";
            this.radButtonFermerStadesPheno.Text = "Fermer Stades Pheno";
            this.radButtonFermerStadesPheno.Click += new System.EventHandler(this.radButtonFermerStadesPheno_Click);
            // groupeButtonFenetreOngletVarieteCulture
            this.groupeButtonFenetreOngletVarieteCulture.Name = "groupeButtonFenetreOngletVarieteCulture";
            this.groupeButtonFenetreOngletVarieteCulture.Text = "Fenêtre";
            this.groupeButtonFenetreOngletVarieteCulture.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonFermerOngletVarieteCulture});
            this.radButtonFermerOngletVarieteCulture.Name = "radButtonFermerOngletVarieteCulture";
            this.radButtonFermerOngletVarieteCulture.Text = "Fermer";
            this.radButtonFermerOngletVarieteCulture.Click += new System.EventHandler(this.radButtonFermerOngletVarieteCulture_Click);
            // ongletPlanCampagne
            this.ongletPlanCampagne.Name = "ongletPlanCampagne";
            this.ongletPlanCampagne.Text = "Plan de campagne";
            this.ongletPlanCampagne.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonFenetreOngletPlanCampagne});
            this.ongletPlanCampagne.Click += new System.EventHandler(this.ongletPlanCampagne_Click);
            // groupeButtonFenetreOngletPlanCampagne
            this.groupeButtonFenetreOngletPlanCampagne.Name = "groupeButtonFenetreOngletPlanCampagne";
            this.groupeButtonFenetreOngletPlanCampagne.Text = "Fenêtre";
            this.groupeButtonFenetreOngletPlanCampagne.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonFermerOngletPlanCampagne});
            this.radButtonFermerOngletPlanCampagne.Name = "radButtonFermerOngletPlanCampagne";
            this.radButtonFermerOngletPlanCampagne.Text = "Fermer";
            this.radButtonFermerOngletPlanCampagne.Click += new System.EventHandler(this.radButtonFermerOngletPlanCampagne_Click);
            // ongletConfigurationTravaux
            this.ongletConfigurationTravaux.Name = "ongletConfigurationTravaux";
            this.ongletConfigurationTravaux.Text = "Configuration travaux";
            this.ongletConfigurationTravaux.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup2,
            this.groupeButtonFenetreOngletConfigTravaux});
            this.ongletConfigurationTravaux.Click += new System.EventHandler(this.ongletConfigurationTravaux_Click);
            // radRibbonBarGroup2
            this.radRibbonBarGroup2.Name = "radRibbonBarGroup2";
            this.radRibbonBarGroup2.Text = "Employés";
            this.radRibbonBarGroup2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonEmployesOngletConfigTravaux});
            this.radButtonEmployesOngletConfigTravaux.Name = "radButtonEmployesOngletConfigTravaux";
            this.radButtonEmployesOngletConfigTravaux.Text = "Employes";
            this.radButtonEmployesOngletConfigTravaux.Click += new System.EventHandler(this.radButtonEmployesOngletConfigTravaux_Click);
            // groupeButtonFenetreOngletConfigTravaux
            this.groupeButtonFenetreOngletConfigTravaux.Name = "groupeButtonFenetreOngletConfigTravaux";
            this.groupeButtonFenetreOngletConfigTravaux.Text = "Fenêtre";
            this.groupeButtonFenetreOngletConfigTravaux.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonFermerOngletConfigTravaux});
            this.radButtonFermerOngletConfigTravaux.Name = "radButtonFermerOngletConfigTravaux";
            this.radButtonFermerOngletConfigTravaux.Text = "Fermer";
            this.radButtonFermerOngletConfigTravaux.Click += new System.EventHandler(this.radButtonFermerOngletConfigTravaux_Click);
            // ongletTravauxDelegues
            this.ongletTravauxDelegues.Name = "ongletTravauxDelegues";
            this.ongletTravauxDelegues.Text = "Travaux délégués";
            this.ongletTravauxDelegues.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonTravailDelegueOngletTravauxDelegues,
            this.groupeButtonReceptionOngletTravauxDelegues,
            this.groupeButtonFenetreOngletTravauxDelegues});
            this.ongletTravauxDelegues.Click += new System.EventHandler(this.ongletTravauxDelegues_Click);
            // groupeButtonTravailDelegueOngletTravauxDelegues
            this.groupeButtonTravailDelegueOngletTravauxDelegues.Name = "groupeButtonTravailDelegueOngletTravauxDelegues";
            this.groupeButtonTravailDelegueOngletTravauxDelegues.Text = "Travail délégué";
            this.groupeButtonTravailDelegueOngletTravauxDelegues.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonCreerTravailDelegueOngletTravauxDelegues,
            this.radButtonSupprimerTravailDelegueOngletTravauxDelegues});
            this.radButtonCreerTravailDelegueOngletTravauxDelegues.Name = "radButtonCreerTravailDelegueOngletTravauxDelegues";
            this.radButtonCreerTravailDelegueOngletTravauxDelegues.Text = "Creer Travail Delegue";
            this.radButtonCreerTravailDelegueOngletTravauxDelegues.Click += new System.EventHandler(this.radButtonCreerTravailDelegueOngletTravauxDelegues_Click);
            this.radButtonSupprimerTravailDelegueOngletTravauxDelegues.Name = "radButtonSupprimerTravailDelegueOngletTravauxDelegues";
            this.radButtonSupprimerTravailDelegueOngletTravauxDelegues.Text = "Supprimer Travail Delegue";
            this.radButtonSupprimerTravailDelegueOngletTravauxDelegues.Click += new System.EventHandler(this.radButtonSupprimerTravailDelegueOngletTravauxDelegues_Click);
            // groupeButtonReceptionOngletTravauxDelegues
            this.groupeButtonReceptionOngletTravauxDelegues.Name = "groupeButtonReceptionOngletTravauxDelegues";
            this.groupeButtonReceptionOngletTravauxDelegues.Text = "Réception";
            this.groupeButtonReceptionOngletTravauxDelegues.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementImpressionRecceptionOngletTravauxDelegues});
            this.buttonElementImpressionRecceptionOngletTravauxDelegues.Name = "buttonElementImpressionRecceptionOngletTravauxDelegues";
            this.buttonElementImpressionRecceptionOngletTravauxDelegues.Text = "Impression Recception";
            this.buttonElementImpressionRecceptionOngletTravauxDelegues.Click += new System.EventHandler(this.buttonElementImpressionRecceptionOngletTravauxDelegues_Click);
            // groupeButtonFenetreOngletTravauxDelegues
            this.groupeButtonFenetreOngletTravauxDelegues.Name = "groupeButtonFenetreOngletTravauxDelegues";
            this.groupeButtonFenetreOngletTravauxDelegues.Text = "Fenêtre";
            this.groupeButtonFenetreOngletTravauxDelegues.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonEnregistrerOngletTravauxDelegues,
            this.radButtonRetourListeOngletTravauxDelegues,
            this.radButtonFermerOngletTravauxDelegues});
            this.radButtonEnregistrerOngletTravauxDelegues.Name = "radButtonEnregistrerOngletTravauxDelegues";
            this.radButtonEnregistrerOngletTravauxDelegues.Text = "Enregistrer";
            this.radButtonEnregistrerOngletTravauxDelegues.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonEnregistrerOngletTravauxDelegues.Click += new System.EventHandler(this.radButtonEnregistrerOngletTravauxDelegues_Click);
            this.radButtonRetourListeOngletTravauxDelegues.Name = "radButtonRetourListeOngletTravauxDelegues";
            this.radButtonRetourListeOngletTravauxDelegues.Text = "Retour Liste";
            this.radButtonRetourListeOngletTravauxDelegues.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonRetourListeOngletTravauxDelegues.Click += new System.EventHandler(this.radButtonRetourListeOngletTravauxDelegues_Click);
            this.radButtonFermerOngletTravauxDelegues.Name = "radButtonFermerOngletTravauxDelegues";
            this.radButtonFermerOngletTravauxDelegues.Text = "Fermer";
            this.radButtonFermerOngletTravauxDelegues.Click += new System.EventHandler(this.radButtonFermerOngletTravauxDelegues_Click);
            // ongletTacheAgricole
            this.ongletTacheAgricole.Name = "ongletTacheAgricole";
            this.ongletTacheAgricole.Text = "Tâche agricole";
            this.ongletTacheAgricole.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup7,
            this.radRibbonBarGroup1});
            this.ongletTacheAgricole.Click += new System.EventHandler(this.ongletTacheAgricole_Click);
            // radRibbonBarGroup7
            this.radRibbonBarGroup7.Name = "radRibbonBarGroup7";
            this.radRibbonBarGroup7.Text = "Travail agricole";
            this.radRibbonBarGroup7.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementSupprimerTravailAgricole,
            this.buttonElementArreterTravailAgricole,
            this.buttonElementAnnulerTravailAgricole});
            this.buttonElementSupprimerTravailAgricole.Name = "buttonElementSupprimerTravailAgricole";
            this.buttonElementSupprimerTravailAgricole.Text = "Supprimer Travail Agricole";
            this.buttonElementSupprimerTravailAgricole.Click += new System.EventHandler(this.buttonElementSupprimerTravailAgricole_Click);
            this.buttonElementArreterTravailAgricole.Name = "buttonElementArreterTravailAgricole";
            this.buttonElementArreterTravailAgricole.Text = "Arreter Travail Agricole";
            this.buttonElementArreterTravailAgricole.Click += new System.EventHandler(this.buttonElementArreterTravailAgricole_Click);
            this.buttonElementAnnulerTravailAgricole.Name = "buttonElementAnnulerTravailAgricole";
            this.buttonElementAnnulerTravailAgricole.Text = "Annuler Travail Agricole";
            this.buttonElementAnnulerTravailAgricole.Click += new System.EventHandler(this.ButtonElementAnnulerTravailAgricole_Click);
            // radRibbonBarGroup1
            this.radRibbonBarGroup1.Name = "radRibbonBarGroup1";
            this.radRibbonBarGroup1.Text = "Fenêtre";
            this.radRibbonBarGroup1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonEnregistrerOngletTacheAgricole,
            this.radButtonFermerOngletTacheAgricole});
            this.radButtonEnregistrerOngletTacheAgricole.Name = "radButtonEnregistrerOngletTacheAgricole";
            this.radButtonEnregistrerOngletTacheAgricole.Text = "Enregistrer";
            this.radButtonEnregistrerOngletTacheAgricole.Click += new System.EventHandler(this.radButtonEnregistrerOngletTacheAgricole_Click);
            this.radButtonFermerOngletTacheAgricole.Name = "radButtonFermerOngletTacheAgricole";
            this.radButtonFermerOngletTacheAgricole.Text = "Fermer";
            this.radButtonFermerOngletTacheAgricole.Click += new System.EventHandler(this.radButtonFermerOngletTacheAgricole_Click);
            // ongletTravailDivers
            this.ongletTravailDivers.Name = "ongletTravailDivers";
            this.ongletTravailDivers.Text = "Travail divers";
            this.ongletTravailDivers.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup4});
            this.ongletTravailDivers.Click += new System.EventHandler(this.ongletTravailDivers_Click);
            // radRibbonBarGroup4
            this.radRibbonBarGroup4.Name = "radRibbonBarGroup4";
            this.radRibbonBarGroup4.Text = "Travail divers";
            this.radRibbonBarGroup4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementEnregistrerTacheDiversShow,
            this.buttonElementAnnulerTacheAgricoleShow});
            this.buttonElementEnregistrerTacheDiversShow.Name = "buttonElementEnregistrerTacheDiversShow";
            this.buttonElementEnregistrerTacheDiversShow.Text = "Enregistrer Tache Divers";
            this.buttonElementEnregistrerTacheDiversShow.Click += new System.EventHandler(this.buttonElementEnregistrerTacheDivers_Click);
            this.buttonElementAnnulerTacheAgricoleShow.Name = "buttonElementAnnulerTacheAgricoleShow";
            this.buttonElementAnnulerTacheAgricoleShow.Text = "Annuler Tache Agricole";
            this.buttonElementAnnulerTacheAgricoleShow.Click += new System.EventHandler(this.buttonElementAnnulerTacheAgricole_Click);
            // ongletGardiennage
            this.ongletGardiennage.Name = "ongletGardiennage";
            this.ongletGardiennage.Text = "Tâche répétitive";
            this.ongletGardiennage.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup5});
            this.ongletGardiennage.Click += new System.EventHandler(this.ongletGardiennage_Click);
            // radRibbonBarGroup5
            this.radRibbonBarGroup5.Name = "radRibbonBarGroup5";
            this.radRibbonBarGroup5.Text = "Tâche répétitive";
            this.radRibbonBarGroup5.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementEnregistrerTacheGardiennageShow,
            this.buttonElementAnnulerTacheGardiennageShow});
            this.buttonElementEnregistrerTacheGardiennageShow.Name = "buttonElementEnregistrerTacheGardiennageShow";
            this.buttonElementEnregistrerTacheGardiennageShow.Text = "Enregistrer Tache Gardiennage";
            this.buttonElementEnregistrerTacheGardiennageShow.Click += new System.EventHandler(this.buttonElementEnregistrerTacheGardiennage_Click);
            this.buttonElementAnnulerTacheGardiennageShow.Name = "buttonElementAnnulerTacheGardiennageShow";
            this.buttonElementAnnulerTacheGardiennageShow.Text = "Annuler Tache Gardiennage";
            this.buttonElementAnnulerTacheGardiennageShow.Click += new System.EventHandler(this.buttonElementAnnulerTacheGardiennage_Click);
            // ongletChargesIndirectes
            this.ongletChargesIndirectes.Name = "ongletChargesIndirectes";
            this.ongletChargesIndirectes.Text = "Charges indirectes";
            this.ongletChargesIndirectes.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup8,
            this.groupeButtonImpressionChargeOngletChargeIndirect,
            this.radRibbonBarGroup9});
            this.ongletChargesIndirectes.Click += new System.EventHandler(this.ongletChargesIndirectes_Click);
            // radRibbonBarGroup8
            this.radRibbonBarGroup8.Name = "radRibbonBarGroup8";
            this.radRibbonBarGroup8.Text = "Charges";
            this.radRibbonBarGroup8.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementAjoutChargeIndirecte,
            this.buttonElementSupprimerChargeIndirecte});
            this.buttonElementAjoutChargeIndirecte.Name = "buttonElementAjoutChargeIndirecte";
            this.buttonElementAjoutChargeIndirecte.Text = "Ajout Charge Indirecte";
            this.buttonElementAjoutChargeIndirecte.Click += new System.EventHandler(this.buttonElementAjoutChargeIndirecte_Click);
            this.buttonElementSupprimerChargeIndirecte.Name = "buttonElementSupprimerChargeIndirecte";
            this.buttonElementSupprimerChargeIndirecte.Text = "Supprimer Charge Indirecte";
            this.buttonElementSupprimerChargeIndirecte.Click += new System.EventHandler(this.buttonElementSupprimerChargeIndirecte_Click);
            // groupeButtonImpressionChargeOngletChargeIndirect
            this.groupeButtonImpressionChargeOngletChargeIndirect.Name = "groupeButtonImpressionChargeOngletChargeIndirect";
            this.groupeButtonImpressionChargeOngletChargeIndirect.Text = "Impression";
            this.groupeButtonImpressionChargeOngletChargeIndirect.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementImprimerChargeOngletChargeIndirect});
            this.buttonElementImprimerChargeOngletChargeIndirect.Name = "buttonElementImprimerChargeOngletChargeIndirect";
            this.buttonElementImprimerChargeOngletChargeIndirect.Text = "Imprimer Charge";
            this.buttonElementImprimerChargeOngletChargeIndirect.Click += new System.EventHandler(this.buttonElementImprimerChargeOngletChargeIndirect_Click);
            // radRibbonBarGroup9
            this.radRibbonBarGroup9.Name = "radRibbonBarGroup9";
            this.radRibbonBarGroup9.Text = "Fenêtre";
            this.radRibbonBarGroup9.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementFermerChargesIndirectes});
            this.buttonElementFermerChargesIndirectes.Name = "buttonElementFermerChargesIndirectes";
            this.buttonElementFermerChargesIndirectes.Text = "Fermer Charges Indirectes";
            this.buttonElementFermerChargesIndirectes.Click += new System.EventHandler(this.buttonElementFermerChargesIndirectes_Click);
            // ongletDonneesSurTravaux
            this.ongletDonneesSurTravaux.Name = "ongletDonneesSurTravaux";
            this.ongletDonneesSurTravaux.Text = "Données sur travaux";
            this.ongletDonneesSurTravaux.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup11});
            this.ongletDonneesSurTravaux.Click += new System.EventHandler(this.ongletDonneesSurTravaux_Click);
            // radRibbonBarGroup11
            this.radRibbonBarGroup11.Name = "radRibbonBarGroup11";
            this.radRibbonBarGroup11.Text = "Fenêtre";
            this.radRibbonBarGroup11.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementFermerOngletDonneesTravaux});
            this.buttonElementFermerOngletDonneesTravaux.Name = "buttonElementFermerOngletDonneesTravaux";
            this.buttonElementFermerOngletDonneesTravaux.Text = "Fermer";
            this.buttonElementFermerOngletDonneesTravaux.Click += new System.EventHandler(this.buttonElementFermerOngletDonneesTravaux_Click);
            // ongletDetailsRecolte
            this.ongletDetailsRecolte.Name = "ongletDetailsRecolte";
            this.ongletDetailsRecolte.Text = "Détails récolte";
            this.ongletDetailsRecolte.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup13});
            this.ongletDetailsRecolte.Click += new System.EventHandler(this.ongletDetailsRecolte_Click);
            // radRibbonBarGroup13
            this.radRibbonBarGroup13.Name = "radRibbonBarGroup13";
            this.radRibbonBarGroup13.Text = "Fenêtre";
            this.radRibbonBarGroup13.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementFermerOngletDetailsRecolte});
            this.buttonElementFermerOngletDetailsRecolte.Name = "buttonElementFermerOngletDetailsRecolte";
            this.buttonElementFermerOngletDetailsRecolte.Text = "Fermer";
            this.buttonElementFermerOngletDetailsRecolte.Click += new System.EventHandler(this.buttonElementFermerOngletDetailsRecolte_Click);
            // ongletPointeuse
            this.ongletPointeuse.Name = "ongletPointeuse";
            this.ongletPointeuse.Text = "Pointeuse";
            this.ongletPointeuse.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonPointeuseOngletPointeuse,
            this.groupeButtonFenetreOngletPointeuse});
            // groupeButtonPointeuseOngletPointeuse
            this.groupeButtonPointeuseOngletPointeuse.Name = "groupeButtonPointeuseOngletPointeuse";
            this.groupeButtonPointeuseOngletPointeuse.Text = "Présence";
            this.groupeButtonPointeuseOngletPointeuse.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElementGererPresenceOngletPointeuse});
            this.radButtonElementGererPresenceOngletPointeuse.Name = "radButtonElementGererPresenceOngletPointeuse";
            this.radButtonElementGererPresenceOngletPointeuse.Text = "Gerer Presence";
            this.radButtonElementGererPresenceOngletPointeuse.Click += new System.EventHandler(this.radButtonElementGererPresenceOngletPointeuse_Click);
            // groupeButtonFenetreOngletPointeuse
            this.groupeButtonFenetreOngletPointeuse.Name = "groupeButtonFenetreOngletPointeuse";
            this.groupeButtonFenetreOngletPointeuse.Text = "Fenêtre";
            this.groupeButtonFenetreOngletPointeuse.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElementFermerOngletPointeuse});
            this.radButtonElementFermerOngletPointeuse.Name = "radButtonElementFermerOngletPointeuse";
            this.radButtonElementFermerOngletPointeuse.Text = "Fermer";
            this.radButtonElementFermerOngletPointeuse.Click += new System.EventHandler(this.radButtonElementFermerOngletPointeuse_Click);
            // radStatusStrip1
            this.radStatusStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radLabelElement1,
            this.labelElementNomUtilisateur});
            this.radLabelElement1.Name = "radLabelElement1";
            this.radLabelElement1.Text = "Utilisateur :";
            this.labelElementNomUtilisateur.Name = "labelElementNomUtilisateur";
            this.radStatusStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radStatusStrip1.Name = "radStatusStrip1";
            this.radStatusStrip1.Size = new System.Drawing.Size(1280, 26);
            // FormGestionAgricoleContainer
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.radStatusStrip1);
            this.Controls.Add(this.radRibbonBar1);
            this.IsMdiContainer = true;
            this.Name = "FormGestionAgricoleContainer";
            this.Text = "Gestion Agricole";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.GestionAgricoleContainerForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
