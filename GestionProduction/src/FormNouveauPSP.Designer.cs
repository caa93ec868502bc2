using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;

namespace GestionProduction {
    partial class FormNouveauPSP {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject7 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn3 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn4 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn5 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn6 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.FilterDescriptor filterDescriptor1 = new Telerik.WinControls.Data.FilterDescriptor();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNouveauPSP));
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.dropDownListMarche = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            this.textBoxLibellePSP = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorCyclePep = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorCyclePleinChamps = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorNbrGraines = new Telerik.WinControls.UI.RadSpinEditor();
            this.dateTimePickerDatePrevRecolte = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dropDownListVariete = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxLibelleLot = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.gridViewLotsSP = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceLotsSP = new BindingSource(this.components);
            this.errorProvider = new ErrorProvider(this.components);
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
            this.labelQteStock = new Telerik.WinControls.UI.RadLabel();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.panelFournisseur = new Telerik.WinControls.UI.RadPanel();
            this.dropDownListFournisseur = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel38 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListDestination = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownListProvenance = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.radLabelDateSemi = new Telerik.WinControls.UI.RadLabel();
            this.radLabelDatePlant = new Telerik.WinControls.UI.RadLabel();
            this.bindingSourceFournisseur = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxEditionLotSP = new Telerik.WinControls.UI.RadGroupBox();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorEcartementEntreLignes = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorEcartementEntrePlants = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorNbrLignePlanche = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.labelSurfaceNecessaire = new Telerik.WinControls.UI.RadLabel();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.spinEditorTauxGerm = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorTauxReussPlant = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorRecoltePrev = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorNbrPlants = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.menuItemAjouterLot = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem1 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.menuItemValiderAjoutLot = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemAnnulerAjoutLot = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem2 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.menuItemDemarrerSemisLot = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemTauxGerminationLot = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemFinPepiniereLot = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem3 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.menuItemAnnulerLot = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem4 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.menuItemObservationsLot = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.menuItemDupliquerLot = new Telerik.WinControls.UI.RadMenuItem();
            this.menuItemCloturerLot = new Telerik.WinControls.UI.RadMenuItem();
            this.groupBoxDemarrageSemis = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonAnnulerDemarrageSemi = new Telerik.WinControls.UI.RadButton();
            this.buttonValiderDemarrageSemi = new Telerik.WinControls.UI.RadButton();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerDateSemisReel = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorNbrGrainesReel = new Telerik.WinControls.UI.RadSpinEditor();
            this.groupBoxTauxGermination = new Telerik.WinControls.UI.RadGroupBox();
            this.spinEditorTauxGermReel = new Telerik.WinControls.UI.RadSpinEditor();
            this.buttonAnnulerTauxGermReel = new Telerik.WinControls.UI.RadButton();
            this.buttonValiderTauxGermReel = new Telerik.WinControls.UI.RadButton();
            this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.labelNombrePlansReel = new Telerik.WinControls.UI.RadLabel();
            this.groupBoxAnnulationLot = new Telerik.WinControls.UI.RadGroupBox();
            this.textBoxAnnulationLot = new Telerik.WinControls.UI.RadTextBox();
            this.buttonAnnulerAnnulationLot = new Telerik.WinControls.UI.RadButton();
            this.buttonValiderAnnulationLot = new Telerik.WinControls.UI.RadButton();
            this.groupBoxObservation = new Telerik.WinControls.UI.RadGroupBox();
            this.textBoxNoteLot = new Telerik.WinControls.UI.RadTextBox();
            this.buttonAnnulerNoteLot = new Telerik.WinControls.UI.RadButton();
            this.buttonValiderNoteLot = new Telerik.WinControls.UI.RadButton();
            this.groupBoxFinCyclePepinere = new Telerik.WinControls.UI.RadGroupBox();
            this.labelJoursCyclePep = new Telerik.WinControls.UI.RadLabel();
            this.buttonAnnulerFinCyclePep = new Telerik.WinControls.UI.RadButton();
            this.buttonValiderFinCyclePep = new Telerik.WinControls.UI.RadButton();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerFinCyclePep = new Telerik.WinControls.UI.RadDateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListMarche)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLibellePSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorCyclePep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorCyclePleinChamps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrGraines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDatePrevRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListVariete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLibelleLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLotsSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLotsSP.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLotsSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQteStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFournisseur)).BeginInit();
            this.panelFournisseur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListProvenance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateSemi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDatePlant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxEditionLotSP)).BeginInit();
            this.groupBoxEditionLotSP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorEcartementEntreLignes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorEcartementEntrePlants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrLignePlanche)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSurfaceNecessaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorTauxGerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorTauxReussPlant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorRecoltePrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrPlants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxDemarrageSemis)).BeginInit();
            this.groupBoxDemarrageSemis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerDemarrageSemi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderDemarrageSemi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateSemisReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrGrainesReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxTauxGermination)).BeginInit();
            this.groupBoxTauxGermination.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorTauxGermReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerTauxGermReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderTauxGermReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNombrePlansReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxAnnulationLot)).BeginInit();
            this.groupBoxAnnulationLot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAnnulationLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAnnulationLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderAnnulationLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxObservation)).BeginInit();
            this.groupBoxObservation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNoteLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerNoteLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderNoteLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFinCyclePepinere)).BeginInit();
            this.groupBoxFinCyclePepinere.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelJoursCyclePep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerFinCyclePep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderFinCyclePep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFinCyclePep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.BackColor = System.Drawing.Color.AliceBlue;
            this.radGroupBox1.Controls.Add(this.dropDownListMarche);
            this.radGroupBox1.Controls.Add(this.radLabel7);
            this.radGroupBox1.Controls.Add(this.radLabel4);
            this.radGroupBox1.Controls.Add(this.radLabel5);
            this.radGroupBox1.Controls.Add(this.radLabel6);
            this.radGroupBox1.Controls.Add(this.dateTimePickerFin);
            this.radGroupBox1.Controls.Add(this.dateTimePickerDebut);
            this.radGroupBox1.Controls.Add(this.textBoxLibellePSP);
            this.radGroupBox1.Controls.Add(this.radLabel2);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderText = "Plan semis plantation";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(1202, 72);
            this.radGroupBox1.TabIndex = 0;
            this.radGroupBox1.Text = "Plan semis plantation";
            // 
            // dropDownListMarche
            // 
            this.dropDownListMarche.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListMarche.Location = new System.Drawing.Point(825, 33);
            this.dropDownListMarche.Name = "dropDownListMarche";
            this.dropDownListMarche.Size = new System.Drawing.Size(150, 24);
            this.dropDownListMarche.TabIndex = 7;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel7.Location = new System.Drawing.Point(415, 35);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(49, 20);
            this.radLabel7.TabIndex = 5;
            this.radLabel7.Text = "Période";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel4.Location = new System.Drawing.Point(609, 35);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(22, 20);
            this.radLabel4.TabIndex = 1;
            this.radLabel4.Text = "Au";
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel5.Location = new System.Drawing.Point(774, 35);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(49, 20);
            this.radLabel5.TabIndex = 1;
            this.radLabel5.Text = "Marché";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel6.Location = new System.Drawing.Point(461, 35);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(23, 20);
            this.radLabel6.TabIndex = 1;
            this.radLabel6.Text = "Du";
            // 
            // dateTimePickerFin
            // 
            this.dateTimePickerFin.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerFin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerFin.Location = new System.Drawing.Point(637, 34);
            this.dateTimePickerFin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerFin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFin.Name = "dateTimePickerFin";
            this.dateTimePickerFin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFin.Size = new System.Drawing.Size(92, 22);
            this.dateTimePickerFin.TabIndex = 3;
            this.dateTimePickerFin.TabStop = false;
            this.dateTimePickerFin.Text = "radDateTimePicker2";
            this.dateTimePickerFin.Value = new System.DateTime(2019, 2, 6, 12, 21, 45, 676);
            // 
            // dateTimePickerDebut
            // 
            this.dateTimePickerDebut.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDebut.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDebut.Location = new System.Drawing.Point(487, 34);
            this.dateTimePickerDebut.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDebut.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDebut.Name = "dateTimePickerDebut";
            this.dateTimePickerDebut.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDebut.Size = new System.Drawing.Size(116, 22);
            this.dateTimePickerDebut.TabIndex = 2;
            this.dateTimePickerDebut.TabStop = false;
            this.dateTimePickerDebut.Text = "radDateTimePicker1";
            this.dateTimePickerDebut.Value = new System.DateTime(2019, 2, 6, 12, 21, 45, 676);
            // 
            // textBoxLibellePSP
            // 
            this.textBoxLibellePSP.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxLibellePSP.Location = new System.Drawing.Point(93, 34);
            this.textBoxLibellePSP.Name = "textBoxLibellePSP";
            this.textBoxLibellePSP.Size = new System.Drawing.Size(294, 22);
            this.textBoxLibellePSP.TabIndex = 1;
            this.textBoxLibellePSP.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel2.Location = new System.Drawing.Point(46, 35);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(43, 20);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "Libellé";
            // 
            // spinEditorCyclePep
            // 
            this.spinEditorCyclePep.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorCyclePep.Location = new System.Drawing.Point(129, 77);
            this.spinEditorCyclePep.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorCyclePep.Name = "spinEditorCyclePep";
            // 
            // 
            // 
            this.spinEditorCyclePep.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorCyclePep.ShowBorder = true;
            this.spinEditorCyclePep.Size = new System.Drawing.Size(56, 21);
            this.spinEditorCyclePep.TabIndex = 19;
            this.spinEditorCyclePep.TabStop = false;
            this.spinEditorCyclePep.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorCyclePep.ValueChanged += new System.EventHandler(this.spinEditorCyclePep_ValueChanged);
            // 
            // spinEditorCyclePleinChamps
            // 
            this.spinEditorCyclePleinChamps.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorCyclePleinChamps.Location = new System.Drawing.Point(129, 46);
            this.spinEditorCyclePleinChamps.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorCyclePleinChamps.Name = "spinEditorCyclePleinChamps";
            // 
            // 
            // 
            this.spinEditorCyclePleinChamps.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorCyclePleinChamps.ShowBorder = true;
            this.spinEditorCyclePleinChamps.Size = new System.Drawing.Size(56, 21);
            this.spinEditorCyclePleinChamps.TabIndex = 25;
            this.spinEditorCyclePleinChamps.TabStop = false;
            this.spinEditorCyclePleinChamps.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorCyclePleinChamps.ValueChanged += new System.EventHandler(this.spinEditorCyclePleinChamps_ValueChanged);
            // 
            // spinEditorNbrGraines
            // 
            this.spinEditorNbrGraines.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.spinEditorNbrGraines.Location = new System.Drawing.Point(105, 133);
            this.spinEditorNbrGraines.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorNbrGraines.Name = "spinEditorNbrGraines";
            // 
            // 
            // 
            this.spinEditorNbrGraines.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrGraines.ShowBorder = true;
            this.spinEditorNbrGraines.Size = new System.Drawing.Size(115, 21);
            this.spinEditorNbrGraines.TabIndex = 31;
            this.spinEditorNbrGraines.TabStop = false;
            this.spinEditorNbrGraines.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNbrGraines.ValueChanged += new System.EventHandler(this.spinEditorNbrGraines_ValueChanged);
            // 
            // dateTimePickerDatePrevRecolte
            // 
            this.dateTimePickerDatePrevRecolte.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDatePrevRecolte.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDatePrevRecolte.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDatePrevRecolte.Location = new System.Drawing.Point(129, 10);
            this.dateTimePickerDatePrevRecolte.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDatePrevRecolte.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDatePrevRecolte.Name = "dateTimePickerDatePrevRecolte";
            this.dateTimePickerDatePrevRecolte.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDatePrevRecolte.Size = new System.Drawing.Size(195, 22);
            this.dateTimePickerDatePrevRecolte.TabIndex = 17;
            this.dateTimePickerDatePrevRecolte.TabStop = false;
            this.dateTimePickerDatePrevRecolte.Text = "radDateTimePicker2";
            this.dateTimePickerDatePrevRecolte.Value = new System.DateTime(2019, 2, 6, 12, 21, 45, 676);
            this.dateTimePickerDatePrevRecolte.ValueChanged += new System.EventHandler(this.dateTimePickerDatePrevRecolte_ValueChanged);
            // 
            // dropDownListVariete
            // 
            this.dropDownListVariete.AutoCompleteDisplayMember = "lib_variete";
            this.dropDownListVariete.AutoCompleteValueMember = "id_variete";
            this.dropDownListVariete.DisplayMember = "lib_variete";
            this.dropDownListVariete.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListVariete.Location = new System.Drawing.Point(6, 29);
            this.dropDownListVariete.Name = "dropDownListVariete";
            this.dropDownListVariete.Size = new System.Drawing.Size(166, 24);
            this.dropDownListVariete.TabIndex = 36;
            this.dropDownListVariete.ValueMember = "id_variete";
            this.dropDownListVariete.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownListVariete_SelectedIndexChanged);
            // 
            // radLabel22
            // 
            this.radLabel22.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel22.Location = new System.Drawing.Point(6, 3);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(46, 20);
            this.radLabel22.TabIndex = 35;
            this.radLabel22.Text = "Variété";
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel13.Location = new System.Drawing.Point(226, 133);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(51, 20);
            this.radLabel13.TabIndex = 32;
            this.radLabel13.Text = "Graines";
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel20.Location = new System.Drawing.Point(27, 133);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(77, 20);
            this.radLabel20.TabIndex = 32;
            this.radLabel20.Text = "Nbr graines";
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel17.Location = new System.Drawing.Point(9, 46);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(114, 20);
            this.radLabel17.TabIndex = 26;
            this.radLabel17.Text = "Cycle plein champs";
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel9.Location = new System.Drawing.Point(191, 46);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(36, 20);
            this.radLabel9.TabIndex = 20;
            this.radLabel9.Text = "Jours";
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel3.Location = new System.Drawing.Point(191, 77);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(36, 20);
            this.radLabel3.TabIndex = 20;
            this.radLabel3.Text = "Jours";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel14.Location = new System.Drawing.Point(9, 77);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(92, 20);
            this.radLabel14.TabIndex = 20;
            this.radLabel14.Text = "Cycle pépinière";
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel12.Location = new System.Drawing.Point(9, 10);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(114, 20);
            this.radLabel12.TabIndex = 16;
            this.radLabel12.Text = "Date Récolte (prev)";
            // 
            // textBoxLibelleLot
            // 
            this.textBoxLibelleLot.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxLibelleLot.Location = new System.Drawing.Point(402, 39);
            this.textBoxLibelleLot.Name = "textBoxLibelleLot";
            this.textBoxLibelleLot.ReadOnly = true;
            this.textBoxLibelleLot.Size = new System.Drawing.Size(216, 22);
            this.textBoxLibelleLot.TabIndex = 15;
            this.textBoxLibelleLot.TabStop = false;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel10.Location = new System.Drawing.Point(271, 46);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(100, 20);
            this.radLabel10.TabIndex = 11;
            this.radLabel10.Text = "Date Plantation";
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel11.Location = new System.Drawing.Point(271, 77);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(73, 20);
            this.radLabel11.TabIndex = 12;
            this.radLabel11.Text = "Date Semis";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel8.Location = new System.Drawing.Point(402, 13);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(43, 20);
            this.radLabel8.TabIndex = 7;
            this.radLabel8.Text = "Libellé";
            // 
            // gridViewLotsSP
            // 
            this.gridViewLotsSP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewLotsSP.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewLotsSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewLotsSP.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewLotsSP.ForeColor = System.Drawing.Color.Black;
            this.gridViewLotsSP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewLotsSP.Location = new System.Drawing.Point(0, 698);
            // 
            // 
            // 
            this.gridViewLotsSP.MasterTemplate.AllowAddNewRow = false;
            this.gridViewLotsSP.MasterTemplate.AllowColumnReorder = false;
            this.gridViewLotsSP.MasterTemplate.AllowDragToGroup = false;
            this.gridViewLotsSP.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "libelle_lot_semi_plantation";
            gridViewTextBoxColumn1.FormatString = "";
            gridViewTextBoxColumn1.HeaderText = "Libellé";
            gridViewTextBoxColumn1.Name = "libelle_lot_semi_plantation";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 199;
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
            gridViewTextBoxColumn2.FieldName = "statut_lot_sp";
            gridViewTextBoxColumn2.FormatString = "";
            gridViewTextBoxColumn2.HeaderText = "Statut";
            gridViewTextBoxColumn2.Name = "statut_lot_sp";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 148;
            gridViewTextBoxColumn3.FieldName = "numero_lot_semi_plantation";
            gridViewTextBoxColumn3.HeaderText = "Numero";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "numero_lot_semi_plantation";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 55;
            gridViewTextBoxColumn4.FieldName = "variete_LotSP";
            gridViewTextBoxColumn4.HeaderText = "Variété";
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "variete_LotSP";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 48;
            gridViewDateTimeColumn1.FieldName = "date_semi_lot_sp";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.FormatString = "{0:dd/MM/yyyy}";
            gridViewDateTimeColumn1.HeaderText = "Date Semis (prev)";
            gridViewDateTimeColumn1.Name = "date_semi_lot_sp";
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 129;
            conditionalFormattingObject7.CellBackColor = System.Drawing.Color.Azure;
            conditionalFormattingObject7.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.ConditionType = Telerik.WinControls.UI.ConditionTypes.None;
            conditionalFormattingObject7.Name = "DateSemiReelCondition";
            conditionalFormattingObject7.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.RowForeColor = System.Drawing.Color.Empty;
            gridViewDateTimeColumn2.ConditionalFormattingObjectList.Add(conditionalFormattingObject7);
            gridViewDateTimeColumn2.FieldName = "date_reelle_semi_lot_sp";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn2.FormatString = "{0:dd/MM/yyyy}";
            gridViewDateTimeColumn2.HeaderText = "Date Semis (reel)";
            gridViewDateTimeColumn2.Name = "date_semi_reel_lot_sp";
            gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn2.Width = 120;
            gridViewTextBoxColumn5.AllowFiltering = false;
            gridViewTextBoxColumn5.FieldName = "nombre_graines_lot_sp";
            gridViewTextBoxColumn5.FormatString = "{0} graines";
            gridViewTextBoxColumn5.HeaderText = "Nbr graines (prev)";
            gridViewTextBoxColumn5.Name = "nombre_graines_lot_sp";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn5.Width = 130;
            gridViewDecimalColumn1.AllowFiltering = false;
            gridViewDecimalColumn1.FieldName = "nombre_graines_reel_lot_sp";
            gridViewDecimalColumn1.FormatString = "{0} graines";
            gridViewDecimalColumn1.HeaderText = "Nbr graines (reel)";
            gridViewDecimalColumn1.Name = "nombre_graines_reel_lot_sp";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 110;
            gridViewTextBoxColumn6.AllowFiltering = false;
            gridViewTextBoxColumn6.FieldName = "taux_reussite_germination_lot_sp";
            gridViewTextBoxColumn6.FormatString = "{0} %";
            gridViewTextBoxColumn6.HeaderText = "Taux germ. (prev)";
            gridViewTextBoxColumn6.Name = "taux_reussite_germination_lot_sp";
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn6.Width = 113;
            gridViewDecimalColumn2.AllowFiltering = false;
            gridViewDecimalColumn2.FieldName = "taux_reussite_germination_reel_lot_sp";
            gridViewDecimalColumn2.FormatString = "{0} %";
            gridViewDecimalColumn2.HeaderText = "Taux germ. (reel)";
            gridViewDecimalColumn2.Name = "taux_reussite_germination_reel_lot_sp";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 110;
            gridViewDateTimeColumn3.FieldName = "date_prev_plantation_lot_sp";
            gridViewDateTimeColumn3.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn3.FormatString = "{0:dd/MM/yyyy}";
            gridViewDateTimeColumn3.HeaderText = "Date Plantation (prev)";
            gridViewDateTimeColumn3.Name = "date_prev_plantation_lot_sp";
            gridViewDateTimeColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn3.Width = 137;
            gridViewDateTimeColumn4.FieldName = "date_reel_plantation_lot_sp";
            gridViewDateTimeColumn4.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn4.FormatString = "{0:dd/MM/yyyy}";
            gridViewDateTimeColumn4.HeaderText = "Date Plantation (reel)";
            gridViewDateTimeColumn4.Name = "date_reel_plantation_lot_sp";
            gridViewDateTimeColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn4.Width = 139;
            gridViewTextBoxColumn7.AllowFiltering = false;
            gridViewTextBoxColumn7.FieldName = "nombre_plants_lot_sp";
            gridViewTextBoxColumn7.FormatString = "{0} plants";
            gridViewTextBoxColumn7.HeaderText = "Nbr plants (prev)";
            gridViewTextBoxColumn7.Name = "nombre_plants_lot_sp";
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn7.Width = 132;
            gridViewTextBoxColumn8.AllowFiltering = false;
            gridViewTextBoxColumn8.FieldName = "nombre_plants_reel_lot_sp";
            gridViewTextBoxColumn8.FormatString = "{0} plants";
            gridViewTextBoxColumn8.HeaderText = "Nbr plants (reel)";
            gridViewTextBoxColumn8.Name = "nombre_plants_reel_lot_sp";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn8.Width = 115;
            gridViewDateTimeColumn5.FieldName = "date_prev_recolte_lot_sp";
            gridViewDateTimeColumn5.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn5.FormatString = "{0:dd/MM/yyyy}";
            gridViewDateTimeColumn5.HeaderText = "Date Récolte (prev)";
            gridViewDateTimeColumn5.Name = "date_prev_recolte_lot_sp";
            gridViewDateTimeColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn5.Width = 127;
            gridViewDateTimeColumn6.FieldName = "date_reel_recolte_lot_sp";
            gridViewDateTimeColumn6.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn6.FormatString = "{0:dd/MM/yyyy}";
            gridViewDateTimeColumn6.HeaderText = "Date Récolte (reel)";
            gridViewDateTimeColumn6.Name = "date_reel_recolte_lot_sp";
            gridViewDateTimeColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn6.Width = 140;
            gridViewTextBoxColumn9.AllowFiltering = false;
            gridViewTextBoxColumn9.FieldName = "taux_reussite_plantation_lot_sp";
            gridViewTextBoxColumn9.FormatString = "{0} %";
            gridViewTextBoxColumn9.HeaderText = "Taux reuss. Plantat° (prev)";
            gridViewTextBoxColumn9.Name = "taux_reussite_plantation_lot_sp";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn9.Width = 172;
            gridViewDecimalColumn3.AllowFiltering = false;
            gridViewDecimalColumn3.FieldName = "taux_reussite_plantation_reel_lot_sp";
            gridViewDecimalColumn3.FormatString = "{0} %";
            gridViewDecimalColumn3.HeaderText = "Taux reuss. Plantat° (reel)";
            gridViewDecimalColumn3.Name = "taux_reussite_plantation_reel_lot_sp";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 157;
            gridViewTextBoxColumn10.AllowFiltering = false;
            gridViewTextBoxColumn10.FieldName = "nombre_pieces_recoltes_lot_sp";
            gridViewTextBoxColumn10.FormatString = "{0} pièces";
            gridViewTextBoxColumn10.HeaderText = "Nbr p. recoltées (prev)";
            gridViewTextBoxColumn10.Name = "nombre_pieces_recoltes_lot_sp";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn10.Width = 139;
            gridViewDecimalColumn4.AllowFiltering = false;
            gridViewDecimalColumn4.FieldName = "nombre_pieces_reel_recoltes_lot_sp";
            gridViewDecimalColumn4.FormatString = "{0} pièces";
            gridViewDecimalColumn4.HeaderText = "Nbr p. recoltées (reel)";
            gridViewDecimalColumn4.Name = "nombre_pieces_reel_recoltes_lot_sp";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 134;
            gridViewTextBoxColumn11.AllowFiltering = false;
            gridViewTextBoxColumn11.FieldName = "poids_total_recolte_lot_sp";
            gridViewTextBoxColumn11.FormatString = "{0} Kg";
            gridViewTextBoxColumn11.HeaderText = "Poids Récolte (prev)";
            gridViewTextBoxColumn11.Name = "poids_total_recolte_lot_sp";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn11.Width = 119;
            gridViewTextBoxColumn12.FieldName = "nom_fournisseur_lot_sp";
            gridViewTextBoxColumn12.HeaderText = "Fournisseur";
            gridViewTextBoxColumn12.Name = "nom_fournisseur_lot_sp";
            gridViewTextBoxColumn12.Width = 130;
            this.gridViewLotsSP.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewDateTimeColumn1,
            gridViewDateTimeColumn2,
            gridViewTextBoxColumn5,
            gridViewDecimalColumn1,
            gridViewTextBoxColumn6,
            gridViewDecimalColumn2,
            gridViewDateTimeColumn3,
            gridViewDateTimeColumn4,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewDateTimeColumn5,
            gridViewDateTimeColumn6,
            gridViewTextBoxColumn9,
            gridViewDecimalColumn3,
            gridViewTextBoxColumn10,
            gridViewDecimalColumn4,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12});
            this.gridViewLotsSP.MasterTemplate.DataSource = this.bindingSourceLotsSP;
            this.gridViewLotsSP.MasterTemplate.EnableFiltering = true;
            filterDescriptor1.IsFilterEditor = true;
            filterDescriptor1.Operator = Telerik.WinControls.Data.FilterOperator.IsEqualTo;
            filterDescriptor1.PropertyName = "date_semi_lot_sp";
            this.gridViewLotsSP.MasterTemplate.FilterDescriptors.AddRange(new Telerik.WinControls.Data.FilterDescriptor[] {
            filterDescriptor1});
            this.gridViewLotsSP.MasterTemplate.MultiSelect = true;
            sortDescriptor1.PropertyName = "date_semi_lot_sp";
            this.gridViewLotsSP.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.gridViewLotsSP.Name = "gridViewLotsSP";
            this.gridViewLotsSP.ReadOnly = true;
            this.gridViewLotsSP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewLotsSP.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewLotsSP.ShowGroupPanel = false;
            this.gridViewLotsSP.Size = new System.Drawing.Size(1202, 107);
            this.gridViewLotsSP.TabIndex = 3;
            this.gridViewLotsSP.Text = "radGridView1";
            this.gridViewLotsSP.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridViewLotsSP_CellFormatting);
            // 
            // bindingSourceLotsSP
            // 
            this.bindingSourceLotsSP.CurrentChanged += new System.EventHandler(this.bindingSourceLotsSP_CurrentChanged);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // radPanel3
            // 
            this.radPanel3.BackColor = System.Drawing.Color.PowderBlue;
            this.radPanel3.Controls.Add(this.radPanel5);
            this.radPanel3.Controls.Add(this.textBoxLibelleLot);
            this.radPanel3.Controls.Add(this.radLabel8);
            this.radPanel3.Location = new System.Drawing.Point(13, 23);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(657, 72);
            this.radPanel3.TabIndex = 37;
            // 
            // radPanel5
            // 
            this.radPanel5.BackColor = System.Drawing.Color.LightBlue;
            this.radPanel5.Controls.Add(this.radPanel6);
            this.radPanel5.Controls.Add(this.dropDownListVariete);
            this.radPanel5.Controls.Add(this.radLabel22);
            this.radPanel5.Location = new System.Drawing.Point(3, 3);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(384, 65);
            this.radPanel5.TabIndex = 37;
            // 
            // radPanel6
            // 
            this.radPanel6.BackColor = System.Drawing.Color.CadetBlue;
            this.radPanel6.Controls.Add(this.radLabel37);
            this.radPanel6.Controls.Add(this.labelQteStock);
            this.radPanel6.Controls.Add(this.radLabel39);
            this.radPanel6.Location = new System.Drawing.Point(178, 3);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(203, 58);
            this.radPanel6.TabIndex = 37;
            // 
            // radLabel37
            // 
            this.radLabel37.AutoSize = false;
            this.radLabel37.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.radLabel37.Location = new System.Drawing.Point(3, 13);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(65, 37);
            this.radLabel37.TabIndex = 35;
            this.radLabel37.Text = "Qté Dispo En stock";
            this.radLabel37.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQteStock
            // 
            this.labelQteStock.AutoSize = false;
            this.labelQteStock.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.labelQteStock.Location = new System.Drawing.Point(77, 20);
            this.labelQteStock.Name = "labelQteStock";
            this.labelQteStock.Size = new System.Drawing.Size(62, 23);
            this.labelQteStock.TabIndex = 35;
            this.labelQteStock.Text = "000000";
            this.labelQteStock.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel39
            // 
            this.radLabel39.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel39.Location = new System.Drawing.Point(145, 23);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.Size = new System.Drawing.Size(40, 20);
            this.radLabel39.TabIndex = 35;
            this.radLabel39.Text = "unités";
            // 
            // radPanel4
            // 
            this.radPanel4.BackColor = System.Drawing.Color.LightCyan;
            this.radPanel4.Controls.Add(this.panelFournisseur);
            this.radPanel4.Controls.Add(this.dropDownListDestination);
            this.radPanel4.Controls.Add(this.dropDownListProvenance);
            this.radPanel4.Controls.Add(this.spinEditorCyclePep);
            this.radPanel4.Controls.Add(this.spinEditorCyclePleinChamps);
            this.radPanel4.Controls.Add(this.dateTimePickerDatePrevRecolte);
            this.radPanel4.Controls.Add(this.radLabel41);
            this.radPanel4.Controls.Add(this.radLabel40);
            this.radPanel4.Controls.Add(this.radLabel17);
            this.radPanel4.Controls.Add(this.radLabel9);
            this.radPanel4.Controls.Add(this.radLabel3);
            this.radPanel4.Controls.Add(this.radLabel14);
            this.radPanel4.Controls.Add(this.radLabel12);
            this.radPanel4.Controls.Add(this.radLabel26);
            this.radPanel4.Controls.Add(this.radLabel25);
            this.radPanel4.Controls.Add(this.radLabelDateSemi);
            this.radPanel4.Controls.Add(this.radLabelDatePlant);
            this.radPanel4.Controls.Add(this.radLabel10);
            this.radPanel4.Controls.Add(this.radLabel11);
            this.radPanel4.ForeColor = System.Drawing.Color.Black;
            this.radPanel4.Location = new System.Drawing.Point(13, 97);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radPanel4.Size = new System.Drawing.Size(657, 109);
            this.radPanel4.TabIndex = 38;
            // 
            // panelFournisseur
            // 
            this.panelFournisseur.BackColor = System.Drawing.Color.PaleTurquoise;
            this.panelFournisseur.Controls.Add(this.dropDownListFournisseur);
            this.panelFournisseur.Controls.Add(this.radLabel38);
            this.panelFournisseur.Location = new System.Drawing.Point(459, 51);
            this.panelFournisseur.Name = "panelFournisseur";
            this.panelFournisseur.Size = new System.Drawing.Size(195, 55);
            this.panelFournisseur.TabIndex = 28;
            this.panelFournisseur.Visible = false;
            // 
            // dropDownListFournisseur
            // 
            this.dropDownListFournisseur.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownListFournisseur.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListFournisseur.Location = new System.Drawing.Point(6, 27);
            this.dropDownListFournisseur.Name = "dropDownListFournisseur";
            this.dropDownListFournisseur.Size = new System.Drawing.Size(186, 24);
            this.dropDownListFournisseur.TabIndex = 0;
            // 
            // radLabel38
            // 
            this.radLabel38.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel38.Location = new System.Drawing.Point(9, 3);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.Size = new System.Drawing.Size(71, 20);
            this.radLabel38.TabIndex = 26;
            this.radLabel38.Text = "Fournisseur";
            // 
            // dropDownListDestination
            // 
            this.dropDownListDestination.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListDestination.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem7.Text = "Local";
            radListDataItem7.TextWrap = true;
            radListDataItem8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem8.Text = "Export";
            radListDataItem8.TextWrap = true;
            this.dropDownListDestination.Items.Add(radListDataItem7);
            this.dropDownListDestination.Items.Add(radListDataItem8);
            this.dropDownListDestination.Location = new System.Drawing.Point(562, 25);
            this.dropDownListDestination.Name = "dropDownListDestination";
            this.dropDownListDestination.NullText = "Local";
            this.dropDownListDestination.Size = new System.Drawing.Size(89, 24);
            this.dropDownListDestination.TabIndex = 36;
            this.dropDownListDestination.Text = "Local";
            this.dropDownListDestination.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownListVariete_SelectedIndexChanged);
            // 
            // dropDownListProvenance
            // 
            this.dropDownListProvenance.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListProvenance.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem9.Text = "Interne";
            radListDataItem9.TextWrap = true;
            radListDataItem10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem10.Text = "Externe";
            radListDataItem10.TextWrap = true;
            this.dropDownListProvenance.Items.Add(radListDataItem9);
            this.dropDownListProvenance.Items.Add(radListDataItem10);
            this.dropDownListProvenance.Location = new System.Drawing.Point(459, 25);
            this.dropDownListProvenance.Name = "dropDownListProvenance";
            this.dropDownListProvenance.NullText = "Interne";
            this.dropDownListProvenance.Size = new System.Drawing.Size(97, 24);
            this.dropDownListProvenance.TabIndex = 36;
            this.dropDownListProvenance.Text = "Interne";
            this.dropDownListProvenance.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownListVariete_SelectedIndexChanged);
            this.dropDownListProvenance.TextChanged += new System.EventHandler(this.DropDownListProvenance_TextChanged);
            // 
            // radLabel41
            // 
            this.radLabel41.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel41.Location = new System.Drawing.Point(562, 4);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(71, 20);
            this.radLabel41.TabIndex = 26;
            this.radLabel41.Text = "Destination";
            // 
            // radLabel40
            // 
            this.radLabel40.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel40.Location = new System.Drawing.Point(459, 4);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.Size = new System.Drawing.Size(72, 20);
            this.radLabel40.TabIndex = 26;
            this.radLabel40.Text = "Provenance";
            // 
            // radLabel26
            // 
            this.radLabel26.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel26.Location = new System.Drawing.Point(233, 77);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(31, 20);
            this.radLabel26.TabIndex = 11;
            this.radLabel26.Text = "--->";
            // 
            // radLabel25
            // 
            this.radLabel25.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel25.Location = new System.Drawing.Point(233, 46);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(31, 20);
            this.radLabel25.TabIndex = 11;
            this.radLabel25.Text = "--->";
            // 
            // radLabelDateSemi
            // 
            this.radLabelDateSemi.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabelDateSemi.ForeColor = System.Drawing.Color.MidnightBlue;
            this.radLabelDateSemi.Location = new System.Drawing.Point(377, 77);
            this.radLabelDateSemi.Name = "radLabelDateSemi";
            this.radLabelDateSemi.RootElement.ForeColor = System.Drawing.Color.MidnightBlue;
            this.radLabelDateSemi.Size = new System.Drawing.Size(76, 20);
            this.radLabelDateSemi.TabIndex = 11;
            this.radLabelDateSemi.Text = "06/10/2019";
            // 
            // radLabelDatePlant
            // 
            this.radLabelDatePlant.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabelDatePlant.ForeColor = System.Drawing.Color.MidnightBlue;
            this.radLabelDatePlant.Location = new System.Drawing.Point(377, 46);
            this.radLabelDatePlant.Name = "radLabelDatePlant";
            this.radLabelDatePlant.RootElement.ForeColor = System.Drawing.Color.MidnightBlue;
            this.radLabelDatePlant.Size = new System.Drawing.Size(76, 20);
            this.radLabelDatePlant.TabIndex = 11;
            this.radLabelDatePlant.Text = "06/10/2019";
            // 
            // groupBoxEditionLotSP
            // 
            this.groupBoxEditionLotSP.BackColor = System.Drawing.Color.AliceBlue;
            this.groupBoxEditionLotSP.Controls.Add(this.radPanel2);
            this.groupBoxEditionLotSP.Controls.Add(this.radPanel1);
            this.groupBoxEditionLotSP.Controls.Add(this.radPanel4);
            this.groupBoxEditionLotSP.Controls.Add(this.radPanel3);
            this.groupBoxEditionLotSP.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxEditionLotSP.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxEditionLotSP.FooterImageIndex = -1;
            this.groupBoxEditionLotSP.FooterImageKey = "";
            this.groupBoxEditionLotSP.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxEditionLotSP.HeaderImage = global::GestionProduction.Properties.Resources.pencil_16;
            this.groupBoxEditionLotSP.HeaderImageIndex = -1;
            this.groupBoxEditionLotSP.HeaderImageKey = "";
            this.groupBoxEditionLotSP.HeaderText = "Ajout Lot de semis plantation";
            this.groupBoxEditionLotSP.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxEditionLotSP.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxEditionLotSP.Location = new System.Drawing.Point(0, 94);
            this.groupBoxEditionLotSP.Name = "groupBoxEditionLotSP";
            this.groupBoxEditionLotSP.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxEditionLotSP.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxEditionLotSP.Size = new System.Drawing.Size(1202, 212);
            this.groupBoxEditionLotSP.TabIndex = 8;
            this.groupBoxEditionLotSP.Text = "Ajout Lot de semis plantation";
            this.groupBoxEditionLotSP.Visible = false;
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.Azure;
            this.radPanel2.Controls.Add(this.radLabel29);
            this.radPanel2.Controls.Add(this.radLabel27);
            this.radPanel2.Controls.Add(this.spinEditorEcartementEntreLignes);
            this.radPanel2.Controls.Add(this.spinEditorEcartementEntrePlants);
            this.radPanel2.Controls.Add(this.spinEditorNbrLignePlanche);
            this.radPanel2.Controls.Add(this.radLabel28);
            this.radPanel2.Controls.Add(this.labelSurfaceNecessaire);
            this.radPanel2.Controls.Add(this.radLabel30);
            this.radPanel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel2.Location = new System.Drawing.Point(972, 23);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(209, 183);
            this.radPanel2.TabIndex = 40;
            // 
            // radLabel29
            // 
            this.radLabel29.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel29.Location = new System.Drawing.Point(15, 73);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(137, 20);
            this.radLabel29.TabIndex = 32;
            this.radLabel29.Text = "Nbr de lignes / Planche";
            // 
            // radLabel27
            // 
            this.radLabel27.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel27.Location = new System.Drawing.Point(15, 17);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(116, 20);
            this.radLabel27.TabIndex = 32;
            this.radLabel27.Text = "Ecartements prévus";
            // 
            // spinEditorEcartementEntreLignes
            // 
            this.spinEditorEcartementEntreLignes.DecimalPlaces = 2;
            this.spinEditorEcartementEntreLignes.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorEcartementEntreLignes.Location = new System.Drawing.Point(91, 43);
            this.spinEditorEcartementEntreLignes.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorEcartementEntreLignes.Name = "spinEditorEcartementEntreLignes";
            // 
            // 
            // 
            this.spinEditorEcartementEntreLignes.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorEcartementEntreLignes.ShowBorder = true;
            this.spinEditorEcartementEntreLignes.Size = new System.Drawing.Size(50, 21);
            this.spinEditorEcartementEntreLignes.TabIndex = 31;
            this.spinEditorEcartementEntreLignes.TabStop = false;
            this.spinEditorEcartementEntreLignes.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorEcartementEntreLignes.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            this.spinEditorEcartementEntreLignes.ValueChanged += new System.EventHandler(this.spinEditorEcartementEntreLignes_ValueChanged);
            // 
            // spinEditorEcartementEntrePlants
            // 
            this.spinEditorEcartementEntrePlants.DecimalPlaces = 2;
            this.spinEditorEcartementEntrePlants.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorEcartementEntrePlants.Location = new System.Drawing.Point(15, 43);
            this.spinEditorEcartementEntrePlants.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorEcartementEntrePlants.Name = "spinEditorEcartementEntrePlants";
            // 
            // 
            // 
            this.spinEditorEcartementEntrePlants.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorEcartementEntrePlants.ShowBorder = true;
            this.spinEditorEcartementEntrePlants.Size = new System.Drawing.Size(50, 21);
            this.spinEditorEcartementEntrePlants.TabIndex = 31;
            this.spinEditorEcartementEntrePlants.TabStop = false;
            this.spinEditorEcartementEntrePlants.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorEcartementEntrePlants.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            this.spinEditorEcartementEntrePlants.ValueChanged += new System.EventHandler(this.spinEditorEcartementEntrePlants_ValueChanged);
            // 
            // spinEditorNbrLignePlanche
            // 
            this.spinEditorNbrLignePlanche.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorNbrLignePlanche.Location = new System.Drawing.Point(15, 99);
            this.spinEditorNbrLignePlanche.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorNbrLignePlanche.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditorNbrLignePlanche.Name = "spinEditorNbrLignePlanche";
            // 
            // 
            // 
            this.spinEditorNbrLignePlanche.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrLignePlanche.ShowBorder = true;
            this.spinEditorNbrLignePlanche.Size = new System.Drawing.Size(50, 21);
            this.spinEditorNbrLignePlanche.TabIndex = 31;
            this.spinEditorNbrLignePlanche.TabStop = false;
            this.spinEditorNbrLignePlanche.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNbrLignePlanche.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel28.Location = new System.Drawing.Point(71, 43);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(14, 20);
            this.radLabel28.TabIndex = 32;
            this.radLabel28.Text = "X";
            // 
            // labelSurfaceNecessaire
            // 
            this.labelSurfaceNecessaire.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelSurfaceNecessaire.Location = new System.Drawing.Point(137, 131);
            this.labelSurfaceNecessaire.Name = "labelSurfaceNecessaire";
            this.labelSurfaceNecessaire.Size = new System.Drawing.Size(59, 20);
            this.labelSurfaceNecessaire.TabIndex = 32;
            this.labelSurfaceNecessaire.Text = "0,000 Ha";
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel30.Location = new System.Drawing.Point(15, 130);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(116, 20);
            this.radLabel30.TabIndex = 32;
            this.radLabel30.Text = "Surface necessaire";
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.Beige;
            this.radPanel1.Controls.Add(this.spinEditorTauxGerm);
            this.radPanel1.Controls.Add(this.spinEditorTauxReussPlant);
            this.radPanel1.Controls.Add(this.radLabel24);
            this.radPanel1.Controls.Add(this.radLabel18);
            this.radPanel1.Controls.Add(this.spinEditorRecoltePrev);
            this.radPanel1.Controls.Add(this.radLabel23);
            this.radPanel1.Controls.Add(this.radLabel15);
            this.radPanel1.Controls.Add(this.radLabel16);
            this.radPanel1.Controls.Add(this.spinEditorNbrPlants);
            this.radPanel1.Controls.Add(this.spinEditorNbrGraines);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.radLabel21);
            this.radPanel1.Controls.Add(this.radLabel19);
            this.radPanel1.Controls.Add(this.radLabel20);
            this.radPanel1.Controls.Add(this.radLabel13);
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.ForeColor = System.Drawing.Color.Black;
            this.radPanel1.Location = new System.Drawing.Point(676, 23);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radPanel1.Size = new System.Drawing.Size(293, 183);
            this.radPanel1.TabIndex = 39;
            // 
            // spinEditorTauxGerm
            // 
            this.spinEditorTauxGerm.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorTauxGerm.Location = new System.Drawing.Point(167, 104);
            this.spinEditorTauxGerm.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorTauxGerm.Name = "spinEditorTauxGerm";
            // 
            // 
            // 
            this.spinEditorTauxGerm.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorTauxGerm.ShowBorder = true;
            this.spinEditorTauxGerm.Size = new System.Drawing.Size(53, 21);
            this.spinEditorTauxGerm.TabIndex = 31;
            this.spinEditorTauxGerm.TabStop = false;
            this.spinEditorTauxGerm.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorTauxGerm.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditorTauxGerm.ValueChanged += new System.EventHandler(this.spinEditorTauxGerm_ValueChanged);
            // 
            // spinEditorTauxReussPlant
            // 
            this.spinEditorTauxReussPlant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorTauxReussPlant.Location = new System.Drawing.Point(167, 46);
            this.spinEditorTauxReussPlant.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorTauxReussPlant.Name = "spinEditorTauxReussPlant";
            // 
            // 
            // 
            this.spinEditorTauxReussPlant.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorTauxReussPlant.ShowBorder = true;
            this.spinEditorTauxReussPlant.Size = new System.Drawing.Size(53, 21);
            this.spinEditorTauxReussPlant.TabIndex = 31;
            this.spinEditorTauxReussPlant.TabStop = false;
            this.spinEditorTauxReussPlant.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorTauxReussPlant.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            this.spinEditorTauxReussPlant.ValueChanged += new System.EventHandler(this.spinEditorTauxReussPlant_ValueChanged);
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel24.Location = new System.Drawing.Point(27, 104);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(104, 20);
            this.radLabel24.TabIndex = 32;
            this.radLabel24.Text = "Taux germination";
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel18.Location = new System.Drawing.Point(27, 46);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(140, 20);
            this.radLabel18.TabIndex = 32;
            this.radLabel18.Text = "Taux réussite plantation";
            // 
            // spinEditorRecoltePrev
            // 
            this.spinEditorRecoltePrev.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorRecoltePrev.Location = new System.Drawing.Point(134, 17);
            this.spinEditorRecoltePrev.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorRecoltePrev.Name = "spinEditorRecoltePrev";
            // 
            // 
            // 
            this.spinEditorRecoltePrev.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorRecoltePrev.ShowBorder = true;
            this.spinEditorRecoltePrev.Size = new System.Drawing.Size(86, 21);
            this.spinEditorRecoltePrev.TabIndex = 31;
            this.spinEditorRecoltePrev.TabStop = false;
            this.spinEditorRecoltePrev.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorRecoltePrev.ValueChanged += new System.EventHandler(this.spinEditorRecoltePrev_ValueChanged);
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel23.Location = new System.Drawing.Point(229, 104);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(17, 20);
            this.radLabel23.TabIndex = 32;
            this.radLabel23.Text = "%";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel15.Location = new System.Drawing.Point(27, 17);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(84, 20);
            this.radLabel15.TabIndex = 32;
            this.radLabel15.Text = "Récolte (prév)";
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel16.Location = new System.Drawing.Point(229, 46);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(17, 20);
            this.radLabel16.TabIndex = 32;
            this.radLabel16.Text = "%";
            // 
            // spinEditorNbrPlants
            // 
            this.spinEditorNbrPlants.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorNbrPlants.Location = new System.Drawing.Point(134, 74);
            this.spinEditorNbrPlants.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorNbrPlants.Name = "spinEditorNbrPlants";
            // 
            // 
            // 
            this.spinEditorNbrPlants.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrPlants.ShowBorder = true;
            this.spinEditorNbrPlants.Size = new System.Drawing.Size(86, 21);
            this.spinEditorNbrPlants.TabIndex = 31;
            this.spinEditorNbrPlants.TabStop = false;
            this.spinEditorNbrPlants.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.Location = new System.Drawing.Point(226, 17);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(42, 20);
            this.radLabel1.TabIndex = 32;
            this.radLabel1.Text = "pièces";
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel21.Location = new System.Drawing.Point(27, 74);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(101, 20);
            this.radLabel21.TabIndex = 32;
            this.radLabel21.Text = "Nbr plants (prév)";
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel19.Location = new System.Drawing.Point(226, 74);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(40, 20);
            this.radLabel19.TabIndex = 32;
            this.radLabel19.Text = "Plants";
            // 
            // menuItemAjouterLot
            // 
            this.menuItemAjouterLot.Image = global::GestionProduction.Properties.Resources.add_16;
            this.menuItemAjouterLot.Name = "menuItemAjouterLot";
            this.menuItemAjouterLot.Text = "Ajouter Lot";
            this.menuItemAjouterLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemAjouterLot.Click += new System.EventHandler(this.menuItemAjouterLot_Click);
            // 
            // radMenuSeparatorItem1
            // 
            this.radMenuSeparatorItem1.Name = "radMenuSeparatorItem1";
            this.radMenuSeparatorItem1.Text = "radMenuSeparatorItem1";
            // 
            // menuItemValiderAjoutLot
            // 
            this.menuItemValiderAjoutLot.Image = global::GestionProduction.Properties.Resources.accept_16;
            this.menuItemValiderAjoutLot.Name = "menuItemValiderAjoutLot";
            this.menuItemValiderAjoutLot.Text = "Valider";
            this.menuItemValiderAjoutLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemValiderAjoutLot.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.menuItemValiderAjoutLot.Click += new System.EventHandler(this.menuItemValiderAjoutLot_Click);
            // 
            // menuItemAnnulerAjoutLot
            // 
            this.menuItemAnnulerAjoutLot.Image = global::GestionProduction.Properties.Resources.cancel_16;
            this.menuItemAnnulerAjoutLot.Name = "menuItemAnnulerAjoutLot";
            this.menuItemAnnulerAjoutLot.Text = "Annuler";
            this.menuItemAnnulerAjoutLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemAnnulerAjoutLot.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.menuItemAnnulerAjoutLot.Click += new System.EventHandler(this.menuItemAnnulerAjoutLot_Click);
            // 
            // radMenuSeparatorItem2
            // 
            this.radMenuSeparatorItem2.Name = "radMenuSeparatorItem2";
            this.radMenuSeparatorItem2.Text = "radMenuSeparatorItem2";
            // 
            // menuItemDemarrerSemisLot
            // 
            this.menuItemDemarrerSemisLot.Image = global::GestionProduction.Properties.Resources.control_play_blue_16;
            this.menuItemDemarrerSemisLot.Name = "menuItemDemarrerSemisLot";
            this.menuItemDemarrerSemisLot.Text = "Démarrer Semis";
            this.menuItemDemarrerSemisLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemDemarrerSemisLot.Click += new System.EventHandler(this.menuItemDemarrerSemisLot_Click);
            // 
            // menuItemTauxGerminationLot
            // 
            this.menuItemTauxGerminationLot.Image = global::GestionProduction.Properties.Resources.format_percentage_16;
            this.menuItemTauxGerminationLot.Name = "menuItemTauxGerminationLot";
            this.menuItemTauxGerminationLot.Text = "Taux gérmination";
            this.menuItemTauxGerminationLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemTauxGerminationLot.Click += new System.EventHandler(this.menuItemTauxGerminationLot_Click);
            // 
            // menuItemFinPepiniereLot
            // 
            this.menuItemFinPepiniereLot.Image = global::GestionProduction.Properties.Resources.control_stop_blue_16;
            this.menuItemFinPepiniereLot.Name = "menuItemFinPepiniereLot";
            this.menuItemFinPepiniereLot.Text = "Fin Cycle pépinière";
            this.menuItemFinPepiniereLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemFinPepiniereLot.Click += new System.EventHandler(this.menuItemFinPepiniereLot_Click);
            // 
            // radMenuSeparatorItem3
            // 
            this.radMenuSeparatorItem3.Name = "radMenuSeparatorItem3";
            this.radMenuSeparatorItem3.Text = "radMenuSeparatorItem3";
            // 
            // menuItemAnnulerLot
            // 
            this.menuItemAnnulerLot.Image = global::GestionProduction.Properties.Resources.cancel_16;
            this.menuItemAnnulerLot.Name = "menuItemAnnulerLot";
            this.menuItemAnnulerLot.Text = "Annuler Lot";
            this.menuItemAnnulerLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemAnnulerLot.Click += new System.EventHandler(this.menuItemAnnulerLot_Click);
            // 
            // radMenuSeparatorItem4
            // 
            this.radMenuSeparatorItem4.Name = "radMenuSeparatorItem4";
            this.radMenuSeparatorItem4.Text = "radMenuSeparatorItem4";
            // 
            // menuItemObservationsLot
            // 
            this.menuItemObservationsLot.Image = global::GestionProduction.Properties.Resources.note_add_16;
            this.menuItemObservationsLot.Name = "menuItemObservationsLot";
            this.menuItemObservationsLot.Text = "Observations";
            this.menuItemObservationsLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemObservationsLot.Click += new System.EventHandler(this.menuItemObservationsLot_Click);
            // 
            // radMenu1
            // 
            this.radMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.menuItemAjouterLot,
            this.menuItemDupliquerLot,
            this.radMenuSeparatorItem1,
            this.menuItemValiderAjoutLot,
            this.menuItemAnnulerAjoutLot,
            this.radMenuSeparatorItem2,
            this.menuItemDemarrerSemisLot,
            this.menuItemTauxGerminationLot,
            this.menuItemFinPepiniereLot,
            this.radMenuSeparatorItem3,
            this.menuItemAnnulerLot,
            this.radMenuSeparatorItem4,
            this.menuItemObservationsLot,
            this.menuItemCloturerLot});
            this.radMenu1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radMenu1.Location = new System.Drawing.Point(0, 72);
            this.radMenu1.Name = "radMenu1";
            this.radMenu1.Size = new System.Drawing.Size(1202, 22);
            this.radMenu1.TabIndex = 9;
            this.radMenu1.Text = "radMenu1";
            // 
            // menuItemDupliquerLot
            // 
            this.menuItemDupliquerLot.Image = ((System.Drawing.Image)(resources.GetObject("menuItemDupliquerLot.Image")));
            this.menuItemDupliquerLot.Name = "menuItemDupliquerLot";
            this.menuItemDupliquerLot.Text = "Dupliquer Lot";
            this.menuItemDupliquerLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemDupliquerLot.Click += new System.EventHandler(this.MenuItemDupliquerLot_Click);
            // 
            // menuItemCloturerLot
            // 
            this.menuItemCloturerLot.Image = global::GestionProduction.Properties.Resources.package_green_16;
            this.menuItemCloturerLot.Name = "menuItemCloturerLot";
            this.menuItemCloturerLot.Text = "Cloturer Lot";
            this.menuItemCloturerLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.menuItemCloturerLot.ToolTipText = "Fin recolte du lot";
            this.menuItemCloturerLot.Click += new System.EventHandler(this.menuItemCloturerLot_Click);
            // 
            // groupBoxDemarrageSemis
            // 
            this.groupBoxDemarrageSemis.Controls.Add(this.buttonAnnulerDemarrageSemi);
            this.groupBoxDemarrageSemis.Controls.Add(this.buttonValiderDemarrageSemi);
            this.groupBoxDemarrageSemis.Controls.Add(this.radLabel31);
            this.groupBoxDemarrageSemis.Controls.Add(this.dateTimePickerDateSemisReel);
            this.groupBoxDemarrageSemis.Controls.Add(this.radLabel33);
            this.groupBoxDemarrageSemis.Controls.Add(this.radLabel32);
            this.groupBoxDemarrageSemis.Controls.Add(this.spinEditorNbrGrainesReel);
            this.groupBoxDemarrageSemis.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxDemarrageSemis.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxDemarrageSemis.FooterImageIndex = -1;
            this.groupBoxDemarrageSemis.FooterImageKey = "";
            this.groupBoxDemarrageSemis.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxDemarrageSemis.HeaderImage = global::GestionProduction.Properties.Resources.control_play_blue_16;
            this.groupBoxDemarrageSemis.HeaderImageIndex = -1;
            this.groupBoxDemarrageSemis.HeaderImageKey = "";
            this.groupBoxDemarrageSemis.HeaderText = "Démarrage du Semis";
            this.groupBoxDemarrageSemis.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxDemarrageSemis.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxDemarrageSemis.Location = new System.Drawing.Point(0, 306);
            this.groupBoxDemarrageSemis.Name = "groupBoxDemarrageSemis";
            this.groupBoxDemarrageSemis.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxDemarrageSemis.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxDemarrageSemis.Size = new System.Drawing.Size(1202, 76);
            this.groupBoxDemarrageSemis.TabIndex = 10;
            this.groupBoxDemarrageSemis.Text = "Démarrage du Semis";
            this.groupBoxDemarrageSemis.Visible = false;
            // 
            // buttonAnnulerDemarrageSemi
            // 
            this.buttonAnnulerDemarrageSemi.Image = global::GestionProduction.Properties.Resources.cancel_16;
            this.buttonAnnulerDemarrageSemi.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerDemarrageSemi.Location = new System.Drawing.Point(754, 31);
            this.buttonAnnulerDemarrageSemi.Name = "buttonAnnulerDemarrageSemi";
            this.buttonAnnulerDemarrageSemi.Size = new System.Drawing.Size(112, 33);
            this.buttonAnnulerDemarrageSemi.TabIndex = 33;
            this.buttonAnnulerDemarrageSemi.Text = "Annuler";
            this.buttonAnnulerDemarrageSemi.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerDemarrageSemi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerDemarrageSemi.Click += new System.EventHandler(this.buttonAnnulerDemarrageSemi_Click);
            // 
            // buttonAnnulerDemarrageSemi.RootElement
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerDemarrageSemi.GetChildAt(0))).Image = global::GestionProduction.Properties.Resources.cancel_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerDemarrageSemi.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerDemarrageSemi.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerDemarrageSemi.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerDemarrageSemi.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerDemarrageSemi.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValiderDemarrageSemi
            // 
            this.buttonValiderDemarrageSemi.Image = global::GestionProduction.Properties.Resources.accept_16;
            this.buttonValiderDemarrageSemi.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonValiderDemarrageSemi.Location = new System.Drawing.Point(596, 31);
            this.buttonValiderDemarrageSemi.Name = "buttonValiderDemarrageSemi";
            this.buttonValiderDemarrageSemi.Size = new System.Drawing.Size(152, 33);
            this.buttonValiderDemarrageSemi.TabIndex = 33;
            this.buttonValiderDemarrageSemi.Text = "Valider";
            this.buttonValiderDemarrageSemi.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderDemarrageSemi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValiderDemarrageSemi.Click += new System.EventHandler(this.buttonValiderDemarrageSemi_Click);
            // 
            // buttonValiderDemarrageSemi
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderDemarrageSemi.GetChildAt(0))).Image = global::GestionProduction.Properties.Resources.accept_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderDemarrageSemi.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderDemarrageSemi.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderDemarrageSemi.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderDemarrageSemi.GetChildAt(0))).Text = "Valider";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderDemarrageSemi.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel31.Location = new System.Drawing.Point(16, 39);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(73, 20);
            this.radLabel31.TabIndex = 12;
            this.radLabel31.Text = "Date Semis";
            // 
            // dateTimePickerDateSemisReel
            // 
            this.dateTimePickerDateSemisReel.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDateSemisReel.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDateSemisReel.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDateSemisReel.Location = new System.Drawing.Point(95, 39);
            this.dateTimePickerDateSemisReel.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDateSemisReel.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateSemisReel.Name = "dateTimePickerDateSemisReel";
            this.dateTimePickerDateSemisReel.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateSemisReel.Size = new System.Drawing.Size(155, 22);
            this.dateTimePickerDateSemisReel.TabIndex = 17;
            this.dateTimePickerDateSemisReel.TabStop = false;
            this.dateTimePickerDateSemisReel.Text = "radDateTimePicker2";
            this.dateTimePickerDateSemisReel.Value = new System.DateTime(2019, 2, 6, 12, 21, 45, 676);
            this.dateTimePickerDateSemisReel.ValueChanged += new System.EventHandler(this.dateTimePickerDatePrevRecolte_ValueChanged);
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel33.Location = new System.Drawing.Point(310, 39);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(77, 20);
            this.radLabel33.TabIndex = 32;
            this.radLabel33.Text = "Nbr graines";
            // 
            // radLabel32
            // 
            this.radLabel32.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel32.Location = new System.Drawing.Point(509, 39);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(51, 20);
            this.radLabel32.TabIndex = 32;
            this.radLabel32.Text = "Graines";
            // 
            // spinEditorNbrGrainesReel
            // 
            this.spinEditorNbrGrainesReel.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.spinEditorNbrGrainesReel.Location = new System.Drawing.Point(388, 39);
            this.spinEditorNbrGrainesReel.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorNbrGrainesReel.Name = "spinEditorNbrGrainesReel";
            // 
            // 
            // 
            this.spinEditorNbrGrainesReel.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrGrainesReel.ShowBorder = true;
            this.spinEditorNbrGrainesReel.Size = new System.Drawing.Size(115, 21);
            this.spinEditorNbrGrainesReel.TabIndex = 31;
            this.spinEditorNbrGrainesReel.TabStop = false;
            this.spinEditorNbrGrainesReel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBoxTauxGermination
            // 
            this.groupBoxTauxGermination.Controls.Add(this.spinEditorTauxGermReel);
            this.groupBoxTauxGermination.Controls.Add(this.buttonAnnulerTauxGermReel);
            this.groupBoxTauxGermination.Controls.Add(this.buttonValiderTauxGermReel);
            this.groupBoxTauxGermination.Controls.Add(this.radLabel35);
            this.groupBoxTauxGermination.Controls.Add(this.radLabel34);
            this.groupBoxTauxGermination.Controls.Add(this.labelNombrePlansReel);
            this.groupBoxTauxGermination.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxTauxGermination.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxTauxGermination.FooterImageIndex = -1;
            this.groupBoxTauxGermination.FooterImageKey = "";
            this.groupBoxTauxGermination.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxTauxGermination.HeaderImage = global::GestionProduction.Properties.Resources.format_percentage_16;
            this.groupBoxTauxGermination.HeaderImageIndex = -1;
            this.groupBoxTauxGermination.HeaderImageKey = "";
            this.groupBoxTauxGermination.HeaderText = "Renseignement du Taux de germination";
            this.groupBoxTauxGermination.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxTauxGermination.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxTauxGermination.Location = new System.Drawing.Point(0, 382);
            this.groupBoxTauxGermination.Name = "groupBoxTauxGermination";
            this.groupBoxTauxGermination.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxTauxGermination.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxTauxGermination.Size = new System.Drawing.Size(1202, 76);
            this.groupBoxTauxGermination.TabIndex = 11;
            this.groupBoxTauxGermination.Text = "Renseignement du Taux de germination";
            this.groupBoxTauxGermination.Visible = false;
            // 
            // spinEditorTauxGermReel
            // 
            this.spinEditorTauxGermReel.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorTauxGermReel.Location = new System.Drawing.Point(156, 36);
            this.spinEditorTauxGermReel.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
            this.spinEditorTauxGermReel.Name = "spinEditorTauxGermReel";
            // 
            // 
            // 
            this.spinEditorTauxGermReel.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorTauxGermReel.ShowBorder = true;
            this.spinEditorTauxGermReel.Size = new System.Drawing.Size(53, 21);
            this.spinEditorTauxGermReel.TabIndex = 31;
            this.spinEditorTauxGermReel.TabStop = false;
            this.spinEditorTauxGermReel.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorTauxGermReel.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditorTauxGermReel.ValueChanged += new System.EventHandler(this.spinEditorTauxGermReel_ValueChanged);
            // 
            // buttonAnnulerTauxGermReel
            // 
            this.buttonAnnulerTauxGermReel.Image = global::GestionProduction.Properties.Resources.cancel_16;
            this.buttonAnnulerTauxGermReel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerTauxGermReel.Location = new System.Drawing.Point(754, 31);
            this.buttonAnnulerTauxGermReel.Name = "buttonAnnulerTauxGermReel";
            this.buttonAnnulerTauxGermReel.Size = new System.Drawing.Size(112, 33);
            this.buttonAnnulerTauxGermReel.TabIndex = 33;
            this.buttonAnnulerTauxGermReel.Text = "Annuler";
            this.buttonAnnulerTauxGermReel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerTauxGermReel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerTauxGermReel.Click += new System.EventHandler(this.buttonAnnulerTauxGermReel_Click);
            // 
            // buttonAnnulerTauxGermReel.RootElement
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerTauxGermReel.GetChildAt(0))).Image = global::GestionProduction.Properties.Resources.cancel_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerTauxGermReel.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerTauxGermReel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerTauxGermReel.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerTauxGermReel.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerTauxGermReel.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValiderTauxGermReel
            // 
            this.buttonValiderTauxGermReel.Image = global::GestionProduction.Properties.Resources.accept_16;
            this.buttonValiderTauxGermReel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonValiderTauxGermReel.Location = new System.Drawing.Point(596, 31);
            this.buttonValiderTauxGermReel.Name = "buttonValiderTauxGermReel";
            this.buttonValiderTauxGermReel.Size = new System.Drawing.Size(152, 33);
            this.buttonValiderTauxGermReel.TabIndex = 33;
            this.buttonValiderTauxGermReel.Text = "Valider";
            this.buttonValiderTauxGermReel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderTauxGermReel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValiderTauxGermReel.Click += new System.EventHandler(this.buttonValiderTauxGermReel_Click);
            // 
            // buttonValiderTauxGermReel.RootElement
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderTauxGermReel.GetChildAt(0))).Image = global::GestionProduction.Properties.Resources.accept_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderTauxGermReel.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderTauxGermReel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderTauxGermReel.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderTauxGermReel.GetChildAt(0))).Text = "Valider";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderTauxGermReel.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel35
            // 
            this.radLabel35.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel35.Location = new System.Drawing.Point(16, 36);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(113, 20);
            this.radLabel35.TabIndex = 32;
            this.radLabel35.Text = "Taux germination";
            // 
            // radLabel34
            // 
            this.radLabel34.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel34.Location = new System.Drawing.Point(218, 36);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(17, 20);
            this.radLabel34.TabIndex = 32;
            this.radLabel34.Text = "%";
            // 
            // labelNombrePlansReel
            // 
            this.labelNombrePlansReel.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelNombrePlansReel.ForeColor = System.Drawing.Color.Blue;
            this.labelNombrePlansReel.Location = new System.Drawing.Point(310, 36);
            this.labelNombrePlansReel.Name = "labelNombrePlansReel";
            this.labelNombrePlansReel.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelNombrePlansReel.Size = new System.Drawing.Size(188, 20);
            this.labelNombrePlansReel.TabIndex = 32;
            this.labelNombrePlansReel.Text = "Soit un nombre de 0000 plants";
            // 
            // groupBoxAnnulationLot
            // 
            this.groupBoxAnnulationLot.Controls.Add(this.textBoxAnnulationLot);
            this.groupBoxAnnulationLot.Controls.Add(this.buttonAnnulerAnnulationLot);
            this.groupBoxAnnulationLot.Controls.Add(this.buttonValiderAnnulationLot);
            this.groupBoxAnnulationLot.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxAnnulationLot.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxAnnulationLot.FooterImageIndex = -1;
            this.groupBoxAnnulationLot.FooterImageKey = "";
            this.groupBoxAnnulationLot.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxAnnulationLot.HeaderImage = global::GestionProduction.Properties.Resources.cancel_16;
            this.groupBoxAnnulationLot.HeaderImageIndex = -1;
            this.groupBoxAnnulationLot.HeaderImageKey = "";
            this.groupBoxAnnulationLot.HeaderText = "Annulation du Lot";
            this.groupBoxAnnulationLot.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxAnnulationLot.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxAnnulationLot.Location = new System.Drawing.Point(0, 458);
            this.groupBoxAnnulationLot.Name = "groupBoxAnnulationLot";
            this.groupBoxAnnulationLot.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxAnnulationLot.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxAnnulationLot.Size = new System.Drawing.Size(1202, 82);
            this.groupBoxAnnulationLot.TabIndex = 13;
            this.groupBoxAnnulationLot.Text = "Annulation du Lot";
            this.groupBoxAnnulationLot.Visible = false;
            // 
            // textBoxAnnulationLot
            // 
            this.textBoxAnnulationLot.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxAnnulationLot.Location = new System.Drawing.Point(16, 31);
            this.textBoxAnnulationLot.Multiline = true;
            this.textBoxAnnulationLot.Name = "textBoxAnnulationLot";
            // 
            // 
            // 
            this.textBoxAnnulationLot.RootElement.StretchVertically = true;
            this.textBoxAnnulationLot.Size = new System.Drawing.Size(836, 43);
            this.textBoxAnnulationLot.TabIndex = 34;
            this.textBoxAnnulationLot.TabStop = false;
            // 
            // buttonAnnulerAnnulationLot
            // 
            this.buttonAnnulerAnnulationLot.Image = global::GestionProduction.Properties.Resources.cancel_16;
            this.buttonAnnulerAnnulationLot.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerAnnulationLot.Location = new System.Drawing.Point(1018, 36);
            this.buttonAnnulerAnnulationLot.Name = "buttonAnnulerAnnulationLot";
            this.buttonAnnulerAnnulationLot.Size = new System.Drawing.Size(112, 33);
            this.buttonAnnulerAnnulationLot.TabIndex = 33;
            this.buttonAnnulerAnnulationLot.Text = "Annuler";
            this.buttonAnnulerAnnulationLot.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerAnnulationLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerAnnulationLot.Click += new System.EventHandler(this.buttonAnnulerAnnulationLot_Click);
            // 
            // buttonAnnulerAnnulationLot.RootElement
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAnnulationLot.GetChildAt(0))).Image = global::GestionProduction.Properties.Resources.cancel_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAnnulationLot.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAnnulationLot.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAnnulationLot.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAnnulationLot.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAnnulationLot.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValiderAnnulationLot
            // 
            this.buttonValiderAnnulationLot.Image = global::GestionProduction.Properties.Resources.accept_16;
            this.buttonValiderAnnulationLot.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonValiderAnnulationLot.Location = new System.Drawing.Point(860, 36);
            this.buttonValiderAnnulationLot.Name = "buttonValiderAnnulationLot";
            this.buttonValiderAnnulationLot.Size = new System.Drawing.Size(152, 33);
            this.buttonValiderAnnulationLot.TabIndex = 33;
            this.buttonValiderAnnulationLot.Text = "Valider";
            this.buttonValiderAnnulationLot.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderAnnulationLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValiderAnnulationLot.Click += new System.EventHandler(this.buttonValiderAnnulationLot_Click);
            // 
            // buttonValiderAnnulationLot.RootElement
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAnnulationLot.GetChildAt(0))).Image = global::GestionProduction.Properties.Resources.accept_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAnnulationLot.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAnnulationLot.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAnnulationLot.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAnnulationLot.GetChildAt(0))).Text = "Valider";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAnnulationLot.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // groupBoxObservation
            // 
            this.groupBoxObservation.Controls.Add(this.textBoxNoteLot);
            this.groupBoxObservation.Controls.Add(this.buttonAnnulerNoteLot);
            this.groupBoxObservation.Controls.Add(this.buttonValiderNoteLot);
            this.groupBoxObservation.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxObservation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxObservation.FooterImageIndex = -1;
            this.groupBoxObservation.FooterImageKey = "";
            this.groupBoxObservation.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxObservation.HeaderImage = global::GestionProduction.Properties.Resources.note_add_16;
            this.groupBoxObservation.HeaderImageIndex = -1;
            this.groupBoxObservation.HeaderImageKey = "";
            this.groupBoxObservation.HeaderText = "Ajouter une note / observation";
            this.groupBoxObservation.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxObservation.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxObservation.Location = new System.Drawing.Point(0, 540);
            this.groupBoxObservation.Name = "groupBoxObservation";
            this.groupBoxObservation.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxObservation.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxObservation.Size = new System.Drawing.Size(1202, 82);
            this.groupBoxObservation.TabIndex = 14;
            this.groupBoxObservation.Text = "Ajouter une note / observation";
            this.groupBoxObservation.Visible = false;
            // 
            // textBoxNoteLot
            // 
            this.textBoxNoteLot.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNoteLot.Location = new System.Drawing.Point(16, 29);
            this.textBoxNoteLot.Multiline = true;
            this.textBoxNoteLot.Name = "textBoxNoteLot";
            // 
            // 
            // 
            this.textBoxNoteLot.RootElement.StretchVertically = true;
            this.textBoxNoteLot.Size = new System.Drawing.Size(836, 43);
            this.textBoxNoteLot.TabIndex = 34;
            this.textBoxNoteLot.TabStop = false;
            // 
            // buttonAnnulerNoteLot
            // 
            this.buttonAnnulerNoteLot.Image = global::GestionProduction.Properties.Resources.cancel_16;
            this.buttonAnnulerNoteLot.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerNoteLot.Location = new System.Drawing.Point(1018, 35);
            this.buttonAnnulerNoteLot.Name = "buttonAnnulerNoteLot";
            this.buttonAnnulerNoteLot.Size = new System.Drawing.Size(112, 33);
            this.buttonAnnulerNoteLot.TabIndex = 33;
            this.buttonAnnulerNoteLot.Text = "Annuler";
            this.buttonAnnulerNoteLot.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerNoteLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerNoteLot.Click += new System.EventHandler(this.buttonAnnulerNoteLot_Click);
            // 
            // buttonAnnulerNoteLot.RootElement
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerNoteLot.GetChildAt(0))).Image = global::GestionProduction.Properties.Resources.cancel_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerNoteLot.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerNoteLot.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerNoteLot.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerNoteLot.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerNoteLot.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValiderNoteLot
            // 
            this.buttonValiderNoteLot.Image = global::GestionProduction.Properties.Resources.accept_16;
            this.buttonValiderNoteLot.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonValiderNoteLot.Location = new System.Drawing.Point(860, 35);
            this.buttonValiderNoteLot.Name = "buttonValiderNoteLot";
            this.buttonValiderNoteLot.Size = new System.Drawing.Size(152, 33);
            this.buttonValiderNoteLot.TabIndex = 33;
            this.buttonValiderNoteLot.Text = "Ajouter";
            this.buttonValiderNoteLot.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderNoteLot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValiderNoteLot.Click += new System.EventHandler(this.buttonValiderNoteLot_Click);
            // 
            // buttonValiderNoteLot.RootElement
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderNoteLot.GetChildAt(0))).Image = global::GestionProduction.Properties.Resources.accept_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderNoteLot.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderNoteLot.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderNoteLot.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderNoteLot.GetChildAt(0))).Text = "Ajouter";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderNoteLot.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // groupBoxFinCyclePepinere
            // 
            this.groupBoxFinCyclePepinere.Controls.Add(this.labelJoursCyclePep);
            this.groupBoxFinCyclePepinere.Controls.Add(this.buttonAnnulerFinCyclePep);
            this.groupBoxFinCyclePepinere.Controls.Add(this.buttonValiderFinCyclePep);
            this.groupBoxFinCyclePepinere.Controls.Add(this.radLabel36);
            this.groupBoxFinCyclePepinere.Controls.Add(this.dateTimePickerFinCyclePep);
            this.groupBoxFinCyclePepinere.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFinCyclePepinere.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxFinCyclePepinere.FooterImageIndex = -1;
            this.groupBoxFinCyclePepinere.FooterImageKey = "";
            this.groupBoxFinCyclePepinere.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxFinCyclePepinere.HeaderImage = global::GestionProduction.Properties.Resources.control_play_blue_16;
            this.groupBoxFinCyclePepinere.HeaderImageIndex = -1;
            this.groupBoxFinCyclePepinere.HeaderImageKey = "";
            this.groupBoxFinCyclePepinere.HeaderText = "Fin cycle pépinière";
            this.groupBoxFinCyclePepinere.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxFinCyclePepinere.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxFinCyclePepinere.Location = new System.Drawing.Point(0, 622);
            this.groupBoxFinCyclePepinere.Name = "groupBoxFinCyclePepinere";
            this.groupBoxFinCyclePepinere.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxFinCyclePepinere.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFinCyclePepinere.Size = new System.Drawing.Size(1202, 76);
            this.groupBoxFinCyclePepinere.TabIndex = 15;
            this.groupBoxFinCyclePepinere.Text = "Fin cycle pépinière";
            this.groupBoxFinCyclePepinere.Visible = false;
            // 
            // labelJoursCyclePep
            // 
            this.labelJoursCyclePep.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelJoursCyclePep.ForeColor = System.Drawing.Color.Blue;
            this.labelJoursCyclePep.Location = new System.Drawing.Point(343, 39);
            this.labelJoursCyclePep.Name = "labelJoursCyclePep";
            this.labelJoursCyclePep.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelJoursCyclePep.Size = new System.Drawing.Size(144, 20);
            this.labelJoursCyclePep.TabIndex = 34;
            this.labelJoursCyclePep.Text = "Cycle pépinière: 0 jours";
            // 
            // buttonAnnulerFinCyclePep
            // 
            this.buttonAnnulerFinCyclePep.Image = global::GestionProduction.Properties.Resources.cancel_16;
            this.buttonAnnulerFinCyclePep.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerFinCyclePep.Location = new System.Drawing.Point(754, 33);
            this.buttonAnnulerFinCyclePep.Name = "buttonAnnulerFinCyclePep";
            this.buttonAnnulerFinCyclePep.Size = new System.Drawing.Size(112, 33);
            this.buttonAnnulerFinCyclePep.TabIndex = 33;
            this.buttonAnnulerFinCyclePep.Text = "Annuler";
            this.buttonAnnulerFinCyclePep.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerFinCyclePep.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerFinCyclePep.Click += new System.EventHandler(this.buttonAnnulerFinCyclePep_Click);
            // 
            // buttonAnnulerFinCyclePep.RootElement
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerFinCyclePep.GetChildAt(0))).Image = global::GestionProduction.Properties.Resources.cancel_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerFinCyclePep.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerFinCyclePep.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerFinCyclePep.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerFinCyclePep.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerFinCyclePep.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValiderFinCyclePep
            // 
            this.buttonValiderFinCyclePep.Image = global::GestionProduction.Properties.Resources.accept_16;
            this.buttonValiderFinCyclePep.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonValiderFinCyclePep.Location = new System.Drawing.Point(596, 33);
            this.buttonValiderFinCyclePep.Name = "buttonValiderFinCyclePep";
            this.buttonValiderFinCyclePep.Size = new System.Drawing.Size(152, 33);
            this.buttonValiderFinCyclePep.TabIndex = 33;
            this.buttonValiderFinCyclePep.Text = "Valider";
            this.buttonValiderFinCyclePep.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderFinCyclePep.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValiderFinCyclePep.Click += new System.EventHandler(this.buttonValiderFinCyclePep_Click);
            // 
            // buttonValiderFinCyclePep.RootElement
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderFinCyclePep.GetChildAt(0))).Image = global::GestionProduction.Properties.Resources.accept_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderFinCyclePep.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderFinCyclePep.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderFinCyclePep.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderFinCyclePep.GetChildAt(0))).Text = "Valider";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderFinCyclePep.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel36
            // 
            this.radLabel36.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel36.Location = new System.Drawing.Point(16, 39);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.Size = new System.Drawing.Size(147, 20);
            this.radLabel36.TabIndex = 12;
            this.radLabel36.Text = "Date fin cycle pépinière";
            // 
            // dateTimePickerFinCyclePep
            // 
            this.dateTimePickerFinCyclePep.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerFinCyclePep.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerFinCyclePep.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerFinCyclePep.Location = new System.Drawing.Point(168, 38);
            this.dateTimePickerFinCyclePep.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerFinCyclePep.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFinCyclePep.Name = "dateTimePickerFinCyclePep";
            this.dateTimePickerFinCyclePep.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFinCyclePep.Size = new System.Drawing.Size(114, 22);
            this.dateTimePickerFinCyclePep.TabIndex = 17;
            this.dateTimePickerFinCyclePep.TabStop = false;
            this.dateTimePickerFinCyclePep.Text = "radDateTimePicker2";
            this.dateTimePickerFinCyclePep.Value = new System.DateTime(2019, 2, 6, 12, 21, 45, 676);
            this.dateTimePickerFinCyclePep.ValueChanged += new System.EventHandler(this.dateTimePickerFinCyclePep_ValueChanged);
            // 
            // FormNouveauPSP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1202, 805);
            this.Controls.Add(this.gridViewLotsSP);
            this.Controls.Add(this.groupBoxFinCyclePepinere);
            this.Controls.Add(this.groupBoxObservation);
            this.Controls.Add(this.groupBoxAnnulationLot);
            this.Controls.Add(this.groupBoxTauxGermination);
            this.Controls.Add(this.groupBoxDemarrageSemis);
            this.Controls.Add(this.groupBoxEditionLotSP);
            this.Controls.Add(this.radMenu1);
            this.Controls.Add(this.radGroupBox1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormNouveauPSP";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Création Plan Semi Plantation";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FromNouveauPSP_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListMarche)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLibellePSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorCyclePep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorCyclePleinChamps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrGraines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDatePrevRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListVariete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLibelleLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLotsSP.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLotsSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLotsSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            this.radPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQteStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFournisseur)).EndInit();
            this.panelFournisseur.ResumeLayout(false);
            this.panelFournisseur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListProvenance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateSemi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDatePlant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxEditionLotSP)).EndInit();
            this.groupBoxEditionLotSP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorEcartementEntreLignes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorEcartementEntrePlants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrLignePlanche)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSurfaceNecessaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorTauxGerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorTauxReussPlant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorRecoltePrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrPlants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxDemarrageSemis)).EndInit();
            this.groupBoxDemarrageSemis.ResumeLayout(false);
            this.groupBoxDemarrageSemis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerDemarrageSemi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderDemarrageSemi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateSemisReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrGrainesReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxTauxGermination)).EndInit();
            this.groupBoxTauxGermination.ResumeLayout(false);
            this.groupBoxTauxGermination.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorTauxGermReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerTauxGermReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderTauxGermReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNombrePlansReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxAnnulationLot)).EndInit();
            this.groupBoxAnnulationLot.ResumeLayout(false);
            this.groupBoxAnnulationLot.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAnnulationLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAnnulationLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderAnnulationLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxObservation)).EndInit();
            this.groupBoxObservation.ResumeLayout(false);
            this.groupBoxObservation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNoteLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerNoteLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderNoteLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFinCyclePepinere)).EndInit();
            this.groupBoxFinCyclePepinere.ResumeLayout(false);
            this.groupBoxFinCyclePepinere.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelJoursCyclePep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerFinCyclePep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderFinCyclePep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFinCyclePep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
#endregion
