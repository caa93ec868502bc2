using Telerik.WinControls;
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormTache
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem4 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem5 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem6 = new Telerik.WinControls.UI.GridViewSummaryItem();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.documentWindowTraction = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.labelFOTractionValidee = new Telerik.WinControls.UI.RadLabel();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxObservationsFOTraction = new Telerik.WinControls.UI.RadTextBox();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelOutilEngin = new Telerik.WinControls.UI.RadLabel();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxMatriculeAttelage = new Telerik.WinControls.UI.RadTextBox();
            this.dropDownListOutil = new Telerik.WinControls.UI.RadDropDownList();
            this.listeAttelagebindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorNombreHeuresTraction = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorIndexRetour = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorIndexDepart = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxMatriculeEngin = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListConducteurs = new Telerik.WinControls.UI.RadDropDownList();
            this.bindingSourceListeConducteurs = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.DropDownListTracteurs = new Telerik.WinControls.UI.RadDropDownList();
            this.listeTracteurbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radPanel23 = new Telerik.WinControls.UI.RadPanel();
            this.buttonImprimerFoTraction = new Telerik.WinControls.UI.RadButton();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.labelNumeroFicheOrdreTractionMecanique = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.toolTabStrip1 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow1 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.labelQteTravail = new Telerik.WinControls.UI.RadLabel();
            this.checkBoxTraction = new Telerik.WinControls.UI.RadCheckBox();
            this.dropDownListCible = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.labelUniteQteTravail = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimeDateTAD = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dropDownListTypeTravailOccas = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxObservation = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxIntituleTravailOccas = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.labelNumeroTache = new Telerik.WinControls.UI.RadLabel();
            this.radLabel47 = new Telerik.WinControls.UI.RadLabel();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.documentWindowParcelles = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.panelChoisirTteLaFerme = new Telerik.WinControls.UI.RadPanel();
            this.checkBoxTouteLaFerme = new Telerik.WinControls.UI.RadCheckBox();
            this.labelIndicatif = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListCampagneChoisie = new Telerik.WinControls.UI.RadDropDownList();
            this.campagneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelChoixCampagne = new Telerik.WinControls.UI.RadPanel();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.gridViewListeParcelles = new Telerik.WinControls.UI.RadGridView();
            this.listeParcellesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewListeParcellesChoisies = new Telerik.WinControls.UI.RadGridView();
            this.listeDeParcellesChoisieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radPanel14 = new Telerik.WinControls.UI.RadPanel();
            this.dropDownListGroupesAffectation = new Telerik.WinControls.UI.RadDropDownList();
            this.groupedeparcelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelAffectation = new Telerik.WinControls.UI.RadLabel();
            this.buttonViderListeParcelleChoisies = new Telerik.WinControls.UI.RadButton();
            this.buttonEnleverParcelle = new Telerik.WinControls.UI.RadButton();
            this.buttonAjouterTtLeGroupe = new Telerik.WinControls.UI.RadButton();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.buttonAjouterParcelle = new Telerik.WinControls.UI.RadButton();
            this.documentWindowOuvriers = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
            this.labelFOMOValidee = new Telerik.WinControls.UI.RadLabel();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxObservationsFOMainOeuvre = new Telerik.WinControls.UI.RadTextBox();
            this.gridViewMO = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceLignesFOMainOeuvres = new System.Windows.Forms.BindingSource(this.components);
            this.panelAjoutMoLigneFo = new Telerik.WinControls.UI.RadPanel();
            this.labelNbrMo = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorNombreMO = new Telerik.WinControls.UI.RadSpinEditor();
            this.dropDownListTypeMOFiltre = new Telerik.WinControls.UI.RadDropDownList();
            this.typeressourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dropDownTypeHeuresSuppMO = new Telerik.WinControls.UI.RadDropDownList();
            this.amconfigurationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.spinEditorNbrHeureNormal = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorNbrHeureSupp = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.buttonNoFilterTypeMO = new Telerik.WinControls.UI.RadButton();
            this.dropDownListNomMO = new Telerik.WinControls.UI.RadDropDownList();
            this.bindingSourceListeEmploye = new System.Windows.Forms.BindingSource(this.components);
            this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.buttonMenuAjoutOuvrierFOMO = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonMenuSupprimerOuvrierFOMO = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonMenuAjoutListeOuvrierFOMO = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem2 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.buttonMenuValiderAjoutOuvrierFOMO = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonMenuAnnulerAjoutOuvrierFOMO = new Telerik.WinControls.UI.RadMenuItem();
            this.radPanel18 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.labelNbrOuvrier = new Telerik.WinControls.UI.RadLabel();
            this.buttonImprimerFoMo = new Telerik.WinControls.UI.RadButton();
            this.radPanel19 = new Telerik.WinControls.UI.RadPanel();
            this.labelNumeroFOMainOeuvre = new Telerik.WinControls.UI.RadLabel();
            this.radLabel69 = new Telerik.WinControls.UI.RadLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.radPanel15 = new Telerik.WinControls.UI.RadPanel();
            this.checkBoxPreparationParcelle = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.documentWindowTraction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelFOTractionValidee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservationsFOTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelOutilEngin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMatriculeAttelage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListOutil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeAttelagebindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNombreHeuresTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorIndexRetour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorIndexDepart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMatriculeEngin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListConducteurs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeConducteurs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DropDownListTracteurs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeTracteurbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel23)).BeginInit();
            this.radPanel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonImprimerFoTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            this.radPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumeroFicheOrdreTractionMecanique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).BeginInit();
            this.toolTabStrip1.SuspendLayout();
            this.toolWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelQteTravail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUniteQteTravail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeDateTAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeTravailOccas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxIntituleTravailOccas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumeroTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            this.documentWindowParcelles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelChoisirTteLaFerme)).BeginInit();
            this.panelChoisirTteLaFerme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxTouteLaFerme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelIndicatif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagneChoisie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChoixCampagne)).BeginInit();
            this.panelChoixCampagne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcelles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcelles.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeParcellesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcellesChoisies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcellesChoisies.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeDeParcellesChoisieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel14)).BeginInit();
            this.radPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListGroupesAffectation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupedeparcelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAffectation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonViderListeParcelleChoisies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnleverParcelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterTtLeGroupe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterParcelle)).BeginInit();
            this.documentWindowOuvriers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).BeginInit();
            this.radPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelFOMOValidee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservationsFOMainOeuvre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLignesFOMainOeuvres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAjoutMoLigneFo)).BeginInit();
            this.panelAjoutMoLigneFo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNombreMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeMOFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeressourceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownTypeHeuresSuppMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amconfigurationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrHeureNormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrHeureSupp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFilterTypeMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListNomMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeEmploye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel18)).BeginInit();
            this.radPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrOuvrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonImprimerFoMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel19)).BeginInit();
            this.radPanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumeroFOMainOeuvre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel15)).BeginInit();
            this.radPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxPreparationParcelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.documentWindowParcelles;
            this.radDock1.Controls.Add(this.toolTabStrip1);
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.DocumentManager.DocumentInsertOrder = Telerik.WinControls.UI.Docking.DockWindowInsertOrder.InFront;
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 0);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radDock1.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.Size = new System.Drawing.Size(1243, 621);
            this.radDock1.SplitterWidth = 4;
            this.radDock1.TabIndex = 0;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // documentWindowTraction
            // 
            this.documentWindowTraction.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.Hide;
            this.documentWindowTraction.Controls.Add(this.radPanel6);
            this.documentWindowTraction.Controls.Add(this.radGroupBox2);
            this.documentWindowTraction.Controls.Add(this.radGroupBox1);
            this.documentWindowTraction.Controls.Add(this.radPanel23);
            this.documentWindowTraction.Image = global::GestionAgricoleAgriManager.Properties.Resources.tractor_16;
            this.documentWindowTraction.Location = new System.Drawing.Point(6, 32);
            this.documentWindowTraction.Name = "documentWindowTraction";
            this.documentWindowTraction.Size = new System.Drawing.Size(1221, 425);
            this.documentWindowTraction.Text = "Traction";
            // 
            // radPanel6
            // 
            this.radPanel6.BackColor = System.Drawing.Color.Honeydew;
            this.radPanel6.Controls.Add(this.labelFOTractionValidee);
            this.radPanel6.Controls.Add(this.radLabel23);
            this.radPanel6.Controls.Add(this.textBoxObservationsFOTraction);
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel6.Location = new System.Drawing.Point(0, 269);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(1221, 156);
            this.radPanel6.TabIndex = 31;
            // 
            // labelFOTractionValidee
            // 
            this.labelFOTractionValidee.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.labelFOTractionValidee.Image = global::GestionAgricoleAgriManager.Properties.Resources.tick;
            this.labelFOTractionValidee.Location = new System.Drawing.Point(673, 33);
            this.labelFOTractionValidee.Name = "labelFOTractionValidee";
            this.labelFOTractionValidee.Size = new System.Drawing.Size(170, 34);
            this.labelFOTractionValidee.TabIndex = 21;
            this.labelFOTractionValidee.Text = "Fiche d\'ordre Validée";
            this.labelFOTractionValidee.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelFOTractionValidee.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelFOTractionValidee.Visible = false;
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel23.Location = new System.Drawing.Point(263, 23);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(80, 20);
            this.radLabel23.TabIndex = 10;
            this.radLabel23.Text = "Observations";
            // 
            // textBoxObservationsFOTraction
            // 
            this.textBoxObservationsFOTraction.Location = new System.Drawing.Point(349, 23);
            this.textBoxObservationsFOTraction.Multiline = true;
            this.textBoxObservationsFOTraction.Name = "textBoxObservationsFOTraction";
            this.textBoxObservationsFOTraction.RootElement.StretchVertically = true;
            this.textBoxObservationsFOTraction.Size = new System.Drawing.Size(293, 56);
            this.textBoxObservationsFOTraction.TabIndex = 30;
            this.textBoxObservationsFOTraction.TabStop = false;
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.BackColor = System.Drawing.Color.AntiqueWhite;
            this.radGroupBox2.Controls.Add(this.pictureBox1);
            this.radGroupBox2.Controls.Add(this.labelOutilEngin);
            this.radGroupBox2.Controls.Add(this.radLabel36);
            this.radGroupBox2.Controls.Add(this.textBoxMatriculeAttelage);
            this.radGroupBox2.Controls.Add(this.dropDownListOutil);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox2.FooterImageIndex = -1;
            this.radGroupBox2.FooterImageKey = "";
            this.radGroupBox2.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox2.HeaderImageIndex = -1;
            this.radGroupBox2.HeaderImageKey = "";
            this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.HeaderText = "ATTELAGE";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 168);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(1221, 101);
            this.radGroupBox2.TabIndex = 29;
            this.radGroupBox2.Text = "ATTELAGE";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Image = global::GestionAgricoleAgriManager.Properties.Resources.remorque_small;
            this.pictureBox1.Location = new System.Drawing.Point(10, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(109, 71);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // labelOutilEngin
            // 
            this.labelOutilEngin.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelOutilEngin.Location = new System.Drawing.Point(133, 43);
            this.labelOutilEngin.Name = "labelOutilEngin";
            this.labelOutilEngin.Size = new System.Drawing.Size(57, 20);
            this.labelOutilEngin.TabIndex = 10;
            this.labelOutilEngin.Text = "Attelage";
            // 
            // radLabel36
            // 
            this.radLabel36.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel36.Location = new System.Drawing.Point(542, 43);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.Size = new System.Drawing.Size(58, 20);
            this.radLabel36.TabIndex = 10;
            this.radLabel36.Text = "Matricule";
            // 
            // textBoxMatriculeAttelage
            // 
            this.textBoxMatriculeAttelage.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxMatriculeAttelage.ForeColor = System.Drawing.Color.Blue;
            this.textBoxMatriculeAttelage.Location = new System.Drawing.Point(642, 39);
            this.textBoxMatriculeAttelage.Name = "textBoxMatriculeAttelage";
            this.textBoxMatriculeAttelage.ReadOnly = true;
            this.textBoxMatriculeAttelage.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.textBoxMatriculeAttelage.Size = new System.Drawing.Size(136, 22);
            this.textBoxMatriculeAttelage.TabIndex = 29;
            this.textBoxMatriculeAttelage.TabStop = false;
            this.textBoxMatriculeAttelage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dropDownListOutil
            // 
            this.dropDownListOutil.AutoCompleteDisplayMember = "designation_engin_outil";
            this.dropDownListOutil.AutoCompleteValueMember = "id_engin_outil";
            this.dropDownListOutil.DataSource = this.listeAttelagebindingSource;
            this.dropDownListOutil.DisplayMember = "designation_engin_outil";
            this.dropDownListOutil.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListOutil.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListOutil.Location = new System.Drawing.Point(228, 39);
            this.dropDownListOutil.Name = "dropDownListOutil";
            this.dropDownListOutil.NullText = "Choisir engin / outil ...";
            this.dropDownListOutil.Size = new System.Drawing.Size(261, 24);
            this.dropDownListOutil.TabIndex = 28;
            this.dropDownListOutil.ValueMember = "id_engin_outil";
            this.listeAttelagebindingSource.CurrentChanged += new System.EventHandler(this.listeAttelagebindingSource_CurrentChanged);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.BackColor = System.Drawing.Color.AntiqueWhite;
            this.radGroupBox1.Controls.Add(this.pictureBox2);
            this.radGroupBox1.Controls.Add(this.radLabel16);
            this.radGroupBox1.Controls.Add(this.spinEditorNombreHeuresTraction);
            this.radGroupBox1.Controls.Add(this.spinEditorIndexRetour);
            this.radGroupBox1.Controls.Add(this.spinEditorIndexDepart);
            this.radGroupBox1.Controls.Add(this.radLabel18);
            this.radGroupBox1.Controls.Add(this.textBoxMatriculeEngin);
            this.radGroupBox1.Controls.Add(this.radLabel17);
            this.radGroupBox1.Controls.Add(this.radLabel19);
            this.radGroupBox1.Controls.Add(this.radLabel28);
            this.radGroupBox1.Controls.Add(this.radLabel20);
            this.radGroupBox1.Controls.Add(this.dropDownListConducteurs);
            this.radGroupBox1.Controls.Add(this.radLabel22);
            this.radGroupBox1.Controls.Add(this.DropDownListTracteurs);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "ENGIN";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 45);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(1221, 123);
            this.radGroupBox1.TabIndex = 28;
            this.radGroupBox1.Text = "ENGIN";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox2.Image = global::GestionAgricoleAgriManager.Properties.Resources.tracteur_small;
            this.pictureBox2.Location = new System.Drawing.Point(10, 20);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(109, 93);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 21;
            this.pictureBox2.TabStop = false;
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel16.Location = new System.Drawing.Point(133, 27);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(40, 20);
            this.radLabel16.TabIndex = 10;
            this.radLabel16.Text = "Engin";
            // 
            // spinEditorNombreHeuresTraction
            // 
            this.spinEditorNombreHeuresTraction.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorNombreHeuresTraction.Location = new System.Drawing.Point(642, 95);
            this.spinEditorNombreHeuresTraction.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.spinEditorNombreHeuresTraction.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditorNombreHeuresTraction.Name = "spinEditorNombreHeuresTraction";
            this.spinEditorNombreHeuresTraction.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.spinEditorNombreHeuresTraction.RootElement.StretchVertically = true;
            this.spinEditorNombreHeuresTraction.ShowBorder = true;
            this.spinEditorNombreHeuresTraction.Size = new System.Drawing.Size(53, 21);
            this.spinEditorNombreHeuresTraction.TabIndex = 27;
            this.spinEditorNombreHeuresTraction.TabStop = false;
            this.spinEditorNombreHeuresTraction.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNombreHeuresTraction.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // spinEditorIndexRetour
            // 
            this.spinEditorIndexRetour.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorIndexRetour.Location = new System.Drawing.Point(413, 97);
            this.spinEditorIndexRetour.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spinEditorIndexRetour.Name = "spinEditorIndexRetour";
            this.spinEditorIndexRetour.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.spinEditorIndexRetour.RootElement.StretchVertically = true;
            this.spinEditorIndexRetour.ShowBorder = true;
            this.spinEditorIndexRetour.Size = new System.Drawing.Size(76, 21);
            this.spinEditorIndexRetour.TabIndex = 26;
            this.spinEditorIndexRetour.TabStop = false;
            this.spinEditorIndexRetour.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // spinEditorIndexDepart
            // 
            this.spinEditorIndexDepart.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorIndexDepart.Location = new System.Drawing.Point(228, 97);
            this.spinEditorIndexDepart.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spinEditorIndexDepart.Name = "spinEditorIndexDepart";
            this.spinEditorIndexDepart.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.spinEditorIndexDepart.RootElement.StretchVertically = true;
            this.spinEditorIndexDepart.ShowBorder = true;
            this.spinEditorIndexDepart.Size = new System.Drawing.Size(73, 21);
            this.spinEditorIndexDepart.TabIndex = 25;
            this.spinEditorIndexDepart.TabStop = false;
            this.spinEditorIndexDepart.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel18.Location = new System.Drawing.Point(133, 96);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(77, 20);
            this.radLabel18.TabIndex = 10;
            this.radLabel18.Text = "Index départ";
            // 
            // textBoxMatriculeEngin
            // 
            this.textBoxMatriculeEngin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxMatriculeEngin.ForeColor = System.Drawing.Color.Blue;
            this.textBoxMatriculeEngin.Location = new System.Drawing.Point(642, 25);
            this.textBoxMatriculeEngin.Name = "textBoxMatriculeEngin";
            this.textBoxMatriculeEngin.ReadOnly = true;
            this.textBoxMatriculeEngin.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.textBoxMatriculeEngin.Size = new System.Drawing.Size(136, 22);
            this.textBoxMatriculeEngin.TabIndex = 23;
            this.textBoxMatriculeEngin.TabStop = false;
            this.textBoxMatriculeEngin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel17.Location = new System.Drawing.Point(701, 96);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(44, 20);
            this.radLabel17.TabIndex = 10;
            this.radLabel17.Text = "heures";
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel19.Location = new System.Drawing.Point(542, 96);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(71, 20);
            this.radLabel19.TabIndex = 10;
            this.radLabel19.Text = "Nbr Heures";
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel28.Location = new System.Drawing.Point(542, 27);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(92, 20);
            this.radLabel28.TabIndex = 10;
            this.radLabel28.Text = "Matricule engin";
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel20.Location = new System.Drawing.Point(332, 96);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(75, 20);
            this.radLabel20.TabIndex = 10;
            this.radLabel20.Text = "Index retour";
            // 
            // dropDownListConducteurs
            // 
            this.dropDownListConducteurs.AutoCompleteDisplayMember = "Nom_employe";
            this.dropDownListConducteurs.AutoCompleteValueMember = "Id_employe";
            this.dropDownListConducteurs.DataSource = this.bindingSourceListeConducteurs;
            this.dropDownListConducteurs.DisplayMember = "Nom_employe";
            this.dropDownListConducteurs.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListConducteurs.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListConducteurs.Location = new System.Drawing.Point(228, 61);
            this.dropDownListConducteurs.Name = "dropDownListConducteurs";
            this.dropDownListConducteurs.Size = new System.Drawing.Size(261, 24);
            this.dropDownListConducteurs.TabIndex = 24;
            this.dropDownListConducteurs.ValueMember = "Id_employe";
            // 
            // bindingSourceListeConducteurs
            // 
            this.bindingSourceListeConducteurs.DataSource = typeof(AgriManagerDbOrm.Employe);
            // 
            // radLabel22
            // 
            this.radLabel22.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel22.Location = new System.Drawing.Point(134, 62);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(72, 20);
            this.radLabel22.TabIndex = 10;
            this.radLabel22.Text = "Conducteur";
            // 
            // DropDownListTracteurs
            // 
            this.DropDownListTracteurs.AutoCompleteDisplayMember = "Designation_engin_outil";
            this.DropDownListTracteurs.DataSource = this.listeTracteurbindingSource;
            this.DropDownListTracteurs.DisplayMember = "Designation_engin_outil";
            this.DropDownListTracteurs.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DropDownListTracteurs.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.DropDownListTracteurs.Location = new System.Drawing.Point(228, 25);
            this.DropDownListTracteurs.Name = "DropDownListTracteurs";
            this.DropDownListTracteurs.NullText = "Choisir tracteur ...";
            this.DropDownListTracteurs.Size = new System.Drawing.Size(261, 24);
            this.DropDownListTracteurs.TabIndex = 22;
            this.listeTracteurbindingSource.CurrentChanged += new System.EventHandler(this.listeTracteurbindingSource_CurrentChanged);
            // 
            // radPanel23
            // 
            this.radPanel23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.radPanel23.Controls.Add(this.buttonImprimerFoTraction);
            this.radPanel23.Controls.Add(this.radPanel8);
            this.radPanel23.Controls.Add(this.radLabel15);
            this.radPanel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel23.Location = new System.Drawing.Point(0, 0);
            this.radPanel23.Name = "radPanel23";
            this.radPanel23.Size = new System.Drawing.Size(1221, 45);
            this.radPanel23.TabIndex = 30;
            // 
            // buttonImprimerFoTraction
            // 
            this.buttonImprimerFoTraction.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonImprimerFoTraction.Image = global::GestionAgricoleAgriManager.Properties.Resources.printer_16;
            this.buttonImprimerFoTraction.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonImprimerFoTraction.Location = new System.Drawing.Point(18, 10);
            this.buttonImprimerFoTraction.Name = "buttonImprimerFoTraction";
            this.buttonImprimerFoTraction.Size = new System.Drawing.Size(119, 27);
            this.buttonImprimerFoTraction.TabIndex = 19;
            this.buttonImprimerFoTraction.Text = "Imprimer";
            this.buttonImprimerFoTraction.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonImprimerFoTraction.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonImprimerFoTraction.Visible = false;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonImprimerFoTraction.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.printer_16;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonImprimerFoTraction.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonImprimerFoTraction.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonImprimerFoTraction.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonImprimerFoTraction.GetChildAt(0))).Text = "Imprimer";
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonImprimerFoTraction.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel8
            // 
            this.radPanel8.BackColor = System.Drawing.Color.YellowGreen;
            this.radPanel8.Controls.Add(this.labelNumeroFicheOrdreTractionMecanique);
            this.radPanel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel8.Location = new System.Drawing.Point(1061, 0);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(160, 45);
            this.radPanel8.TabIndex = 18;
            // 
            // labelNumeroFicheOrdreTractionMecanique
            // 
            this.labelNumeroFicheOrdreTractionMecanique.Font = new System.Drawing.Font("Segoe UI", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelNumeroFicheOrdreTractionMecanique.ForeColor = System.Drawing.Color.Blue;
            this.labelNumeroFicheOrdreTractionMecanique.Location = new System.Drawing.Point(25, 8);
            this.labelNumeroFicheOrdreTractionMecanique.Name = "labelNumeroFicheOrdreTractionMecanique";
            this.labelNumeroFicheOrdreTractionMecanique.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelNumeroFicheOrdreTractionMecanique.Size = new System.Drawing.Size(88, 30);
            this.labelNumeroFicheOrdreTractionMecanique.TabIndex = 12;
            this.labelNumeroFicheOrdreTractionMecanique.Text = " N° 0001";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Segoe UI", 16.25F, System.Drawing.FontStyle.Bold);
            this.radLabel15.ForeColor = System.Drawing.Color.Black;
            this.radLabel15.Location = new System.Drawing.Point(247, 6);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel15.Size = new System.Drawing.Size(392, 34);
            this.radLabel15.TabIndex = 12;
            this.radLabel15.Text = "Bon de travail \"Traction Mécanique\"";
            // 
            // toolTabStrip1
            // 
            this.toolTabStrip1.Controls.Add(this.toolWindow1);
            this.toolTabStrip1.Location = new System.Drawing.Point(5, 5);
            this.toolTabStrip1.Name = "toolTabStrip1";
            this.toolTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip1.SelectedIndex = 0;
            this.toolTabStrip1.Size = new System.Drawing.Size(1233, 144);
            this.toolTabStrip1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 144);
            this.toolTabStrip1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -56);
            this.toolTabStrip1.TabIndex = 1;
            this.toolTabStrip1.TabStop = false;
            // 
            // toolWindow1
            // 
            this.toolWindow1.Controls.Add(this.labelQteTravail);
            this.toolWindow1.Controls.Add(this.checkBoxTraction);
            this.toolWindow1.Controls.Add(this.dropDownListCible);
            this.toolWindow1.Controls.Add(this.radLabel21);
            this.toolWindow1.Controls.Add(this.labelUniteQteTravail);
            this.toolWindow1.Controls.Add(this.radLabel8);
            this.toolWindow1.Controls.Add(this.radLabel1);
            this.toolWindow1.Controls.Add(this.radLabel4);
            this.toolWindow1.Controls.Add(this.radDateTimeDateTAD);
            this.toolWindow1.Controls.Add(this.dropDownListTypeTravailOccas);
            this.toolWindow1.Controls.Add(this.radLabel3);
            this.toolWindow1.Controls.Add(this.radLabel6);
            this.toolWindow1.Controls.Add(this.textBoxObservation);
            this.toolWindow1.Controls.Add(this.radLabel14);
            this.toolWindow1.Controls.Add(this.textBoxIntituleTravailOccas);
            this.toolWindow1.Controls.Add(this.radPanel2);
            this.toolWindow1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.toolWindow1.Location = new System.Drawing.Point(1, 24);
            this.toolWindow1.Name = "toolWindow1";
            this.toolWindow1.Size = new System.Drawing.Size(1231, 118);
            this.toolWindow1.Text = "Travail Occasionnel";
            // 
            // labelQteTravail
            // 
            this.labelQteTravail.AutoSize = false;
            this.labelQteTravail.BackColor = System.Drawing.Color.CadetBlue;
            this.labelQteTravail.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelQteTravail.ForeColor = System.Drawing.Color.White;
            this.labelQteTravail.Location = new System.Drawing.Point(811, 34);
            this.labelQteTravail.Name = "labelQteTravail";
            this.labelQteTravail.RootElement.ForeColor = System.Drawing.Color.White;
            this.labelQteTravail.Size = new System.Drawing.Size(140, 22);
            this.labelQteTravail.TabIndex = 1;
            this.labelQteTravail.Text = "0";
            this.labelQteTravail.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxTraction
            // 
            this.checkBoxTraction.AutoSize = false;
            this.checkBoxTraction.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.checkBoxTraction.Image = global::GestionAgricoleAgriManager.Properties.Resources.tractor_16;
            this.checkBoxTraction.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxTraction.Location = new System.Drawing.Point(295, 88);
            this.checkBoxTraction.Name = "checkBoxTraction";
            this.checkBoxTraction.Size = new System.Drawing.Size(92, 20);
            this.checkBoxTraction.TabIndex = 4;
            this.checkBoxTraction.Text = "Traction";
            this.checkBoxTraction.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxTraction.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.checkBoxTraction.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxTraction_ToggleStateChanged);
            // 
            // dropDownListCible
            // 
            this.dropDownListCible.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCible.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem22.Text = "surface_plantee";
            radListDataItem22.TextWrap = true;
            radListDataItem23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem23.Text = "nbr_pieds";
            radListDataItem23.TextWrap = true;
            this.dropDownListCible.Items.Add(radListDataItem22);
            this.dropDownListCible.Items.Add(radListDataItem23);
            this.dropDownListCible.Location = new System.Drawing.Point(811, 6);
            this.dropDownListCible.Name = "dropDownListCible";
            this.dropDownListCible.Size = new System.Drawing.Size(166, 24);
            this.dropDownListCible.TabIndex = 5;
            this.dropDownListCible.TextChanged += new System.EventHandler(this.dropDownListCible_TextChanged);
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel21.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel21.Location = new System.Drawing.Point(983, 10);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.RootElement.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel21.Size = new System.Drawing.Size(162, 18);
            this.radLabel21.TabIndex = 52;
            this.radLabel21.Text = "(pour la répartition des charges)";
            // 
            // labelUniteQteTravail
            // 
            this.labelUniteQteTravail.Location = new System.Drawing.Point(957, 36);
            this.labelUniteQteTravail.Name = "labelUniteQteTravail";
            this.labelUniteQteTravail.Size = new System.Drawing.Size(20, 20);
            this.labelUniteQteTravail.TabIndex = 52;
            this.labelUniteQteTravail.Text = "ha";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(707, 36);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(64, 20);
            this.radLabel8.TabIndex = 52;
            this.radLabel8.Text = "Qte travail";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(707, 10);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(72, 20);
            this.radLabel1.TabIndex = 52;
            this.radLabel1.Text = "Cible travail";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(295, 10);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(73, 20);
            this.radLabel4.TabIndex = 50;
            this.radLabel4.Text = "Date Travail";
            // 
            // radDateTimeDateTAD
            // 
            this.radDateTimeDateTAD.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimeDateTAD.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimeDateTAD.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimeDateTAD.Location = new System.Drawing.Point(399, 8);
            this.radDateTimeDateTAD.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimeDateTAD.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeDateTAD.Name = "radDateTimeDateTAD";
            this.radDateTimeDateTAD.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeDateTAD.Size = new System.Drawing.Size(210, 22);
            this.radDateTimeDateTAD.TabIndex = 1;
            this.radDateTimeDateTAD.TabStop = false;
            this.radDateTimeDateTAD.Text = "radDateTimePicker1";
            this.radDateTimeDateTAD.Value = new System.DateTime(2013, 5, 22, 14, 42, 44, 408);
            // 
            // dropDownListTypeTravailOccas
            // 
            this.dropDownListTypeTravailOccas.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypeTravailOccas.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem24.Text = "Travail Sur Parcelle";
            radListDataItem24.TextWrap = true;
            radListDataItem25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem25.Text = "Services Divers";
            radListDataItem25.TextWrap = true;
            radListDataItem26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem26.Text = "Travaux Divers";
            radListDataItem26.TextWrap = true;
            this.dropDownListTypeTravailOccas.Items.Add(radListDataItem24);
            this.dropDownListTypeTravailOccas.Items.Add(radListDataItem25);
            this.dropDownListTypeTravailOccas.Items.Add(radListDataItem26);
            this.dropDownListTypeTravailOccas.Location = new System.Drawing.Point(399, 32);
            this.dropDownListTypeTravailOccas.Name = "dropDownListTypeTravailOccas";
            this.dropDownListTypeTravailOccas.Size = new System.Drawing.Size(210, 24);
            this.dropDownListTypeTravailOccas.TabIndex = 2;
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(295, 36);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(73, 20);
            this.radLabel3.TabIndex = 29;
            this.radLabel3.Text = "Type Travail";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(295, 62);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(85, 20);
            this.radLabel6.TabIndex = 32;
            this.radLabel6.Text = "Intitulé Travail";
            // 
            // textBoxObservation
            // 
            this.textBoxObservation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxObservation.Location = new System.Drawing.Point(811, 62);
            this.textBoxObservation.Multiline = true;
            this.textBoxObservation.Name = "textBoxObservation";
            this.textBoxObservation.RootElement.StretchVertically = true;
            this.textBoxObservation.Size = new System.Drawing.Size(353, 44);
            this.textBoxObservation.TabIndex = 6;
            this.textBoxObservation.TabStop = false;
            ((Telerik.WinControls.RadElement)(this.textBoxObservation.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.VisualElement)(this.textBoxObservation.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(707, 62);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(75, 20);
            this.radLabel14.TabIndex = 47;
            this.radLabel14.Text = "Observation";
            // 
            // textBoxIntituleTravailOccas
            // 
            this.textBoxIntituleTravailOccas.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxIntituleTravailOccas.Location = new System.Drawing.Point(399, 60);
            this.textBoxIntituleTravailOccas.Multiline = true;
            this.textBoxIntituleTravailOccas.Name = "textBoxIntituleTravailOccas";
            this.textBoxIntituleTravailOccas.RootElement.StretchVertically = true;
            this.textBoxIntituleTravailOccas.Size = new System.Drawing.Size(276, 20);
            this.textBoxIntituleTravailOccas.TabIndex = 3;
            this.textBoxIntituleTravailOccas.TabStop = false;
            ((Telerik.WinControls.RadElement)(this.textBoxIntituleTravailOccas.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.VisualElement)(this.textBoxIntituleTravailOccas.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.radPanel2.Controls.Add(this.labelNumeroTache);
            this.radPanel2.Controls.Add(this.radLabel47);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel2.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(269, 118);
            this.radPanel2.TabIndex = 54;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.radPanel2.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            // 
            // labelNumeroTache
            // 
            this.labelNumeroTache.AutoSize = false;
            this.labelNumeroTache.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.labelNumeroTache.Font = new System.Drawing.Font("Segoe UI", 16.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelNumeroTache.ForeColor = System.Drawing.Color.MediumBlue;
            this.labelNumeroTache.Location = new System.Drawing.Point(33, 39);
            this.labelNumeroTache.Name = "labelNumeroTache";
            this.labelNumeroTache.RootElement.ForeColor = System.Drawing.Color.MediumBlue;
            this.labelNumeroTache.Size = new System.Drawing.Size(207, 41);
            this.labelNumeroTache.TabIndex = 1;
            this.labelNumeroTache.Text = " 0001";
            this.labelNumeroTache.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel47
            // 
            this.radLabel47.BackColor = System.Drawing.Color.Transparent;
            this.radLabel47.Font = new System.Drawing.Font("Segoe UI", 16.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.radLabel47.ForeColor = System.Drawing.Color.Black;
            this.radLabel47.Location = new System.Drawing.Point(68, 3);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel47.Size = new System.Drawing.Size(133, 34);
            this.radLabel47.TabIndex = 1;
            this.radLabel47.Text = "# TACHE N°";
            // 
            // documentContainer1
            // 
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentContainer1.Location = new System.Drawing.Point(5, 153);
            this.documentContainer1.Name = "documentContainer1";
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.Size = new System.Drawing.Size(1233, 463);
            this.documentContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 440);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 56);
            this.documentContainer1.SplitterWidth = 4;
            this.documentContainer1.TabIndex = 0;
            this.documentContainer1.TabStop = false;
            // 
            // documentTabStrip1
            // 
            this.documentTabStrip1.Controls.Add(this.documentWindowParcelles);
            this.documentTabStrip1.Controls.Add(this.documentWindowOuvriers);
            this.documentTabStrip1.Controls.Add(this.documentWindowTraction);
            this.documentTabStrip1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip1.Name = "documentTabStrip1";
            this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentTabStrip1.SelectedIndex = 0;
            this.documentTabStrip1.Size = new System.Drawing.Size(1233, 463);
            this.documentTabStrip1.TabIndex = 0;
            this.documentTabStrip1.TabStop = false;
            // 
            // documentWindowParcelles
            // 
            this.documentWindowParcelles.Controls.Add(this.radPanel15);
            this.documentWindowParcelles.Controls.Add(this.panelChoisirTteLaFerme);
            this.documentWindowParcelles.Controls.Add(this.dropDownListCampagneChoisie);
            this.documentWindowParcelles.Controls.Add(this.panelChoixCampagne);
            this.documentWindowParcelles.Controls.Add(this.gridViewListeParcelles);
            this.documentWindowParcelles.Controls.Add(this.gridViewListeParcellesChoisies);
            this.documentWindowParcelles.Controls.Add(this.radPanel14);
            this.documentWindowParcelles.Controls.Add(this.buttonViderListeParcelleChoisies);
            this.documentWindowParcelles.Controls.Add(this.buttonEnleverParcelle);
            this.documentWindowParcelles.Controls.Add(this.buttonAjouterTtLeGroupe);
            this.documentWindowParcelles.Controls.Add(this.radLabel5);
            this.documentWindowParcelles.Controls.Add(this.buttonAjouterParcelle);
            this.documentWindowParcelles.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.documentWindowParcelles.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_16;
            this.documentWindowParcelles.Location = new System.Drawing.Point(6, 32);
            this.documentWindowParcelles.Name = "documentWindowParcelles";
            this.documentWindowParcelles.Size = new System.Drawing.Size(1221, 425);
            this.documentWindowParcelles.Text = "Parcelles";
            this.documentWindowParcelles.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // panelChoisirTteLaFerme
            // 
            this.panelChoisirTteLaFerme.BackColor = System.Drawing.Color.YellowGreen;
            this.panelChoisirTteLaFerme.Controls.Add(this.checkBoxTouteLaFerme);
            this.panelChoisirTteLaFerme.Controls.Add(this.labelIndicatif);
            this.panelChoisirTteLaFerme.Location = new System.Drawing.Point(611, 57);
            this.panelChoisirTteLaFerme.Name = "panelChoisirTteLaFerme";
            this.panelChoisirTteLaFerme.Size = new System.Drawing.Size(540, 41);
            this.panelChoisirTteLaFerme.TabIndex = 58;
            // 
            // checkBoxTouteLaFerme
            // 
            this.checkBoxTouteLaFerme.Font = new System.Drawing.Font("Segoe UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.checkBoxTouteLaFerme.ForeColor = System.Drawing.Color.Black;
            this.checkBoxTouteLaFerme.Location = new System.Drawing.Point(39, 11);
            this.checkBoxTouteLaFerme.Name = "checkBoxTouteLaFerme";
            this.checkBoxTouteLaFerme.RootElement.ForeColor = System.Drawing.Color.Black;
            this.checkBoxTouteLaFerme.Size = new System.Drawing.Size(111, 20);
            this.checkBoxTouteLaFerme.TabIndex = 7;
            this.checkBoxTouteLaFerme.Text = "Toute la ferme";
            this.checkBoxTouteLaFerme.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CheckBoxTouteLaFerme_ToggleStateChanged);
            // 
            // labelIndicatif
            // 
            this.labelIndicatif.BackColor = System.Drawing.Color.Transparent;
            this.labelIndicatif.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelIndicatif.ForeColor = System.Drawing.Color.Black;
            this.labelIndicatif.Location = new System.Drawing.Point(156, 13);
            this.labelIndicatif.Name = "labelIndicatif";
            this.labelIndicatif.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelIndicatif.Size = new System.Drawing.Size(245, 18);
            this.labelIndicatif.TabIndex = 52;
            this.labelIndicatif.Text = "( Travail abouti sur tous les pacelles de la ferme )";
            // 
            // dropDownListCampagneChoisie
            // 
            this.dropDownListCampagneChoisie.AutoCompleteDisplayMember = "Lib_campagne";
            this.dropDownListCampagneChoisie.AutoCompleteValueMember = "Id_campagne";
            this.dropDownListCampagneChoisie.DataSource = this.campagneBindingSource;
            this.dropDownListCampagneChoisie.DisplayMember = "Lib_campagne";
            this.dropDownListCampagneChoisie.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCampagneChoisie.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCampagneChoisie.Location = new System.Drawing.Point(202, 51);
            this.dropDownListCampagneChoisie.Name = "dropDownListCampagneChoisie";
            this.dropDownListCampagneChoisie.Size = new System.Drawing.Size(296, 24);
            this.dropDownListCampagneChoisie.TabIndex = 7;
            this.dropDownListCampagneChoisie.ValueMember = "Id_campagne";
            this.campagneBindingSource.CurrentChanged += new System.EventHandler(this.campagneBindingSource_CurrentChanged);
            // 
            // campagneBindingSource
            // 
            this.campagneBindingSource.DataSource = typeof(AgriManagerDbOrm.Campagne);
            // 
            // panelChoixCampagne
            // 
            this.panelChoixCampagne.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panelChoixCampagne.Controls.Add(this.radLabel29);
            this.panelChoixCampagne.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelChoixCampagne.Location = new System.Drawing.Point(22, 42);
            this.panelChoixCampagne.Name = "panelChoixCampagne";
            this.panelChoixCampagne.Size = new System.Drawing.Size(540, 38);
            this.panelChoixCampagne.TabIndex = 49;
            // 
            // radLabel29
            // 
            this.radLabel29.Location = new System.Drawing.Point(39, 10);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(115, 20);
            this.radLabel29.TabIndex = 0;
            this.radLabel29.Text = "Campagne Choisie ";
            // 
            // gridViewListeParcelles
            // 
            this.gridViewListeParcelles.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeParcelles.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeParcelles.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeParcelles.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcelles.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeParcelles.Location = new System.Drawing.Point(22, 131);
            this.gridViewListeParcelles.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeParcelles.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeParcelles.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "designation_pacelle_culturale";
            gridViewTextBoxColumn1.HeaderText = "Code parcelle";
            gridViewTextBoxColumn1.Name = "Code parcelle";
            gridViewTextBoxColumn1.Width = 76;
            gridViewTextBoxColumn2.FieldName = "parcelle_produit_parcelle";
            gridViewTextBoxColumn2.HeaderText = "Parcelle";
            gridViewTextBoxColumn2.Name = "designationparcelle";
            gridViewTextBoxColumn2.Width = 183;
            gridViewTextBoxColumn3.FieldName = "culture_produit_parcelle";
            gridViewTextBoxColumn3.HeaderText = "Culture";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "culture";
            gridViewTextBoxColumn3.Width = 139;
            gridViewTextBoxColumn4.FieldName = "variete_produit_parcelle";
            gridViewTextBoxColumn4.HeaderText = "Variété";
            gridViewTextBoxColumn4.Name = "variete";
            gridViewTextBoxColumn4.Width = 108;
            gridViewDecimalColumn1.FieldName = "surface_plantee_produit_parcelle";
            gridViewDecimalColumn1.FormatString = "{0} ha";
            gridViewDecimalColumn1.HeaderText = "Surface";
            gridViewDecimalColumn1.Name = "surface_plantee";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 88;
            gridViewDecimalColumn2.FieldName = "nombre_pied_produit_parcelle";
            gridViewDecimalColumn2.FormatString = "{0} pieds";
            gridViewDecimalColumn2.HeaderText = "Nbr pieds";
            gridViewDecimalColumn2.Name = "nombre_pied";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 87;
            this.gridViewListeParcelles.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewDecimalColumn1,
            gridViewDecimalColumn2});
            this.gridViewListeParcelles.MasterTemplate.DataSource = this.listeParcellesBindingSource;
            this.gridViewListeParcelles.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeParcelles.MasterTemplate.EnableGrouping = false;
            this.gridViewListeParcelles.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeParcelles.Name = "gridViewListeParcelles";
            this.gridViewListeParcelles.ReadOnly = true;
            this.gridViewListeParcelles.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeParcelles.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcelles.Size = new System.Drawing.Size(540, 273);
            this.gridViewListeParcelles.TabIndex = 42;
            // 
            // gridViewListeParcellesChoisies
            // 
            this.gridViewListeParcellesChoisies.AllowDrop = true;
            this.gridViewListeParcellesChoisies.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeParcellesChoisies.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeParcellesChoisies.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeParcellesChoisies.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcellesChoisies.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeParcellesChoisies.Location = new System.Drawing.Point(611, 130);
            this.gridViewListeParcellesChoisies.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeParcellesChoisies.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeParcellesChoisies.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn5.FieldName = "designation_pacelle_culturale";
            gridViewTextBoxColumn5.HeaderText = "Code parcelle";
            gridViewTextBoxColumn5.Name = "codeParcelle";
            gridViewTextBoxColumn5.Width = 90;
            gridViewTextBoxColumn6.FieldName = "parcelle_produit_parcelle";
            gridViewTextBoxColumn6.HeaderText = "Parcelle";
            gridViewTextBoxColumn6.Name = "nomParcelle";
            gridViewTextBoxColumn6.Width = 185;
            gridViewTextBoxColumn7.FieldName = "culture_produit_parcelle";
            gridViewTextBoxColumn7.HeaderText = "Culture";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "culture";
            gridViewTextBoxColumn7.Width = 92;
            gridViewTextBoxColumn8.FieldName = "variete_produit_parcelle";
            gridViewTextBoxColumn8.HeaderText = "Variété";
            gridViewTextBoxColumn8.Name = "variete";
            gridViewTextBoxColumn8.Width = 100;
            gridViewDecimalColumn3.FieldName = "surface_plantee_produit_parcelle";
            gridViewDecimalColumn3.FormatString = "{0} ha";
            gridViewDecimalColumn3.HeaderText = "Surface";
            gridViewDecimalColumn3.Name = "surface_plantee";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 99;
            gridViewDecimalColumn4.DecimalPlaces = 0;
            gridViewDecimalColumn4.FieldName = "nombre_pied_produit_parcelle";
            gridViewDecimalColumn4.FormatString = "{0} pieds";
            gridViewDecimalColumn4.HeaderText = "Nbr pieds";
            gridViewDecimalColumn4.Name = "nbr_pieds";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 94;
            gridViewDecimalColumn5.FieldName = "longeur_lignes";
            gridViewDecimalColumn5.FormatString = "{0} metres";
            gridViewDecimalColumn5.HeaderText = "Longeur lignes";
            gridViewDecimalColumn5.IsVisible = false;
            gridViewDecimalColumn5.Name = "longeur_lignes";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.Width = 107;
            this.gridViewListeParcellesChoisies.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewDecimalColumn3,
            gridViewDecimalColumn4,
            gridViewDecimalColumn5});
            this.gridViewListeParcellesChoisies.MasterTemplate.DataSource = this.listeDeParcellesChoisieBindingSource;
            this.gridViewListeParcellesChoisies.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeParcellesChoisies.MasterTemplate.EnableGrouping = false;
            this.gridViewListeParcellesChoisies.MasterTemplate.ShowTotals = true;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "Totale : {0}Ha";
            gridViewSummaryItem1.Name = "surface_plantee";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.FormatString = "Totale : {0}pieds";
            gridViewSummaryItem2.Name = "nbr_pieds";
            gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem3.FormatString = "Totale : {0}pieds";
            gridViewSummaryItem3.Name = "longeur_lignes";
            this.gridViewListeParcellesChoisies.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem1,
            gridViewSummaryItem2,
            gridViewSummaryItem3}));
            this.gridViewListeParcellesChoisies.Name = "gridViewListeParcellesChoisies";
            this.gridViewListeParcellesChoisies.ReadOnly = true;
            this.gridViewListeParcellesChoisies.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeParcellesChoisies.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcellesChoisies.Size = new System.Drawing.Size(585, 273);
            this.gridViewListeParcellesChoisies.TabIndex = 41;
            this.gridViewListeParcellesChoisies.Text = "radGridView1";
            this.listeDeParcellesChoisieBindingSource.CurrentChanged += new System.EventHandler(this.listeDeParcellesChoisieBindingSource_CurrentChanged);
            // 
            // radPanel14
            // 
            this.radPanel14.BackColor = System.Drawing.Color.LightSteelBlue;
            this.radPanel14.Controls.Add(this.dropDownListGroupesAffectation);
            this.radPanel14.Controls.Add(this.labelAffectation);
            this.radPanel14.Location = new System.Drawing.Point(22, 83);
            this.radPanel14.Name = "radPanel14";
            this.radPanel14.Size = new System.Drawing.Size(540, 46);
            this.radPanel14.TabIndex = 47;
            // 
            // dropDownListGroupesAffectation
            // 
            this.dropDownListGroupesAffectation.AutoCompleteDisplayMember = "Nom_groupe_parcelle";
            this.dropDownListGroupesAffectation.AutoCompleteValueMember = "Id_groupe_parcelle";
            this.dropDownListGroupesAffectation.DataSource = this.groupedeparcelleBindingSource;
            this.dropDownListGroupesAffectation.DisplayMember = "Nom_groupe_parcelle";
            this.dropDownListGroupesAffectation.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListGroupesAffectation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListGroupesAffectation.Location = new System.Drawing.Point(180, 11);
            this.dropDownListGroupesAffectation.Name = "dropDownListGroupesAffectation";
            this.dropDownListGroupesAffectation.Size = new System.Drawing.Size(296, 24);
            this.dropDownListGroupesAffectation.TabIndex = 8;
            this.dropDownListGroupesAffectation.ValueMember = "Id_groupe_parcelle";
            this.groupedeparcelleBindingSource.CurrentChanged += new System.EventHandler(this.groupedeparcelleBindingSource_CurrentChanged);
            // 
            // groupedeparcelleBindingSource
            // 
            this.groupedeparcelleBindingSource.DataSource = typeof(AgriManagerDbOrm.Groupe_de_parcelle);
            // 
            // labelAffectation
            // 
            this.labelAffectation.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAffectation.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_16;
            this.labelAffectation.Location = new System.Drawing.Point(39, 13);
            this.labelAffectation.Name = "labelAffectation";
            this.labelAffectation.Size = new System.Drawing.Size(135, 20);
            this.labelAffectation.TabIndex = 0;
            this.labelAffectation.Text = "Groupe de parcelles";
            this.labelAffectation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonViderListeParcelleChoisies
            // 
            this.buttonViderListeParcelleChoisies.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonViderListeParcelleChoisies.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_delete_all;
            this.buttonViderListeParcelleChoisies.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonViderListeParcelleChoisies.Location = new System.Drawing.Point(568, 322);
            this.buttonViderListeParcelleChoisies.Name = "buttonViderListeParcelleChoisies";
            this.buttonViderListeParcelleChoisies.Size = new System.Drawing.Size(37, 37);
            this.buttonViderListeParcelleChoisies.TabIndex = 12;
            this.buttonViderListeParcelleChoisies.Text = "radButton1";
            this.buttonViderListeParcelleChoisies.Click += new System.EventHandler(this.buttonViderListeParcelleChoisies_Click);
            // 
            // buttonEnleverParcelle
            // 
            this.buttonEnleverParcelle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonEnleverParcelle.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_delete;
            this.buttonEnleverParcelle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonEnleverParcelle.Location = new System.Drawing.Point(568, 279);
            this.buttonEnleverParcelle.Name = "buttonEnleverParcelle";
            this.buttonEnleverParcelle.Size = new System.Drawing.Size(37, 37);
            this.buttonEnleverParcelle.TabIndex = 11;
            this.buttonEnleverParcelle.Text = "radButton1";
            this.buttonEnleverParcelle.Click += new System.EventHandler(this.buttonEnleverParcelle_Click);
            // 
            // buttonAjouterTtLeGroupe
            // 
            this.buttonAjouterTtLeGroupe.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonAjouterTtLeGroupe.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_go_all;
            this.buttonAjouterTtLeGroupe.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterTtLeGroupe.Location = new System.Drawing.Point(568, 193);
            this.buttonAjouterTtLeGroupe.Name = "buttonAjouterTtLeGroupe";
            this.buttonAjouterTtLeGroupe.Size = new System.Drawing.Size(37, 37);
            this.buttonAjouterTtLeGroupe.TabIndex = 9;
            this.buttonAjouterTtLeGroupe.Click += new System.EventHandler(this.buttonAjouterTtLeGroupe_Click);
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_go_16;
            this.radLabel5.Location = new System.Drawing.Point(613, 104);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(177, 20);
            this.radLabel5.TabIndex = 40;
            this.radLabel5.Text = "Liste des parcelles choisies :";
            this.radLabel5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonAjouterParcelle
            // 
            this.buttonAjouterParcelle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonAjouterParcelle.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_add;
            this.buttonAjouterParcelle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterParcelle.Location = new System.Drawing.Point(568, 236);
            this.buttonAjouterParcelle.Name = "buttonAjouterParcelle";
            this.buttonAjouterParcelle.Size = new System.Drawing.Size(37, 37);
            this.buttonAjouterParcelle.TabIndex = 10;
            this.buttonAjouterParcelle.Text = "radButton1";
            this.buttonAjouterParcelle.Click += new System.EventHandler(this.buttonAjouterParcelle_Click);
            // 
            // documentWindowOuvriers
            // 
            this.documentWindowOuvriers.Controls.Add(this.radPanel10);
            this.documentWindowOuvriers.Controls.Add(this.gridViewMO);
            this.documentWindowOuvriers.Controls.Add(this.panelAjoutMoLigneFo);
            this.documentWindowOuvriers.Controls.Add(this.radMenu1);
            this.documentWindowOuvriers.Controls.Add(this.radPanel18);
            this.documentWindowOuvriers.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.documentWindowOuvriers.Image = global::GestionAgricoleAgriManager.Properties.Resources.group_16;
            this.documentWindowOuvriers.Location = new System.Drawing.Point(6, 32);
            this.documentWindowOuvriers.Name = "documentWindowOuvriers";
            this.documentWindowOuvriers.Size = new System.Drawing.Size(1221, 425);
            this.documentWindowOuvriers.Text = "Ouvriers";
            // 
            // radPanel10
            // 
            this.radPanel10.BackColor = System.Drawing.Color.Honeydew;
            this.radPanel10.Controls.Add(this.labelFOMOValidee);
            this.radPanel10.Controls.Add(this.radLabel24);
            this.radPanel10.Controls.Add(this.textBoxObservationsFOMainOeuvre);
            this.radPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel10.Location = new System.Drawing.Point(0, 283);
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Size = new System.Drawing.Size(1221, 142);
            this.radPanel10.TabIndex = 29;
            // 
            // labelFOMOValidee
            // 
            this.labelFOMOValidee.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.labelFOMOValidee.Image = global::GestionAgricoleAgriManager.Properties.Resources.tick;
            this.labelFOMOValidee.Location = new System.Drawing.Point(690, 29);
            this.labelFOMOValidee.Name = "labelFOMOValidee";
            this.labelFOMOValidee.Size = new System.Drawing.Size(170, 34);
            this.labelFOMOValidee.TabIndex = 22;
            this.labelFOMOValidee.Text = "Fiche d\'ordre Validée";
            this.labelFOMOValidee.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelFOMOValidee.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelFOMOValidee.Visible = false;
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel24.Location = new System.Drawing.Point(281, 18);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(80, 20);
            this.radLabel24.TabIndex = 10;
            this.radLabel24.Text = "Observations";
            // 
            // textBoxObservationsFOMainOeuvre
            // 
            this.textBoxObservationsFOMainOeuvre.Location = new System.Drawing.Point(367, 18);
            this.textBoxObservationsFOMainOeuvre.Multiline = true;
            this.textBoxObservationsFOMainOeuvre.Name = "textBoxObservationsFOMainOeuvre";
            this.textBoxObservationsFOMainOeuvre.RootElement.StretchVertically = true;
            this.textBoxObservationsFOMainOeuvre.Size = new System.Drawing.Size(293, 56);
            this.textBoxObservationsFOMainOeuvre.TabIndex = 21;
            this.textBoxObservationsFOMainOeuvre.TabStop = false;
            // 
            // gridViewMO
            // 
            this.gridViewMO.BackColor = System.Drawing.Color.White;
            this.gridViewMO.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewMO.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridViewMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewMO.ForeColor = System.Drawing.Color.Black;
            this.gridViewMO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewMO.Location = new System.Drawing.Point(0, 135);
            this.gridViewMO.MasterTemplate.AllowAddNewRow = false;
            this.gridViewMO.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewMO.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn9.FieldName = "type_mo_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn9.HeaderText = "Type MO";
            gridViewTextBoxColumn9.Name = "typeMo";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.Width = 179;
            gridViewTextBoxColumn10.FieldName = "nom_employe_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn10.HeaderText = "Mr/Mme/Mlle";
            gridViewTextBoxColumn10.Name = "nomEmploye";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.Width = 550;
            gridViewDecimalColumn6.FieldName = "nbr_h_normal_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn6.HeaderText = "Nbr.H.Normale";
            gridViewDecimalColumn6.Name = "nbrHNormale";
            gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn6.Width = 172;
            gridViewDecimalColumn7.FieldName = "nbr_h_supp_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn7.HeaderText = "Nbr.H.Supp";
            gridViewDecimalColumn7.Name = "nbrHSupp";
            gridViewDecimalColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn7.Width = 160;
            gridViewComboBoxColumn1.DisplayMember = null;
            gridViewComboBoxColumn1.FieldName = "type_heure_supp";
            gridViewComboBoxColumn1.HeaderText = "Type.H.Supp";
            gridViewComboBoxColumn1.Name = "typeHSupp";
            gridViewComboBoxColumn1.ValueMember = null;
            gridViewComboBoxColumn1.Width = 143;
            gridViewDecimalColumn8.FieldName = "rdt_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn8.HeaderText = "Rendement";
            gridViewDecimalColumn8.IsVisible = false;
            gridViewDecimalColumn8.Name = "rendement";
            gridViewDecimalColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn8.Width = 78;
            gridViewTextBoxColumn11.FieldName = "unite_rendement";
            gridViewTextBoxColumn11.HeaderText = "Unité Rdt";
            gridViewTextBoxColumn11.IsVisible = false;
            gridViewTextBoxColumn11.Name = "uniteRdt";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.Width = 76;
            this.gridViewMO.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewDecimalColumn6,
            gridViewDecimalColumn7,
            gridViewComboBoxColumn1,
            gridViewDecimalColumn8,
            gridViewTextBoxColumn11});
            this.gridViewMO.MasterTemplate.DataSource = this.bindingSourceLignesFOMainOeuvres;
            this.gridViewMO.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewMO.MasterTemplate.EnableGrouping = false;
            this.gridViewMO.MasterTemplate.ShowTotals = true;
            gridViewSummaryItem4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem4.FormatString = "{0} Heures";
            gridViewSummaryItem4.Name = "nbrHNormale";
            gridViewSummaryItem5.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem5.FormatString = "{0} Heures";
            gridViewSummaryItem5.Name = "nbrHSupp";
            gridViewSummaryItem6.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Count;
            gridViewSummaryItem6.FormatString = "{0} personnes";
            gridViewSummaryItem6.Name = "nomEmploye";
            this.gridViewMO.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem4,
            gridViewSummaryItem5,
            gridViewSummaryItem6}));
            this.gridViewMO.Name = "gridViewMO";
            this.gridViewMO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewMO.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewMO.ShowGroupPanel = false;
            this.gridViewMO.Size = new System.Drawing.Size(1221, 148);
            this.gridViewMO.TabIndex = 26;
            this.bindingSourceLignesFOMainOeuvres.CurrentChanged += new System.EventHandler(this.bindingSourceLignesFOMainOeuvres_CurrentChanged);
            // 
            // panelAjoutMoLigneFo
            // 
            this.panelAjoutMoLigneFo.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panelAjoutMoLigneFo.Controls.Add(this.labelNbrMo);
            this.panelAjoutMoLigneFo.Controls.Add(this.spinEditorNombreMO);
            this.panelAjoutMoLigneFo.Controls.Add(this.dropDownListTypeMOFiltre);
            this.panelAjoutMoLigneFo.Controls.Add(this.dropDownTypeHeuresSuppMO);
            this.panelAjoutMoLigneFo.Controls.Add(this.spinEditorNbrHeureNormal);
            this.panelAjoutMoLigneFo.Controls.Add(this.spinEditorNbrHeureSupp);
            this.panelAjoutMoLigneFo.Controls.Add(this.radLabel2);
            this.panelAjoutMoLigneFo.Controls.Add(this.radLabel12);
            this.panelAjoutMoLigneFo.Controls.Add(this.buttonNoFilterTypeMO);
            this.panelAjoutMoLigneFo.Controls.Add(this.dropDownListNomMO);
            this.panelAjoutMoLigneFo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAjoutMoLigneFo.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelAjoutMoLigneFo.Location = new System.Drawing.Point(0, 48);
            this.panelAjoutMoLigneFo.Name = "panelAjoutMoLigneFo";
            this.panelAjoutMoLigneFo.Size = new System.Drawing.Size(1221, 87);
            this.panelAjoutMoLigneFo.TabIndex = 25;
            this.panelAjoutMoLigneFo.Visible = false;
            // 
            // labelNbrMo
            // 
            this.labelNbrMo.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelNbrMo.Location = new System.Drawing.Point(282, 14);
            this.labelNbrMo.Name = "labelNbrMo";
            this.labelNbrMo.Size = new System.Drawing.Size(77, 20);
            this.labelNbrMo.TabIndex = 19;
            this.labelNbrMo.Text = "Nombre MO";
            this.labelNbrMo.Visible = false;
            // 
            // spinEditorNombreMO
            // 
            this.spinEditorNombreMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorNombreMO.Location = new System.Drawing.Point(365, 14);
            this.spinEditorNombreMO.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.spinEditorNombreMO.Name = "spinEditorNombreMO";
            this.spinEditorNombreMO.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.spinEditorNombreMO.ShowBorder = true;
            this.spinEditorNombreMO.Size = new System.Drawing.Size(73, 21);
            this.spinEditorNombreMO.TabIndex = 16;
            this.spinEditorNombreMO.TabStop = false;
            this.spinEditorNombreMO.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNombreMO.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditorNombreMO.Visible = false;
            // 
            // dropDownListTypeMOFiltre
            // 
            this.dropDownListTypeMOFiltre.AutoCompleteDisplayMember = "Libele_type_ressource";
            this.dropDownListTypeMOFiltre.AutoCompleteValueMember = "Id_type_ressorce";
            this.dropDownListTypeMOFiltre.DataSource = this.typeressourceBindingSource;
            this.dropDownListTypeMOFiltre.DisplayMember = "Libele_type_ressource";
            this.dropDownListTypeMOFiltre.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypeMOFiltre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListTypeMOFiltre.Location = new System.Drawing.Point(37, 12);
            this.dropDownListTypeMOFiltre.Name = "dropDownListTypeMOFiltre";
            this.dropDownListTypeMOFiltre.NullText = "Type M.Oeuvre";
            this.dropDownListTypeMOFiltre.Size = new System.Drawing.Size(179, 24);
            this.dropDownListTypeMOFiltre.TabIndex = 14;
            this.dropDownListTypeMOFiltre.ValueMember = "Id_type_ressorce";
            this.typeressourceBindingSource.CurrentChanged += new System.EventHandler(this.typeressourceBindingSource_CurrentChanged);
            // 
            // typeressourceBindingSource
            // 
            this.typeressourceBindingSource.DataSource = typeof(AgriManagerDbOrm.Type_ressource);
            // 
            // dropDownTypeHeuresSuppMO
            // 
            this.dropDownTypeHeuresSuppMO.AutoCompleteDisplayMember = "Valeur_configuration";
            this.dropDownTypeHeuresSuppMO.AutoCompleteValueMember = "Nom_configuration";
            this.dropDownTypeHeuresSuppMO.DataSource = this.amconfigurationBindingSource;
            this.dropDownTypeHeuresSuppMO.DisplayMember = "Valeur_configuration";
            this.dropDownTypeHeuresSuppMO.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownTypeHeuresSuppMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownTypeHeuresSuppMO.Location = new System.Drawing.Point(429, 52);
            this.dropDownTypeHeuresSuppMO.Name = "dropDownTypeHeuresSuppMO";
            this.dropDownTypeHeuresSuppMO.NullText = "Type H.supp";
            this.dropDownTypeHeuresSuppMO.Size = new System.Drawing.Size(145, 24);
            this.dropDownTypeHeuresSuppMO.TabIndex = 20;
            this.dropDownTypeHeuresSuppMO.ValueMember = "Nom_configuration";
            // 
            // amconfigurationBindingSource
            // 
            this.amconfigurationBindingSource.DataSource = typeof(AgriManagerDbOrm.Am_configuration);
            // 
            // spinEditorNbrHeureNormal
            // 
            this.spinEditorNbrHeureNormal.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorNbrHeureNormal.Location = new System.Drawing.Point(171, 51);
            this.spinEditorNbrHeureNormal.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.spinEditorNbrHeureNormal.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditorNbrHeureNormal.Name = "spinEditorNbrHeureNormal";
            this.spinEditorNbrHeureNormal.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.spinEditorNbrHeureNormal.ShowBorder = true;
            this.spinEditorNbrHeureNormal.Size = new System.Drawing.Size(45, 21);
            this.spinEditorNbrHeureNormal.TabIndex = 18;
            this.spinEditorNbrHeureNormal.TabStop = false;
            this.spinEditorNbrHeureNormal.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNbrHeureNormal.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // spinEditorNbrHeureSupp
            // 
            this.spinEditorNbrHeureSupp.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorNbrHeureSupp.Location = new System.Drawing.Point(383, 52);
            this.spinEditorNbrHeureSupp.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.spinEditorNbrHeureSupp.Name = "spinEditorNbrHeureSupp";
            this.spinEditorNbrHeureSupp.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.spinEditorNbrHeureSupp.ShowBorder = true;
            this.spinEditorNbrHeureSupp.Size = new System.Drawing.Size(40, 21);
            this.spinEditorNbrHeureSupp.TabIndex = 19;
            this.spinEditorNbrHeureSupp.TabStop = false;
            this.spinEditorNbrHeureSupp.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel2.Location = new System.Drawing.Point(281, 52);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(96, 20);
            this.radLabel2.TabIndex = 10;
            this.radLabel2.Text = "Nbr Heure supp";
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel12.Location = new System.Drawing.Point(37, 52);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(128, 20);
            this.radLabel12.TabIndex = 10;
            this.radLabel12.Text = "Nbr Heures Normales";
            // 
            // buttonNoFilterTypeMO
            // 
            this.buttonNoFilterTypeMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonNoFilterTypeMO.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_delete_16;
            this.buttonNoFilterTypeMO.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonNoFilterTypeMO.Location = new System.Drawing.Point(222, 12);
            this.buttonNoFilterTypeMO.Name = "buttonNoFilterTypeMO";
            this.buttonNoFilterTypeMO.Size = new System.Drawing.Size(22, 24);
            this.buttonNoFilterTypeMO.TabIndex = 15;
            this.buttonNoFilterTypeMO.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNoFilterTypeMO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonNoFilterTypeMO.Click += new System.EventHandler(this.buttonNoFilterTypeMO_Click);
            // 
            // dropDownListNomMO
            // 
            this.dropDownListNomMO.AutoCompleteDisplayMember = "Nom_employe";
            this.dropDownListNomMO.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownListNomMO.AutoCompleteValueMember = "Id_employe";
            this.dropDownListNomMO.DataSource = this.bindingSourceListeEmploye;
            this.dropDownListNomMO.DisplayMember = "Nom_employe";
            this.dropDownListNomMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListNomMO.Location = new System.Drawing.Point(281, 12);
            this.dropDownListNomMO.Name = "dropDownListNomMO";
            this.dropDownListNomMO.NullText = "Mr/Mme/Mlle ...";
            this.dropDownListNomMO.Size = new System.Drawing.Size(293, 24);
            this.dropDownListNomMO.TabIndex = 17;
            this.dropDownListNomMO.ValueMember = "Id_employe";
            // 
            // bindingSourceListeEmploye
            // 
            this.bindingSourceListeEmploye.DataSource = typeof(AgriManagerDbOrm.Employe);
            // 
            // radMenu1
            // 
            this.radMenu1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonMenuAjoutOuvrierFOMO,
            this.buttonMenuSupprimerOuvrierFOMO,
            this.buttonMenuAjoutListeOuvrierFOMO,
            this.radMenuSeparatorItem2,
            this.buttonMenuValiderAjoutOuvrierFOMO,
            this.buttonMenuAnnulerAjoutOuvrierFOMO});
            this.radMenu1.Location = new System.Drawing.Point(0, 47);
            this.radMenu1.Name = "radMenu1";
            this.radMenu1.Size = new System.Drawing.Size(1221, 1);
            this.radMenu1.TabIndex = 13;
            this.radMenu1.Text = "radMenu1";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            // 
            // buttonMenuAjoutOuvrierFOMO
            // 
            this.buttonMenuAjoutOuvrierFOMO.Class = "";
            this.buttonMenuAjoutOuvrierFOMO.Image = global::GestionAgricoleAgriManager.Properties.Resources.add_16;
            this.buttonMenuAjoutOuvrierFOMO.Name = "buttonMenuAjoutOuvrierFOMO";
            this.buttonMenuAjoutOuvrierFOMO.Text = "Ajouter un ouvrier";
            this.buttonMenuAjoutOuvrierFOMO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonMenuAjoutOuvrierFOMO.Click += new System.EventHandler(this.buttonMenuAjoutOuvrierFOMO_Click);
            // 
            // buttonMenuSupprimerOuvrierFOMO
            // 
            this.buttonMenuSupprimerOuvrierFOMO.Class = "";
            this.buttonMenuSupprimerOuvrierFOMO.Image = global::GestionAgricoleAgriManager.Properties.Resources.delete_16;
            this.buttonMenuSupprimerOuvrierFOMO.Name = "buttonMenuSupprimerOuvrierFOMO";
            this.buttonMenuSupprimerOuvrierFOMO.Text = "Supprimer un ouvrier";
            this.buttonMenuSupprimerOuvrierFOMO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonMenuSupprimerOuvrierFOMO.Click += new System.EventHandler(this.buttonMenuSupprimerOuvrierFOMO_Click);
            // 
            // buttonMenuAjoutListeOuvrierFOMO
            // 
            this.buttonMenuAjoutListeOuvrierFOMO.Image = global::GestionAgricoleAgriManager.Properties.Resources.group_16;
            this.buttonMenuAjoutListeOuvrierFOMO.Name = "buttonMenuAjoutListeOuvrierFOMO";
            this.buttonMenuAjoutListeOuvrierFOMO.Text = "Ajouter sans détails";
            this.buttonMenuAjoutListeOuvrierFOMO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonMenuAjoutListeOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.buttonMenuAjoutListeOuvrierFOMO.Click += new System.EventHandler(this.buttonMenuAjoutListeOuvrierFOMO_Click);
            // 
            // radMenuSeparatorItem2
            // 
            this.radMenuSeparatorItem2.Class = "";
            this.radMenuSeparatorItem2.Name = "radMenuSeparatorItem2";
            this.radMenuSeparatorItem2.Text = "radMenuSeparatorItem2";
            // 
            // buttonMenuValiderAjoutOuvrierFOMO
            // 
            this.buttonMenuValiderAjoutOuvrierFOMO.Class = "";
            this.buttonMenuValiderAjoutOuvrierFOMO.Image = global::GestionAgricoleAgriManager.Properties.Resources.tick_16;
            this.buttonMenuValiderAjoutOuvrierFOMO.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonMenuValiderAjoutOuvrierFOMO.Name = "buttonMenuValiderAjoutOuvrierFOMO";
            this.buttonMenuValiderAjoutOuvrierFOMO.Text = "Valider l\'ajout";
            this.buttonMenuValiderAjoutOuvrierFOMO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonMenuValiderAjoutOuvrierFOMO.Click += new System.EventHandler(this.buttonMenuValiderAjoutOuvrierFOMO_Click);
            // 
            // buttonMenuAnnulerAjoutOuvrierFOMO
            // 
            this.buttonMenuAnnulerAjoutOuvrierFOMO.Class = "";
            this.buttonMenuAnnulerAjoutOuvrierFOMO.Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel_16;
            this.buttonMenuAnnulerAjoutOuvrierFOMO.Name = "buttonMenuAnnulerAjoutOuvrierFOMO";
            this.buttonMenuAnnulerAjoutOuvrierFOMO.Text = "Annuler l\'ajout";
            this.buttonMenuAnnulerAjoutOuvrierFOMO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonMenuAnnulerAjoutOuvrierFOMO.Click += new System.EventHandler(this.buttonMenuAnnulerAjoutOuvrierFOMO_Click);
            // 
            // radPanel18
            // 
            this.radPanel18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.radPanel18.Controls.Add(this.radPanel3);
            this.radPanel18.Controls.Add(this.buttonImprimerFoMo);
            this.radPanel18.Controls.Add(this.radPanel19);
            this.radPanel18.Controls.Add(this.radLabel69);
            this.radPanel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel18.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel18.Location = new System.Drawing.Point(0, 0);
            this.radPanel18.Name = "radPanel18";
            this.radPanel18.Size = new System.Drawing.Size(1221, 47);
            this.radPanel18.TabIndex = 28;
            // 
            // radPanel3
            // 
            this.radPanel3.BackColor = System.Drawing.Color.DarkCyan;
            this.radPanel3.Controls.Add(this.radLabel7);
            this.radPanel3.Controls.Add(this.labelNbrOuvrier);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel3.Location = new System.Drawing.Point(885, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(174, 47);
            this.radPanel3.TabIndex = 20;
            // 
            // radLabel7
            // 
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 10.25F, System.Drawing.FontStyle.Italic);
            this.radLabel7.ForeColor = System.Drawing.Color.White;
            this.radLabel7.Image = global::GestionAgricoleAgriManager.Properties.Resources.group_go_16;
            this.radLabel7.Location = new System.Drawing.Point(18, 14);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.ForeColor = System.Drawing.Color.White;
            this.radLabel7.Size = new System.Drawing.Size(96, 22);
            this.radLabel7.TabIndex = 52;
            this.radLabel7.Text = "Nbr Ouvrier";
            this.radLabel7.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // labelNbrOuvrier
            // 
            this.labelNbrOuvrier.BackColor = System.Drawing.Color.Transparent;
            this.labelNbrOuvrier.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.labelNbrOuvrier.Location = new System.Drawing.Point(139, 12);
            this.labelNbrOuvrier.Name = "labelNbrOuvrier";
            this.labelNbrOuvrier.Size = new System.Drawing.Size(18, 26);
            this.labelNbrOuvrier.TabIndex = 52;
            this.labelNbrOuvrier.Text = "0";
            // 
            // buttonImprimerFoMo
            // 
            this.buttonImprimerFoMo.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonImprimerFoMo.Image = global::GestionAgricoleAgriManager.Properties.Resources.printer_16;
            this.buttonImprimerFoMo.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonImprimerFoMo.Location = new System.Drawing.Point(18, 10);
            this.buttonImprimerFoMo.Name = "buttonImprimerFoMo";
            this.buttonImprimerFoMo.Size = new System.Drawing.Size(119, 27);
            this.buttonImprimerFoMo.TabIndex = 18;
            this.buttonImprimerFoMo.Text = "Imprimer";
            this.buttonImprimerFoMo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonImprimerFoMo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonImprimerFoMo.Visible = false;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonImprimerFoMo.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.printer_16;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonImprimerFoMo.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonImprimerFoMo.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonImprimerFoMo.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonImprimerFoMo.GetChildAt(0))).Text = "Imprimer";
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonImprimerFoMo.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel19
            // 
            this.radPanel19.BackColor = System.Drawing.Color.YellowGreen;
            this.radPanel19.Controls.Add(this.labelNumeroFOMainOeuvre);
            this.radPanel19.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel19.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel19.ForeColor = System.Drawing.Color.Black;
            this.radPanel19.Location = new System.Drawing.Point(1059, 0);
            this.radPanel19.Name = "radPanel19";
            this.radPanel19.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radPanel19.Size = new System.Drawing.Size(162, 47);
            this.radPanel19.TabIndex = 16;
            // 
            // labelNumeroFOMainOeuvre
            // 
            this.labelNumeroFOMainOeuvre.Font = new System.Drawing.Font("Segoe UI", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelNumeroFOMainOeuvre.ForeColor = System.Drawing.Color.Blue;
            this.labelNumeroFOMainOeuvre.Location = new System.Drawing.Point(21, 8);
            this.labelNumeroFOMainOeuvre.Name = "labelNumeroFOMainOeuvre";
            this.labelNumeroFOMainOeuvre.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelNumeroFOMainOeuvre.Size = new System.Drawing.Size(88, 30);
            this.labelNumeroFOMainOeuvre.TabIndex = 12;
            this.labelNumeroFOMainOeuvre.Text = " N° 0001";
            // 
            // radLabel69
            // 
            this.radLabel69.Font = new System.Drawing.Font("Segoe UI", 16.25F, System.Drawing.FontStyle.Bold);
            this.radLabel69.ForeColor = System.Drawing.Color.Black;
            this.radLabel69.Location = new System.Drawing.Point(250, 5);
            this.radLabel69.Name = "radLabel69";
            this.radLabel69.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel69.Size = new System.Drawing.Size(340, 34);
            this.radLabel69.TabIndex = 14;
            this.radLabel69.Text = "Bon de Travail \"Main d\'oeuvre\"";
            this.radLabel69.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // radPanel15
            // 
            this.radPanel15.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.radPanel15.Controls.Add(this.checkBoxPreparationParcelle);
            this.radPanel15.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel15.Location = new System.Drawing.Point(22, 1);
            this.radPanel15.Name = "radPanel15";
            this.radPanel15.Size = new System.Drawing.Size(540, 38);
            this.radPanel15.TabIndex = 61;
            // 
            // checkBoxPreparationParcelle
            // 
            this.checkBoxPreparationParcelle.Font = new System.Drawing.Font("Segoe UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.checkBoxPreparationParcelle.Location = new System.Drawing.Point(20, 10);
            this.checkBoxPreparationParcelle.Name = "checkBoxPreparationParcelle";
            this.checkBoxPreparationParcelle.Size = new System.Drawing.Size(439, 19);
            this.checkBoxPreparationParcelle.TabIndex = 30;
            this.checkBoxPreparationParcelle.Text = "<html><strong>Travail de Préparation</strong> ( <em>Charger </em><em>Uniquement </" +
                "em><em>Les Parcelles Non Plantées  </em>)</html>";
            this.checkBoxPreparationParcelle.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxPreparationParcelle_ToggleStateChanged);
            // 
            // FormTache
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1243, 621);
            this.Controls.Add(this.radDock1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormTache";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Travail Divers / Imprévu";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormTache_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            this.documentWindowTraction.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelFOTractionValidee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservationsFOTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelOutilEngin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMatriculeAttelage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListOutil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeAttelagebindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNombreHeuresTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorIndexRetour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorIndexDepart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMatriculeEngin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListConducteurs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeConducteurs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DropDownListTracteurs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeTracteurbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel23)).EndInit();
            this.radPanel23.ResumeLayout(false);
            this.radPanel23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonImprimerFoTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            this.radPanel8.ResumeLayout(false);
            this.radPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumeroFicheOrdreTractionMecanique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).EndInit();
            this.toolTabStrip1.ResumeLayout(false);
            this.toolWindow1.ResumeLayout(false);
            this.toolWindow1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelQteTravail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUniteQteTravail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeDateTAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeTravailOccas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxIntituleTravailOccas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumeroTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
            this.documentTabStrip1.ResumeLayout(false);
            this.documentWindowParcelles.ResumeLayout(false);
            this.documentWindowParcelles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelChoisirTteLaFerme)).EndInit();
            this.panelChoisirTteLaFerme.ResumeLayout(false);
            this.panelChoisirTteLaFerme.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxTouteLaFerme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelIndicatif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagneChoisie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChoixCampagne)).EndInit();
            this.panelChoixCampagne.ResumeLayout(false);
            this.panelChoixCampagne.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcelles.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcelles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeParcellesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcellesChoisies.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcellesChoisies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeDeParcellesChoisieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel14)).EndInit();
            this.radPanel14.ResumeLayout(false);
            this.radPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListGroupesAffectation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupedeparcelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAffectation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonViderListeParcelleChoisies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnleverParcelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterTtLeGroupe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterParcelle)).EndInit();
            this.documentWindowOuvriers.ResumeLayout(false);
            this.documentWindowOuvriers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).EndInit();
            this.radPanel10.ResumeLayout(false);
            this.radPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelFOMOValidee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservationsFOMainOeuvre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLignesFOMainOeuvres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAjoutMoLigneFo)).EndInit();
            this.panelAjoutMoLigneFo.ResumeLayout(false);
            this.panelAjoutMoLigneFo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrMo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNombreMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeMOFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeressourceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownTypeHeuresSuppMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amconfigurationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrHeureNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrHeureSupp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFilterTypeMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListNomMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeEmploye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel18)).EndInit();
            this.radPanel18.ResumeLayout(false);
            this.radPanel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrOuvrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonImprimerFoMo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel19)).EndInit();
            this.radPanel19.ResumeLayout(false);
            this.radPanel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumeroFOMainOeuvre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel15)).EndInit();
            this.radPanel15.ResumeLayout(false);
            this.radPanel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxPreparationParcelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
