namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormDonneesSurTravaux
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
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.Reporting.InstanceReportSource instanceReportSource1 = new Telerik.Reporting.InstanceReportSource();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.Reporting.InstanceReportSource instanceReportSource2 = new Telerik.Reporting.InstanceReportSource();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn10 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn11 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem4 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem5 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem6 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem7 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem8 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem9 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn12 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn13 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn14 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn15 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn16 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem10 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem11 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem12 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn17 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn3 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn18 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn19 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem13 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem14 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem15 = new Telerik.WinControls.UI.GridViewSummaryItem();
            this.rapportPresenceMensuelleParTravauxMO1 = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.RapportPresenceMensuelleParTravauxMO();
            this.gridViewTrvxMemeTypeMemePPC = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeTravaux = new System.Windows.Forms.BindingSource(this.components);
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.dropDownListCampagnes2 = new Telerik.WinControls.UI.RadDropDownList();
            this.campagneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.buttonExportExcel1 = new Telerik.WinControls.UI.RadButton();
            this.buttonRafraichir = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.dateTimePickerFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTypesTravaux = new Telerik.WinControls.UI.RadDropDownList();
            this.bindingSourceListeTypesTravaux = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListParcelles = new Telerik.WinControls.UI.RadDropDownList();
            this.produitparcellecampagneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.documentWindow5 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
            this.radGroupBox5 = new Telerik.WinControls.UI.RadGroupBox();
            this.panelFiltreEmploye = new Telerik.WinControls.UI.RadPanel();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListNomEmploye = new Telerik.WinControls.UI.RadDropDownList();
            this.employeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dropDownListMatriculeEmploye = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTypeRapport = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonRefreshPeriodeRapportsPresence = new Telerik.WinControls.UI.RadButton();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.dateTimePickerRapportPresenceFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerRapportPresenceDeb = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.buttonMoisPrecedant = new Telerik.WinControls.UI.RadButton();
            this.buttonMoisSuivant = new Telerik.WinControls.UI.RadButton();
            this.buttonMoisActuel = new Telerik.WinControls.UI.RadButton();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.documentWindow6 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.reportViewerDepensesEngagees = new Telerik.ReportViewer.WinForms.ReportViewer();
            this.radGroupBox6 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTypesRapportsDepEng = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonRefreshPeriodeRapportsDepEng = new Telerik.WinControls.UI.RadButton();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.radDropDownList3 = new Telerik.WinControls.UI.RadDropDownList();
            this.dateTimePickerDfDepEng = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerDdDepEng = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.documentWindow1 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.documentWindow4 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewListeTrvMemTypeMemCible = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeTrvMemTypeMemCible = new System.Windows.Forms.BindingSource(this.components);
            this.radGroupBox4 = new Telerik.WinControls.UI.RadGroupBox();
            this.dropDownListCampagnes = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListCiblesTrvMemTypeMemCible = new Telerik.WinControls.UI.RadDropDownList();
            this.bindingSourceCiblesTravaux = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTypesTrvMemTypeMemCible = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonExportExcelListeTrvMemTypeMemCible = new Telerik.WinControls.UI.RadButton();
            this.buttonRefrechListeTrvMemTypeMemCible = new Telerik.WinControls.UI.RadButton();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.dateTimePickerTravauxMemCiblMemParcelDfin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerTravauxMemCiblMemParcelDdb = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListParcellesTrvMemTypeMemCible = new Telerik.WinControls.UI.RadDropDownList();
            this.documentWindow2 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewRecapRecolte = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeTjppcRecolte = new System.Windows.Forms.BindingSource(this.components);
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.dropDownListCampagnes3 = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.buttonExportExcelRecapRecolte = new Telerik.WinControls.UI.RadButton();
            this.buttonRafraichirRecapRecolte = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.dateTimePickerRecapRecMecaniqueDFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerRecapRecMecaniqueDDeb = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListParcellesRecolte = new Telerik.WinControls.UI.RadDropDownList();
            this.documentWindow3 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewRecapRecolteManuelle = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeTjppcRecolteManuelle = new System.Windows.Forms.BindingSource(this.components);
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.dropDownListCampagnes4 = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.radioButtonRecolteManuelle = new Telerik.WinControls.UI.RadRadioButton();
            this.radioButtonRamassageManuelle = new Telerik.WinControls.UI.RadRadioButton();
            this.buttonExportExcelRecapRecolteMec = new Telerik.WinControls.UI.RadButton();
            this.buttonRafraichirRecapRecolteManuelle = new Telerik.WinControls.UI.RadButton();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.dateTimePickerRecapRecManuelleDFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerRecapRecManuelleDDeb = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListParcellesRecolteManuelle = new Telerik.WinControls.UI.RadDropDownList();
            ((System.ComponentModel.ISupportInitialize)(this.rapportPresenceMensuelleParTravauxMO1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTrvxMemeTypeMemePPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTrvxMemeTypeMemePPC.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeTravaux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagnes2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExportExcel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRafraichir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypesTravaux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeTypesTravaux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcelles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.produitparcellecampagneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.documentWindow5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).BeginInit();
            this.radGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFiltreEmploye)).BeginInit();
            this.panelFiltreEmploye.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListNomEmploye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListMatriculeEmploye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeRapport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRefreshPeriodeRapportsPresence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerRapportPresenceFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerRapportPresenceDeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonMoisPrecedant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonMoisSuivant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonMoisActuel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            this.documentWindow6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox6)).BeginInit();
            this.radGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypesRapportsDepEng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRefreshPeriodeRapportsDepEng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            this.radPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDfDepEng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDdDepEng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            this.documentWindow1.SuspendLayout();
            this.documentWindow4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeTrvMemTypeMemCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeTrvMemTypeMemCible.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeTrvMemTypeMemCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).BeginInit();
            this.radGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagnes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCiblesTrvMemTypeMemCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCiblesTravaux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypesTrvMemTypeMemCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExportExcelListeTrvMemTypeMemCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRefrechListeTrvMemTypeMemCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTravauxMemCiblMemParcelDfin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTravauxMemCiblMemParcelDdb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcellesTrvMemTypeMemCible)).BeginInit();
            this.documentWindow2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecapRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecapRecolte.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeTjppcRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagnes3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExportExcelRecapRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRafraichirRecapRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerRecapRecMecaniqueDFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerRecapRecMecaniqueDDeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcellesRecolte)).BeginInit();
            this.documentWindow3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecapRecolteManuelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecapRecolteManuelle.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeTjppcRecolteManuelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagnes4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonRecolteManuelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonRamassageManuelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExportExcelRecapRecolteMec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRafraichirRecapRecolteManuelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerRecapRecManuelleDFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerRecapRecManuelleDDeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcellesRecolteManuelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // rapportPresenceMensuelleParTravauxMO1
            // 
            this.rapportPresenceMensuelleParTravauxMO1.Name = "RapportPresenceMensuelleParTravauxMO";
            // 
            // gridViewTrvxMemeTypeMemePPC
            // 
            this.gridViewTrvxMemeTypeMemePPC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewTrvxMemeTypeMemePPC.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewTrvxMemeTypeMemePPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewTrvxMemeTypeMemePPC.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewTrvxMemeTypeMemePPC.ForeColor = System.Drawing.Color.Black;
            this.gridViewTrvxMemeTypeMemePPC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewTrvxMemeTypeMemePPC.Location = new System.Drawing.Point(274, 0);
            // 
            // gridViewTrvxMemeTypeMemePPC
            // 
            this.gridViewTrvxMemeTypeMemePPC.MasterTemplate.AllowAddNewRow = false;
            this.gridViewTrvxMemeTypeMemePPC.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewTrvxMemeTypeMemePPC.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.FieldName = "numTA";
            gridViewDecimalColumn1.HeaderText = "numTA";
            gridViewDecimalColumn1.Name = "numTA";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn1.Width = 212;
            gridViewDecimalColumn2.FieldName = "nbrHeures";
            gridViewDecimalColumn2.FormatString = "{0} Heures";
            gridViewDecimalColumn2.HeaderText = "Nombre Heures";
            gridViewDecimalColumn2.Name = "nbrHeures";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 221;
            gridViewTextBoxColumn1.FieldName = "qteTrv";
            gridViewTextBoxColumn1.HeaderText = "Quantité travail";
            gridViewTextBoxColumn1.Name = "qteTrv";
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn1.Width = 242;
            gridViewDecimalColumn3.FieldName = "qteHa";
            gridViewDecimalColumn3.FormatString = "{0} Ha";
            gridViewDecimalColumn3.HeaderText = "Qte Ha";
            gridViewDecimalColumn3.Name = "qteHa";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 216;
            gridViewDecimalColumn4.FieldName = "qteParHa";
            gridViewDecimalColumn4.HeaderText = "Qte Travail / Ha";
            gridViewDecimalColumn4.Name = "qteParHa";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 193;
            this.gridViewTrvxMemeTypeMemePPC.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewTrvxMemeTypeMemePPC.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.gridViewTrvxMemeTypeMemePPC.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewTrvxMemeTypeMemePPC.MasterTemplate.Columns.Add(gridViewDecimalColumn3);
            this.gridViewTrvxMemeTypeMemePPC.MasterTemplate.Columns.Add(gridViewDecimalColumn4);
            this.gridViewTrvxMemeTypeMemePPC.MasterTemplate.DataSource = this.bindingSourceListeTravaux;
            this.gridViewTrvxMemeTypeMemePPC.MasterTemplate.EnableGrouping = false;
            this.gridViewTrvxMemeTypeMemePPC.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "{0:0.0}";
            gridViewSummaryItem1.Name = "qteTrv";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.FormatString = "{0}";
            gridViewSummaryItem2.Name = "nbrHeures";
            gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Avg;
            gridViewSummaryItem3.FormatString = "{0:0.000}";
            gridViewSummaryItem3.Name = "qteParHa";
            this.gridViewTrvxMemeTypeMemePPC.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem1,
            gridViewSummaryItem2,
            gridViewSummaryItem3}));
            this.gridViewTrvxMemeTypeMemePPC.Name = "gridViewTrvxMemeTypeMemePPC";
            this.gridViewTrvxMemeTypeMemePPC.ReadOnly = true;
            this.gridViewTrvxMemeTypeMemePPC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewTrvxMemeTypeMemePPC.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewTrvxMemeTypeMemePPC.Size = new System.Drawing.Size(1082, 585);
            this.gridViewTrvxMemeTypeMemePPC.TabIndex = 0;
            this.gridViewTrvxMemeTypeMemePPC.Text = "radGridView1";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.dropDownListCampagnes2);
            this.radGroupBox1.Controls.Add(this.radLabel23);
            this.radGroupBox1.Controls.Add(this.buttonExportExcel1);
            this.radGroupBox1.Controls.Add(this.buttonRafraichir);
            this.radGroupBox1.Controls.Add(this.radPanel1);
            this.radGroupBox1.Controls.Add(this.radLabel2);
            this.radGroupBox1.Controls.Add(this.dropDownListTypesTravaux);
            this.radGroupBox1.Controls.Add(this.radLabel1);
            this.radGroupBox1.Controls.Add(this.dropDownListParcelles);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Filtre";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(274, 585);
            this.radGroupBox1.TabIndex = 1;
            this.radGroupBox1.Text = "Filtre";
            // 
            // dropDownListCampagnes2
            // 
            this.dropDownListCampagnes2.AutoCompleteDisplayMember = "Lib_campagne";
            this.dropDownListCampagnes2.AutoCompleteValueMember = "Id_campagne";
            this.dropDownListCampagnes2.DataSource = this.campagneBindingSource;
            this.dropDownListCampagnes2.DisplayMember = "Lib_campagne";
            this.dropDownListCampagnes2.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCampagnes2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCampagnes2.Location = new System.Drawing.Point(87, 36);
            this.dropDownListCampagnes2.Name = "dropDownListCampagnes2";
            this.dropDownListCampagnes2.Size = new System.Drawing.Size(175, 24);
            this.dropDownListCampagnes2.TabIndex = 1;
            this.dropDownListCampagnes2.ValueMember = "Id_campagne";
            this.dropDownListCampagnes2.SelectedValueChanged += new System.EventHandler(this.dropDownListCampagnes2_SelectedValueChanged);
            // 
            // campagneBindingSource
            // 
            this.campagneBindingSource.DataSource = typeof(AgriManagerDbOrm.Campagne);
            this.campagneBindingSource.CurrentChanged += new System.EventHandler(this.campagneBindingSource_CurrentChanged);
            // 
            // radLabel23
            // 
            this.radLabel23.Location = new System.Drawing.Point(14, 37);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(67, 20);
            this.radLabel23.TabIndex = 7;
            this.radLabel23.Text = "Campagne";
            // 
            // buttonExportExcel1
            // 
            this.buttonExportExcel1.Image = global::GestionAgricoleAgriManager.Properties.Resources.excel_exports;
            this.buttonExportExcel1.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonExportExcel1.Location = new System.Drawing.Point(14, 417);
            this.buttonExportExcel1.Name = "buttonExportExcel1";
            this.buttonExportExcel1.Size = new System.Drawing.Size(246, 94);
            this.buttonExportExcel1.TabIndex = 7;
            this.buttonExportExcel1.Text = "Exporter vers Excel";
            this.buttonExportExcel1.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.buttonExportExcel1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonExportExcel1.Click += new System.EventHandler(this.buttonExportExcel1_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcel1.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.excel_exports;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcel1.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcel1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcel1.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcel1.GetChildAt(0))).Text = "Exporter vers Excel";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcel1.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonRafraichir
            // 
            this.buttonRafraichir.Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            this.buttonRafraichir.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonRafraichir.Location = new System.Drawing.Point(13, 365);
            this.buttonRafraichir.Name = "buttonRafraichir";
            this.buttonRafraichir.Size = new System.Drawing.Size(246, 46);
            this.buttonRafraichir.TabIndex = 6;
            this.buttonRafraichir.Text = "Rafraîchir";
            this.buttonRafraichir.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRafraichir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonRafraichir.Click += new System.EventHandler(this.buttonRafraichir_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichir.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichir.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichir.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichir.GetChildAt(0))).Text = "Rafraîchir";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichir.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.Snow;
            this.radPanel1.Controls.Add(this.dateTimePickerFin);
            this.radPanel1.Controls.Add(this.dateTimePickerDebut);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(12, 192);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(248, 163);
            this.radPanel1.TabIndex = 2;
            // 
            // dateTimePickerFin
            // 
            this.dateTimePickerFin.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerFin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerFin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerFin.Location = new System.Drawing.Point(23, 99);
            this.dateTimePickerFin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerFin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFin.Name = "dateTimePickerFin";
            this.dateTimePickerFin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFin.Size = new System.Drawing.Size(202, 22);
            this.dateTimePickerFin.TabIndex = 5;
            this.dateTimePickerFin.TabStop = false;
            this.dateTimePickerFin.Text = "radDateTimePicker1";
            this.dateTimePickerFin.Value = new System.DateTime(2016, 12, 7, 11, 14, 37, 946);
            this.dateTimePickerFin.ValueChanged += new System.EventHandler(this.dateTimePickerFin_ValueChanged);
            // 
            // dateTimePickerDebut
            // 
            this.dateTimePickerDebut.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDebut.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDebut.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDebut.Location = new System.Drawing.Point(23, 45);
            this.dateTimePickerDebut.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDebut.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDebut.Name = "dateTimePickerDebut";
            this.dateTimePickerDebut.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDebut.Size = new System.Drawing.Size(202, 22);
            this.dateTimePickerDebut.TabIndex = 4;
            this.dateTimePickerDebut.TabStop = false;
            this.dateTimePickerDebut.Text = "radDateTimePicker1";
            this.dateTimePickerDebut.Value = new System.DateTime(2016, 12, 7, 11, 14, 37, 946);
            this.dateTimePickerDebut.ValueChanged += new System.EventHandler(this.dateTimePickerDebut_ValueChanged);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(23, 73);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(51, 20);
            this.radLabel4.TabIndex = 1;
            this.radLabel4.Text = "Date fin";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(23, 19);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(69, 20);
            this.radLabel3.TabIndex = 1;
            this.radLabel3.Text = "Date début";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(12, 122);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(85, 20);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "Types Travaux";
            // 
            // dropDownListTypesTravaux
            // 
            this.dropDownListTypesTravaux.AutoCompleteDisplayMember = "Type_tache_agricole";
            this.dropDownListTypesTravaux.DataSource = this.bindingSourceListeTypesTravaux;
            this.dropDownListTypesTravaux.DisplayMember = "Type_tache_agricole";
            this.dropDownListTypesTravaux.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypesTravaux.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListTypesTravaux.Location = new System.Drawing.Point(12, 148);
            this.dropDownListTypesTravaux.Name = "dropDownListTypesTravaux";
            this.dropDownListTypesTravaux.Size = new System.Drawing.Size(248, 24);
            this.dropDownListTypesTravaux.TabIndex = 3;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(13, 66);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(108, 20);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Liste des parcelles";
            // 
            // dropDownListParcelles
            // 
            this.dropDownListParcelles.AutoCompleteDisplayMember = "Nom_produit_campagne";
            this.dropDownListParcelles.AutoCompleteValueMember = "Id_produit_parcelle_campagne";
            this.dropDownListParcelles.DataSource = this.produitparcellecampagneBindingSource;
            this.dropDownListParcelles.DisplayMember = "Nom_produit_campagne";
            this.dropDownListParcelles.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListParcelles.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListParcelles.Location = new System.Drawing.Point(13, 92);
            this.dropDownListParcelles.Name = "dropDownListParcelles";
            this.dropDownListParcelles.Size = new System.Drawing.Size(248, 24);
            this.dropDownListParcelles.TabIndex = 2;
            this.dropDownListParcelles.ValueMember = "Id_produit_parcelle_campagne";
            this.dropDownListParcelles.SelectedValueChanged += new System.EventHandler(this.dropDownListParcelles_SelectedValueChanged);
            // 
            // produitparcellecampagneBindingSource
            // 
            this.produitparcellecampagneBindingSource.DataSource = typeof(AgriManagerDbOrm.Produit_parcelle_campagne);
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.documentWindow5;
            this.radDock1.CausesValidation = false;
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.DocumentManager.DocumentInsertOrder = Telerik.WinControls.UI.Docking.DockWindowInsertOrder.Last;
            this.radDock1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 0);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.Size = new System.Drawing.Size(1378, 633);
            this.radDock1.SplitterWidth = 4;
            this.radDock1.TabIndex = 2;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // documentWindow5
            // 
            this.documentWindow5.Controls.Add(this.reportViewer1);
            this.documentWindow5.Controls.Add(this.radGroupBox5);
            this.documentWindow5.Image = global::GestionAgricoleAgriManager.Properties.Resources.table_gear_16;
            this.documentWindow5.Location = new System.Drawing.Point(6, 32);
            this.documentWindow5.Name = "documentWindow5";
            this.documentWindow5.Size = new System.Drawing.Size(1356, 585);
            this.documentWindow5.Text = "Rapports de présence Ouvriers";
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(275, 0);
            this.reportViewer1.Name = "reportViewer1";
            instanceReportSource1.ReportDocument = this.rapportPresenceMensuelleParTravauxMO1;
            this.reportViewer1.ReportSource = instanceReportSource1;
            this.reportViewer1.Size = new System.Drawing.Size(1081, 585);
            this.reportViewer1.TabIndex = 1;
            // 
            // radGroupBox5
            // 
            this.radGroupBox5.Controls.Add(this.panelFiltreEmploye);
            this.radGroupBox5.Controls.Add(this.radLabel18);
            this.radGroupBox5.Controls.Add(this.dropDownListTypeRapport);
            this.radGroupBox5.Controls.Add(this.buttonRefreshPeriodeRapportsPresence);
            this.radGroupBox5.Controls.Add(this.radPanel5);
            this.radGroupBox5.Controls.Add(this.buttonMoisPrecedant);
            this.radGroupBox5.Controls.Add(this.buttonMoisSuivant);
            this.radGroupBox5.Controls.Add(this.buttonMoisActuel);
            this.radGroupBox5.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox5.FooterImageIndex = -1;
            this.radGroupBox5.FooterImageKey = "";
            this.radGroupBox5.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox5.HeaderImageIndex = -1;
            this.radGroupBox5.HeaderImageKey = "";
            this.radGroupBox5.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox5.HeaderText = "Filtre période";
            this.radGroupBox5.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox5.Name = "radGroupBox5";
            this.radGroupBox5.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox5.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox5.Size = new System.Drawing.Size(275, 585);
            this.radGroupBox5.TabIndex = 0;
            this.radGroupBox5.Text = "Filtre période";
            // 
            // panelFiltreEmploye
            // 
            this.panelFiltreEmploye.BackColor = System.Drawing.Color.Azure;
            this.panelFiltreEmploye.Controls.Add(this.radLabel21);
            this.panelFiltreEmploye.Controls.Add(this.radLabel20);
            this.panelFiltreEmploye.Controls.Add(this.dropDownListNomEmploye);
            this.panelFiltreEmploye.Controls.Add(this.dropDownListMatriculeEmploye);
            this.panelFiltreEmploye.Controls.Add(this.radLabel19);
            this.panelFiltreEmploye.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelFiltreEmploye.Location = new System.Drawing.Point(6, 400);
            this.panelFiltreEmploye.Name = "panelFiltreEmploye";
            this.panelFiltreEmploye.Size = new System.Drawing.Size(248, 158);
            this.panelFiltreEmploye.TabIndex = 8;
            this.panelFiltreEmploye.Visible = false;
            // 
            // radLabel21
            // 
            this.radLabel21.Location = new System.Drawing.Point(25, 91);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(34, 20);
            this.radLabel21.TabIndex = 5;
            this.radLabel21.Text = "Nom";
            // 
            // radLabel20
            // 
            this.radLabel20.Location = new System.Drawing.Point(25, 35);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(59, 20);
            this.radLabel20.TabIndex = 4;
            this.radLabel20.Text = "Matricule";
            // 
            // dropDownListNomEmploye
            // 
            this.dropDownListNomEmploye.AutoCompleteDisplayMember = "Nom_employe";
            this.dropDownListNomEmploye.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownListNomEmploye.AutoCompleteValueMember = "Id_employe";
            this.dropDownListNomEmploye.DataSource = this.employeBindingSource;
            this.dropDownListNomEmploye.DisplayMember = "Nom_employe";
            this.dropDownListNomEmploye.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListNomEmploye.Location = new System.Drawing.Point(25, 117);
            this.dropDownListNomEmploye.Name = "dropDownListNomEmploye";
            this.dropDownListNomEmploye.Size = new System.Drawing.Size(200, 24);
            this.dropDownListNomEmploye.TabIndex = 9;
            this.dropDownListNomEmploye.ValueMember = "Id_employe";
            // 
            // employeBindingSource
            // 
            this.employeBindingSource.DataSource = typeof(AgriManagerDbOrm.Employe);
            // 
            // dropDownListMatriculeEmploye
            // 
            this.dropDownListMatriculeEmploye.AutoCompleteDisplayMember = "Matricule_employe";
            this.dropDownListMatriculeEmploye.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownListMatriculeEmploye.DataSource = this.employeBindingSource;
            this.dropDownListMatriculeEmploye.DisplayMember = "Matricule_employe";
            this.dropDownListMatriculeEmploye.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListMatriculeEmploye.Location = new System.Drawing.Point(25, 61);
            this.dropDownListMatriculeEmploye.Name = "dropDownListMatriculeEmploye";
            this.dropDownListMatriculeEmploye.Size = new System.Drawing.Size(200, 24);
            this.dropDownListMatriculeEmploye.TabIndex = 8;
            // 
            // radLabel19
            // 
            this.radLabel19.Image = global::GestionAgricoleAgriManager.Properties.Resources.user16;
            this.radLabel19.Location = new System.Drawing.Point(7, 9);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(71, 20);
            this.radLabel19.TabIndex = 1;
            this.radLabel19.Text = "Employé";
            this.radLabel19.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radLabel18
            // 
            this.radLabel18.Location = new System.Drawing.Point(31, 33);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(52, 20);
            this.radLabel18.TabIndex = 7;
            this.radLabel18.Text = "Rapport";
            // 
            // dropDownListTypeRapport
            // 
            this.dropDownListTypeRapport.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypeRapport.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Text = "Presence d\'un employe";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem2.Selected = true;
            radListDataItem2.Text = "Presence Ouvriers";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem3.Text = "Presence Ouvriers Par type de travail";
            radListDataItem3.TextWrap = true;
            this.dropDownListTypeRapport.Items.Add(radListDataItem1);
            this.dropDownListTypeRapport.Items.Add(radListDataItem2);
            this.dropDownListTypeRapport.Items.Add(radListDataItem3);
            this.dropDownListTypeRapport.Location = new System.Drawing.Point(31, 59);
            this.dropDownListTypeRapport.Name = "dropDownListTypeRapport";
            this.dropDownListTypeRapport.Size = new System.Drawing.Size(202, 24);
            this.dropDownListTypeRapport.TabIndex = 1;
            this.dropDownListTypeRapport.Text = "Presence Ouvriers";
            this.dropDownListTypeRapport.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownListTypeRapport_SelectedIndexChanged);
            // 
            // buttonRefreshPeriodeRapportsPresence
            // 
            this.buttonRefreshPeriodeRapportsPresence.Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            this.buttonRefreshPeriodeRapportsPresence.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonRefreshPeriodeRapportsPresence.Location = new System.Drawing.Point(6, 338);
            this.buttonRefreshPeriodeRapportsPresence.Name = "buttonRefreshPeriodeRapportsPresence";
            this.buttonRefreshPeriodeRapportsPresence.Size = new System.Drawing.Size(246, 46);
            this.buttonRefreshPeriodeRapportsPresence.TabIndex = 7;
            this.buttonRefreshPeriodeRapportsPresence.Text = "Rafraîchir";
            this.buttonRefreshPeriodeRapportsPresence.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRefreshPeriodeRapportsPresence.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonRefreshPeriodeRapportsPresence.Click += new System.EventHandler(this.buttonRefreshPeriodeRapportsPresence_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefreshPeriodeRapportsPresence.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefreshPeriodeRapportsPresence.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefreshPeriodeRapportsPresence.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefreshPeriodeRapportsPresence.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefreshPeriodeRapportsPresence.GetChildAt(0))).Text = "Rafraîchir";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefreshPeriodeRapportsPresence.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel5
            // 
            this.radPanel5.BackColor = System.Drawing.Color.Snow;
            this.radPanel5.Controls.Add(this.dateTimePickerRapportPresenceFin);
            this.radPanel5.Controls.Add(this.dateTimePickerRapportPresenceDeb);
            this.radPanel5.Controls.Add(this.radLabel16);
            this.radPanel5.Controls.Add(this.radLabel17);
            this.radPanel5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel5.Location = new System.Drawing.Point(6, 153);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(248, 163);
            this.radPanel5.TabIndex = 4;
            // 
            // dateTimePickerRapportPresenceFin
            // 
            this.dateTimePickerRapportPresenceFin.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerRapportPresenceFin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerRapportPresenceFin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerRapportPresenceFin.Location = new System.Drawing.Point(23, 99);
            this.dateTimePickerRapportPresenceFin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerRapportPresenceFin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerRapportPresenceFin.Name = "dateTimePickerRapportPresenceFin";
            this.dateTimePickerRapportPresenceFin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerRapportPresenceFin.Size = new System.Drawing.Size(202, 22);
            this.dateTimePickerRapportPresenceFin.TabIndex = 6;
            this.dateTimePickerRapportPresenceFin.TabStop = false;
            this.dateTimePickerRapportPresenceFin.Text = "radDateTimePicker1";
            this.dateTimePickerRapportPresenceFin.Value = new System.DateTime(2016, 12, 7, 11, 14, 37, 946);
            // 
            // dateTimePickerRapportPresenceDeb
            // 
            this.dateTimePickerRapportPresenceDeb.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerRapportPresenceDeb.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerRapportPresenceDeb.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerRapportPresenceDeb.Location = new System.Drawing.Point(23, 45);
            this.dateTimePickerRapportPresenceDeb.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerRapportPresenceDeb.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerRapportPresenceDeb.Name = "dateTimePickerRapportPresenceDeb";
            this.dateTimePickerRapportPresenceDeb.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerRapportPresenceDeb.Size = new System.Drawing.Size(202, 22);
            this.dateTimePickerRapportPresenceDeb.TabIndex = 5;
            this.dateTimePickerRapportPresenceDeb.TabStop = false;
            this.dateTimePickerRapportPresenceDeb.Text = "radDateTimePicker1";
            this.dateTimePickerRapportPresenceDeb.Value = new System.DateTime(2016, 12, 7, 11, 14, 37, 946);
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(23, 73);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(51, 20);
            this.radLabel16.TabIndex = 1;
            this.radLabel16.Text = "Date fin";
            // 
            // radLabel17
            // 
            this.radLabel17.Location = new System.Drawing.Point(23, 19);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(69, 20);
            this.radLabel17.TabIndex = 1;
            this.radLabel17.Text = "Date début";
            // 
            // buttonMoisPrecedant
            // 
            this.buttonMoisPrecedant.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonMoisPrecedant.Image = global::GestionAgricoleAgriManager.Properties.Resources.date_previous;
            this.buttonMoisPrecedant.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonMoisPrecedant.Location = new System.Drawing.Point(37, 103);
            this.buttonMoisPrecedant.Name = "buttonMoisPrecedant";
            this.buttonMoisPrecedant.Size = new System.Drawing.Size(35, 32);
            this.buttonMoisPrecedant.TabIndex = 2;
            this.buttonMoisPrecedant.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonMoisPrecedant.Click += new System.EventHandler(this.buttonMoisPrecedant_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisPrecedant.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.date_previous;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisPrecedant.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisPrecedant.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisPrecedant.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisPrecedant.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisPrecedant.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisPrecedant.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonMoisSuivant
            // 
            this.buttonMoisSuivant.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonMoisSuivant.Image = global::GestionAgricoleAgriManager.Properties.Resources.date_next;
            this.buttonMoisSuivant.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonMoisSuivant.Location = new System.Drawing.Point(194, 103);
            this.buttonMoisSuivant.Name = "buttonMoisSuivant";
            this.buttonMoisSuivant.Size = new System.Drawing.Size(35, 32);
            this.buttonMoisSuivant.TabIndex = 4;
            this.buttonMoisSuivant.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonMoisSuivant.Click += new System.EventHandler(this.buttonMoisSuivant_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisSuivant.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.date_next;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisSuivant.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisSuivant.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisSuivant.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisSuivant.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisSuivant.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisSuivant.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonMoisActuel
            // 
            this.buttonMoisActuel.Image = global::GestionAgricoleAgriManager.Properties.Resources.calendar_view_month;
            this.buttonMoisActuel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonMoisActuel.Location = new System.Drawing.Point(78, 103);
            this.buttonMoisActuel.Name = "buttonMoisActuel";
            this.buttonMoisActuel.Size = new System.Drawing.Size(110, 32);
            this.buttonMoisActuel.TabIndex = 3;
            this.buttonMoisActuel.Text = "Mois actuel";
            this.buttonMoisActuel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonMoisActuel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonMoisActuel.Click += new System.EventHandler(this.buttonMoisActuel_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisActuel.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.calendar_view_month;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisActuel.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisActuel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisActuel.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisActuel.GetChildAt(0))).Text = "Mois actuel";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMoisActuel.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // documentContainer1
            // 
            this.documentContainer1.CausesValidation = false;
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentContainer1.Location = new System.Drawing.Point(5, 5);
            this.documentContainer1.Name = "documentContainer1";
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.Size = new System.Drawing.Size(1368, 623);
            this.documentContainer1.SplitterWidth = 4;
            this.documentContainer1.TabIndex = 0;
            this.documentContainer1.TabStop = false;
            // 
            // documentTabStrip1
            // 
            this.documentTabStrip1.CausesValidation = false;
            this.documentTabStrip1.Controls.Add(this.documentWindow5);
            this.documentTabStrip1.Controls.Add(this.documentWindow6);
            this.documentTabStrip1.Controls.Add(this.documentWindow1);
            this.documentTabStrip1.Controls.Add(this.documentWindow4);
            this.documentTabStrip1.Controls.Add(this.documentWindow2);
            this.documentTabStrip1.Controls.Add(this.documentWindow3);
            this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip1.Name = "documentTabStrip1";
            this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentTabStrip1.SelectedIndex = 0;
            this.documentTabStrip1.Size = new System.Drawing.Size(1368, 623);
            this.documentTabStrip1.TabIndex = 0;
            this.documentTabStrip1.TabStop = false;
            // 
            // documentWindow6
            // 
            this.documentWindow6.Controls.Add(this.reportViewerDepensesEngagees);
            this.documentWindow6.Controls.Add(this.radGroupBox6);
            this.documentWindow6.Location = new System.Drawing.Point(6, 32);
            this.documentWindow6.Name = "documentWindow6";
            this.documentWindow6.Size = new System.Drawing.Size(1356, 585);
            this.documentWindow6.Text = "Rapports dépenses engagés";
            // 
            // reportViewerDepensesEngagees
            // 
            this.reportViewerDepensesEngagees.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewerDepensesEngagees.Location = new System.Drawing.Point(275, 0);
            this.reportViewerDepensesEngagees.Name = "reportViewerDepensesEngagees";
            instanceReportSource2.ReportDocument = this.rapportPresenceMensuelleParTravauxMO1;
            this.reportViewerDepensesEngagees.ReportSource = instanceReportSource2;
            this.reportViewerDepensesEngagees.Size = new System.Drawing.Size(1081, 585);
            this.reportViewerDepensesEngagees.TabIndex = 2;
            // 
            // radGroupBox6
            // 
            this.radGroupBox6.Controls.Add(this.radLabel29);
            this.radGroupBox6.Controls.Add(this.dropDownListTypesRapportsDepEng);
            this.radGroupBox6.Controls.Add(this.buttonRefreshPeriodeRapportsDepEng);
            this.radGroupBox6.Controls.Add(this.radPanel7);
            this.radGroupBox6.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox6.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox6.FooterImageIndex = -1;
            this.radGroupBox6.FooterImageKey = "";
            this.radGroupBox6.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox6.HeaderImageIndex = -1;
            this.radGroupBox6.HeaderImageKey = "";
            this.radGroupBox6.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox6.HeaderText = "Filtre période";
            this.radGroupBox6.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox6.Name = "radGroupBox6";
            this.radGroupBox6.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox6.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox6.Size = new System.Drawing.Size(275, 585);
            this.radGroupBox6.TabIndex = 1;
            this.radGroupBox6.Text = "Filtre période";
            // 
            // radLabel29
            // 
            this.radLabel29.Location = new System.Drawing.Point(31, 33);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(52, 20);
            this.radLabel29.TabIndex = 7;
            this.radLabel29.Text = "Rapport";
            // 
            // dropDownListTypesRapportsDepEng
            // 
            this.dropDownListTypesRapportsDepEng.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypesRapportsDepEng.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem4.Text = "Depenses par ressources";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem5.Text = "Depenses par activités";
            radListDataItem5.TextWrap = true;
            this.dropDownListTypesRapportsDepEng.Items.Add(radListDataItem4);
            this.dropDownListTypesRapportsDepEng.Items.Add(radListDataItem5);
            this.dropDownListTypesRapportsDepEng.Location = new System.Drawing.Point(31, 59);
            this.dropDownListTypesRapportsDepEng.Name = "dropDownListTypesRapportsDepEng";
            this.dropDownListTypesRapportsDepEng.Size = new System.Drawing.Size(202, 24);
            this.dropDownListTypesRapportsDepEng.TabIndex = 1;
            // 
            // buttonRefreshPeriodeRapportsDepEng
            // 
            this.buttonRefreshPeriodeRapportsDepEng.Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            this.buttonRefreshPeriodeRapportsDepEng.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonRefreshPeriodeRapportsDepEng.Location = new System.Drawing.Point(6, 335);
            this.buttonRefreshPeriodeRapportsDepEng.Name = "buttonRefreshPeriodeRapportsDepEng";
            this.buttonRefreshPeriodeRapportsDepEng.Size = new System.Drawing.Size(246, 46);
            this.buttonRefreshPeriodeRapportsDepEng.TabIndex = 5;
            this.buttonRefreshPeriodeRapportsDepEng.Text = "Rafraîchir";
            this.buttonRefreshPeriodeRapportsDepEng.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRefreshPeriodeRapportsDepEng.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonRefreshPeriodeRapportsDepEng.Click += new System.EventHandler(this.buttonRefreshPeriodeRapportsDepEng_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefreshPeriodeRapportsDepEng.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefreshPeriodeRapportsDepEng.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefreshPeriodeRapportsDepEng.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefreshPeriodeRapportsDepEng.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefreshPeriodeRapportsDepEng.GetChildAt(0))).Text = "Rafraîchir";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefreshPeriodeRapportsDepEng.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel7
            // 
            this.radPanel7.BackColor = System.Drawing.Color.Snow;
            this.radPanel7.Controls.Add(this.radLabel32);
            this.radPanel7.Controls.Add(this.radDropDownList3);
            this.radPanel7.Controls.Add(this.dateTimePickerDfDepEng);
            this.radPanel7.Controls.Add(this.dateTimePickerDdDepEng);
            this.radPanel7.Controls.Add(this.radLabel30);
            this.radPanel7.Controls.Add(this.radLabel31);
            this.radPanel7.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel7.Location = new System.Drawing.Point(6, 101);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(248, 200);
            this.radPanel7.TabIndex = 4;
            // 
            // radLabel32
            // 
            this.radLabel32.Location = new System.Drawing.Point(23, 127);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(67, 20);
            this.radLabel32.TabIndex = 7;
            this.radLabel32.Text = "Campagne";
            // 
            // radDropDownList3
            // 
            this.radDropDownList3.AutoCompleteDisplayMember = "Lib_campagne";
            this.radDropDownList3.AutoCompleteValueMember = "Id_campagne";
            this.radDropDownList3.DataSource = this.campagneBindingSource;
            this.radDropDownList3.DisplayMember = "Lib_campagne";
            this.radDropDownList3.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radDropDownList3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDropDownList3.Location = new System.Drawing.Point(23, 153);
            this.radDropDownList3.Name = "radDropDownList3";
            this.radDropDownList3.Size = new System.Drawing.Size(202, 24);
            this.radDropDownList3.TabIndex = 4;
            this.radDropDownList3.ValueMember = "Id_campagne";
            // 
            // dateTimePickerDfDepEng
            // 
            this.dateTimePickerDfDepEng.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDfDepEng.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDfDepEng.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDfDepEng.Location = new System.Drawing.Point(23, 99);
            this.dateTimePickerDfDepEng.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDfDepEng.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDfDepEng.Name = "dateTimePickerDfDepEng";
            this.dateTimePickerDfDepEng.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDfDepEng.Size = new System.Drawing.Size(202, 22);
            this.dateTimePickerDfDepEng.TabIndex = 3;
            this.dateTimePickerDfDepEng.TabStop = false;
            this.dateTimePickerDfDepEng.Text = "radDateTimePicker1";
            this.dateTimePickerDfDepEng.Value = new System.DateTime(2016, 12, 7, 11, 14, 37, 946);
            // 
            // dateTimePickerDdDepEng
            // 
            this.dateTimePickerDdDepEng.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDdDepEng.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDdDepEng.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDdDepEng.Location = new System.Drawing.Point(23, 45);
            this.dateTimePickerDdDepEng.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDdDepEng.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDdDepEng.Name = "dateTimePickerDdDepEng";
            this.dateTimePickerDdDepEng.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDdDepEng.Size = new System.Drawing.Size(202, 22);
            this.dateTimePickerDdDepEng.TabIndex = 2;
            this.dateTimePickerDdDepEng.TabStop = false;
            this.dateTimePickerDdDepEng.Text = "radDateTimePicker1";
            this.dateTimePickerDdDepEng.Value = new System.DateTime(2016, 12, 7, 11, 14, 37, 946);
            // 
            // radLabel30
            // 
            this.radLabel30.Location = new System.Drawing.Point(23, 73);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(51, 20);
            this.radLabel30.TabIndex = 1;
            this.radLabel30.Text = "Date fin";
            // 
            // radLabel31
            // 
            this.radLabel31.Location = new System.Drawing.Point(23, 19);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(69, 20);
            this.radLabel31.TabIndex = 1;
            this.radLabel31.Text = "Date début";
            // 
            // documentWindow1
            // 
            this.documentWindow1.Controls.Add(this.gridViewTrvxMemeTypeMemePPC);
            this.documentWindow1.Controls.Add(this.radGroupBox1);
            this.documentWindow1.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.documentWindow1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.documentWindow1.Image = global::GestionAgricoleAgriManager.Properties.Resources.table_gear_16;
            this.documentWindow1.Location = new System.Drawing.Point(6, 32);
            this.documentWindow1.Name = "documentWindow1";
            this.documentWindow1.Size = new System.Drawing.Size(1356, 585);
            this.documentWindow1.Text = "Travaux même type sur même parcelle";
            this.documentWindow1.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // documentWindow4
            // 
            this.documentWindow4.Controls.Add(this.gridViewListeTrvMemTypeMemCible);
            this.documentWindow4.Controls.Add(this.radGroupBox4);
            this.documentWindow4.Image = global::GestionAgricoleAgriManager.Properties.Resources.table_gear_16;
            this.documentWindow4.Location = new System.Drawing.Point(6, 32);
            this.documentWindow4.Name = "documentWindow4";
            this.documentWindow4.Size = new System.Drawing.Size(1356, 585);
            this.documentWindow4.Text = "Travaux même cible même parcelle";
            // 
            // gridViewListeTrvMemTypeMemCible
            // 
            this.gridViewListeTrvMemTypeMemCible.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeTrvMemTypeMemCible.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeTrvMemTypeMemCible.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeTrvMemTypeMemCible.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeTrvMemTypeMemCible.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeTrvMemTypeMemCible.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeTrvMemTypeMemCible.Location = new System.Drawing.Point(274, 0);
            // 
            // gridViewListeTrvMemTypeMemCible
            // 
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.AllowEditRow = false;
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn1.FieldName = "dateTrv";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Date ";
            gridViewDateTimeColumn1.Name = "dateTrv";
            gridViewDateTimeColumn1.Width = 105;
            gridViewDecimalColumn5.FieldName = "numTA";
            gridViewDecimalColumn5.HeaderText = "N° TA";
            gridViewDecimalColumn5.Name = "numTA";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn5.Width = 96;
            gridViewTextBoxColumn2.FieldName = "libTrv";
            gridViewTextBoxColumn2.HeaderText = "Libelé travail";
            gridViewTextBoxColumn2.Name = "libTrv";
            gridViewTextBoxColumn2.Width = 212;
            gridViewDecimalColumn6.FieldName = "qteTrvRealise";
            gridViewDecimalColumn6.HeaderText = "Qte travail réalisée";
            gridViewDecimalColumn6.Name = "qteTrvRealise";
            gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn6.Width = 152;
            gridViewDecimalColumn7.FieldName = "qteTrvPrevu";
            gridViewDecimalColumn7.HeaderText = "Qte travail prévue";
            gridViewDecimalColumn7.Name = "qteTrvPrevu";
            gridViewDecimalColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn7.Width = 192;
            gridViewDecimalColumn8.FieldName = "realisationTrv";
            gridViewDecimalColumn8.FormatString = "{0:0.00} %";
            gridViewDecimalColumn8.HeaderText = "% Réalisation";
            gridViewDecimalColumn8.Name = "realisationTrv";
            gridViewDecimalColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn8.Width = 91;
            gridViewDecimalColumn9.FieldName = "qteCibleTrv";
            gridViewDecimalColumn9.HeaderText = "Qte Cible";
            gridViewDecimalColumn9.Name = "qteCibleTrv";
            gridViewDecimalColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn9.Width = 159;
            gridViewDecimalColumn10.FieldName = "qteTotalCiblePpc";
            gridViewDecimalColumn10.HeaderText = "Qte cible Totale";
            gridViewDecimalColumn10.Name = "qteTotalCiblePpc";
            gridViewDecimalColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn10.Width = 80;
            gridViewDecimalColumn11.FieldName = "pourcentageQtePrevQteTotCibleParcelle";
            gridViewDecimalColumn11.FormatString = "{0:0.00} %";
            gridViewDecimalColumn11.HeaderText = "% Qte Tot Cible";
            gridViewDecimalColumn11.IsVisible = false;
            gridViewDecimalColumn11.Name = "pourcentageQtePrevQteTotCibleParcelle";
            gridViewDecimalColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.Columns.Add(gridViewDecimalColumn5);
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.Columns.Add(gridViewDecimalColumn6);
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.Columns.Add(gridViewDecimalColumn7);
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.Columns.Add(gridViewDecimalColumn8);
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.Columns.Add(gridViewDecimalColumn9);
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.Columns.Add(gridViewDecimalColumn10);
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.Columns.Add(gridViewDecimalColumn11);
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.DataSource = this.bindingSourceListeTrvMemTypeMemCible;
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem4.FormatString = "{0}";
            gridViewSummaryItem4.Name = "qteTrvRealise";
            gridViewSummaryItem5.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem5.FormatString = "{0}";
            gridViewSummaryItem5.Name = "qteTrvPrevu";
            gridViewSummaryItem6.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Avg;
            gridViewSummaryItem6.FormatString = "{0:0.0} %";
            gridViewSummaryItem6.Name = "realisationTrv";
            gridViewSummaryItem7.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem7.FormatString = "{0}";
            gridViewSummaryItem7.Name = "qteCibleTrv";
            gridViewSummaryItem8.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Max;
            gridViewSummaryItem8.FormatString = "{0}";
            gridViewSummaryItem8.Name = "qteTotalCiblePpc";
            gridViewSummaryItem9.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem9.FormatString = "{0:0.0} %";
            gridViewSummaryItem9.Name = "pourcentageQtePrevQteTotCibleParcelle";
            this.gridViewListeTrvMemTypeMemCible.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem4,
            gridViewSummaryItem5,
            gridViewSummaryItem6,
            gridViewSummaryItem7,
            gridViewSummaryItem8,
            gridViewSummaryItem9}));
            this.gridViewListeTrvMemTypeMemCible.Name = "gridViewListeTrvMemTypeMemCible";
            this.gridViewListeTrvMemTypeMemCible.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeTrvMemTypeMemCible.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeTrvMemTypeMemCible.Size = new System.Drawing.Size(1082, 585);
            this.gridViewListeTrvMemTypeMemCible.TabIndex = 5;
            this.gridViewListeTrvMemTypeMemCible.Text = "radGridView1";
            // 
            // radGroupBox4
            // 
            this.radGroupBox4.Controls.Add(this.dropDownListCampagnes);
            this.radGroupBox4.Controls.Add(this.radLabel15);
            this.radGroupBox4.Controls.Add(this.dropDownListCiblesTrvMemTypeMemCible);
            this.radGroupBox4.Controls.Add(this.radLabel14);
            this.radGroupBox4.Controls.Add(this.dropDownListTypesTrvMemTypeMemCible);
            this.radGroupBox4.Controls.Add(this.buttonExportExcelListeTrvMemTypeMemCible);
            this.radGroupBox4.Controls.Add(this.buttonRefrechListeTrvMemTypeMemCible);
            this.radGroupBox4.Controls.Add(this.radPanel4);
            this.radGroupBox4.Controls.Add(this.radLabel22);
            this.radGroupBox4.Controls.Add(this.radLabel13);
            this.radGroupBox4.Controls.Add(this.dropDownListParcellesTrvMemTypeMemCible);
            this.radGroupBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox4.FooterImageIndex = -1;
            this.radGroupBox4.FooterImageKey = "";
            this.radGroupBox4.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox4.HeaderImageIndex = -1;
            this.radGroupBox4.HeaderImageKey = "";
            this.radGroupBox4.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox4.HeaderText = "Filtre";
            this.radGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox4.Name = "radGroupBox4";
            this.radGroupBox4.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox4.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox4.Size = new System.Drawing.Size(274, 585);
            this.radGroupBox4.TabIndex = 4;
            this.radGroupBox4.Text = "Filtre";
            // 
            // dropDownListCampagnes
            // 
            this.dropDownListCampagnes.AutoCompleteDisplayMember = "Lib_campagne";
            this.dropDownListCampagnes.AutoCompleteValueMember = "Id_campagne";
            this.dropDownListCampagnes.DataSource = this.campagneBindingSource;
            this.dropDownListCampagnes.DisplayMember = "Lib_campagne";
            this.dropDownListCampagnes.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCampagnes.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCampagnes.Location = new System.Drawing.Point(86, 39);
            this.dropDownListCampagnes.Name = "dropDownListCampagnes";
            this.dropDownListCampagnes.Size = new System.Drawing.Size(175, 24);
            this.dropDownListCampagnes.TabIndex = 1;
            this.dropDownListCampagnes.ValueMember = "Id_campagne";
            this.dropDownListCampagnes.SelectedValueChanged += new System.EventHandler(this.dropDownListCampagnes_SelectedValueChanged);
            // 
            // radLabel15
            // 
            this.radLabel15.Location = new System.Drawing.Point(12, 188);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(81, 20);
            this.radLabel15.TabIndex = 5;
            this.radLabel15.Text = "Cible Travaux";
            // 
            // dropDownListCiblesTrvMemTypeMemCible
            // 
            this.dropDownListCiblesTrvMemTypeMemCible.DataSource = this.bindingSourceCiblesTravaux;
            this.dropDownListCiblesTrvMemTypeMemCible.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCiblesTrvMemTypeMemCible.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCiblesTrvMemTypeMemCible.Location = new System.Drawing.Point(12, 214);
            this.dropDownListCiblesTrvMemTypeMemCible.Name = "dropDownListCiblesTrvMemTypeMemCible";
            this.dropDownListCiblesTrvMemTypeMemCible.Size = new System.Drawing.Size(248, 24);
            this.dropDownListCiblesTrvMemTypeMemCible.TabIndex = 4;
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(12, 132);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(85, 20);
            this.radLabel14.TabIndex = 5;
            this.radLabel14.Text = "Types Travaux";
            // 
            // dropDownListTypesTrvMemTypeMemCible
            // 
            this.dropDownListTypesTrvMemTypeMemCible.AutoCompleteDisplayMember = "Type_tache_agricole";
            this.dropDownListTypesTrvMemTypeMemCible.DataSource = this.bindingSourceListeTypesTravaux;
            this.dropDownListTypesTrvMemTypeMemCible.DisplayMember = "Type_tache_agricole";
            this.dropDownListTypesTrvMemTypeMemCible.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypesTrvMemTypeMemCible.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListTypesTrvMemTypeMemCible.Location = new System.Drawing.Point(12, 158);
            this.dropDownListTypesTrvMemTypeMemCible.Name = "dropDownListTypesTrvMemTypeMemCible";
            this.dropDownListTypesTrvMemTypeMemCible.Size = new System.Drawing.Size(248, 24);
            this.dropDownListTypesTrvMemTypeMemCible.TabIndex = 3;
            this.dropDownListTypesTrvMemTypeMemCible.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownListTypesTrvMemTypeMemCible_SelectedIndexChanged);
            // 
            // buttonExportExcelListeTrvMemTypeMemCible
            // 
            this.buttonExportExcelListeTrvMemTypeMemCible.Image = global::GestionAgricoleAgriManager.Properties.Resources.excel_exports;
            this.buttonExportExcelListeTrvMemTypeMemCible.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonExportExcelListeTrvMemTypeMemCible.Location = new System.Drawing.Point(13, 478);
            this.buttonExportExcelListeTrvMemTypeMemCible.Name = "buttonExportExcelListeTrvMemTypeMemCible";
            this.buttonExportExcelListeTrvMemTypeMemCible.Size = new System.Drawing.Size(246, 94);
            this.buttonExportExcelListeTrvMemTypeMemCible.TabIndex = 8;
            this.buttonExportExcelListeTrvMemTypeMemCible.Text = "Exporter vers Excel";
            this.buttonExportExcelListeTrvMemTypeMemCible.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.buttonExportExcelListeTrvMemTypeMemCible.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonExportExcelListeTrvMemTypeMemCible.Click += new System.EventHandler(this.buttonExportExcelListeTrvMemTypeMemCible_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelListeTrvMemTypeMemCible.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.excel_exports;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelListeTrvMemTypeMemCible.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelListeTrvMemTypeMemCible.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelListeTrvMemTypeMemCible.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelListeTrvMemTypeMemCible.GetChildAt(0))).Text = "Exporter vers Excel";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelListeTrvMemTypeMemCible.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonRefrechListeTrvMemTypeMemCible
            // 
            this.buttonRefrechListeTrvMemTypeMemCible.Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            this.buttonRefrechListeTrvMemTypeMemCible.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonRefrechListeTrvMemTypeMemCible.Location = new System.Drawing.Point(12, 426);
            this.buttonRefrechListeTrvMemTypeMemCible.Name = "buttonRefrechListeTrvMemTypeMemCible";
            this.buttonRefrechListeTrvMemTypeMemCible.Size = new System.Drawing.Size(246, 46);
            this.buttonRefrechListeTrvMemTypeMemCible.TabIndex = 7;
            this.buttonRefrechListeTrvMemTypeMemCible.Text = "Rafraîchir";
            this.buttonRefrechListeTrvMemTypeMemCible.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRefrechListeTrvMemTypeMemCible.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonRefrechListeTrvMemTypeMemCible.Click += new System.EventHandler(this.buttonRefrechListeTrvMemTypeMemCible_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefrechListeTrvMemTypeMemCible.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefrechListeTrvMemTypeMemCible.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefrechListeTrvMemTypeMemCible.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefrechListeTrvMemTypeMemCible.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefrechListeTrvMemTypeMemCible.GetChildAt(0))).Text = "Rafraîchir";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRefrechListeTrvMemTypeMemCible.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel4
            // 
            this.radPanel4.BackColor = System.Drawing.Color.Snow;
            this.radPanel4.Controls.Add(this.dateTimePickerTravauxMemCiblMemParcelDfin);
            this.radPanel4.Controls.Add(this.dateTimePickerTravauxMemCiblMemParcelDdb);
            this.radPanel4.Controls.Add(this.radLabel11);
            this.radPanel4.Controls.Add(this.radLabel12);
            this.radPanel4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel4.Location = new System.Drawing.Point(13, 251);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(247, 163);
            this.radPanel4.TabIndex = 2;
            // 
            // dateTimePickerTravauxMemCiblMemParcelDfin
            // 
            this.dateTimePickerTravauxMemCiblMemParcelDfin.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerTravauxMemCiblMemParcelDfin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerTravauxMemCiblMemParcelDfin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerTravauxMemCiblMemParcelDfin.Location = new System.Drawing.Point(23, 99);
            this.dateTimePickerTravauxMemCiblMemParcelDfin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerTravauxMemCiblMemParcelDfin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerTravauxMemCiblMemParcelDfin.Name = "dateTimePickerTravauxMemCiblMemParcelDfin";
            this.dateTimePickerTravauxMemCiblMemParcelDfin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerTravauxMemCiblMemParcelDfin.Size = new System.Drawing.Size(202, 22);
            this.dateTimePickerTravauxMemCiblMemParcelDfin.TabIndex = 6;
            this.dateTimePickerTravauxMemCiblMemParcelDfin.TabStop = false;
            this.dateTimePickerTravauxMemCiblMemParcelDfin.Text = "radDateTimePicker3";
            this.dateTimePickerTravauxMemCiblMemParcelDfin.Value = new System.DateTime(2016, 12, 7, 11, 14, 37, 946);
            this.dateTimePickerTravauxMemCiblMemParcelDfin.ValueChanged += new System.EventHandler(this.dateTimePickerTravauxMemCiblMemParcelDfin_ValueChanged);
            // 
            // dateTimePickerTravauxMemCiblMemParcelDdb
            // 
            this.dateTimePickerTravauxMemCiblMemParcelDdb.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerTravauxMemCiblMemParcelDdb.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerTravauxMemCiblMemParcelDdb.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerTravauxMemCiblMemParcelDdb.Location = new System.Drawing.Point(23, 45);
            this.dateTimePickerTravauxMemCiblMemParcelDdb.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerTravauxMemCiblMemParcelDdb.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerTravauxMemCiblMemParcelDdb.Name = "dateTimePickerTravauxMemCiblMemParcelDdb";
            this.dateTimePickerTravauxMemCiblMemParcelDdb.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerTravauxMemCiblMemParcelDdb.Size = new System.Drawing.Size(202, 22);
            this.dateTimePickerTravauxMemCiblMemParcelDdb.TabIndex = 5;
            this.dateTimePickerTravauxMemCiblMemParcelDdb.TabStop = false;
            this.dateTimePickerTravauxMemCiblMemParcelDdb.Text = "radDateTimePicker1";
            this.dateTimePickerTravauxMemCiblMemParcelDdb.Value = new System.DateTime(2016, 12, 7, 11, 14, 37, 946);
            this.dateTimePickerTravauxMemCiblMemParcelDdb.ValueChanged += new System.EventHandler(this.dateTimePickerTravauxMemCiblMemParcelDdb_ValueChanged);
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(23, 73);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(51, 20);
            this.radLabel11.TabIndex = 1;
            this.radLabel11.Text = "Date fin";
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(23, 19);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(69, 20);
            this.radLabel12.TabIndex = 1;
            this.radLabel12.Text = "Date début";
            // 
            // radLabel22
            // 
            this.radLabel22.Location = new System.Drawing.Point(13, 43);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(67, 20);
            this.radLabel22.TabIndex = 1;
            this.radLabel22.Text = "Campagne";
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(12, 76);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(108, 20);
            this.radLabel13.TabIndex = 1;
            this.radLabel13.Text = "Liste des parcelles";
            // 
            // dropDownListParcellesTrvMemTypeMemCible
            // 
            this.dropDownListParcellesTrvMemTypeMemCible.AutoCompleteDisplayMember = "Nom_produit_campagne";
            this.dropDownListParcellesTrvMemTypeMemCible.AutoCompleteValueMember = "Id_produit_parcelle_campagne";
            this.dropDownListParcellesTrvMemTypeMemCible.DataSource = this.produitparcellecampagneBindingSource;
            this.dropDownListParcellesTrvMemTypeMemCible.DisplayMember = "Nom_produit_campagne";
            this.dropDownListParcellesTrvMemTypeMemCible.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListParcellesTrvMemTypeMemCible.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListParcellesTrvMemTypeMemCible.Location = new System.Drawing.Point(12, 102);
            this.dropDownListParcellesTrvMemTypeMemCible.Name = "dropDownListParcellesTrvMemTypeMemCible";
            this.dropDownListParcellesTrvMemTypeMemCible.Size = new System.Drawing.Size(248, 24);
            this.dropDownListParcellesTrvMemTypeMemCible.TabIndex = 2;
            this.dropDownListParcellesTrvMemTypeMemCible.ValueMember = "Id_produit_parcelle_campagne";
            this.dropDownListParcellesTrvMemTypeMemCible.SelectedValueChanged += new System.EventHandler(this.dropDownListParcellesTrvMemTypeMemCible_SelectedValueChanged);
            // 
            // documentWindow2
            // 
            this.documentWindow2.Controls.Add(this.gridViewRecapRecolte);
            this.documentWindow2.Controls.Add(this.radGroupBox2);
            this.documentWindow2.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.documentWindow2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.documentWindow2.Image = global::GestionAgricoleAgriManager.Properties.Resources.table_gear_16;
            this.documentWindow2.Location = new System.Drawing.Point(6, 32);
            this.documentWindow2.Name = "documentWindow2";
            this.documentWindow2.Size = new System.Drawing.Size(1356, 585);
            this.documentWindow2.Text = "Recap Récolte Mecanique";
            this.documentWindow2.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // gridViewRecapRecolte
            // 
            this.gridViewRecapRecolte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewRecapRecolte.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewRecapRecolte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewRecapRecolte.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewRecapRecolte.ForeColor = System.Drawing.Color.Black;
            this.gridViewRecapRecolte.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewRecapRecolte.Location = new System.Drawing.Point(274, 0);
            // 
            // gridViewRecapRecolte
            // 
            this.gridViewRecapRecolte.MasterTemplate.AllowAddNewRow = false;
            this.gridViewRecapRecolte.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewRecapRecolte.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn12.FieldName = "numTA";
            gridViewDecimalColumn12.HeaderText = "N° TA";
            gridViewDecimalColumn12.Name = "numTA";
            gridViewDecimalColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn12.Width = 96;
            gridViewDateTimeColumn2.FieldName = "dateTjppc";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn2.FormatString = "{0:d}";
            gridViewDateTimeColumn2.HeaderText = "Date";
            gridViewDateTimeColumn2.Name = "dateTjppc";
            gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn2.Width = 134;
            gridViewDecimalColumn13.FieldName = "nbrHeures";
            gridViewDecimalColumn13.FormatString = "{0} Heures";
            gridViewDecimalColumn13.HeaderText = "Nbr Heures";
            gridViewDecimalColumn13.Name = "nbrHeures";
            gridViewDecimalColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn13.Width = 109;
            gridViewDecimalColumn14.FieldName = "qteRecolte";
            gridViewDecimalColumn14.FormatString = "{0} Kg";
            gridViewDecimalColumn14.HeaderText = "Qte Recolté";
            gridViewDecimalColumn14.Name = "qteRecolte";
            gridViewDecimalColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn14.Width = 123;
            gridViewDecimalColumn15.DecimalPlaces = 3;
            gridViewDecimalColumn15.FieldName = "qteHa";
            gridViewDecimalColumn15.FormatString = "{0:0.0} Ha";
            gridViewDecimalColumn15.HeaderText = "Qte Ha";
            gridViewDecimalColumn15.Name = "qteHa";
            gridViewDecimalColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn15.Width = 119;
            gridViewDecimalColumn16.FieldName = "qteParHa";
            gridViewDecimalColumn16.FormatString = "{0:0.0} Kg/Ha";
            gridViewDecimalColumn16.HeaderText = "Qte/Ha";
            gridViewDecimalColumn16.Name = "qteParHa";
            gridViewDecimalColumn16.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn16.Width = 126;
            gridViewTextBoxColumn3.FieldName = "recolteuseTjppc";
            gridViewTextBoxColumn3.HeaderText = "Recolteuse";
            gridViewTextBoxColumn3.Name = "recolteuseTjppc";
            gridViewTextBoxColumn3.Width = 194;
            gridViewTextBoxColumn4.FieldName = "conducteurTjppc";
            gridViewTextBoxColumn4.HeaderText = "Conducteur";
            gridViewTextBoxColumn4.Name = "conducteurTjppc";
            gridViewTextBoxColumn4.Width = 186;
            this.gridViewRecapRecolte.MasterTemplate.Columns.Add(gridViewDecimalColumn12);
            this.gridViewRecapRecolte.MasterTemplate.Columns.Add(gridViewDateTimeColumn2);
            this.gridViewRecapRecolte.MasterTemplate.Columns.Add(gridViewDecimalColumn13);
            this.gridViewRecapRecolte.MasterTemplate.Columns.Add(gridViewDecimalColumn14);
            this.gridViewRecapRecolte.MasterTemplate.Columns.Add(gridViewDecimalColumn15);
            this.gridViewRecapRecolte.MasterTemplate.Columns.Add(gridViewDecimalColumn16);
            this.gridViewRecapRecolte.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewRecapRecolte.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridViewRecapRecolte.MasterTemplate.DataSource = this.bindingSourceListeTjppcRecolte;
            this.gridViewRecapRecolte.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem10.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem10.FormatString = "{0} Heures";
            gridViewSummaryItem10.Name = "nbrHeures";
            gridViewSummaryItem11.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem11.FormatString = "{0:0.0} Kg";
            gridViewSummaryItem11.Name = "qteRecolte";
            gridViewSummaryItem12.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem12.FormatString = "{0:0.0} Ha";
            gridViewSummaryItem12.Name = "qteHa";
            this.gridViewRecapRecolte.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem10,
            gridViewSummaryItem11,
            gridViewSummaryItem12}));
            this.gridViewRecapRecolte.Name = "gridViewRecapRecolte";
            this.gridViewRecapRecolte.ReadOnly = true;
            this.gridViewRecapRecolte.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewRecapRecolte.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewRecapRecolte.Size = new System.Drawing.Size(1082, 585);
            this.gridViewRecapRecolte.TabIndex = 3;
            this.gridViewRecapRecolte.Text = "radGridView1";
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Controls.Add(this.dropDownListCampagnes3);
            this.radGroupBox2.Controls.Add(this.radLabel24);
            this.radGroupBox2.Controls.Add(this.buttonExportExcelRecapRecolte);
            this.radGroupBox2.Controls.Add(this.buttonRafraichirRecapRecolte);
            this.radGroupBox2.Controls.Add(this.radPanel2);
            this.radGroupBox2.Controls.Add(this.radLabel8);
            this.radGroupBox2.Controls.Add(this.dropDownListParcellesRecolte);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox2.FooterImageIndex = -1;
            this.radGroupBox2.FooterImageKey = "";
            this.radGroupBox2.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox2.HeaderImageIndex = -1;
            this.radGroupBox2.HeaderImageKey = "";
            this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.HeaderText = "Filtre";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(274, 585);
            this.radGroupBox2.TabIndex = 2;
            this.radGroupBox2.Text = "Filtre";
            // 
            // dropDownListCampagnes3
            // 
            this.dropDownListCampagnes3.AutoCompleteDisplayMember = "Lib_campagne";
            this.dropDownListCampagnes3.AutoCompleteValueMember = "Id_campagne";
            this.dropDownListCampagnes3.DataSource = this.campagneBindingSource;
            this.dropDownListCampagnes3.DisplayMember = "Lib_campagne";
            this.dropDownListCampagnes3.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCampagnes3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCampagnes3.Location = new System.Drawing.Point(87, 36);
            this.dropDownListCampagnes3.Name = "dropDownListCampagnes3";
            this.dropDownListCampagnes3.Size = new System.Drawing.Size(175, 24);
            this.dropDownListCampagnes3.TabIndex = 1;
            this.dropDownListCampagnes3.ValueMember = "Id_campagne";
            this.dropDownListCampagnes3.SelectedValueChanged += new System.EventHandler(this.dropDownListCampagnes3_SelectedValueChanged);
            // 
            // radLabel24
            // 
            this.radLabel24.Location = new System.Drawing.Point(14, 37);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(67, 20);
            this.radLabel24.TabIndex = 9;
            this.radLabel24.Text = "Campagne";
            // 
            // buttonExportExcelRecapRecolte
            // 
            this.buttonExportExcelRecapRecolte.Image = global::GestionAgricoleAgriManager.Properties.Resources.excel_exports;
            this.buttonExportExcelRecapRecolte.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonExportExcelRecapRecolte.Location = new System.Drawing.Point(14, 417);
            this.buttonExportExcelRecapRecolte.Name = "buttonExportExcelRecapRecolte";
            this.buttonExportExcelRecapRecolte.Size = new System.Drawing.Size(246, 94);
            this.buttonExportExcelRecapRecolte.TabIndex = 6;
            this.buttonExportExcelRecapRecolte.Text = "Exporter vers Excel";
            this.buttonExportExcelRecapRecolte.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.buttonExportExcelRecapRecolte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonExportExcelRecapRecolte.Click += new System.EventHandler(this.buttonExportExcelRecapRecolte_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelRecapRecolte.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.excel_exports;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelRecapRecolte.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelRecapRecolte.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelRecapRecolte.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelRecapRecolte.GetChildAt(0))).Text = "Exporter vers Excel";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelRecapRecolte.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonRafraichirRecapRecolte
            // 
            this.buttonRafraichirRecapRecolte.Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            this.buttonRafraichirRecapRecolte.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonRafraichirRecapRecolte.Location = new System.Drawing.Point(13, 365);
            this.buttonRafraichirRecapRecolte.Name = "buttonRafraichirRecapRecolte";
            this.buttonRafraichirRecapRecolte.Size = new System.Drawing.Size(246, 46);
            this.buttonRafraichirRecapRecolte.TabIndex = 5;
            this.buttonRafraichirRecapRecolte.Text = "Rafraîchir";
            this.buttonRafraichirRecapRecolte.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRafraichirRecapRecolte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonRafraichirRecapRecolte.Click += new System.EventHandler(this.buttonRafraichirRecapRecolte_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichirRecapRecolte.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichirRecapRecolte.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichirRecapRecolte.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichirRecapRecolte.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichirRecapRecolte.GetChildAt(0))).Text = "Rafraîchir";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichirRecapRecolte.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.Snow;
            this.radPanel2.Controls.Add(this.dateTimePickerRecapRecMecaniqueDFin);
            this.radPanel2.Controls.Add(this.dateTimePickerRecapRecMecaniqueDDeb);
            this.radPanel2.Controls.Add(this.radLabel5);
            this.radPanel2.Controls.Add(this.radLabel6);
            this.radPanel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel2.Location = new System.Drawing.Point(13, 129);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(248, 163);
            this.radPanel2.TabIndex = 2;
            // 
            // dateTimePickerRecapRecMecaniqueDFin
            // 
            this.dateTimePickerRecapRecMecaniqueDFin.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerRecapRecMecaniqueDFin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerRecapRecMecaniqueDFin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerRecapRecMecaniqueDFin.Location = new System.Drawing.Point(23, 99);
            this.dateTimePickerRecapRecMecaniqueDFin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerRecapRecMecaniqueDFin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerRecapRecMecaniqueDFin.Name = "dateTimePickerRecapRecMecaniqueDFin";
            this.dateTimePickerRecapRecMecaniqueDFin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerRecapRecMecaniqueDFin.Size = new System.Drawing.Size(202, 22);
            this.dateTimePickerRecapRecMecaniqueDFin.TabIndex = 4;
            this.dateTimePickerRecapRecMecaniqueDFin.TabStop = false;
            this.dateTimePickerRecapRecMecaniqueDFin.Text = "radDateTimePicker1";
            this.dateTimePickerRecapRecMecaniqueDFin.Value = new System.DateTime(2016, 12, 7, 11, 14, 37, 946);
            // 
            // dateTimePickerRecapRecMecaniqueDDeb
            // 
            this.dateTimePickerRecapRecMecaniqueDDeb.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerRecapRecMecaniqueDDeb.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerRecapRecMecaniqueDDeb.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerRecapRecMecaniqueDDeb.Location = new System.Drawing.Point(23, 45);
            this.dateTimePickerRecapRecMecaniqueDDeb.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerRecapRecMecaniqueDDeb.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerRecapRecMecaniqueDDeb.Name = "dateTimePickerRecapRecMecaniqueDDeb";
            this.dateTimePickerRecapRecMecaniqueDDeb.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerRecapRecMecaniqueDDeb.Size = new System.Drawing.Size(202, 22);
            this.dateTimePickerRecapRecMecaniqueDDeb.TabIndex = 3;
            this.dateTimePickerRecapRecMecaniqueDDeb.TabStop = false;
            this.dateTimePickerRecapRecMecaniqueDDeb.Text = "radDateTimePicker1";
            this.dateTimePickerRecapRecMecaniqueDDeb.Value = new System.DateTime(2016, 12, 7, 11, 14, 37, 946);
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(23, 73);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(51, 20);
            this.radLabel5.TabIndex = 1;
            this.radLabel5.Text = "Date fin";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(23, 19);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(69, 20);
            this.radLabel6.TabIndex = 1;
            this.radLabel6.Text = "Date début";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(13, 63);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(108, 20);
            this.radLabel8.TabIndex = 1;
            this.radLabel8.Text = "Liste des parcelles";
            // 
            // dropDownListParcellesRecolte
            // 
            this.dropDownListParcellesRecolte.AutoCompleteDisplayMember = "Nom_produit_campagne";
            this.dropDownListParcellesRecolte.AutoCompleteValueMember = "Id_produit_parcelle_campagne";
            this.dropDownListParcellesRecolte.DataSource = this.produitparcellecampagneBindingSource;
            this.dropDownListParcellesRecolte.DisplayMember = "Nom_produit_campagne";
            this.dropDownListParcellesRecolte.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListParcellesRecolte.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListParcellesRecolte.Location = new System.Drawing.Point(13, 89);
            this.dropDownListParcellesRecolte.Name = "dropDownListParcellesRecolte";
            this.dropDownListParcellesRecolte.Size = new System.Drawing.Size(248, 24);
            this.dropDownListParcellesRecolte.TabIndex = 2;
            this.dropDownListParcellesRecolte.ValueMember = "Id_produit_parcelle_campagne";
            // 
            // documentWindow3
            // 
            this.documentWindow3.Controls.Add(this.gridViewRecapRecolteManuelle);
            this.documentWindow3.Controls.Add(this.radGroupBox3);
            this.documentWindow3.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.documentWindow3.Image = global::GestionAgricoleAgriManager.Properties.Resources.table_gear_16;
            this.documentWindow3.Location = new System.Drawing.Point(6, 32);
            this.documentWindow3.Name = "documentWindow3";
            this.documentWindow3.Size = new System.Drawing.Size(1356, 585);
            this.documentWindow3.Text = "Recap Récolte Manuelle";
            this.documentWindow3.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // gridViewRecapRecolteManuelle
            // 
            this.gridViewRecapRecolteManuelle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewRecapRecolteManuelle.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewRecapRecolteManuelle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewRecapRecolteManuelle.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewRecapRecolteManuelle.ForeColor = System.Drawing.Color.Black;
            this.gridViewRecapRecolteManuelle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewRecapRecolteManuelle.Location = new System.Drawing.Point(274, 0);
            // 
            // gridViewRecapRecolteManuelle
            // 
            this.gridViewRecapRecolteManuelle.MasterTemplate.AllowAddNewRow = false;
            this.gridViewRecapRecolteManuelle.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewRecapRecolteManuelle.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn17.FieldName = "numTA";
            gridViewDecimalColumn17.HeaderText = "N° TA";
            gridViewDecimalColumn17.Name = "numTA";
            gridViewDecimalColumn17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn17.Width = 190;
            gridViewDateTimeColumn3.FieldName = "dateTjppc";
            gridViewDateTimeColumn3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn3.FormatString = "{0:d}";
            gridViewDateTimeColumn3.HeaderText = "Date";
            gridViewDateTimeColumn3.Name = "dateTjppc";
            gridViewDateTimeColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn3.Width = 284;
            gridViewDecimalColumn18.FieldName = "nbrHeures";
            gridViewDecimalColumn18.HeaderText = "Nbr Heures";
            gridViewDecimalColumn18.Name = "nbrHeures";
            gridViewDecimalColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn18.Width = 193;
            gridViewDecimalColumn19.FieldName = "qteRecolte";
            gridViewDecimalColumn19.FormatString = "{0} Kg";
            gridViewDecimalColumn19.HeaderText = "Qte Recolté";
            gridViewDecimalColumn19.Name = "qteRecolte";
            gridViewDecimalColumn19.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn19.Width = 416;
            this.gridViewRecapRecolteManuelle.MasterTemplate.Columns.Add(gridViewDecimalColumn17);
            this.gridViewRecapRecolteManuelle.MasterTemplate.Columns.Add(gridViewDateTimeColumn3);
            this.gridViewRecapRecolteManuelle.MasterTemplate.Columns.Add(gridViewDecimalColumn18);
            this.gridViewRecapRecolteManuelle.MasterTemplate.Columns.Add(gridViewDecimalColumn19);
            this.gridViewRecapRecolteManuelle.MasterTemplate.DataSource = this.bindingSourceListeTjppcRecolteManuelle;
            this.gridViewRecapRecolteManuelle.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem13.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem13.FormatString = "{0} Heures";
            gridViewSummaryItem13.Name = "nbrHeures";
            gridViewSummaryItem14.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem14.FormatString = "{0:0.0} Kg";
            gridViewSummaryItem14.Name = "qteRecolte";
            gridViewSummaryItem15.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem15.FormatString = "{0:0.0} Ha";
            gridViewSummaryItem15.Name = "qteHa";
            this.gridViewRecapRecolteManuelle.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem13,
            gridViewSummaryItem14,
            gridViewSummaryItem15}));
            this.gridViewRecapRecolteManuelle.Name = "gridViewRecapRecolteManuelle";
            this.gridViewRecapRecolteManuelle.ReadOnly = true;
            this.gridViewRecapRecolteManuelle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewRecapRecolteManuelle.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewRecapRecolteManuelle.Size = new System.Drawing.Size(1082, 585);
            this.gridViewRecapRecolteManuelle.TabIndex = 4;
            this.gridViewRecapRecolteManuelle.Text = "radGridView1";
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.Controls.Add(this.dropDownListCampagnes4);
            this.radGroupBox3.Controls.Add(this.radLabel25);
            this.radGroupBox3.Controls.Add(this.radioButtonRecolteManuelle);
            this.radGroupBox3.Controls.Add(this.radioButtonRamassageManuelle);
            this.radGroupBox3.Controls.Add(this.buttonExportExcelRecapRecolteMec);
            this.radGroupBox3.Controls.Add(this.buttonRafraichirRecapRecolteManuelle);
            this.radGroupBox3.Controls.Add(this.radPanel3);
            this.radGroupBox3.Controls.Add(this.radLabel10);
            this.radGroupBox3.Controls.Add(this.dropDownListParcellesRecolteManuelle);
            this.radGroupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox3.FooterImageIndex = -1;
            this.radGroupBox3.FooterImageKey = "";
            this.radGroupBox3.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox3.HeaderImageIndex = -1;
            this.radGroupBox3.HeaderImageKey = "";
            this.radGroupBox3.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox3.HeaderText = "Filtre";
            this.radGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox3.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox3.Size = new System.Drawing.Size(274, 585);
            this.radGroupBox3.TabIndex = 3;
            this.radGroupBox3.Text = "Filtre";
            // 
            // dropDownListCampagnes4
            // 
            this.dropDownListCampagnes4.AutoCompleteDisplayMember = "Lib_campagne";
            this.dropDownListCampagnes4.AutoCompleteValueMember = "Id_campagne";
            this.dropDownListCampagnes4.DataSource = this.campagneBindingSource;
            this.dropDownListCampagnes4.DisplayMember = "Lib_campagne";
            this.dropDownListCampagnes4.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCampagnes4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCampagnes4.Location = new System.Drawing.Point(87, 36);
            this.dropDownListCampagnes4.Name = "dropDownListCampagnes4";
            this.dropDownListCampagnes4.Size = new System.Drawing.Size(175, 24);
            this.dropDownListCampagnes4.TabIndex = 1;
            this.dropDownListCampagnes4.ValueMember = "Id_campagne";
            this.dropDownListCampagnes4.SelectedValueChanged += new System.EventHandler(this.dropDownListCampagnes4_SelectedValueChanged);
            // 
            // radLabel25
            // 
            this.radLabel25.Location = new System.Drawing.Point(14, 37);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(67, 20);
            this.radLabel25.TabIndex = 9;
            this.radLabel25.Text = "Campagne";
            // 
            // radioButtonRecolteManuelle
            // 
            this.radioButtonRecolteManuelle.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radioButtonRecolteManuelle.Location = new System.Drawing.Point(70, 318);
            this.radioButtonRecolteManuelle.Name = "radioButtonRecolteManuelle";
            this.radioButtonRecolteManuelle.Size = new System.Drawing.Size(130, 18);
            this.radioButtonRecolteManuelle.TabIndex = 5;
            this.radioButtonRecolteManuelle.Text = "Récolte manuelle";
            this.radioButtonRecolteManuelle.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radioButtonRamassageManuelle
            // 
            this.radioButtonRamassageManuelle.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radioButtonRamassageManuelle.Location = new System.Drawing.Point(70, 342);
            this.radioButtonRamassageManuelle.Name = "radioButtonRamassageManuelle";
            this.radioButtonRamassageManuelle.Size = new System.Drawing.Size(152, 18);
            this.radioButtonRamassageManuelle.TabIndex = 6;
            this.radioButtonRamassageManuelle.Text = "Ramassage manuelle";
            // 
            // buttonExportExcelRecapRecolteMec
            // 
            this.buttonExportExcelRecapRecolteMec.Image = global::GestionAgricoleAgriManager.Properties.Resources.excel_exports;
            this.buttonExportExcelRecapRecolteMec.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonExportExcelRecapRecolteMec.Location = new System.Drawing.Point(14, 443);
            this.buttonExportExcelRecapRecolteMec.Name = "buttonExportExcelRecapRecolteMec";
            this.buttonExportExcelRecapRecolteMec.Size = new System.Drawing.Size(246, 94);
            this.buttonExportExcelRecapRecolteMec.TabIndex = 8;
            this.buttonExportExcelRecapRecolteMec.Text = "Exporter vers Excel";
            this.buttonExportExcelRecapRecolteMec.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.buttonExportExcelRecapRecolteMec.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonExportExcelRecapRecolteMec.Click += new System.EventHandler(this.buttonExportExcelRecapRecolteMec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelRecapRecolteMec.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.excel_exports;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelRecapRecolteMec.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelRecapRecolteMec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelRecapRecolteMec.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelRecapRecolteMec.GetChildAt(0))).Text = "Exporter vers Excel";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExportExcelRecapRecolteMec.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonRafraichirRecapRecolteManuelle
            // 
            this.buttonRafraichirRecapRecolteManuelle.Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            this.buttonRafraichirRecapRecolteManuelle.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonRafraichirRecapRecolteManuelle.Location = new System.Drawing.Point(13, 391);
            this.buttonRafraichirRecapRecolteManuelle.Name = "buttonRafraichirRecapRecolteManuelle";
            this.buttonRafraichirRecapRecolteManuelle.Size = new System.Drawing.Size(246, 46);
            this.buttonRafraichirRecapRecolteManuelle.TabIndex = 7;
            this.buttonRafraichirRecapRecolteManuelle.Text = "Rafraîchir";
            this.buttonRafraichirRecapRecolteManuelle.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRafraichirRecapRecolteManuelle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonRafraichirRecapRecolteManuelle.Click += new System.EventHandler(this.buttonRafraichirRecapRecolteManuelle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichirRecapRecolteManuelle.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichirRecapRecolteManuelle.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichirRecapRecolteManuelle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichirRecapRecolteManuelle.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichirRecapRecolteManuelle.GetChildAt(0))).Text = "Rafraîchir";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonRafraichirRecapRecolteManuelle.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel3
            // 
            this.radPanel3.BackColor = System.Drawing.Color.Snow;
            this.radPanel3.Controls.Add(this.dateTimePickerRecapRecManuelleDFin);
            this.radPanel3.Controls.Add(this.dateTimePickerRecapRecManuelleDDeb);
            this.radPanel3.Controls.Add(this.radLabel7);
            this.radPanel3.Controls.Add(this.radLabel9);
            this.radPanel3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel3.Location = new System.Drawing.Point(13, 132);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(248, 163);
            this.radPanel3.TabIndex = 2;
            // 
            // dateTimePickerRecapRecManuelleDFin
            // 
            this.dateTimePickerRecapRecManuelleDFin.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerRecapRecManuelleDFin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerRecapRecManuelleDFin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerRecapRecManuelleDFin.Location = new System.Drawing.Point(23, 99);
            this.dateTimePickerRecapRecManuelleDFin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerRecapRecManuelleDFin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerRecapRecManuelleDFin.Name = "dateTimePickerRecapRecManuelleDFin";
            this.dateTimePickerRecapRecManuelleDFin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerRecapRecManuelleDFin.Size = new System.Drawing.Size(202, 22);
            this.dateTimePickerRecapRecManuelleDFin.TabIndex = 4;
            this.dateTimePickerRecapRecManuelleDFin.TabStop = false;
            this.dateTimePickerRecapRecManuelleDFin.Text = "radDateTimePicker3";
            this.dateTimePickerRecapRecManuelleDFin.Value = new System.DateTime(2016, 12, 7, 11, 14, 37, 946);
            // 
            // dateTimePickerRecapRecManuelleDDeb
            // 
            this.dateTimePickerRecapRecManuelleDDeb.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerRecapRecManuelleDDeb.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerRecapRecManuelleDDeb.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerRecapRecManuelleDDeb.Location = new System.Drawing.Point(23, 45);
            this.dateTimePickerRecapRecManuelleDDeb.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerRecapRecManuelleDDeb.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerRecapRecManuelleDDeb.Name = "dateTimePickerRecapRecManuelleDDeb";
            this.dateTimePickerRecapRecManuelleDDeb.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerRecapRecManuelleDDeb.Size = new System.Drawing.Size(202, 22);
            this.dateTimePickerRecapRecManuelleDDeb.TabIndex = 3;
            this.dateTimePickerRecapRecManuelleDDeb.TabStop = false;
            this.dateTimePickerRecapRecManuelleDDeb.Text = "radDateTimePicker1";
            this.dateTimePickerRecapRecManuelleDDeb.Value = new System.DateTime(2016, 12, 7, 11, 14, 37, 946);
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(23, 73);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(51, 20);
            this.radLabel7.TabIndex = 1;
            this.radLabel7.Text = "Date fin";
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(23, 19);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(69, 20);
            this.radLabel9.TabIndex = 1;
            this.radLabel9.Text = "Date début";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(13, 66);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(108, 20);
            this.radLabel10.TabIndex = 1;
            this.radLabel10.Text = "Liste des parcelles";
            // 
            // dropDownListParcellesRecolteManuelle
            // 
            this.dropDownListParcellesRecolteManuelle.AutoCompleteDisplayMember = "Nom_produit_campagne";
            this.dropDownListParcellesRecolteManuelle.AutoCompleteValueMember = "Id_produit_parcelle_campagne";
            this.dropDownListParcellesRecolteManuelle.DataSource = this.produitparcellecampagneBindingSource;
            this.dropDownListParcellesRecolteManuelle.DisplayMember = "Nom_produit_campagne";
            this.dropDownListParcellesRecolteManuelle.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListParcellesRecolteManuelle.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListParcellesRecolteManuelle.Location = new System.Drawing.Point(13, 92);
            this.dropDownListParcellesRecolteManuelle.Name = "dropDownListParcellesRecolteManuelle";
            this.dropDownListParcellesRecolteManuelle.Size = new System.Drawing.Size(248, 24);
            this.dropDownListParcellesRecolteManuelle.TabIndex = 2;
            this.dropDownListParcellesRecolteManuelle.ValueMember = "Id_produit_parcelle_campagne";
            // 
            // FormDonneesSurTravaux
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1378, 633);
            this.Controls.Add(this.radDock1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormDonneesSurTravaux";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Données sur les Travaux";
            this.Load += new System.EventHandler(this.FormDonneesSurTravaux_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rapportPresenceMensuelleParTravauxMO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTrvxMemeTypeMemePPC.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTrvxMemeTypeMemePPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeTravaux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagnes2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExportExcel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRafraichir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypesTravaux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeTypesTravaux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcelles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.produitparcellecampagneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            this.documentWindow5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).EndInit();
            this.radGroupBox5.ResumeLayout(false);
            this.radGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFiltreEmploye)).EndInit();
            this.panelFiltreEmploye.ResumeLayout(false);
            this.panelFiltreEmploye.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListNomEmploye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListMatriculeEmploye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeRapport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRefreshPeriodeRapportsPresence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            this.radPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerRapportPresenceFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerRapportPresenceDeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonMoisPrecedant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonMoisSuivant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonMoisActuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
            this.documentTabStrip1.ResumeLayout(false);
            this.documentWindow6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox6)).EndInit();
            this.radGroupBox6.ResumeLayout(false);
            this.radGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypesRapportsDepEng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRefreshPeriodeRapportsDepEng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            this.radPanel7.ResumeLayout(false);
            this.radPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDfDepEng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDdDepEng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            this.documentWindow1.ResumeLayout(false);
            this.documentWindow4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeTrvMemTypeMemCible.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeTrvMemTypeMemCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeTrvMemTypeMemCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).EndInit();
            this.radGroupBox4.ResumeLayout(false);
            this.radGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagnes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCiblesTrvMemTypeMemCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCiblesTravaux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypesTrvMemTypeMemCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExportExcelListeTrvMemTypeMemCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRefrechListeTrvMemTypeMemCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTravauxMemCiblMemParcelDfin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTravauxMemCiblMemParcelDdb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcellesTrvMemTypeMemCible)).EndInit();
            this.documentWindow2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecapRecolte.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecapRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeTjppcRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagnes3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExportExcelRecapRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRafraichirRecapRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerRecapRecMecaniqueDFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerRecapRecMecaniqueDDeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcellesRecolte)).EndInit();
            this.documentWindow3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecapRecolteManuelle.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecapRecolteManuelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeTjppcRecolteManuelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagnes4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonRecolteManuelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonRamassageManuelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExportExcelRecapRecolteMec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRafraichirRecapRecolteManuelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerRecapRecManuelleDFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerRecapRecManuelleDDeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcellesRecolteManuelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
