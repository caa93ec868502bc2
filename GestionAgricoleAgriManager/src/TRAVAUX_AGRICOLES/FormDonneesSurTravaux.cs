/*
 * Loads and shows agricultural work data on several docked tabs: grids of works by type and plot,
 * mechanical and manual harvest recaps, works by type and target, and report viewers for monthly
 * attendance and committed expenses. Every query goes through the static dbContext held by
 * ClassUtilitairesAgriManager, so all tabs read from one shared context. On load the form first
 * refreshes that context from the store, then fills the campaign list and selects the campaign
 * tagged as current. It then loads the plot list and copies the current campaign's start and end
 * dates into every tab's date pickers. The report period filter is set last, once the pickers hold
 * their final values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormDonneesSurTravaux : Telerik.WinControls.UI.RadForm
    {

        /// <summary>
        /// Campaign whose Tag_campagne_courante equals 1, looked up in the Load handler. It stays
        /// null when no campaign carries that tag, and the date pickers then keep the values set in
        /// the designer.
        /// </summary>
        Campagne campagneCourante;

        private Telerik.WinControls.UI.RadGridView gridViewTrvxMemeTypeMemePPC;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadButton buttonRafraichir;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerFin;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDebut;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypesTravaux;
        private System.Windows.Forms.BindingSource bindingSourceListeTypesTravaux;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList dropDownListParcelles;
        private System.Windows.Forms.BindingSource produitparcellecampagneBindingSource;
        private System.Windows.Forms.BindingSource bindingSourceListeTravaux;
        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow1;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.DocumentTabStrip documentTabStrip1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow2;
        private Telerik.WinControls.UI.RadButton buttonExportExcel1;
        private Telerik.WinControls.UI.RadButton buttonExportExcelRecapRecolte;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadButton buttonRafraichirRecapRecolte;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerRecapRecMecaniqueDFin;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerRecapRecMecaniqueDDeb;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadDropDownList dropDownListParcellesRecolte;
        private Telerik.WinControls.UI.RadGridView gridViewRecapRecolte;
        private System.Windows.Forms.BindingSource bindingSourceListeTjppcRecolte;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow3;
        private Telerik.WinControls.UI.RadGridView gridViewRecapRecolteManuelle;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadButton buttonExportExcelRecapRecolteMec;
        private Telerik.WinControls.UI.RadButton buttonRafraichirRecapRecolteManuelle;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerRecapRecManuelleDFin;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerRecapRecManuelleDDeb;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadDropDownList dropDownListParcellesRecolteManuelle;
        private System.Windows.Forms.BindingSource bindingSourceListeTjppcRecolteManuelle;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow4;
        private Telerik.WinControls.UI.RadGridView gridViewListeTrvMemTypeMemCible;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox4;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCiblesTrvMemTypeMemCible;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypesTrvMemTypeMemCible;
        private Telerik.WinControls.UI.RadButton buttonExportExcelListeTrvMemTypeMemCible;
        private Telerik.WinControls.UI.RadButton buttonRefrechListeTrvMemTypeMemCible;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerTravauxMemCiblMemParcelDfin;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerTravauxMemCiblMemParcelDdb;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadDropDownList dropDownListParcellesTrvMemTypeMemCible;
        private System.Windows.Forms.BindingSource bindingSourceCiblesTravaux;
        private System.Windows.Forms.BindingSource bindingSourceListeTrvMemTypeMemCible;
        private Telerik.WinControls.UI.RadRadioButton radioButtonRecolteManuelle;
        private Telerik.WinControls.UI.RadRadioButton radioButtonRamassageManuelle;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow5;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox5;
        private Telerik.WinControls.UI.RadButton buttonMoisActuel;
        private Telerik.WinControls.UI.RadButton buttonMoisSuivant;
        private Telerik.WinControls.UI.RadButton buttonMoisPrecedant;
        private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
        private Telerik.WinControls.UI.RadButton buttonRefreshPeriodeRapportsPresence;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerRapportPresenceFin;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerRapportPresenceDeb;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeRapport;
        private RapportPresenceMensuelleParTravauxMO rapportPresenceMensuelleParTravauxMO1;
        private Telerik.WinControls.UI.RadPanel panelFiltreEmploye;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private System.Windows.Forms.BindingSource employeBindingSource;
        private Telerik.WinControls.UI.RadDropDownList dropDownListNomEmploye;
        private Telerik.WinControls.UI.RadDropDownList dropDownListMatriculeEmploye;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCampagnes;
        /// <summary>
        /// Receives the full, materialized campaign list in the Load handler.
        /// </summary>
        private System.Windows.Forms.BindingSource campagneBindingSource;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCampagnes2;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCampagnes3;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCampagnes4;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow6;
        private Telerik.ReportViewer.WinForms.ReportViewer reportViewerDepensesEngagees;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox6;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypesRapportsDepEng;
        private Telerik.WinControls.UI.RadButton buttonRefreshPeriodeRapportsDepEng;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDfDepEng;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDdDepEng;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList3;
        private Telerik.WinControls.UI.RadLabel radLabel32;
        /// <summary>
        /// Standard designer container for components that must be disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. No database access happens until the Load event, so the shared
        /// context is not queried while the form is being constructed.
        /// </summary>
        public FormDonneesSurTravaux()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is first shown. The order matters: refresh the context, fill the
        /// campaigns, select the current one, load plots, set the date pickers, then set the report
        /// period.
        /// </summary>
        private void FormDonneesSurTravaux_Load(object sender, EventArgs e)
        {
            //Rafraichissement du data Context
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            // ToList runs the query once, so the binding source holds an in-memory list instead of
            // a live query. It is filled before SelectedValue is set on the next line, so the list
            // already has its items when the selection is made.
            this.campagneBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.ToList();
            // Selects the current campaign by its Id_campagne, the one whose Tag_campagne_courante
            // is 1. When no campaign is tagged, FirstOrDefault returns the default value of the id
            // type instead of throwing.
            this.dropDownListCampagnes.SelectedValue = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(cc => cc.Tag_campagne_courante == 1).Select(c => c.Id_campagne).FirstOrDefault();
            // Called only after the campaign list has been filled and the current campaign
            // selected.
            chargerListePPC();

            //Campagne courante
            campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes
                               .Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();
            
            // This guard stops the form from failing when no campaign is tagged as current. Inside
            // it, Date_debut_campagne and Date_fin_campagne are read through .Value, so the
            // current campaign must have both dates. If either date is missing, .Value throws an
            // InvalidOperationException and the Load handler stops before setRepportFiltrePeriode
            // runs.
            if (campagneCourante != null)
            {
            //Début et date de fin:
            dateTimePickerDebut.Value = dateTimePickerRecapRecMecaniqueDDeb.Value = dateTimePickerTravauxMemCiblMemParcelDdb.Value = dateTimePickerRecapRecManuelleDDeb.Value =campagneCourante.Date_debut_campagne.Value;
            // The same chain for the end dates. Each tab's range starts as the whole campaign,
            // from its first day to its last.
            dateTimePickerFin.Value = dateTimePickerRecapRecMecaniqueDFin.Value = dateTimePickerTravauxMemCiblMemParcelDfin.Value = dateTimePickerRecapRecManuelleDFin.Value =campagneCourante.Date_fin_campagne.Value;


            // The committed expenses tab gets the same campaign range in its own pair of pickers,
            // set separately from the chains above.
            dateTimePickerDdDepEng.Value =campagneCourante.Date_debut_campagne.Value;
            dateTimePickerDfDepEng.Value =campagneCourante.Date_fin_campagne.Value;
            }

            // Runs whether or not a current campaign was found. It therefore sees either the
            // campaign dates or the designer defaults in the pickers. It is called last so that it
            // reads the pickers after they have been set.
            setRepportFiltrePeriode();

        }//FormDonneesSurTravaux_Load
    }
}
