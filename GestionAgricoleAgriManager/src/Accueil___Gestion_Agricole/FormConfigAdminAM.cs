/*
 * Sets up an administration window on Telerik's RadForm, made of docked document windows that hold
 * buttons, grids, spin editors, check boxes, date pickers, drop-down lists, a progress bar and a
 * report viewer. Alongside these control references, the form keeps its own state: one Campagne
 * reference and three lists that live as long as the form instance and can be reached by any of
 * its members. The constructor's single step is InitializeComponent, which has to run before any
 * of the control fields is used.
 */
using AgriManagerDbOrm;

using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;


namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : Telerik.WinControls.UI.RadForm
   
    {
        /// <summary>
        /// Has no initializer, so it holds null from construction until some code assigns it. Any
        /// read before that assignment must handle null or it will throw NullReferenceException.
        /// </summary>
        Campagne campagneCouranteCH_Glob;
        /// <summary>
        /// Built empty when the form is constructed, so Add, Clear and enumeration work at once
        /// without a null check. Each form instance gets its own list, and nothing here limits its
        /// size or blocks duplicates.
        /// </summary>
        List<percentCh_PPc> listePercentPPc = new List<percentCh_PPc>();
        /// <summary>
        /// As a List&lt;int&gt;, it keeps insertion order and accepts the same id more than once. A
        /// caller that needs distinct ids has to check with Contains or deduplicate before relying
        /// on the count.
        /// </summary>
        List<int> idsPPC = new List<int>();
        /// <summary>
        /// Also starts empty and belongs to one form instance. Anything added to it is still there
        /// for later calls unless some code clears it, so repeated runs on the same form add to
        /// earlier entries.
        /// </summary>
        List<Charge_PPC_Temp> listeCharges = new List<Charge_PPC_Temp>();

        /// <summary>
        /// None of the control fields from here down has an initializer. Each one holds null until
        /// InitializeComponent assigns it, so no field may be touched before the constructor's call
        /// has finished.
        /// </summary>
        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow1;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.DocumentTabStrip documentTabStrip1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow2;
        private Telerik.WinControls.UI.RadButton buttonChargerCoutIntrantsTJvsSumLFOINT;
        private Telerik.WinControls.UI.RadGridView radGridView4;
        private Telerik.WinControls.UI.RadGridView radGridView3;
        private Telerik.WinControls.UI.RadGridView radGridView2;
        private Telerik.WinControls.UI.RadGridView radGridView1;
        private Telerik.WinControls.UI.RadButton radButtonComparatifCoutsPPcCoutsTA;
        private Telerik.WinControls.UI.RadGridView radGridViewTAcouts;
        private Telerik.WinControls.UI.RadGridView radGridViewChargePpcTa;
        private Telerik.WinControls.UI.RadButton buttonRecalculerChargesPPC;
        private Telerik.WinControls.UI.RadButton buttonRecalculerChargesInvestissement;
        private Telerik.WinControls.UI.RadButton buttonRecalculerCoutsPpta;
        private Telerik.WinControls.UI.RadButton radButtonSynchCoutsTjCoutsFO;
        private Telerik.WinControls.UI.RadButton buttonSynchQtesTjaTa;
        private Telerik.WinControls.UI.RadButton buttonSynchTjaTa;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow3;
        private Telerik.WinControls.UI.RadButton buttonEmployeeCoutHCnss;
        private Telerik.WinControls.UI.RadButton buttonRecalculCoutsFOMO;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow4;
        private Telerik.WinControls.UI.RadButton radButtonReinitNumTD;
        private Telerik.WinControls.UI.RadButton radButtonIDpp_TD;
        private Telerik.WinControls.UI.RadButton radButtonCorrectionCibleDelegation;
        private Telerik.WinControls.UI.RadButton buttonRegenererRessourcesTA;
        private Telerik.WinControls.UI.RadButton buttonRecalculerChargesPPCTrvDel;
        private Telerik.WinControls.UI.RadButton buttonRecalculerQteTrvTaDelegues;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow5;
        private Telerik.WinControls.UI.RadButton buttonReinitialiserStatusTA;
        private Telerik.WinControls.UI.RadButton buttonReinitialiserStatusTJ;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow6;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadButton buttonRapportCharges;
        private Telerik.WinControls.UI.RadButton buttonRecalculerChPpcTmpTrvAgricoles;
        private Telerik.WinControls.UI.RadButton buttonRecalculerChPpcTmpChInvest;
        private Telerik.WinControls.UI.RadButton buttonRecalculerChPpcTmpTacheDeleg;
        private Telerik.WinControls.UI.RadButton buttonCalculerChargesGlobalesSurPPC;
        /// <summary>
        /// Comes from Telerik.ReportViewer.WinForms, a different Telerik assembly from the
        /// WinControls types around it. The project therefore needs both references to compile this
        /// form.
        /// </summary>
        private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditor1;
        private Telerik.WinControls.UI.RadTextBox textBoxTotalChargesExpl;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCampagnes;
        /// <summary>
        /// A standard WinForms BindingSource sits between a data source and the controls bound to
        /// it. Its DataSource is null until something sets it, and until then it exposes no items
        /// to those controls.
        /// </summary>
        private System.Windows.Forms.BindingSource campagneBindingSource;
        private Telerik.WinControls.UI.RadButton buttonRepartirChargesGlobalesSurPPC;
        private Telerik.WinControls.UI.RadListControl radListControl1;
        private Telerik.WinControls.UI.RadButton buttonRecalculProratas;
        private Telerik.WinControls.UI.RadButton buttonCalculCoutQteTjPPC;
        private Telerik.WinControls.UI.RadButton buttonCorrectionIdPPC;
        private Telerik.WinControls.UI.RadButton buttonCalculMOINTIRRTR;
        /// <summary>
        /// This is the one visual control in the form taken from System.Windows.Forms rather than
        /// Telerik. By default its Minimum is 0 and its Maximum is 100, and setting Value outside
        /// that range throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar1;
        private Telerik.WinControls.UI.RadButton buttonSuppressionMOINTIRRTR;
        private Telerik.WinControls.UI.RadButton buttonRecalculerChargeInvest;
        private Telerik.WinControls.UI.RadButton buttonSupprimerChargePpcChargPpcTemp;
        private Telerik.WinControls.UI.RadButton buttonSupprimerChargeInves;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow7;
        private Telerik.WinControls.UI.RadButton buttonChrgConducteurs;
        private Telerik.WinControls.UI.RadButton buttonChrgRavitaillments;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        /// <summary>
        /// A RadSpinEditor's value is limited by its Minimum and Maximum properties. Any code that
        /// reads this value gets a number clamped to those bounds, not raw text.
        /// </summary>
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNumBSRavitaillements;
        private Telerik.WinControls.UI.RadCheckBox checkBoxNumBSRavitaillements;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNumBSConducteurs;
        private Telerik.WinControls.UI.RadCheckBox checkBoxNumBSConducteurs;
        private Telerik.WinControls.UI.RadButton buttonCreationPPVides;
        private Telerik.WinControls.UI.RadButton buttonCreationTjPPta;
        private Telerik.WinControls.UI.RadButton buttonProtocoleTravaux;
        private Telerik.WinControls.UI.RadButton buttonCreationLigneStockProduction;
        private Telerik.WinControls.UI.RadButton buttonCorrectionNumBSMvt;
        /// <summary>
        /// These numbered buttons are declared the same way as the named ones. Their role comes
        /// from whatever code handles their events, not from the field names.
        /// </summary>
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadButton radButton2;
        private Telerik.WinControls.UI.RadButton radButton3;
        private Telerik.WinControls.UI.RadButton radButton4;
        private Telerik.WinControls.UI.RadButton radButton5;
        private Telerik.WinControls.UI.RadButton radButton6;
        private Telerik.WinControls.UI.RadButton radButton7;
        private Telerik.WinControls.UI.RadButton radButton8;
        private Telerik.WinControls.UI.RadButton buttonRecalculerNbrHeureTJPPC;
        private Telerik.WinControls.UI.RadButton buttonRecalculerTRTJPPC;
        private Telerik.WinControls.UI.RadButton buttonSupprimerTRTJPPCINTRTJPPC;
        private Telerik.WinControls.UI.RadButton buttonSupprimerChargePPCPPCTEMPPRORATA0;
        private Telerik.WinControls.UI.RadButton buttonRecalculerChargePPCPPCTEMPPRORATA0;
        private Telerik.WinControls.UI.RadButton radButton9;
        private Telerik.WinControls.UI.RadButton radButton10;
        private Telerik.WinControls.UI.RadButton radButton11;
        private Telerik.WinControls.UI.RadButton radButton12;
        private Telerik.WinControls.UI.RadButton radButton13;
        private Telerik.WinControls.UI.RadButton radButton14;
        private Telerik.WinControls.UI.RadButton buttonCreationLigneStock;
        private Telerik.WinControls.UI.RadButton buttonVerifArticleStock;
        private Telerik.WinControls.UI.RadGridView radGridView5;
        /// <summary>
        /// A second BindingSource, separate from campagneBindingSource. The two hold separate data
        /// and currency positions, so moving the current item in one does not move the other.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        private Telerik.WinControls.UI.RadButton radButton15;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNumTA;
        private Telerik.WinControls.UI.RadButton radButton17;
        private Telerik.WinControls.UI.RadButton radButton16;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        /// <summary>
        /// RadDateTimePicker.Value is a DateTime. Code that compares the two pickers is given
        /// whatever the user chose, with no ordering between them enforced by the fields alone.
        /// </summary>
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDf;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDb;
        private Telerik.WinControls.UI.RadButton radButton18;
        private Telerik.WinControls.UI.RadButton buttonAjouterLignesFVente;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow8;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCampagne;
        private Telerik.WinControls.UI.RadButton buttonRecalculerChargeInvesstissementTR;
        private Telerik.WinControls.UI.RadButton buttonRecalculerCoutsTR_PPTAs;
        private Telerik.WinControls.UI.RadButton buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP;
        private Telerik.WinControls.UI.RadButton radButton24;
        private Telerik.WinControls.UI.RadButton buttonRecalculFOTR;
        private Telerik.WinControls.UI.RadButton buttonRecalculerCoutsRessourcesTA;
        private Telerik.WinControls.UI.RadButton buttonResetNumChargementOlive;
        private Telerik.WinControls.UI.RadButton radButton19;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow9;
        private Telerik.WinControls.UI.RadButton buttonAfficherEcatrsEntreeSortieStock;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCategorieIntrant;
        private Telerik.WinControls.UI.RadGridView gridViewEcartsStock;
        /// <summary>
        /// Explicitly set to null and otherwise unassigned in the code shown. Code that disposes
        /// components through this container must test it for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The only constructor takes no arguments, so the Campagne field and the lists start as
        /// their initializers leave them: null and empty.
        /// </summary>
        public FormConfigAdminAM()
        {
            // Must stay the first statement. Any code placed before it that uses a control field
            // would find null there and throw.
            InitializeComponent();
        }


    }
}
