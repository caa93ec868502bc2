namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormValidationTache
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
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
            Telerik.WinControls.UI.RadListDataItem radListDataItem29 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem30 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem31 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem32 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem33 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem34 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem35 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem36 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem37 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem38 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem39 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem40 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem4 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem41 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem42 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem43 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem44 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem45 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem46 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem47 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem48 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem49 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem50 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem51 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem52 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem53 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem54 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem55 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem56 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem57 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem58 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem59 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem60 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem61 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem62 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem63 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem64 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem65 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem66 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem67 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem68 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem69 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem70 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem71 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem72 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem73 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem74 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem75 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem76 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem77 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem78 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem79 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem80 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem81 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem82 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem83 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn33 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.RadListDataItem radListDataItem84 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem85 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem86 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn34 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn35 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn36 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn37 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn38 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn39 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.RadListDataItem radListDataItem87 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem88 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem89 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem90 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem91 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem92 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem93 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem94 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem95 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem96 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem97 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem98 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem99 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem100 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem101 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem102 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem103 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem104 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem105 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem106 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem107 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem108 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem109 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem110 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem111 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem112 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem113 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem114 = new Telerik.WinControls.UI.RadListDataItem();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.gridViewListeOperation = new Telerik.WinControls.UI.RadGridView();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.radCheckBox2 = new Telerik.WinControls.UI.RadCheckBox();
            this.radCheckBox1 = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.labelDate = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.dropDownButtonValider = new Telerik.WinControls.UI.RadDropDownButton();
            this.labelNomTache = new Telerik.WinControls.UI.RadLabel();
            this.labelNumTache = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewMO = new Telerik.WinControls.UI.RadGridView();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.dropDownButtonMO = new Telerik.WinControls.UI.RadDropDownButton();
            this.buttonAnnulerMO = new Telerik.WinControls.UI.RadButton();
            this.dropDownListUniteRdt = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownListParcelle = new Telerik.WinControls.UI.RadDropDownList();
            this.textBoxRdt = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxNbrHeureSupp = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxNbrHeure = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.buttonAjoutMO = new Telerik.WinControls.UI.RadButton();
            this.exploitationMOBtn = new Telerik.WinControls.UI.RadButton();
            this.dropDownListNomMO = new Telerik.WinControls.UI.RadDropDownList();
            this.radPageViewPage2 = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewAttelages = new Telerik.WinControls.UI.RadGridView();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.dropDownListParcelleAtt = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownListTypetache = new Telerik.WinControls.UI.RadDropDownList();
            this.textBoxImmatriculation = new Telerik.WinControls.UI.RadTextBox();
            this.TextBoxCarburant = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxIndexRetour = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxHeureRetour = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxIndexDepart = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxHeureDepart = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.buttonAnnulerAttelage = new Telerik.WinControls.UI.RadButton();
            this.buttonAjouterAttelage = new Telerik.WinControls.UI.RadButton();
            this.exploitationOutilBtn = new Telerik.WinControls.UI.RadButton();
            this.exploitationTracteurBtn = new Telerik.WinControls.UI.RadButton();
            this.exploitationConducteurBtn = new Telerik.WinControls.UI.RadButton();
            this.dropDownListOutil = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownListTracteur = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownListConducteur = new Telerik.WinControls.UI.RadDropDownList();
            this.radPageViewPage3 = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewIntrants = new Telerik.WinControls.UI.RadGridView();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.buttonAnnulerIntrant = new Telerik.WinControls.UI.RadButton();
            this.dropDownListProduit = new Telerik.WinControls.UI.RadDropDownList();
            this.textBoxConsommation = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxRemarque = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxDose = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.buttonAjouterIntrants = new Telerik.WinControls.UI.RadButton();
            this.radButton3 = new Telerik.WinControls.UI.RadButton();
            this.dropDownListCategorieIntrant = new Telerik.WinControls.UI.RadDropDownList();
            this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.radMenuItem1 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem2 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem3 = new Telerik.WinControls.UI.RadMenuItem();
            this.radPageViewPage4 = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewIrrigation = new Telerik.WinControls.UI.RadGridView();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.buttonAnnulerIrrigation = new Telerik.WinControls.UI.RadButton();
            this.dropDownListParcelleIrrigation = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonAjouterIrrigation = new Telerik.WinControls.UI.RadButton();
            this.dropDownListSourceEau = new Telerik.WinControls.UI.RadDropDownList();
            this.textBoxNbrHeureIrrigation = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxHeureFinIrrigation = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxDebit = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxHeureDebutIrrigation = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeOperation.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonValider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNomTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.radPageViewPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListUniteRdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeureSupp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjoutMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exploitationMOBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListNomMO)).BeginInit();
            this.radPageViewPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAttelages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAttelages.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcelleAtt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypetache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxImmatriculation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxCarburant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxIndexRetour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeureRetour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxIndexDepart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeureDepart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAttelage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterAttelage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exploitationOutilBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exploitationTracteurBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exploitationConducteurBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListOutil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTracteur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListConducteur)).BeginInit();
            this.radPageViewPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntrants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntrants.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerIntrant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxConsommation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRemarque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterIntrants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCategorieIntrant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).BeginInit();
            this.radPageViewPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIrrigation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIrrigation.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerIrrigation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcelleIrrigation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterIrrigation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListSourceEau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeureIrrigation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeureFinIrrigation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeureDebutIrrigation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.gridViewListeOperation);
            this.radPanel1.Controls.Add(this.radPanel5);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(303, 591);
            this.radPanel1.TabIndex = 0;
            this.radPanel1.Text = "radPanel1";
            // 
            // gridViewListeOperation
            // 
            this.gridViewListeOperation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewListeOperation.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeOperation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeOperation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeOperation.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeOperation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeOperation.Location = new System.Drawing.Point(0, 76);
            // 
            // gridViewListeOperation
            // 
            this.gridViewListeOperation.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeOperation.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.HeaderText = "N°";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.Width = 29;
            gridViewTextBoxColumn2.HeaderText = "Opération";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.Width = 109;
            gridViewTextBoxColumn3.HeaderText = "Affectation";
            gridViewTextBoxColumn3.Name = "column3";
            gridViewTextBoxColumn3.Width = 97;
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject1.Name = "Validee";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.TValue1 = "Validée";
            conditionalFormattingObject2.CellBackColor = System.Drawing.Color.PowderBlue;
            conditionalFormattingObject2.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.Name = "enCours";
            conditionalFormattingObject2.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.TValue1 = "en cours";
            gridViewTextBoxColumn4.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            gridViewTextBoxColumn4.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
            gridViewTextBoxColumn4.HeaderText = "Statut";
            gridViewTextBoxColumn4.Name = "column4";
            this.gridViewListeOperation.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4});
            this.gridViewListeOperation.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeOperation.MasterTemplate.EnableGrouping = false;
            this.gridViewListeOperation.MasterTemplate.SelectLastAddedRow = false;
            this.gridViewListeOperation.Name = "gridViewListeOperation";
            this.gridViewListeOperation.ReadOnly = true;
            this.gridViewListeOperation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeOperation.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeOperation.ShowGroupPanel = false;
            this.gridViewListeOperation.Size = new System.Drawing.Size(303, 515);
            this.gridViewListeOperation.TabIndex = 2;
            this.gridViewListeOperation.Text = "radGridView2";
            // 
            // radPanel5
            // 
            this.radPanel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.radPanel5.Controls.Add(this.radCheckBox2);
            this.radPanel5.Controls.Add(this.radCheckBox1);
            this.radPanel5.Controls.Add(this.radLabel1);
            this.radPanel5.Controls.Add(this.labelDate);
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel5.Location = new System.Drawing.Point(0, 0);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(303, 76);
            this.radPanel5.TabIndex = 1;
            // 
            // radCheckBox2
            // 
            this.radCheckBox2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radCheckBox2.Location = new System.Drawing.Point(114, 44);
            this.radCheckBox2.Name = "radCheckBox2";
            this.radCheckBox2.Size = new System.Drawing.Size(107, 20);
            this.radCheckBox2.TabIndex = 2;
            this.radCheckBox2.Text = "Tâche terminée";
            // 
            // radCheckBox1
            // 
            this.radCheckBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radCheckBox1.Location = new System.Drawing.Point(12, 44);
            this.radCheckBox1.Name = "radCheckBox1";
            this.radCheckBox1.Size = new System.Drawing.Size(96, 20);
            this.radCheckBox1.TabIndex = 1;
            this.radCheckBox1.Text = "Tâche validée";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.radLabel1.Location = new System.Drawing.Point(75, 12);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(25, 22);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Le ";
            // 
            // labelDate
            // 
            this.labelDate.AutoSize = false;
            this.labelDate.BackColor = System.Drawing.Color.LightBlue;
            this.labelDate.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelDate.Location = new System.Drawing.Point(102, 12);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(128, 22);
            this.labelDate.TabIndex = 0;
            this.labelDate.Text = "--/--/----";
            this.labelDate.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.dropDownButtonValider);
            this.radGroupBox1.Controls.Add(this.labelNomTache);
            this.radGroupBox1.Controls.Add(this.labelNumTache);
            this.radGroupBox1.Controls.Add(this.radLabel3);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Infos";
            this.radGroupBox1.Location = new System.Drawing.Point(303, 0);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(910, 58);
            this.radGroupBox1.TabIndex = 2;
            this.radGroupBox1.Text = "Infos";
            // 
            // dropDownButtonValider
            // 
            this.dropDownButtonValider.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.dropDownButtonValider.Location = new System.Drawing.Point(567, 22);
            this.dropDownButtonValider.Name = "dropDownButtonValider";
            this.dropDownButtonValider.Size = new System.Drawing.Size(189, 31);
            this.dropDownButtonValider.TabIndex = 3;
            this.dropDownButtonValider.Text = "Valider";
            this.dropDownButtonValider.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dropDownButtonValider.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // labelNomTache
            // 
            this.labelNomTache.AutoSize = false;
            this.labelNomTache.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.labelNomTache.Location = new System.Drawing.Point(292, 27);
            this.labelNomTache.Name = "labelNomTache";
            this.labelNomTache.Size = new System.Drawing.Size(220, 22);
            this.labelNomTache.TabIndex = 0;
            this.labelNomTache.Text = "Nom de la tâche   ...   ";
            this.labelNomTache.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNumTache
            // 
            this.labelNumTache.AutoSize = false;
            this.labelNumTache.BackColor = System.Drawing.Color.Gold;
            this.labelNumTache.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.labelNumTache.Location = new System.Drawing.Point(85, 27);
            this.labelNumTache.Name = "labelNumTache";
            this.labelNumTache.Size = new System.Drawing.Size(162, 22);
            this.labelNumTache.TabIndex = 0;
            this.labelNumTache.Text = "# ________";
            this.labelNumTache.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.radLabel3.Location = new System.Drawing.Point(18, 27);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(61, 22);
            this.radLabel3.TabIndex = 0;
            this.radLabel3.Text = "Tâche n°";
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.radPageViewPage1);
            this.radPageView1.Controls.Add(this.radPageViewPage2);
            this.radPageView1.Controls.Add(this.radPageViewPage3);
            this.radPageView1.Controls.Add(this.radPageViewPage4);
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPageView1.Location = new System.Drawing.Point(303, 58);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.radPageViewPage1;
            this.radPageView1.Size = new System.Drawing.Size(910, 533);
            this.radPageView1.TabIndex = 3;
            this.radPageView1.Text = "radPageView1";
            this.radPageView1.ViewMode = Telerik.WinControls.UI.PageViewMode.Outlook;
            // 
            // radPageViewPage1
            // 
            this.radPageViewPage1.Controls.Add(this.gridViewMO);
            this.radPageViewPage1.Controls.Add(this.radPanel2);
            this.radPageViewPage1.Location = new System.Drawing.Point(5, 31);
            this.radPageViewPage1.Name = "radPageViewPage1";
            this.radPageViewPage1.Size = new System.Drawing.Size(900, 329);
            this.radPageViewPage1.Text = "Mains d\'Oeuvres";
            // 
            // gridViewMO
            // 
            this.gridViewMO.BackColor = System.Drawing.Color.White;
            this.gridViewMO.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewMO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewMO.ForeColor = System.Drawing.Color.Black;
            this.gridViewMO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewMO.Location = new System.Drawing.Point(0, 81);
            // 
            // gridViewMO
            // 
            this.gridViewMO.MasterTemplate.AllowAddNewRow = false;
            this.gridViewMO.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn7.HeaderText = "Type MO";
            gridViewTextBoxColumn7.Name = "column7";
            gridViewTextBoxColumn7.Width = 87;
            gridViewTextBoxColumn8.HeaderText = "Mr/Mme/Mlle";
            gridViewTextBoxColumn8.Name = "column1";
            gridViewTextBoxColumn8.Width = 243;
            gridViewTextBoxColumn9.FormatString = "{0} H";
            gridViewTextBoxColumn9.HeaderText = "Nbr Heure";
            gridViewTextBoxColumn9.Name = "column2";
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn9.Width = 93;
            gridViewTextBoxColumn10.FormatString = "{0} H";
            gridViewTextBoxColumn10.HeaderText = "Nbr Heure Supp";
            gridViewTextBoxColumn10.Name = "column3";
            gridViewTextBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn10.Width = 105;
            gridViewTextBoxColumn11.HeaderText = "Parcelle";
            gridViewTextBoxColumn11.Name = "column4";
            gridViewTextBoxColumn11.Width = 173;
            gridViewTextBoxColumn12.HeaderText = "Rendement";
            gridViewTextBoxColumn12.Name = "column5";
            gridViewTextBoxColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn12.Width = 104;
            gridViewTextBoxColumn13.HeaderText = "Unité Rdt";
            gridViewTextBoxColumn13.Name = "column6";
            gridViewTextBoxColumn13.Width = 80;
            this.gridViewMO.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13});
            this.gridViewMO.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewMO.MasterTemplate.EnableGrouping = false;
            this.gridViewMO.MasterTemplate.ShowTotals = true;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "{0}";
            gridViewSummaryItem1.Name = "column2";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.FormatString = "{0}";
            gridViewSummaryItem2.Name = "column3";
            gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Count;
            gridViewSummaryItem3.FormatString = "{0}";
            gridViewSummaryItem3.Name = "column1";
            this.gridViewMO.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem1,
            gridViewSummaryItem2,
            gridViewSummaryItem3}));
            this.gridViewMO.Name = "gridViewMO";
            this.gridViewMO.ReadOnly = true;
            this.gridViewMO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewMO.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewMO.ShowGroupPanel = false;
            this.gridViewMO.Size = new System.Drawing.Size(900, 248);
            this.gridViewMO.TabIndex = 1;
            this.gridViewMO.Text = "radGridView1";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.dropDownButtonMO);
            this.radPanel2.Controls.Add(this.buttonAnnulerMO);
            this.radPanel2.Controls.Add(this.dropDownListUniteRdt);
            this.radPanel2.Controls.Add(this.dropDownListParcelle);
            this.radPanel2.Controls.Add(this.textBoxRdt);
            this.radPanel2.Controls.Add(this.textBoxNbrHeureSupp);
            this.radPanel2.Controls.Add(this.textBoxNbrHeure);
            this.radPanel2.Controls.Add(this.radLabel7);
            this.radPanel2.Controls.Add(this.radLabel26);
            this.radPanel2.Controls.Add(this.radLabel9);
            this.radPanel2.Controls.Add(this.radLabel8);
            this.radPanel2.Controls.Add(this.radLabel6);
            this.radPanel2.Controls.Add(this.buttonAjoutMO);
            this.radPanel2.Controls.Add(this.exploitationMOBtn);
            this.radPanel2.Controls.Add(this.dropDownListNomMO);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(900, 81);
            this.radPanel2.TabIndex = 0;
            // 
            // dropDownButtonMO
            // 
            this.dropDownButtonMO.Location = new System.Drawing.Point(13, 14);
            this.dropDownButtonMO.Name = "dropDownButtonMO";
            this.dropDownButtonMO.Size = new System.Drawing.Size(54, 19);
            this.dropDownButtonMO.TabIndex = 4;
            this.dropDownButtonMO.Text = "MOO";
            // 
            // buttonAnnulerMO
            // 
            this.buttonAnnulerMO.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerMO.Location = new System.Drawing.Point(807, 14);
            this.buttonAnnulerMO.Name = "buttonAnnulerMO";
            this.buttonAnnulerMO.Size = new System.Drawing.Size(40, 54);
            this.buttonAnnulerMO.TabIndex = 13;
            // 
            // dropDownListUniteRdt
            // 
            radListDataItem1.Text = "hc";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "parcelle";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Text = "pulvérisateur à dos";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Text = "bande";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Text = "mètre";
            radListDataItem5.TextWrap = true;
            radListDataItem6.Text = "kg";
            radListDataItem6.TextWrap = true;
            radListDataItem7.Text = "ligne";
            radListDataItem7.TextWrap = true;
            radListDataItem8.Text = "Remorque";
            radListDataItem8.TextWrap = true;
            this.dropDownListUniteRdt.Items.Add(radListDataItem1);
            this.dropDownListUniteRdt.Items.Add(radListDataItem2);
            this.dropDownListUniteRdt.Items.Add(radListDataItem3);
            this.dropDownListUniteRdt.Items.Add(radListDataItem4);
            this.dropDownListUniteRdt.Items.Add(radListDataItem5);
            this.dropDownListUniteRdt.Items.Add(radListDataItem6);
            this.dropDownListUniteRdt.Items.Add(radListDataItem7);
            this.dropDownListUniteRdt.Items.Add(radListDataItem8);
            this.dropDownListUniteRdt.Location = new System.Drawing.Point(562, 47);
            this.dropDownListUniteRdt.Name = "dropDownListUniteRdt";
            this.dropDownListUniteRdt.Size = new System.Drawing.Size(142, 22);
            this.dropDownListUniteRdt.TabIndex = 11;
            // 
            // dropDownListParcelle
            // 
            radListDataItem9.Text = "S1-Agrume2009";
            radListDataItem9.TextWrap = true;
            radListDataItem10.Text = "S2-Agrume2009";
            radListDataItem10.TextWrap = true;
            radListDataItem11.Text = "S3-Agrume2009";
            radListDataItem11.TextWrap = true;
            radListDataItem12.Text = "S4-Agrume2009";
            radListDataItem12.TextWrap = true;
            radListDataItem13.Text = "S1-Prune2009";
            radListDataItem13.TextWrap = true;
            radListDataItem14.Text = "S2-Prune2009";
            radListDataItem14.TextWrap = true;
            radListDataItem15.Text = "S3-Prune2009";
            radListDataItem15.TextWrap = true;
            radListDataItem16.Text = "S4-Prune2009";
            radListDataItem16.TextWrap = true;
            radListDataItem17.Text = "S5-Prune2009";
            radListDataItem17.TextWrap = true;
            radListDataItem18.Text = "S1-Poire2009";
            radListDataItem18.TextWrap = true;
            radListDataItem19.Text = "S2-Poire2009";
            radListDataItem19.TextWrap = true;
            radListDataItem20.Text = "S3-Poire2009";
            radListDataItem20.TextWrap = true;
            radListDataItem21.Text = "S4-Poire2009";
            radListDataItem21.TextWrap = true;
            radListDataItem22.Text = "S5-Poire2009";
            radListDataItem22.TextWrap = true;
            radListDataItem23.Text = "S1-Citron2009";
            radListDataItem23.TextWrap = true;
            radListDataItem24.Text = "S1-Blé";
            radListDataItem24.TextWrap = true;
            radListDataItem25.Text = "S2-Blé";
            radListDataItem25.TextWrap = true;
            radListDataItem26.Text = "S3-Blé";
            radListDataItem26.TextWrap = true;
            radListDataItem27.Text = "S4-Blé";
            radListDataItem27.TextWrap = true;
            radListDataItem28.Text = "S5-Blé";
            radListDataItem28.TextWrap = true;
            radListDataItem29.Text = "S6-Orge";
            radListDataItem29.TextWrap = true;
            radListDataItem30.Text = "S7-Orge";
            radListDataItem30.TextWrap = true;
            radListDataItem31.Text = "S8-Orge";
            radListDataItem31.TextWrap = true;
            radListDataItem32.Text = "S9-Orge";
            radListDataItem32.TextWrap = true;
            radListDataItem33.Text = "S10-Orge";
            radListDataItem33.TextWrap = true;
            this.dropDownListParcelle.Items.Add(radListDataItem9);
            this.dropDownListParcelle.Items.Add(radListDataItem10);
            this.dropDownListParcelle.Items.Add(radListDataItem11);
            this.dropDownListParcelle.Items.Add(radListDataItem12);
            this.dropDownListParcelle.Items.Add(radListDataItem13);
            this.dropDownListParcelle.Items.Add(radListDataItem14);
            this.dropDownListParcelle.Items.Add(radListDataItem15);
            this.dropDownListParcelle.Items.Add(radListDataItem16);
            this.dropDownListParcelle.Items.Add(radListDataItem17);
            this.dropDownListParcelle.Items.Add(radListDataItem18);
            this.dropDownListParcelle.Items.Add(radListDataItem19);
            this.dropDownListParcelle.Items.Add(radListDataItem20);
            this.dropDownListParcelle.Items.Add(radListDataItem21);
            this.dropDownListParcelle.Items.Add(radListDataItem22);
            this.dropDownListParcelle.Items.Add(radListDataItem23);
            this.dropDownListParcelle.Items.Add(radListDataItem24);
            this.dropDownListParcelle.Items.Add(radListDataItem25);
            this.dropDownListParcelle.Items.Add(radListDataItem26);
            this.dropDownListParcelle.Items.Add(radListDataItem27);
            this.dropDownListParcelle.Items.Add(radListDataItem28);
            this.dropDownListParcelle.Items.Add(radListDataItem29);
            this.dropDownListParcelle.Items.Add(radListDataItem30);
            this.dropDownListParcelle.Items.Add(radListDataItem31);
            this.dropDownListParcelle.Items.Add(radListDataItem32);
            this.dropDownListParcelle.Items.Add(radListDataItem33);
            this.dropDownListParcelle.Location = new System.Drawing.Point(64, 47);
            this.dropDownListParcelle.Name = "dropDownListParcelle";
            this.dropDownListParcelle.Size = new System.Drawing.Size(167, 22);
            this.dropDownListParcelle.TabIndex = 9;
            // 
            // textBoxRdt
            // 
            this.textBoxRdt.Location = new System.Drawing.Point(387, 48);
            this.textBoxRdt.Name = "textBoxRdt";
            this.textBoxRdt.Size = new System.Drawing.Size(58, 20);
            this.textBoxRdt.TabIndex = 10;
            this.textBoxRdt.TabStop = false;
            this.textBoxRdt.Text = "0";
            this.textBoxRdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxNbrHeureSupp
            // 
            this.textBoxNbrHeureSupp.Location = new System.Drawing.Point(562, 13);
            this.textBoxNbrHeureSupp.Name = "textBoxNbrHeureSupp";
            this.textBoxNbrHeureSupp.Size = new System.Drawing.Size(68, 20);
            this.textBoxNbrHeureSupp.TabIndex = 8;
            this.textBoxNbrHeureSupp.TabStop = false;
            this.textBoxNbrHeureSupp.Text = "0";
            this.textBoxNbrHeureSupp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxNbrHeure
            // 
            this.textBoxNbrHeure.Location = new System.Drawing.Point(387, 13);
            this.textBoxNbrHeure.Name = "textBoxNbrHeure";
            this.textBoxNbrHeure.Size = new System.Drawing.Size(58, 20);
            this.textBoxNbrHeure.TabIndex = 7;
            this.textBoxNbrHeure.TabStop = false;
            this.textBoxNbrHeure.Text = "0";
            this.textBoxNbrHeure.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(460, 13);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(96, 20);
            this.radLabel7.TabIndex = 10;
            this.radLabel7.Text = "Nbr Heure supp";
            // 
            // radLabel26
            // 
            this.radLabel26.Location = new System.Drawing.Point(460, 48);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(59, 20);
            this.radLabel26.TabIndex = 10;
            this.radLabel26.Text = "Unité Rdt";
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(316, 48);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(26, 20);
            this.radLabel9.TabIndex = 10;
            this.radLabel9.Text = "Rdt";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(13, 48);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(50, 20);
            this.radLabel8.TabIndex = 10;
            this.radLabel8.Text = "Parcelle";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(316, 13);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(65, 20);
            this.radLabel6.TabIndex = 10;
            this.radLabel6.Text = "Nbr Heure";
            // 
            // buttonAjoutMO
            // 
            this.buttonAjoutMO.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjoutMO.Location = new System.Drawing.Point(733, 14);
            this.buttonAjoutMO.Name = "buttonAjoutMO";
            this.buttonAjoutMO.Size = new System.Drawing.Size(68, 54);
            this.buttonAjoutMO.TabIndex = 12;
            // 
            // exploitationMOBtn
            // 
            this.exploitationMOBtn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.exploitationMOBtn.Location = new System.Drawing.Point(237, 14);
            this.exploitationMOBtn.Name = "exploitationMOBtn";
            this.exploitationMOBtn.Size = new System.Drawing.Size(30, 19);
            this.exploitationMOBtn.TabIndex = 6;
            this.exploitationMOBtn.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.exploitationMOBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // dropDownListNomMO
            // 
            radListDataItem34.Text = "Durand Paul";
            radListDataItem34.TextWrap = true;
            radListDataItem35.Text = "Martin Luc";
            radListDataItem35.TextWrap = true;
            radListDataItem36.Text = "Bernard Jean";
            radListDataItem36.TextWrap = true;
            radListDataItem37.Text = "Petit Marc";
            radListDataItem37.TextWrap = true;
            radListDataItem38.Text = "Moreau Louis";
            radListDataItem38.TextWrap = true;
            radListDataItem39.Text = "Girard Henri";
            radListDataItem39.TextWrap = true;
            radListDataItem40.Text = "Roux pierre";
            radListDataItem40.TextWrap = true;
            this.dropDownListNomMO.Items.Add(radListDataItem34);
            this.dropDownListNomMO.Items.Add(radListDataItem35);
            this.dropDownListNomMO.Items.Add(radListDataItem36);
            this.dropDownListNomMO.Items.Add(radListDataItem37);
            this.dropDownListNomMO.Items.Add(radListDataItem38);
            this.dropDownListNomMO.Items.Add(radListDataItem39);
            this.dropDownListNomMO.Items.Add(radListDataItem40);
            this.dropDownListNomMO.Location = new System.Drawing.Point(73, 12);
            this.dropDownListNomMO.Name = "dropDownListNomMO";
            this.dropDownListNomMO.Size = new System.Drawing.Size(158, 22);
            this.dropDownListNomMO.TabIndex = 5;
            this.dropDownListNomMO.Text = "Mr/Mme/Mlle ...";
            // 
            // radPageViewPage2
            // 
            this.radPageViewPage2.Controls.Add(this.gridViewAttelages);
            this.radPageViewPage2.Controls.Add(this.radPanel3);
            this.radPageViewPage2.Location = new System.Drawing.Point(5, 31);
            this.radPageViewPage2.Name = "radPageViewPage2";
            this.radPageViewPage2.Size = new System.Drawing.Size(900, 329);
            this.radPageViewPage2.Text = "Attelages";
            // 
            // gridViewAttelages
            // 
            this.gridViewAttelages.AutoScroll = true;
            this.gridViewAttelages.BackColor = System.Drawing.Color.White;
            this.gridViewAttelages.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewAttelages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewAttelages.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gridViewAttelages.ForeColor = System.Drawing.Color.Black;
            this.gridViewAttelages.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewAttelages.Location = new System.Drawing.Point(0, 104);
            // 
            // gridViewAttelages
            // 
            this.gridViewAttelages.MasterTemplate.AllowAddNewRow = false;
            this.gridViewAttelages.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn14.HeaderText = "Type Tâche";
            gridViewTextBoxColumn14.Name = "column5";
            gridViewTextBoxColumn14.Width = 85;
            gridViewTextBoxColumn15.HeaderText = "Parcelle";
            gridViewTextBoxColumn15.Name = "column7";
            gridViewTextBoxColumn15.Width = 115;
            gridViewTextBoxColumn16.HeaderText = "Conducteur";
            gridViewTextBoxColumn16.Name = "column1";
            gridViewTextBoxColumn16.Width = 128;
            gridViewTextBoxColumn17.HeaderText = "Tracteur";
            gridViewTextBoxColumn17.Name = "column2";
            gridViewTextBoxColumn17.Width = 124;
            gridViewTextBoxColumn18.HeaderText = "Immatriculation";
            gridViewTextBoxColumn18.Name = "column6";
            gridViewTextBoxColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn18.Width = 104;
            gridViewTextBoxColumn19.HeaderText = "Outil";
            gridViewTextBoxColumn19.Name = "column3";
            gridViewTextBoxColumn19.Width = 66;
            gridViewTextBoxColumn20.HeaderText = "I.Départ";
            gridViewTextBoxColumn20.Name = "column8";
            gridViewTextBoxColumn20.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn20.Width = 65;
            gridViewTextBoxColumn21.HeaderText = "I.Retour";
            gridViewTextBoxColumn21.Name = "column9";
            gridViewTextBoxColumn21.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn21.Width = 66;
            gridViewTextBoxColumn22.FormatString = "{0} H";
            gridViewTextBoxColumn22.HeaderText = "Nbr Heure";
            gridViewTextBoxColumn22.Name = "column4";
            gridViewTextBoxColumn22.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn22.Width = 65;
            gridViewTextBoxColumn23.FormatString = "{0} Ltr";
            gridViewTextBoxColumn23.HeaderText = "Carburant";
            gridViewTextBoxColumn23.Name = "column10";
            gridViewTextBoxColumn23.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn23.Width = 70;
            this.gridViewAttelages.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22,
            gridViewTextBoxColumn23});
            this.gridViewAttelages.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewAttelages.MasterTemplate.EnableGrouping = false;
            this.gridViewAttelages.MasterTemplate.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysShow;
            this.gridViewAttelages.MasterTemplate.ShowTotals = true;
            gridViewSummaryItem4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem4.FormatString = "{0} H";
            gridViewSummaryItem4.Name = "column4";
            this.gridViewAttelages.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem4}));
            this.gridViewAttelages.Name = "gridViewAttelages";
            this.gridViewAttelages.ReadOnly = true;
            this.gridViewAttelages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewAttelages.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewAttelages.ShowGroupPanel = false;
            this.gridViewAttelages.Size = new System.Drawing.Size(900, 225);
            this.gridViewAttelages.TabIndex = 2;
            this.gridViewAttelages.Text = "radGridView2";
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.dropDownListParcelleAtt);
            this.radPanel3.Controls.Add(this.dropDownListTypetache);
            this.radPanel3.Controls.Add(this.textBoxImmatriculation);
            this.radPanel3.Controls.Add(this.TextBoxCarburant);
            this.radPanel3.Controls.Add(this.textBoxIndexRetour);
            this.radPanel3.Controls.Add(this.textBoxHeureRetour);
            this.radPanel3.Controls.Add(this.textBoxIndexDepart);
            this.radPanel3.Controls.Add(this.textBoxHeureDepart);
            this.radPanel3.Controls.Add(this.radLabel11);
            this.radPanel3.Controls.Add(this.radLabel15);
            this.radPanel3.Controls.Add(this.radLabel14);
            this.radPanel3.Controls.Add(this.radLabel10);
            this.radPanel3.Controls.Add(this.radLabel12);
            this.radPanel3.Controls.Add(this.radLabel21);
            this.radPanel3.Controls.Add(this.radLabel20);
            this.radPanel3.Controls.Add(this.radLabel19);
            this.radPanel3.Controls.Add(this.radLabel17);
            this.radPanel3.Controls.Add(this.radLabel18);
            this.radPanel3.Controls.Add(this.radLabel16);
            this.radPanel3.Controls.Add(this.buttonAnnulerAttelage);
            this.radPanel3.Controls.Add(this.buttonAjouterAttelage);
            this.radPanel3.Controls.Add(this.exploitationOutilBtn);
            this.radPanel3.Controls.Add(this.exploitationTracteurBtn);
            this.radPanel3.Controls.Add(this.exploitationConducteurBtn);
            this.radPanel3.Controls.Add(this.dropDownListOutil);
            this.radPanel3.Controls.Add(this.dropDownListTracteur);
            this.radPanel3.Controls.Add(this.dropDownListConducteur);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel3.Location = new System.Drawing.Point(0, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(900, 104);
            this.radPanel3.TabIndex = 1;
            // 
            // dropDownListParcelleAtt
            // 
            radListDataItem41.Text = "S1-Agrume2009";
            radListDataItem41.TextWrap = true;
            radListDataItem42.Text = "S2-Agrume2009";
            radListDataItem42.TextWrap = true;
            radListDataItem43.Text = "S3-Agrume2009";
            radListDataItem43.TextWrap = true;
            radListDataItem44.Text = "S4-Agrume2009";
            radListDataItem44.TextWrap = true;
            radListDataItem45.Text = "S1-Prune2009";
            radListDataItem45.TextWrap = true;
            radListDataItem46.Text = "S2-Prune2009";
            radListDataItem46.TextWrap = true;
            radListDataItem47.Text = "S3-Prune2009";
            radListDataItem47.TextWrap = true;
            radListDataItem48.Text = "S4-Prune2009";
            radListDataItem48.TextWrap = true;
            radListDataItem49.Text = "S5-Prune2009";
            radListDataItem49.TextWrap = true;
            radListDataItem50.Text = "S1-Poire2009";
            radListDataItem50.TextWrap = true;
            radListDataItem51.Text = "S2-Poire2009";
            radListDataItem51.TextWrap = true;
            radListDataItem52.Text = "S3-Poire2009";
            radListDataItem52.TextWrap = true;
            radListDataItem53.Text = "S4-Poire2009";
            radListDataItem53.TextWrap = true;
            radListDataItem54.Text = "S5-Poire2009";
            radListDataItem54.TextWrap = true;
            radListDataItem55.Text = "S1-Citron2009";
            radListDataItem55.TextWrap = true;
            radListDataItem56.Text = "S1-Blé";
            radListDataItem56.TextWrap = true;
            radListDataItem57.Text = "S2-Blé";
            radListDataItem57.TextWrap = true;
            radListDataItem58.Text = "S3-Blé";
            radListDataItem58.TextWrap = true;
            radListDataItem59.Text = "S4-Blé";
            radListDataItem59.TextWrap = true;
            radListDataItem60.Text = "S5-Blé";
            radListDataItem60.TextWrap = true;
            radListDataItem61.Text = "S6-Orge";
            radListDataItem61.TextWrap = true;
            radListDataItem62.Text = "S7-Orge";
            radListDataItem62.TextWrap = true;
            radListDataItem63.Text = "S8-Orge";
            radListDataItem63.TextWrap = true;
            radListDataItem64.Text = "S9-Orge";
            radListDataItem64.TextWrap = true;
            radListDataItem65.Text = "S10-Orge";
            radListDataItem65.TextWrap = true;
            this.dropDownListParcelleAtt.Items.Add(radListDataItem41);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem42);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem43);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem44);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem45);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem46);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem47);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem48);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem49);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem50);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem51);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem52);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem53);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem54);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem55);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem56);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem57);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem58);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem59);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem60);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem61);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem62);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem63);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem64);
            this.dropDownListParcelleAtt.Items.Add(radListDataItem65);
            this.dropDownListParcelleAtt.Location = new System.Drawing.Point(261, 8);
            this.dropDownListParcelleAtt.Name = "dropDownListParcelleAtt";
            this.dropDownListParcelleAtt.Size = new System.Drawing.Size(138, 22);
            this.dropDownListParcelleAtt.TabIndex = 15;
            // 
            // dropDownListTypetache
            // 
            this.dropDownListTypetache.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem66.Text = "Labour";
            radListDataItem66.TextWrap = true;
            radListDataItem67.Text = "Traitement";
            radListDataItem67.TextWrap = true;
            radListDataItem68.Text = "Transport";
            radListDataItem68.TextWrap = true;
            radListDataItem69.Text = "S/Solage";
            radListDataItem69.TextWrap = true;
            radListDataItem70.Text = "Billonage";
            radListDataItem70.TextWrap = true;
            radListDataItem71.Text = "Epandage";
            radListDataItem71.TextWrap = true;
            this.dropDownListTypetache.Items.Add(radListDataItem66);
            this.dropDownListTypetache.Items.Add(radListDataItem67);
            this.dropDownListTypetache.Items.Add(radListDataItem68);
            this.dropDownListTypetache.Items.Add(radListDataItem69);
            this.dropDownListTypetache.Items.Add(radListDataItem70);
            this.dropDownListTypetache.Items.Add(radListDataItem71);
            this.dropDownListTypetache.Location = new System.Drawing.Point(74, 8);
            this.dropDownListTypetache.Name = "dropDownListTypetache";
            this.dropDownListTypetache.Size = new System.Drawing.Size(125, 24);
            this.dropDownListTypetache.TabIndex = 14;
            // 
            // textBoxImmatriculation
            // 
            this.textBoxImmatriculation.Location = new System.Drawing.Point(99, 43);
            this.textBoxImmatriculation.Name = "textBoxImmatriculation";
            this.textBoxImmatriculation.Size = new System.Drawing.Size(100, 20);
            this.textBoxImmatriculation.TabIndex = 20;
            this.textBoxImmatriculation.TabStop = false;
            this.textBoxImmatriculation.Text = "0";
            this.textBoxImmatriculation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TextBoxCarburant
            // 
            this.TextBoxCarburant.Location = new System.Drawing.Point(534, 42);
            this.TextBoxCarburant.Name = "TextBoxCarburant";
            this.TextBoxCarburant.Size = new System.Drawing.Size(52, 20);
            this.TextBoxCarburant.TabIndex = 23;
            this.TextBoxCarburant.TabStop = false;
            this.TextBoxCarburant.Text = "0";
            this.TextBoxCarburant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxIndexRetour
            // 
            this.textBoxIndexRetour.Location = new System.Drawing.Point(243, 76);
            this.textBoxIndexRetour.Name = "textBoxIndexRetour";
            this.textBoxIndexRetour.Size = new System.Drawing.Size(46, 20);
            this.textBoxIndexRetour.TabIndex = 25;
            this.textBoxIndexRetour.TabStop = false;
            this.textBoxIndexRetour.Text = "0";
            this.textBoxIndexRetour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxHeureRetour
            // 
            this.textBoxHeureRetour.Location = new System.Drawing.Point(534, 76);
            this.textBoxHeureRetour.Name = "textBoxHeureRetour";
            this.textBoxHeureRetour.Size = new System.Drawing.Size(52, 20);
            this.textBoxHeureRetour.TabIndex = 27;
            this.textBoxHeureRetour.TabStop = false;
            // 
            // textBoxIndexDepart
            // 
            this.textBoxIndexDepart.Location = new System.Drawing.Point(99, 76);
            this.textBoxIndexDepart.Name = "textBoxIndexDepart";
            this.textBoxIndexDepart.Size = new System.Drawing.Size(46, 20);
            this.textBoxIndexDepart.TabIndex = 24;
            this.textBoxIndexDepart.TabStop = false;
            this.textBoxIndexDepart.Text = "0";
            this.textBoxIndexDepart.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxHeureDepart
            // 
            this.textBoxHeureDepart.Location = new System.Drawing.Point(406, 76);
            this.textBoxHeureDepart.Name = "textBoxHeureDepart";
            this.textBoxHeureDepart.Size = new System.Drawing.Size(46, 20);
            this.textBoxHeureDepart.TabIndex = 26;
            this.textBoxHeureDepart.TabStop = false;
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(8, 44);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(95, 20);
            this.radLabel11.TabIndex = 10;
            this.radLabel11.Text = "Immatriculation";
            // 
            // radLabel15
            // 
            this.radLabel15.Location = new System.Drawing.Point(8, 10);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(67, 20);
            this.radLabel15.TabIndex = 10;
            this.radLabel15.Text = "Type tâche";
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(8, 10);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(50, 20);
            this.radLabel14.TabIndex = 10;
            this.radLabel14.Text = "Parcelle";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(210, 10);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(50, 20);
            this.radLabel10.TabIndex = 10;
            this.radLabel10.Text = "Parcelle";
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(210, 10);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(50, 20);
            this.radLabel12.TabIndex = 10;
            this.radLabel12.Text = "Parcelle";
            // 
            // radLabel21
            // 
            this.radLabel21.Location = new System.Drawing.Point(592, 43);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(31, 20);
            this.radLabel21.TabIndex = 10;
            this.radLabel21.Text = "Litre";
            // 
            // radLabel20
            // 
            this.radLabel20.Location = new System.Drawing.Point(458, 42);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(62, 20);
            this.radLabel20.TabIndex = 10;
            this.radLabel20.Text = "Carburant";
            // 
            // radLabel19
            // 
            this.radLabel19.Location = new System.Drawing.Point(165, 77);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(75, 20);
            this.radLabel19.TabIndex = 10;
            this.radLabel19.Text = "Index retour";
            // 
            // radLabel17
            // 
            this.radLabel17.Location = new System.Drawing.Point(458, 77);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(78, 20);
            this.radLabel17.TabIndex = 10;
            this.radLabel17.Text = "Heure retour";
            // 
            // radLabel18
            // 
            this.radLabel18.Location = new System.Drawing.Point(8, 77);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(77, 20);
            this.radLabel18.TabIndex = 10;
            this.radLabel18.Text = "Index départ";
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(328, 77);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(81, 20);
            this.radLabel16.TabIndex = 10;
            this.radLabel16.Text = "Heure départ";
            // 
            // buttonAnnulerAttelage
            // 
            this.buttonAnnulerAttelage.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerAttelage.Location = new System.Drawing.Point(788, 42);
            this.buttonAnnulerAttelage.Name = "buttonAnnulerAttelage";
            this.buttonAnnulerAttelage.Size = new System.Drawing.Size(40, 53);
            this.buttonAnnulerAttelage.TabIndex = 29;
            // 
            // buttonAjouterAttelage
            // 
            this.buttonAjouterAttelage.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterAttelage.Location = new System.Drawing.Point(662, 42);
            this.buttonAjouterAttelage.Name = "buttonAjouterAttelage";
            this.buttonAjouterAttelage.Size = new System.Drawing.Size(120, 53);
            this.buttonAjouterAttelage.TabIndex = 28;
            // 
            // exploitationOutilBtn
            // 
            this.exploitationOutilBtn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.exploitationOutilBtn.Location = new System.Drawing.Point(369, 44);
            this.exploitationOutilBtn.Name = "exploitationOutilBtn";
            this.exploitationOutilBtn.Size = new System.Drawing.Size(30, 19);
            this.exploitationOutilBtn.TabIndex = 22;
            this.exploitationOutilBtn.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.exploitationOutilBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // exploitationTracteurBtn
            // 
            this.exploitationTracteurBtn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.exploitationTracteurBtn.Location = new System.Drawing.Point(796, 10);
            this.exploitationTracteurBtn.Name = "exploitationTracteurBtn";
            this.exploitationTracteurBtn.Size = new System.Drawing.Size(30, 19);
            this.exploitationTracteurBtn.TabIndex = 19;
            this.exploitationTracteurBtn.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.exploitationTracteurBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // exploitationConducteurBtn
            // 
            this.exploitationConducteurBtn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.exploitationConducteurBtn.Location = new System.Drawing.Point(577, 10);
            this.exploitationConducteurBtn.Name = "exploitationConducteurBtn";
            this.exploitationConducteurBtn.Size = new System.Drawing.Size(30, 19);
            this.exploitationConducteurBtn.TabIndex = 17;
            this.exploitationConducteurBtn.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.exploitationConducteurBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // dropDownListOutil
            // 
            radListDataItem72.Text = "Atomiseur";
            radListDataItem72.TextWrap = true;
            radListDataItem73.Text = "Bineuse";
            radListDataItem73.TextWrap = true;
            radListDataItem74.Text = "Décompacteur";
            radListDataItem74.TextWrap = true;
            radListDataItem75.Text = "Semoir";
            radListDataItem75.TextWrap = true;
            radListDataItem76.Text = "Remorque";
            radListDataItem76.TextWrap = true;
            this.dropDownListOutil.Items.Add(radListDataItem72);
            this.dropDownListOutil.Items.Add(radListDataItem73);
            this.dropDownListOutil.Items.Add(radListDataItem74);
            this.dropDownListOutil.Items.Add(radListDataItem75);
            this.dropDownListOutil.Items.Add(radListDataItem76);
            this.dropDownListOutil.Location = new System.Drawing.Point(210, 42);
            this.dropDownListOutil.Name = "dropDownListOutil";
            this.dropDownListOutil.Size = new System.Drawing.Size(153, 22);
            this.dropDownListOutil.TabIndex = 21;
            this.dropDownListOutil.Text = "Outil ...";
            // 
            // dropDownListTracteur
            // 
            radListDataItem77.Text = "Lamborghini 45 CH";
            radListDataItem77.TextWrap = true;
            radListDataItem78.Text = "Kubota 80 CH";
            radListDataItem78.TextWrap = true;
            radListDataItem79.Text = "Kubota 120 CH";
            radListDataItem79.TextWrap = true;
            this.dropDownListTracteur.Items.Add(radListDataItem77);
            this.dropDownListTracteur.Items.Add(radListDataItem78);
            this.dropDownListTracteur.Items.Add(radListDataItem79);
            this.dropDownListTracteur.Location = new System.Drawing.Point(626, 8);
            this.dropDownListTracteur.Name = "dropDownListTracteur";
            this.dropDownListTracteur.Size = new System.Drawing.Size(166, 22);
            this.dropDownListTracteur.TabIndex = 18;
            this.dropDownListTracteur.Text = "Tracteur ...";
            // 
            // dropDownListConducteur
            // 
            radListDataItem80.Text = "Hugo";
            radListDataItem80.TextWrap = true;
            radListDataItem81.Text = "Victor";
            radListDataItem81.TextWrap = true;
            radListDataItem82.Text = "Léon";
            radListDataItem82.TextWrap = true;
            radListDataItem83.Text = "Emile";
            radListDataItem83.TextWrap = true;
            this.dropDownListConducteur.Items.Add(radListDataItem80);
            this.dropDownListConducteur.Items.Add(radListDataItem81);
            this.dropDownListConducteur.Items.Add(radListDataItem82);
            this.dropDownListConducteur.Items.Add(radListDataItem83);
            this.dropDownListConducteur.Location = new System.Drawing.Point(413, 8);
            this.dropDownListConducteur.Name = "dropDownListConducteur";
            this.dropDownListConducteur.Size = new System.Drawing.Size(158, 22);
            this.dropDownListConducteur.TabIndex = 16;
            this.dropDownListConducteur.Text = "Conducteur ...";
            // 
            // radPageViewPage3
            // 
            this.radPageViewPage3.Controls.Add(this.gridViewIntrants);
            this.radPageViewPage3.Controls.Add(this.radPanel6);
            this.radPageViewPage3.Controls.Add(this.radMenu1);
            this.radPageViewPage3.Location = new System.Drawing.Point(5, 31);
            this.radPageViewPage3.Name = "radPageViewPage3";
            this.radPageViewPage3.Size = new System.Drawing.Size(900, 329);
            this.radPageViewPage3.Text = "Intrants";
            // 
            // gridViewIntrants
            // 
            this.gridViewIntrants.BackColor = System.Drawing.Color.White;
            this.gridViewIntrants.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewIntrants.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewIntrants.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewIntrants.ForeColor = System.Drawing.Color.Black;
            this.gridViewIntrants.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewIntrants.Location = new System.Drawing.Point(0, 101);
            // 
            // gridViewIntrants
            // 
            this.gridViewIntrants.MasterTemplate.AllowAddNewRow = false;
            this.gridViewIntrants.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn25.FormatString = "";
            gridViewTextBoxColumn25.HeaderText = "Catégorie";
            gridViewTextBoxColumn25.Name = "column1";
            gridViewTextBoxColumn25.Width = 117;
            gridViewTextBoxColumn26.FormatString = "";
            gridViewTextBoxColumn26.HeaderText = "Produit";
            gridViewTextBoxColumn26.Name = "column2";
            gridViewTextBoxColumn26.Width = 157;
            gridViewTextBoxColumn27.FormatString = "";
            gridViewTextBoxColumn27.HeaderText = "Dose/hc ";
            gridViewTextBoxColumn27.Name = "column3";
            gridViewTextBoxColumn27.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn27.Width = 61;
            gridViewTextBoxColumn28.FormatString = "";
            gridViewTextBoxColumn28.HeaderText = "Conso. theor.";
            gridViewTextBoxColumn28.Name = "column4";
            gridViewTextBoxColumn28.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn28.Width = 93;
            gridViewTextBoxColumn29.FormatString = "";
            gridViewTextBoxColumn29.HeaderText = "Unité";
            gridViewTextBoxColumn29.Name = "column5";
            gridViewTextBoxColumn29.Width = 51;
            gridViewTextBoxColumn30.FormatString = "";
            gridViewTextBoxColumn30.HeaderText = "Remarque";
            gridViewTextBoxColumn30.Name = "column6";
            gridViewTextBoxColumn30.Width = 154;
            gridViewTextBoxColumn31.FormatString = "";
            gridViewTextBoxColumn31.HeaderText = "Dose/hc Réel";
            gridViewTextBoxColumn31.Name = "column7";
            gridViewTextBoxColumn31.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn31.Width = 97;
            gridViewTextBoxColumn32.FormatString = "";
            gridViewTextBoxColumn32.HeaderText = "Conso. Réel";
            gridViewTextBoxColumn32.Name = "column8";
            gridViewTextBoxColumn32.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn32.Width = 83;
            gridViewTextBoxColumn33.FormatString = "";
            gridViewTextBoxColumn33.HeaderText = "Variation";
            gridViewTextBoxColumn33.Name = "column9";
            gridViewTextBoxColumn33.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn33.Width = 74;
            this.gridViewIntrants.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn25,
            gridViewTextBoxColumn26,
            gridViewTextBoxColumn27,
            gridViewTextBoxColumn28,
            gridViewTextBoxColumn29,
            gridViewTextBoxColumn30,
            gridViewTextBoxColumn31,
            gridViewTextBoxColumn32,
            gridViewTextBoxColumn33});
            this.gridViewIntrants.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewIntrants.MasterTemplate.EnableGrouping = false;
            this.gridViewIntrants.Name = "gridViewIntrants";
            this.gridViewIntrants.ReadOnly = true;
            this.gridViewIntrants.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewIntrants.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewIntrants.ShowGroupPanel = false;
            this.gridViewIntrants.Size = new System.Drawing.Size(900, 228);
            this.gridViewIntrants.TabIndex = 0;
            this.gridViewIntrants.Text = "radGridView2";
            // 
            // radPanel6
            // 
            this.radPanel6.Controls.Add(this.buttonAnnulerIntrant);
            this.radPanel6.Controls.Add(this.dropDownListProduit);
            this.radPanel6.Controls.Add(this.textBoxConsommation);
            this.radPanel6.Controls.Add(this.textBoxRemarque);
            this.radPanel6.Controls.Add(this.textBoxDose);
            this.radPanel6.Controls.Add(this.radLabel29);
            this.radPanel6.Controls.Add(this.radLabel30);
            this.radPanel6.Controls.Add(this.radLabel35);
            this.radPanel6.Controls.Add(this.radLabel31);
            this.radPanel6.Controls.Add(this.radLabel34);
            this.radPanel6.Controls.Add(this.radLabel32);
            this.radPanel6.Controls.Add(this.radLabel33);
            this.radPanel6.Controls.Add(this.buttonAjouterIntrants);
            this.radPanel6.Controls.Add(this.radButton3);
            this.radPanel6.Controls.Add(this.dropDownListCategorieIntrant);
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel6.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel6.Location = new System.Drawing.Point(0, 20);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(900, 81);
            this.radPanel6.TabIndex = 1;
            this.radPanel6.Visible = false;
            // 
            // buttonAnnulerIntrant
            // 
            this.buttonAnnulerIntrant.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerIntrant.Location = new System.Drawing.Point(807, 14);
            this.buttonAnnulerIntrant.Name = "buttonAnnulerIntrant";
            this.buttonAnnulerIntrant.Size = new System.Drawing.Size(40, 54);
            this.buttonAnnulerIntrant.TabIndex = 37;
            // 
            // dropDownListProduit
            // 
            this.dropDownListProduit.Location = new System.Drawing.Point(80, 47);
            this.dropDownListProduit.Name = "dropDownListProduit";
            this.dropDownListProduit.Size = new System.Drawing.Size(151, 22);
            this.dropDownListProduit.TabIndex = 33;
            // 
            // textBoxConsommation
            // 
            this.textBoxConsommation.Location = new System.Drawing.Point(592, 14);
            this.textBoxConsommation.Name = "textBoxConsommation";
            this.textBoxConsommation.Size = new System.Drawing.Size(68, 20);
            this.textBoxConsommation.TabIndex = 32;
            this.textBoxConsommation.TabStop = false;
            this.textBoxConsommation.Text = "0";
            this.textBoxConsommation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxRemarque
            // 
            this.textBoxRemarque.Location = new System.Drawing.Point(387, 47);
            this.textBoxRemarque.Name = "textBoxRemarque";
            this.textBoxRemarque.Size = new System.Drawing.Size(300, 20);
            this.textBoxRemarque.TabIndex = 35;
            this.textBoxRemarque.TabStop = false;
            // 
            // textBoxDose
            // 
            this.textBoxDose.Location = new System.Drawing.Point(387, 15);
            this.textBoxDose.Name = "textBoxDose";
            this.textBoxDose.Size = new System.Drawing.Size(58, 20);
            this.textBoxDose.TabIndex = 31;
            this.textBoxDose.TabStop = false;
            this.textBoxDose.Text = "0";
            this.textBoxDose.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radLabel29
            // 
            this.radLabel29.Location = new System.Drawing.Point(490, 14);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(92, 20);
            this.radLabel29.TabIndex = 10;
            this.radLabel29.Text = "Consommation";
            // 
            // radLabel30
            // 
            this.radLabel30.Location = new System.Drawing.Point(316, 48);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(64, 20);
            this.radLabel30.TabIndex = 10;
            this.radLabel30.Text = "Remarque";
            // 
            // radLabel35
            // 
            this.radLabel35.Location = new System.Drawing.Point(451, 14);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(21, 20);
            this.radLabel35.TabIndex = 10;
            this.radLabel35.Text = "Kg";
            // 
            // radLabel31
            // 
            this.radLabel31.Location = new System.Drawing.Point(666, 14);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(21, 20);
            this.radLabel31.TabIndex = 10;
            this.radLabel31.Text = "Kg";
            // 
            // radLabel34
            // 
            this.radLabel34.Location = new System.Drawing.Point(13, 15);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(61, 20);
            this.radLabel34.TabIndex = 10;
            this.radLabel34.Text = "Catégorie";
            // 
            // radLabel32
            // 
            this.radLabel32.Location = new System.Drawing.Point(13, 48);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(48, 20);
            this.radLabel32.TabIndex = 10;
            this.radLabel32.Text = "Produit";
            // 
            // radLabel33
            // 
            this.radLabel33.Location = new System.Drawing.Point(316, 15);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(53, 20);
            this.radLabel33.TabIndex = 10;
            this.radLabel33.Text = "Dose/hc";
            // 
            // buttonAjouterIntrants
            // 
            this.buttonAjouterIntrants.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterIntrants.Location = new System.Drawing.Point(733, 14);
            this.buttonAjouterIntrants.Name = "buttonAjouterIntrants";
            this.buttonAjouterIntrants.Size = new System.Drawing.Size(68, 54);
            this.buttonAjouterIntrants.TabIndex = 36;
            // 
            // radButton3
            // 
            this.radButton3.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton3.Location = new System.Drawing.Point(237, 48);
            this.radButton3.Name = "radButton3";
            this.radButton3.Size = new System.Drawing.Size(30, 19);
            this.radButton3.TabIndex = 34;
            this.radButton3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // dropDownListCategorieIntrant
            // 
            radListDataItem84.Text = "Fertilisant";
            radListDataItem84.TextWrap = true;
            radListDataItem85.Text = "Traitement";
            radListDataItem85.TextWrap = true;
            radListDataItem86.Text = "Implant";
            radListDataItem86.TextWrap = true;
            this.dropDownListCategorieIntrant.Items.Add(radListDataItem84);
            this.dropDownListCategorieIntrant.Items.Add(radListDataItem85);
            this.dropDownListCategorieIntrant.Items.Add(radListDataItem86);
            this.dropDownListCategorieIntrant.Location = new System.Drawing.Point(80, 14);
            this.dropDownListCategorieIntrant.Name = "dropDownListCategorieIntrant";
            this.dropDownListCategorieIntrant.Size = new System.Drawing.Size(151, 22);
            this.dropDownListCategorieIntrant.TabIndex = 30;
            // 
            // radMenu1
            // 
            this.radMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem1,
            this.radMenuItem2,
            this.radMenuItem3});
            this.radMenu1.Location = new System.Drawing.Point(0, 0);
            this.radMenu1.Name = "radMenu1";
            this.radMenu1.Size = new System.Drawing.Size(900, 20);
            this.radMenu1.TabIndex = 0;
            this.radMenu1.Text = "radMenu1";
            // 
            // radMenuItem1
            // 
            this.radMenuItem1.Class = "";
            this.radMenuItem1.Name = "radMenuItem1";
            this.radMenuItem1.Text = "Ajouter";
            this.radMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radMenuItem2
            // 
            this.radMenuItem2.Class = "";
            this.radMenuItem2.Name = "radMenuItem2";
            this.radMenuItem2.Text = "Modifier";
            this.radMenuItem2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radMenuItem3
            // 
            this.radMenuItem3.Class = "";
            this.radMenuItem3.Name = "radMenuItem3";
            this.radMenuItem3.Text = "Supprimer";
            this.radMenuItem3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radPageViewPage4
            // 
            this.radPageViewPage4.Controls.Add(this.gridViewIrrigation);
            this.radPageViewPage4.Controls.Add(this.radPanel4);
            this.radPageViewPage4.Location = new System.Drawing.Point(5, 31);
            this.radPageViewPage4.Name = "radPageViewPage4";
            this.radPageViewPage4.Size = new System.Drawing.Size(900, 329);
            this.radPageViewPage4.Text = "Irrigation";
            // 
            // gridViewIrrigation
            // 
            this.gridViewIrrigation.BackColor = System.Drawing.Color.White;
            this.gridViewIrrigation.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewIrrigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewIrrigation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewIrrigation.ForeColor = System.Drawing.Color.Black;
            this.gridViewIrrigation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewIrrigation.Location = new System.Drawing.Point(0, 84);
            // 
            // gridViewIrrigation
            // 
            this.gridViewIrrigation.MasterTemplate.AllowAddNewRow = false;
            this.gridViewIrrigation.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn34.HeaderText = "Source d\'eau";
            gridViewTextBoxColumn34.Name = "column1";
            gridViewTextBoxColumn34.Width = 256;
            gridViewTextBoxColumn35.HeaderText = "Parcelle";
            gridViewTextBoxColumn35.Name = "column2";
            gridViewTextBoxColumn35.Width = 191;
            gridViewTextBoxColumn36.FormatString = "{0} M3/h";
            gridViewTextBoxColumn36.HeaderText = "Débit";
            gridViewTextBoxColumn36.Name = "column6";
            gridViewTextBoxColumn36.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn36.Width = 63;
            gridViewTextBoxColumn37.HeaderText = "Heure Début";
            gridViewTextBoxColumn37.Name = "column3";
            gridViewTextBoxColumn37.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn37.Width = 103;
            gridViewTextBoxColumn38.HeaderText = "Heure Fin";
            gridViewTextBoxColumn38.Name = "column4";
            gridViewTextBoxColumn38.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn38.Width = 107;
            gridViewTextBoxColumn39.HeaderText = "Nbre heures d\'iirigation";
            gridViewTextBoxColumn39.Name = "column5";
            gridViewTextBoxColumn39.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn39.Width = 164;
            this.gridViewIrrigation.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn34,
            gridViewTextBoxColumn35,
            gridViewTextBoxColumn36,
            gridViewTextBoxColumn37,
            gridViewTextBoxColumn38,
            gridViewTextBoxColumn39});
            this.gridViewIrrigation.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewIrrigation.MasterTemplate.EnableGrouping = false;
            this.gridViewIrrigation.Name = "gridViewIrrigation";
            this.gridViewIrrigation.ReadOnly = true;
            this.gridViewIrrigation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewIrrigation.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewIrrigation.ShowGroupPanel = false;
            this.gridViewIrrigation.Size = new System.Drawing.Size(900, 245);
            this.gridViewIrrigation.TabIndex = 2;
            this.gridViewIrrigation.Text = "radGridView2";
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.buttonAnnulerIrrigation);
            this.radPanel4.Controls.Add(this.dropDownListParcelleIrrigation);
            this.radPanel4.Controls.Add(this.buttonAjouterIrrigation);
            this.radPanel4.Controls.Add(this.dropDownListSourceEau);
            this.radPanel4.Controls.Add(this.textBoxNbrHeureIrrigation);
            this.radPanel4.Controls.Add(this.textBoxHeureFinIrrigation);
            this.radPanel4.Controls.Add(this.textBoxDebit);
            this.radPanel4.Controls.Add(this.textBoxHeureDebutIrrigation);
            this.radPanel4.Controls.Add(this.radLabel25);
            this.radPanel4.Controls.Add(this.radLabel13);
            this.radPanel4.Controls.Add(this.radLabel22);
            this.radPanel4.Controls.Add(this.radLabel23);
            this.radPanel4.Controls.Add(this.radLabel28);
            this.radPanel4.Controls.Add(this.radLabel27);
            this.radPanel4.Controls.Add(this.radLabel24);
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel4.Location = new System.Drawing.Point(0, 0);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(900, 84);
            this.radPanel4.TabIndex = 1;
            // 
            // buttonAnnulerIrrigation
            // 
            this.buttonAnnulerIrrigation.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerIrrigation.Location = new System.Drawing.Point(785, 16);
            this.buttonAnnulerIrrigation.Name = "buttonAnnulerIrrigation";
            this.buttonAnnulerIrrigation.Size = new System.Drawing.Size(40, 48);
            this.buttonAnnulerIrrigation.TabIndex = 45;
            // 
            // dropDownListParcelleIrrigation
            // 
            radListDataItem87.Text = "S1-Agrume2009";
            radListDataItem87.TextWrap = true;
            radListDataItem88.Text = "S2-Agrume2009";
            radListDataItem88.TextWrap = true;
            radListDataItem89.Text = "S3-Agrume2009";
            radListDataItem89.TextWrap = true;
            radListDataItem90.Text = "S4-Agrume2009";
            radListDataItem90.TextWrap = true;
            radListDataItem91.Text = "S1-Prune2009";
            radListDataItem91.TextWrap = true;
            radListDataItem92.Text = "S2-Prune2009";
            radListDataItem92.TextWrap = true;
            radListDataItem93.Text = "S3-Prune2009";
            radListDataItem93.TextWrap = true;
            radListDataItem94.Text = "S4-Prune2009";
            radListDataItem94.TextWrap = true;
            radListDataItem95.Text = "S5-Prune2009";
            radListDataItem95.TextWrap = true;
            radListDataItem96.Text = "S1-Poire2009";
            radListDataItem96.TextWrap = true;
            radListDataItem97.Text = "S2-Poire2009";
            radListDataItem97.TextWrap = true;
            radListDataItem98.Text = "S3-Poire2009";
            radListDataItem98.TextWrap = true;
            radListDataItem99.Text = "S4-Poire2009";
            radListDataItem99.TextWrap = true;
            radListDataItem100.Text = "S5-Poire2009";
            radListDataItem100.TextWrap = true;
            radListDataItem101.Text = "S1-Citron2009";
            radListDataItem101.TextWrap = true;
            radListDataItem102.Text = "S1-Blé";
            radListDataItem102.TextWrap = true;
            radListDataItem103.Text = "S2-Blé";
            radListDataItem103.TextWrap = true;
            radListDataItem104.Text = "S3-Blé";
            radListDataItem104.TextWrap = true;
            radListDataItem105.Text = "S4-Blé";
            radListDataItem105.TextWrap = true;
            radListDataItem106.Text = "S5-Blé";
            radListDataItem106.TextWrap = true;
            radListDataItem107.Text = "S6-Orge";
            radListDataItem107.TextWrap = true;
            radListDataItem108.Text = "S7-Orge";
            radListDataItem108.TextWrap = true;
            radListDataItem109.Text = "S8-Orge";
            radListDataItem109.TextWrap = true;
            radListDataItem110.Text = "S9-Orge";
            radListDataItem110.TextWrap = true;
            radListDataItem111.Text = "S10-Orge";
            radListDataItem111.TextWrap = true;
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem87);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem88);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem89);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem90);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem91);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem92);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem93);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem94);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem95);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem96);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem97);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem98);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem99);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem100);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem101);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem102);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem103);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem104);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem105);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem106);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem107);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem108);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem109);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem110);
            this.dropDownListParcelleIrrigation.Items.Add(radListDataItem111);
            this.dropDownListParcelleIrrigation.Location = new System.Drawing.Point(330, 13);
            this.dropDownListParcelleIrrigation.Name = "dropDownListParcelleIrrigation";
            this.dropDownListParcelleIrrigation.Size = new System.Drawing.Size(160, 22);
            this.dropDownListParcelleIrrigation.TabIndex = 39;
            // 
            // buttonAjouterIrrigation
            // 
            this.buttonAjouterIrrigation.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterIrrigation.Location = new System.Drawing.Point(706, 17);
            this.buttonAjouterIrrigation.Name = "buttonAjouterIrrigation";
            this.buttonAjouterIrrigation.Size = new System.Drawing.Size(73, 47);
            this.buttonAjouterIrrigation.TabIndex = 44;
            // 
            // dropDownListSourceEau
            // 
            radListDataItem112.Text = "Forage n°1";
            radListDataItem112.TextWrap = true;
            radListDataItem113.Text = "Forage n°2";
            radListDataItem113.TextWrap = true;
            radListDataItem114.Text = "Forage n°3";
            radListDataItem114.TextWrap = true;
            this.dropDownListSourceEau.Items.Add(radListDataItem112);
            this.dropDownListSourceEau.Items.Add(radListDataItem113);
            this.dropDownListSourceEau.Items.Add(radListDataItem114);
            this.dropDownListSourceEau.Location = new System.Drawing.Point(88, 15);
            this.dropDownListSourceEau.Name = "dropDownListSourceEau";
            this.dropDownListSourceEau.Size = new System.Drawing.Size(164, 22);
            this.dropDownListSourceEau.TabIndex = 38;
            // 
            // textBoxNbrHeureIrrigation
            // 
            this.textBoxNbrHeureIrrigation.Location = new System.Drawing.Point(412, 44);
            this.textBoxNbrHeureIrrigation.Name = "textBoxNbrHeureIrrigation";
            this.textBoxNbrHeureIrrigation.Size = new System.Drawing.Size(78, 20);
            this.textBoxNbrHeureIrrigation.TabIndex = 43;
            this.textBoxNbrHeureIrrigation.TabStop = false;
            this.textBoxNbrHeureIrrigation.Text = "0";
            this.textBoxNbrHeureIrrigation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxHeureFinIrrigation
            // 
            this.textBoxHeureFinIrrigation.Location = new System.Drawing.Point(194, 44);
            this.textBoxHeureFinIrrigation.Name = "textBoxHeureFinIrrigation";
            this.textBoxHeureFinIrrigation.Size = new System.Drawing.Size(58, 20);
            this.textBoxHeureFinIrrigation.TabIndex = 42;
            this.textBoxHeureFinIrrigation.TabStop = false;
            // 
            // textBoxDebit
            // 
            this.textBoxDebit.Location = new System.Drawing.Point(590, 16);
            this.textBoxDebit.Name = "textBoxDebit";
            this.textBoxDebit.Size = new System.Drawing.Size(60, 20);
            this.textBoxDebit.TabIndex = 40;
            this.textBoxDebit.TabStop = false;
            this.textBoxDebit.Text = "0";
            this.textBoxDebit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxHeureDebutIrrigation
            // 
            this.textBoxHeureDebutIrrigation.Location = new System.Drawing.Point(88, 44);
            this.textBoxHeureDebutIrrigation.Name = "textBoxHeureDebutIrrigation";
            this.textBoxHeureDebutIrrigation.Size = new System.Drawing.Size(42, 20);
            this.textBoxHeureDebutIrrigation.TabIndex = 41;
            this.textBoxHeureDebutIrrigation.TabStop = false;
            // 
            // radLabel25
            // 
            this.radLabel25.Location = new System.Drawing.Point(279, 45);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(142, 20);
            this.radLabel25.TabIndex = 10;
            this.radLabel25.Text = "Nbre Heures d\'irrigation";
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(136, 45);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(58, 20);
            this.radLabel13.TabIndex = 10;
            this.radLabel13.Text = "Heure fin";
            // 
            // radLabel22
            // 
            this.radLabel22.Location = new System.Drawing.Point(8, 17);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(83, 20);
            this.radLabel22.TabIndex = 10;
            this.radLabel22.Text = "Source d\'eau ";
            // 
            // radLabel23
            // 
            this.radLabel23.Location = new System.Drawing.Point(279, 17);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(50, 20);
            this.radLabel23.TabIndex = 10;
            this.radLabel23.Text = "Parcelle";
            // 
            // radLabel28
            // 
            this.radLabel28.Location = new System.Drawing.Point(656, 17);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(37, 20);
            this.radLabel28.TabIndex = 10;
            this.radLabel28.Text = "M3/h";
            // 
            // radLabel27
            // 
            this.radLabel27.Location = new System.Drawing.Point(551, 17);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(37, 20);
            this.radLabel27.TabIndex = 10;
            this.radLabel27.Text = "Débit";
            // 
            // radLabel24
            // 
            this.radLabel24.Location = new System.Drawing.Point(13, 45);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(77, 20);
            this.radLabel24.TabIndex = 10;
            this.radLabel24.Text = "Heure début";
            // 
            // FormValidationTache
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1213, 591);
            this.Controls.Add(this.radPageView1);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radPanel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormValidationTache";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Validation Journalière des Tâches";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeOperation.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            this.radPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonValider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNomTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.radPageViewPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListUniteRdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeureSupp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjoutMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exploitationMOBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListNomMO)).EndInit();
            this.radPageViewPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAttelages.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAttelages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcelleAtt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypetache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxImmatriculation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxCarburant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxIndexRetour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeureRetour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxIndexDepart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeureDepart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAttelage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterAttelage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exploitationOutilBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exploitationTracteurBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exploitationConducteurBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListOutil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTracteur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListConducteur)).EndInit();
            this.radPageViewPage3.ResumeLayout(false);
            this.radPageViewPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntrants.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntrants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerIntrant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxConsommation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRemarque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterIntrants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCategorieIntrant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).EndInit();
            this.radPageViewPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIrrigation.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIrrigation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerIrrigation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcelleIrrigation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterIrrigation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListSourceEau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeureIrrigation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeureFinIrrigation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxHeureDebutIrrigation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadCheckBox radCheckBox2;
        private Telerik.WinControls.UI.RadCheckBox radCheckBox1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel labelDate;
        private Telerik.WinControls.UI.RadGridView gridViewListeOperation;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadDropDownButton dropDownButtonValider;
        private Telerik.WinControls.UI.RadLabel labelNomTache;
        private Telerik.WinControls.UI.RadLabel labelNumTache;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
        private Telerik.WinControls.UI.RadGridView gridViewMO;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadDropDownButton dropDownButtonMO;
        private Telerik.WinControls.UI.RadButton buttonAnnulerMO;
        private Telerik.WinControls.UI.RadDropDownList dropDownListUniteRdt;
        private Telerik.WinControls.UI.RadDropDownList dropDownListParcelle;
        private Telerik.WinControls.UI.RadTextBox textBoxRdt;
        private Telerik.WinControls.UI.RadTextBox textBoxNbrHeureSupp;
        private Telerik.WinControls.UI.RadTextBox textBoxNbrHeure;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadButton buttonAjoutMO;
        private Telerik.WinControls.UI.RadButton exploitationMOBtn;
        private Telerik.WinControls.UI.RadDropDownList dropDownListNomMO;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage2;
        private Telerik.WinControls.UI.RadGridView gridViewAttelages;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadDropDownList dropDownListParcelleAtt;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypetache;
        private Telerik.WinControls.UI.RadTextBox textBoxImmatriculation;
        private Telerik.WinControls.UI.RadTextBox TextBoxCarburant;
        private Telerik.WinControls.UI.RadTextBox textBoxIndexRetour;
        private Telerik.WinControls.UI.RadTextBox textBoxHeureRetour;
        private Telerik.WinControls.UI.RadTextBox textBoxIndexDepart;
        private Telerik.WinControls.UI.RadTextBox textBoxHeureDepart;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadButton buttonAnnulerAttelage;
        private Telerik.WinControls.UI.RadButton buttonAjouterAttelage;
        private Telerik.WinControls.UI.RadButton exploitationOutilBtn;
        private Telerik.WinControls.UI.RadButton exploitationTracteurBtn;
        private Telerik.WinControls.UI.RadButton exploitationConducteurBtn;
        private Telerik.WinControls.UI.RadDropDownList dropDownListOutil;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTracteur;
        private Telerik.WinControls.UI.RadDropDownList dropDownListConducteur;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage3;
        private Telerik.WinControls.UI.RadGridView gridViewIntrants;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadButton buttonAnnulerIntrant;
        private Telerik.WinControls.UI.RadDropDownList dropDownListProduit;
        private Telerik.WinControls.UI.RadTextBox textBoxConsommation;
        private Telerik.WinControls.UI.RadTextBox textBoxRemarque;
        private Telerik.WinControls.UI.RadTextBox textBoxDose;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadLabel radLabel35;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadLabel radLabel34;
        private Telerik.WinControls.UI.RadLabel radLabel32;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private Telerik.WinControls.UI.RadButton buttonAjouterIntrants;
        private Telerik.WinControls.UI.RadButton radButton3;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCategorieIntrant;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem1;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem2;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem3;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage4;
        private Telerik.WinControls.UI.RadGridView gridViewIrrigation;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadButton buttonAnnulerIrrigation;
        private Telerik.WinControls.UI.RadDropDownList dropDownListParcelleIrrigation;
        private Telerik.WinControls.UI.RadButton buttonAjouterIrrigation;
        private Telerik.WinControls.UI.RadDropDownList dropDownListSourceEau;
        private Telerik.WinControls.UI.RadTextBox textBoxNbrHeureIrrigation;
        private Telerik.WinControls.UI.RadTextBox textBoxHeureFinIrrigation;
        private Telerik.WinControls.UI.RadTextBox textBoxDebit;
        private Telerik.WinControls.UI.RadTextBox textBoxHeureDebutIrrigation;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadLabel radLabel24;
    }
}
