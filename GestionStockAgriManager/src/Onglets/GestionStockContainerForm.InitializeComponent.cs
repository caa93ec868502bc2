/*
 * Builds the stock MDI window's ribbon tabs, button groups, handlers and status strip.
 */
namespace GestionStockAgriManager.Onglets
{
    partial class GestionStockContainerForm
    {
        private void InitializeComponent()
        {
            this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
            this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
            this.ongletAccueil = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonIntrantsArticlesOngletAccueil = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonListeArticlesOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonEntreesStockOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonSortiesStockOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonMouvementStockOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonCarburantOngletAccueil = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonCarburantStockOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonConfigMagasinsOngletAccueil = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonConfigStockOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonFenetreOngletAccueil = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonQuitterGestStock = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonArticlesIntrantOngletListeIntrant = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonActionsOngletListeArticle = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ongletEntreesStock = new Telerik.WinControls.UI.RibbonTab();
            this.ongletSortiesStock = new Telerik.WinControls.UI.RibbonTab();
            this.ongletMouvementStock = new Telerik.WinControls.UI.RibbonTab();
            this.ongletMagasins = new Telerik.WinControls.UI.RibbonTab();
            this.radButtonCreerOngletListeIntrants = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonModifierOngletListeIntrants = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerOngletListeIntrants = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonEntreesOngletEntreesStock = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonFenetreOngletEntreesStock = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonSortiesOngletSortiesStock = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonFenetreOngletSortiesStock = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonDonneesOngletMouvementsStock = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonFenetreOngletMouvementsStock = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ongletListeArticles = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonArticlesIntrantsOngletListeArticles = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonDonneesOngletListeArticles = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonFenetreOngletListeArticles = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonCreerOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonModifierOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonFermerOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonFermerOngletEntreesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonFermerOngletSortiesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonFermerOngletMouvementStock = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletCarburant = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonStockCarburantOngletCarburant = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonMouvementStockCarburantOngletCarburant = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEntreesCarburantOngletCarburant = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSortiesCarburantOngletCarburant = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonDonneesOngletCarburant = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonFenetreOngletCarburant = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletStockCarburant = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonMagasinsCellulesOngletMagasins = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonChargesEntretiensOngletMagasins = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonFenetreOngletMagasins = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletConfiguration = new Telerik.WinControls.UI.RadButtonElement();
            this.windows7Theme1 = new Telerik.WinControls.Themes.Windows7Theme();
            this.radButtonExporterOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonDupliquerOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonActionsOngletListeArticles = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonInventaireOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.dropDownButtonReajustement = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.menuItemProduitEnCours = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemToutLesProduits = new Telerik.WinControls.UI.RadMenuItem();
            this.radButtonCreerOngletEntreesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonModifierOngletEntreesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerOngletEntreesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonMouvementIntrantOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonCreerOngletSortiesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonModifierOngletSortiesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerOngletSortiesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonDonneesOngletEntreesStock = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFiltreOngletEntreesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonDonneesOngletSortiesStock = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFiltreOngletSortiesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonExporterOngletEntreesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonExporterOngletSortiesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonFiltreOngletMouvementsStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonExporterOngletMouvementsStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonExporterOngletStockCarburant = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup15 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ribBarGestStockConfigMagasinCreerDropBtn = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.ribBarGestStockConfigMagasinModifierBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.ribBarGestStockConfigMagasinSupprimerBtn = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup4 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radDropDownButtonElement1 = new Telerik.WinControls.UI.RadDropDownButtonElement();
            this.radButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement2 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonCreerOngletConfigStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonModifierOngletConfigStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerOngletConfigStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonAjouterChargeOngletConfigStock = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonDonnesOngletMagasins = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonExporterOngletMagasin = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonEnregistrerOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEnregistrerOngletEntreesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEnregistrerOngletSortiesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEnregistrerOngletMouvementStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEnregistrerOngletStockCarburant = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonEnregistrerEtResterOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonRetourOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEnregistrerResterOngletEntreesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRetourListeOngletEntreesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonMatierActiveOngletListeArticles = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonMatiereActiveOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletMatieresActives = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonMatieresActivesOngletMatieresActives = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonCreerOngletMatieresActives = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonModifierOngletMatieresActives = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerOngletMatieresActives = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonFenetreOngletMatieresActives = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletMatieresActives = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonAffectationIntrantsStockOngletEntreesStock = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonAffecterStockOngletEntreesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletInventaires = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonFenetreOngletInventaires = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletInventaires = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonActionsOngletInventaires = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonReajustementOngletInventaires = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonMvtDansStockOngletInventaires = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEnregistrerOngletInventaires = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonDonneesInventaireOngletInventaire = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonExporterOngletInventaires = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonCoutMoyPondereOngletInventaires = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonHistoriqueInventaireOngletInventaire = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonHistoriqueInventaireOngletInventaires = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRetourListeOngletMatieresActives = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRetourListeOngletInventaires = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRetourListeOngletConfigurationMagasin = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRetourListeOngletSortiesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonExporterPDFOngletEntreesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonExporterPDFOngletMouvementsStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRetourListeOngletStockCarburant = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonExporterPDFOngletStockCarburant = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonExporterPDFOngletSortiesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup2 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarButtonGroup1 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
            this.groupeButtonBonsCommandesOngletAccueil = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonListeBonComandesOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletBonsDeCommandes = new Telerik.WinControls.UI.RibbonTab();
            this.groupButtonListeBCOngletBonsCommandes = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementAjoutBC = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementSupprimerBC = new Telerik.WinControls.UI.RadButtonElement();
            this.groupButtonExportDonneesOngletBonsCommandes = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementExportListeBC = new Telerik.WinControls.UI.RadButtonElement();
            this.groupBoutonFermerFenetre = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementFermerOngletBC = new Telerik.WinControls.UI.RadButtonElement();
            this.groupBoutonEditionBonCommande = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementEnregistrerNouveauBC = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementAnnulerNouveauBC = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementModifierBC = new Telerik.WinControls.UI.RadButtonElement();
            this.radLabelElement1 = new Telerik.WinControls.UI.RadLabelElement();
            this.labelElementNomUtilisateur = new Telerik.WinControls.UI.RadLabelElement();
            this.groupButtonValidationBcOngletBonsCommandes = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementValiderBC = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEnregistrerResterOngletStockCarburant = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonElementExportBC = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonExportBSOngletSortiesStock = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonExporterSelectedBSOngletSortiesStock = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonExportBROngletSortiesStock = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonExporterSelectedBROngletEntreeStock = new Telerik.WinControls.UI.RadButtonElement();
            this.ongletValorisationStock = new Telerik.WinControls.UI.RibbonTab();
            this.buttonValorisationStockOngletListeArticles = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonFenetreOngletValorisationStock = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOngletValorisationStock = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonRapportInventaireOngletInventaires = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.buttonElementImprimerRapportInventaireOngletInventaire = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonReglagePrixUTempo = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonValidationEntreeRetour = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonEtatStockOngletInventaires = new Telerik.WinControls.UI.RadButtonElement();
            this.SuspendLayout();
            // radRibbonBar1
            this.radRibbonBar1.CommandTabs.AddRange(new Telerik.WinControls.RadItem[] {
            this.ongletAccueil,
            this.ongletListeArticles,
            this.ongletMatieresActives,
            this.ongletInventaires,
            this.ongletValorisationStock,
            this.ongletEntreesStock,
            this.ongletSortiesStock,
            this.ongletMouvementStock,
            this.ongletCarburant,
            this.ongletMagasins,
            this.ongletBonsDeCommandes});
            this.radRibbonBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radRibbonBar1.Name = "radRibbonBar1";
            this.radRibbonBar1.Size = new System.Drawing.Size(1280, 160);
            this.radRibbonBar1.Text = "Gestion de Stock";
            // ongletAccueil
            this.ongletAccueil.Name = "ongletAccueil";
            this.ongletAccueil.Text = "Accueil";
            this.ongletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonIntrantsArticlesOngletAccueil,
            this.groupeButtonCarburantOngletAccueil,
            this.groupeButtonConfigMagasinsOngletAccueil,
            this.groupeButtonBonsCommandesOngletAccueil,
            this.groupeButtonFenetreOngletAccueil});
            this.ongletAccueil.Click += new System.EventHandler(this.ongletAccueil_Click);
            // groupeButtonIntrantsArticlesOngletAccueil
            this.groupeButtonIntrantsArticlesOngletAccueil.Name = "groupeButtonIntrantsArticlesOngletAccueil";
            this.groupeButtonIntrantsArticlesOngletAccueil.Text = "Intrants et Articles";
            this.groupeButtonIntrantsArticlesOngletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonListeArticlesOngletAccueil,
            this.buttonEntreesStockOngletAccueil,
            this.buttonSortiesStockOngletAccueil,
            this.buttonMouvementStockOngletAccueil});
            this.buttonListeArticlesOngletAccueil.Name = "buttonListeArticlesOngletAccueil";
            this.buttonListeArticlesOngletAccueil.Text = "Liste des Articles";
            this.buttonListeArticlesOngletAccueil.Click += new System.EventHandler(this.radButtonListeArticles_Click);
            this.buttonEntreesStockOngletAccueil.Name = "buttonEntreesStockOngletAccueil";
            this.buttonEntreesStockOngletAccueil.Text = "Entrées en Stock";
            this.buttonEntreesStockOngletAccueil.Click += new System.EventHandler(this.radButtonEntreesStock_Click);
            this.buttonSortiesStockOngletAccueil.Name = "buttonSortiesStockOngletAccueil";
            this.buttonSortiesStockOngletAccueil.Text = "Sorties de Stock";
            this.buttonSortiesStockOngletAccueil.Click += new System.EventHandler(this.radButtonSortiesStock_Click);
            this.buttonMouvementStockOngletAccueil.Name = "buttonMouvementStockOngletAccueil";
            this.buttonMouvementStockOngletAccueil.Text = "Mouvement de Stock";
            this.buttonMouvementStockOngletAccueil.Click += new System.EventHandler(this.radButtonMouvementStock_Click);
            // groupeButtonCarburantOngletAccueil
            this.groupeButtonCarburantOngletAccueil.Name = "groupeButtonCarburantOngletAccueil";
            this.groupeButtonCarburantOngletAccueil.Text = "Carburant";
            this.groupeButtonCarburantOngletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonCarburantStockOngletAccueil});
            this.buttonCarburantStockOngletAccueil.Name = "buttonCarburantStockOngletAccueil";
            this.buttonCarburantStockOngletAccueil.Text = "Stock Carburant";
            this.buttonCarburantStockOngletAccueil.Click += new System.EventHandler(this.radButtonCarburantStock_Click);
            // groupeButtonConfigMagasinsOngletAccueil
            this.groupeButtonConfigMagasinsOngletAccueil.Name = "groupeButtonConfigMagasinsOngletAccueil";
            this.groupeButtonConfigMagasinsOngletAccueil.Text = "Magasins";
            this.groupeButtonConfigMagasinsOngletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonConfigStockOngletAccueil});
            this.buttonConfigStockOngletAccueil.Name = "buttonConfigStockOngletAccueil";
            this.buttonConfigStockOngletAccueil.Text = "Magasins et Cellules";
            this.buttonConfigStockOngletAccueil.Click += new System.EventHandler(this.radButtonConfigStock_Click);
            // groupeButtonBonsCommandesOngletAccueil
            this.groupeButtonBonsCommandesOngletAccueil.Name = "groupeButtonBonsCommandesOngletAccueil";
            this.groupeButtonBonsCommandesOngletAccueil.Text = "Achats";
            this.groupeButtonBonsCommandesOngletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonListeBonComandesOngletAccueil});
            this.buttonListeBonComandesOngletAccueil.Name = "buttonListeBonComandesOngletAccueil";
            this.buttonListeBonComandesOngletAccueil.Text = "Bons de Commandes";
            this.buttonListeBonComandesOngletAccueil.Click += new System.EventHandler(this.buttonElementListeBonComandes_Click);
            // groupeButtonFenetreOngletAccueil
            this.groupeButtonFenetreOngletAccueil.Name = "groupeButtonFenetreOngletAccueil";
            this.groupeButtonFenetreOngletAccueil.Text = "Fenêtre";
            this.groupeButtonFenetreOngletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonQuitterGestStock});
            this.radButtonQuitterGestStock.Name = "radButtonQuitterGestStock";
            this.radButtonQuitterGestStock.Text = "Quitter";
            this.radButtonQuitterGestStock.Click += new System.EventHandler(this.radButtonQuitterGestStock_Click);
            // ongletListeArticles
            this.ongletListeArticles.Name = "ongletListeArticles";
            this.ongletListeArticles.Text = "Liste des Articles";
            this.ongletListeArticles.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonArticlesIntrantsOngletListeArticles,
            this.groupeButtonDonneesOngletListeArticles,
            this.groupeButtonActionsOngletListeArticles,
            this.groupeButtonMatierActiveOngletListeArticles,
            this.groupeButtonFenetreOngletListeArticles});
            this.ongletListeArticles.Click += new System.EventHandler(this.ongletListeArticles_Click);
            // groupeButtonArticlesIntrantsOngletListeArticles
            this.groupeButtonArticlesIntrantsOngletListeArticles.Name = "groupeButtonArticlesIntrantsOngletListeArticles";
            this.groupeButtonArticlesIntrantsOngletListeArticles.Text = "Articles";
            this.groupeButtonArticlesIntrantsOngletListeArticles.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonCreerOngletListeArticles,
            this.buttonModifierOngletListeArticles,
            this.radButtonSupprimerOngletListeArticles,
            this.radButtonDupliquerOngletListeArticles});
            this.buttonCreerOngletListeArticles.Name = "buttonCreerOngletListeArticles";
            this.buttonCreerOngletListeArticles.Text = "Créer";
            this.buttonCreerOngletListeArticles.Click += new System.EventHandler(this.radButtonCreerOngletListeArticles_Click);
            this.buttonModifierOngletListeArticles.Name = "buttonModifierOngletListeArticles";
            this.buttonModifierOngletListeArticles.Text = "Modifier";
            this.buttonModifierOngletListeArticles.Click += new System.EventHandler(this.radButtonModifierOngletListeArticles_Click);
            this.radButtonSupprimerOngletListeArticles.Name = "radButtonSupprimerOngletListeArticles";
            this.radButtonSupprimerOngletListeArticles.Text = "Supprimer";
            this.radButtonSupprimerOngletListeArticles.Click += new System.EventHandler(this.radButtonSupprimerOngletListeArticles_Click);
            this.radButtonDupliquerOngletListeArticles.Name = "radButtonDupliquerOngletListeArticles";
            this.radButtonDupliquerOngletListeArticles.Text = "Dupliquer";
            this.radButtonDupliquerOngletListeArticles.Click += new System.EventHandler(this.radButtonDupliquerOngletListeArticles_Click);
            // groupeButtonDonneesOngletListeArticles
            this.groupeButtonDonneesOngletListeArticles.Name = "groupeButtonDonneesOngletListeArticles";
            this.groupeButtonDonneesOngletListeArticles.Text = "Données";
            this.groupeButtonDonneesOngletListeArticles.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonExporterOngletListeArticles});
            this.radButtonExporterOngletListeArticles.Name = "radButtonExporterOngletListeArticles";
            this.radButtonExporterOngletListeArticles.Text = "Exporter";
            // groupeButtonActionsOngletListeArticles
            this.groupeButtonActionsOngletListeArticles.Name = "groupeButtonActionsOngletListeArticles";
            this.groupeButtonActionsOngletListeArticles.Text = "Actions";
            this.groupeButtonActionsOngletListeArticles.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonInventaireOngletListeArticles,
            this.dropDownButtonReajustement,
            this.buttonMouvementIntrantOngletListeArticles,
            this.buttonValorisationStockOngletListeArticles});
            this.buttonInventaireOngletListeArticles.Name = "buttonInventaireOngletListeArticles";
            this.buttonInventaireOngletListeArticles.Text = "Inventaire";
            this.buttonInventaireOngletListeArticles.Click += new System.EventHandler(this.radButtonInventaireOngletListeArticles_Click);
            this.dropDownButtonReajustement.Name = "dropDownButtonReajustement";
            this.dropDownButtonReajustement.Text = "Réajustement";
            this.buttonMouvementIntrantOngletListeArticles.Name = "buttonMouvementIntrantOngletListeArticles";
            this.buttonMouvementIntrantOngletListeArticles.Text = "Mouvement Article";
            this.buttonMouvementIntrantOngletListeArticles.Click += new System.EventHandler(this.radButtonMouvementIntrantOngletListeArticles_Click);
            this.buttonValorisationStockOngletListeArticles.Name = "buttonValorisationStockOngletListeArticles";
            this.buttonValorisationStockOngletListeArticles.Text = "Valorisation du Stock";
            this.buttonValorisationStockOngletListeArticles.Click += new System.EventHandler(this.buttonValorisationStockOngletListeArticles_Click);
            // groupeButtonMatierActiveOngletListeArticles
            this.groupeButtonMatierActiveOngletListeArticles.Name = "groupeButtonMatierActiveOngletListeArticles";
            this.groupeButtonMatierActiveOngletListeArticles.Text = "Matières Actives";
            this.groupeButtonMatierActiveOngletListeArticles.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonMatiereActiveOngletListeArticles});
            this.buttonMatiereActiveOngletListeArticles.Name = "buttonMatiereActiveOngletListeArticles";
            this.buttonMatiereActiveOngletListeArticles.Text = "Matières Actives";
            this.buttonMatiereActiveOngletListeArticles.Click += new System.EventHandler(this.radButtonMatiereActiveOngletListeArticles_Click);
            // groupeButtonFenetreOngletListeArticles
            this.groupeButtonFenetreOngletListeArticles.Name = "groupeButtonFenetreOngletListeArticles";
            this.groupeButtonFenetreOngletListeArticles.Text = "Fenêtre";
            this.groupeButtonFenetreOngletListeArticles.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonEnregistrerOngletListeArticles,
            this.buttonEnregistrerEtResterOngletListeArticles,
            this.buttonRetourOngletListeArticles,
            this.buttonFermerOngletListeArticles});
            this.buttonEnregistrerOngletListeArticles.Name = "buttonEnregistrerOngletListeArticles";
            this.buttonEnregistrerOngletListeArticles.Text = "Enregistrer";
            this.buttonEnregistrerOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonEnregistrerOngletListeArticles.Click += new System.EventHandler(this.radButtonEnregistrerOngletListeArticles_Click);
            this.buttonEnregistrerEtResterOngletListeArticles.Name = "buttonEnregistrerEtResterOngletListeArticles";
            this.buttonEnregistrerEtResterOngletListeArticles.Text = "Enregistrer et Rester";
            this.buttonEnregistrerEtResterOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonEnregistrerEtResterOngletListeArticles.Click += new System.EventHandler(this.radButtonEnregistrerEtResterOngletListeArticles_Click);
            this.buttonRetourOngletListeArticles.Name = "buttonRetourOngletListeArticles";
            this.buttonRetourOngletListeArticles.Text = "Retour";
            this.buttonRetourOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonRetourOngletListeArticles.Click += new System.EventHandler(this.radButtonRetourOngletListeArticles_Click);
            this.buttonFermerOngletListeArticles.Name = "buttonFermerOngletListeArticles";
            this.buttonFermerOngletListeArticles.Text = "Fermer";
            this.buttonFermerOngletListeArticles.Click += new System.EventHandler(this.radButtonFermerOngletListeArticles_Click);
            // ongletMatieresActives
            this.ongletMatieresActives.Name = "ongletMatieresActives";
            this.ongletMatieresActives.Text = "Matières Actives";
            this.ongletMatieresActives.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonMatieresActivesOngletMatieresActives,
            this.groupeButtonFenetreOngletMatieresActives});
            this.ongletMatieresActives.Click += new System.EventHandler(this.ongletMatieresActives_Click);
            // groupeButtonMatieresActivesOngletMatieresActives
            this.groupeButtonMatieresActivesOngletMatieresActives.Name = "groupeButtonMatieresActivesOngletMatieresActives";
            this.groupeButtonMatieresActivesOngletMatieresActives.Text = "Matières Actives";
            this.groupeButtonMatieresActivesOngletMatieresActives.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonCreerOngletMatieresActives,
            this.radButtonModifierOngletMatieresActives,
            this.radButtonSupprimerOngletMatieresActives});
            this.radButtonCreerOngletMatieresActives.Name = "radButtonCreerOngletMatieresActives";
            this.radButtonCreerOngletMatieresActives.Text = "Créer";
            this.radButtonCreerOngletMatieresActives.Click += new System.EventHandler(this.radButtonCreerOngletMatieresActives_Click);
            this.radButtonModifierOngletMatieresActives.Name = "radButtonModifierOngletMatieresActives";
            this.radButtonModifierOngletMatieresActives.Text = "Modifier";
            this.radButtonModifierOngletMatieresActives.Click += new System.EventHandler(this.radButtonModifierOngletMatieresActives_Click);
            this.radButtonSupprimerOngletMatieresActives.Name = "radButtonSupprimerOngletMatieresActives";
            this.radButtonSupprimerOngletMatieresActives.Text = "Supprimer";
            this.radButtonSupprimerOngletMatieresActives.Click += new System.EventHandler(this.radButtonSupprimerOngletMatieresActives_Click);
            // groupeButtonFenetreOngletMatieresActives
            this.groupeButtonFenetreOngletMatieresActives.Name = "groupeButtonFenetreOngletMatieresActives";
            this.groupeButtonFenetreOngletMatieresActives.Text = "Fenêtre";
            this.groupeButtonFenetreOngletMatieresActives.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonRetourListeOngletMatieresActives,
            this.radButtonFermerOngletMatieresActives});
            this.radButtonRetourListeOngletMatieresActives.Name = "radButtonRetourListeOngletMatieresActives";
            this.radButtonRetourListeOngletMatieresActives.Text = "Retour";
            this.radButtonRetourListeOngletMatieresActives.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonRetourListeOngletMatieresActives.Click += new System.EventHandler(this.radButtonRetourListeOngletMatieresActives_Click);
            this.radButtonFermerOngletMatieresActives.Name = "radButtonFermerOngletMatieresActives";
            this.radButtonFermerOngletMatieresActives.Text = "Fermer";
            this.radButtonFermerOngletMatieresActives.Click += new System.EventHandler(this.radButtonFermerOngletMatieresActives_Click);
            // ongletInventaires
            this.ongletInventaires.Name = "ongletInventaires";
            this.ongletInventaires.Text = "Inventaires";
            this.ongletInventaires.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonActionsOngletInventaires,
            this.groupeButtonHistoriqueInventaireOngletInventaire,
            this.groupeButtonDonneesInventaireOngletInventaire,
            this.groupeButtonRapportInventaireOngletInventaires,
            this.groupeButtonFenetreOngletInventaires});
            this.ongletInventaires.Click += new System.EventHandler(this.ongletInventaires_Click);
            // groupeButtonActionsOngletInventaires
            this.groupeButtonActionsOngletInventaires.Name = "groupeButtonActionsOngletInventaires";
            this.groupeButtonActionsOngletInventaires.Text = "Actions";
            this.groupeButtonActionsOngletInventaires.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonReajustementOngletInventaires,
            this.radButtonCoutMoyPondereOngletInventaires,
            this.buttonReglagePrixUTempo});
            this.radButtonReajustementOngletInventaires.Name = "radButtonReajustementOngletInventaires";
            this.radButtonReajustementOngletInventaires.Text = "Réajustement";
            this.radButtonReajustementOngletInventaires.Click += new System.EventHandler(this.radButtonReajustementOngletInventaires_Click);
            this.radButtonCoutMoyPondereOngletInventaires.Name = "radButtonCoutMoyPondereOngletInventaires";
            this.radButtonCoutMoyPondereOngletInventaires.Text = "Coût Moyen Pondéré";
            this.radButtonCoutMoyPondereOngletInventaires.Click += new System.EventHandler(this.radButtonCoutMoyPondereOngletInventaires_Click);
            this.buttonReglagePrixUTempo.Name = "buttonReglagePrixUTempo";
            this.buttonReglagePrixUTempo.Text = "Prix U. Temporaires";
            this.buttonReglagePrixUTempo.Click += new System.EventHandler(this.ButtonReglagePrixUTempo_Click);
            // groupeButtonHistoriqueInventaireOngletInventaire
            this.groupeButtonHistoriqueInventaireOngletInventaire.Name = "groupeButtonHistoriqueInventaireOngletInventaire";
            this.groupeButtonHistoriqueInventaireOngletInventaire.Text = "Historique";
            this.groupeButtonHistoriqueInventaireOngletInventaire.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonHistoriqueInventaireOngletInventaires});
            this.radButtonHistoriqueInventaireOngletInventaires.Name = "radButtonHistoriqueInventaireOngletInventaires";
            this.radButtonHistoriqueInventaireOngletInventaires.Text = "Historique";
            this.radButtonHistoriqueInventaireOngletInventaires.Click += new System.EventHandler(this.radButtonHistoriqueInventaireOngletInventaires_Click);
            // groupeButtonDonneesInventaireOngletInventaire
            this.groupeButtonDonneesInventaireOngletInventaire.Name = "groupeButtonDonneesInventaireOngletInventaire";
            this.groupeButtonDonneesInventaireOngletInventaire.Text = "Données";
            this.groupeButtonDonneesInventaireOngletInventaire.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonExporterOngletInventaires,
            this.radButtonEtatStockOngletInventaires});
            this.radButtonExporterOngletInventaires.Name = "radButtonExporterOngletInventaires";
            this.radButtonExporterOngletInventaires.Text = "Exporter";
            this.radButtonExporterOngletInventaires.Click += new System.EventHandler(this.radButtonExporterOngletInventaires_Click);
            this.radButtonEtatStockOngletInventaires.Name = "radButtonEtatStockOngletInventaires";
            this.radButtonEtatStockOngletInventaires.Text = "Etat du Stock";
            this.radButtonEtatStockOngletInventaires.Click += new System.EventHandler(this.radButtonEtatStockOngletInventaires_Click);
            // groupeButtonRapportInventaireOngletInventaires
            this.groupeButtonRapportInventaireOngletInventaires.Name = "groupeButtonRapportInventaireOngletInventaires";
            this.groupeButtonRapportInventaireOngletInventaires.Text = "Rapport";
            this.groupeButtonRapportInventaireOngletInventaires.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementImprimerRapportInventaireOngletInventaire});
            this.groupeButtonRapportInventaireOngletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonElementImprimerRapportInventaireOngletInventaire.Name = "buttonElementImprimerRapportInventaireOngletInventaire";
            this.buttonElementImprimerRapportInventaireOngletInventaire.Text = "Imprimer";
            this.buttonElementImprimerRapportInventaireOngletInventaire.Click += new System.EventHandler(this.buttonElementImprimerRapportInventaireOngletInventaire_Click);
            // groupeButtonFenetreOngletInventaires
            this.groupeButtonFenetreOngletInventaires.Name = "groupeButtonFenetreOngletInventaires";
            this.groupeButtonFenetreOngletInventaires.Text = "Fenêtre";
            this.groupeButtonFenetreOngletInventaires.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonEnregistrerOngletInventaires,
            this.radButtonRetourListeOngletInventaires,
            this.radButtonFermerOngletInventaires});
            this.radButtonEnregistrerOngletInventaires.Name = "radButtonEnregistrerOngletInventaires";
            this.radButtonEnregistrerOngletInventaires.Text = "Enregistrer";
            this.radButtonEnregistrerOngletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonEnregistrerOngletInventaires.Click += new System.EventHandler(this.radButtonEnregistrerOngletInventaires_Click);
            this.radButtonRetourListeOngletInventaires.Name = "radButtonRetourListeOngletInventaires";
            this.radButtonRetourListeOngletInventaires.Text = "Retour";
            this.radButtonRetourListeOngletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonRetourListeOngletInventaires.Click += new System.EventHandler(this.radButtonRetourListeOngletInventaires_Click);
            this.radButtonFermerOngletInventaires.Name = "radButtonFermerOngletInventaires";
            this.radButtonFermerOngletInventaires.Text = "Fermer";
            this.radButtonFermerOngletInventaires.Click += new System.EventHandler(this.radButtonFermerOngletInventaires_Click);
            // ongletValorisationStock
            this.ongletValorisationStock.Name = "ongletValorisationStock";
            this.ongletValorisationStock.Text = "Valorisation du Stock";
            this.ongletValorisationStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonFenetreOngletValorisationStock});
            this.ongletValorisationStock.Click += new System.EventHandler(this.ongletValorisationStock_Click);
            // groupeButtonFenetreOngletValorisationStock
            this.groupeButtonFenetreOngletValorisationStock.Name = "groupeButtonFenetreOngletValorisationStock";
            this.groupeButtonFenetreOngletValorisationStock.Text = "Fenêtre";
            this.groupeButtonFenetreOngletValorisationStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonFermerOngletValorisationStock});
            this.radButtonFermerOngletValorisationStock.Name = "radButtonFermerOngletValorisationStock";
            this.radButtonFermerOngletValorisationStock.Text = "Fermer";
            this.radButtonFermerOngletValorisationStock.Click += new System.EventHandler(this.radButtonFermerOngletValorisationStock_Click);
            // ongletEntreesStock
            this.ongletEntreesStock.Name = "ongletEntreesStock";
            this.ongletEntreesStock.Text = "Entrées en Stock";
            this.ongletEntreesStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonEntreesOngletEntreesStock,
            this.groupeButtonAffectationIntrantsStockOngletEntreesStock,
            this.groupeButtonDonneesOngletEntreesStock,
            this.groupeButtonExportBROngletSortiesStock,
            this.groupeButtonFenetreOngletEntreesStock});
            this.ongletEntreesStock.Click += new System.EventHandler(this.ongletEntreesStock_Click);
            // groupeButtonEntreesOngletEntreesStock
            this.groupeButtonEntreesOngletEntreesStock.Name = "groupeButtonEntreesOngletEntreesStock";
            this.groupeButtonEntreesOngletEntreesStock.Text = "Entrées";
            this.groupeButtonEntreesOngletEntreesStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonCreerOngletEntreesStock,
            this.radButtonModifierOngletEntreesStock,
            this.radButtonValidationEntreeRetour});
            this.radButtonCreerOngletEntreesStock.Name = "radButtonCreerOngletEntreesStock";
            this.radButtonCreerOngletEntreesStock.Text = "Nouvelle Entrée";
            this.radButtonCreerOngletEntreesStock.Click += new System.EventHandler(this.radButtonCreerOngletEntreesStock_Click);
            this.radButtonModifierOngletEntreesStock.Name = "radButtonModifierOngletEntreesStock";
            this.radButtonModifierOngletEntreesStock.Text = "Modifier";
            this.radButtonModifierOngletEntreesStock.Click += new System.EventHandler(this.radButtonModifierOngletEntreesStock_Click);
            this.radButtonValidationEntreeRetour.Name = "radButtonValidationEntreeRetour";
            this.radButtonValidationEntreeRetour.Text = "Valider Retour";
            this.radButtonValidationEntreeRetour.Click += new System.EventHandler(this.radButtonValidationEntreeRetour_Click);
            // groupeButtonAffectationIntrantsStockOngletEntreesStock
            this.groupeButtonAffectationIntrantsStockOngletEntreesStock.Name = "groupeButtonAffectationIntrantsStockOngletEntreesStock";
            this.groupeButtonAffectationIntrantsStockOngletEntreesStock.Text = "Affectation";
            this.groupeButtonAffectationIntrantsStockOngletEntreesStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonAffecterStockOngletEntreesStock});
            this.radButtonAffecterStockOngletEntreesStock.Name = "radButtonAffecterStockOngletEntreesStock";
            this.radButtonAffecterStockOngletEntreesStock.Text = "Affecter au Stock";
            this.radButtonAffecterStockOngletEntreesStock.Click += new System.EventHandler(this.radButtonAffecterStockOngletEntreesStock_Click);
            // groupeButtonDonneesOngletEntreesStock
            this.groupeButtonDonneesOngletEntreesStock.Name = "groupeButtonDonneesOngletEntreesStock";
            this.groupeButtonDonneesOngletEntreesStock.Text = "Données";
            this.groupeButtonDonneesOngletEntreesStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonExporterOngletEntreesStock,
            this.radButtonExporterPDFOngletEntreesStock});
            this.radButtonExporterOngletEntreesStock.Name = "radButtonExporterOngletEntreesStock";
            this.radButtonExporterOngletEntreesStock.Text = "Exporter Excel";
            this.radButtonExporterOngletEntreesStock.Click += new System.EventHandler(this.radButtonExporterOngletEntreesStock_Click);
            this.radButtonExporterPDFOngletEntreesStock.Name = "radButtonExporterPDFOngletEntreesStock";
            this.radButtonExporterPDFOngletEntreesStock.Text = "Exporter PDF";
            this.radButtonExporterPDFOngletEntreesStock.Click += new System.EventHandler(this.radButtonExporterPDFOngletEntreesStock_Click);
            // groupeButtonExportBROngletSortiesStock
            this.groupeButtonExportBROngletSortiesStock.Name = "groupeButtonExportBROngletSortiesStock";
            this.groupeButtonExportBROngletSortiesStock.Text = "Bon de Réception";
            this.groupeButtonExportBROngletSortiesStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonExporterSelectedBROngletEntreeStock});
            this.radButtonExporterSelectedBROngletEntreeStock.Name = "radButtonExporterSelectedBROngletEntreeStock";
            this.radButtonExporterSelectedBROngletEntreeStock.Text = "Exporter BR";
            this.radButtonExporterSelectedBROngletEntreeStock.Click += new System.EventHandler(this.radButtonExporterSelectedBROngletEntreeStock_Click);
            // groupeButtonFenetreOngletEntreesStock
            this.groupeButtonFenetreOngletEntreesStock.Name = "groupeButtonFenetreOngletEntreesStock";
            this.groupeButtonFenetreOngletEntreesStock.Text = "Fenêtre";
            this.groupeButtonFenetreOngletEntreesStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonEnregistrerOngletEntreesStock,
            this.radButtonEnregistrerResterOngletEntreesStock,
            this.radButtonRetourListeOngletEntreesStock,
            this.radButtonFermerOngletEntreesStock});
            this.radButtonEnregistrerOngletEntreesStock.Name = "radButtonEnregistrerOngletEntreesStock";
            this.radButtonEnregistrerOngletEntreesStock.Text = "Enregistrer";
            this.radButtonEnregistrerOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonEnregistrerOngletEntreesStock.Click += new System.EventHandler(this.radButtonEnregistrerOngletEntreesStock_Click);
            this.radButtonEnregistrerResterOngletEntreesStock.Name = "radButtonEnregistrerResterOngletEntreesStock";
            this.radButtonEnregistrerResterOngletEntreesStock.Text = "Enregistrer et Rester";
            this.radButtonEnregistrerResterOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonEnregistrerResterOngletEntreesStock.Click += new System.EventHandler(this.radButtonEnregistrerResterOngletEntreesStock_Click);
            this.radButtonRetourListeOngletEntreesStock.Name = "radButtonRetourListeOngletEntreesStock";
            this.radButtonRetourListeOngletEntreesStock.Text = "Retour";
            this.radButtonRetourListeOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonRetourListeOngletEntreesStock.Click += new System.EventHandler(this.radButtonRetourListeOngletEntreesStock_Click);
            this.radButtonFermerOngletEntreesStock.Name = "radButtonFermerOngletEntreesStock";
            this.radButtonFermerOngletEntreesStock.Text = "Fermer";
            this.radButtonFermerOngletEntreesStock.Click += new System.EventHandler(this.radButtonFermerOngletEntreesStock_Click);
            // ongletSortiesStock
            this.ongletSortiesStock.Name = "ongletSortiesStock";
            this.ongletSortiesStock.Text = "Sorties de Stock";
            this.ongletSortiesStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonSortiesOngletSortiesStock,
            this.groupeButtonDonneesOngletSortiesStock,
            this.groupeButtonExportBSOngletSortiesStock,
            this.groupeButtonFenetreOngletSortiesStock});
            this.ongletSortiesStock.Click += new System.EventHandler(this.ongletSortiesStock_Click);
            // groupeButtonSortiesOngletSortiesStock
            this.groupeButtonSortiesOngletSortiesStock.Name = "groupeButtonSortiesOngletSortiesStock";
            this.groupeButtonSortiesOngletSortiesStock.Text = "Sorties";
            this.groupeButtonSortiesOngletSortiesStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonCreerOngletSortiesStock});
            this.radButtonCreerOngletSortiesStock.Name = "radButtonCreerOngletSortiesStock";
            this.radButtonCreerOngletSortiesStock.Text = "Nouvelle Sortie";
            this.radButtonCreerOngletSortiesStock.Click += new System.EventHandler(this.radButtonCreerOngletSortiesStock_Click);
            // groupeButtonDonneesOngletSortiesStock
            this.groupeButtonDonneesOngletSortiesStock.Name = "groupeButtonDonneesOngletSortiesStock";
            this.groupeButtonDonneesOngletSortiesStock.Text = "Données";
            this.groupeButtonDonneesOngletSortiesStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonExporterOngletSortiesStock,
            this.radButtonExporterPDFOngletSortiesStock});
            this.radButtonExporterOngletSortiesStock.Name = "radButtonExporterOngletSortiesStock";
            this.radButtonExporterOngletSortiesStock.Text = "Exporter Excel";
            this.radButtonExporterOngletSortiesStock.Click += new System.EventHandler(this.radButtonExporterOngletSortiesStock_Click);
            this.radButtonExporterPDFOngletSortiesStock.Name = "radButtonExporterPDFOngletSortiesStock";
            this.radButtonExporterPDFOngletSortiesStock.Text = "Exporter PDF";
            this.radButtonExporterPDFOngletSortiesStock.Click += new System.EventHandler(this.radButtonExporterPDFOngletSortiesStock_Click);
            // groupeButtonExportBSOngletSortiesStock
            this.groupeButtonExportBSOngletSortiesStock.Name = "groupeButtonExportBSOngletSortiesStock";
            this.groupeButtonExportBSOngletSortiesStock.Text = "Bon de Sortie";
            this.groupeButtonExportBSOngletSortiesStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonExporterSelectedBSOngletSortiesStock});
            this.radButtonExporterSelectedBSOngletSortiesStock.Name = "radButtonExporterSelectedBSOngletSortiesStock";
            this.radButtonExporterSelectedBSOngletSortiesStock.Text = "Exporter BS";
            this.radButtonExporterSelectedBSOngletSortiesStock.Click += new System.EventHandler(this.radButtonExporterSelectedBSOngletSortiesStock_Click);
            // groupeButtonFenetreOngletSortiesStock
            this.groupeButtonFenetreOngletSortiesStock.Name = "groupeButtonFenetreOngletSortiesStock";
            this.groupeButtonFenetreOngletSortiesStock.Text = "Fenêtre";
            this.groupeButtonFenetreOngletSortiesStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonEnregistrerOngletSortiesStock,
            this.radButtonRetourListeOngletSortiesStock,
            this.radButtonFermerOngletSortiesStock});
            this.radButtonEnregistrerOngletSortiesStock.Name = "radButtonEnregistrerOngletSortiesStock";
            this.radButtonEnregistrerOngletSortiesStock.Text = "Enregistrer";
            this.radButtonEnregistrerOngletSortiesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonEnregistrerOngletSortiesStock.Click += new System.EventHandler(this.radButtonEnregistrerOngletSortiesStock_Click);
            this.radButtonRetourListeOngletSortiesStock.Name = "radButtonRetourListeOngletSortiesStock";
            this.radButtonRetourListeOngletSortiesStock.Text = "Retour";
            this.radButtonRetourListeOngletSortiesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonRetourListeOngletSortiesStock.Click += new System.EventHandler(this.radButtonRetourListeOngletSortiesStock_Click);
            this.radButtonFermerOngletSortiesStock.Name = "radButtonFermerOngletSortiesStock";
            this.radButtonFermerOngletSortiesStock.Text = "Fermer";
            this.radButtonFermerOngletSortiesStock.Click += new System.EventHandler(this.radButtonFermerOngletSortiesStock_Click);
            // ongletMouvementStock
            this.ongletMouvementStock.Name = "ongletMouvementStock";
            this.ongletMouvementStock.Text = "Mouvement de Stock";
            this.ongletMouvementStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonDonneesOngletMouvementsStock,
            this.groupeButtonFenetreOngletMouvementsStock});
            this.ongletMouvementStock.Click += new System.EventHandler(this.ongletMouvementStock_Click);
            // groupeButtonDonneesOngletMouvementsStock
            this.groupeButtonDonneesOngletMouvementsStock.Name = "groupeButtonDonneesOngletMouvementsStock";
            this.groupeButtonDonneesOngletMouvementsStock.Text = "Données";
            this.groupeButtonDonneesOngletMouvementsStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonExporterOngletMouvementsStock,
            this.radButtonExporterPDFOngletMouvementsStock});
            this.radButtonExporterOngletMouvementsStock.Name = "radButtonExporterOngletMouvementsStock";
            this.radButtonExporterOngletMouvementsStock.Text = "Exporter Excel";
            this.radButtonExporterOngletMouvementsStock.Click += new System.EventHandler(this.radButtonExporterOngletMouvementsStock_Click);
            this.radButtonExporterPDFOngletMouvementsStock.Name = "radButtonExporterPDFOngletMouvementsStock";
            this.radButtonExporterPDFOngletMouvementsStock.Text = "Exporter PDF";
            this.radButtonExporterPDFOngletMouvementsStock.Click += new System.EventHandler(this.radButtonExporterPDFOngletMouvementsStock_Click);
            // groupeButtonFenetreOngletMouvementsStock
            this.groupeButtonFenetreOngletMouvementsStock.Name = "groupeButtonFenetreOngletMouvementsStock";
            this.groupeButtonFenetreOngletMouvementsStock.Text = "Fenêtre";
            this.groupeButtonFenetreOngletMouvementsStock.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonFermerOngletMouvementStock});
            this.radButtonFermerOngletMouvementStock.Name = "radButtonFermerOngletMouvementStock";
            this.radButtonFermerOngletMouvementStock.Text = "Fermer";
            this.radButtonFermerOngletMouvementStock.Click += new System.EventHandler(this.radButtonFermerOngletMouvementStock_Click);
            // ongletCarburant
            this.ongletCarburant.Name = "ongletCarburant";
            this.ongletCarburant.Text = "Carburant";
            this.ongletCarburant.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonStockCarburantOngletCarburant,
            this.groupeButtonDonneesOngletCarburant,
            this.groupeButtonFenetreOngletCarburant});
            this.ongletCarburant.Click += new System.EventHandler(this.ongletCarburant_Click);
            // groupeButtonStockCarburantOngletCarburant
            this.groupeButtonStockCarburantOngletCarburant.Name = "groupeButtonStockCarburantOngletCarburant";
            this.groupeButtonStockCarburantOngletCarburant.Text = "Stock Carburant";
            this.groupeButtonStockCarburantOngletCarburant.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonEntreesCarburantOngletCarburant,
            this.radButtonSortiesCarburantOngletCarburant});
            this.radButtonEntreesCarburantOngletCarburant.Name = "radButtonEntreesCarburantOngletCarburant";
            this.radButtonEntreesCarburantOngletCarburant.Text = "Entrée Carburant";
            this.radButtonEntreesCarburantOngletCarburant.Click += new System.EventHandler(this.radButtonEntreesCarburantOngletCarburant_Click);
            this.radButtonSortiesCarburantOngletCarburant.Name = "radButtonSortiesCarburantOngletCarburant";
            this.radButtonSortiesCarburantOngletCarburant.Text = "Sortie Carburant";
            this.radButtonSortiesCarburantOngletCarburant.Click += new System.EventHandler(this.radButtonSortiesCarburantOngletCarburant_Click);
            // groupeButtonDonneesOngletCarburant
            this.groupeButtonDonneesOngletCarburant.Name = "groupeButtonDonneesOngletCarburant";
            this.groupeButtonDonneesOngletCarburant.Text = "Données";
            this.groupeButtonDonneesOngletCarburant.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonExporterOngletStockCarburant,
            this.radButtonExporterPDFOngletStockCarburant});
            this.radButtonExporterOngletStockCarburant.Name = "radButtonExporterOngletStockCarburant";
            this.radButtonExporterOngletStockCarburant.Text = "Exporter Excel";
            this.radButtonExporterOngletStockCarburant.Click += new System.EventHandler(this.radButtonExporterOngletStockCarburant_Click);
            this.radButtonExporterPDFOngletStockCarburant.Name = "radButtonExporterPDFOngletStockCarburant";
            this.radButtonExporterPDFOngletStockCarburant.Text = "Exporter PDF";
            this.radButtonExporterPDFOngletStockCarburant.Click += new System.EventHandler(this.radButtonExporterPDFOngletStockCarburant_Click);
            // groupeButtonFenetreOngletCarburant
            this.groupeButtonFenetreOngletCarburant.Name = "groupeButtonFenetreOngletCarburant";
            this.groupeButtonFenetreOngletCarburant.Text = "Fenêtre";
            this.groupeButtonFenetreOngletCarburant.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonEnregistrerOngletStockCarburant,
            this.radButtonEnregistrerResterOngletStockCarburant,
            this.radButtonRetourListeOngletStockCarburant,
            this.radButtonFermerOngletStockCarburant});
            this.radButtonEnregistrerOngletStockCarburant.Name = "radButtonEnregistrerOngletStockCarburant";
            this.radButtonEnregistrerOngletStockCarburant.Text = "Enregistrer";
            this.radButtonEnregistrerOngletStockCarburant.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonEnregistrerOngletStockCarburant.Click += new System.EventHandler(this.radButtonEnregistrerOngletStockCarburant_Click);
            this.radButtonEnregistrerResterOngletStockCarburant.Name = "radButtonEnregistrerResterOngletStockCarburant";
            this.radButtonEnregistrerResterOngletStockCarburant.Text = "Enregistrer et Rester";
            this.radButtonEnregistrerResterOngletStockCarburant.Click += new System.EventHandler(this.radButtonEnregistrerResterOngletStockCarburant_Click);
            this.radButtonRetourListeOngletStockCarburant.Name = "radButtonRetourListeOngletStockCarburant";
            this.radButtonRetourListeOngletStockCarburant.Text = "Retour";
            this.radButtonRetourListeOngletStockCarburant.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonRetourListeOngletStockCarburant.Click += new System.EventHandler(this.radButtonRetourListeOngletStockCarburant_Click);
            this.radButtonFermerOngletStockCarburant.Name = "radButtonFermerOngletStockCarburant";
            this.radButtonFermerOngletStockCarburant.Text = "Fermer";
            this.radButtonFermerOngletStockCarburant.Click += new System.EventHandler(this.radButtonFermerOngletStockCarburant_Click);
            // ongletMagasins
            this.ongletMagasins.Name = "ongletMagasins";
            this.ongletMagasins.Text = "Magasins";
            this.ongletMagasins.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonMagasinsCellulesOngletMagasins,
            this.groupeButtonChargesEntretiensOngletMagasins,
            this.groupeButtonDonnesOngletMagasins,
            this.groupeButtonFenetreOngletMagasins});
            this.ongletMagasins.Click += new System.EventHandler(this.ongletConfiguration_Click);
            // groupeButtonMagasinsCellulesOngletMagasins
            this.groupeButtonMagasinsCellulesOngletMagasins.Name = "groupeButtonMagasinsCellulesOngletMagasins";
            this.groupeButtonMagasinsCellulesOngletMagasins.Text = "Magasins et Cellules";
            this.groupeButtonMagasinsCellulesOngletMagasins.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonCreerOngletConfigStock,
            this.radButtonModifierOngletConfigStock,
            this.radButtonSupprimerOngletConfigStock});
            this.radButtonCreerOngletConfigStock.Name = "radButtonCreerOngletConfigStock";
            this.radButtonCreerOngletConfigStock.Text = "Créer";
            this.radButtonCreerOngletConfigStock.Click += new System.EventHandler(this.radButtonCreerOngletConfigStock_Click);
            this.radButtonModifierOngletConfigStock.Name = "radButtonModifierOngletConfigStock";
            this.radButtonModifierOngletConfigStock.Text = "Modifier";
            this.radButtonModifierOngletConfigStock.Click += new System.EventHandler(this.radButtonModifierOngletConfigStock_Click);
            this.radButtonSupprimerOngletConfigStock.Name = "radButtonSupprimerOngletConfigStock";
            this.radButtonSupprimerOngletConfigStock.Text = "Supprimer";
            this.radButtonSupprimerOngletConfigStock.Click += new System.EventHandler(this.radButtonSupprimerOngletConfigStock_Click);
            // groupeButtonChargesEntretiensOngletMagasins
            this.groupeButtonChargesEntretiensOngletMagasins.Name = "groupeButtonChargesEntretiensOngletMagasins";
            this.groupeButtonChargesEntretiensOngletMagasins.Text = "Charges d'Entretien";
            this.groupeButtonChargesEntretiensOngletMagasins.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonAjouterChargeOngletConfigStock});
            this.radButtonAjouterChargeOngletConfigStock.Name = "radButtonAjouterChargeOngletConfigStock";
            this.radButtonAjouterChargeOngletConfigStock.Text = "Ajouter Charge";
            this.radButtonAjouterChargeOngletConfigStock.Click += new System.EventHandler(this.radButtonCreerChargeOngletConfigStock_Click);
            // groupeButtonDonnesOngletMagasins
            this.groupeButtonDonnesOngletMagasins.Name = "groupeButtonDonnesOngletMagasins";
            this.groupeButtonDonnesOngletMagasins.Text = "Données";
            this.groupeButtonDonnesOngletMagasins.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonExporterOngletMagasin});
            this.radButtonExporterOngletMagasin.Name = "radButtonExporterOngletMagasin";
            this.radButtonExporterOngletMagasin.Text = "Exporter";
            this.radButtonExporterOngletMagasin.Click += new System.EventHandler(this.radButtonExporterOngletMagasin_Click);
            // groupeButtonFenetreOngletMagasins
            this.groupeButtonFenetreOngletMagasins.Name = "groupeButtonFenetreOngletMagasins";
            this.groupeButtonFenetreOngletMagasins.Text = "Fenêtre";
            this.groupeButtonFenetreOngletMagasins.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonRetourListeOngletConfigurationMagasin,
            this.radButtonFermerOngletConfiguration});
            this.radButtonRetourListeOngletConfigurationMagasin.Name = "radButtonRetourListeOngletConfigurationMagasin";
            this.radButtonRetourListeOngletConfigurationMagasin.Text = "Retour";
            this.radButtonRetourListeOngletConfigurationMagasin.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonRetourListeOngletConfigurationMagasin.Click += new System.EventHandler(this.radButtonRetourListeOngletConfigurationMagasin_Click);
            this.radButtonFermerOngletConfiguration.Name = "radButtonFermerOngletConfiguration";
            this.radButtonFermerOngletConfiguration.Text = "Fermer";
            this.radButtonFermerOngletConfiguration.Click += new System.EventHandler(this.radButtonFermerOngletConfiguration_Click);
            // ongletBonsDeCommandes
            this.ongletBonsDeCommandes.Name = "ongletBonsDeCommandes";
            this.ongletBonsDeCommandes.Text = "Bons de Commandes";
            this.ongletBonsDeCommandes.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupButtonListeBCOngletBonsCommandes,
            this.groupBoutonEditionBonCommande,
            this.groupButtonValidationBcOngletBonsCommandes,
            this.groupButtonExportDonneesOngletBonsCommandes,
            this.groupBoutonFermerFenetre});
            this.ongletBonsDeCommandes.Click += new System.EventHandler(this.ongletBonsDeCommandes_Click);
            // groupButtonListeBCOngletBonsCommandes
            this.groupButtonListeBCOngletBonsCommandes.Name = "groupButtonListeBCOngletBonsCommandes";
            this.groupButtonListeBCOngletBonsCommandes.Text = "Bons de Commandes";
            this.groupButtonListeBCOngletBonsCommandes.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementAjoutBC,
            this.buttonElementModifierBC,
            this.buttonElementSupprimerBC});
            this.buttonElementAjoutBC.Name = "buttonElementAjoutBC";
            this.buttonElementAjoutBC.Text = "Créer";
            this.buttonElementAjoutBC.Click += new System.EventHandler(this.buttonElementAjoutBC_Click);
            this.buttonElementModifierBC.Name = "buttonElementModifierBC";
            this.buttonElementModifierBC.Text = "Modifier";
            this.buttonElementModifierBC.Click += new System.EventHandler(this.buttonElementModifierBC_Click);
            this.buttonElementSupprimerBC.Name = "buttonElementSupprimerBC";
            this.buttonElementSupprimerBC.Text = "Supprimer";
            this.buttonElementSupprimerBC.Click += new System.EventHandler(this.buttonElementSupprimerBC_Click);
            // groupBoutonEditionBonCommande
            this.groupBoutonEditionBonCommande.Name = "groupBoutonEditionBonCommande";
            this.groupBoutonEditionBonCommande.Text = "Edition";
            this.groupBoutonEditionBonCommande.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementEnregistrerNouveauBC,
            this.buttonElementAnnulerNouveauBC});
            this.groupBoutonEditionBonCommande.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonElementEnregistrerNouveauBC.Name = "buttonElementEnregistrerNouveauBC";
            this.buttonElementEnregistrerNouveauBC.Text = "Enregistrer";
            this.buttonElementEnregistrerNouveauBC.Click += new System.EventHandler(this.buttonElementEnregistrerNouveauBC_Click);
            this.buttonElementAnnulerNouveauBC.Name = "buttonElementAnnulerNouveauBC";
            this.buttonElementAnnulerNouveauBC.Text = "Annuler";
            this.buttonElementAnnulerNouveauBC.Click += new System.EventHandler(this.buttonElementAnnulerNouveauBC_Click);
            // groupButtonValidationBcOngletBonsCommandes
            this.groupButtonValidationBcOngletBonsCommandes.Name = "groupButtonValidationBcOngletBonsCommandes";
            this.groupButtonValidationBcOngletBonsCommandes.Text = "Validation";
            this.groupButtonValidationBcOngletBonsCommandes.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementValiderBC});
            this.buttonElementValiderBC.Name = "buttonElementValiderBC";
            this.buttonElementValiderBC.Text = "Valider BC";
            this.buttonElementValiderBC.Click += new System.EventHandler(this.buttonElementValiderBC_Click);
            // groupButtonExportDonneesOngletBonsCommandes
            this.groupButtonExportDonneesOngletBonsCommandes.Name = "groupButtonExportDonneesOngletBonsCommandes";
            this.groupButtonExportDonneesOngletBonsCommandes.Text = "Export";
            this.groupButtonExportDonneesOngletBonsCommandes.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementExportListeBC,
            this.buttonElementExportBC});
            this.buttonElementExportListeBC.Name = "buttonElementExportListeBC";
            this.buttonElementExportListeBC.Text = "Exporter Liste";
            this.buttonElementExportListeBC.Click += new System.EventHandler(this.buttonElementExportExcelBC_Click);
            this.buttonElementExportBC.Name = "buttonElementExportBC";
            this.buttonElementExportBC.Text = "Imprimer BC";
            this.buttonElementExportBC.Click += new System.EventHandler(this.buttonElementExportBC_Click);
            // groupBoutonFermerFenetre
            this.groupBoutonFermerFenetre.Name = "groupBoutonFermerFenetre";
            this.groupBoutonFermerFenetre.Text = "Fenêtre";
            this.groupBoutonFermerFenetre.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonElementFermerOngletBC});
            this.buttonElementFermerOngletBC.Name = "buttonElementFermerOngletBC";
            this.buttonElementFermerOngletBC.Text = "Fermer";
            this.buttonElementFermerOngletBC.Click += new System.EventHandler(this.buttonElementFermerOngletBC_Click);
            // dropDownButtonReajustement
            this.dropDownButtonReajustement.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.menuItemProduitEnCours,
            this.menuItemToutLesProduits});
            this.menuItemProduitEnCours.Name = "menuItemProduitEnCours";
            this.menuItemProduitEnCours.Text = "Produit en cours";
            this.menuItemProduitEnCours.Click += new System.EventHandler(this.menuItemProduitEnCours_Click);
            this.menuItemToutLesProduits.Name = "menuItemToutLesProduits";
            this.menuItemToutLesProduits.Text = "Tous les produits";
            // radStatusStrip1
            this.radStatusStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radLabelElement1,
            this.labelElementNomUtilisateur});
            this.radStatusStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radStatusStrip1.Name = "radStatusStrip1";
            this.radStatusStrip1.Size = new System.Drawing.Size(1280, 26);
            this.radLabelElement1.Name = "radLabelElement1";
            this.radLabelElement1.Text = "Utilisateur :";
            this.labelElementNomUtilisateur.Name = "labelElementNomUtilisateur";
            // GestionStockContainerForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.radStatusStrip1);
            this.Controls.Add(this.radRibbonBar1);
            this.IsMdiContainer = true;
            this.Name = "GestionStockContainerForm";
            this.Text = "Gestion de Stock";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.GestionStockContainerForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
