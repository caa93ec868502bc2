namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public class FormPlanFertilisation : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructeur de la classe.
        /// </summary>
        public FormPlanFertilisation()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn34 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn38 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn42 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn43 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn44 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn45 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn46 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn47 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn48 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn49 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn50 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPlanFertilisation));
            Telerik.WinControls.UI.GridViewRelation gridViewRelation2 = new Telerik.WinControls.UI.GridViewRelation();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject3 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject4 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject5 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject6 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject7 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject8 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn33 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject9 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn35 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject10 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem11 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem12 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem13 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem14 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem15 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem16 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem17 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem18 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem19 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject12 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject13 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject14 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject15 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject16 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject17 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject18 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn36 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject19 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn37 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject20 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn39 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject21 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn40 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject22 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn41 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject23 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn51 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject24 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.Data.GroupDescriptor groupDescriptor1 = new Telerik.WinControls.Data.GroupDescriptor();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem21 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem22 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem23 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem24 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem25 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem26 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem27 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem28 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem29 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem30 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn61 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn62 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn63 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn64 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn65 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn66 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn67 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn68 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn69 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn70 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn54 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn55 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn56 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn57 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn58 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn59 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn60 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn71 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn72 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn73 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn74 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject25 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn75 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject26 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.Data.GroupDescriptor groupDescriptor2 = new Telerik.WinControls.Data.GroupDescriptor();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor2 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem31 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem32 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem33 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem34 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem35 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem36 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem37 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem38 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem39 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem40 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn76 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn77 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn78 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn79 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn80 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn81 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn82 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn83 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn84 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.gridViewTemplate2 = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewTemplate4 = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewApportReeLParIntervention = new Telerik.WinControls.UI.RadGridView();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.gridViewParcelle = new Telerik.WinControls.UI.RadGridView();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.gridViewGroupeParcelle = new Telerik.WinControls.UI.RadGridView();
            this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.radMenuItem3 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem4 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItem5 = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem1 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.radMenuItem6 = new Telerik.WinControls.UI.RadMenuItem();
            this.pageViewPlanFertigation = new Telerik.WinControls.UI.RadPageView();
            this.besoinsParcellesPageViewPage = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.gridViewBesoinFertilisant = new Telerik.WinControls.UI.RadGridView();
            this.apportsPlanifiesPageViewPage = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewApportsPlanifies = new Telerik.WinControls.UI.RadGridView();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.radGroupBox4 = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewPrevisionnelBesoinParMois = new Telerik.WinControls.UI.RadGridView();
            this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.radPageViewPage2 = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewApportReelParJour = new Telerik.WinControls.UI.RadGridView();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewTotalMoiParJour = new Telerik.WinControls.UI.RadGridView();
            this.radPageViewPage3 = new Telerik.WinControls.UI.RadPageViewPage();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplate4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewApportReeLParIntervention)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewApportReeLParIntervention.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcelle.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGroupeParcelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGroupeParcelle.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageViewPlanFertigation)).BeginInit();
            this.pageViewPlanFertigation.SuspendLayout();
            this.besoinsParcellesPageViewPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBesoinFertilisant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBesoinFertilisant.MasterTemplate)).BeginInit();
            this.apportsPlanifiesPageViewPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewApportsPlanifies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewApportsPlanifies.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).BeginInit();
            this.radGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrevisionnelBesoinParMois)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrevisionnelBesoinParMois.MasterTemplate)).BeginInit();
            this.radPageViewPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.radPageViewPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewApportReelParJour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewApportReelParJour.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTotalMoiParJour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTotalMoiParJour.MasterTemplate)).BeginInit();
            this.radPageViewPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewTemplate2
            // 
            this.gridViewTemplate2.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn20.HeaderText = "n° tâche";
            gridViewTextBoxColumn20.IsVisible = false;
            gridViewTextBoxColumn20.Name = "column1";
            gridViewTextBoxColumn20.Width = 80;
            gridViewTextBoxColumn21.HeaderText = "Intrant";
            gridViewTextBoxColumn21.Name = "column2";
            gridViewTextBoxColumn22.HeaderText = "Dose";
            gridViewTextBoxColumn22.Name = "column3";
            gridViewTextBoxColumn23.HeaderText = "Unité dose";
            gridViewTextBoxColumn23.Name = "column4";
            gridViewTextBoxColumn24.HeaderText = "Qté";
            gridViewTextBoxColumn24.Name = "column5";
            gridViewTextBoxColumn25.HeaderText = "Unité";
            gridViewTextBoxColumn25.Name = "column6";
            gridViewTextBoxColumn26.HeaderText = "column7";
            gridViewTextBoxColumn26.Name = "column7";
            this.gridViewTemplate2.Columns.Add(gridViewTextBoxColumn20);
            this.gridViewTemplate2.Columns.Add(gridViewTextBoxColumn21);
            this.gridViewTemplate2.Columns.Add(gridViewTextBoxColumn22);
            this.gridViewTemplate2.Columns.Add(gridViewTextBoxColumn23);
            this.gridViewTemplate2.Columns.Add(gridViewTextBoxColumn24);
            this.gridViewTemplate2.Columns.Add(gridViewTextBoxColumn25);
            this.gridViewTemplate2.Columns.Add(gridViewTextBoxColumn26);
            this.gridViewTemplate2.EnableAlternatingRowColor = true;
            this.gridViewTemplate2.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewTemplate4});
            // 
            // gridViewTemplate4
            // 
            this.gridViewTemplate4.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn34.HeaderText = "Intrant";
            gridViewTextBoxColumn34.IsVisible = false;
            gridViewTextBoxColumn34.Name = "column1";
            gridViewTextBoxColumn38.HeaderText = "A.humique";
            gridViewTextBoxColumn38.Name = "column2";
            gridViewTextBoxColumn42.HeaderText = "Bore";
            gridViewTextBoxColumn42.Name = "column3";
            gridViewTextBoxColumn43.HeaderText = "Fer";
            gridViewTextBoxColumn43.Name = "column4";
            gridViewTextBoxColumn44.HeaderText = "Sulfate Mg";
            gridViewTextBoxColumn44.Name = "column5";
            gridViewTextBoxColumn45.HeaderText = "N.Calcium";
            gridViewTextBoxColumn45.Name = "column6";
            gridViewTextBoxColumn46.HeaderText = "DAP";
            gridViewTextBoxColumn46.Name = "column7";
            gridViewTextBoxColumn47.HeaderText = "P2O5";
            gridViewTextBoxColumn47.Name = "column8";
            gridViewTextBoxColumn48.HeaderText = "K2O";
            gridViewTextBoxColumn48.Name = "column9";
            gridViewTextBoxColumn49.HeaderText = "NO3";
            gridViewTextBoxColumn49.Name = "column10";
            this.gridViewTemplate4.Columns.Add(gridViewTextBoxColumn34);
            this.gridViewTemplate4.Columns.Add(gridViewTextBoxColumn38);
            this.gridViewTemplate4.Columns.Add(gridViewTextBoxColumn42);
            this.gridViewTemplate4.Columns.Add(gridViewTextBoxColumn43);
            this.gridViewTemplate4.Columns.Add(gridViewTextBoxColumn44);
            this.gridViewTemplate4.Columns.Add(gridViewTextBoxColumn45);
            this.gridViewTemplate4.Columns.Add(gridViewTextBoxColumn46);
            this.gridViewTemplate4.Columns.Add(gridViewTextBoxColumn47);
            this.gridViewTemplate4.Columns.Add(gridViewTextBoxColumn48);
            this.gridViewTemplate4.Columns.Add(gridViewTextBoxColumn49);
            this.gridViewTemplate4.EnableAlternatingRowColor = true;
            // 
            // gridViewApportReeLParIntervention
            // 
            this.gridViewApportReeLParIntervention.AutoGenerateHierarchy = true;
            this.gridViewApportReeLParIntervention.BackColor = System.Drawing.Color.White;
            this.gridViewApportReeLParIntervention.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewApportReeLParIntervention.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewApportReeLParIntervention.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gridViewApportReeLParIntervention.ForeColor = System.Drawing.Color.Black;
            this.gridViewApportReeLParIntervention.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewApportReeLParIntervention.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewApportReeLParIntervention
            // 
            this.gridViewApportReeLParIntervention.MasterTemplate.AllowAddNewRow = false;
            this.gridViewApportReeLParIntervention.MasterTemplate.AllowColumnReorder = false;
            this.gridViewApportReeLParIntervention.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewApportReeLParIntervention.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn50.HeaderText = "Date ";
            gridViewTextBoxColumn50.Name = "column1";
            gridViewTextBoxColumn50.Width = 207;
            gridViewTextBoxColumn4.HeaderText = "Tâche n°";
            gridViewTextBoxColumn4.Name = "column2";
            gridViewTextBoxColumn4.Width = 107;
            gridViewTextBoxColumn19.HeaderText = "Tâche";
            gridViewTextBoxColumn19.Name = "column3";
            gridViewTextBoxColumn19.Width = 277;
            gridViewTextBoxColumn28.HeaderText = "Affectation";
            gridViewTextBoxColumn28.Name = "column4";
            gridViewTextBoxColumn28.Width = 226;
            this.gridViewApportReeLParIntervention.MasterTemplate.Columns.Add(gridViewTextBoxColumn50);
            this.gridViewApportReeLParIntervention.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridViewApportReeLParIntervention.MasterTemplate.Columns.Add(gridViewTextBoxColumn19);
            this.gridViewApportReeLParIntervention.MasterTemplate.Columns.Add(gridViewTextBoxColumn28);
            this.gridViewApportReeLParIntervention.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewApportReeLParIntervention.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewTemplate2});
            this.gridViewApportReeLParIntervention.Name = "gridViewApportReeLParIntervention";
            this.gridViewApportReeLParIntervention.ReadOnly = true;
            gridViewRelation1.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ChildColumnNames")));
            gridViewRelation1.ChildTemplate = this.gridViewTemplate2;
            gridViewRelation1.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ParentColumnNames")));
            gridViewRelation1.ParentTemplate = this.gridViewApportReeLParIntervention.MasterTemplate;
            gridViewRelation2.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation2.ChildColumnNames")));
            gridViewRelation2.ChildTemplate = this.gridViewTemplate4;
            gridViewRelation2.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation2.ParentColumnNames")));
            gridViewRelation2.ParentTemplate = this.gridViewTemplate2;
            this.gridViewApportReeLParIntervention.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewRelation1,
            gridViewRelation2});
            this.gridViewApportReeLParIntervention.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewApportReeLParIntervention.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewApportReeLParIntervention.Size = new System.Drawing.Size(835, 384);
            this.gridViewApportReeLParIntervention.TabIndex = 0;
            this.gridViewApportReeLParIntervention.Text = "radGridView6";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.gridViewParcelle);
            this.radPanel1.Controls.Add(this.radPanel3);
            this.radPanel1.Controls.Add(this.gridViewGroupeParcelle);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(297, 551);
            this.radPanel1.TabIndex = 5;
            // 
            // gridViewParcelle
            // 
            this.gridViewParcelle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewParcelle.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewParcelle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewParcelle.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewParcelle.ForeColor = System.Drawing.Color.Black;
            this.gridViewParcelle.HideSelection = true;
            this.gridViewParcelle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewParcelle.Location = new System.Drawing.Point(0, 295);
            // 
            // gridViewParcelle
            // 
            this.gridViewParcelle.MasterTemplate.AllowAddNewRow = false;
            this.gridViewParcelle.MasterTemplate.AllowDeleteRow = false;
            this.gridViewParcelle.MasterTemplate.AllowEditRow = false;
            this.gridViewParcelle.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewParcelle.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.FormatString = "";
            gridViewCheckBoxColumn1.MinWidth = 20;
            gridViewCheckBoxColumn1.Name = "column1";
            gridViewCheckBoxColumn1.Width = 48;
            gridViewTextBoxColumn1.FormatString = "";
            gridViewTextBoxColumn1.HeaderText = "Parcelle";
            gridViewTextBoxColumn1.Name = "column2";
            gridViewTextBoxColumn1.Width = 229;
            this.gridViewParcelle.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.gridViewParcelle.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewParcelle.MasterTemplate.EnableGrouping = false;
            this.gridViewParcelle.Name = "gridViewParcelle";
            this.gridViewParcelle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewParcelle.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewParcelle.ShowGroupPanel = false;
            this.gridViewParcelle.Size = new System.Drawing.Size(297, 228);
            this.gridViewParcelle.TabIndex = 3;
            this.gridViewParcelle.Text = "radGridView3";
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.radButton2);
            this.radPanel3.Controls.Add(this.radButton1);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel3.Location = new System.Drawing.Point(0, 523);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(297, 28);
            this.radPanel3.TabIndex = 0;
            // 
            // radButton2
            // 
            this.radButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton2.Location = new System.Drawing.Point(142, 0);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(155, 28);
            this.radButton2.TabIndex = 3;
            this.radButton2.Text = "Décocher tout";
            this.radButton2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radButton1
            // 
            this.radButton1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton1.Location = new System.Drawing.Point(0, 0);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(142, 28);
            this.radButton1.TabIndex = 2;
            this.radButton1.Text = "Cocher tout";
            this.radButton1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // gridViewGroupeParcelle
            // 
            this.gridViewGroupeParcelle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewGroupeParcelle.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewGroupeParcelle.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridViewGroupeParcelle.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewGroupeParcelle.ForeColor = System.Drawing.Color.Black;
            this.gridViewGroupeParcelle.HideSelection = true;
            this.gridViewGroupeParcelle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewGroupeParcelle.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewGroupeParcelle
            // 
            this.gridViewGroupeParcelle.MasterTemplate.AllowAddNewRow = false;
            this.gridViewGroupeParcelle.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewGroupeParcelle.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn2.HeaderText = "Groupe/Culture/Parcelle";
            gridViewTextBoxColumn2.Name = "column1";
            gridViewTextBoxColumn2.Width = 182;
            gridViewTextBoxColumn3.HeaderText = "Superficie (ha)";
            gridViewTextBoxColumn3.Name = "column2";
            gridViewTextBoxColumn3.Width = 95;
            this.gridViewGroupeParcelle.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewGroupeParcelle.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewGroupeParcelle.Name = "gridViewGroupeParcelle";
            this.gridViewGroupeParcelle.ReadOnly = true;
            this.gridViewGroupeParcelle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewGroupeParcelle.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewGroupeParcelle.ShowGroupPanel = false;
            this.gridViewGroupeParcelle.Size = new System.Drawing.Size(297, 295);
            this.gridViewGroupeParcelle.TabIndex = 2;
            this.gridViewGroupeParcelle.Text = "radGridView2";
            // 
            // radMenu1
            // 
            this.radMenu1.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.radMenu1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem3,
            this.radMenuItem4,
            this.radMenuItem5,
            this.radMenuSeparatorItem1,
            this.radMenuItem6});
            this.radMenu1.Location = new System.Drawing.Point(297, 0);
            this.radMenu1.Name = "radMenu1";
            this.radMenu1.Size = new System.Drawing.Size(866, 22);
            this.radMenu1.TabIndex = 1;
            this.radMenu1.Text = "radMenu1";
            // 
            // radMenuItem3
            // 
            this.radMenuItem3.Class = "";
            this.radMenuItem3.Name = "radMenuItem3";
            this.radMenuItem3.Text = "Copier";
            this.radMenuItem3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem3.ToolTipText = "Copier toute la ligne";
            // 
            // radMenuItem4
            // 
            this.radMenuItem4.Class = "";
            this.radMenuItem4.Name = "radMenuItem4";
            this.radMenuItem4.Text = "Coller";
            this.radMenuItem4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem4.ToolTipText = "Coller toute la ligne";
            // 
            // radMenuItem5
            // 
            this.radMenuItem5.Class = "";
            this.radMenuItem5.Name = "radMenuItem5";
            this.radMenuItem5.Text = "Annuler valeurs";
            this.radMenuItem5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuItem5.ToolTipText = "remettre à zero\r\ntoutes les valeurs";
            // 
            // radMenuSeparatorItem1
            // 
            this.radMenuSeparatorItem1.Class = "";
            this.radMenuSeparatorItem1.Name = "radMenuSeparatorItem1";
            this.radMenuSeparatorItem1.Text = "radMenuSeparatorItem1";
            // 
            // radMenuItem6
            // 
            this.radMenuItem6.Class = "";
            this.radMenuItem6.Name = "radMenuItem6";
            this.radMenuItem6.Text = "Recopier pour autre groupe";
            this.radMenuItem6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // pageViewPlanFertigation
            // 
            this.pageViewPlanFertigation.Controls.Add(this.besoinsParcellesPageViewPage);
            this.pageViewPlanFertigation.Controls.Add(this.apportsPlanifiesPageViewPage);
            this.pageViewPlanFertigation.Controls.Add(this.radPageViewPage1);
            this.pageViewPlanFertigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pageViewPlanFertigation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.pageViewPlanFertigation.Location = new System.Drawing.Point(297, 22);
            this.pageViewPlanFertigation.Name = "pageViewPlanFertigation";
            this.pageViewPlanFertigation.SelectedPage = this.besoinsParcellesPageViewPage;
            this.pageViewPlanFertigation.Size = new System.Drawing.Size(866, 529);
            this.pageViewPlanFertigation.TabIndex = 7;
            this.pageViewPlanFertigation.Text = "radPageView1";
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pageViewPlanFertigation.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.All;
            ((Telerik.WinControls.UI.StripViewButtonsPanel)(this.pageViewPlanFertigation.GetChildAt(0).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadPageViewStripButtonElement)(this.pageViewPlanFertigation.GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Enabled = false;
            ((Telerik.WinControls.UI.RadPageViewStripButtonElement)(this.pageViewPlanFertigation.GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadPageViewStripButtonElement)(this.pageViewPlanFertigation.GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(1))).Enabled = false;
            ((Telerik.WinControls.UI.RadPageViewStripButtonElement)(this.pageViewPlanFertigation.GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadPageViewStripButtonElement)(this.pageViewPlanFertigation.GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // besoinsParcellesPageViewPage
            // 
            this.besoinsParcellesPageViewPage.Controls.Add(this.radPanel2);
            this.besoinsParcellesPageViewPage.Location = new System.Drawing.Point(10, 39);
            this.besoinsParcellesPageViewPage.Name = "besoinsParcellesPageViewPage";
            this.besoinsParcellesPageViewPage.Size = new System.Drawing.Size(845, 479);
            this.besoinsParcellesPageViewPage.Text = "Besoins en fertilisants";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.gridViewBesoinFertilisant);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(845, 479);
            this.radPanel2.TabIndex = 1;
            // 
            // gridViewBesoinFertilisant
            // 
            this.gridViewBesoinFertilisant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewBesoinFertilisant.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewBesoinFertilisant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewBesoinFertilisant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewBesoinFertilisant.ForeColor = System.Drawing.Color.Black;
            this.gridViewBesoinFertilisant.HideSelection = true;
            this.gridViewBesoinFertilisant.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewBesoinFertilisant.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewBesoinFertilisant
            // 
            this.gridViewBesoinFertilisant.MasterTemplate.AllowAddNewRow = false;
            this.gridViewBesoinFertilisant.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewBesoinFertilisant.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject1.ConditionType = Telerik.WinControls.UI.ConditionTypes.Greater;
            conditionalFormattingObject1.Name = "mois";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.TValue1 = "z";
            gridViewTextBoxColumn16.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            gridViewTextBoxColumn16.HeaderText = "Mois";
            gridViewTextBoxColumn16.Name = "column11";
            gridViewTextBoxColumn16.Width = 127;
            conditionalFormattingObject2.CellBackColor = System.Drawing.SystemColors.Window;
            conditionalFormattingObject2.CellForeColor = System.Drawing.SystemColors.ControlLight;
            conditionalFormattingObject2.Name = "Empty";
            conditionalFormattingObject2.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.TValue1 = "0";
            gridViewTextBoxColumn17.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
            gridViewTextBoxColumn17.HeaderText = "A.humique";
            gridViewTextBoxColumn17.Name = "column2";
            gridViewTextBoxColumn17.Width = 80;
            conditionalFormattingObject3.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject3.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject3.Name = "Empty";
            conditionalFormattingObject3.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.TValue1 = "0";
            gridViewTextBoxColumn18.ConditionalFormattingObjectList.Add(conditionalFormattingObject3);
            gridViewTextBoxColumn18.HeaderText = "Bore";
            gridViewTextBoxColumn18.Name = "column3";
            gridViewTextBoxColumn18.Width = 80;
            conditionalFormattingObject4.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject4.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject4.Name = "Empty";
            conditionalFormattingObject4.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.TValue1 = "0";
            gridViewTextBoxColumn27.ConditionalFormattingObjectList.Add(conditionalFormattingObject4);
            gridViewTextBoxColumn27.HeaderText = "Fer";
            gridViewTextBoxColumn27.Name = "column4";
            gridViewTextBoxColumn27.Width = 80;
            conditionalFormattingObject5.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject5.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject5.Name = "Empty";
            conditionalFormattingObject5.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.TValue1 = "0";
            gridViewTextBoxColumn29.ConditionalFormattingObjectList.Add(conditionalFormattingObject5);
            gridViewTextBoxColumn29.HeaderText = "Sulfate Mg";
            gridViewTextBoxColumn29.Name = "column5";
            gridViewTextBoxColumn29.Width = 80;
            conditionalFormattingObject6.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject6.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject6.Name = "Empty";
            conditionalFormattingObject6.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.TValue1 = "0";
            gridViewTextBoxColumn30.ConditionalFormattingObjectList.Add(conditionalFormattingObject6);
            gridViewTextBoxColumn30.HeaderText = "N.Calcium";
            gridViewTextBoxColumn30.Name = "column6";
            gridViewTextBoxColumn30.Width = 80;
            conditionalFormattingObject7.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject7.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject7.Name = "Empty";
            conditionalFormattingObject7.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.TValue1 = "0";
            gridViewTextBoxColumn31.ConditionalFormattingObjectList.Add(conditionalFormattingObject7);
            gridViewTextBoxColumn31.HeaderText = "DAP";
            gridViewTextBoxColumn31.Name = "column7";
            gridViewTextBoxColumn31.Width = 80;
            conditionalFormattingObject8.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject8.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject8.Name = "Empty";
            conditionalFormattingObject8.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject8.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject8.TValue1 = "0";
            gridViewTextBoxColumn32.ConditionalFormattingObjectList.Add(conditionalFormattingObject8);
            gridViewTextBoxColumn32.HeaderText = "P2O5";
            gridViewTextBoxColumn32.Name = "column8";
            gridViewTextBoxColumn32.Width = 80;
            conditionalFormattingObject9.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject9.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject9.Name = "Empty";
            conditionalFormattingObject9.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject9.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject9.TValue1 = "0";
            gridViewTextBoxColumn33.ConditionalFormattingObjectList.Add(conditionalFormattingObject9);
            gridViewTextBoxColumn33.HeaderText = "K2O";
            gridViewTextBoxColumn33.Name = "column9";
            gridViewTextBoxColumn33.Width = 80;
            conditionalFormattingObject10.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject10.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject10.Name = "Empty";
            conditionalFormattingObject10.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject10.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject10.TValue1 = "0";
            gridViewTextBoxColumn35.ConditionalFormattingObjectList.Add(conditionalFormattingObject10);
            gridViewTextBoxColumn35.HeaderText = "NO3";
            gridViewTextBoxColumn35.Name = "column10";
            gridViewTextBoxColumn35.Width = 66;
            this.gridViewBesoinFertilisant.MasterTemplate.Columns.Add(gridViewTextBoxColumn16);
            this.gridViewBesoinFertilisant.MasterTemplate.Columns.Add(gridViewTextBoxColumn17);
            this.gridViewBesoinFertilisant.MasterTemplate.Columns.Add(gridViewTextBoxColumn18);
            this.gridViewBesoinFertilisant.MasterTemplate.Columns.Add(gridViewTextBoxColumn27);
            this.gridViewBesoinFertilisant.MasterTemplate.Columns.Add(gridViewTextBoxColumn29);
            this.gridViewBesoinFertilisant.MasterTemplate.Columns.Add(gridViewTextBoxColumn30);
            this.gridViewBesoinFertilisant.MasterTemplate.Columns.Add(gridViewTextBoxColumn31);
            this.gridViewBesoinFertilisant.MasterTemplate.Columns.Add(gridViewTextBoxColumn32);
            this.gridViewBesoinFertilisant.MasterTemplate.Columns.Add(gridViewTextBoxColumn33);
            this.gridViewBesoinFertilisant.MasterTemplate.Columns.Add(gridViewTextBoxColumn35);
            this.gridViewBesoinFertilisant.MasterTemplate.EnableAlternatingRowColor = true;
            gridViewSummaryItem11.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem11.FormatString = "{0} Kg";
            gridViewSummaryItem11.Name = "column2";
            gridViewSummaryItem12.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem12.FormatString = "{0} Kg";
            gridViewSummaryItem12.Name = "column3";
            gridViewSummaryItem13.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem13.FormatString = "{0} Kg";
            gridViewSummaryItem13.Name = "column4";
            gridViewSummaryItem14.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem14.FormatString = "{0} Kg";
            gridViewSummaryItem14.Name = "column5";
            gridViewSummaryItem15.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem15.FormatString = "{0} Kg";
            gridViewSummaryItem15.Name = "column6";
            gridViewSummaryItem16.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem16.FormatString = "{0} Kg";
            gridViewSummaryItem16.Name = "column7";
            gridViewSummaryItem17.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem17.FormatString = "{0} Kg";
            gridViewSummaryItem17.Name = "column8";
            gridViewSummaryItem18.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem18.FormatString = "{0} Kg";
            gridViewSummaryItem18.Name = "column9";
            gridViewSummaryItem19.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem19.FormatString = "{0} Kg";
            gridViewSummaryItem19.Name = "column10";
            this.gridViewBesoinFertilisant.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem11,
            gridViewSummaryItem12,
            gridViewSummaryItem13,
            gridViewSummaryItem14,
            gridViewSummaryItem15,
            gridViewSummaryItem16,
            gridViewSummaryItem17,
            gridViewSummaryItem18,
            gridViewSummaryItem19}));
            this.gridViewBesoinFertilisant.Name = "gridViewBesoinFertilisant";
            this.gridViewBesoinFertilisant.ReadOnly = true;
            this.gridViewBesoinFertilisant.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewBesoinFertilisant.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewBesoinFertilisant.ShowGroupPanel = false;
            this.gridViewBesoinFertilisant.Size = new System.Drawing.Size(845, 479);
            this.gridViewBesoinFertilisant.TabIndex = 1;
            this.gridViewBesoinFertilisant.Text = "radGridView1";
            // 
            // apportsPlanifiesPageViewPage
            // 
            this.apportsPlanifiesPageViewPage.Controls.Add(this.gridViewApportsPlanifies);
            this.apportsPlanifiesPageViewPage.Controls.Add(this.radPanel4);
            this.apportsPlanifiesPageViewPage.Location = new System.Drawing.Point(10, 39);
            this.apportsPlanifiesPageViewPage.Name = "apportsPlanifiesPageViewPage";
            this.apportsPlanifiesPageViewPage.Size = new System.Drawing.Size(845, 479);
            this.apportsPlanifiesPageViewPage.Text = "Apports Planifiés";
            // 
            // gridViewApportsPlanifies
            // 
            this.gridViewApportsPlanifies.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewApportsPlanifies.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewApportsPlanifies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewApportsPlanifies.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewApportsPlanifies.ForeColor = System.Drawing.Color.Black;
            this.gridViewApportsPlanifies.HideSelection = true;
            this.gridViewApportsPlanifies.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewApportsPlanifies.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewApportsPlanifies
            // 
            this.gridViewApportsPlanifies.MasterTemplate.AllowAddNewRow = false;
            this.gridViewApportsPlanifies.MasterTemplate.AutoExpandGroups = true;
            this.gridViewApportsPlanifies.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewApportsPlanifies.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            conditionalFormattingObject12.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject12.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject12.Name = "Empty";
            conditionalFormattingObject12.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject12.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject12.TValue1 = "0";
            gridViewTextBoxColumn5.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            gridViewTextBoxColumn5.HeaderText = "Mois";
            gridViewTextBoxColumn5.Name = "column13";
            gridViewTextBoxColumn5.Width = 56;
            gridViewTextBoxColumn9.HeaderText = "Description/Tâche";
            gridViewTextBoxColumn9.Name = "column1";
            gridViewTextBoxColumn9.Width = 162;
            conditionalFormattingObject13.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject13.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject13.Name = "Empty";
            conditionalFormattingObject13.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject13.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject13.TValue1 = "0";
            gridViewTextBoxColumn10.ConditionalFormattingObjectList.Add(conditionalFormattingObject13);
            gridViewTextBoxColumn10.HeaderText = "A.Humique";
            gridViewTextBoxColumn10.Name = "column2";
            gridViewTextBoxColumn10.Width = 53;
            conditionalFormattingObject14.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject14.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject14.Name = "Empty";
            conditionalFormattingObject14.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject14.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject14.TValue1 = "0";
            gridViewTextBoxColumn11.ConditionalFormattingObjectList.Add(conditionalFormattingObject14);
            gridViewTextBoxColumn11.HeaderText = "Bore";
            gridViewTextBoxColumn11.Name = "column3";
            gridViewTextBoxColumn11.Width = 53;
            conditionalFormattingObject15.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject15.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject15.Name = "Empty";
            conditionalFormattingObject15.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject15.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject15.TValue1 = "0";
            gridViewTextBoxColumn12.ConditionalFormattingObjectList.Add(conditionalFormattingObject15);
            gridViewTextBoxColumn12.HeaderText = "Fer";
            gridViewTextBoxColumn12.Name = "column4";
            gridViewTextBoxColumn12.Width = 53;
            conditionalFormattingObject16.CellBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject16.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject16.Name = "NewCondition";
            conditionalFormattingObject16.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject16.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject16.TValue1 = "0";
            gridViewTextBoxColumn13.ConditionalFormattingObjectList.Add(conditionalFormattingObject16);
            gridViewTextBoxColumn13.HeaderText = "Sulfate Mg";
            gridViewTextBoxColumn13.Name = "column5";
            gridViewTextBoxColumn13.Width = 53;
            conditionalFormattingObject17.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject17.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject17.Name = "Empty";
            conditionalFormattingObject17.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject17.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject17.TValue1 = "0";
            gridViewTextBoxColumn14.ConditionalFormattingObjectList.Add(conditionalFormattingObject17);
            gridViewTextBoxColumn14.HeaderText = "N.Calcium";
            gridViewTextBoxColumn14.Name = "column6";
            gridViewTextBoxColumn14.Width = 53;
            conditionalFormattingObject18.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject18.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject18.Name = "Empty";
            conditionalFormattingObject18.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject18.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject18.TValue1 = "0";
            gridViewTextBoxColumn15.ConditionalFormattingObjectList.Add(conditionalFormattingObject18);
            gridViewTextBoxColumn15.HeaderText = "DAP";
            gridViewTextBoxColumn15.Name = "column7";
            gridViewTextBoxColumn15.Width = 53;
            conditionalFormattingObject19.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject19.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject19.Name = "Empty";
            conditionalFormattingObject19.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject19.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject19.TValue1 = "0";
            gridViewTextBoxColumn36.ConditionalFormattingObjectList.Add(conditionalFormattingObject19);
            gridViewTextBoxColumn36.HeaderText = "P2O5";
            gridViewTextBoxColumn36.Name = "column8";
            gridViewTextBoxColumn36.Width = 53;
            conditionalFormattingObject20.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject20.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject20.Name = "Empty";
            conditionalFormattingObject20.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject20.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject20.TValue1 = "0";
            gridViewTextBoxColumn37.ConditionalFormattingObjectList.Add(conditionalFormattingObject20);
            gridViewTextBoxColumn37.HeaderText = "K2O";
            gridViewTextBoxColumn37.Name = "column9";
            gridViewTextBoxColumn37.Width = 53;
            conditionalFormattingObject21.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject21.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject21.Name = "Empty";
            conditionalFormattingObject21.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject21.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject21.TValue1 = "0";
            gridViewTextBoxColumn39.ConditionalFormattingObjectList.Add(conditionalFormattingObject21);
            gridViewTextBoxColumn39.HeaderText = "NO3";
            gridViewTextBoxColumn39.Name = "column10";
            gridViewTextBoxColumn39.Width = 53;
            conditionalFormattingObject22.CellBackColor = System.Drawing.Color.White;
            conditionalFormattingObject22.CellForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            conditionalFormattingObject22.Name = "Empty";
            conditionalFormattingObject22.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject22.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject22.TValue1 = "0";
            gridViewTextBoxColumn40.ConditionalFormattingObjectList.Add(conditionalFormattingObject22);
            gridViewTextBoxColumn40.HeaderText = "h.irrigation";
            gridViewTextBoxColumn40.Name = "column11";
            gridViewTextBoxColumn40.Width = 67;
            conditionalFormattingObject23.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject23.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject23.ConditionType = Telerik.WinControls.UI.ConditionTypes.NotEqual;
            conditionalFormattingObject23.Name = "jour";
            conditionalFormattingObject23.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject23.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject23.TValue1 = "0";
            gridViewTextBoxColumn41.ConditionalFormattingObjectList.Add(conditionalFormattingObject23);
            gridViewTextBoxColumn41.HeaderText = "Le";
            gridViewTextBoxColumn41.Name = "column14";
            gridViewTextBoxColumn41.Width = 31;
            conditionalFormattingObject24.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject24.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject24.ConditionType = Telerik.WinControls.UI.ConditionTypes.Greater;
            conditionalFormattingObject24.Name = "jour1";
            conditionalFormattingObject24.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject24.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject24.TValue1 = "z";
            gridViewTextBoxColumn51.ConditionalFormattingObjectList.Add(conditionalFormattingObject24);
            gridViewTextBoxColumn51.HeaderText = "Jour";
            gridViewTextBoxColumn51.Name = "column12";
            gridViewTextBoxColumn51.Width = 78;
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn36);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn37);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn39);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn40);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn41);
            this.gridViewApportsPlanifies.MasterTemplate.Columns.Add(gridViewTextBoxColumn51);
            this.gridViewApportsPlanifies.MasterTemplate.EnableAlternatingRowColor = true;
            sortDescriptor1.PropertyName = "column13";
            groupDescriptor1.GroupNames.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.gridViewApportsPlanifies.MasterTemplate.GroupDescriptors.AddRange(new Telerik.WinControls.Data.GroupDescriptor[] {
            groupDescriptor1});
            this.gridViewApportsPlanifies.MasterTemplate.ShowTotals = true;
            gridViewSummaryItem23.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem23.FormatString = "{0}";
            gridViewSummaryItem23.Name = "column2";
            gridViewSummaryItem24.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem24.FormatString = "{0}";
            gridViewSummaryItem24.Name = "column3";
            gridViewSummaryItem25.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem25.FormatString = "{0}";
            gridViewSummaryItem25.Name = "column4";
            gridViewSummaryItem26.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem26.FormatString = "{0}";
            gridViewSummaryItem26.Name = "column5";
            gridViewSummaryItem27.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem27.FormatString = "{0}";
            gridViewSummaryItem27.Name = "column6";
            gridViewSummaryItem28.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem28.FormatString = "{0}";
            gridViewSummaryItem28.Name = "column7";
            gridViewSummaryItem29.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem29.FormatString = "{0}";
            gridViewSummaryItem29.Name = "column8";
            gridViewSummaryItem30.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem30.FormatString = "{0}";
            gridViewSummaryItem30.Name = "column9";
            gridViewSummaryItem21.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem21.FormatString = "{0}";
            gridViewSummaryItem21.Name = "column10";
            gridViewSummaryItem22.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem22.FormatString = "{0}";
            gridViewSummaryItem22.Name = "column11";
            this.gridViewApportsPlanifies.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem23,
            gridViewSummaryItem24,
            gridViewSummaryItem25,
            gridViewSummaryItem26,
            gridViewSummaryItem27,
            gridViewSummaryItem28,
            gridViewSummaryItem29,
            gridViewSummaryItem30,
            gridViewSummaryItem21,
            gridViewSummaryItem22}));
            this.gridViewApportsPlanifies.Name = "gridViewApportsPlanifies";
            this.gridViewApportsPlanifies.ReadOnly = true;
            this.gridViewApportsPlanifies.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewApportsPlanifies.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewApportsPlanifies.ShowGroupPanel = false;
            this.gridViewApportsPlanifies.Size = new System.Drawing.Size(845, 386);
            this.gridViewApportsPlanifies.TabIndex = 3;
            this.gridViewApportsPlanifies.Text = "radGridView2";
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.radGroupBox4);
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel4.Location = new System.Drawing.Point(0, 386);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(845, 93);
            this.radPanel4.TabIndex = 0;
            // 
            // radGroupBox4
            // 
            this.radGroupBox4.Controls.Add(this.gridViewPrevisionnelBesoinParMois);
            this.radGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox4.FooterImageIndex = -1;
            this.radGroupBox4.FooterImageKey = "";
            this.radGroupBox4.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox4.HeaderImageIndex = -1;
            this.radGroupBox4.HeaderImageKey = "";
            this.radGroupBox4.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox4.HeaderText = "Total du mois";
            this.radGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox4.Name = "radGroupBox4";
            this.radGroupBox4.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox4.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox4.Size = new System.Drawing.Size(845, 93);
            this.radGroupBox4.TabIndex = 0;
            this.radGroupBox4.Text = "Total du mois";
            // 
            // gridViewPrevisionnelBesoinParMois
            // 
            this.gridViewPrevisionnelBesoinParMois.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewPrevisionnelBesoinParMois.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewPrevisionnelBesoinParMois.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewPrevisionnelBesoinParMois.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gridViewPrevisionnelBesoinParMois.ForeColor = System.Drawing.Color.Black;
            this.gridViewPrevisionnelBesoinParMois.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewPrevisionnelBesoinParMois.Location = new System.Drawing.Point(10, 20);
            // 
            // gridViewPrevisionnelBesoinParMois
            // 
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.AllowAddNewRow = false;
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn6.HeaderText = "A.Humique";
            gridViewTextBoxColumn6.Name = "column1";
            gridViewTextBoxColumn6.Width = 81;
            gridViewTextBoxColumn7.HeaderText = "Bore";
            gridViewTextBoxColumn7.Name = "column2";
            gridViewTextBoxColumn7.Width = 81;
            gridViewTextBoxColumn61.HeaderText = "Fer";
            gridViewTextBoxColumn61.Name = "column3";
            gridViewTextBoxColumn61.Width = 81;
            gridViewTextBoxColumn62.HeaderText = "Sulfate Mg";
            gridViewTextBoxColumn62.Name = "column4";
            gridViewTextBoxColumn62.Width = 81;
            gridViewTextBoxColumn63.HeaderText = "N.Calcium";
            gridViewTextBoxColumn63.Name = "column5";
            gridViewTextBoxColumn63.Width = 81;
            gridViewTextBoxColumn64.HeaderText = "DAP";
            gridViewTextBoxColumn64.Name = "column6";
            gridViewTextBoxColumn64.Width = 81;
            gridViewTextBoxColumn65.HeaderText = "P2O5";
            gridViewTextBoxColumn65.Name = "column7";
            gridViewTextBoxColumn65.Width = 81;
            gridViewTextBoxColumn66.HeaderText = "K2O";
            gridViewTextBoxColumn66.Name = "column8";
            gridViewTextBoxColumn66.Width = 81;
            gridViewTextBoxColumn67.HeaderText = "NO3";
            gridViewTextBoxColumn67.Name = "column9";
            gridViewTextBoxColumn67.Width = 85;
            gridViewTextBoxColumn68.FormatString = "{0}";
            gridViewTextBoxColumn68.HeaderText = "h.irrigation";
            gridViewTextBoxColumn68.Name = "column10";
            gridViewTextBoxColumn68.Width = 80;
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.Columns.Add(gridViewTextBoxColumn61);
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.Columns.Add(gridViewTextBoxColumn62);
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.Columns.Add(gridViewTextBoxColumn63);
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.Columns.Add(gridViewTextBoxColumn64);
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.Columns.Add(gridViewTextBoxColumn65);
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.Columns.Add(gridViewTextBoxColumn66);
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.Columns.Add(gridViewTextBoxColumn67);
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.Columns.Add(gridViewTextBoxColumn68);
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewPrevisionnelBesoinParMois.MasterTemplate.EnableGrouping = false;
            this.gridViewPrevisionnelBesoinParMois.Name = "gridViewPrevisionnelBesoinParMois";
            this.gridViewPrevisionnelBesoinParMois.ReadOnly = true;
            this.gridViewPrevisionnelBesoinParMois.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewPrevisionnelBesoinParMois.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewPrevisionnelBesoinParMois.ShowGroupPanel = false;
            this.gridViewPrevisionnelBesoinParMois.Size = new System.Drawing.Size(825, 63);
            this.gridViewPrevisionnelBesoinParMois.TabIndex = 0;
            this.gridViewPrevisionnelBesoinParMois.Text = "radGridView2";
            // 
            // radPageViewPage1
            // 
            this.radPageViewPage1.Controls.Add(this.radPageView1);
            this.radPageViewPage1.Location = new System.Drawing.Point(10, 39);
            this.radPageViewPage1.Name = "radPageViewPage1";
            this.radPageViewPage1.Size = new System.Drawing.Size(845, 479);
            this.radPageViewPage1.Text = "Apports Réels";
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.radPageViewPage2);
            this.radPageView1.Controls.Add(this.radPageViewPage3);
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Location = new System.Drawing.Point(0, 0);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.radPageViewPage2;
            this.radPageView1.Size = new System.Drawing.Size(845, 479);
            this.radPageView1.TabIndex = 0;
            this.radPageView1.Text = "radPageView1";
            this.radPageView1.ViewMode = Telerik.WinControls.UI.PageViewMode.Stack;
            // 
            // radPageViewPage2
            // 
            this.radPageViewPage2.Controls.Add(this.gridViewApportReelParJour);
            this.radPageViewPage2.Controls.Add(this.radGroupBox1);
            this.radPageViewPage2.Location = new System.Drawing.Point(5, 29);
            this.radPageViewPage2.Name = "radPageViewPage2";
            this.radPageViewPage2.Size = new System.Drawing.Size(835, 384);
            this.radPageViewPage2.Text = "Apports Réels par jour";
            // 
            // gridViewApportReelParJour
            // 
            this.gridViewApportReelParJour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewApportReelParJour.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewApportReelParJour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewApportReelParJour.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewApportReelParJour.ForeColor = System.Drawing.Color.Black;
            this.gridViewApportReelParJour.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewApportReelParJour.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewApportReelParJour
            // 
            this.gridViewApportReelParJour.MasterTemplate.AllowAddNewRow = false;
            this.gridViewApportReelParJour.MasterTemplate.AutoExpandGroups = true;
            this.gridViewApportReelParJour.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewApportReelParJour.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn69.HeaderText = "Mois";
            gridViewTextBoxColumn69.Name = "column13";
            gridViewTextBoxColumn69.Width = 65;
            gridViewTextBoxColumn70.HeaderText = "Description/Tâche";
            gridViewTextBoxColumn70.Name = "column1";
            gridViewTextBoxColumn70.Width = 134;
            gridViewTextBoxColumn54.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            gridViewTextBoxColumn54.HeaderText = "A.Humique";
            gridViewTextBoxColumn54.Name = "column2";
            gridViewTextBoxColumn54.Width = 81;
            gridViewTextBoxColumn55.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            gridViewTextBoxColumn55.HeaderText = "Bore";
            gridViewTextBoxColumn55.Name = "column3";
            gridViewTextBoxColumn55.Width = 53;
            gridViewTextBoxColumn56.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            gridViewTextBoxColumn56.HeaderText = "Fer";
            gridViewTextBoxColumn56.Name = "column4";
            gridViewTextBoxColumn56.Width = 53;
            gridViewTextBoxColumn57.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            gridViewTextBoxColumn57.HeaderText = "Sulfate Mg";
            gridViewTextBoxColumn57.Name = "column5";
            gridViewTextBoxColumn57.Width = 53;
            gridViewTextBoxColumn58.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            gridViewTextBoxColumn58.HeaderText = "N.Calcium";
            gridViewTextBoxColumn58.Name = "column6";
            gridViewTextBoxColumn58.Width = 53;
            gridViewTextBoxColumn59.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            gridViewTextBoxColumn59.HeaderText = "DAP";
            gridViewTextBoxColumn59.Name = "column7";
            gridViewTextBoxColumn59.Width = 53;
            gridViewTextBoxColumn60.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            gridViewTextBoxColumn60.HeaderText = "P2O5";
            gridViewTextBoxColumn60.Name = "column8";
            gridViewTextBoxColumn60.Width = 53;
            gridViewTextBoxColumn71.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            gridViewTextBoxColumn71.HeaderText = "K2O";
            gridViewTextBoxColumn71.Name = "column9";
            gridViewTextBoxColumn71.Width = 53;
            gridViewTextBoxColumn72.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            gridViewTextBoxColumn72.HeaderText = "NO3";
            gridViewTextBoxColumn72.Name = "column10";
            gridViewTextBoxColumn72.Width = 53;
            gridViewTextBoxColumn73.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            gridViewTextBoxColumn73.HeaderText = "h.irrigation";
            gridViewTextBoxColumn73.Name = "column11";
            gridViewTextBoxColumn73.Width = 77;
            conditionalFormattingObject25.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject25.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject25.Name = "jour";
            conditionalFormattingObject25.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject25.RowForeColor = System.Drawing.Color.Empty;
            gridViewTextBoxColumn74.ConditionalFormattingObjectList.Add(conditionalFormattingObject25);
            gridViewTextBoxColumn74.HeaderText = "Le";
            gridViewTextBoxColumn74.Name = "column14";
            gridViewTextBoxColumn74.Width = 27;
            conditionalFormattingObject26.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject26.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject26.ConditionType = Telerik.WinControls.UI.ConditionTypes.NotEqual;
            conditionalFormattingObject26.Name = "jour";
            conditionalFormattingObject26.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject26.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject26.TValue1 = "0";
            gridViewTextBoxColumn75.ConditionalFormattingObjectList.Add(conditionalFormattingObject26);
            gridViewTextBoxColumn75.HeaderText = "Jour";
            gridViewTextBoxColumn75.Name = "column12";
            gridViewTextBoxColumn75.Width = 62;
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn69);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn70);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn54);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn55);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn56);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn57);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn58);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn59);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn60);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn71);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn72);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn73);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn74);
            this.gridViewApportReelParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn75);
            this.gridViewApportReelParJour.MasterTemplate.EnableAlternatingRowColor = true;
            sortDescriptor2.PropertyName = "column13";
            groupDescriptor2.GroupNames.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor2});
            this.gridViewApportReelParJour.MasterTemplate.GroupDescriptors.AddRange(new Telerik.WinControls.Data.GroupDescriptor[] {
            groupDescriptor2});
            this.gridViewApportReelParJour.MasterTemplate.ShowTotals = true;
            gridViewSummaryItem31.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem31.FormatString = "{0}";
            gridViewSummaryItem31.Name = "column2";
            gridViewSummaryItem32.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem32.FormatString = "{0}";
            gridViewSummaryItem32.Name = "column3";
            gridViewSummaryItem33.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem33.FormatString = "{0}";
            gridViewSummaryItem33.Name = "column4";
            gridViewSummaryItem34.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem34.FormatString = "{0}";
            gridViewSummaryItem34.Name = "column5";
            gridViewSummaryItem35.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem35.FormatString = "{0}";
            gridViewSummaryItem35.Name = "column6";
            gridViewSummaryItem36.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem36.FormatString = "{0}";
            gridViewSummaryItem36.Name = "column7";
            gridViewSummaryItem37.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem37.FormatString = "{0}";
            gridViewSummaryItem37.Name = "column8";
            gridViewSummaryItem38.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem38.FormatString = "{0}";
            gridViewSummaryItem38.Name = "column9";
            gridViewSummaryItem39.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem39.FormatString = "{0}";
            gridViewSummaryItem39.Name = "column10";
            gridViewSummaryItem40.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem40.FormatString = "{0}";
            gridViewSummaryItem40.Name = "column11";
            this.gridViewApportReelParJour.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem31,
            gridViewSummaryItem32,
            gridViewSummaryItem33,
            gridViewSummaryItem34,
            gridViewSummaryItem35,
            gridViewSummaryItem36,
            gridViewSummaryItem37,
            gridViewSummaryItem38,
            gridViewSummaryItem39,
            gridViewSummaryItem40}));
            this.gridViewApportReelParJour.Name = "gridViewApportReelParJour";
            this.gridViewApportReelParJour.ReadOnly = true;
            this.gridViewApportReelParJour.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewApportReelParJour.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewApportReelParJour.Size = new System.Drawing.Size(835, 291);
            this.gridViewApportReelParJour.TabIndex = 4;
            this.gridViewApportReelParJour.Text = "radGridView2";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.gridViewTotalMoiParJour);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Total du mois";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 291);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(835, 93);
            this.radGroupBox1.TabIndex = 5;
            this.radGroupBox1.Text = "Total du mois";
            // 
            // gridViewTotalMoiParJour
            // 
            this.gridViewTotalMoiParJour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewTotalMoiParJour.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewTotalMoiParJour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewTotalMoiParJour.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gridViewTotalMoiParJour.ForeColor = System.Drawing.Color.Black;
            this.gridViewTotalMoiParJour.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewTotalMoiParJour.Location = new System.Drawing.Point(10, 20);
            // 
            // gridViewTotalMoiParJour
            // 
            this.gridViewTotalMoiParJour.MasterTemplate.AllowAddNewRow = false;
            this.gridViewTotalMoiParJour.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewTotalMoiParJour.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn8.HeaderText = "A.Humique";
            gridViewTextBoxColumn8.Name = "column1";
            gridViewTextBoxColumn8.Width = 80;
            gridViewTextBoxColumn76.HeaderText = "Bore";
            gridViewTextBoxColumn76.Name = "column2";
            gridViewTextBoxColumn76.Width = 80;
            gridViewTextBoxColumn77.HeaderText = "Fer";
            gridViewTextBoxColumn77.Name = "column3";
            gridViewTextBoxColumn77.Width = 80;
            gridViewTextBoxColumn78.HeaderText = "Sulfate Mg";
            gridViewTextBoxColumn78.Name = "column4";
            gridViewTextBoxColumn78.Width = 80;
            gridViewTextBoxColumn79.HeaderText = "N.Calcium";
            gridViewTextBoxColumn79.Name = "column5";
            gridViewTextBoxColumn79.Width = 80;
            gridViewTextBoxColumn80.HeaderText = "DAP";
            gridViewTextBoxColumn80.Name = "column6";
            gridViewTextBoxColumn80.Width = 80;
            gridViewTextBoxColumn81.HeaderText = "P2O5";
            gridViewTextBoxColumn81.Name = "column7";
            gridViewTextBoxColumn81.Width = 80;
            gridViewTextBoxColumn82.HeaderText = "K2O";
            gridViewTextBoxColumn82.Name = "column8";
            gridViewTextBoxColumn82.Width = 80;
            gridViewTextBoxColumn83.HeaderText = "NO3";
            gridViewTextBoxColumn83.Name = "column9";
            gridViewTextBoxColumn83.Width = 78;
            gridViewTextBoxColumn84.FormatString = "{0}";
            gridViewTextBoxColumn84.HeaderText = "h.irrigation";
            gridViewTextBoxColumn84.Name = "column10";
            gridViewTextBoxColumn84.Width = 85;
            this.gridViewTotalMoiParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.gridViewTotalMoiParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn76);
            this.gridViewTotalMoiParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn77);
            this.gridViewTotalMoiParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn78);
            this.gridViewTotalMoiParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn79);
            this.gridViewTotalMoiParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn80);
            this.gridViewTotalMoiParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn81);
            this.gridViewTotalMoiParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn82);
            this.gridViewTotalMoiParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn83);
            this.gridViewTotalMoiParJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn84);
            this.gridViewTotalMoiParJour.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewTotalMoiParJour.MasterTemplate.EnableGrouping = false;
            this.gridViewTotalMoiParJour.Name = "gridViewTotalMoiParJour";
            this.gridViewTotalMoiParJour.ReadOnly = true;
            this.gridViewTotalMoiParJour.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewTotalMoiParJour.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewTotalMoiParJour.ShowGroupPanel = false;
            this.gridViewTotalMoiParJour.Size = new System.Drawing.Size(815, 63);
            this.gridViewTotalMoiParJour.TabIndex = 0;
            this.gridViewTotalMoiParJour.Text = "radGridView2";
            // 
            // radPageViewPage3
            // 
            this.radPageViewPage3.Controls.Add(this.gridViewApportReeLParIntervention);
            this.radPageViewPage3.Location = new System.Drawing.Point(5, 29);
            this.radPageViewPage3.Name = "radPageViewPage3";
            this.radPageViewPage3.Size = new System.Drawing.Size(835, 384);
            this.radPageViewPage3.Text = "Apports Réels par intervention";
            // 
            // FormPlanFertilisation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1163, 551);
            this.Controls.Add(this.pageViewPlanFertigation);
            this.Controls.Add(this.radMenu1);
            this.Controls.Add(this.radPanel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormPlanFertilisation";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Plan de Fertigation";
            this.ThemeName = "ControlDefault";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplate4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewApportReeLParIntervention.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewApportReeLParIntervention)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcelle.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGroupeParcelle.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGroupeParcelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageViewPlanFertigation)).EndInit();
            this.pageViewPlanFertigation.ResumeLayout(false);
            this.besoinsParcellesPageViewPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBesoinFertilisant.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBesoinFertilisant)).EndInit();
            this.apportsPlanifiesPageViewPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewApportsPlanifies.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewApportsPlanifies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).EndInit();
            this.radGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrevisionnelBesoinParMois.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrevisionnelBesoinParMois)).EndInit();
            this.radPageViewPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.radPageViewPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewApportReelParJour.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewApportReelParJour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTotalMoiParJour.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTotalMoiParJour)).EndInit();
            this.radPageViewPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadGridView gridViewParcelle;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton radButton2;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadGridView gridViewGroupeParcelle;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem3;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem4;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem5;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem1;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem6;
        private Telerik.WinControls.UI.RadPageView pageViewPlanFertigation;
        private Telerik.WinControls.UI.RadPageViewPage besoinsParcellesPageViewPage;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView gridViewBesoinFertilisant;
        private Telerik.WinControls.UI.RadPageViewPage apportsPlanifiesPageViewPage;
        private Telerik.WinControls.UI.RadGridView gridViewApportsPlanifies;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox4;
        private Telerik.WinControls.UI.RadGridView gridViewPrevisionnelBesoinParMois;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage2;
        private Telerik.WinControls.UI.RadGridView gridViewApportReelParJour;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGridView gridViewTotalMoiParJour;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage3;
        private Telerik.WinControls.UI.RadGridView gridViewApportReeLParIntervention;
        private Telerik.WinControls.UI.GridViewTemplate gridViewTemplate2;
        private Telerik.WinControls.UI.GridViewTemplate gridViewTemplate4;

    }
}
