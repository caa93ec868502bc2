namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    partial class FormConfigAdminAM
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn10 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn11 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn12 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject();
			Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
			Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn23 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn24 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn25 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn26 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn27 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn28 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject3 = new Telerik.WinControls.UI.ConditionalFormattingObject();
			Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
			Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem4 = new Telerik.WinControls.UI.GridViewSummaryItem();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn35 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn36 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn37 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn38 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn39 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn40 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject4 = new Telerik.WinControls.UI.ConditionalFormattingObject();
			Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem5 = new Telerik.WinControls.UI.GridViewSummaryItem();
			Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem6 = new Telerik.WinControls.UI.GridViewSummaryItem();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn47 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn48 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn49 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn50 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn51 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn52 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject5 = new Telerik.WinControls.UI.ConditionalFormattingObject();
			Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem7 = new Telerik.WinControls.UI.GridViewSummaryItem();
			Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem8 = new Telerik.WinControls.UI.GridViewSummaryItem();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn59 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn60 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem13 = new Telerik.WinControls.UI.GridViewSummaryItem();
			Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem14 = new Telerik.WinControls.UI.GridViewSummaryItem();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn71 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn72 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem15 = new Telerik.WinControls.UI.GridViewSummaryItem();
			Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem16 = new Telerik.WinControls.UI.GridViewSummaryItem();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn93 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn94 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn95 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn96 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn97 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn98 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.documentWindow9 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewEcartsStock = new Telerik.WinControls.UI.RadGridView();
            this.buttonAfficherEcatrsEntreeSortieStock = new Telerik.WinControls.UI.RadButton();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListCategorieIntrant = new Telerik.WinControls.UI.RadDropDownList();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.documentWindow8 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.buttonResetNumChargementOlive = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerCoutsRessourcesTA = new Telerik.WinControls.UI.RadButton();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListCampagne = new Telerik.WinControls.UI.RadDropDownList();
            this.campagneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radButton24 = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculFOTR = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerChargeInvesstissementTR = new Telerik.WinControls.UI.RadButton();
            this.radButton19 = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerCoutsTR_PPTAs = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP = new Telerik.WinControls.UI.RadButton();
            this.documentWindow7 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.spinEditorNumBSRavitaillements = new Telerik.WinControls.UI.RadSpinEditor();
            this.checkBoxNumBSRavitaillements = new Telerik.WinControls.UI.RadCheckBox();
            this.buttonChrgRavitaillments = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.spinEditorNumBSConducteurs = new Telerik.WinControls.UI.RadSpinEditor();
            this.checkBoxNumBSConducteurs = new Telerik.WinControls.UI.RadCheckBox();
            this.buttonChrgConducteurs = new Telerik.WinControls.UI.RadButton();
            this.documentWindow6 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radListControl1 = new Telerik.WinControls.UI.RadListControl();
            this.radSpinEditor1 = new Telerik.WinControls.UI.RadSpinEditor();
            this.textBoxTotalChargesExpl = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.buttonRepartirChargesGlobalesSurPPC = new Telerik.WinControls.UI.RadButton();
            this.buttonCalculerChargesGlobalesSurPPC = new Telerik.WinControls.UI.RadButton();
            this.dropDownListCampagnes = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonRapportCharges = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerChPpcTmpTrvAgricoles = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerChPpcTmpChInvest = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerChPpcTmpTacheDeleg = new Telerik.WinControls.UI.RadButton();
            this.documentWindow5 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.spinEditorNumTA = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.buttonProtocoleTravaux = new Telerik.WinControls.UI.RadButton();
            this.radButton5 = new Telerik.WinControls.UI.RadButton();
            this.radButton4 = new Telerik.WinControls.UI.RadButton();
            this.radButton13 = new Telerik.WinControls.UI.RadButton();
            this.radButton12 = new Telerik.WinControls.UI.RadButton();
            this.radButton11 = new Telerik.WinControls.UI.RadButton();
            this.radButton10 = new Telerik.WinControls.UI.RadButton();
            this.radButton14 = new Telerik.WinControls.UI.RadButton();
            this.radButton15 = new Telerik.WinControls.UI.RadButton();
            this.buttonCreationTjPPta = new Telerik.WinControls.UI.RadButton();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.radButton7 = new Telerik.WinControls.UI.RadButton();
            this.radButton8 = new Telerik.WinControls.UI.RadButton();
            this.radButton6 = new Telerik.WinControls.UI.RadButton();
            this.buttonCorrectionNumBSMvt = new Telerik.WinControls.UI.RadButton();
            this.buttonCreationLigneStock = new Telerik.WinControls.UI.RadButton();
            this.buttonCreationLigneStockProduction = new Telerik.WinControls.UI.RadButton();
            this.buttonCreationPPVides = new Telerik.WinControls.UI.RadButton();
            this.buttonSupprimerChargeInves = new Telerik.WinControls.UI.RadButton();
            this.buttonSupprimerChargePpcChargPpcTemp = new Telerik.WinControls.UI.RadButton();
            this.buttonSuppressionMOINTIRRTR = new Telerik.WinControls.UI.RadButton();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.buttonRecalculerChargeInvest = new Telerik.WinControls.UI.RadButton();
            this.buttonCorrectionIdPPC = new Telerik.WinControls.UI.RadButton();
            this.buttonSupprimerTRTJPPCINTRTJPPC = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerChargePPCPPCTEMPPRORATA0 = new Telerik.WinControls.UI.RadButton();
            this.buttonSupprimerChargePPCPPCTEMPPRORATA0 = new Telerik.WinControls.UI.RadButton();
            this.radButton9 = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerTRTJPPC = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerNbrHeureTJPPC = new Telerik.WinControls.UI.RadButton();
            this.buttonCalculMOINTIRRTR = new Telerik.WinControls.UI.RadButton();
            this.buttonCalculCoutQteTjPPC = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculProratas = new Telerik.WinControls.UI.RadButton();
            this.buttonReinitialiserStatusTJ = new Telerik.WinControls.UI.RadButton();
            this.buttonReinitialiserStatusTA = new Telerik.WinControls.UI.RadButton();
            this.documentWindow4 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.buttonRecalculerChargesPPCTrvDel = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerQteTrvTaDelegues = new Telerik.WinControls.UI.RadButton();
            this.radButtonCorrectionCibleDelegation = new Telerik.WinControls.UI.RadButton();
            this.radButtonIDpp_TD = new Telerik.WinControls.UI.RadButton();
            this.radButton3 = new Telerik.WinControls.UI.RadButton();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.radButtonReinitNumTD = new Telerik.WinControls.UI.RadButton();
            this.documentWindow1 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.radGridView4 = new Telerik.WinControls.UI.RadGridView();
            this.radGridView3 = new Telerik.WinControls.UI.RadGridView();
            this.radGridView2 = new Telerik.WinControls.UI.RadGridView();
            this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
            this.buttonChargerCoutIntrantsTJvsSumLFOINT = new Telerik.WinControls.UI.RadButton();
            this.documentWindow2 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.buttonRegenererRessourcesTA = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerChargesPPC = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerChargesInvestissement = new Telerik.WinControls.UI.RadButton();
            this.buttonSynchTjaTa = new Telerik.WinControls.UI.RadButton();
            this.buttonSynchQtesTjaTa = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculerCoutsPpta = new Telerik.WinControls.UI.RadButton();
            this.radButtonSynchCoutsTjCoutsFO = new Telerik.WinControls.UI.RadButton();
            this.radGridViewTAcouts = new Telerik.WinControls.UI.RadGridView();
            this.radGridViewChargePpcTa = new Telerik.WinControls.UI.RadGridView();
            this.radButtonComparatifCoutsPPcCoutsTA = new Telerik.WinControls.UI.RadButton();
            this.documentWindow3 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerDf = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerDb = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radButton17 = new Telerik.WinControls.UI.RadButton();
            this.buttonAjouterLignesFVente = new Telerik.WinControls.UI.RadButton();
            this.radButton16 = new Telerik.WinControls.UI.RadButton();
            this.radGridView5 = new Telerik.WinControls.UI.RadGridView();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.radButton18 = new Telerik.WinControls.UI.RadButton();
            this.buttonVerifArticleStock = new Telerik.WinControls.UI.RadButton();
            this.buttonRecalculCoutsFOMO = new Telerik.WinControls.UI.RadButton();
            this.buttonEmployeeCoutHCnss = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.documentWindow9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEcartsStock.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEcartsStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAfficherEcatrsEntreeSortieStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCategorieIntrant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            this.documentWindow8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonResetNumChargementOlive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerCoutsRessourcesTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculFOTR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChargeInvesstissementTR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerCoutsTR_PPTAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP)).BeginInit();
            this.documentWindow7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNumBSRavitaillements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxNumBSRavitaillements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonChrgRavitaillments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNumBSConducteurs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxNumBSConducteurs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonChrgConducteurs)).BeginInit();
            this.documentWindow6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radListControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxTotalChargesExpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRepartirChargesGlobalesSurPPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCalculerChargesGlobalesSurPPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagnes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRapportCharges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChPpcTmpTrvAgricoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChPpcTmpChInvest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChPpcTmpTacheDeleg)).BeginInit();
            this.documentWindow5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNumTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonProtocoleTravaux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCreationTjPPta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCorrectionNumBSMvt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCreationLigneStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCreationLigneStockProduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCreationPPVides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSupprimerChargeInves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSupprimerChargePpcChargPpcTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSuppressionMOINTIRRTR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChargeInvest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCorrectionIdPPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSupprimerTRTJPPCINTRTJPPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChargePPCPPCTEMPPRORATA0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSupprimerChargePPCPPCTEMPPRORATA0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerTRTJPPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerNbrHeureTJPPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCalculMOINTIRRTR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCalculCoutQteTjPPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculProratas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonReinitialiserStatusTJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonReinitialiserStatusTA)).BeginInit();
            this.documentWindow4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChargesPPCTrvDel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerQteTrvTaDelegues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCorrectionCibleDelegation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonIDpp_TD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonReinitNumTD)).BeginInit();
            this.documentWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView4.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView3.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView2.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonChargerCoutIntrantsTJvsSumLFOINT)).BeginInit();
            this.documentWindow2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRegenererRessourcesTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChargesPPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChargesInvestissement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSynchTjaTa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSynchQtesTjaTa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerCoutsPpta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonSynchCoutsTjCoutsFO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTAcouts.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTAcouts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewChargePpcTa.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewChargePpcTa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonComparatifCoutsPPcCoutsTA)).BeginInit();
            this.documentWindow3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterLignesFVente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView5.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonVerifArticleStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRecalculCoutsFOMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEmployeeCoutHCnss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.documentWindow9;
            this.radDock1.CausesValidation = false;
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
            this.radDock1.Size = new System.Drawing.Size(1317, 745);
            this.radDock1.SplitterWidth = 4;
            this.radDock1.TabIndex = 0;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // documentWindow9
            // 
            this.documentWindow9.AutoScroll = true;
			this.documentWindow9.Controls.Add(this.gridViewEcartsStock);
			this.documentWindow9.Controls.Add(this.buttonAfficherEcatrsEntreeSortieStock);
			this.documentWindow9.Controls.Add(this.radLabel13);
			this.documentWindow9.Controls.Add(this.dropDownListCategorieIntrant);
			this.documentWindow9.Location = new System.Drawing.Point(6, 30);
			this.documentWindow9.Name = "documentWindow9";
			this.documentWindow9.Size = new System.Drawing.Size(1295, 699);
			this.documentWindow9.Text = "documentWindow9";
			// 
			// gridViewEcartsStock
			// 
			this.gridViewEcartsStock.AutoScroll = true;
			this.gridViewEcartsStock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
			this.gridViewEcartsStock.Cursor = System.Windows.Forms.Cursors.Default;
			this.gridViewEcartsStock.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.gridViewEcartsStock.ForeColor = System.Drawing.Color.Black;
			this.gridViewEcartsStock.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.gridViewEcartsStock.Location = new System.Drawing.Point(3, 81);
			this.gridViewEcartsStock.MasterTemplate.AllowAddNewRow = false;
			this.gridViewEcartsStock.MasterTemplate.AllowColumnReorder = false;
			this.gridViewEcartsStock.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
			gridViewDecimalColumn1.FieldName = "id_intrant";
			gridViewDecimalColumn1.HeaderText = "id_intrant";
			gridViewDecimalColumn1.Name = "id_intrant";
			gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn1.Width = 56;
			gridViewTextBoxColumn1.FieldName = "nom_intrant";
			gridViewTextBoxColumn1.HeaderText = "Intrant";
			gridViewTextBoxColumn1.Name = "nom_intrant";
			gridViewTextBoxColumn1.Width = 196;
			gridViewTextBoxColumn2.FieldName = "categorie_intrant";
			gridViewTextBoxColumn2.HeaderText = "categorie Intrant";
			gridViewTextBoxColumn2.Name = "categorie_intrant";
			gridViewTextBoxColumn2.Width = 125;
			gridViewDecimalColumn2.FieldName = "qteDebutIntrantMoiAvril";
			gridViewDecimalColumn2.HeaderText = "Qté Debut(Inventaire)";
			gridViewDecimalColumn2.Name = "qteDebutIntrantMoiAvril";
			gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn2.Width = 125;
			gridViewDecimalColumn3.FieldName = "qteEntreeIntrantMoisAvril";
			gridViewDecimalColumn3.HeaderText = "Qté Entrée";
			gridViewDecimalColumn3.Name = "qteEntreeIntrantMoisAvril";
			gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn3.Width = 125;
			gridViewDecimalColumn4.FieldName = "qteSortieIntrantMoisAvril";
			gridViewDecimalColumn4.HeaderText = "Qté Sortie";
			gridViewDecimalColumn4.Name = "qteSortieIntrantMoisAvril";
			gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn4.Width = 125;
			gridViewDecimalColumn5.FieldName = "qteStockIntrant";
			gridViewDecimalColumn5.HeaderText = "Qté En Stock";
			gridViewDecimalColumn5.Name = "qteStockIntrant";
			gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn5.Width = 118;
			conditionalFormattingObject1.CellBackColor = System.Drawing.Color.Empty;
			conditionalFormattingObject1.CellForeColor = System.Drawing.Color.Empty;
			conditionalFormattingObject1.ConditionType = Telerik.WinControls.UI.ConditionTypes.NotEqual;
			conditionalFormattingObject1.Name = "NewCondition";
			conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Red;
			conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
			conditionalFormattingObject1.TValue1 = "qteStockIntrant";
			gridViewDecimalColumn6.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
			gridViewDecimalColumn6.FieldName = "qteIntrantStockMoiAvrilFinal";
			gridViewDecimalColumn6.HeaderText = "Qté Stock Après Calcul";
			gridViewDecimalColumn6.Name = "qteIntrantStockMoiAvrilFinal";
			gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn6.Width = 57;
			this.gridViewEcartsStock.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewDecimalColumn4,
            gridViewDecimalColumn5,
            gridViewDecimalColumn6});
			this.gridViewEcartsStock.MasterTemplate.EnableGrouping = false;
			this.gridViewEcartsStock.MasterTemplate.ShowRowHeaderColumn = false;
			this.gridViewEcartsStock.Name = "gridViewEcartsStock";
			this.gridViewEcartsStock.ReadOnly = true;
			this.gridViewEcartsStock.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.gridViewEcartsStock.RootElement.ForeColor = System.Drawing.Color.Black;
			this.gridViewEcartsStock.Size = new System.Drawing.Size(922, 470);
			this.gridViewEcartsStock.TabIndex = 21;
			this.gridViewEcartsStock.Text = "radGridView6";
			// 
			// buttonAfficherEcatrsEntreeSortieStock
			// 
			this.buttonAfficherEcatrsEntreeSortieStock.Location = new System.Drawing.Point(399, 27);
			this.buttonAfficherEcatrsEntreeSortieStock.Name = "buttonAfficherEcatrsEntreeSortieStock";
			this.buttonAfficherEcatrsEntreeSortieStock.Size = new System.Drawing.Size(157, 48);
			this.buttonAfficherEcatrsEntreeSortieStock.TabIndex = 20;
			this.buttonAfficherEcatrsEntreeSortieStock.Text = "Ecarts Entrée/Sortie/Sotck";
			this.buttonAfficherEcatrsEntreeSortieStock.Click += new System.EventHandler(this.buttonAfficherEcatrsEntreeSortieStock_Click);
			// 
			// radLabel13
			// 
			this.radLabel13.Location = new System.Drawing.Point(105, 40);
			this.radLabel13.Name = "radLabel13";
			this.radLabel13.Size = new System.Drawing.Size(55, 18);
			this.radLabel13.TabIndex = 17;
			this.radLabel13.Text = "Catégorie";
			// 
			// dropDownListCategorieIntrant
			// 
			this.dropDownListCategorieIntrant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.dropDownListCategorieIntrant.Location = new System.Drawing.Point(176, 36);
			this.dropDownListCategorieIntrant.Name = "dropDownListCategorieIntrant";
			this.dropDownListCategorieIntrant.Size = new System.Drawing.Size(210, 24);
			this.dropDownListCategorieIntrant.TabIndex = 16;
			// 
			// documentContainer1
			// 
			this.documentContainer1.CausesValidation = false;
			this.documentContainer1.Controls.Add(this.documentTabStrip1);
			this.documentContainer1.Location = new System.Drawing.Point(5, 5);
			this.documentContainer1.Name = "documentContainer1";
			this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
			this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
			this.documentContainer1.Size = new System.Drawing.Size(1307, 735);
			this.documentContainer1.SplitterWidth = 4;
			this.documentContainer1.TabIndex = 0;
			this.documentContainer1.TabStop = false;
			// 
			// documentTabStrip1
			// 
			this.documentTabStrip1.CausesValidation = false;
			this.documentTabStrip1.Controls.Add(this.documentWindow9);
			this.documentTabStrip1.Controls.Add(this.documentWindow8);
			this.documentTabStrip1.Controls.Add(this.documentWindow7);
			this.documentTabStrip1.Controls.Add(this.documentWindow6);
			this.documentTabStrip1.Controls.Add(this.documentWindow5);
			this.documentTabStrip1.Controls.Add(this.documentWindow4);
			this.documentTabStrip1.Controls.Add(this.documentWindow1);
			this.documentTabStrip1.Controls.Add(this.documentWindow2);
			this.documentTabStrip1.Controls.Add(this.documentWindow3);
			this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
			this.documentTabStrip1.Name = "documentTabStrip1";
			this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
			this.documentTabStrip1.SelectedIndex = 0;
			this.documentTabStrip1.Size = new System.Drawing.Size(1307, 735);
			this.documentTabStrip1.TabIndex = 0;
			this.documentTabStrip1.TabStop = false;
			// 
			// documentWindow8
			// 
			this.documentWindow8.AutoScroll = true;
			this.documentWindow8.Controls.Add(this.buttonResetNumChargementOlive);
			this.documentWindow8.Controls.Add(this.buttonRecalculerCoutsRessourcesTA);
			this.documentWindow8.Controls.Add(this.radLabel9);
			this.documentWindow8.Controls.Add(this.dropDownListCampagne);
			this.documentWindow8.Controls.Add(this.radButton24);
			this.documentWindow8.Controls.Add(this.buttonRecalculFOTR);
			this.documentWindow8.Controls.Add(this.buttonRecalculerChargeInvesstissementTR);
			this.documentWindow8.Controls.Add(this.radButton19);
			this.documentWindow8.Controls.Add(this.buttonRecalculerCoutsTR_PPTAs);
			this.documentWindow8.Controls.Add(this.buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP);
			this.documentWindow8.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.documentWindow8.Location = new System.Drawing.Point(6, 30);
			this.documentWindow8.Name = "documentWindow8";
			this.documentWindow8.Size = new System.Drawing.Size(1295, 699);
			this.documentWindow8.Text = "Recalculer Couts TRACTION Pour Une Camapgne Précise";
			// 
			// buttonResetNumChargementOlive
			// 
			this.buttonResetNumChargementOlive.Location = new System.Drawing.Point(283, 513);
			this.buttonResetNumChargementOlive.Name = "buttonResetNumChargementOlive";
			this.buttonResetNumChargementOlive.Size = new System.Drawing.Size(208, 49);
			this.buttonResetNumChargementOlive.TabIndex = 13;
			this.buttonResetNumChargementOlive.Text = "Reset Num Chargement Olive";
			this.buttonResetNumChargementOlive.Click += new System.EventHandler(this.buttonResetNumChargementOlive_Click);
			// 
			// buttonRecalculerCoutsRessourcesTA
			// 
			this.buttonRecalculerCoutsRessourcesTA.Location = new System.Drawing.Point(55, 445);
			this.buttonRecalculerCoutsRessourcesTA.Name = "buttonRecalculerCoutsRessourcesTA";
			this.buttonRecalculerCoutsRessourcesTA.Size = new System.Drawing.Size(208, 49);
			this.buttonRecalculerCoutsRessourcesTA.TabIndex = 13;
			this.buttonRecalculerCoutsRessourcesTA.Text = "Recalculer Couts Ressources TA";
			this.buttonRecalculerCoutsRessourcesTA.Click += new System.EventHandler(this.buttonRecalculerCoutsRessourcesTA_Click);
			// 
			// radLabel9
			// 
			this.radLabel9.Location = new System.Drawing.Point(55, 22);
			this.radLabel9.Name = "radLabel9";
			this.radLabel9.Size = new System.Drawing.Size(67, 20);
			this.radLabel9.TabIndex = 11;
			this.radLabel9.Text = "Campagne";
			// 
			// dropDownListCampagne
			// 
			this.dropDownListCampagne.AutoCompleteDisplayMember = "Lib_campagne";
			this.dropDownListCampagne.AutoCompleteValueMember = "Id_campagne";
			this.dropDownListCampagne.DataSource = this.campagneBindingSource;
			this.dropDownListCampagne.DisplayMember = "Lib_campagne";
			this.dropDownListCampagne.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.dropDownListCampagne.Location = new System.Drawing.Point(128, 22);
			this.dropDownListCampagne.Name = "dropDownListCampagne";
			this.dropDownListCampagne.Size = new System.Drawing.Size(209, 24);
			this.dropDownListCampagne.TabIndex = 10;
			this.dropDownListCampagne.ValueMember = "Id_campagne";
			// 
			// campagneBindingSource
			// 
			this.campagneBindingSource.DataSource = typeof(AgriManagerDbOrm.Campagne);
			this.campagneBindingSource.CurrentChanged += new System.EventHandler(this.campagneBindingSource_CurrentChanged);
			// 
			// radButton24
			// 
			this.radButton24.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.radButton24.Location = new System.Drawing.Point(55, 374);
			this.radButton24.Name = "radButton24";
			this.radButton24.Size = new System.Drawing.Size(208, 65);
			this.radButton24.TabIndex = 9;
			this.radButton24.Text = "<html><p>recalculer FOIR </p><p>après mise a jour </p><p>Cout m3 source d\'eau</p></" +
    "html>";
            this.radButton24.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			// 
			// buttonRecalculFOTR
			// 
			this.buttonRecalculFOTR.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.buttonRecalculFOTR.Location = new System.Drawing.Point(55, 69);
			this.buttonRecalculFOTR.Name = "buttonRecalculFOTR";
			this.buttonRecalculFOTR.Size = new System.Drawing.Size(208, 65);
			this.buttonRecalculFOTR.TabIndex = 9;
			this.buttonRecalculFOTR.Text = "<html><p>recalculer FOTR </p><p>après mise a jour </p><p>Cout Horraire traction</p>" +
    "</html>";
			this.buttonRecalculFOTR.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.buttonRecalculFOTR.Click += new System.EventHandler(this.buttonRecalculFOTR_Click);
			// 
			// buttonRecalculerChargeInvesstissementTR
			// 
			this.buttonRecalculerChargeInvesstissementTR.Location = new System.Drawing.Point(55, 195);
			this.buttonRecalculerChargeInvesstissementTR.Name = "buttonRecalculerChargeInvesstissementTR";
			this.buttonRecalculerChargeInvesstissementTR.Size = new System.Drawing.Size(208, 47);
			this.buttonRecalculerChargeInvesstissementTR.TabIndex = 8;
			this.buttonRecalculerChargeInvesstissementTR.Text = "Recalculer Charge Investissement";
			this.buttonRecalculerChargeInvesstissementTR.Click += new System.EventHandler(this.buttonRecalculerChargeInvesstissementTR_Click);
			// 
			// radButton19
			// 
			this.radButton19.Location = new System.Drawing.Point(55, 311);
			this.radButton19.Name = "radButton19";
			this.radButton19.Size = new System.Drawing.Size(208, 57);
			this.radButton19.TabIndex = 6;
			this.radButton19.Text = "correction date fin TA";
			this.radButton19.Click += new System.EventHandler(this.radButton19_Click);
			// 
			// buttonRecalculerCoutsTR_PPTAs
			// 
			this.buttonRecalculerCoutsTR_PPTAs.Location = new System.Drawing.Point(55, 248);
			this.buttonRecalculerCoutsTR_PPTAs.Name = "buttonRecalculerCoutsTR_PPTAs";
			this.buttonRecalculerCoutsTR_PPTAs.Size = new System.Drawing.Size(208, 57);
			this.buttonRecalculerCoutsTR_PPTAs.TabIndex = 6;
			this.buttonRecalculerCoutsTR_PPTAs.Text = "caculer couts traction ppta";
			this.buttonRecalculerCoutsTR_PPTAs.Click += new System.EventHandler(this.buttonRecalculerCoutsTR_PPTAs_Click);
			// 
			// buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP
			// 
			this.buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP.Location = new System.Drawing.Point(55, 140);
			this.buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP.Name = "buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP";
			this.buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP.Size = new System.Drawing.Size(208, 49);
			this.buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP.TabIndex = 7;
			this.buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP.Text = "<html><p>Recaculer couts TRTJPPS</p><p>chargePPCTEMPs,chargePPCs</p></html>";
			this.buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP.Click += new System.EventHandler(this.buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP_Click);
			// 
			// documentWindow7
			// 
			this.documentWindow7.Controls.Add(this.radGroupBox3);
			this.documentWindow7.Controls.Add(this.radGroupBox2);
			this.documentWindow7.Location = new System.Drawing.Point(6, 30);
			this.documentWindow7.Name = "documentWindow7";
			this.documentWindow7.Size = new System.Drawing.Size(1295, 699);
			this.documentWindow7.Text = "Operation pr immobilisation";
			// 
			// radGroupBox3
			// 
			this.radGroupBox3.Controls.Add(this.spinEditorNumBSRavitaillements);
			this.radGroupBox3.Controls.Add(this.checkBoxNumBSRavitaillements);
			this.radGroupBox3.Controls.Add(this.buttonChrgRavitaillments);
			this.radGroupBox3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.radGroupBox3.FooterImageIndex = -1;
			this.radGroupBox3.FooterImageKey = "";
			this.radGroupBox3.HeaderImageIndex = -1;
			this.radGroupBox3.HeaderImageKey = "";
			this.radGroupBox3.HeaderMargin = new System.Windows.Forms.Padding(0);
			this.radGroupBox3.HeaderText = "Charges Ravitaillements";
			this.radGroupBox3.Location = new System.Drawing.Point(26, 19);
			this.radGroupBox3.Name = "radGroupBox3";
			this.radGroupBox3.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.radGroupBox3.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.radGroupBox3.Size = new System.Drawing.Size(335, 115);
			this.radGroupBox3.TabIndex = 6;
			this.radGroupBox3.Text = "Charges Ravitaillements";
			// 
			// spinEditorNumBSRavitaillements
			// 
			this.spinEditorNumBSRavitaillements.Enabled = false;
			this.spinEditorNumBSRavitaillements.Location = new System.Drawing.Point(154, 33);
			this.spinEditorNumBSRavitaillements.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.spinEditorNumBSRavitaillements.Name = "spinEditorNumBSRavitaillements";
			this.spinEditorNumBSRavitaillements.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
			this.spinEditorNumBSRavitaillements.ShowBorder = true;
			this.spinEditorNumBSRavitaillements.Size = new System.Drawing.Size(100, 21);
			this.spinEditorNumBSRavitaillements.TabIndex = 6;
			this.spinEditorNumBSRavitaillements.TabStop = false;
			this.spinEditorNumBSRavitaillements.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// checkBoxNumBSRavitaillements
			// 
			this.checkBoxNumBSRavitaillements.Location = new System.Drawing.Point(17, 36);
			this.checkBoxNumBSRavitaillements.Name = "checkBoxNumBSRavitaillements";
			this.checkBoxNumBSRavitaillements.Size = new System.Drawing.Size(113, 18);
			this.checkBoxNumBSRavitaillements.TabIndex = 5;
			this.checkBoxNumBSRavitaillements.Text = "à partir de la BS n°";
			this.checkBoxNumBSRavitaillements.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxNumBSRavitaillements_ToggleStateChanged);
			// 
			// buttonChrgRavitaillments
			// 
			this.buttonChrgRavitaillments.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.buttonChrgRavitaillments.Location = new System.Drawing.Point(13, 70);
			this.buttonChrgRavitaillments.Name = "buttonChrgRavitaillments";
			this.buttonChrgRavitaillments.Size = new System.Drawing.Size(306, 32);
			this.buttonChrgRavitaillments.TabIndex = 4;
			this.buttonChrgRavitaillments.Text = "Creer les charges de ravitaillements";
			this.buttonChrgRavitaillments.Click += new System.EventHandler(this.buttonChrgRavitaillments_Click);
			this.buttonChrgRavitaillments.GetChildAt(0).Text = "Creer les charges de ravitaillements";
			this.buttonChrgRavitaillments.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
			// 
			// radGroupBox2
			// 
			this.radGroupBox2.Controls.Add(this.spinEditorNumBSConducteurs);
			this.radGroupBox2.Controls.Add(this.checkBoxNumBSConducteurs);
			this.radGroupBox2.Controls.Add(this.buttonChrgConducteurs);
			this.radGroupBox2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.radGroupBox2.FooterImageIndex = -1;
			this.radGroupBox2.FooterImageKey = "";
			this.radGroupBox2.HeaderImageIndex = -1;
			this.radGroupBox2.HeaderImageKey = "";
			this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
			this.radGroupBox2.HeaderText = "Charges conducteurs";
			this.radGroupBox2.Location = new System.Drawing.Point(26, 156);
			this.radGroupBox2.Name = "radGroupBox2";
			this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.radGroupBox2.Size = new System.Drawing.Size(336, 117);
			this.radGroupBox2.TabIndex = 5;
			this.radGroupBox2.Text = "Charges conducteurs";
			// 
			// spinEditorNumBSConducteurs
			// 
			this.spinEditorNumBSConducteurs.Enabled = false;
			this.spinEditorNumBSConducteurs.Location = new System.Drawing.Point(154, 32);
			this.spinEditorNumBSConducteurs.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.spinEditorNumBSConducteurs.Name = "spinEditorNumBSConducteurs";
			this.spinEditorNumBSConducteurs.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
			this.spinEditorNumBSConducteurs.ShowBorder = true;
			this.spinEditorNumBSConducteurs.Size = new System.Drawing.Size(100, 21);
			this.spinEditorNumBSConducteurs.TabIndex = 6;
			this.spinEditorNumBSConducteurs.TabStop = false;
			this.spinEditorNumBSConducteurs.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// checkBoxNumBSConducteurs
			// 
			this.checkBoxNumBSConducteurs.Location = new System.Drawing.Point(17, 33);
			this.checkBoxNumBSConducteurs.Name = "checkBoxNumBSConducteurs";
			this.checkBoxNumBSConducteurs.Size = new System.Drawing.Size(113, 18);
			this.checkBoxNumBSConducteurs.TabIndex = 5;
			this.checkBoxNumBSConducteurs.Text = "à partir de la BS n°";
			this.checkBoxNumBSConducteurs.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxNumBSConducteurs_ToggleStateChanged);
			// 
			// buttonChrgConducteurs
			// 
			this.buttonChrgConducteurs.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.buttonChrgConducteurs.Location = new System.Drawing.Point(13, 72);
			this.buttonChrgConducteurs.Name = "buttonChrgConducteurs";
			this.buttonChrgConducteurs.Size = new System.Drawing.Size(306, 32);
			this.buttonChrgConducteurs.TabIndex = 4;
			this.buttonChrgConducteurs.Text = "Creer les charges de conducteurs";
			this.buttonChrgConducteurs.Click += new System.EventHandler(this.buttonChrgConducteurs_Click);
			this.buttonChrgConducteurs.GetChildAt(0).Text = "Creer les charges de conducteurs";
			this.buttonChrgConducteurs.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
			// 
			// documentWindow6
			// 
			this.documentWindow6.Controls.Add(this.reportViewer1);
			this.documentWindow6.Controls.Add(this.radPanel1);
			this.documentWindow6.Location = new System.Drawing.Point(6, 30);
			this.documentWindow6.Name = "documentWindow6";
			this.documentWindow6.Size = new System.Drawing.Size(1295, 699);
			this.documentWindow6.Text = "Recalcul des charges Temp";
			// 
			// reportViewer1
			// 
			this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reportViewer1.Location = new System.Drawing.Point(0, 316);
			this.reportViewer1.Name = "reportViewer1";
			this.reportViewer1.Size = new System.Drawing.Size(1295, 383);
			this.reportViewer1.TabIndex = 5;
			// 
			// radPanel1
			// 
			this.radPanel1.Controls.Add(this.radGroupBox1);
			this.radPanel1.Controls.Add(this.buttonRapportCharges);
			this.radPanel1.Controls.Add(this.buttonRecalculerChPpcTmpTrvAgricoles);
			this.radPanel1.Controls.Add(this.buttonRecalculerChPpcTmpChInvest);
			this.radPanel1.Controls.Add(this.buttonRecalculerChPpcTmpTacheDeleg);
			this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.radPanel1.Location = new System.Drawing.Point(0, 0);
			this.radPanel1.Name = "radPanel1";
			this.radPanel1.Size = new System.Drawing.Size(1295, 316);
			this.radPanel1.TabIndex = 4;
			// 
			// radGroupBox1
			// 
			this.radGroupBox1.Controls.Add(this.radListControl1);
			this.radGroupBox1.Controls.Add(this.radSpinEditor1);
			this.radGroupBox1.Controls.Add(this.textBoxTotalChargesExpl);
			this.radGroupBox1.Controls.Add(this.radLabel4);
			this.radGroupBox1.Controls.Add(this.radLabel3);
			this.radGroupBox1.Controls.Add(this.radLabel5);
			this.radGroupBox1.Controls.Add(this.radLabel2);
			this.radGroupBox1.Controls.Add(this.radLabel1);
			this.radGroupBox1.Controls.Add(this.buttonRepartirChargesGlobalesSurPPC);
			this.radGroupBox1.Controls.Add(this.buttonCalculerChargesGlobalesSurPPC);
			this.radGroupBox1.Controls.Add(this.dropDownListCampagnes);
			this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.radGroupBox1.FooterImageIndex = -1;
			this.radGroupBox1.FooterImageKey = "";
			this.radGroupBox1.HeaderImageIndex = -1;
			this.radGroupBox1.HeaderImageKey = "";
			this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
			this.radGroupBox1.HeaderText = "Charges globales";
			this.radGroupBox1.Location = new System.Drawing.Point(3, 38);
			this.radGroupBox1.Name = "radGroupBox1";
			this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.radGroupBox1.Size = new System.Drawing.Size(1136, 265);
			this.radGroupBox1.TabIndex = 5;
			this.radGroupBox1.Text = "Charges globales";
			// 
			// radListControl1
			// 
			this.radListControl1.CaseSensitiveSort = true;
			this.radListControl1.Location = new System.Drawing.Point(514, 27);
			this.radListControl1.Name = "radListControl1";
			this.radListControl1.Size = new System.Drawing.Size(518, 224);
			this.radListControl1.TabIndex = 10;
			this.radListControl1.Text = "radListControl1";
			// 
			// radSpinEditor1
			// 
			this.radSpinEditor1.DecimalPlaces = 2;
			this.radSpinEditor1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.radSpinEditor1.Location = new System.Drawing.Point(151, 180);
			this.radSpinEditor1.Name = "radSpinEditor1";
			this.radSpinEditor1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
			this.radSpinEditor1.ShowBorder = true;
			this.radSpinEditor1.Size = new System.Drawing.Size(113, 21);
			this.radSpinEditor1.TabIndex = 9;
			this.radSpinEditor1.TabStop = false;
			this.radSpinEditor1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.radSpinEditor1.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
			// 
			// textBoxTotalChargesExpl
			// 
			this.textBoxTotalChargesExpl.Location = new System.Drawing.Point(231, 92);
			this.textBoxTotalChargesExpl.Name = "textBoxTotalChargesExpl";
			this.textBoxTotalChargesExpl.Size = new System.Drawing.Size(114, 22);
			this.textBoxTotalChargesExpl.TabIndex = 7;
			this.textBoxTotalChargesExpl.TabStop = false;
			this.textBoxTotalChargesExpl.GetChildAt(0).Text = "";
			this.textBoxTotalChargesExpl.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
			// 
			// radLabel4
			// 
			this.radLabel4.Location = new System.Drawing.Point(270, 180);
			this.radLabel4.Name = "radLabel4";
			this.radLabel4.Size = new System.Drawing.Size(17, 20);
			this.radLabel4.TabIndex = 6;
			this.radLabel4.Text = "%";
			// 
			// radLabel3
			// 
			this.radLabel3.Location = new System.Drawing.Point(351, 92);
			this.radLabel3.Name = "radLabel3";
			this.radLabel3.Size = new System.Drawing.Size(18, 20);
			this.radLabel3.TabIndex = 6;
			this.radLabel3.Text = "dt";
			// 
			// radLabel5
			// 
			this.radLabel5.Location = new System.Drawing.Point(63, 180);
			this.radLabel5.Name = "radLabel5";
			this.radLabel5.Size = new System.Drawing.Size(82, 20);
			this.radLabel5.TabIndex = 6;
			this.radLabel5.Text = "% Production";
			// 
			// radLabel2
			// 
			this.radLabel2.Location = new System.Drawing.Point(63, 92);
			this.radLabel2.Name = "radLabel2";
			this.radLabel2.Size = new System.Drawing.Size(162, 20);
			this.radLabel2.TabIndex = 6;
			this.radLabel2.Text = "Total charges d\'exploitation";
			// 
			// radLabel1
			// 
			this.radLabel1.Location = new System.Drawing.Point(63, 44);
			this.radLabel1.Name = "radLabel1";
			this.radLabel1.Size = new System.Drawing.Size(67, 20);
			this.radLabel1.TabIndex = 5;
			this.radLabel1.Text = "Campagne";
			// 
			// buttonRepartirChargesGlobalesSurPPC
			// 
			this.buttonRepartirChargesGlobalesSurPPC.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.buttonRepartirChargesGlobalesSurPPC.Location = new System.Drawing.Point(63, 220);
			this.buttonRepartirChargesGlobalesSurPPC.Name = "buttonRepartirChargesGlobalesSurPPC";
			this.buttonRepartirChargesGlobalesSurPPC.Size = new System.Drawing.Size(306, 32);
			this.buttonRepartirChargesGlobalesSurPPC.TabIndex = 3;
			this.buttonRepartirChargesGlobalesSurPPC.Text = "Répartir charges Globales";
			this.buttonRepartirChargesGlobalesSurPPC.Click += new System.EventHandler(this.buttonRepartirChargesGlobalesSurPPC_Click);
			this.buttonRepartirChargesGlobalesSurPPC.GetChildAt(0).Text = "Répartir charges Globales";
			this.buttonRepartirChargesGlobalesSurPPC.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
			// 
			// buttonCalculerChargesGlobalesSurPPC
			// 
			this.buttonCalculerChargesGlobalesSurPPC.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.buttonCalculerChargesGlobalesSurPPC.Location = new System.Drawing.Point(63, 120);
			this.buttonCalculerChargesGlobalesSurPPC.Name = "buttonCalculerChargesGlobalesSurPPC";
			this.buttonCalculerChargesGlobalesSurPPC.Size = new System.Drawing.Size(306, 32);
			this.buttonCalculerChargesGlobalesSurPPC.TabIndex = 3;
			this.buttonCalculerChargesGlobalesSurPPC.Text = "Recalculer charges Globales";
			this.buttonCalculerChargesGlobalesSurPPC.Click += new System.EventHandler(this.buttonCalculerChargesGlobalesSurPPC_Click);
			this.buttonCalculerChargesGlobalesSurPPC.GetChildAt(0).Text = "Recalculer charges Globales";
			this.buttonCalculerChargesGlobalesSurPPC.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
			// 
			// dropDownListCampagnes
			// 
			this.dropDownListCampagnes.AutoCompleteDisplayMember = "Lib_campagne";
			this.dropDownListCampagnes.AutoCompleteValueMember = "Id_campagne";
			this.dropDownListCampagnes.DataSource = this.campagneBindingSource;
			this.dropDownListCampagnes.DisplayMember = "Lib_campagne";
			this.dropDownListCampagnes.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.dropDownListCampagnes.Location = new System.Drawing.Point(136, 44);
			this.dropDownListCampagnes.Name = "dropDownListCampagnes";
			this.dropDownListCampagnes.Size = new System.Drawing.Size(209, 24);
			this.dropDownListCampagnes.TabIndex = 4;
			this.dropDownListCampagnes.ValueMember = "Id_campagne";
			// 
			// buttonRapportCharges
			// 
			this.buttonRapportCharges.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.buttonRapportCharges.Location = new System.Drawing.Point(872, 5);
			this.buttonRapportCharges.Name = "buttonRapportCharges";
			this.buttonRapportCharges.Size = new System.Drawing.Size(225, 27);
			this.buttonRapportCharges.TabIndex = 2;
			this.buttonRapportCharges.Text = "Rapport des charges";
			this.buttonRapportCharges.Click += new System.EventHandler(this.buttonRapportCharges_Click);
			this.buttonRapportCharges.GetChildAt(0).Text = "Rapport des charges";
			this.buttonRapportCharges.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
			// 
			// buttonRecalculerChPpcTmpTrvAgricoles
			// 
			this.buttonRecalculerChPpcTmpTrvAgricoles.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.buttonRecalculerChPpcTmpTrvAgricoles.Location = new System.Drawing.Point(33, 5);
			this.buttonRecalculerChPpcTmpTrvAgricoles.Name = "buttonRecalculerChPpcTmpTrvAgricoles";
			this.buttonRecalculerChPpcTmpTrvAgricoles.Size = new System.Drawing.Size(225, 27);
			this.buttonRecalculerChPpcTmpTrvAgricoles.TabIndex = 0;
			this.buttonRecalculerChPpcTmpTrvAgricoles.Text = "Recalculer charges Trv Agricoles";
			this.buttonRecalculerChPpcTmpTrvAgricoles.Click += new System.EventHandler(this.buttonRecalculerChPpcTmpTrvAgricoles_Click);
			this.buttonRecalculerChPpcTmpTrvAgricoles.GetChildAt(0).Text = "Recalculer charges Trv Agricoles";
			this.buttonRecalculerChPpcTmpTrvAgricoles.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
			// 
			// buttonRecalculerChPpcTmpChInvest
			// 
			this.buttonRecalculerChPpcTmpChInvest.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.buttonRecalculerChPpcTmpChInvest.Location = new System.Drawing.Point(264, 5);
			this.buttonRecalculerChPpcTmpChInvest.Name = "buttonRecalculerChPpcTmpChInvest";
			this.buttonRecalculerChPpcTmpChInvest.Size = new System.Drawing.Size(225, 27);
			this.buttonRecalculerChPpcTmpChInvest.TabIndex = 1;
			this.buttonRecalculerChPpcTmpChInvest.Text = "Recalculer charges Trv Agricloes Invest";
			this.buttonRecalculerChPpcTmpChInvest.Click += new System.EventHandler(this.buttonRecalculerChPpcTmpChInvest_Click);
			this.buttonRecalculerChPpcTmpChInvest.GetChildAt(0).Text = "Recalculer charges Trv Agricloes Invest";
			this.buttonRecalculerChPpcTmpChInvest.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
			// 
			// buttonRecalculerChPpcTmpTacheDeleg
			// 
			this.buttonRecalculerChPpcTmpTacheDeleg.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.buttonRecalculerChPpcTmpTacheDeleg.Location = new System.Drawing.Point(495, 5);
			this.buttonRecalculerChPpcTmpTacheDeleg.Name = "buttonRecalculerChPpcTmpTacheDeleg";
			this.buttonRecalculerChPpcTmpTacheDeleg.Size = new System.Drawing.Size(225, 27);
			this.buttonRecalculerChPpcTmpTacheDeleg.TabIndex = 1;
			this.buttonRecalculerChPpcTmpTacheDeleg.Text = "Recalculer charges Trv Delegues";
			this.buttonRecalculerChPpcTmpTacheDeleg.Click += new System.EventHandler(this.buttonRecalculerChPpcTmpTacheDeleg_Click);
			this.buttonRecalculerChPpcTmpTacheDeleg.GetChildAt(0).Text = "Recalculer charges Trv Delegues";
			this.buttonRecalculerChPpcTmpTacheDeleg.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
			// 
			// documentWindow5
			// 
			this.documentWindow5.Controls.Add(this.spinEditorNumTA);
			this.documentWindow5.Controls.Add(this.radLabel6);
			this.documentWindow5.Controls.Add(this.buttonProtocoleTravaux);
			this.documentWindow5.Controls.Add(this.radButton5);
			this.documentWindow5.Controls.Add(this.radButton4);
			this.documentWindow5.Controls.Add(this.radButton13);
			this.documentWindow5.Controls.Add(this.radButton12);
			this.documentWindow5.Controls.Add(this.radButton11);
			this.documentWindow5.Controls.Add(this.radButton10);
			this.documentWindow5.Controls.Add(this.radButton14);
			this.documentWindow5.Controls.Add(this.radButton15);
			this.documentWindow5.Controls.Add(this.buttonCreationTjPPta);
			this.documentWindow5.Controls.Add(this.radButton1);
			this.documentWindow5.Controls.Add(this.radButton7);
			this.documentWindow5.Controls.Add(this.radButton8);
			this.documentWindow5.Controls.Add(this.radButton6);
			this.documentWindow5.Controls.Add(this.buttonCorrectionNumBSMvt);
			this.documentWindow5.Controls.Add(this.buttonCreationLigneStock);
			this.documentWindow5.Controls.Add(this.buttonCreationLigneStockProduction);
			this.documentWindow5.Controls.Add(this.buttonCreationPPVides);
			this.documentWindow5.Controls.Add(this.buttonSupprimerChargeInves);
			this.documentWindow5.Controls.Add(this.buttonSupprimerChargePpcChargPpcTemp);
			this.documentWindow5.Controls.Add(this.buttonSuppressionMOINTIRRTR);
			this.documentWindow5.Controls.Add(this.progressBar1);
			this.documentWindow5.Controls.Add(this.buttonRecalculerChargeInvest);
			this.documentWindow5.Controls.Add(this.buttonCorrectionIdPPC);
			this.documentWindow5.Controls.Add(this.buttonSupprimerTRTJPPCINTRTJPPC);
			this.documentWindow5.Controls.Add(this.buttonRecalculerChargePPCPPCTEMPPRORATA0);
			this.documentWindow5.Controls.Add(this.buttonSupprimerChargePPCPPCTEMPPRORATA0);
			this.documentWindow5.Controls.Add(this.radButton9);
			this.documentWindow5.Controls.Add(this.buttonRecalculerTRTJPPC);
			this.documentWindow5.Controls.Add(this.buttonRecalculerNbrHeureTJPPC);
			this.documentWindow5.Controls.Add(this.buttonCalculMOINTIRRTR);
			this.documentWindow5.Controls.Add(this.buttonCalculCoutQteTjPPC);
			this.documentWindow5.Controls.Add(this.buttonRecalculProratas);
			this.documentWindow5.Controls.Add(this.buttonReinitialiserStatusTJ);
			this.documentWindow5.Controls.Add(this.buttonReinitialiserStatusTA);
			this.documentWindow5.Location = new System.Drawing.Point(6, 30);
			this.documentWindow5.Name = "documentWindow5";
			this.documentWindow5.Size = new System.Drawing.Size(1295, 699);
			this.documentWindow5.Text = "Taches agricoles";
			// 
			// spinEditorNumTA
			// 
			this.spinEditorNumTA.Location = new System.Drawing.Point(346, 49);
			this.spinEditorNumTA.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
			this.spinEditorNumTA.Name = "spinEditorNumTA";
			this.spinEditorNumTA.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
			this.spinEditorNumTA.ShowBorder = true;
			this.spinEditorNumTA.Size = new System.Drawing.Size(113, 21);
			this.spinEditorNumTA.TabIndex = 13;
			this.spinEditorNumTA.TabStop = false;
			this.spinEditorNumTA.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// radLabel6
			// 
			this.radLabel6.Location = new System.Drawing.Point(346, 25);
			this.radLabel6.Name = "radLabel6";
			this.radLabel6.Size = new System.Drawing.Size(63, 18);
			this.radLabel6.TabIndex = 12;
			this.radLabel6.Text = "Num Tache";
			// 
			// buttonProtocoleTravaux
			// 
			this.buttonProtocoleTravaux.Location = new System.Drawing.Point(948, 374);
			this.buttonProtocoleTravaux.Name = "buttonProtocoleTravaux";
			this.buttonProtocoleTravaux.Size = new System.Drawing.Size(191, 46);
			this.buttonProtocoleTravaux.TabIndex = 10;
			this.buttonProtocoleTravaux.Text = "Protocole travaux";
			this.buttonProtocoleTravaux.Click += new System.EventHandler(this.buttonProtocoleTravaux_Click);
			// 
			// radButton5
			// 
			this.radButton5.Location = new System.Drawing.Point(708, 210);
			this.radButton5.Name = "radButton5";
			this.radButton5.Size = new System.Drawing.Size(191, 46);
			this.radButton5.TabIndex = 9;
			this.radButton5.Text = "Correction datetime to date lot semi";
			this.radButton5.Click += new System.EventHandler(this.RadButton5_Click);
			// 
			// radButton4
			// 
			this.radButton4.Location = new System.Drawing.Point(708, 144);
			this.radButton4.Name = "radButton4";
			this.radButton4.Size = new System.Drawing.Size(191, 46);
			this.radButton4.TabIndex = 9;
			this.radButton4.Text = "Mvt + sortie fiche ordre";
			this.radButton4.Click += new System.EventHandler(this.RadButton4_Click);
			// 
			// radButton13
			// 
			this.radButton13.Location = new System.Drawing.Point(948, 221);
			this.radButton13.Name = "radButton13";
			this.radButton13.Size = new System.Drawing.Size(191, 46);
			this.radButton13.TabIndex = 9;
			this.radButton13.Text = "correction traction tjppc";
			this.radButton13.Click += new System.EventHandler(this.RadButton13_Click);
			// 
			// radButton12
			// 
			this.radButton12.Location = new System.Drawing.Point(948, 169);
			this.radButton12.Name = "radButton12";
			this.radButton12.Size = new System.Drawing.Size(191, 46);
			this.radButton12.TabIndex = 9;
			this.radButton12.Text = "verif et supp traction tjppc";
			this.radButton12.Click += new System.EventHandler(this.RadButton12_Click);
			// 
			// radButton11
			// 
			this.radButton11.Location = new System.Drawing.Point(948, 117);
			this.radButton11.Name = "radButton11";
			this.radButton11.Size = new System.Drawing.Size(191, 46);
			this.radButton11.TabIndex = 9;
			this.radButton11.Text = "maj prorata tjppta";
			this.radButton11.Click += new System.EventHandler(this.RadButton11_Click);
			// 
			// radButton10
			// 
			this.radButton10.Location = new System.Drawing.Point(948, 65);
			this.radButton10.Name = "radButton10";
			this.radButton10.Size = new System.Drawing.Size(191, 46);
			this.radButton10.TabIndex = 9;
			this.radButton10.Text = "verification chargement olive";
			this.radButton10.Click += new System.EventHandler(this.RadButton10_Click);
			// 
			// radButton14
			// 
			this.radButton14.Location = new System.Drawing.Point(509, 14);
			this.radButton14.Name = "radButton14";
			this.radButton14.Size = new System.Drawing.Size(191, 46);
			this.radButton14.TabIndex = 9;
			this.radButton14.Text = "Correction cout U. ammonitre SMPA";
			this.radButton14.Click += new System.EventHandler(this.RadButton14_Click);
			// 
			// radButton15
			// 
			this.radButton15.Location = new System.Drawing.Point(346, 75);
			this.radButton15.Name = "radButton15";
			this.radButton15.Size = new System.Drawing.Size(191, 46);
			this.radButton15.TabIndex = 9;
			this.radButton15.Text = "Creation des TjPPTA tache agricole";
			this.radButton15.Click += new System.EventHandler(this.RadButton15_Click);
			// 
			// buttonCreationTjPPta
			// 
			this.buttonCreationTjPPta.Location = new System.Drawing.Point(708, 65);
			this.buttonCreationTjPPta.Name = "buttonCreationTjPPta";
			this.buttonCreationTjPPta.Size = new System.Drawing.Size(191, 46);
			this.buttonCreationTjPPta.TabIndex = 9;
			this.buttonCreationTjPPta.Text = "Creation des TjPPTA";
			this.buttonCreationTjPPta.Click += new System.EventHandler(this.buttonCreationTjPPta_Click);
			// 
			// radButton1
			// 
			this.radButton1.Location = new System.Drawing.Point(355, 384);
			this.radButton1.Name = "radButton1";
			this.radButton1.Size = new System.Drawing.Size(191, 46);
			this.radButton1.TabIndex = 9;
			this.radButton1.Text = "Correction Entree Stock 641";
			this.radButton1.Click += new System.EventHandler(this.radButton1_Click_1);
			// 
			// radButton7
			// 
			this.radButton7.Location = new System.Drawing.Point(708, 374);
			this.radButton7.Name = "radButton7";
			this.radButton7.Size = new System.Drawing.Size(191, 46);
			this.radButton7.TabIndex = 9;
			this.radButton7.Text = "Ajout PrixU. Total MVT-SC";
			this.radButton7.Click += new System.EventHandler(this.RadButton7_Click);
			// 
			// radButton8
			// 
			this.radButton8.Location = new System.Drawing.Point(708, 270);
			this.radButton8.Name = "radButton8";
			this.radButton8.Size = new System.Drawing.Size(191, 46);
			this.radButton8.TabIndex = 9;
			this.radButton8.Text = "ajouter id FO pour mvt SC";
			this.radButton8.Click += new System.EventHandler(this.RadButton8_Click);
			// 
			// radButton6
			// 
			this.radButton6.Location = new System.Drawing.Point(708, 322);
			this.radButton6.Name = "radButton6";
			this.radButton6.Size = new System.Drawing.Size(191, 46);
			this.radButton6.TabIndex = 9;
			this.radButton6.Text = "Ajout PrixU. Total SC";
			this.radButton6.Click += new System.EventHandler(this.RadButton6_Click);
			// 
			// buttonCorrectionNumBSMvt
			// 
			this.buttonCorrectionNumBSMvt.Location = new System.Drawing.Point(355, 322);
			this.buttonCorrectionNumBSMvt.Name = "buttonCorrectionNumBSMvt";
			this.buttonCorrectionNumBSMvt.Size = new System.Drawing.Size(191, 46);
			this.buttonCorrectionNumBSMvt.TabIndex = 9;
			this.buttonCorrectionNumBSMvt.Text = "Correction BS + MVT ";
			this.buttonCorrectionNumBSMvt.Click += new System.EventHandler(this.buttonCorrectionNumBSMvt_Click);
			// 
			// buttonCreationLigneStock
			// 
			this.buttonCreationLigneStock.Location = new System.Drawing.Point(346, 179);
			this.buttonCreationLigneStock.Name = "buttonCreationLigneStock";
			this.buttonCreationLigneStock.Size = new System.Drawing.Size(191, 46);
			this.buttonCreationLigneStock.TabIndex = 9;
			this.buttonCreationLigneStock.Text = "Creation Lignes Stock ";
			this.buttonCreationLigneStock.Click += new System.EventHandler(this.ButtonCreationLigneStock_Click);
			// 
			// buttonCreationLigneStockProduction
			// 
			this.buttonCreationLigneStockProduction.Location = new System.Drawing.Point(355, 248);
			this.buttonCreationLigneStockProduction.Name = "buttonCreationLigneStockProduction";
			this.buttonCreationLigneStockProduction.Size = new System.Drawing.Size(191, 46);
			this.buttonCreationLigneStockProduction.TabIndex = 9;
			this.buttonCreationLigneStockProduction.Text = "Creation Lignes Stock Production";
			this.buttonCreationLigneStockProduction.Click += new System.EventHandler(this.buttonCreationLigneStockProduction_Click);
			// 
			// buttonCreationPPVides
			// 
			this.buttonCreationPPVides.Location = new System.Drawing.Point(346, 127);
			this.buttonCreationPPVides.Name = "buttonCreationPPVides";
			this.buttonCreationPPVides.Size = new System.Drawing.Size(191, 46);
			this.buttonCreationPPVides.TabIndex = 9;
			this.buttonCreationPPVides.Text = "Creation des PP vides";
			this.buttonCreationPPVides.Click += new System.EventHandler(this.buttonCreationPPVides_Click);
			// 
			// buttonSupprimerChargeInves
			// 
			this.buttonSupprimerChargeInves.Location = new System.Drawing.Point(329, 589);
			this.buttonSupprimerChargeInves.Name = "buttonSupprimerChargeInves";
			this.buttonSupprimerChargeInves.Size = new System.Drawing.Size(236, 38);
			this.buttonSupprimerChargeInves.TabIndex = 7;
			this.buttonSupprimerChargeInves.Text = "supprimer charge investissement";
			this.buttonSupprimerChargeInves.Click += new System.EventHandler(this.radButton1_Click);
			// 
			// buttonSupprimerChargePpcChargPpcTemp
			// 
			this.buttonSupprimerChargePpcChargPpcTemp.Location = new System.Drawing.Point(329, 532);
			this.buttonSupprimerChargePpcChargPpcTemp.Name = "buttonSupprimerChargePpcChargPpcTemp";
			this.buttonSupprimerChargePpcChargPpcTemp.Size = new System.Drawing.Size(236, 41);
			this.buttonSupprimerChargePpcChargPpcTemp.TabIndex = 6;
			this.buttonSupprimerChargePpcChargPpcTemp.Text = "supprimer charge ppc et charge ppc temp ";
			this.buttonSupprimerChargePpcChargPpcTemp.Click += new System.EventHandler(this.buttonSupprimerChargePpcChargPpcTemp_Click);
			// 
			// buttonSuppressionMOINTIRRTR
			// 
			this.buttonSuppressionMOINTIRRTR.Location = new System.Drawing.Point(12, 356);
			this.buttonSuppressionMOINTIRRTR.Name = "buttonSuppressionMOINTIRRTR";
			this.buttonSuppressionMOINTIRRTR.Size = new System.Drawing.Size(208, 49);
			this.buttonSuppressionMOINTIRRTR.TabIndex = 5;
			this.buttonSuppressionMOINTIRRTR.Text = "<html><p>supprimer </p><p>intTjppc, IrrTjppc, MoTjppc, TrTjppc</p></html>";
			this.buttonSuppressionMOINTIRRTR.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.buttonSuppressionMOINTIRRTR.Click += new System.EventHandler(this.buttonSuppressionMOINTIRRTR_Click);
			// 
			// progressBar1
			// 
			this.progressBar1.Location = new System.Drawing.Point(282, 470);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(361, 23);
			this.progressBar1.TabIndex = 4;
			// 
			// buttonRecalculerChargeInvest
			// 
			this.buttonRecalculerChargeInvest.Location = new System.Drawing.Point(12, 598);
			this.buttonRecalculerChargeInvest.Name = "buttonRecalculerChargeInvest";
			this.buttonRecalculerChargeInvest.Size = new System.Drawing.Size(208, 47);
			this.buttonRecalculerChargeInvest.TabIndex = 3;
			this.buttonRecalculerChargeInvest.Text = "Recalculer Charge Investissement";
			this.buttonRecalculerChargeInvest.Click += new System.EventHandler(this.buttonRecalculerChargeInvest_Click);
			// 
			// buttonCorrectionIdPPC
			// 
			this.buttonCorrectionIdPPC.Location = new System.Drawing.Point(12, 206);
			this.buttonCorrectionIdPPC.Name = "buttonCorrectionIdPPC";
			this.buttonCorrectionIdPPC.Size = new System.Drawing.Size(208, 47);
			this.buttonCorrectionIdPPC.TabIndex = 3;
			this.buttonCorrectionIdPPC.Text = "Correction IdPPC";
			this.buttonCorrectionIdPPC.Click += new System.EventHandler(this.buttonCorrectionIdPPC_Click);
			// 
			// buttonSupprimerTRTJPPCINTRTJPPC
			// 
			this.buttonSupprimerTRTJPPCINTRTJPPC.Location = new System.Drawing.Point(634, 589);
			this.buttonSupprimerTRTJPPCINTRTJPPC.Name = "buttonSupprimerTRTJPPCINTRTJPPC";
			this.buttonSupprimerTRTJPPCINTRTJPPC.Size = new System.Drawing.Size(204, 47);
			this.buttonSupprimerTRTJPPCINTRTJPPC.TabIndex = 2;
			this.buttonSupprimerTRTJPPCINTRTJPPC.Text = "Supprimer TRTJPPC + INTRTJPPC ...";
			this.buttonSupprimerTRTJPPCINTRTJPPC.Click += new System.EventHandler(this.ButtonSupprimerTRTJPPCINTRTJPPC_Click);
			// 
			// buttonRecalculerChargePPCPPCTEMPPRORATA0
			// 
			this.buttonRecalculerChargePPCPPCTEMPPRORATA0.Location = new System.Drawing.Point(974, 589);
			this.buttonRecalculerChargePPCPPCTEMPPRORATA0.Name = "buttonRecalculerChargePPCPPCTEMPPRORATA0";
			this.buttonRecalculerChargePPCPPCTEMPPRORATA0.Size = new System.Drawing.Size(228, 47);
			this.buttonRecalculerChargePPCPPCTEMPPRORATA0.TabIndex = 2;
			this.buttonRecalculerChargePPCPPCTEMPPRORATA0.Text = "Recalculer charge ppc et ppc temp prorata = 0";
			this.buttonRecalculerChargePPCPPCTEMPPRORATA0.Click += new System.EventHandler(this.ButtonRecalculerChargePPCPPCTEMPPRORATA0_Click);
			// 
			// buttonSupprimerChargePPCPPCTEMPPRORATA0
			// 
			this.buttonSupprimerChargePPCPPCTEMPPRORATA0.Location = new System.Drawing.Point(974, 526);
			this.buttonSupprimerChargePPCPPCTEMPPRORATA0.Name = "buttonSupprimerChargePPCPPCTEMPPRORATA0";
			this.buttonSupprimerChargePPCPPCTEMPPRORATA0.Size = new System.Drawing.Size(228, 47);
			this.buttonSupprimerChargePPCPPCTEMPPRORATA0.TabIndex = 2;
			this.buttonSupprimerChargePPCPPCTEMPPRORATA0.Text = "supprimer charge ppc et ppc temp prorata = 0";
			this.buttonSupprimerChargePPCPPCTEMPPRORATA0.Click += new System.EventHandler(this.ButtonSupprimerChargePPCPPCTEMPPRORATA0_Click);
			// 
			// radButton9
			// 
			this.radButton9.Location = new System.Drawing.Point(974, 642);
			this.radButton9.Name = "radButton9";
			this.radButton9.Size = new System.Drawing.Size(209, 47);
			this.radButton9.TabIndex = 2;
			this.radButton9.Text = "verification";
			this.radButton9.Click += new System.EventHandler(this.RadButton9_Click);
			// 
			// buttonRecalculerTRTJPPC
			// 
			this.buttonRecalculerTRTJPPC.Location = new System.Drawing.Point(634, 649);
			this.buttonRecalculerTRTJPPC.Name = "buttonRecalculerTRTJPPC";
			this.buttonRecalculerTRTJPPC.Size = new System.Drawing.Size(209, 47);
			this.buttonRecalculerTRTJPPC.TabIndex = 2;
			this.buttonRecalculerTRTJPPC.Text = "Recalculer TRTJPPC";
			this.buttonRecalculerTRTJPPC.Click += new System.EventHandler(this.ButtonRecalculerTRTJPPC_Click);
			// 
			// buttonRecalculerNbrHeureTJPPC
			// 
			this.buttonRecalculerNbrHeureTJPPC.Location = new System.Drawing.Point(634, 526);
			this.buttonRecalculerNbrHeureTJPPC.Name = "buttonRecalculerNbrHeureTJPPC";
			this.buttonRecalculerNbrHeureTJPPC.Size = new System.Drawing.Size(209, 47);
			this.buttonRecalculerNbrHeureTJPPC.TabIndex = 2;
			this.buttonRecalculerNbrHeureTJPPC.Text = "Recalculer nbrHeure TJPPC";
			this.buttonRecalculerNbrHeureTJPPC.Click += new System.EventHandler(this.ButtonRecalculerNbrHeureTJPPC_Click);
			// 
			// buttonCalculMOINTIRRTR
			// 
			this.buttonCalculMOINTIRRTR.Location = new System.Drawing.Point(12, 436);
			this.buttonCalculMOINTIRRTR.Name = "buttonCalculMOINTIRRTR";
			this.buttonCalculMOINTIRRTR.Size = new System.Drawing.Size(208, 57);
			this.buttonCalculMOINTIRRTR.TabIndex = 2;
			this.buttonCalculMOINTIRRTR.Text = "<html><p>Recalculer </p><p>intTjppc, IrrTjppc, MoTjppc, TrTjppc</p></html>";
			this.buttonCalculMOINTIRRTR.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.buttonCalculMOINTIRRTR.Click += new System.EventHandler(this.buttonCalculMOINTIRRTRTjPPC_Click);
			// 
			// buttonCalculCoutQteTjPPC
			// 
			this.buttonCalculCoutQteTjPPC.Location = new System.Drawing.Point(12, 526);
			this.buttonCalculCoutQteTjPPC.Name = "buttonCalculCoutQteTjPPC";
			this.buttonCalculCoutQteTjPPC.Size = new System.Drawing.Size(208, 47);
			this.buttonCalculCoutQteTjPPC.TabIndex = 2;
			this.buttonCalculCoutQteTjPPC.Text = "<html><p>Recalculer chargesPPC</p><p>et ChargesPPcTemp</p></html>";
			this.buttonCalculCoutQteTjPPC.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.buttonCalculCoutQteTjPPC.Click += new System.EventHandler(this.buttonCalculCoutQteTjPPC_Click);
			// 
			// buttonRecalculProratas
			// 
			this.buttonRecalculProratas.Location = new System.Drawing.Point(12, 286);
			this.buttonRecalculProratas.Name = "buttonRecalculProratas";
			this.buttonRecalculProratas.Size = new System.Drawing.Size(208, 47);
			this.buttonRecalculProratas.TabIndex = 1;
			this.buttonRecalculProratas.Text = "Recalculer PRORATAS";
			this.buttonRecalculProratas.Click += new System.EventHandler(this.buttonRecalculProratas_Click);
			// 
			// buttonReinitialiserStatusTJ
			// 
			this.buttonReinitialiserStatusTJ.Location = new System.Drawing.Point(12, 46);
			this.buttonReinitialiserStatusTJ.Name = "buttonReinitialiserStatusTJ";
			this.buttonReinitialiserStatusTJ.Size = new System.Drawing.Size(208, 47);
			this.buttonReinitialiserStatusTJ.TabIndex = 0;
			this.buttonReinitialiserStatusTJ.Text = "Reinitialiser les status des T.J";
			this.buttonReinitialiserStatusTJ.Click += new System.EventHandler(this.buttonReinitialiserStatusTJ_Click);
			// 
			// buttonReinitialiserStatusTA
			// 
			this.buttonReinitialiserStatusTA.Location = new System.Drawing.Point(12, 126);
			this.buttonReinitialiserStatusTA.Name = "buttonReinitialiserStatusTA";
			this.buttonReinitialiserStatusTA.Size = new System.Drawing.Size(208, 47);
			this.buttonReinitialiserStatusTA.TabIndex = 0;
			this.buttonReinitialiserStatusTA.Text = "Reinitialiser les status des T.A";
			this.buttonReinitialiserStatusTA.Click += new System.EventHandler(this.buttonReinitialiserStatusTA_Click);
			// 
			// documentWindow4
			// 
			this.documentWindow4.Controls.Add(this.buttonRecalculerChargesPPCTrvDel);
			this.documentWindow4.Controls.Add(this.buttonRecalculerQteTrvTaDelegues);
			this.documentWindow4.Controls.Add(this.radButtonCorrectionCibleDelegation);
			this.documentWindow4.Controls.Add(this.radButtonIDpp_TD);
			this.documentWindow4.Controls.Add(this.radButton3);
			this.documentWindow4.Controls.Add(this.radButton2);
			this.documentWindow4.Controls.Add(this.radButtonReinitNumTD);
			this.documentWindow4.Location = new System.Drawing.Point(6, 30);
			this.documentWindow4.Name = "documentWindow4";
			this.documentWindow4.Size = new System.Drawing.Size(1295, 699);
			this.documentWindow4.Text = "trv délégués";
			// 
			// buttonRecalculerChargesPPCTrvDel
			// 
			this.buttonRecalculerChargesPPCTrvDel.Location = new System.Drawing.Point(79, 405);
			this.buttonRecalculerChargesPPCTrvDel.Name = "buttonRecalculerChargesPPCTrvDel";
			this.buttonRecalculerChargesPPCTrvDel.Size = new System.Drawing.Size(418, 44);
			this.buttonRecalculerChargesPPCTrvDel.TabIndex = 3;
			this.buttonRecalculerChargesPPCTrvDel.Text = "recalculer charges PPC Ta Delegues";
			this.buttonRecalculerChargesPPCTrvDel.Click += new System.EventHandler(this.buttonRecalculerChargesPPCTrvDel_Click);
			// 
			// buttonRecalculerQteTrvTaDelegues
			// 
			this.buttonRecalculerQteTrvTaDelegues.Location = new System.Drawing.Point(79, 339);
			this.buttonRecalculerQteTrvTaDelegues.Name = "buttonRecalculerQteTrvTaDelegues";
			this.buttonRecalculerQteTrvTaDelegues.Size = new System.Drawing.Size(418, 44);
			this.buttonRecalculerQteTrvTaDelegues.TabIndex = 2;
			this.buttonRecalculerQteTrvTaDelegues.Text = "recalculer Qte Trv Ta Delegues";
			this.buttonRecalculerQteTrvTaDelegues.Click += new System.EventHandler(this.buttonRecalculerQteTrvTaDelegues_Click);
			// 
			// radButtonCorrectionCibleDelegation
			// 
			this.radButtonCorrectionCibleDelegation.Location = new System.Drawing.Point(79, 204);
			this.radButtonCorrectionCibleDelegation.Name = "radButtonCorrectionCibleDelegation";
			this.radButtonCorrectionCibleDelegation.Size = new System.Drawing.Size(418, 44);
			this.radButtonCorrectionCibleDelegation.TabIndex = 2;
			this.radButtonCorrectionCibleDelegation.Text = "Correction Cible délégation";
			this.radButtonCorrectionCibleDelegation.Click += new System.EventHandler(this.radButtonCorrectionCibleDelegation_Click);
			// 
			// radButtonIDpp_TD
			// 
			this.radButtonIDpp_TD.Location = new System.Drawing.Point(79, 132);
			this.radButtonIDpp_TD.Name = "radButtonIDpp_TD";
			this.radButtonIDpp_TD.Size = new System.Drawing.Size(418, 40);
			this.radButtonIDpp_TD.TabIndex = 1;
			this.radButtonIDpp_TD.Text = "Affecter ID produit parcelle => Tache déléquée";
			this.radButtonIDpp_TD.Click += new System.EventHandler(this.radButtonIDpp_TD_Click);
			// 
			// radButton3
			// 
			this.radButton3.Location = new System.Drawing.Point(568, 150);
			this.radButton3.Name = "radButton3";
			this.radButton3.Size = new System.Drawing.Size(418, 40);
			this.radButton3.TabIndex = 0;
			this.radButton3.Text = "Intrants ayant  plusieurs ligne stock ";
			this.radButton3.Click += new System.EventHandler(this.RadButton3_Click);
			// 
			// radButton2
			// 
			this.radButton2.Location = new System.Drawing.Point(568, 62);
			this.radButton2.Name = "radButton2";
			this.radButton2.Size = new System.Drawing.Size(418, 40);
			this.radButton2.TabIndex = 0;
			this.radButton2.Text = "Réinitialiser num factures";
			this.radButton2.Click += new System.EventHandler(this.RadButton2_Click);
			// 
			// radButtonReinitNumTD
			// 
			this.radButtonReinitNumTD.Location = new System.Drawing.Point(79, 62);
			this.radButtonReinitNumTD.Name = "radButtonReinitNumTD";
			this.radButtonReinitNumTD.Size = new System.Drawing.Size(418, 40);
			this.radButtonReinitNumTD.TabIndex = 0;
			this.radButtonReinitNumTD.Text = "Réinitialiser num taches déléguées";
			this.radButtonReinitNumTD.Click += new System.EventHandler(this.radButtonReinitNumTD_Click);
			// 
			// documentWindow1
			// 
			this.documentWindow1.Controls.Add(this.radGridView4);
			this.documentWindow1.Controls.Add(this.radGridView3);
			this.documentWindow1.Controls.Add(this.radGridView2);
			this.documentWindow1.Controls.Add(this.radGridView1);
			this.documentWindow1.Controls.Add(this.buttonChargerCoutIntrantsTJvsSumLFOINT);
			this.documentWindow1.Location = new System.Drawing.Point(6, 30);
			this.documentWindow1.Name = "documentWindow1";
			this.documentWindow1.Size = new System.Drawing.Size(1295, 699);
			this.documentWindow1.Text = "Verifications couts TJ vs Sum des couts LignesFO";
			// 
			// radGridView4
			// 
			this.radGridView4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
			this.radGridView4.Cursor = System.Windows.Forms.Cursors.Default;
			this.radGridView4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.radGridView4.ForeColor = System.Drawing.Color.Black;
			this.radGridView4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radGridView4.Location = new System.Drawing.Point(641, 398);
			this.radGridView4.MasterTemplate.AllowAddNewRow = false;
			this.radGridView4.MasterTemplate.AllowDeleteRow = false;
			this.radGridView4.MasterTemplate.AllowEditRow = false;
			this.radGridView4.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
			gridViewDecimalColumn7.FieldName = "numTacheAgricole";
			gridViewDecimalColumn7.HeaderText = "numTacheAgricole";
			gridViewDecimalColumn7.Name = "numTacheAgricole";
			gridViewDecimalColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn7.Width = 137;
			gridViewDecimalColumn8.FieldName = "idTj";
			gridViewDecimalColumn8.HeaderText = "idTj";
			gridViewDecimalColumn8.Name = "column1";
			gridViewDecimalColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn8.Width = 100;
			gridViewDecimalColumn9.FieldName = "numerotache";
			gridViewDecimalColumn9.HeaderText = "numerotache";
			gridViewDecimalColumn9.Name = "numerotache";
			gridViewDecimalColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn9.Width = 100;
			gridViewDecimalColumn10.FieldName = "coutTotalIntTJ";
			gridViewDecimalColumn10.HeaderText = "coutTotalIntTJ";
			gridViewDecimalColumn10.Name = "coutTotalIntTJ";
			gridViewDecimalColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn10.Width = 100;
			gridViewDecimalColumn11.FieldName = "coutTotalIntLFOINT";
			gridViewDecimalColumn11.HeaderText = "coutTotalIntLFOINT";
			gridViewDecimalColumn11.Name = "coutTotalIntLFOINT";
			gridViewDecimalColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn11.Width = 100;
			conditionalFormattingObject2.CellBackColor = System.Drawing.Color.Red;
			conditionalFormattingObject2.CellForeColor = System.Drawing.Color.White;
			conditionalFormattingObject2.ConditionType = Telerik.WinControls.UI.ConditionTypes.Greater;
			conditionalFormattingObject2.Name = "NewCondition";
			conditionalFormattingObject2.RowBackColor = System.Drawing.Color.Empty;
			conditionalFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
			conditionalFormattingObject2.TValue1 = "0";
			gridViewDecimalColumn12.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
			gridViewDecimalColumn12.FieldName = "difference";
			gridViewDecimalColumn12.HeaderText = "Difference";
			gridViewDecimalColumn12.Name = "column2";
			gridViewDecimalColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn12.Width = 98;
			this.radGridView4.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn7,
            gridViewDecimalColumn8,
            gridViewDecimalColumn9,
            gridViewDecimalColumn10,
            gridViewDecimalColumn11,
            gridViewDecimalColumn12});
			this.radGridView4.MasterTemplate.EnableAlternatingRowColor = true;
			this.radGridView4.MasterTemplate.ShowTotals = true;
			gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
			gridViewSummaryItem1.FormatString = "{0}";
			gridViewSummaryItem1.Name = "coutTotalIntTJ";
			gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
			gridViewSummaryItem2.FormatString = "{0}";
			gridViewSummaryItem2.Name = "coutTotalIntLFOINT";
			this.radGridView4.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem1,
            gridViewSummaryItem2}));
			this.radGridView4.Name = "radGridView4";
			this.radGridView4.ReadOnly = true;
			this.radGridView4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.radGridView4.RootElement.ForeColor = System.Drawing.Color.Black;
			this.radGridView4.ShowGroupPanel = false;
			this.radGridView4.Size = new System.Drawing.Size(651, 255);
			this.radGridView4.TabIndex = 7;
			this.radGridView4.Text = "radGridView1";
			// 
			// radGridView3
			// 
			this.radGridView3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
			this.radGridView3.Cursor = System.Windows.Forms.Cursors.Default;
			this.radGridView3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.radGridView3.ForeColor = System.Drawing.Color.Black;
			this.radGridView3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radGridView3.Location = new System.Drawing.Point(22, 398);
			this.radGridView3.MasterTemplate.AllowAddNewRow = false;
			this.radGridView3.MasterTemplate.AllowDeleteRow = false;
			this.radGridView3.MasterTemplate.AllowEditRow = false;
			this.radGridView3.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
			gridViewDecimalColumn23.FieldName = "numTacheAgricole";
			gridViewDecimalColumn23.HeaderText = "numTacheAgricole";
			gridViewDecimalColumn23.Name = "numTacheAgricole";
			gridViewDecimalColumn23.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn23.Width = 129;
			gridViewDecimalColumn24.FieldName = "idTj";
			gridViewDecimalColumn24.HeaderText = "idTj";
			gridViewDecimalColumn24.Name = "column1";
			gridViewDecimalColumn24.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn24.Width = 94;
			gridViewDecimalColumn25.FieldName = "numerotache";
			gridViewDecimalColumn25.HeaderText = "numerotache";
			gridViewDecimalColumn25.Name = "numerotache";
			gridViewDecimalColumn25.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn25.Width = 94;
			gridViewDecimalColumn26.FieldName = "coutTotalIntTJ";
			gridViewDecimalColumn26.HeaderText = "coutTotalIntTJ";
			gridViewDecimalColumn26.Name = "coutTotalIntTJ";
			gridViewDecimalColumn26.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn26.Width = 94;
			gridViewDecimalColumn27.FieldName = "coutTotalIntLFOINT";
			gridViewDecimalColumn27.HeaderText = "coutTotalIntLFOINT";
			gridViewDecimalColumn27.Name = "coutTotalIntLFOINT";
			gridViewDecimalColumn27.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn27.Width = 94;
			conditionalFormattingObject3.CellBackColor = System.Drawing.Color.Red;
			conditionalFormattingObject3.CellForeColor = System.Drawing.Color.White;
			conditionalFormattingObject3.ConditionType = Telerik.WinControls.UI.ConditionTypes.Greater;
			conditionalFormattingObject3.Name = "NewCondition";
			conditionalFormattingObject3.RowBackColor = System.Drawing.Color.Empty;
			conditionalFormattingObject3.RowForeColor = System.Drawing.Color.Empty;
			conditionalFormattingObject3.TValue1 = "0";
			gridViewDecimalColumn28.ConditionalFormattingObjectList.Add(conditionalFormattingObject3);
			gridViewDecimalColumn28.FieldName = "difference";
			gridViewDecimalColumn28.HeaderText = "Difference";
			gridViewDecimalColumn28.Name = "column2";
			gridViewDecimalColumn28.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn28.Width = 92;
			this.radGridView3.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn23,
            gridViewDecimalColumn24,
            gridViewDecimalColumn25,
            gridViewDecimalColumn26,
            gridViewDecimalColumn27,
            gridViewDecimalColumn28});
			this.radGridView3.MasterTemplate.EnableAlternatingRowColor = true;
			this.radGridView3.MasterTemplate.ShowTotals = true;
			gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
			gridViewSummaryItem3.FormatString = "{0}";
			gridViewSummaryItem3.Name = "coutTotalIntTJ";
			gridViewSummaryItem4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
			gridViewSummaryItem4.FormatString = "{0}";
			gridViewSummaryItem4.Name = "coutTotalIntLFOINT";
			this.radGridView3.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem3,
            gridViewSummaryItem4}));
			this.radGridView3.Name = "radGridView3";
			this.radGridView3.ReadOnly = true;
			this.radGridView3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.radGridView3.RootElement.ForeColor = System.Drawing.Color.Black;
			this.radGridView3.ShowGroupPanel = false;
			this.radGridView3.Size = new System.Drawing.Size(613, 255);
			this.radGridView3.TabIndex = 8;
			this.radGridView3.Text = "radGridView1";
			// 
			// radGridView2
			// 
			this.radGridView2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
			this.radGridView2.Cursor = System.Windows.Forms.Cursors.Default;
			this.radGridView2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.radGridView2.ForeColor = System.Drawing.Color.Black;
			this.radGridView2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radGridView2.Location = new System.Drawing.Point(641, 106);
			this.radGridView2.MasterTemplate.AllowAddNewRow = false;
			this.radGridView2.MasterTemplate.AllowDeleteRow = false;
			this.radGridView2.MasterTemplate.AllowEditRow = false;
			this.radGridView2.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
			gridViewDecimalColumn35.FieldName = "numTacheAgricole";
			gridViewDecimalColumn35.HeaderText = "numTacheAgricole";
			gridViewDecimalColumn35.Name = "numTacheAgricole";
			gridViewDecimalColumn35.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn35.Width = 137;
			gridViewDecimalColumn36.FieldName = "idTj";
			gridViewDecimalColumn36.HeaderText = "idTj";
			gridViewDecimalColumn36.Name = "column1";
			gridViewDecimalColumn36.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn36.Width = 100;
			gridViewDecimalColumn37.FieldName = "numerotache";
			gridViewDecimalColumn37.HeaderText = "numerotache";
			gridViewDecimalColumn37.Name = "numerotache";
			gridViewDecimalColumn37.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn37.Width = 100;
			gridViewDecimalColumn38.FieldName = "coutTotalIntTJ";
			gridViewDecimalColumn38.HeaderText = "coutTotalIntTJ";
			gridViewDecimalColumn38.Name = "coutTotalIntTJ";
			gridViewDecimalColumn38.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn38.Width = 100;
			gridViewDecimalColumn39.FieldName = "coutTotalIntLFOINT";
			gridViewDecimalColumn39.HeaderText = "coutTotalIntLFOINT";
			gridViewDecimalColumn39.Name = "coutTotalIntLFOINT";
			gridViewDecimalColumn39.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn39.Width = 100;
			conditionalFormattingObject4.CellBackColor = System.Drawing.Color.Red;
			conditionalFormattingObject4.CellForeColor = System.Drawing.Color.White;
			conditionalFormattingObject4.ConditionType = Telerik.WinControls.UI.ConditionTypes.Greater;
			conditionalFormattingObject4.Name = "NewCondition";
			conditionalFormattingObject4.RowBackColor = System.Drawing.Color.Empty;
			conditionalFormattingObject4.RowForeColor = System.Drawing.Color.Empty;
			conditionalFormattingObject4.TValue1 = "0";
			gridViewDecimalColumn40.ConditionalFormattingObjectList.Add(conditionalFormattingObject4);
			gridViewDecimalColumn40.FieldName = "difference";
			gridViewDecimalColumn40.HeaderText = "Difference";
			gridViewDecimalColumn40.Name = "column2";
			gridViewDecimalColumn40.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn40.Width = 98;
			this.radGridView2.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn35,
            gridViewDecimalColumn36,
            gridViewDecimalColumn37,
            gridViewDecimalColumn38,
            gridViewDecimalColumn39,
            gridViewDecimalColumn40});
			this.radGridView2.MasterTemplate.EnableAlternatingRowColor = true;
			this.radGridView2.MasterTemplate.ShowTotals = true;
			gridViewSummaryItem5.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
			gridViewSummaryItem5.FormatString = "{0}";
			gridViewSummaryItem5.Name = "coutTotalIntTJ";
			gridViewSummaryItem6.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
			gridViewSummaryItem6.FormatString = "{0}";
			gridViewSummaryItem6.Name = "coutTotalIntLFOINT";
			this.radGridView2.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem5,
            gridViewSummaryItem6}));
			this.radGridView2.Name = "radGridView2";
			this.radGridView2.ReadOnly = true;
			this.radGridView2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.radGridView2.RootElement.ForeColor = System.Drawing.Color.Black;
			this.radGridView2.ShowGroupPanel = false;
			this.radGridView2.Size = new System.Drawing.Size(651, 255);
			this.radGridView2.TabIndex = 9;
			this.radGridView2.Text = "radGridView1";
			// 
			// radGridView1
			// 
			this.radGridView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
			this.radGridView1.Cursor = System.Windows.Forms.Cursors.Default;
			this.radGridView1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.radGridView1.ForeColor = System.Drawing.Color.Black;
			this.radGridView1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radGridView1.Location = new System.Drawing.Point(22, 106);
			this.radGridView1.MasterTemplate.AllowAddNewRow = false;
			this.radGridView1.MasterTemplate.AllowDeleteRow = false;
			this.radGridView1.MasterTemplate.AllowEditRow = false;
			this.radGridView1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
			gridViewDecimalColumn47.FieldName = "numTacheAgricole";
			gridViewDecimalColumn47.HeaderText = "numTacheAgricole";
			gridViewDecimalColumn47.Name = "numTacheAgricole";
			gridViewDecimalColumn47.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn47.Width = 129;
			gridViewDecimalColumn48.FieldName = "idTj";
			gridViewDecimalColumn48.HeaderText = "idTj";
			gridViewDecimalColumn48.Name = "column1";
			gridViewDecimalColumn48.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn48.Width = 94;
			gridViewDecimalColumn49.FieldName = "numerotache";
			gridViewDecimalColumn49.HeaderText = "numerotache";
			gridViewDecimalColumn49.Name = "numerotache";
			gridViewDecimalColumn49.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn49.Width = 94;
			gridViewDecimalColumn50.FieldName = "coutTotalIntTJ";
			gridViewDecimalColumn50.HeaderText = "coutTotalIntTJ";
			gridViewDecimalColumn50.Name = "coutTotalIntTJ";
			gridViewDecimalColumn50.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn50.Width = 94;
			gridViewDecimalColumn51.FieldName = "coutTotalIntLFOINT";
			gridViewDecimalColumn51.HeaderText = "coutTotalIntLFOINT";
			gridViewDecimalColumn51.Name = "coutTotalIntLFOINT";
			gridViewDecimalColumn51.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn51.Width = 94;
			conditionalFormattingObject5.CellBackColor = System.Drawing.Color.Red;
			conditionalFormattingObject5.CellForeColor = System.Drawing.Color.White;
			conditionalFormattingObject5.ConditionType = Telerik.WinControls.UI.ConditionTypes.Greater;
			conditionalFormattingObject5.Name = "NewCondition";
			conditionalFormattingObject5.RowBackColor = System.Drawing.Color.Empty;
			conditionalFormattingObject5.RowForeColor = System.Drawing.Color.Empty;
			conditionalFormattingObject5.TValue1 = "0";
			gridViewDecimalColumn52.ConditionalFormattingObjectList.Add(conditionalFormattingObject5);
			gridViewDecimalColumn52.FieldName = "difference";
			gridViewDecimalColumn52.HeaderText = "Difference";
			gridViewDecimalColumn52.Name = "column2";
			gridViewDecimalColumn52.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn52.Width = 92;
			this.radGridView1.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn47,
            gridViewDecimalColumn48,
            gridViewDecimalColumn49,
            gridViewDecimalColumn50,
            gridViewDecimalColumn51,
            gridViewDecimalColumn52});
			this.radGridView1.MasterTemplate.EnableAlternatingRowColor = true;
			this.radGridView1.MasterTemplate.ShowTotals = true;
			gridViewSummaryItem7.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
			gridViewSummaryItem7.FormatString = "{0}";
			gridViewSummaryItem7.Name = "coutTotalIntTJ";
			gridViewSummaryItem8.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
			gridViewSummaryItem8.FormatString = "{0}";
			gridViewSummaryItem8.Name = "coutTotalIntLFOINT";
			this.radGridView1.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem7,
            gridViewSummaryItem8}));
			this.radGridView1.Name = "radGridView1";
			this.radGridView1.ReadOnly = true;
			this.radGridView1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.radGridView1.RootElement.ForeColor = System.Drawing.Color.Black;
			this.radGridView1.ShowGroupPanel = false;
			this.radGridView1.Size = new System.Drawing.Size(613, 255);
			this.radGridView1.TabIndex = 10;
			this.radGridView1.Text = "radGridView1";
			// 
			// buttonChargerCoutIntrantsTJvsSumLFOINT
			// 
			this.buttonChargerCoutIntrantsTJvsSumLFOINT.Location = new System.Drawing.Point(22, 33);
			this.buttonChargerCoutIntrantsTJvsSumLFOINT.Name = "buttonChargerCoutIntrantsTJvsSumLFOINT";
			this.buttonChargerCoutIntrantsTJvsSumLFOINT.Size = new System.Drawing.Size(228, 50);
			this.buttonChargerCoutIntrantsTJvsSumLFOINT.TabIndex = 6;
			this.buttonChargerCoutIntrantsTJvsSumLFOINT.Text = "Charger couts TJ vs Sum LignesFO";
			this.buttonChargerCoutIntrantsTJvsSumLFOINT.Click += new System.EventHandler(this.buttonChargerCoutIntrantsTJvsSumLFOINT_Click);
			this.buttonChargerCoutIntrantsTJvsSumLFOINT.GetChildAt(0).Text = "Charger couts TJ vs Sum LignesFO";
			this.buttonChargerCoutIntrantsTJvsSumLFOINT.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
			// 
			// documentWindow2
			// 
			this.documentWindow2.Controls.Add(this.buttonRegenererRessourcesTA);
			this.documentWindow2.Controls.Add(this.buttonRecalculerChargesPPC);
			this.documentWindow2.Controls.Add(this.buttonRecalculerChargesInvestissement);
			this.documentWindow2.Controls.Add(this.buttonSynchTjaTa);
			this.documentWindow2.Controls.Add(this.buttonSynchQtesTjaTa);
			this.documentWindow2.Controls.Add(this.buttonRecalculerCoutsPpta);
			this.documentWindow2.Controls.Add(this.radButtonSynchCoutsTjCoutsFO);
			this.documentWindow2.Controls.Add(this.radGridViewTAcouts);
			this.documentWindow2.Controls.Add(this.radGridViewChargePpcTa);
			this.documentWindow2.Controls.Add(this.radButtonComparatifCoutsPPcCoutsTA);
			this.documentWindow2.Location = new System.Drawing.Point(6, 30);
			this.documentWindow2.Name = "documentWindow2";
			this.documentWindow2.Size = new System.Drawing.Size(1295, 699);
			this.documentWindow2.Text = "Comparatifs et recalcul";
			// 
			// buttonRegenererRessourcesTA
			// 
			this.buttonRegenererRessourcesTA.Location = new System.Drawing.Point(712, 539);
			this.buttonRegenererRessourcesTA.Name = "buttonRegenererRessourcesTA";
			this.buttonRegenererRessourcesTA.Size = new System.Drawing.Size(373, 59);
			this.buttonRegenererRessourcesTA.TabIndex = 14;
			this.buttonRegenererRessourcesTA.Text = "Regenerer Ressources TA";
			this.buttonRegenererRessourcesTA.Click += new System.EventHandler(this.buttonRegenererRessourcesTA_Click);
			// 
			// buttonRecalculerChargesPPC
			// 
			this.buttonRecalculerChargesPPC.Location = new System.Drawing.Point(712, 459);
			this.buttonRecalculerChargesPPC.Name = "buttonRecalculerChargesPPC";
			this.buttonRecalculerChargesPPC.Size = new System.Drawing.Size(373, 59);
			this.buttonRecalculerChargesPPC.TabIndex = 14;
			this.buttonRecalculerChargesPPC.Text = "Recalculer Charges PPC";
			this.buttonRecalculerChargesPPC.Click += new System.EventHandler(this.buttonRecalculerChargesPPC_Click);
			// 
			// buttonRecalculerChargesInvestissement
			// 
			this.buttonRecalculerChargesInvestissement.Location = new System.Drawing.Point(712, 378);
			this.buttonRecalculerChargesInvestissement.Name = "buttonRecalculerChargesInvestissement";
			this.buttonRecalculerChargesInvestissement.Size = new System.Drawing.Size(373, 59);
			this.buttonRecalculerChargesInvestissement.TabIndex = 15;
			this.buttonRecalculerChargesInvestissement.Text = "Recalculer Charges Investissement";
			this.buttonRecalculerChargesInvestissement.Click += new System.EventHandler(this.buttonRecalculerChargesInvestissement_Click);
			// 
			// buttonSynchTjaTa
			// 
			this.buttonSynchTjaTa.Location = new System.Drawing.Point(712, 187);
			this.buttonSynchTjaTa.Name = "buttonSynchTjaTa";
			this.buttonSynchTjaTa.Size = new System.Drawing.Size(373, 50);
			this.buttonSynchTjaTa.TabIndex = 13;
			this.buttonSynchTjaTa.Text = "Sychroniser les Couts TA et TJ";
			this.buttonSynchTjaTa.Click += new System.EventHandler(this.buttonSynchTjaTa_Click);
			// 
			// buttonSynchQtesTjaTa
			// 
			this.buttonSynchQtesTjaTa.Location = new System.Drawing.Point(712, 243);
			this.buttonSynchQtesTjaTa.Name = "buttonSynchQtesTjaTa";
			this.buttonSynchQtesTjaTa.Size = new System.Drawing.Size(373, 50);
			this.buttonSynchQtesTjaTa.TabIndex = 13;
			this.buttonSynchQtesTjaTa.Text = "Sychroniser les qte de travail TA et TJ";
			this.buttonSynchQtesTjaTa.Click += new System.EventHandler(this.buttonSynchQtesTjaTa_Click);
			// 
			// buttonRecalculerCoutsPpta
			// 
			this.buttonRecalculerCoutsPpta.Location = new System.Drawing.Point(712, 82);
			this.buttonRecalculerCoutsPpta.Name = "buttonRecalculerCoutsPpta";
			this.buttonRecalculerCoutsPpta.Size = new System.Drawing.Size(373, 50);
			this.buttonRecalculerCoutsPpta.TabIndex = 13;
			this.buttonRecalculerCoutsPpta.Text = "Recalculer Couts Ppta";
			this.buttonRecalculerCoutsPpta.Click += new System.EventHandler(this.buttonRecalculerCoutsPpta_Click);
			// 
			// radButtonSynchCoutsTjCoutsFO
			// 
			this.radButtonSynchCoutsTjCoutsFO.Location = new System.Drawing.Point(712, 3);
			this.radButtonSynchCoutsTjCoutsFO.Name = "radButtonSynchCoutsTjCoutsFO";
			this.radButtonSynchCoutsTjCoutsFO.Size = new System.Drawing.Size(373, 57);
			this.radButtonSynchCoutsTjCoutsFO.TabIndex = 12;
			this.radButtonSynchCoutsTjCoutsFO.Text = "Couts TJ = Somme des couts FO";
			this.radButtonSynchCoutsTjCoutsFO.Click += new System.EventHandler(this.radButtonSynchCoutsTjCoutsFO_Click);
			// 
			// radGridViewTAcouts
			// 
			this.radGridViewTAcouts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
			this.radGridViewTAcouts.Cursor = System.Windows.Forms.Cursors.Default;
			this.radGridViewTAcouts.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.radGridViewTAcouts.ForeColor = System.Drawing.Color.Black;
			this.radGridViewTAcouts.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radGridViewTAcouts.Location = new System.Drawing.Point(3, 76);
			this.radGridViewTAcouts.MasterTemplate.AllowAddNewRow = false;
			this.radGridViewTAcouts.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
			gridViewDecimalColumn59.FieldName = "numtacheAgri";
			gridViewDecimalColumn59.HeaderText = "numtacheAgri";
			gridViewDecimalColumn59.Name = "numtacheAgri";
			gridViewDecimalColumn59.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn59.Width = 107;
			gridViewDecimalColumn60.FieldName = "chargePpcTA";
			gridViewDecimalColumn60.HeaderText = "chargePpcTA";
			gridViewDecimalColumn60.Name = "chargePpcTA";
			gridViewDecimalColumn60.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn60.Width = 109;
			this.radGridViewTAcouts.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn59,
            gridViewDecimalColumn60});
			gridViewSummaryItem13.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
			gridViewSummaryItem13.FormatString = "{0}dt";
			gridViewSummaryItem13.Name = "chargePpcTA";
			gridViewSummaryItem14.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Count;
			gridViewSummaryItem14.FormatString = "{0}";
			gridViewSummaryItem14.Name = "numtacheAgri";
			this.radGridViewTAcouts.MasterTemplate.SummaryRowsTop.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem13}));
			this.radGridViewTAcouts.MasterTemplate.SummaryRowsTop.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem14}));
			this.radGridViewTAcouts.Name = "radGridViewTAcouts";
			this.radGridViewTAcouts.ReadOnly = true;
			this.radGridViewTAcouts.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.radGridViewTAcouts.RootElement.ForeColor = System.Drawing.Color.Black;
			this.radGridViewTAcouts.Size = new System.Drawing.Size(236, 620);
			this.radGridViewTAcouts.TabIndex = 9;
			this.radGridViewTAcouts.Text = "radGridView2";
			// 
			// radGridViewChargePpcTa
			// 
			this.radGridViewChargePpcTa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
			this.radGridViewChargePpcTa.Cursor = System.Windows.Forms.Cursors.Default;
			this.radGridViewChargePpcTa.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.radGridViewChargePpcTa.ForeColor = System.Drawing.Color.Black;
			this.radGridViewChargePpcTa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radGridViewChargePpcTa.Location = new System.Drawing.Point(245, 76);
			this.radGridViewChargePpcTa.MasterTemplate.AllowAddNewRow = false;
			this.radGridViewChargePpcTa.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
			gridViewDecimalColumn71.FieldName = "numtacheAgri";
			gridViewDecimalColumn71.HeaderText = "numtacheAgri";
			gridViewDecimalColumn71.Name = "numtacheAgri";
			gridViewDecimalColumn71.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn71.Width = 110;
			gridViewDecimalColumn72.FieldName = "chargePpcTA";
			gridViewDecimalColumn72.HeaderText = "chargePpcTA";
			gridViewDecimalColumn72.Name = "chargePpcTA";
			gridViewDecimalColumn72.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn72.Width = 111;
			this.radGridViewChargePpcTa.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn71,
            gridViewDecimalColumn72});
			gridViewSummaryItem15.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Count;
			gridViewSummaryItem15.FormatString = "{0}";
			gridViewSummaryItem15.Name = "numtacheAgri";
			gridViewSummaryItem16.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
			gridViewSummaryItem16.FormatString = "{0}";
			gridViewSummaryItem16.Name = "chargePpcTA";
			this.radGridViewChargePpcTa.MasterTemplate.SummaryRowsTop.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem15}));
			this.radGridViewChargePpcTa.MasterTemplate.SummaryRowsTop.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem16}));
			this.radGridViewChargePpcTa.Name = "radGridViewChargePpcTa";
			this.radGridViewChargePpcTa.ReadOnly = true;
			this.radGridViewChargePpcTa.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.radGridViewChargePpcTa.RootElement.ForeColor = System.Drawing.Color.Black;
			this.radGridViewChargePpcTa.Size = new System.Drawing.Size(241, 620);
			this.radGridViewChargePpcTa.TabIndex = 10;
			this.radGridViewChargePpcTa.Text = "radGridView2";
			// 
			// radButtonComparatifCoutsPPcCoutsTA
			// 
			this.radButtonComparatifCoutsPPcCoutsTA.Location = new System.Drawing.Point(3, 3);
			this.radButtonComparatifCoutsPPcCoutsTA.Name = "radButtonComparatifCoutsPPcCoutsTA";
			this.radButtonComparatifCoutsPPcCoutsTA.Size = new System.Drawing.Size(483, 50);
			this.radButtonComparatifCoutsPPcCoutsTA.TabIndex = 8;
			this.radButtonComparatifCoutsPPcCoutsTA.Text = "Comparatif Couts PPC et CoutsTA";
			this.radButtonComparatifCoutsPPcCoutsTA.Click += new System.EventHandler(this.radButtonComparatifCoutsPPcCoutsTA_Click);
			// 
			// documentWindow3
			// 
			this.documentWindow3.Controls.Add(this.radLabel8);
			this.documentWindow3.Controls.Add(this.radLabel7);
			this.documentWindow3.Controls.Add(this.dateTimePickerDf);
			this.documentWindow3.Controls.Add(this.dateTimePickerDb);
			this.documentWindow3.Controls.Add(this.radButton17);
			this.documentWindow3.Controls.Add(this.buttonAjouterLignesFVente);
			this.documentWindow3.Controls.Add(this.radButton16);
			this.documentWindow3.Controls.Add(this.radGridView5);
			this.documentWindow3.Controls.Add(this.radButton18);
			this.documentWindow3.Controls.Add(this.buttonVerifArticleStock);
			this.documentWindow3.Controls.Add(this.buttonRecalculCoutsFOMO);
			this.documentWindow3.Controls.Add(this.buttonEmployeeCoutHCnss);
			this.documentWindow3.Location = new System.Drawing.Point(6, 30);
			this.documentWindow3.Name = "documentWindow3";
			this.documentWindow3.Size = new System.Drawing.Size(1295, 699);
			this.documentWindow3.Text = "Fonctions pour BDD";
			// 
			// radLabel8
			// 
			this.radLabel8.Location = new System.Drawing.Point(451, 208);
			this.radLabel8.Name = "radLabel8";
			this.radLabel8.Size = new System.Drawing.Size(33, 18);
			this.radLabel8.TabIndex = 6;
			this.radLabel8.Text = "et le :";
			// 
			// radLabel7
			// 
			this.radLabel7.Location = new System.Drawing.Point(451, 180);
			this.radLabel7.Name = "radLabel7";
			this.radLabel7.Size = new System.Drawing.Size(50, 18);
			this.radLabel7.TabIndex = 6;
			this.radLabel7.Text = "entre le :";
			// 
			// dateTimePickerDf
			// 
			this.dateTimePickerDf.Culture = new System.Globalization.CultureInfo("fr-FR");
			this.dateTimePickerDf.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.dateTimePickerDf.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dateTimePickerDf.Location = new System.Drawing.Point(512, 204);
			this.dateTimePickerDf.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dateTimePickerDf.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dateTimePickerDf.Name = "dateTimePickerDf";
			this.dateTimePickerDf.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dateTimePickerDf.Size = new System.Drawing.Size(172, 22);
			this.dateTimePickerDf.TabIndex = 5;
			this.dateTimePickerDf.TabStop = false;
			this.dateTimePickerDf.Text = "radDateTimePicker1";
			this.dateTimePickerDf.Value = new System.DateTime(2020, 11, 1, 14, 52, 30, 854);
			// 
			// dateTimePickerDb
			// 
			this.dateTimePickerDb.Culture = new System.Globalization.CultureInfo("fr-FR");
			this.dateTimePickerDb.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.dateTimePickerDb.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dateTimePickerDb.Location = new System.Drawing.Point(512, 176);
			this.dateTimePickerDb.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dateTimePickerDb.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dateTimePickerDb.Name = "dateTimePickerDb";
			this.dateTimePickerDb.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dateTimePickerDb.Size = new System.Drawing.Size(172, 22);
			this.dateTimePickerDb.TabIndex = 5;
			this.dateTimePickerDb.TabStop = false;
			this.dateTimePickerDb.Text = "radDateTimePicker1";
			this.dateTimePickerDb.Value = new System.DateTime(2020, 11, 1, 14, 52, 30, 854);
			// 
			// radButton17
			// 
			this.radButton17.Location = new System.Drawing.Point(451, 95);
			this.radButton17.Name = "radButton17";
			this.radButton17.Size = new System.Drawing.Size(156, 47);
			this.radButton17.TabIndex = 4;
			this.radButton17.Text = "correctionMvtEntreeStock";
			this.radButton17.Click += new System.EventHandler(this.RadButton17_Click);
			// 
			// buttonAjouterLignesFVente
			// 
			this.buttonAjouterLignesFVente.Location = new System.Drawing.Point(869, 48);
			this.buttonAjouterLignesFVente.Name = "buttonAjouterLignesFVente";
			this.buttonAjouterLignesFVente.Size = new System.Drawing.Size(170, 50);
			this.buttonAjouterLignesFVente.TabIndex = 3;
			this.buttonAjouterLignesFVente.Text = "Ajouter Lignes Facture Vente";
			this.buttonAjouterLignesFVente.Click += new System.EventHandler(this.ButtonAjouterLignesFVente_Click);
			// 
			// radButton16
			// 
			this.radButton16.Location = new System.Drawing.Point(451, 34);
			this.radButton16.Name = "radButton16";
			this.radButton16.Size = new System.Drawing.Size(156, 50);
			this.radButton16.TabIndex = 3;
			this.radButton16.Text = "ListeEntreeSansMVT";
			this.radButton16.Click += new System.EventHandler(this.RadButton16_Click);
			// 
			// radGridView5
			// 
			this.radGridView5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
			this.radGridView5.Cursor = System.Windows.Forms.Cursors.Default;
			this.radGridView5.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.radGridView5.ForeColor = System.Drawing.Color.Black;
			this.radGridView5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.radGridView5.Location = new System.Drawing.Point(46, 247);
			this.radGridView5.MasterTemplate.AllowAddNewRow = false;
			this.radGridView5.MasterTemplate.AllowColumnReorder = false;
			this.radGridView5.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
			gridViewDecimalColumn93.FieldName = "id_intrant";
			gridViewDecimalColumn93.HeaderText = "id_intrant";
			gridViewDecimalColumn93.IsVisible = false;
			gridViewDecimalColumn93.Name = "id_intrant";
			gridViewDecimalColumn93.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn93.Width = 105;
			gridViewTextBoxColumn19.FieldName = "nom_intrant";
			gridViewTextBoxColumn19.HeaderText = "nom_intrant";
			gridViewTextBoxColumn19.Name = "nom_intrant";
			gridViewTextBoxColumn19.Width = 110;
			gridViewDecimalColumn94.FieldName = "qteIntrantMoiJuillet";
			gridViewDecimalColumn94.HeaderText = "Qte Inventaire";
			gridViewDecimalColumn94.Name = "qteIntrantMoiJuillet";
			gridViewDecimalColumn94.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn94.Width = 110;
			gridViewDecimalColumn95.FieldName = "qteEntreeIntrantMoiJuillet";
			gridViewDecimalColumn95.HeaderText = "Entrées";
			gridViewDecimalColumn95.Name = "qteEntreeIntrantMoiJuillet";
			gridViewDecimalColumn95.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn95.Width = 110;
			gridViewDecimalColumn96.FieldName = "qteSortieIntrantMoiJuillet";
			gridViewDecimalColumn96.HeaderText = "Sorties";
			gridViewDecimalColumn96.Name = "qteSortieIntrantMoiJuillet";
			gridViewDecimalColumn96.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn96.Width = 110;
			gridViewDecimalColumn97.FieldName = "qteIntrantStockMoiJuilletFinal";
			gridViewDecimalColumn97.HeaderText = "Qte Prev";
			gridViewDecimalColumn97.Name = "qteIntrantStockMoiJuilletFinal";
			gridViewDecimalColumn97.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn97.Width = 110;
			gridViewDecimalColumn98.FieldName = "qteStockIntrant";
			gridViewDecimalColumn98.HeaderText = "Qte Stock";
			gridViewDecimalColumn98.Name = "qteStockIntrant";
			gridViewDecimalColumn98.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			gridViewDecimalColumn98.Width = 91;
			this.radGridView5.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn93,
            gridViewTextBoxColumn19,
            gridViewDecimalColumn94,
            gridViewDecimalColumn95,
            gridViewDecimalColumn96,
            gridViewDecimalColumn97,
            gridViewDecimalColumn98});
			this.radGridView5.MasterTemplate.DataSource = this.bindingSource1;
			this.radGridView5.MasterTemplate.ShowRowHeaderColumn = false;
			this.radGridView5.Name = "radGridView5";
			this.radGridView5.ReadOnly = true;
			this.radGridView5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.radGridView5.RootElement.ForeColor = System.Drawing.Color.Black;
			this.radGridView5.Size = new System.Drawing.Size(638, 345);
			this.radGridView5.TabIndex = 2;
			this.radGridView5.Text = "radGridView5";
			// 
			// radButton18
			// 
			this.radButton18.Location = new System.Drawing.Point(46, 199);
			this.radButton18.Name = "radButton18";
			this.radButton18.Size = new System.Drawing.Size(356, 32);
			this.radButton18.TabIndex = 1;
			this.radButton18.Text = "Verification des articles Stock (tous les articles)";
			this.radButton18.Click += new System.EventHandler(this.RadButton18_Click);
			// 
			// buttonVerifArticleStock
			// 
			this.buttonVerifArticleStock.Location = new System.Drawing.Point(46, 166);
			this.buttonVerifArticleStock.Name = "buttonVerifArticleStock";
			this.buttonVerifArticleStock.Size = new System.Drawing.Size(356, 32);
			this.buttonVerifArticleStock.TabIndex = 1;
			this.buttonVerifArticleStock.Text = "Verification des articles Stock (qtePrev<>qteStock)";
			this.buttonVerifArticleStock.Click += new System.EventHandler(this.ButtonVerifArticleStock_Click);
			// 
			// buttonRecalculCoutsFOMO
			// 
			this.buttonRecalculCoutsFOMO.Location = new System.Drawing.Point(46, 95);
			this.buttonRecalculCoutsFOMO.Name = "buttonRecalculCoutsFOMO";
			this.buttonRecalculCoutsFOMO.Size = new System.Drawing.Size(356, 47);
			this.buttonRecalculCoutsFOMO.TabIndex = 1;
			this.buttonRecalculCoutsFOMO.Text = "Recalculer les cout MO dans les FOMO";
			this.buttonRecalculCoutsFOMO.Click += new System.EventHandler(this.buttonRecalculCoutsFOMO_Click);
			// 
			// buttonEmployeeCoutHCnss
			// 
			this.buttonEmployeeCoutHCnss.Location = new System.Drawing.Point(46, 34);
			this.buttonEmployeeCoutHCnss.Name = "buttonEmployeeCoutHCnss";
			this.buttonEmployeeCoutHCnss.Size = new System.Drawing.Size(357, 37);
			this.buttonEmployeeCoutHCnss.TabIndex = 0;
			this.buttonEmployeeCoutHCnss.Text = "cout horraires = champs cnss";
			this.buttonEmployeeCoutHCnss.Click += new System.EventHandler(this.buttonEmployeeCoutHCnss_Click);

            // 
            // FormConfigAdminAM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
			this.ClientSize = new System.Drawing.Size(1317, 745);
			this.Controls.Add(this.radDock1);
			this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
			this.Name = "FormConfigAdminAM";
			this.RootElement.ApplyShapeToControl = true;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FormConfigAdminAM";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.FormConfigAdminAM_Load);
			((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
			this.radDock1.ResumeLayout(false);
			this.documentWindow9.ResumeLayout(false);
			this.documentWindow9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridViewEcartsStock.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewEcartsStock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonAfficherEcatrsEntreeSortieStock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dropDownListCategorieIntrant)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
			this.documentContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
			this.documentTabStrip1.ResumeLayout(false);
			this.documentWindow8.ResumeLayout(false);
			this.documentWindow8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.buttonResetNumChargementOlive)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerCoutsRessourcesTA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagne)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculFOTR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChargeInvesstissementTR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerCoutsTR_PPTAs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP)).EndInit();
			this.documentWindow7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
			this.radGroupBox3.ResumeLayout(false);
			this.radGroupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinEditorNumBSRavitaillements)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxNumBSRavitaillements)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonChrgRavitaillments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
			this.radGroupBox2.ResumeLayout(false);
			this.radGroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinEditorNumBSConducteurs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxNumBSConducteurs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonChrgConducteurs)).EndInit();
			this.documentWindow6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
			this.radPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
			this.radGroupBox1.ResumeLayout(false);
			this.radGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radListControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radSpinEditor1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxTotalChargesExpl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRepartirChargesGlobalesSurPPC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonCalculerChargesGlobalesSurPPC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagnes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRapportCharges)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChPpcTmpTrvAgricoles)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChPpcTmpChInvest)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChPpcTmpTacheDeleg)).EndInit();
			this.documentWindow5.ResumeLayout(false);
			this.documentWindow5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinEditorNumTA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonProtocoleTravaux)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonCreationTjPPta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonCorrectionNumBSMvt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonCreationLigneStock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonCreationLigneStockProduction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonCreationPPVides)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonSupprimerChargeInves)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonSupprimerChargePpcChargPpcTemp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonSuppressionMOINTIRRTR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChargeInvest)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonCorrectionIdPPC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonSupprimerTRTJPPCINTRTJPPC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChargePPCPPCTEMPPRORATA0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonSupprimerChargePPCPPCTEMPPRORATA0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerTRTJPPC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerNbrHeureTJPPC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonCalculMOINTIRRTR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonCalculCoutQteTjPPC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculProratas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonReinitialiserStatusTJ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonReinitialiserStatusTA)).EndInit();
			this.documentWindow4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChargesPPCTrvDel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerQteTrvTaDelegues)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButtonCorrectionCibleDelegation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButtonIDpp_TD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButtonReinitNumTD)).EndInit();
			this.documentWindow1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radGridView4.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridView4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridView3.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridView2.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonChargerCoutIntrantsTJvsSumLFOINT)).EndInit();
			this.documentWindow2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.buttonRegenererRessourcesTA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChargesPPC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerChargesInvestissement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonSynchTjaTa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonSynchQtesTjaTa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculerCoutsPpta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButtonSynchCoutsTjCoutsFO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridViewTAcouts.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridViewTAcouts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridViewChargePpcTa.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridViewChargePpcTa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButtonComparatifCoutsPPcCoutsTA)).EndInit();
			this.documentWindow3.ResumeLayout(false);
			this.documentWindow3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonAjouterLignesFVente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridView5.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridView5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radButton18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonVerifArticleStock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonRecalculCoutsFOMO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEmployeeCoutHCnss)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}

        #endregion



    }
}
