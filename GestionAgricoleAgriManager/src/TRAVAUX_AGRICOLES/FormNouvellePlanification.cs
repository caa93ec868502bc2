/*
 * Builds a maximized planning window out of Telerik WinForms controls. A 305 px left panel holds
 * the work type, the date range and the Affectation figures. A page view in ExplorerBar mode fills
 * the rest of the 1031 px client width (1031 − 305 = 726 px) and holds pages for irrigation,
 * inputs, traction, labour and harvest labour. InitializeComponent creates every control, brackets
 * the setup with BeginInit/EndInit and SuspendLayout/ResumeLayout, and nests the controls through
 * Controls.Add. Nothing is computed here, and no grid row or list item is set.
 */
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using UtilitaireAgriManager;
    using Telerik.WinControls;
    using Telerik.WinControls.Data;
    using System.Globalization;
    using Telerik.OpenAccess;
    using AgriManagerDbOrm;

    /// <summary>
    /// Layout-only form. The left panel holds the dates and the Affectation group, and a page view
    /// on the right holds the five planning pages. The only handler wired here is Load.
    /// </summary>
    public class FormNouvellePlanification : RadForm
    {

        /// <summary>
        /// Stays null unless the designer adds a component that needs a container, so Dispose has
        /// to test it first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Docked Left, it holds radPanel1 (docked Top, 137 px) and groupBoxAffectation (Fill), so
        /// the group gets 509 − 137 = 372 px of height.
        /// </summary>
        private RadPanel radPanel2;
        private RadGroupBox groupBoxAffectation;
        private RadSpinEditor spinEditorNbrTracteur;
        private RadLabel radLabel2;
        private RadTextBox textBoxNbrJours;
        private RadTextBox textBoxNbrHeure;
        private RadTextBox textBoxRdtMoy;
        /// <summary>
        /// Both output labels have AutoSize off and an InactiveCaption background, and no Text is
        /// set, so they start blank at a fixed 78 × 21.
        /// </summary>
        private RadLabel labelCoutEstimatif;
        private RadLabel labelEstimHeure;
        private RadTextBox textBoxSurfaceTotal;
        /// <summary>
        /// Sits on the same row as dropDownButtonAffectation (y 60) and has no text.
        /// </summary>
        private RadButton radButton1;
        /// <summary>
        /// Its "Ha/J" text is separate from dropDownButtonUniteRdtMO's "Ha/jour"; the two units are
        /// not linked here.
        /// </summary>
        private RadDropDownButton dropDownButtonUniteRdtMoy;
        private RadDropDownButton dropDownButtonAffectation;
        private RadDropDownButton dropDownButtonTypeAffectation;
        private RadLabel radLabel16;
        private RadLabel radLabel14;
        private RadLabel radLabel13;
        private RadLabel radLabel12;
        private RadLabel radLabel9;
        private RadLabel radLabel10;
        /// <summary>
        /// Its text is two spaces at 14 px width, so nothing visible is drawn.
        /// </summary>
        private RadLabel radLabel26;
        private RadLabel radLabel6;
        private RadLabel radLabel30;
        private RadLabel radLabel8;
        private RadLabel radLabel7;
        private RadLabel radLabel5;
        private RadPanel radPanel1;
        private RadLabel labelTypeTravail;
        /// <summary>
        /// The text starts with &lt;html&gt;, so the Telerik label reads it as markup, and the
        /// &lt;/p&gt;&lt;p&gt; pair splits it over two lines.
        /// </summary>
        private RadLabel radLabel1;
        /// <summary>
        /// This is the "Au" (end) picker; it is paired with radLabel4 by position. NullDate equals
        /// MinDate, so a cleared value reads as 1753-01-01.
        /// </summary>
        private RadDateTimePicker radDateTimePicker2;
        private RadLabel radLabel3;
        /// <summary>
        /// This is the "Du" (start) picker, paired with radLabel3.
        /// </summary>
        private RadDateTimePicker radDateTimePicker1;
        private RadLabel radLabel4;
        /// <summary>
        /// Pages are added in the order 4, 3, 2, 1, 5, and that order sets what is shown:
        /// irrigation, inputs, traction, labour, then harvest. Reordering the Controls.Add calls
        /// changes the tabs, not the field names.
        /// </summary>
        private RadPageView radPageView1;
        private RadPageViewPage radPageViewPage4;
        private RadPageViewPage radPageViewPage3;
        /// <summary>
        /// AllowAddNewRow is off, so users can't add rows through the grid; its columns are named
        /// column1 to column5 in display order.
        /// </summary>
        private RadGridView gridViewIntrants;
        /// <summary>
        /// Starts hidden and is docked at the top above gridViewIntrants, so showing it pushes the
        /// grid down by 72 px.
        /// </summary>
        private RadGroupBox groupBoxJustification;
        private RadLabel radLabel53;
        private RadDropDownList dropDownListCibleJustification;
        /// <summary>
        /// All four radio buttons sit in groupBoxJustification; only radioButtonPreventif starts
        /// checked.
        /// </summary>
        private RadRadioButton radioButtonLessivage;
        private RadRadioButton radioButtonObservation;
        private RadButton radButton8;
        private RadButton radButton7;
        private RadRadioButton radioButtonPreventif;
        private RadRadioButton radioButtonCible;
        private RadLabel radLabel54;
        /// <summary>
        /// Docked Top at 125 px on a 292 px page, so with groupBoxJustification shown the grid
        /// keeps 292 − 125 − 72 = 95 px, and 167 px while it is hidden.
        /// </summary>
        private RadPanel radPanel6;
        private RadSpinEditor spinEditorQteTotal;
        private RadSpinEditor spinEditorDose;
        private RadButton radButton6;
        private RadPanel radPanel7;
        private RadLabel radLabel47;
        private RadLabel radLabel46;
        /// <summary>
        /// The ZNT and DAR texts are design-time values; their units come from the separate "m" and
        /// "j" labels.
        /// </summary>
        private RadLabel labelZNT;
        private RadLabel labelDAR;
        private RadLabel radLabel44;
        private RadLabel radLabel42;
        private RadLabel radLabel51;
        private RadLabel labelMatiereActive;
        /// <summary>
        /// Each entry page pairs a 65 px "Ajouter" button with a narrow button that has no text,
        /// both at x 590 and x 661.
        /// </summary>
        private RadButton radButton5;
        /// <summary>
        /// No items are set here. Culture and Catégorie sit at x 77, and Cible and Intrant at x
        /// 307.
        /// </summary>
        private RadDropDownList dropDownListIntrant;
        private RadDropDownList dropDownListCible;
        private RadDropDownList dropDownListCategorie;
        private RadDropDownList dropDownListCulture;
        private RadLabel radLabel41;
        private RadLabel radLabel39;
        private RadLabel radLabel40;
        /// <summary>
        /// Shows "(unité)" after spinEditorQteTotal; nothing here updates it.
        /// </summary>
        private RadLabel labelUniteIntrant;
        private RadLabel radLabel49;
        private RadLabel radLabel48;
        private RadLabel radLabel36;
        /// <summary>
        /// This button has no text and sits beside dropDownListIntrant on row y 38.
        /// </summary>
        private RadButton radButton4;
        private RadPageViewPage radPageViewPage2;
        /// <summary>
        /// The column names don't follow display order: "Nbr" is column4 at index 0, so lookups by
        /// name and by index differ.
        /// </summary>
        private RadGridView gridViewTraction;
        private RadPanel radPanel3;
        private RadLabel radLabel15;
        private RadTextBox textBoxNbrTraction;
        private RadButton buttonAnnulerTraction;
        private RadButton buttonAjouterTraction;
        private RadDropDownButton dropDownButtonTypeTraction;
        private RadLabel radLabel34;
        private RadLabel radLabel28;
        private RadTextBox textBoxNbrJourTraction;
        private RadLabel radLabel27;
        private RadLabel radLabel33;
        private RadTextBox textBoxNbrHeureTraction;
        private RadLabel radLabel29;
        private RadPageViewPage radPageViewPage1;
        /// <summary>
        /// The columns are named column2, column1, column4 and column5, and there is no column3.
        /// </summary>
        private RadGridView gridViewMO;
        private RadPanel radPanel4;
        private RadButton buttonAnnulerMO;
        private RadButton buttonAjouterMO;
        private RadDropDownButton dropDownButtonTypeMO;
        private RadLabel radLabel21;
        private RadTextBox textBoxRdtMO;
        private RadLabel radLabel22;
        private RadLabel radLabel19;
        private RadLabel radLabel20;
        private RadTextBox textBoxNbrMO;
        private RadDropDownButton dropDownButtonUniteRdtMO;
        private RadTextBox textBoxNbrHeureMO;
        /// <summary>
        /// Its grid doesn't use Fill column sizing, so the two columns (76 + 316 = 392 px) leave
        /// the rest of the 718 px width empty.
        /// </summary>
        private RadPageViewPage radPageViewPage5;
        /// <summary>
        /// The N° column uses the format "# {0}", so the value 3 shows as "# 3".
        /// </summary>
        private RadGridView gridViewMoRecolte;
        private RadPanel radPanel5;
        /// <summary>
        /// Starts at "0" beside radLabel17 "Nbr Op. ="; nothing here changes it.
        /// </summary>
        private RadLabel labelNbrOperateur;
        private RadLabel radLabel17;
        private RadButton buttonAnnulerMoRecolte;
        /// <summary>
        /// This default of 8 is independent of textBoxNbrHeure's own 8; changing one leaves the
        /// other as it is.
        /// </summary>
        private RadTextBox textBoxNbrHeureParJours;
        private RadButton buttonAjouterMORecolte;
        /// <summary>
        /// "Palette 100*100" is design-time text; no items are set.
        /// </summary>
        private RadDropDownButton dropDownButtonTypeConditionnement;
        private RadDropDownButton dropDownButtonEquipeRecolte;
        private RadLabel radLabel18;
        private RadLabel radLabel23;
        private RadLabel radLabel24;
        private RadLabel radLabel25;

        /// <summary>
        /// InitializeComponent also maximizes the window and subscribes Load, which fires only when
        /// the form is first shown, after this constructor returns.
        /// </summary>
        public FormNouvellePlanification()
        {
            // Every control field is null until this runs.
            InitializeComponent();
        }

        /// <summary>
        /// Load is subscribed to this in InitializeComponent, so renaming or removing it breaks
        /// that line.
        /// </summary>
        private void NouvellePlanificationForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposing the base form also disposes the controls that InitializeComponent added
        /// through Controls.Add.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from a finalizer, and managed members must
            // not be touched then.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Méthode InitializeComponent requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
            GridViewDecimalColumn gridViewDecimalColumn1 = new GridViewDecimalColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn6 = new GridViewTextBoxColumn();
            GridViewDecimalColumn gridViewDecimalColumn3 = new GridViewDecimalColumn();
            GridViewDecimalColumn gridViewDecimalColumn5 = new GridViewDecimalColumn();
            GridViewDecimalColumn gridViewDecimalColumn7 = new GridViewDecimalColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn7 = new GridViewTextBoxColumn();
            GridViewDecimalColumn gridViewDecimalColumn9 = new GridViewDecimalColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn8 = new GridViewTextBoxColumn();
            GridViewDecimalColumn gridViewDecimalColumn11 = new GridViewDecimalColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn9 = new GridViewTextBoxColumn();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.groupBoxAffectation = new Telerik.WinControls.UI.RadGroupBox();
            this.spinEditorNbrTracteur = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxNbrJours = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxNbrHeure = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxRdtMoy = new Telerik.WinControls.UI.RadTextBox();
            this.labelCoutEstimatif = new Telerik.WinControls.UI.RadLabel();
            this.labelEstimHeure = new Telerik.WinControls.UI.RadLabel();
            this.textBoxSurfaceTotal = new Telerik.WinControls.UI.RadTextBox();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.dropDownButtonUniteRdtMoy = new Telerik.WinControls.UI.RadDropDownButton();
            this.dropDownButtonAffectation = new Telerik.WinControls.UI.RadDropDownButton();
            this.dropDownButtonTypeAffectation = new Telerik.WinControls.UI.RadDropDownButton();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.labelTypeTravail = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimePicker2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimePicker1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.radPageViewPage4 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPageViewPage3 = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewIntrants = new Telerik.WinControls.UI.RadGridView();
            this.groupBoxJustification = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel53 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListCibleJustification = new Telerik.WinControls.UI.RadDropDownList();
            this.radioButtonLessivage = new Telerik.WinControls.UI.RadRadioButton();
            this.radioButtonObservation = new Telerik.WinControls.UI.RadRadioButton();
            this.radButton8 = new Telerik.WinControls.UI.RadButton();
            this.radButton7 = new Telerik.WinControls.UI.RadButton();
            this.radioButtonPreventif = new Telerik.WinControls.UI.RadRadioButton();
            this.radioButtonCible = new Telerik.WinControls.UI.RadRadioButton();
            this.radLabel54 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.spinEditorQteTotal = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorDose = new Telerik.WinControls.UI.RadSpinEditor();
            this.radButton6 = new Telerik.WinControls.UI.RadButton();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel47 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel46 = new Telerik.WinControls.UI.RadLabel();
            this.labelZNT = new Telerik.WinControls.UI.RadLabel();
            this.labelDAR = new Telerik.WinControls.UI.RadLabel();
            this.radLabel44 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel42 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel51 = new Telerik.WinControls.UI.RadLabel();
            this.labelMatiereActive = new Telerik.WinControls.UI.RadLabel();
            this.radButton5 = new Telerik.WinControls.UI.RadButton();
            this.dropDownListIntrant = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownListCible = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownListCategorie = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownListCulture = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.labelUniteIntrant = new Telerik.WinControls.UI.RadLabel();
            this.radLabel49 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel48 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.radButton4 = new Telerik.WinControls.UI.RadButton();
            this.radPageViewPage2 = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewTraction = new Telerik.WinControls.UI.RadGridView();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxNbrTraction = new Telerik.WinControls.UI.RadTextBox();
            this.buttonAnnulerTraction = new Telerik.WinControls.UI.RadButton();
            this.buttonAjouterTraction = new Telerik.WinControls.UI.RadButton();
            this.dropDownButtonTypeTraction = new Telerik.WinControls.UI.RadDropDownButton();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxNbrJourTraction = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxNbrHeureTraction = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewMO = new Telerik.WinControls.UI.RadGridView();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.buttonAnnulerMO = new Telerik.WinControls.UI.RadButton();
            this.buttonAjouterMO = new Telerik.WinControls.UI.RadButton();
            this.dropDownButtonTypeMO = new Telerik.WinControls.UI.RadDropDownButton();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxRdtMO = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxNbrMO = new Telerik.WinControls.UI.RadTextBox();
            this.dropDownButtonUniteRdtMO = new Telerik.WinControls.UI.RadDropDownButton();
            this.textBoxNbrHeureMO = new Telerik.WinControls.UI.RadTextBox();
            this.radPageViewPage5 = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewMoRecolte = new Telerik.WinControls.UI.RadGridView();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.labelNbrOperateur = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.buttonAnnulerMoRecolte = new Telerik.WinControls.UI.RadButton();
            this.textBoxNbrHeureParJours = new Telerik.WinControls.UI.RadTextBox();
            this.buttonAjouterMORecolte = new Telerik.WinControls.UI.RadButton();
            this.dropDownButtonTypeConditionnement = new Telerik.WinControls.UI.RadDropDownButton();
            this.dropDownButtonEquipeRecolte = new Telerik.WinControls.UI.RadDropDownButton();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxAffectation)).BeginInit();
            this.groupBoxAffectation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrTracteur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrJours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRdtMoy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCoutEstimatif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelEstimHeure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSurfaceTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonUniteRdtMoy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonAffectation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonTypeAffectation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelTypeTravail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.radPageViewPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntrants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntrants.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxJustification)).BeginInit();
            this.groupBoxJustification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCibleJustification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonLessivage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonObservation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonPreventif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorQteTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorDose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            this.radPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelZNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelMatiereActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListIntrant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCategorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCulture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUniteIntrant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton4)).BeginInit();
            this.radPageViewPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTraction.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonTypeTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrJourTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeureTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            this.radPageViewPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonTypeMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRdtMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonUniteRdtMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeureMO)).BeginInit();
            this.radPageViewPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMoRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMoRecolte.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrOperateur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerMoRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeureParJours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterMORecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonTypeConditionnement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonEquipeRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // radPanel2
            this.radPanel2.Controls.Add(this.groupBoxAffectation);
            this.radPanel2.Controls.Add(this.radPanel1);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(305, 509);
            this.radPanel2.TabIndex = 6;
            this.radPanel2.Text = "radPanel2";
            // groupBoxAffectation
            this.groupBoxAffectation.Controls.Add(this.spinEditorNbrTracteur);
            this.groupBoxAffectation.Controls.Add(this.radLabel2);
            this.groupBoxAffectation.Controls.Add(this.textBoxNbrJours);
            this.groupBoxAffectation.Controls.Add(this.textBoxNbrHeure);
            this.groupBoxAffectation.Controls.Add(this.textBoxRdtMoy);
            this.groupBoxAffectation.Controls.Add(this.labelCoutEstimatif);
            this.groupBoxAffectation.Controls.Add(this.labelEstimHeure);
            this.groupBoxAffectation.Controls.Add(this.textBoxSurfaceTotal);
            this.groupBoxAffectation.Controls.Add(this.radButton1);
            this.groupBoxAffectation.Controls.Add(this.dropDownButtonUniteRdtMoy);
            this.groupBoxAffectation.Controls.Add(this.dropDownButtonAffectation);
            this.groupBoxAffectation.Controls.Add(this.dropDownButtonTypeAffectation);
            this.groupBoxAffectation.Controls.Add(this.radLabel16);
            this.groupBoxAffectation.Controls.Add(this.radLabel14);
            this.groupBoxAffectation.Controls.Add(this.radLabel13);
            this.groupBoxAffectation.Controls.Add(this.radLabel12);
            this.groupBoxAffectation.Controls.Add(this.radLabel9);
            this.groupBoxAffectation.Controls.Add(this.radLabel10);
            this.groupBoxAffectation.Controls.Add(this.radLabel26);
            this.groupBoxAffectation.Controls.Add(this.radLabel6);
            this.groupBoxAffectation.Controls.Add(this.radLabel30);
            this.groupBoxAffectation.Controls.Add(this.radLabel8);
            this.groupBoxAffectation.Controls.Add(this.radLabel7);
            this.groupBoxAffectation.Controls.Add(this.radLabel5);
            this.groupBoxAffectation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAffectation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxAffectation.FooterImageIndex = -1;
            this.groupBoxAffectation.FooterImageKey = "";
            this.groupBoxAffectation.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxAffectation.HeaderImageIndex = -1;
            this.groupBoxAffectation.HeaderImageKey = "";
            this.groupBoxAffectation.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxAffectation.HeaderText = "Affectation";
            this.groupBoxAffectation.Location = new System.Drawing.Point(0, 137);
            this.groupBoxAffectation.Name = "groupBoxAffectation";
            this.groupBoxAffectation.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxAffectation.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxAffectation.Size = new System.Drawing.Size(305, 372);
            this.groupBoxAffectation.TabIndex = 2;
            this.groupBoxAffectation.Text = "Affectation";
            // spinEditorNbrTracteur
            this.spinEditorNbrTracteur.Location = new System.Drawing.Point(152, 282);
            this.spinEditorNbrTracteur.Name = "spinEditorNbrTracteur";
            this.spinEditorNbrTracteur.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrTracteur.ShowBorder = true;
            this.spinEditorNbrTracteur.Size = new System.Drawing.Size(78, 21);
            this.spinEditorNbrTracteur.TabIndex = 12;
            this.spinEditorNbrTracteur.TabStop = false;
            this.spinEditorNbrTracteur.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // radLabel2
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel2.ForeColor = System.Drawing.Color.OrangeRed;
            this.radLabel2.Location = new System.Drawing.Point(13, 207);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.OrangeRed;
            this.radLabel2.Size = new System.Drawing.Size(290, 18);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "* travail mecanique: rendement = rendement de l\'attelage";
            // textBoxNbrJours
            this.textBoxNbrJours.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNbrJours.Location = new System.Drawing.Point(152, 256);
            this.textBoxNbrJours.Name = "textBoxNbrJours";
            this.textBoxNbrJours.Size = new System.Drawing.Size(78, 22);
            this.textBoxNbrJours.TabIndex = 11;
            this.textBoxNbrJours.TabStop = false;
            this.textBoxNbrJours.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // textBoxNbrHeure
            this.textBoxNbrHeure.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNbrHeure.Location = new System.Drawing.Point(152, 230);
            this.textBoxNbrHeure.Name = "textBoxNbrHeure";
            this.textBoxNbrHeure.Size = new System.Drawing.Size(26, 22);
            this.textBoxNbrHeure.TabIndex = 10;
            this.textBoxNbrHeure.TabStop = false;
            this.textBoxNbrHeure.Text = "8";
            this.textBoxNbrHeure.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // textBoxRdtMoy
            this.textBoxRdtMoy.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRdtMoy.Location = new System.Drawing.Point(150, 154);
            this.textBoxRdtMoy.Name = "textBoxRdtMoy";
            this.textBoxRdtMoy.Size = new System.Drawing.Size(78, 22);
            this.textBoxRdtMoy.TabIndex = 7;
            this.textBoxRdtMoy.TabStop = false;
            this.textBoxRdtMoy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // labelCoutEstimatif
            this.labelCoutEstimatif.AutoSize = false;
            this.labelCoutEstimatif.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.labelCoutEstimatif.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCoutEstimatif.Location = new System.Drawing.Point(152, 308);
            this.labelCoutEstimatif.Name = "labelCoutEstimatif";
            this.labelCoutEstimatif.Size = new System.Drawing.Size(78, 21);
            this.labelCoutEstimatif.TabIndex = 13;
            this.labelCoutEstimatif.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // labelEstimHeure
            this.labelEstimHeure.AutoSize = false;
            this.labelEstimHeure.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.labelEstimHeure.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEstimHeure.Location = new System.Drawing.Point(150, 180);
            this.labelEstimHeure.Name = "labelEstimHeure";
            this.labelEstimHeure.Size = new System.Drawing.Size(78, 21);
            this.labelEstimHeure.TabIndex = 9;
            this.labelEstimHeure.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // textBoxSurfaceTotal
            this.textBoxSurfaceTotal.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSurfaceTotal.Location = new System.Drawing.Point(150, 128);
            this.textBoxSurfaceTotal.Name = "textBoxSurfaceTotal";
            this.textBoxSurfaceTotal.Size = new System.Drawing.Size(78, 22);
            this.textBoxSurfaceTotal.TabIndex = 6;
            this.textBoxSurfaceTotal.TabStop = false;
            this.textBoxSurfaceTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // radButton1
            this.radButton1.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton1.Location = new System.Drawing.Point(266, 60);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(28, 23);
            this.radButton1.TabIndex = 5;
            // dropDownButtonUniteRdtMoy
            this.dropDownButtonUniteRdtMoy.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dropDownButtonUniteRdtMoy.Location = new System.Drawing.Point(234, 154);
            this.dropDownButtonUniteRdtMoy.Name = "dropDownButtonUniteRdtMoy";
            this.dropDownButtonUniteRdtMoy.Size = new System.Drawing.Size(50, 22);
            this.dropDownButtonUniteRdtMoy.TabIndex = 8;
            this.dropDownButtonUniteRdtMoy.Text = "Ha/J";
            // dropDownButtonAffectation
            this.dropDownButtonAffectation.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dropDownButtonAffectation.Location = new System.Drawing.Point(117, 60);
            this.dropDownButtonAffectation.Name = "dropDownButtonAffectation";
            this.dropDownButtonAffectation.Size = new System.Drawing.Size(143, 23);
            this.dropDownButtonAffectation.TabIndex = 4;
            this.dropDownButtonAffectation.Text = "...";
            // dropDownButtonTypeAffectation
            this.dropDownButtonTypeAffectation.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dropDownButtonTypeAffectation.Location = new System.Drawing.Point(117, 31);
            this.dropDownButtonTypeAffectation.Name = "dropDownButtonTypeAffectation";
            this.dropDownButtonTypeAffectation.Size = new System.Drawing.Size(143, 23);
            this.dropDownButtonTypeAffectation.TabIndex = 3;
            this.dropDownButtonTypeAffectation.Text = "...";
            // radLabel16
            this.radLabel16.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel16.Location = new System.Drawing.Point(17, 309);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(85, 20);
            this.radLabel16.TabIndex = 0;
            this.radLabel16.Text = "Côut estimatif";
            // radLabel14
            this.radLabel14.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel14.Location = new System.Drawing.Point(17, 283);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(98, 20);
            this.radLabel14.TabIndex = 0;
            this.radLabel14.Text = "Nbr de tracteurs";
            // radLabel13
            this.radLabel13.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.Location = new System.Drawing.Point(17, 257);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(59, 20);
            this.radLabel13.TabIndex = 0;
            this.radLabel13.Text = "Nbr jours";
            // radLabel12
            this.radLabel12.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel12.Location = new System.Drawing.Point(15, 231);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(98, 20);
            this.radLabel12.TabIndex = 0;
            this.radLabel12.Text = "Nbr Heures/jour";
            // radLabel9
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.Location = new System.Drawing.Point(13, 155);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(99, 20);
            this.radLabel9.TabIndex = 0;
            this.radLabel9.Text = "Rendement moy";
            // radLabel10
            this.radLabel10.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel10.Location = new System.Drawing.Point(15, 181);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(106, 20);
            this.radLabel10.TabIndex = 0;
            this.radLabel10.Text = "Estimation heures";
            // radLabel26
            this.radLabel26.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel26.Location = new System.Drawing.Point(15, 87);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(14, 20);
            this.radLabel26.TabIndex = 0;
            this.radLabel26.Text = "  ";
            // radLabel6
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.Location = new System.Drawing.Point(13, 61);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(76, 20);
            this.radLabel6.TabIndex = 0;
            this.radLabel6.Text = "(Affectation)";
            // radLabel30
            this.radLabel30.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel30.Location = new System.Drawing.Point(184, 231);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(46, 20);
            this.radLabel30.TabIndex = 0;
            this.radLabel30.Text = "Heures";
            // radLabel8
            this.radLabel8.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel8.Location = new System.Drawing.Point(234, 128);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(20, 20);
            this.radLabel8.TabIndex = 0;
            this.radLabel8.Text = "ha";
            // radLabel7
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.Location = new System.Drawing.Point(13, 128);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(84, 20);
            this.radLabel7.TabIndex = 0;
            this.radLabel7.Text = "Surface totale";
            // radLabel5
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Location = new System.Drawing.Point(13, 34);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(98, 20);
            this.radLabel5.TabIndex = 0;
            this.radLabel5.Text = "Type Affectation";
            // radPanel1
            this.radPanel1.Controls.Add(this.labelTypeTravail);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.radDateTimePicker2);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.radDateTimePicker1);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(305, 137);
            this.radPanel1.TabIndex = 3;
            // labelTypeTravail
            this.labelTypeTravail.AutoSize = false;
            this.labelTypeTravail.BackColor = System.Drawing.Color.White;
            this.labelTypeTravail.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTypeTravail.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Italic);
            this.labelTypeTravail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.labelTypeTravail.Location = new System.Drawing.Point(0, 0);
            this.labelTypeTravail.Name = "labelTypeTravail";
            this.labelTypeTravail.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.labelTypeTravail.Size = new System.Drawing.Size(305, 34);
            this.labelTypeTravail.TabIndex = 0;
            this.labelTypeTravail.Text = "Type Travail ";
            this.labelTypeTravail.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // radLabel1
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel1.ForeColor = System.Drawing.Color.OrangeRed;
            this.radLabel1.Location = new System.Drawing.Point(15, 96);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.OrangeRed;
            this.radLabel1.Size = new System.Drawing.Size(175, 32);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "<html>*Le numéro de la tâche lui sera</p><p> affecté lors de son commencement</p" +
    "></html>";
            // radDateTimePicker2
            this.radDateTimePicker2.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimePicker2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimePicker2.Location = new System.Drawing.Point(79, 68);
            this.radDateTimePicker2.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimePicker2.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePicker2.Name = "radDateTimePicker2";
            this.radDateTimePicker2.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePicker2.Size = new System.Drawing.Size(163, 22);
            this.radDateTimePicker2.TabIndex = 2;
            this.radDateTimePicker2.TabStop = false;
            this.radDateTimePicker2.Text = "radDateTimePicker1";
            this.radDateTimePicker2.Value = new System.DateTime(2012, 10, 22, 11, 20, 0, 0);
            // radLabel3
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel3.Location = new System.Drawing.Point(49, 40);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(23, 20);
            this.radLabel3.TabIndex = 0;
            this.radLabel3.Text = "Du";
            // radDateTimePicker1
            this.radDateTimePicker1.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimePicker1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimePicker1.Location = new System.Drawing.Point(79, 40);
            this.radDateTimePicker1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimePicker1.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePicker1.Name = "radDateTimePicker1";
            this.radDateTimePicker1.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePicker1.Size = new System.Drawing.Size(163, 22);
            this.radDateTimePicker1.TabIndex = 1;
            this.radDateTimePicker1.TabStop = false;
            this.radDateTimePicker1.Text = "radDateTimePicker1";
            this.radDateTimePicker1.Value = new System.DateTime(2012, 10, 22, 11, 20, 0, 0);
            // radLabel4
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel4.Location = new System.Drawing.Point(49, 66);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(22, 20);
            this.radLabel4.TabIndex = 0;
            this.radLabel4.Text = "Au";
            // radPageView1
            this.radPageView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.radPageView1.Controls.Add(this.radPageViewPage4);
            this.radPageView1.Controls.Add(this.radPageViewPage3);
            this.radPageView1.Controls.Add(this.radPageViewPage2);
            this.radPageView1.Controls.Add(this.radPageViewPage1);
            this.radPageView1.Controls.Add(this.radPageViewPage5);
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Location = new System.Drawing.Point(305, 0);
            this.radPageView1.Margin = new System.Windows.Forms.Padding(0);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.radPageViewPage4;
            this.radPageView1.Size = new System.Drawing.Size(726, 509);
            this.radPageView1.TabIndex = 7;
            this.radPageView1.Text = "radPageView1";
            this.radPageView1.ViewMode = Telerik.WinControls.UI.PageViewMode.ExplorerBar;
            ((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))).ContentSizeMode = Telerik.WinControls.UI.ExplorerBarContentSizeMode.FixedLength;
            ((Telerik.WinControls.UI.RadPageViewElement)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).ItemSpacing = -1;
            ((Telerik.WinControls.UI.RadPageViewElement)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).ItemSizeMode = Telerik.WinControls.UI.PageViewItemSizeMode.EqualSize;
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).DrawBorder = false;
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.SingleBorder;
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).BorderColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).BorderColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).BorderColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).BorderColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.VisualElement)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.VisualElement)(((Telerik.WinControls.UI.RadPageViewExplorerBarElement)(this.radPageView1.GetChildAt(0))))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewContentAreaElement)(this.radPageView1.GetChildAt(0).GetChildAt(0))))).GradientStyle = Telerik.WinControls.GradientStyles.Linear;
            ((Telerik.WinControls.UI.LightVisualElement)(((Telerik.WinControls.UI.RadPageViewContentAreaElement)(this.radPageView1.GetChildAt(0).GetChildAt(0))))).HorizontalLineColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadPageViewContentAreaElement)(this.radPageView1.GetChildAt(0).GetChildAt(0))))).Text = "Irrigation";
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadPageViewContentAreaElement)(this.radPageView1.GetChildAt(0).GetChildAt(0))))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.UIItemBase)(((Telerik.WinControls.UI.RadPageViewLabelElement)(this.radPageView1.GetChildAt(0).GetChildAt(1))))).GradientStyle = Telerik.WinControls.GradientStyles.Linear;
            ((Telerik.WinControls.UI.LightVisualElement)(((Telerik.WinControls.UI.RadPageViewLabelElement)(this.radPageView1.GetChildAt(0).GetChildAt(1))))).HorizontalLineColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadPageViewLabelElement)(this.radPageView1.GetChildAt(0).GetChildAt(1))))).Text = "Irrigation (pas d\'irrigation utilisée)";
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadPageViewLabelElement)(this.radPageView1.GetChildAt(0).GetChildAt(1))))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadPageViewLabelElement)(this.radPageView1.GetChildAt(0).GetChildAt(2))))).Text = "Irrigation (pas d\'irrigation utilisée)";
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadPageViewLabelElement)(this.radPageView1.GetChildAt(0).GetChildAt(2))))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // radPageViewPage4
            this.radPageViewPage4.Location = new System.Drawing.Point(3, 149);
            this.radPageViewPage4.Name = "radPageViewPage4";
            this.radPageViewPage4.Size = new System.Drawing.Size(718, 292);
            this.radPageViewPage4.Text = "Irrigation (pas d\'irrigation utilisée)";
            // radPageViewPage3
            this.radPageViewPage3.Controls.Add(this.gridViewIntrants);
            this.radPageViewPage3.Controls.Add(this.groupBoxJustification);
            this.radPageViewPage3.Controls.Add(this.radPanel6);
            this.radPageViewPage3.Location = new System.Drawing.Point(3, 120);
            this.radPageViewPage3.Name = "radPageViewPage3";
            this.radPageViewPage3.Size = new System.Drawing.Size(718, 292);
            this.radPageViewPage3.Text = "Intrants (pas d\'intrants utilisés)";
            // gridViewIntrants
            this.gridViewIntrants.BackColor = System.Drawing.Color.White;
            this.gridViewIntrants.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewIntrants.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewIntrants.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gridViewIntrants.ForeColor = System.Drawing.Color.Black;
            this.gridViewIntrants.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewIntrants.Location = new System.Drawing.Point(0, 197);
            this.gridViewIntrants.MasterTemplate.AllowAddNewRow = false;
            this.gridViewIntrants.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.HeaderText = "Intrant";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.Width = 114;
            gridViewDecimalColumn1.HeaderText = "Dose";
            gridViewDecimalColumn1.Name = "column2";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 83;
            gridViewTextBoxColumn2.HeaderText = "unité";
            gridViewTextBoxColumn2.Name = "column3";
            gridViewTextBoxColumn2.Width = 45;
            gridViewTextBoxColumn3.HeaderText = "Catégorie";
            gridViewTextBoxColumn3.Name = "column4";
            gridViewTextBoxColumn3.Width = 136;
            gridViewTextBoxColumn4.HeaderText = "Justificatif";
            gridViewTextBoxColumn4.Name = "column5";
            gridViewTextBoxColumn4.Width = 323;
            this.gridViewIntrants.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewIntrants.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewIntrants.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewIntrants.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewIntrants.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridViewIntrants.MasterTemplate.EnableGrouping = false;
            this.gridViewIntrants.Name = "gridViewIntrants";
            this.gridViewIntrants.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewIntrants.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewIntrants.ShowGroupPanel = false;
            this.gridViewIntrants.Size = new System.Drawing.Size(718, 95);
            this.gridViewIntrants.TabIndex = 1;
            this.gridViewIntrants.Text = "radGridView2";
            // groupBoxJustification
            this.groupBoxJustification.BackColor = System.Drawing.Color.White;
            this.groupBoxJustification.Controls.Add(this.radLabel53);
            this.groupBoxJustification.Controls.Add(this.dropDownListCibleJustification);
            this.groupBoxJustification.Controls.Add(this.radioButtonLessivage);
            this.groupBoxJustification.Controls.Add(this.radioButtonObservation);
            this.groupBoxJustification.Controls.Add(this.radButton8);
            this.groupBoxJustification.Controls.Add(this.radButton7);
            this.groupBoxJustification.Controls.Add(this.radioButtonPreventif);
            this.groupBoxJustification.Controls.Add(this.radioButtonCible);
            this.groupBoxJustification.Controls.Add(this.radLabel54);
            this.groupBoxJustification.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxJustification.FooterImageIndex = -1;
            this.groupBoxJustification.FooterImageKey = "";
            this.groupBoxJustification.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxJustification.HeaderImageIndex = -1;
            this.groupBoxJustification.HeaderImageKey = "";
            this.groupBoxJustification.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxJustification.HeaderText = "Justification";
            this.groupBoxJustification.Location = new System.Drawing.Point(0, 125);
            this.groupBoxJustification.Name = "groupBoxJustification";
            this.groupBoxJustification.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxJustification.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxJustification.Size = new System.Drawing.Size(718, 72);
            this.groupBoxJustification.TabIndex = 2;
            this.groupBoxJustification.Text = "Justification";
            this.groupBoxJustification.ThemeName = "Office2010";
            this.groupBoxJustification.Visible = false;
            // radLabel53
            this.radLabel53.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel53.Location = new System.Drawing.Point(225, 47);
            this.radLabel53.Name = "radLabel53";
            this.radLabel53.Size = new System.Drawing.Size(207, 20);
            this.radLabel53.TabIndex = 2;
            this.radLabel53.Text = "Désinsectisation par fumig, Préventif";
            this.radLabel53.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // dropDownListCibleJustification
            this.dropDownListCibleJustification.Location = new System.Drawing.Point(225, 23);
            this.dropDownListCibleJustification.Name = "dropDownListCibleJustification";
            this.dropDownListCibleJustification.Size = new System.Drawing.Size(275, 22);
            this.dropDownListCibleJustification.TabIndex = 43;
            this.dropDownListCibleJustification.Text = "Désinsectisation par fumig.";
            // radioButtonLessivage
            this.radioButtonLessivage.Location = new System.Drawing.Point(88, 23);
            this.radioButtonLessivage.Name = "radioButtonLessivage";
            this.radioButtonLessivage.Size = new System.Drawing.Size(99, 18);
            this.radioButtonLessivage.TabIndex = 41;
            this.radioButtonLessivage.Text = "Lessivage";
            // radioButtonObservation
            this.radioButtonObservation.Location = new System.Drawing.Point(90, 47);
            this.radioButtonObservation.Name = "radioButtonObservation";
            this.radioButtonObservation.Size = new System.Drawing.Size(99, 18);
            this.radioButtonObservation.TabIndex = 42;
            this.radioButtonObservation.Text = "Observation";
            // radButton8
            this.radButton8.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton8.Location = new System.Drawing.Point(614, 23);
            this.radButton8.Name = "radButton8";
            this.radButton8.Size = new System.Drawing.Size(34, 44);
            this.radButton8.TabIndex = 45;
            this.radButton8.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // radButton7
            this.radButton7.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton7.Location = new System.Drawing.Point(543, 24);
            this.radButton7.Name = "radButton7";
            this.radButton7.Size = new System.Drawing.Size(65, 43);
            this.radButton7.TabIndex = 44;
            this.radButton7.Text = "Confirmer";
            this.radButton7.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // radioButtonPreventif
            this.radioButtonPreventif.Location = new System.Drawing.Point(10, 47);
            this.radioButtonPreventif.Name = "radioButtonPreventif";
            this.radioButtonPreventif.Size = new System.Drawing.Size(72, 18);
            this.radioButtonPreventif.TabIndex = 40;
            this.radioButtonPreventif.Text = "Préventif";
            this.radioButtonPreventif.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // radioButtonCible
            this.radioButtonCible.Location = new System.Drawing.Point(10, 23);
            this.radioButtonCible.Name = "radioButtonCible";
            this.radioButtonCible.Size = new System.Drawing.Size(72, 18);
            this.radioButtonCible.TabIndex = 39;
            this.radioButtonCible.Text = "Cible";
            // radLabel54
            this.radLabel54.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel54.Location = new System.Drawing.Point(184, 23);
            this.radLabel54.Name = "radLabel54";
            this.radLabel54.Size = new System.Drawing.Size(35, 20);
            this.radLabel54.TabIndex = 0;
            this.radLabel54.Text = "Cible";
            // radPanel6
            this.radPanel6.Controls.Add(this.spinEditorQteTotal);
            this.radPanel6.Controls.Add(this.spinEditorDose);
            this.radPanel6.Controls.Add(this.radButton6);
            this.radPanel6.Controls.Add(this.radPanel7);
            this.radPanel6.Controls.Add(this.radButton5);
            this.radPanel6.Controls.Add(this.dropDownListIntrant);
            this.radPanel6.Controls.Add(this.dropDownListCible);
            this.radPanel6.Controls.Add(this.dropDownListCategorie);
            this.radPanel6.Controls.Add(this.dropDownListCulture);
            this.radPanel6.Controls.Add(this.radLabel41);
            this.radPanel6.Controls.Add(this.radLabel39);
            this.radPanel6.Controls.Add(this.radLabel40);
            this.radPanel6.Controls.Add(this.labelUniteIntrant);
            this.radPanel6.Controls.Add(this.radLabel49);
            this.radPanel6.Controls.Add(this.radLabel48);
            this.radPanel6.Controls.Add(this.radLabel36);
            this.radPanel6.Controls.Add(this.radButton4);
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel6.Location = new System.Drawing.Point(0, 0);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(718, 125);
            this.radPanel6.TabIndex = 0;
            // spinEditorQteTotal
            this.spinEditorQteTotal.Location = new System.Drawing.Point(244, 98);
            this.spinEditorQteTotal.Name = "spinEditorQteTotal";
            this.spinEditorQteTotal.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorQteTotal.ShowBorder = true;
            this.spinEditorQteTotal.Size = new System.Drawing.Size(54, 21);
            this.spinEditorQteTotal.TabIndex = 38;
            this.spinEditorQteTotal.TabStop = false;
            this.spinEditorQteTotal.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // spinEditorDose
            this.spinEditorDose.Location = new System.Drawing.Point(88, 97);
            this.spinEditorDose.Name = "spinEditorDose";
            this.spinEditorDose.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorDose.ShowBorder = true;
            this.spinEditorDose.Size = new System.Drawing.Size(54, 21);
            this.spinEditorDose.TabIndex = 37;
            this.spinEditorDose.TabStop = false;
            this.spinEditorDose.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // radButton6
            this.radButton6.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton6.Location = new System.Drawing.Point(661, 14);
            this.radButton6.Name = "radButton6";
            this.radButton6.Size = new System.Drawing.Size(34, 105);
            this.radButton6.TabIndex = 47;
            this.radButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // radPanel7
            this.radPanel7.BackColor = System.Drawing.Color.Beige;
            this.radPanel7.Controls.Add(this.radLabel47);
            this.radPanel7.Controls.Add(this.radLabel46);
            this.radPanel7.Controls.Add(this.labelZNT);
            this.radPanel7.Controls.Add(this.labelDAR);
            this.radPanel7.Controls.Add(this.radLabel44);
            this.radPanel7.Controls.Add(this.radLabel42);
            this.radPanel7.Controls.Add(this.radLabel51);
            this.radPanel7.Controls.Add(this.labelMatiereActive);
            this.radPanel7.Location = new System.Drawing.Point(10, 66);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(490, 25);
            this.radPanel7.TabIndex = 6;
            // radLabel47
            this.radLabel47.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel47.Location = new System.Drawing.Point(89, 3);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.Size = new System.Drawing.Size(10, 20);
            this.radLabel47.TabIndex = 0;
            this.radLabel47.Text = "j";
            // radLabel46
            this.radLabel46.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel46.Location = new System.Drawing.Point(189, 3);
            this.radLabel46.Name = "radLabel46";
            this.radLabel46.Size = new System.Drawing.Size(18, 20);
            this.radLabel46.TabIndex = 0;
            this.radLabel46.Text = "m";
            // labelZNT
            this.labelZNT.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelZNT.Location = new System.Drawing.Point(176, 3);
            this.labelZNT.Name = "labelZNT";
            this.labelZNT.Size = new System.Drawing.Size(13, 20);
            this.labelZNT.TabIndex = 0;
            this.labelZNT.Text = "5";
            // labelDAR
            this.labelDAR.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelDAR.Location = new System.Drawing.Point(67, 3);
            this.labelDAR.Name = "labelDAR";
            this.labelDAR.Size = new System.Drawing.Size(20, 20);
            this.labelDAR.TabIndex = 0;
            this.labelDAR.Text = "12";
            // radLabel44
            this.radLabel44.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel44.Location = new System.Drawing.Point(129, 3);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.Size = new System.Drawing.Size(48, 20);
            this.radLabel44.TabIndex = 0;
            this.radLabel44.Text = "Z.N.T =";
            // radLabel42
            this.radLabel42.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel42.Location = new System.Drawing.Point(27, 3);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.Size = new System.Drawing.Size(37, 20);
            this.radLabel42.TabIndex = 0;
            this.radLabel42.Text = "D.A.R";
            // radLabel51
            this.radLabel51.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel51.Location = new System.Drawing.Point(251, 3);
            this.radLabel51.Name = "radLabel51";
            this.radLabel51.Size = new System.Drawing.Size(90, 20);
            this.radLabel51.TabIndex = 0;
            this.radLabel51.Text = "Matière active :";
            // labelMatiereActive
            this.labelMatiereActive.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.labelMatiereActive.Location = new System.Drawing.Point(347, 3);
            this.labelMatiereActive.Name = "labelMatiereActive";
            this.labelMatiereActive.Size = new System.Drawing.Size(96, 20);
            this.labelMatiereActive.TabIndex = 0;
            this.labelMatiereActive.Text = "Mancozèbe 80 g";
            // radButton5
            this.radButton5.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton5.Location = new System.Drawing.Point(590, 14);
            this.radButton5.Name = "radButton5";
            this.radButton5.Size = new System.Drawing.Size(65, 105);
            this.radButton5.TabIndex = 46;
            this.radButton5.Text = "Ajouter";
            this.radButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // dropDownListIntrant
            this.dropDownListIntrant.Location = new System.Drawing.Point(307, 38);
            this.dropDownListIntrant.Name = "dropDownListIntrant";
            this.dropDownListIntrant.Size = new System.Drawing.Size(161, 22);
            this.dropDownListIntrant.TabIndex = 35;
            // dropDownListCible
            this.dropDownListCible.Location = new System.Drawing.Point(307, 12);
            this.dropDownListCible.Name = "dropDownListCible";
            this.dropDownListCible.Size = new System.Drawing.Size(161, 22);
            this.dropDownListCible.TabIndex = 33;
            // dropDownListCategorie
            this.dropDownListCategorie.Location = new System.Drawing.Point(77, 38);
            this.dropDownListCategorie.Name = "dropDownListCategorie";
            this.dropDownListCategorie.Size = new System.Drawing.Size(161, 22);
            this.dropDownListCategorie.TabIndex = 34;
            // dropDownListCulture
            this.dropDownListCulture.Location = new System.Drawing.Point(77, 12);
            this.dropDownListCulture.Name = "dropDownListCulture";
            this.dropDownListCulture.Size = new System.Drawing.Size(161, 22);
            this.dropDownListCulture.TabIndex = 32;
            // radLabel41
            this.radLabel41.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel41.Location = new System.Drawing.Point(257, 40);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(44, 20);
            this.radLabel41.TabIndex = 0;
            this.radLabel41.Text = "Intrant";
            // radLabel39
            this.radLabel39.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel39.Location = new System.Drawing.Point(257, 14);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.Size = new System.Drawing.Size(35, 20);
            this.radLabel39.TabIndex = 0;
            this.radLabel39.Text = "Cible";
            // radLabel40
            this.radLabel40.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel40.Location = new System.Drawing.Point(10, 40);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.Size = new System.Drawing.Size(61, 20);
            this.radLabel40.TabIndex = 0;
            this.radLabel40.Text = "Catégorie";
            // labelUniteIntrant
            this.labelUniteIntrant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelUniteIntrant.Location = new System.Drawing.Point(304, 98);
            this.labelUniteIntrant.Name = "labelUniteIntrant";
            this.labelUniteIntrant.Size = new System.Drawing.Size(43, 20);
            this.labelUniteIntrant.TabIndex = 0;
            this.labelUniteIntrant.Text = "(unité)";
            // radLabel49
            this.radLabel49.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel49.Location = new System.Drawing.Point(175, 98);
            this.radLabel49.Name = "radLabel49";
            this.radLabel49.Size = new System.Drawing.Size(63, 20);
            this.radLabel49.TabIndex = 0;
            this.radLabel49.Text = "Qté totale";
            // radLabel48
            this.radLabel48.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel48.Location = new System.Drawing.Point(10, 97);
            this.radLabel48.Name = "radLabel48";
            this.radLabel48.Size = new System.Drawing.Size(72, 20);
            this.radLabel48.TabIndex = 0;
            this.radLabel48.Text = "Dose (u/ha)";
            // radLabel36
            this.radLabel36.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel36.Location = new System.Drawing.Point(10, 14);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.Size = new System.Drawing.Size(47, 20);
            this.radLabel36.TabIndex = 0;
            this.radLabel36.Text = "Culture";
            // radButton4
            this.radButton4.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton4.Location = new System.Drawing.Point(474, 38);
            this.radButton4.Name = "radButton4";
            this.radButton4.Size = new System.Drawing.Size(26, 22);
            this.radButton4.TabIndex = 36;
            // radPageViewPage2
            this.radPageViewPage2.AutoSize = true;
            this.radPageViewPage2.Controls.Add(this.gridViewTraction);
            this.radPageViewPage2.Controls.Add(this.radPanel3);
            this.radPageViewPage2.Location = new System.Drawing.Point(3, 91);
            this.radPageViewPage2.Name = "radPageViewPage2";
            this.radPageViewPage2.Size = new System.Drawing.Size(718, 292);
            this.radPageViewPage2.Text = "Traction ";
            // gridViewTraction
            this.gridViewTraction.BackColor = System.Drawing.Color.White;
            this.gridViewTraction.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewTraction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewTraction.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gridViewTraction.ForeColor = System.Drawing.Color.Black;
            this.gridViewTraction.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewTraction.Location = new System.Drawing.Point(0, 66);
            this.gridViewTraction.MasterTemplate.AllowAddNewRow = false;
            this.gridViewTraction.MasterTemplate.AllowColumnReorder = false;
            this.gridViewTraction.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn5.HeaderText = "Nbr";
            gridViewTextBoxColumn5.Name = "column4";
            gridViewTextBoxColumn5.Width = 175;
            gridViewTextBoxColumn6.HeaderText = "Type traction / Attelage";
            gridViewTextBoxColumn6.Name = "column1";
            gridViewTextBoxColumn6.Width = 175;
            gridViewDecimalColumn3.HeaderText = "Nbr H";
            gridViewDecimalColumn3.Name = "column2";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 175;
            gridViewDecimalColumn5.HeaderText = "Nbr Jours";
            gridViewDecimalColumn5.Name = "column3";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.Width = 175;
            this.gridViewTraction.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridViewTraction.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.gridViewTraction.MasterTemplate.Columns.Add(gridViewDecimalColumn3);
            this.gridViewTraction.MasterTemplate.Columns.Add(gridViewDecimalColumn5);
            this.gridViewTraction.MasterTemplate.EnableGrouping = false;
            this.gridViewTraction.Name = "gridViewTraction";
            this.gridViewTraction.ReadOnly = true;
            this.gridViewTraction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewTraction.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewTraction.Size = new System.Drawing.Size(718, 226);
            this.gridViewTraction.TabIndex = 1;
            this.gridViewTraction.Text = "radGridView1";
            // radPanel3
            this.radPanel3.Controls.Add(this.radLabel15);
            this.radPanel3.Controls.Add(this.textBoxNbrTraction);
            this.radPanel3.Controls.Add(this.buttonAnnulerTraction);
            this.radPanel3.Controls.Add(this.buttonAjouterTraction);
            this.radPanel3.Controls.Add(this.dropDownButtonTypeTraction);
            this.radPanel3.Controls.Add(this.radLabel34);
            this.radPanel3.Controls.Add(this.radLabel28);
            this.radPanel3.Controls.Add(this.textBoxNbrJourTraction);
            this.radPanel3.Controls.Add(this.radLabel27);
            this.radPanel3.Controls.Add(this.radLabel33);
            this.radPanel3.Controls.Add(this.textBoxNbrHeureTraction);
            this.radPanel3.Controls.Add(this.radLabel29);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel3.Location = new System.Drawing.Point(0, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(718, 66);
            this.radPanel3.TabIndex = 0;
            // radLabel15
            this.radLabel15.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel15.Location = new System.Drawing.Point(11, 10);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(28, 20);
            this.radLabel15.TabIndex = 8;
            this.radLabel15.Text = "Nbr";
            // textBoxNbrTraction
            this.textBoxNbrTraction.Location = new System.Drawing.Point(11, 36);
            this.textBoxNbrTraction.Name = "textBoxNbrTraction";
            this.textBoxNbrTraction.Size = new System.Drawing.Size(57, 20);
            this.textBoxNbrTraction.TabIndex = 26;
            this.textBoxNbrTraction.TabStop = false;
            this.textBoxNbrTraction.Text = "0";
            this.textBoxNbrTraction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // buttonAnnulerTraction
            this.buttonAnnulerTraction.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerTraction.Location = new System.Drawing.Point(661, 10);
            this.buttonAnnulerTraction.Name = "buttonAnnulerTraction";
            this.buttonAnnulerTraction.Size = new System.Drawing.Size(34, 46);
            this.buttonAnnulerTraction.TabIndex = 31;
            this.buttonAnnulerTraction.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // buttonAjouterTraction
            this.buttonAjouterTraction.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterTraction.Location = new System.Drawing.Point(590, 10);
            this.buttonAjouterTraction.Name = "buttonAjouterTraction";
            this.buttonAjouterTraction.Size = new System.Drawing.Size(65, 46);
            this.buttonAjouterTraction.TabIndex = 30;
            this.buttonAjouterTraction.Text = "Ajouter";
            this.buttonAjouterTraction.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // dropDownButtonTypeTraction
            this.dropDownButtonTypeTraction.Location = new System.Drawing.Point(86, 36);
            this.dropDownButtonTypeTraction.Name = "dropDownButtonTypeTraction";
            this.dropDownButtonTypeTraction.Size = new System.Drawing.Size(138, 20);
            this.dropDownButtonTypeTraction.TabIndex = 27;
            // radLabel34
            this.radLabel34.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel34.Location = new System.Drawing.Point(401, 10);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(59, 20);
            this.radLabel34.TabIndex = 0;
            this.radLabel34.Text = "Nbr jours";
            // radLabel28
            this.radLabel28.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel28.Location = new System.Drawing.Point(246, 10);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(69, 20);
            this.radLabel28.TabIndex = 0;
            this.radLabel28.Text = "Nbr heures";
            // textBoxNbrJourTraction
            this.textBoxNbrJourTraction.Location = new System.Drawing.Point(401, 36);
            this.textBoxNbrJourTraction.Name = "textBoxNbrJourTraction";
            this.textBoxNbrJourTraction.Size = new System.Drawing.Size(36, 20);
            this.textBoxNbrJourTraction.TabIndex = 29;
            this.textBoxNbrJourTraction.TabStop = false;
            this.textBoxNbrJourTraction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // radLabel27
            this.radLabel27.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel27.Location = new System.Drawing.Point(86, 10);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(132, 20);
            this.radLabel27.TabIndex = 0;
            this.radLabel27.Text = "Type traction/Attelage";
            // radLabel33
            this.radLabel33.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel33.Location = new System.Drawing.Point(443, 36);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(36, 20);
            this.radLabel33.TabIndex = 0;
            this.radLabel33.Text = "Jours";
            // textBoxNbrHeureTraction
            this.textBoxNbrHeureTraction.Location = new System.Drawing.Point(246, 36);
            this.textBoxNbrHeureTraction.Name = "textBoxNbrHeureTraction";
            this.textBoxNbrHeureTraction.Size = new System.Drawing.Size(85, 20);
            this.textBoxNbrHeureTraction.TabIndex = 28;
            this.textBoxNbrHeureTraction.TabStop = false;
            this.textBoxNbrHeureTraction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // radLabel29
            this.radLabel29.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel29.Location = new System.Drawing.Point(337, 36);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(46, 20);
            this.radLabel29.TabIndex = 0;
            this.radLabel29.Text = "Heures";
            // radPageViewPage1
            this.radPageViewPage1.AutoSize = true;
            this.radPageViewPage1.Controls.Add(this.gridViewMO);
            this.radPageViewPage1.Controls.Add(this.radPanel4);
            this.radPageViewPage1.Location = new System.Drawing.Point(3, 62);
            this.radPageViewPage1.Name = "radPageViewPage1";
            this.radPageViewPage1.Size = new System.Drawing.Size(718, 292);
            this.radPageViewPage1.Text = "Main d\'oeuvre";
            // gridViewMO
            this.gridViewMO.BackColor = System.Drawing.Color.White;
            this.gridViewMO.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewMO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewMO.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gridViewMO.ForeColor = System.Drawing.Color.Black;
            this.gridViewMO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewMO.Location = new System.Drawing.Point(0, 66);
            this.gridViewMO.MasterTemplate.AllowAddNewRow = false;
            this.gridViewMO.MasterTemplate.AllowColumnReorder = false;
            this.gridViewMO.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn7.HeaderText = "Nbr";
            gridViewDecimalColumn7.Name = "column2";
            gridViewDecimalColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn7.Width = 98;
            gridViewTextBoxColumn7.HeaderText = "Type M.O";
            gridViewTextBoxColumn7.Name = "column1";
            gridViewTextBoxColumn7.Width = 364;
            gridViewDecimalColumn9.HeaderText = "Rdt/hj";
            gridViewDecimalColumn9.Name = "column4";
            gridViewDecimalColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn9.Width = 121;
            gridViewTextBoxColumn8.HeaderText = "Unité";
            gridViewTextBoxColumn8.Name = "column5";
            gridViewTextBoxColumn8.Width = 117;
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewDecimalColumn7);
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewDecimalColumn9);
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.gridViewMO.MasterTemplate.EnableGrouping = false;
            this.gridViewMO.Name = "gridViewMO";
            this.gridViewMO.ReadOnly = true;
            this.gridViewMO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewMO.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewMO.Size = new System.Drawing.Size(718, 226);
            this.gridViewMO.TabIndex = 2;
            this.gridViewMO.Text = "radGridView3";
            // radPanel4
            this.radPanel4.Controls.Add(this.buttonAnnulerMO);
            this.radPanel4.Controls.Add(this.buttonAjouterMO);
            this.radPanel4.Controls.Add(this.dropDownButtonTypeMO);
            this.radPanel4.Controls.Add(this.radLabel21);
            this.radPanel4.Controls.Add(this.textBoxRdtMO);
            this.radPanel4.Controls.Add(this.radLabel22);
            this.radPanel4.Controls.Add(this.radLabel19);
            this.radPanel4.Controls.Add(this.radLabel20);
            this.radPanel4.Controls.Add(this.textBoxNbrMO);
            this.radPanel4.Controls.Add(this.dropDownButtonUniteRdtMO);
            this.radPanel4.Controls.Add(this.textBoxNbrHeureMO);
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel4.Location = new System.Drawing.Point(0, 0);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(718, 66);
            this.radPanel4.TabIndex = 1;
            // buttonAnnulerMO
            this.buttonAnnulerMO.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerMO.Location = new System.Drawing.Point(661, 10);
            this.buttonAnnulerMO.Name = "buttonAnnulerMO";
            this.buttonAnnulerMO.Size = new System.Drawing.Size(34, 46);
            this.buttonAnnulerMO.TabIndex = 25;
            this.buttonAnnulerMO.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // buttonAjouterMO
            this.buttonAjouterMO.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterMO.Location = new System.Drawing.Point(590, 10);
            this.buttonAjouterMO.Name = "buttonAjouterMO";
            this.buttonAjouterMO.Size = new System.Drawing.Size(65, 46);
            this.buttonAjouterMO.TabIndex = 24;
            this.buttonAjouterMO.Text = "Ajouter";
            this.buttonAjouterMO.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // dropDownButtonTypeMO
            this.dropDownButtonTypeMO.Location = new System.Drawing.Point(86, 36);
            this.dropDownButtonTypeMO.Name = "dropDownButtonTypeMO";
            this.dropDownButtonTypeMO.Size = new System.Drawing.Size(146, 20);
            this.dropDownButtonTypeMO.TabIndex = 20;
            this.dropDownButtonTypeMO.Text = "...";
            // radLabel21
            this.radLabel21.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel21.Location = new System.Drawing.Point(266, 10);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(75, 20);
            this.radLabel21.TabIndex = 0;
            this.radLabel21.Text = "Rendement ";
            // textBoxRdtMO
            this.textBoxRdtMO.Location = new System.Drawing.Point(270, 36);
            this.textBoxRdtMO.Name = "textBoxRdtMO";
            this.textBoxRdtMO.Size = new System.Drawing.Size(39, 20);
            this.textBoxRdtMO.TabIndex = 21;
            this.textBoxRdtMO.TabStop = false;
            this.textBoxRdtMO.Text = "0";
            this.textBoxRdtMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // radLabel22
            this.radLabel22.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel22.Location = new System.Drawing.Point(11, 10);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(28, 20);
            this.radLabel22.TabIndex = 0;
            this.radLabel22.Text = "Nbr";
            // radLabel19
            this.radLabel19.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel19.Location = new System.Drawing.Point(494, 10);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(69, 20);
            this.radLabel19.TabIndex = 0;
            this.radLabel19.Text = "Nbr heures";
            // radLabel20
            this.radLabel20.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel20.Location = new System.Drawing.Point(86, 10);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(117, 20);
            this.radLabel20.TabIndex = 0;
            this.radLabel20.Text = "Type Main d\'oeuvre";
            // textBoxNbrMO
            this.textBoxNbrMO.Location = new System.Drawing.Point(11, 36);
            this.textBoxNbrMO.Name = "textBoxNbrMO";
            this.textBoxNbrMO.Size = new System.Drawing.Size(57, 20);
            this.textBoxNbrMO.TabIndex = 19;
            this.textBoxNbrMO.TabStop = false;
            this.textBoxNbrMO.Text = "0";
            this.textBoxNbrMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // dropDownButtonUniteRdtMO
            this.dropDownButtonUniteRdtMO.Location = new System.Drawing.Point(315, 36);
            this.dropDownButtonUniteRdtMO.Name = "dropDownButtonUniteRdtMO";
            this.dropDownButtonUniteRdtMO.Size = new System.Drawing.Size(122, 20);
            this.dropDownButtonUniteRdtMO.TabIndex = 22;
            this.dropDownButtonUniteRdtMO.Text = "Ha/jour";
            // textBoxNbrHeureMO
            this.textBoxNbrHeureMO.Location = new System.Drawing.Point(494, 36);
            this.textBoxNbrHeureMO.Name = "textBoxNbrHeureMO";
            this.textBoxNbrHeureMO.Size = new System.Drawing.Size(57, 20);
            this.textBoxNbrHeureMO.TabIndex = 23;
            this.textBoxNbrHeureMO.TabStop = false;
            this.textBoxNbrHeureMO.Text = "0";
            this.textBoxNbrHeureMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // radPageViewPage5
            this.radPageViewPage5.Controls.Add(this.gridViewMoRecolte);
            this.radPageViewPage5.Controls.Add(this.radPanel5);
            this.radPageViewPage5.Location = new System.Drawing.Point(3, 33);
            this.radPageViewPage5.Name = "radPageViewPage5";
            this.radPageViewPage5.Size = new System.Drawing.Size(718, 292);
            this.radPageViewPage5.Text = "Main d\'Oeuvre Recolte";
            // gridViewMoRecolte
            this.gridViewMoRecolte.BackColor = System.Drawing.Color.White;
            this.gridViewMoRecolte.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewMoRecolte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewMoRecolte.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewMoRecolte.ForeColor = System.Drawing.Color.Black;
            this.gridViewMoRecolte.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewMoRecolte.Location = new System.Drawing.Point(0, 66);
            this.gridViewMoRecolte.MasterTemplate.AllowAddNewRow = false;
            this.gridViewMoRecolte.MasterTemplate.AllowColumnReorder = false;
            gridViewDecimalColumn11.FormatString = "# {0}";
            gridViewDecimalColumn11.HeaderText = "N°";
            gridViewDecimalColumn11.Name = "column2";
            gridViewDecimalColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn11.Width = 76;
            gridViewTextBoxColumn9.HeaderText = "Nom";
            gridViewTextBoxColumn9.Name = "column1";
            gridViewTextBoxColumn9.Width = 316;
            this.gridViewMoRecolte.MasterTemplate.Columns.Add(gridViewDecimalColumn11);
            this.gridViewMoRecolte.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.gridViewMoRecolte.MasterTemplate.EnableGrouping = false;
            this.gridViewMoRecolte.Name = "gridViewMoRecolte";
            this.gridViewMoRecolte.ReadOnly = true;
            this.gridViewMoRecolte.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewMoRecolte.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewMoRecolte.Size = new System.Drawing.Size(718, 226);
            this.gridViewMoRecolte.TabIndex = 4;
            this.gridViewMoRecolte.Text = "radGridView3";
            // radPanel5
            this.radPanel5.Controls.Add(this.labelNbrOperateur);
            this.radPanel5.Controls.Add(this.radLabel17);
            this.radPanel5.Controls.Add(this.buttonAnnulerMoRecolte);
            this.radPanel5.Controls.Add(this.textBoxNbrHeureParJours);
            this.radPanel5.Controls.Add(this.buttonAjouterMORecolte);
            this.radPanel5.Controls.Add(this.dropDownButtonTypeConditionnement);
            this.radPanel5.Controls.Add(this.dropDownButtonEquipeRecolte);
            this.radPanel5.Controls.Add(this.radLabel18);
            this.radPanel5.Controls.Add(this.radLabel23);
            this.radPanel5.Controls.Add(this.radLabel24);
            this.radPanel5.Controls.Add(this.radLabel25);
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel5.Location = new System.Drawing.Point(0, 0);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(718, 66);
            this.radPanel5.TabIndex = 3;
            // labelNbrOperateur
            this.labelNbrOperateur.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNbrOperateur.ForeColor = System.Drawing.Color.MediumBlue;
            this.labelNbrOperateur.Location = new System.Drawing.Point(254, 36);
            this.labelNbrOperateur.Name = "labelNbrOperateur";
            this.labelNbrOperateur.RootElement.ForeColor = System.Drawing.Color.MediumBlue;
            this.labelNbrOperateur.Size = new System.Drawing.Size(13, 20);
            this.labelNbrOperateur.TabIndex = 8;
            this.labelNbrOperateur.Text = "0";
            // radLabel17
            this.radLabel17.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel17.ForeColor = System.Drawing.Color.MediumBlue;
            this.radLabel17.Location = new System.Drawing.Point(192, 36);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.RootElement.ForeColor = System.Drawing.Color.MediumBlue;
            this.radLabel17.Size = new System.Drawing.Size(62, 20);
            this.radLabel17.TabIndex = 8;
            this.radLabel17.Text = "Nbr Op. =";
            // buttonAnnulerMoRecolte
            this.buttonAnnulerMoRecolte.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerMoRecolte.Location = new System.Drawing.Point(661, 10);
            this.buttonAnnulerMoRecolte.Name = "buttonAnnulerMoRecolte";
            this.buttonAnnulerMoRecolte.Size = new System.Drawing.Size(34, 46);
            this.buttonAnnulerMoRecolte.TabIndex = 18;
            this.buttonAnnulerMoRecolte.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // textBoxNbrHeureParJours
            this.textBoxNbrHeureParJours.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNbrHeureParJours.Location = new System.Drawing.Point(302, 34);
            this.textBoxNbrHeureParJours.Name = "textBoxNbrHeureParJours";
            this.textBoxNbrHeureParJours.Size = new System.Drawing.Size(40, 22);
            this.textBoxNbrHeureParJours.TabIndex = 15;
            this.textBoxNbrHeureParJours.TabStop = false;
            this.textBoxNbrHeureParJours.Text = "8";
            this.textBoxNbrHeureParJours.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // buttonAjouterMORecolte
            this.buttonAjouterMORecolte.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterMORecolte.Location = new System.Drawing.Point(590, 10);
            this.buttonAjouterMORecolte.Name = "buttonAjouterMORecolte";
            this.buttonAjouterMORecolte.Size = new System.Drawing.Size(65, 46);
            this.buttonAjouterMORecolte.TabIndex = 17;
            this.buttonAjouterMORecolte.Text = "Ajouter";
            this.buttonAjouterMORecolte.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // dropDownButtonTypeConditionnement
            this.dropDownButtonTypeConditionnement.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownButtonTypeConditionnement.Location = new System.Drawing.Point(423, 36);
            this.dropDownButtonTypeConditionnement.Name = "dropDownButtonTypeConditionnement";
            this.dropDownButtonTypeConditionnement.Size = new System.Drawing.Size(146, 20);
            this.dropDownButtonTypeConditionnement.TabIndex = 16;
            this.dropDownButtonTypeConditionnement.Text = "Palette 100*100";
            // dropDownButtonEquipeRecolte
            this.dropDownButtonEquipeRecolte.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownButtonEquipeRecolte.Location = new System.Drawing.Point(12, 36);
            this.dropDownButtonEquipeRecolte.Name = "dropDownButtonEquipeRecolte";
            this.dropDownButtonEquipeRecolte.Size = new System.Drawing.Size(165, 20);
            this.dropDownButtonEquipeRecolte.TabIndex = 14;
            this.dropDownButtonEquipeRecolte.Text = "...";
            this.dropDownButtonEquipeRecolte.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // radLabel18
            this.radLabel18.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel18.Location = new System.Drawing.Point(12, 10);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(45, 20);
            this.radLabel18.TabIndex = 0;
            this.radLabel18.Text = "Equipe";
            // radLabel23
            this.radLabel23.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel23.Location = new System.Drawing.Point(423, 10);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(133, 20);
            this.radLabel23.TabIndex = 0;
            this.radLabel23.Text = "Type conditionnement";
            // radLabel24
            this.radLabel24.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel24.Location = new System.Drawing.Point(302, 10);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(98, 20);
            this.radLabel24.TabIndex = 0;
            this.radLabel24.Text = "Nbr Heures/jour";
            // radLabel25
            this.radLabel25.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel25.Location = new System.Drawing.Point(348, 36);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(46, 20);
            this.radLabel25.TabIndex = 0;
            this.radLabel25.Text = "Heures";
            // FormNouvellePlanification
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1031, 509);
            this.Controls.Add(this.radPageView1);
            this.Controls.Add(this.radPanel2);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormNouvellePlanification";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Création/Planification Opération";
            this.ThemeName = "ControlDefault";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.NouvellePlanificationForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxAffectation)).EndInit();
            this.groupBoxAffectation.ResumeLayout(false);
            this.groupBoxAffectation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrTracteur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrJours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRdtMoy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCoutEstimatif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelEstimHeure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxSurfaceTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonUniteRdtMoy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonAffectation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonTypeAffectation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelTypeTravail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.radPageView1.PerformLayout();
            this.radPageViewPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntrants.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntrants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxJustification)).EndInit();
            this.groupBoxJustification.ResumeLayout(false);
            this.groupBoxJustification.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCibleJustification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonLessivage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonObservation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonPreventif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorQteTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorDose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            this.radPanel7.ResumeLayout(false);
            this.radPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelZNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelMatiereActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListIntrant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCategorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCulture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUniteIntrant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton4)).EndInit();
            this.radPageViewPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTraction.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonTypeTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrJourTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeureTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            this.radPageViewPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonTypeMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRdtMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonUniteRdtMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeureMO)).EndInit();
            this.radPageViewPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMoRecolte.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMoRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            this.radPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrOperateur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerMoRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNbrHeureParJours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterMORecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonTypeConditionnement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownButtonEquipeRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
