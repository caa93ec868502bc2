/*
 * Holds the state of a Telerik RadForm that edits one agricultural task, its daily tasks and their
 * order sheets for inputs, labour, traction and irrigation, together with four event handlers for
 * the labour part. The fields fall into three groups: references to the entities being edited,
 * configuration records, and the controls of the docked layout. One handler refills the employee
 * list from the type filter, and another clears the filter and reloads with 0. A third opens a
 * modal employee dialog and preselects the employee it returns. A fourth opens the labour-list
 * entry zone, prefilled from the current daily and agricultural tasks, so those two fields must be
 * set before it runs.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using UtilitaireAgriManager;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Data;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {

        /// <summary>
        /// Reference to a separate form, kept as a field so the same instance can outlive the
        /// handler that opens it.
        /// </summary>
        private FormQuantiteTravailTacheJournaliere formQteTrv;

        /// <summary>
        /// Six Am_configuration references, one per setting, held as form state next to the
        /// entities being edited; each is its own field rather than an entry in a collection.
        /// </summary>
        private AgriManagerDbOrm.Am_configuration amTolertance;
        private AgriManagerDbOrm.Am_configuration modeIrrigationJouRepos;
        private AgriManagerDbOrm.Am_configuration modeValidationEntreeRetour;
        private AgriManagerDbOrm.Am_configuration modeQteRecolteStockProduit;
        private AgriManagerDbOrm.Am_configuration modeChoixEntreeRetour;
        private AgriManagerDbOrm.Am_configuration jourRepos;
        /// <summary>
        /// Entities the form works on. Only tacheAgricoleCourante and tacheJournaliereCourante are
        /// read by the handlers below. Both must be non-null when the labour-list zone is opened,
        /// or dereferencing them throws.
        /// </summary>
        private AgriManagerDbOrm.Tache_planifiee tachePlanifieeOrigine;
        private AgriManagerDbOrm.Tache_agricole tacheAgricoleCourante;
        private AgriManagerDbOrm.Tache_journaliere tacheJournaliereCourante;
        private AgriManagerDbOrm.Fiche_ordre_intrant ficheOrdreIntrantCourante;
        private AgriManagerDbOrm.Fiche_ordre_main_oeuvre_TJA ficheOrdreMainOeuvreCourante;
        private AgriManagerDbOrm.Fiche_ordre_irrigation_TJA ficheOrdreIrrigationCourante;
        private AgriManagerDbOrm.Intrant intrantCourant;
        private AgriManagerDbOrm.Fiche_ordre_traction_TJA ficheOrdreTractionCourante;
        private AgriManagerDbOrm.Source_irrigation srcIrrigCourante;
        /// <summary>
        /// Stored as a DayOfWeek, so any comparison against it is with a date's DayOfWeek and not
        /// with a number or a string.
        /// </summary>
        private DayOfWeek repodDay;

        /// <summary>
        /// Controls of the form's docked layout, pages and entry panels. The handlers below touch
        /// only dropDownListTypeMOFiltre, dropDownListNomMO, spinEditorNbrHeureNormal1,
        /// labelUniteRdtEmploye1 and spinEditorRendementEmployes.
        /// </summary>
        private RadDock radDock1;
        private DocumentContainer documentContainer1;
        private DocumentWindow documentWindowTachesJournalieres;
        private ToolWindow toolWindowTacheAgricole;
        private DocumentTabStrip documentTabStrip1;
        private RadPanel radPanel2;
        private RadLabel labelNumeroTache;
        private RadPanel radPanel4;
        private RadLabel labelDateDebut;
        private RadLabel radLabel6;
        private RadSplitContainer radSplitContainer2;
        private SplitPanel splitPanel1;
        private SplitPanel splitPanel2;
        private ToolTabStrip toolTabStrip3;
        private RadGridView gridViewProprietesTache;
        private RadLabel labelDateDebutLong;
        private RadLabel labelNbrJours;
        private RadLabel radLabel4;
        /// <summary>
        /// Binding sources that feed the grids and drop-down lists. Their data is set wherever the
        /// form loads its entities, not in the handlers below.
        /// </summary>
        private BindingSource bindingSourceTachesJournalieres;
        private BindingSource bindingSourceRessourcesTjPrevision;
        private BindingSource bindingSourceRessourcesTjRealisation;
        private ToolWindow toolWindowTachesJournalieres;
        private GridViewTemplate gridViewTemplate1;
        private RadGridView gridViewParcellesTaches;
        private DocumentWindow documentWindowFOIntrants;
        private DocumentWindow documentWindowFOMO;
        private DocumentWindow documentWindowFOTraction;
        private DocumentWindow documentWindowFOIrrigation;
        private ToolTabStrip toolTabStrip4;
        private RadPanel panelAjoutIntrantLigneFo;
        private RadDropDownList dropDownListIntrants;
        private RadLabel radLabel34;
        private RadLabel radLabel32;
        private RadDropDownList dropDownListCategoriesIntrant;
        private RadMenuItem buttonMenuAjouterIntrant;
        private RadMenuItem buttonMenuSupprimerIntrant;
        private RadGridView gridViewMO;
        private RadPanel panelAjoutMoLigneFo;
        private RadLabel radLabel7;
        private RadLabel labelUniteRdtEmploye;
        private RadLabel radLabel9;
        private RadLabel radLabel3;
        private RadButton buttonPlusMainOeuvre;
        private RadDropDownList dropDownListNomMO;
        private RadMenu menuLigneFicheOrdreIntrants;
        private RadGridView gridViewLigneFOIntrants;
        private RadLabel radLabel46;
        private RadPanel radPanel15;
        private RadPanel radPanel7;
        private RadRadioButton radioButtonPreventif;
        private RadRadioButton radioButtonCuratif;
        private RadSpinEditor spinEditorQteTotaleIntrant;
        private RadLabel labelUniteIntrant1;
        private RadSpinEditor spinEditorDoseUsageIntrant;
        private RadLabel radLabel31;
        private RadLabel labelDoseUniteIntrantParUniteCibleUsageIntrant;
        private RadLabel radLabel29;
        private RadLabel labelVerificationNbrApplications;
        private RadLabel radLabel35;
        private RadLabel labelVerificationDAR;
        private RadPanel radPanel17;
        private RadLabel labelNumeroFOIntrants;
        private RadPanel radPanel22;
        private RadMenuItem buttonMenuAjoutOuvrierFOMO;
        private RadMenuItem buttonMenuSupprimerOuvrierFOMO;
        private RadPanel radPanel18;
        private RadPanel radPanel19;
        private RadLabel labelNumeroFOMainOeuvre;
        private RadLabel radLabel69;
        private RadPanel radPanel25;
        private RadButton buttonValiderFoIrrigation;
        private RadPanel radPanel27;
        private RadLabel labelNumeroFOIrrigation;
        private RadLabel radLabel80;
        private RadPanel radPanel26;
        private RadLabel radLabel81;
        private RadTextBox textBoxObservationsFOIrrigation;
        private RadGroupBox radGroupBox3;
        private RadGroupBox radGroupBox4;
        private RadGridView radGridView5;
        private RadLabel labelLibelleTravail;
        private RadPanel radPanel30;
        private RadPanel radPanel3;
        private RadLabel labelTypeTravail;
        private RadSplitContainer radSplitContainer1;
        private ToolTabStrip toolTabStrip8;
        private BindingSource bindingSourceLignesFOIntrants;
        private RadGridView gridViewTachesJournalieres;
        private RadGroupBox radGroupBox6;
        private RadGroupBox radGroupBox5;
        private RadScrollablePanel radScrollablePanel2;
        private RadMenuItem buttonMenuAjouterTacheJournaliere;
        private RadMenuItem buttonMenuSupprimerTacheJournaliere;
        private RadScrollablePanel radScrollablePanel3;
        private BindingSource intrantBindingSource;
        private RadButton buttonResetCategorieIntrant;
        private RadRadioButton RadioButtonAutreUsage;
        private RadLabel labelCultureCibleUsageIntrant;
        private RadLabel labelMotifUsageIntrant;
        private RadLabel radLabel42;
        private RadMultiColumnComboBox multiColumnComboBoxUsagesIntrantCulture;
        private BindingSource bindingSourceUsagesIntrant;
        private RadMenuSeparatorItem radMenuSeparatorItem1;
        private RadMenuItem buttonMenuValiderAjoutLigneFOIntrant;
        private RadMenuItem buttonMenuAnnulerAjoutLigneFOIntrant;
        private RadMenu radMenu1;
        private RadMenuSeparatorItem radMenuSeparatorItem2;
        private RadMenuItem buttonMenuValiderAjoutOuvrierFOMO;
        private RadMenuItem buttonMenuAnnulerAjoutOuvrierFOMO;
        /// <summary>
        /// Kept under its generated name, as it appears in the control declarations.
        /// </summary>
        private Telerik.WinControls.RootRadElement object_9688db87_a7f2_485d_aceb_91d5ac267e6b;
        private RadPanel radPanel11;
        private RadButton buttonValiderFoIntrant;
        private RadLabel radLabel25;
        private RadTextBox textBoxObservationsFOIntrant;
        private RadPanel radPanel10;
        private RadButton buttonValiderFoMainOeuvre;
        private RadLabel radLabel24;
        private RadTextBox textBoxObservationsFOMainOeuvre;
        private BindingSource bindingSourceLignesFOMainOeuvres;
        private BindingSource bindingSourceLignesFOIrrigations;
        private RadSpinEditor spinEditorNbrHeureSupp;
        private RadSpinEditor spinEditorRendementEmploye;
        private RadSpinEditor spinEditorNbrHeureNormal;
        private BindingSource bindingSourceListeAttelage;
        private BindingSource bindingSourceListeTracteurs;
        private RadPanel panelAjoutIrrigationLigneFo;
        private RadLabel radLabel8;
        private RadSpinEditor spinEditorNbrHeureIrrigation;
        private RadLabel radLabel11;
        private RadLabel radLabel5;
        private RadLabel radLabel14;
        private RadLabel radLabel12;
        private RadLabel radLabel10;
        private RadButton buttonImprimerFoIrrigation;
        private RadButton buttonImprimerFoIntrants;
        private RadButton buttonImprimerFoMo;
        private BindingSource bindingSourceListeConducteurs;
        private ErrorProvider errorProvider;
        private RadDropDownList dropDownTypeHeuresSuppMO;
        private BindingSource amconfigurationBindingSource;
        private RadDropDownList dropDownListTypeMOFiltre;
        /// <summary>
        /// The handler named after this binding source reads the selection from
        /// dropDownListTypeMOFiltre, not from this source's Current item.
        /// </summary>
        private BindingSource typeressourceBindingSource;
        private RadButton buttonNoFilterTypeMO;
        private RadMenu radMenu4;
        private RadPanel radPanel6;
        private RadButton buttonValiderFoTraction;
        private RadLabel radLabel23;
        private RadTextBox textBoxObservationsFOTraction;
        private RadPageView radPageView1;
        private RadPageViewPage pageViewPageTracteurAttelage;
        private RadGroupBox radGroupBox2;
        private RadButton buttonAnnulerEditionAttelage;
        private RadButton buttonOkEditionAttelage;
        private PictureBox pictureBox1;
        private RadSpinEditor spinEditorRendementAttelage;
        private RadLabel labelOutilEngin;
        private RadSpinEditor spinEditorContenanceAttelage;
        private RadButton buttonChangerAttelage;
        private RadLabel labelUniteRendementOutilParHj;
        private RadLabel radLabel37;
        private RadLabel radLabel36;
        private RadLabel labelUniteContenance;
        private RadLabel radLabel39;
        private RadTextBox textBoxMatriculeAttelage;
        private RadDropDownList dropDownListOutil;
        private RadGroupBox radGroupBox1;
        private RadTextBox textBoxConducteurTracteur;
        private RadTextBox textBoxTracteur;
        private RadButton buttonAnnulerEditionTracteur;
        private PictureBox pictureBox2;
        private RadButton buttonOkEditionTracteur;
        private RadLabel radLabel2;
        private RadSpinEditor spinEditorNombreHeuresTraction;
        private RadSpinEditor spinEditorIndexRetour;
        private RadSpinEditor spinEditorIndexDepart;
        private RadLabel radLabel18;
        private RadButton buttonChangerTracteur;
        private RadTextBox textBoxMatriculeEngin;
        private RadLabel radLabel17;
        private RadLabel radLabel16;
        private RadLabel radLabel28;
        private RadLabel radLabel19;
        private RadDropDownList dropDownListConducteurs;
        private RadLabel radLabel1;
        private RadDropDownList DropDownListTracteurs;
        private RadPageViewPage pageViewPageEnginAutonome;
        private RadPanel radPanel23;
        private RadButton buttonImprimerFoTraction;
        private RadPanel radPanel8;
        private RadLabel labelNumeroFicheOrdreTractionMecanique;
        private RadLabel radLabel13;
        private RadSpinEditor spinEditorRendemntEngin;
        private RadSpinEditor spinEditorContenanceEngin;
        private RadLabel radLabel33;
        private RadLabel radLabel40;
        private RadLabel radLabel41;
        private RadLabel radLabel43;
        private RadTextBox textBoxConducteurEngin;
        private RadTextBox textBoxEngin;
        private RadButton buttonAnnulerEditionEngin;
        private PictureBox pictureBox3;
        private RadButton buttonOkEditionEngin;
        private RadLabel radLabel15;
        private RadSpinEditor spinEditorNombreHeuresEngin;
        private RadSpinEditor spinEditorIndexRetourEngin;
        private RadSpinEditor spinEditorIndexDepartEngin;
        private RadLabel radLabel20;
        private RadButton buttonChangerEngin;
        private RadLabel radLabel21;
        private RadLabel radLabel22;
        private RadLabel radLabel27;
        private RadDropDownList dropDownListConducteurEngin;
        private RadLabel radLabel30;
        private RadDropDownList DropDownListEngins;
        private BindingSource bindingSourceListeEnginSAutonomes;
        private RadTextBox textBoxSourceEau;
        private RadLabel radLabel45;
        private RadLabel radLabel44;
        private RadLabel radLabel26;
        private BindingSource bindingSourceTotalRessourcesPrevision;
        private BindingSource bindingSourceTotalRessourcesRealisation;
        private RadLabel radLabel47;
        private RadGridView radGridView3;
        private ToolWindow toolWindow1;
        private RadCalendar calendarTacheAgricole;
        private RadSplitContainer radSplitContainer4;
        private ToolTabStrip toolTabStrip2;
        private RadTextBox textBoxOutilAttelage;
        private RadLabel labelFOTractionValidee;
        private RadLabel labelFOIrrigationValidee;
        private RadLabel labelFOInrantsValidee;
        private RadLabel labelFOMOValidee;
        private RadLabel labelFOMO_NbrMO;
        private DocumentWindow documentWindowQteTrvRdt;
        private RadButton buttonValiderTacheJournaliere;
        private RadGroupBox radGroupBox9;
        private RadSpinEditor spinEditorQteTravailRealiseeTJ;
        private RadTextBox textBoxRendementTravailRealiseTJ;
        private RadLabel radLabel56;
        private RadLabel labelUniteHjTravail1;
        private RadLabel labelUniteTravail1;
        private RadLabel radLabel58;
        private RadGroupBox radGroupBox10;
        private RadTextBox textBoxRendementTravailPrevuTJ;
        private RadLabel labelUniteHjTravail;
        private RadTextBox textBoxQteTravailPrevuTJ;
        private RadLabel radLabel54;
        private RadLabel labelUniteTravail;
        private RadLabel radLabel52;
        private RadGroupBox groupBoxQuantiteRecolte;
        private RadTextBox textBoxQuantiteTravailRealise;
        private BindingSource bindingSourceListeEmploye;
        private RadLabel radLabel53;
        private BindingSource bindingSourceTacheJournalierPPC;
        private BindingSource bindingSourceLigneSortieStock;
        /// <summary>
        /// Controls of the labour-list entry zone. In this zone, spinEditorNbrHeureNormal1,
        /// labelUniteRdtEmploye1 and spinEditorRendementEmployes receive the defaults set when the
        /// zone is opened.
        /// </summary>
        private RadPanel panelAjoutListeLigneFoMo;
        private RadDropDownList dropDownListTypeMO;
        private RadDropDownList dropDownTypeHeuresSuppMO1;
        private RadLabel radLabel48;
        private RadLabel radLabel51;
        private RadLabel radLabel49;
        private RadSpinEditor spinEditorNombreMO;
        private RadSpinEditor spinEditorNbrHeureNormal1;
        private RadLabel radLabel50;
        private RadSpinEditor spinEditorNbrHeureSupp1;
        private RadMenuSeparatorItem radMenuSeparatorItem3;
        private RadMenuItem buttonMenuAjoutListeOuvrierFOMO;
        /// <summary>
        /// Receives the task's planned yield as the default per-employee yield when the list zone
        /// opens. Its sibling spinEditorRendementEmploye serves the single-employee panel.
        /// </summary>
        private RadSpinEditor spinEditorRendementEmployes;
        private RadLabel labelUniteRdtEmploye1;
        private RadLabel radLabel55;
        private RadButton buttonModifierFoMainOeuvre;
        private RadButton buttonModifierFoTraction;
        private RadButton buttonModifierFoIrrigation;
        private RadButton buttonModifierFoIntrants;
        private RadLabel labelObjectifJournee;
        private RadLabel radLabel57;
        private RadGroupBox groupBoxObjectifTacheAgricole;
        private RadLabel labelQteTrvRestante;
        private RadLabel radLabel61;
        private RadLabel labelObjectifTotalTacheAgricole;
        private RadLabel radLabel59;
        private ToolTabStrip toolTabStrip1;
        private RadMenuItem menuItemValiderListeMO;
        private RadMenuItem menuItemAnnulerListeMO;
        private RadDropDownList dropDownListMatricule;
        private BindingSource primeBindingSource;
        private BindingSource primeASDbindingSource;
        private RadPanel radPanel1;
        private RadLabel radLabel62;
        private RadLabel radLabel65;
        private RadLabel radLabel64;
        private RadSpinEditor spinEditorIndexFinCompteurIrrig;
        private RadLabel radLabel70;
        private RadLabel radLabel67;
        private RadLabel radLabel68;
        private RadLabel radLabel66;
        private RadSpinEditor spinEditorIndexDebutCompteurIrrig;
        private RadPanel panelPrimeSpecifique;
        private RadSpinEditor spinEditorPrimeSpecifique;
        private RadLabel radLabel38;
        private RadLabel radLabel60;
        private RadCheckBox checkBoxPrimeSpecifique;
        private RadButton buttonResetDebitIrrigation;
        private RadSpinEditor spinEditorQteEau;
        private RadTextBox textBoxDebitSourceEau;
        private RadPanel panelProduitPhyto;
        private RadLabel radLabel63;
        private RadCheckBox checkBoxSurfaceTraitee;
        private RadLabel radLabel71;
        private RadSpinEditor spinEditorSurfaceTraitee;
        private RadTextBox textBoxSurfaceTraitee;
        private RadPanel radPanel9;
        private RadLabel labelQteSurfaceRestante;
        private RadLabel labelSurfaceTotal;
        private RadLabel radLabel72;
        private RadDropDownList dropDownListEquipeMO;
        private RadLabel radLabel73;
        private RadLabel labelNbrMoEquipe;
        private RadPanel panelAjoutListeParDomaine;
        private RadDropDownList dropDownTypeHeuresSuppMO2;
        private RadSpinEditor spinEditorRendementEmploye2;
        private RadLabel radLabel78;
        private RadSpinEditor spinEditorNbrHeureSupp2;
        private RadLabel radLabel75;
        private RadLabel radLabel76;
        private RadLabel labelUniteRdtEmploye2;
        private RadSpinEditor spinEditorNbrHeureNormal2;
        private RadMenuSeparatorItem radMenuSeparatorItem4;
        private RadMenuItem buttonMenuAjouterParEquipe;
        private RadMenuItem buttonMenuValiderParEquipe;
        private RadMenuItem buttonMenuAnuulerParEquipe;
        private RadLabel radLabel77;
        private ToolTabStrip toolTabStrip5;
        private ToolWindow toolWindow2;
        private RadGroupBox radGroupBox7;
        private RadGridView radGridView1;
        private RadGroupBox radGroupBox8;
        private RadGridView radGridView2;
        private DockWindowPlaceholder dockWindowPlaceholder2;
        private DockWindowPlaceholder dockWindowPlaceholder1;
        private RadButton buttonSuiviEnginsTache;
        private RadDropDownList dropDownListSourceEau;
        private BindingSource bindingSourceListSourceEau;
        private RadButton buttonRenseignerQtes;
        private RadGridView gridViewTjPPTAs;
        private BindingSource bindingSourceTjPPTA;
        private RadButton buttonModifierTacheJournaliere;
        private RadButton buttonPretValidationTJ;
        private RadMenuItem menuItemSelectionnerAjouterOuvrier;
        private RadLabel radLabel79;
        private RadLabel radLabel74;
        private RadTextBox textBoxObservationTJ;
        private RadLabel radLabel82;
        private RadButton buttonRenseignerQteIntrantParParcelle;
        private RadSpinEditor spinEditorQteStockIntrant;
        private RadLabel labelUniteIntrant2;
        private RadLabel radLabel83;
        private RadMenuItem menuItemAnnulerTacheJournaliere;

        /// <summary>
        /// Objects kept across handlers while a stock exit and a voucher number are being built.
        /// </summary>
        private AgriManagerDbOrm.Sortie_de_stock nouvelleSortie;
        /// <summary>
        /// Held as a double, so it carries no integer overflow checks of its own, and any integer
        /// use needs a conversion.
        /// </summary>
        private double numBon;
        /// <summary>
        /// Three roles share the Engin_outil type. Which machine a reference stands for is told
        /// only by the field it is stored in.
        /// </summary>
        private AgriManagerDbOrm.Engin_outil attelageCourant;
        private AgriManagerDbOrm.Engin_outil tracteurCourant;
        private AgriManagerDbOrm.Engin_outil enginCourant;

        /// <summary>
        /// Refills the employee list for the type chosen in the filter drop-down whenever the bound
        /// type changes.
        /// </summary>
        private void typeressourceBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // The try covers both the cast and the reload. A failure in either leaves the employee
            // list as it was and shows no message.
            try
            {
                // Unboxing SelectedValue to int throws NullReferenceException when nothing is
                // selected and InvalidCastException when the value is not a boxed int; the catch
                // below swallows both.
                chargerListeEmploye((int)dropDownListTypeMOFiltre.SelectedValue); 
            }
            catch
            {
                //ignore
            }
        }
        /// <summary>
        /// Set only while the new-employee dialog is open; exploitationMOBtn_Click sets it back to
        /// null once the dialog has closed.
        /// </summary>
        private FormNouvelEmploye formNouvelEmploye;
        /// <summary>
        /// Clears the type filter and reloads the employee list without a type id.
        /// </summary>
        private void buttonNoFilterTypeMO_Click(object sender, EventArgs e)
        {
            // ResetText clears only the displayed text; the drop-down's selected item is not
            // changed by this call.
            dropDownListTypeMOFiltre.ResetText();
            // Where the filtered path passes the selected type's id, this one passes 0. Which
            // employees 0 selects depends on chargerListeEmploye.
            chargerListeEmploye(0);
        }

        /// <summary>
        /// Ajouter exploitation MO ici
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void exploitationMOBtn_Click(object sender, EventArgs e)
        {
            // The form is built with true on each click, so no state carries over from an earlier
            // dialog.
            formNouvelEmploye = new FormNouvelEmploye(true);
            // ShowDialog blocks until the dialog closes, so the next line reads idEmploye only
            // after the user has finished with it.
            formNouvelEmploye.ShowDialog();
            // The id is applied whatever way the dialog was closed. If the id matches no item in
            // dropDownListNomMO, no employee ends up selected.
            dropDownListNomMO.SelectedValue = formNouvelEmploye.idEmploye;
            // The dialog instance is released here so the field holds nothing between clicks.
            formNouvelEmploye = null;
        }

        /// <summary>
        /// Opens the zone for adding a list of workers to the labour order sheet and prefills it
        /// from the current tasks.
        /// </summary>
        private void buttonMenuAjoutListeOuvrierFOMO_Click(object sender, EventArgs e)
        {

            // The zone is activated before the defaults are written, so its controls already hold
            // the prefilled values when it is shown.
            activerZoneAjoutListeLigneFoMo(true);
            // Normal hours come from the daily task's date through nombreHeuresTravail, so two
            // daily tasks on different dates can get different defaults. .Value throws
            // InvalidOperationException when the date is null. The explicit conversion to decimal
            // throws OverflowException if the result is NaN, infinite or outside the decimal
            // range.
            spinEditorNbrHeureNormal1.Value = (decimal)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(tacheJournaliereCourante.Date_tache_journaliere.Value);
            // The unit label is copied from the agricultural task, so the yield entered below is
            // read in that task's unit.
            labelUniteRdtEmploye1.Text = tacheAgricoleCourante.Unite_rendement_tache_agricole;
            // The planned yield becomes the default for every worker in the list. For example, a
            // planned yield of 120 puts 120 in the spin editor and the task's unit in the label
            // above. .Value throws InvalidOperationException when the task has no planned yield.
            spinEditorRendementEmployes.Value = (decimal)tacheAgricoleCourante.Rendement_planifie_tache_agricole.Value;

        }
    }
}
