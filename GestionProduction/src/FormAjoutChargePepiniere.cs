/*
 * Records nursery charges against one or more seedling lots and commits them through the shared
 * dbContext. Choosing a charge type swaps the visible group box and clears the current selections
 * that belong to the other types. The CurrentChanged handlers then store the chosen tractor,
 * hitch, machine, water source or labour type in fields and preview its cost in
 * labelCoutTotalCharge, and the spin editor handlers keep that preview in step with the hours
 * typed. Worker and input lines are added one at a time to bindingSourceListeOuvrier and
 * bindingSourceListeIntrantFOI, with coutMO and coutIntrant as running totals. On validation, each
 * selected lot gets its plant-count share of every non-null selection and every line, input lines
 * also yield a stock exit slip, a stock decrement and a stock movement per lot, and a single
 * SaveChanges commits everything.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;

using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace GestionProduction
{
    public partial class FormAjoutChargePepiniere : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Labour type picked in the worker filter list; it narrows the employee list and, when
        /// set, becomes the type stamped on each new worker line.
        /// </summary>
        Type_ressource typeRessourceCourant;
        /// <summary>
        /// The tractor, hitch, machine, water source and labour type below are the current
        /// selections of their binding sources. The save step writes one charge per lot for each
        /// one that is not null, so the type change handler nulls those of other types to keep them
        /// out of the save.
        /// </summary>
        Engin_outil tracteurCourant;
        Engin_outil attelageCourant;
        Engin_outil enginCourant;
        Source_irrigation sourceEauCourant;
        Type_ressource typeMOCourant;

        /// <summary>
        /// Running totals shown in labelCoutTotalCharge: coutMO sums worker lines, coutIntrant sums
        /// input lines, and coutTR holds tractor plus hitch cost times traction hours.
        /// </summary>
        private double coutMO = 0;
        private double coutIntrant = 0;
        private double coutTR = 0;

        /// <summary>
        /// Container for the form's non-visual components; it is disposed in Dispose when disposing
        /// is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource listeConducteurBindingSource;
        private System.Windows.Forms.BindingSource bindingSourceListeTracteur;
        private System.Windows.Forms.BindingSource bindingSourceListeAttelage;
        private Telerik.WinControls.UI.RadLabel labelCoutTotalCharge;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Holds the Ligne_fiche_ordre_main_oeuvre lines built by
        /// buttonMenuValiderAjoutOuvrierFOMO_Click; the save step reads them back through the rows
        /// of gridViewMO.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceListeOuvrier;
        private System.Windows.Forms.BindingSource employeBindingSource;
        private System.Windows.Forms.BindingSource typeressourceBindingSource;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorCoutUnitaireCharge;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQteCharge;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel labelNumFacture;
        private Telerik.WinControls.UI.RadTextBox textBoxActeur;
        private Telerik.WinControls.UI.RadTextBox textBoxNumFactureCharge;
        private Telerik.WinControls.UI.RadButton buttonValiderAjoutChargePepiniere;
        private Telerik.WinControls.UI.RadButton buttonAnnulerAjoutChargePepiniere;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeCharge;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBox textBoxLibeleCharge;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDateCharge;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadGroupBox groupBoxTraction;
        private Telerik.WinControls.UI.RadGroupBox groupBoxMainOeuvre;
        private Telerik.WinControls.UI.RadGridView gridViewMO;
        private Telerik.WinControls.UI.RadPanel panelAjoutMoLigneFo;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeMOFiltre;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrHeureNormal;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadDropDownList dropDownListNomMO;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuAjoutOuvrierFOMO;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuSupprimerOuvrierFOMO;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuAjoutListeOuvrierFOMO;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem2;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuValiderAjoutOuvrierFOMO;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuAnnulerAjoutOuvrierFOMO;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadGroupBox groupBoxEngin;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNombreHeuresEngin;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadDropDownList dropDownListEngin;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadGroupBox groupBoxIntrant;
        private Telerik.WinControls.UI.RadDropDownList dropDownListIntrant;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQteIntrant;
        private Telerik.WinControls.UI.RadLabel labelUniteIntrant;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCategIntrant;
        private Telerik.WinControls.UI.RadGroupBox groupBoxIrrigation;
        private Telerik.WinControls.UI.RadLabel radLabel32;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNombreHeuresIrrigation;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private Telerik.WinControls.UI.RadLabel radLabel34;
        private Telerik.WinControls.UI.RadDropDownList dropDownListSourceEau;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Telerik.WinControls.UI.RadLabel labelOutilEngin;
        private Telerik.WinControls.UI.RadLabel labelTracteur;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNombreHeuresTraction;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadDropDownList dropDownListConducteurs;
        private Telerik.WinControls.UI.RadDropDownList dropDownListOutil;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadDropDownList DropDownListTracteurs;
        private Telerik.WinControls.UI.RadGroupBox groupBoxTypeMO;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNombreHeuresTypeMO;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeMO;
        private Telerik.WinControls.UI.RadGridView gridViewIntrant;
        private Telerik.WinControls.UI.RadPanel panelAjoutIntrantFOI;
        private Telerik.WinControls.UI.RadMenu radMenu2;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuAjoutIntrantFOI;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuSupprimerIntrantFOI;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem3;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem1;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuValiderAjoutIntrantFOI;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuAnnulerAjoutIntrantFOI;
        private System.Windows.Forms.BindingSource bindingSourceListEngin;
        private System.Windows.Forms.BindingSource sourceIrrigationBindingSource;
        private System.Windows.Forms.BindingSource bindingSourceIntrants;
        /// <summary>
        /// Holds the Ligne_fiche_ordre_intrant lines built by
        /// buttonMenuValiderAjoutIntrantFOI_Click; a non-zero Count makes the save step emit a
        /// stock exit slip for each lot.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceListeIntrantFOI;
        private System.Windows.Forms.BindingSource bindingSourceTypeMO;
        private Telerik.WinControls.UI.RadPanel panelLotProduction;
        private Telerik.WinControls.UI.RadGroupBox groupBoxFiltreLot;
        private Telerik.WinControls.UI.RadButton buttonTtVoirLot;
        private Telerik.WinControls.UI.RadDropDownList dropDownListDestination;
        private Telerik.WinControls.UI.RadButton buttonFiltrerLot;
        private Telerik.WinControls.UI.RadDropDownList dropDownListProvenance;
        private Telerik.WinControls.UI.RadLabel radLabel41;
        private Telerik.WinControls.UI.RadLabel radLabel40;
        private Telerik.WinControls.UI.RadListControl radListLots;
        /// <summary>
        /// Lot list filled by the filter buttons; the save step reads each selected radListLots
        /// item's Value as a lot id.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceLots;
        
        public FormAjoutChargePepiniere()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the form: refreshes the shared context, lists every active employee, dates the
        /// charge today and builds the label autocomplete before the form is shown in its compact
        /// size.
        /// </summary>
        private void FormAjoutChargePepiniere_Load(object sender, EventArgs e)
        {
            // Refreshes the objects the shared context already holds, so the lists built below
            // reflect data changed since they were loaded.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.AllOldScalars);
            // Passing 0 means no labour type filter, so every active employee is listed until a
            // type is picked.
            chargerListeEmployees(0);
            dateTimePickerDateCharge.Value = DateTime.Today;
            AutoCompleteStringCollection listLibele = new AutoCompleteStringCollection();
            // Collects the labels of existing nursery charges, trimmed and sorted, as autocomplete
            // suggestions for the label box.
            List<string> libeles = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_pepinieres.Distinct().OrderBy(i => i.LibeleCP).Select(i => i.LibeleCP.Trim()).ToList();
            listLibele.AddRange(libeles.ToArray());
            textBoxLibeleCharge.AutoCompleteCustomSource = listLibele;
            // Compact size showing only the common fields; picking a named charge type widens the
            // form to 1200 to reveal radPanel1.
            Height = 786;
            Width = 408;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        #region INITIALISATION DES CHAMPS
        /// <summary>
        /// Reconfigures the form whenever the charge type text changes. Each named type widens the
        /// form, shows its own group box docked to fill radPanel1, hides the others, loads that
        /// type's lists and nulls the current selections of other types. Any other text, such as
        /// "Service/Sous-Traitance" or an empty box, falls to the default branch, which restores
        /// the compact layout with the quantity, unit cost and invoice fields. The nulling matters
        /// because the save step writes a charge for every non-null selection whatever type is
        /// shown.
        /// </summary>
        private void dropDownListTypeCharge_TextChanged(object sender, EventArgs e)
        {
            // The actor text is rebuilt by the selection handlers of the new type, so the previous
            // type's actor is dropped first.
            textBoxActeur.Clear();
            switch (dropDownListTypeCharge.Text)
            {
                // Worker labour: shows the worker grid, hides radPanel4 and radPanel3, resets
                // coutMO and clears the filter, the grids and every equipment and labour type
                // selection.
                case "Main Oeuvre":
                    Width = 1200;

                    radPanel1.Visible = true;
                    groupBoxMainOeuvre.Visible = true;
                    groupBoxTypeMO.Visible = false;
                    groupBoxTraction.Visible = false;
                    groupBoxIrrigation.Visible = false;
                    groupBoxIntrant.Visible = false;
                    groupBoxEngin.Visible = false;

                    groupBoxMainOeuvre.Dock = DockStyle.Fill;

                    radPanel4.Visible = false;
                    radPanel3.Visible = false;

                    // Loads the "MO" labour types into the filter list before its selection is
                    // cleared.
                    chargerListeTypeMOfiltre();
                    coutMO = 0;
                    labelCoutTotalCharge.Text = "0.000";
                    dropDownListTypeMOFiltre.SelectedValue = null;
                    gridViewMO.Rows.Clear();
                    gridViewIntrant.Rows.Clear();
                    tracteurCourant = null;
                    attelageCourant = null;
                    enginCourant = null;
                    sourceEauCourant = null;
                    typeMOCourant = null;

                    break;

                // Labour charged by type rather than by worker. The actor box becomes read-only
                // because bindingSourceTypeMO_CurrentChanged fills it, and the invoice number is
                // hidden.
                case "Type Main d'Oeuvre":
                    Width = 1200;
                    radPanel1.Visible = true;
                    groupBoxTypeMO.Visible = true;
                    groupBoxMainOeuvre.Visible = false;
                    groupBoxTraction.Visible = false;
                    groupBoxIrrigation.Visible = false;
                    groupBoxIntrant.Visible = false;
                    groupBoxEngin.Visible = false;

                    groupBoxTypeMO.Dock = DockStyle.Fill;

                    radPanel4.Visible = false;
                    radPanel3.Visible = true;
                    labelNumFacture.Visible = textBoxNumFactureCharge.Visible = false;

                    textBoxActeur.ReadOnly = true;

                    labelCoutTotalCharge.Text = "0.000";

                    // Fills bindingSourceTypeMO, whose CurrentChanged sets typeMOCourant; that is
                    // why typeMOCourant is not nulled in this branch.
                    chargerListeTypeMO();
                    dropDownListTypeMO.SelectedValue = null;
                    gridViewMO.Rows.Clear();
                    gridViewIntrant.Rows.Clear();
                    tracteurCourant = null;
                    attelageCourant = null;
                    enginCourant = null;
                    sourceEauCourant = null;

                    break;

                // Tractor with optional hitch: loads both lists and the driver list, resets coutTR
                // and nulls the machine, water source and labour type selections.
                case "Traction":
                    Width = 1200;
                    radPanel1.Visible = true;
                    groupBoxTypeMO.Visible = false;
                    groupBoxMainOeuvre.Visible = false;
                    groupBoxTraction.Visible = true;
                    groupBoxIrrigation.Visible = false;
                    groupBoxIntrant.Visible = false;
                    groupBoxEngin.Visible = false;
                    groupBoxTraction.Dock = DockStyle.Fill;
                    radPanel4.Visible = false;
                    radPanel3.Visible = true;
                    textBoxActeur.ReadOnly = true;

                    labelNumFacture.Visible = false;
                    textBoxNumFactureCharge.Visible = false;

                    // Loads tractors and, in the same call, drivers; the hitch list is loaded
                    // separately next.
                    chargerListeTracteur();
                    chargerListeAttelage();
                    coutTR = 0;
                    labelCoutTotalCharge.Text = "0.000";
                    gridViewMO.Rows.Clear();
                    gridViewIntrant.Rows.Clear();
                    enginCourant = null;
                    sourceEauCourant = null;
                    typeMOCourant = null;
                    break;
                // Inputs: shows the input grid group, hides radPanel4 and radPanel3, and resets
                // coutIntrant.
                case "Intrant":
                    Width = 1200;
                    radPanel1.Visible = true;
                    groupBoxMainOeuvre.Visible = false;
                    groupBoxTypeMO.Visible = false;
                    groupBoxTraction.Visible = false;
                    groupBoxIrrigation.Visible = false;
                    groupBoxIntrant.Visible = true;
                    groupBoxEngin.Visible = false;
                    groupBoxIntrant.Dock = DockStyle.Fill;
                    radPanel4.Visible = false;
                    radPanel3.Visible = false;

                    // The category list is the distinct Categorie_intrant values of all inputs;
                    // choosing one reloads the input list through
                    // dropDownListCategIntrant_SelectedIndexChanged.
                    dropDownListCategIntrant.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Select(i => i.Categorie_intrant).Distinct();

                    coutIntrant = 0;
                    labelCoutTotalCharge.Text = "0.000";
                    dropDownListCategIntrant.SelectedValue = null;
                    gridViewMO.Rows.Clear();
                    gridViewIntrant.Rows.Clear();
                    tracteurCourant = null;
                    attelageCourant = null;
                    enginCourant = null;
                    sourceEauCourant = null;
                    typeMOCourant = null;
                    break;
                // Self-propelled machine: the actor box is read-only and filled by
                // bindingSourceListEngin_CurrentChanged; enginCourant keeps whatever that binding
                // source makes current.
                case "Engin Autonome":
                    Width = 1200;
                    radPanel1.Visible = true;
                    groupBoxTypeMO.Visible = false;
                    groupBoxMainOeuvre.Visible = false;
                    groupBoxTraction.Visible = false;
                    groupBoxIrrigation.Visible = false;
                    groupBoxIntrant.Visible = false;
                    groupBoxEngin.Visible = true;
                    groupBoxEngin.Dock = DockStyle.Fill;
                    radPanel4.Visible = false;
                    radPanel3.Visible = true;
                    textBoxActeur.ReadOnly = true;

                    labelNumFacture.Visible = false;
                    textBoxNumFactureCharge.Visible = false;
                    chargerListeEngin();
                    dropDownListEngin.SelectedValue = null;
                    labelCoutTotalCharge.Text = "0.000";
                    gridViewMO.Rows.Clear();
                    gridViewIntrant.Rows.Clear();
                    tracteurCourant = null;
                    attelageCourant = null;
                    sourceEauCourant = null;
                    typeMOCourant = null;
                    break;

                // Irrigation: loads active water sources and nulls every equipment and labour type
                // selection except the water source.
                case "Irrigation":
                    Width = 1200;
                    radPanel1.Visible = true;
                    groupBoxTypeMO.Visible = false;
                    groupBoxMainOeuvre.Visible = false;
                    groupBoxTraction.Visible = false;
                    groupBoxIrrigation.Visible = true;
                    groupBoxIntrant.Visible = false;
                    groupBoxEngin.Visible = false;
                    groupBoxIrrigation.Dock = DockStyle.Fill;
                    radPanel4.Visible = false;
                    radPanel3.Visible = true;
                    textBoxActeur.ReadOnly = true;

                    labelNumFacture.Visible = false;
                    textBoxNumFactureCharge.Visible = false;

                    chargerListeSourceEau();
                    dropDownListSourceEau.SelectedValue = null;
                    labelCoutTotalCharge.Text = "0.000";
                    gridViewMO.Rows.Clear();
                    gridViewIntrant.Rows.Clear();
                    tracteurCourant = null;
                    attelageCourant = null;
                    enginCourant = null;
                    typeMOCourant = null;
                    break;
                // Any other type text restores the compact 408 by 786 layout, makes the actor box
                // editable and shows the invoice field, which the "Service/Sous-Traitance" branch
                // of the save step uses.
                default:
                    radPanel1.Visible = false;

                    Height = 786;
                    Width = 408;
                    radPanel4.Visible = true;
                    textBoxActeur.ReadOnly = false;
                    radPanel3.Visible = true;
                    labelNumFacture.Visible = true;
                    textBoxNumFactureCharge.Visible = true;

                    // Resets the running totals and every drop-down selection so that nothing
                    // chosen under an earlier type reaches the save step.
                    coutMO = 0;
                    coutTR = 0;
                    labelCoutTotalCharge.Text = "0.000";

                    dropDownListTypeMOFiltre.SelectedValue = null;
                    DropDownListTracteurs.SelectedValue = null;
                    dropDownListOutil.SelectedValue = null;
                    dropDownListConducteurs.SelectedValue = null;
                    dropDownListCategIntrant.SelectedValue = null;
                    dropDownListSourceEau.SelectedValue = null;
                    dropDownListEngin.SelectedValue = null;
                    dropDownListTypeMO.SelectedValue = null;
                    gridViewMO.Rows.Clear();
                    gridViewIntrant.Rows.Clear();
                    tracteurCourant = null; attelageCourant = null; enginCourant = null; sourceEauCourant = null; typeMOCourant = null;
                    break;

            }

        }

        #region Main D'Oeuvre

        /// <summary>
        /// Tracks the labour type chosen in the worker filter and reloads the employee list for it;
        /// a null current item reloads every active employee.
        /// </summary>
        private void typeressourceBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            typeRessourceCourant = (Type_ressource)typeressourceBindingSource.Current;
            if (typeRessourceCourant != null)
                chargerListeEmployees(typeRessourceCourant.Id_type_ressorce);
            else
                chargerListeEmployees(0);
        }

        /// <summary>
        /// An id of 0 means no type filter. Either way only employees with Tag_actif equal to 1 are
        /// listed, and the query runs at once through ToList.
        /// </summary>
        private void chargerListeEmployees(int idTyp)
        {
            if (idTyp != 0)
            {
                employeBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(emp => emp.Id_type_ressorce == idTyp && emp.Tag_actif == 1).ToList();
            }
            else
                employeBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(emp => emp.Tag_actif == 1).ToList();
        }

        #endregion

        #region Traction

        /// <summary>
        /// Tractors are active Engin_outil rows whose type contains "Tracteur"; drivers are active
        /// employees whose Type_employe starts with "MO-COND".
        /// </summary>
        private void chargerListeTracteur()
        {
            bindingSourceListeTracteur.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(t => t.Engin_outil_type.Contains("Tracteur") && t.Tag_actif == 1).ToList();
            listeConducteurBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(emp => emp.Tag_actif == 1 && emp.Type_employe.StartsWith("MO-COND")).ToList();
        }

        /// <summary>
        /// Machines are active Engin_outil rows whose type contains "Engin".
        /// </summary>
        private void chargerListeEngin()
        {
            bindingSourceListEngin.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(t => t.Engin_outil_type.Contains("Engin") && t.Tag_actif == 1).ToList();
        }

        /// <summary>
        /// Hitches are active Engin_outil rows whose type contains "Attelage".
        /// </summary>
        private void chargerListeAttelage()
        {
            bindingSourceListeAttelage.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(e => e.Engin_outil_type.Contains("Attelage") && e.Tag_actif == 1).ToList();
        }

        #endregion

        #region Intrant

        /// <summary>
        /// Reloads the input list for one category; a null or empty category loads every input,
        /// with no active flag applied.
        /// </summary>
        private void chargerListeIntrants(string categorie)
        {
            if (!string.IsNullOrEmpty(categorie))
            {
                bindingSourceIntrants.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Categorie_intrant == categorie).ToList();
            }
            else
                bindingSourceIntrants.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.ToList();
        }

        #endregion

        #region Irrigation
        /// <summary>
        /// Lists only water sources with Tag_active equal to 1.
        /// </summary>
        private void chargerListeSourceEau()
        {
            sourceIrrigationBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(se => se.Tag_active == 1).ToList();
        }

        #endregion

        #region Ajout type MO

        /// <summary>
        /// Feeds the worker filter list; the same "MO" prefix query as chargerListeTypeMO, but
        /// bound to typeressourceBindingSource, whose selection filters employees.
        /// </summary>
        private void chargerListeTypeMOfiltre()
        {
            typeressourceBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(s => s.Type_type_ressource.StartsWith("MO")).ToList();
        }
        /// <summary>
        /// Feeds the labour type charge list; its selection becomes typeMOCourant and is saved as a
        /// charge of its own.
        /// </summary>
        private void chargerListeTypeMO()
        {
            bindingSourceTypeMO.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(s => s.Type_type_ressource.StartsWith("MO")).ToList();
        }
        #endregion

        #region CurrentChange ComboBox
        /// <summary>
        /// Tracks the chosen tractor and previews the traction cost as tractor plus hitch default
        /// cost times traction hours. Example: a tractor at 50, a hitch at 20 and 3 hours give 210.
        /// A null default cost fails its cast and stays 0, and with no hitch chosen the null
        /// reference is caught the same way, so 50 over 3 hours alone gives 150.
        /// </summary>
        private void bindingSourceListeTracteur_CurrentChanged(object sender, EventArgs e)
        {
            tracteurCourant = (Engin_outil)bindingSourceListeTracteur.Current;
            if (tracteurCourant != null)
            {
                // coutTR is rebuilt from scratch, not added to, so changing tractors does not
                // stack costs.
                coutTR = 0;

                double coutTracteur = 0;
                double coutAttelage = 0;

                try
                {
                    coutTracteur = (double)tracteurCourant.Cout_par_defaut;
                }
                catch { }
                try
                {
                    coutAttelage = (double)attelageCourant.Cout_par_defaut;
                }
                catch { }

                try
                {
                    coutTR += ((coutTracteur + coutAttelage) * (double)spinEditorNombreHeuresTraction.Value);
                }
                catch
                {
                    coutTR += coutTracteur * (double)spinEditorNombreHeuresTraction.Value;
                }
                labelCoutTotalCharge.Text = coutTR.ToString();
                // The actor text names the hitch on a second line only when one is already chosen.
                if (attelageCourant != null)
                {
                    textBoxActeur.Text = "Tracteur_" + tracteurCourant.Designation_engin_outil.Trim() + "\r\n Attelage_" + attelageCourant.Designation_engin_outil.Trim();
                }
                else
                    textBoxActeur.Text = "Tracteur_" + tracteurCourant.Designation_engin_outil.Trim(); ;

            }
        }

        /// <summary>
        /// Mirror of the tractor handler. The actor text names the tractor only when one is
        /// chosen.
        /// </summary>
        private void bindingSourceListeAttelage_CurrentChanged(object sender, EventArgs e)
        {
            attelageCourant = (Engin_outil)bindingSourceListeAttelage.Current;
            if (attelageCourant != null)
            {
                coutTR = 0;
                double coutTracteur = 0;
                double coutAttelage = 0;

                try
                {
                    coutTracteur = (double)tracteurCourant.Cout_par_defaut;
                }
                catch { }
                try
                {
                    coutAttelage = (double)attelageCourant.Cout_par_defaut;
                }
                catch { }
                try
                {
                    coutTR += ((coutTracteur + coutAttelage) * (double)spinEditorNombreHeuresTraction.Value);
                }
                catch
                {
                    coutTR += coutAttelage * (double)spinEditorNombreHeuresTraction.Value;
                }
                labelCoutTotalCharge.Text = coutTR.ToString();
                if (tracteurCourant != null)
                    textBoxActeur.Text = "Tracteur_" + tracteurCourant.Designation_engin_outil.Trim() + "\r\n Attelage_" + attelageCourant.Designation_engin_outil.Trim();
                else
                    textBoxActeur.Text = "Attelage_" + attelageCourant.Designation_engin_outil.Trim();

            }
        }

        /// <summary>
        /// The cost preview and the unit cost spinner both treat a missing default cost as 0.
        /// </summary>
        private void bindingSourceListEngin_CurrentChanged(object sender, EventArgs e)
        {
            // Tracks the chosen machine and previews default cost times machine hours. Example: 40
            // an hour over 2.5 hours shows 100.
            enginCourant = (Engin_outil)bindingSourceListEngin.Current;
            if (enginCourant != null)
            {
                double coutEngin = 0;
                try
                {
                    coutEngin = (double)enginCourant.Cout_par_defaut;
                }
                catch { }
                double coutTotalEngin = 0;
                coutTotalEngin = coutEngin * (double)spinEditorNombreHeuresEngin.Value;
                labelCoutTotalCharge.Text = coutTotalEngin.ToString();
                textBoxActeur.Text = "Engin_Autonome_" + enginCourant.Designation_engin_outil.Trim();
                // Copies the hourly rate into the unit cost spinner.
                spinEditorCoutUnitaireCharge.Value = (decimal)coutEngin;
            }
        }

        /// <summary>
        /// Tracks the chosen water source and previews hourly cost times irrigation hours. A null
        /// hourly cost fails the cast, so the preview shows 0 and the unit cost spinner is left as
        /// it was.
        /// </summary>
        private void sourceIrrigationBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            sourceEauCourant = (Source_irrigation)sourceIrrigationBindingSource.Current;
            if (sourceEauCourant != null)
            {
                double coutTotalIrrigation = 0;
                try
                {
                    coutTotalIrrigation = ((double)sourceEauCourant.Cout_horraire__source_irrigation) * (double)spinEditorNombreHeuresIrrigation.Value;
                }
                catch { }
                labelCoutTotalCharge.Text = coutTotalIrrigation.ToString();
                textBoxActeur.Text = "Source_Irrigation_" + sourceEauCourant.Designation_source_eau.Trim();

                try
                {
                    spinEditorCoutUnitaireCharge.Value = (decimal)sourceEauCourant.Cout_horraire__source_irrigation;
                }
                catch { }
            }
        }

        /// <summary>
        /// Tracks the chosen labour type and previews its unit cost times labour hours; a null unit
        /// cost is caught and shows 0.
        /// </summary>
        private void bindingSourceTypeMO_CurrentChanged(object sender, EventArgs e)
        {
            typeMOCourant = (Type_ressource)bindingSourceTypeMO.Current;
            if (typeMOCourant != null)
            {
                double coutTotalMO = 0;
                try
                {
                    coutTotalMO = (double)(typeMOCourant.Cout_unitaire_type_ressource) * (double)spinEditorNombreHeuresTypeMO.Value;
                }
                catch { }
                labelCoutTotalCharge.Text = coutTotalMO.ToString();
                textBoxActeur.Text = "Type_MO_" + typeMOCourant.Libele_type_ressource.Trim();
                // A labour type with no unit cost copies 0 here.
                spinEditorCoutUnitaireCharge.Value = (decimal)typeMOCourant.Cout_unitaire_type_ressource.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Shows the unit of the input just made current next to the quantity spinner.
        /// </summary>
        private void bindingSourceIntrants_CurrentChanged(object sender, EventArgs e)
        {
            labelUniteIntrant.Text = ((AgriManagerDbOrm.Intrant)bindingSourceIntrants.Current).Unite_intrant;
        }



        /// <summary>
        /// Reloads the input list whenever the category changes, passing the category text as the
        /// filter.
        /// </summary>
        private void dropDownListCategIntrant_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            chargerListeIntrants(dropDownListCategIntrant.Text);
        }
        #endregion

        #region Main d'Oeuvre

        /// <summary>
        /// Switches the worker menu between two modes: true shows the entry panel with only
        /// validate and cancel, false hides it and brings back add and delete.
        /// </summary>
        private void activerZoneAjoutNouvelleLigneFoMo(bool display)
        {
            panelAjoutMoLigneFo.Visible = display;
            if (display)
            {
                buttonMenuAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuSupprimerOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;

            }
            else
            {
                buttonMenuAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuSupprimerOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
        }

        /// <summary>
        /// Opens worker entry and pre-fills the normal hours with the working hours that
        /// nombreHeuresTravail returns for the charge date, the same figure used to turn a daily
        /// rate into an hourly one.
        /// </summary>
        private void buttonMenuAjoutOuvrierFOMO_Click(object sender, EventArgs e)
        {
            this.activerZoneAjoutNouvelleLigneFoMo(true);
            spinEditorNbrHeureNormal.Value = (decimal)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(dateTimePickerDateCharge.Value);
            dropDownListTypeMOFiltre.Select();
        }
        /// <summary>
        /// Leaves worker entry without adding a line and clears the worker and filter selections.
        /// </summary>
        private void buttonMenuAnnulerAjoutOuvrierFOMO_Click(object sender, EventArgs e)
        {
            this.activerZoneAjoutNouvelleLigneFoMo(false);
            this.viderChampsLignesFoMO();
        }
        /// <summary>
        /// Deletes the current worker line after a Yes/No confirmation and recomputes coutMO from
        /// the lines that remain; with no lines it does nothing.
        /// </summary>
        private void buttonMenuSupprimerOuvrierFOMO_Click(object sender, EventArgs e)
        {
            if (bindingSourceListeOuvrier.Count != 0)
            {
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("Êtes vous sures ?", "Supprimer", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    bindingSourceListeOuvrier.RemoveCurrent();
                    bindingSourceListeOuvrier.ResetBindings(false);
                    miseAJcoutMO();
                }
            }
        }

        /// <summary>
        /// Rebuilds coutMO by summing Cout_total over every worker line, so the total stays right
        /// after deletions. Example: lines of 80 and 56 show 136.
        /// </summary>
        private void miseAJcoutMO()
        {
            coutMO = 0;

            foreach (Ligne_fiche_ordre_main_oeuvre item in bindingSourceListeOuvrier)
            {
                this.coutMO += item.Cout_total.Value;
            }
           labelCoutTotalCharge.Text = ( this.coutMO).ToString();
        }

        /// <summary>
        /// Clears the worker and filter selections; the employee list falls back to every active
        /// employee through typeressourceBindingSource_CurrentChanged.
        /// </summary>
        private void viderChampsLignesFoMO()
        {
            dropDownListNomMO.SelectedValue = null;
            dropDownListTypeMOFiltre.SelectedValue = null;
        }

        /// <summary>
        /// Converts a worker's pay to an hourly rate. A daily rate is divided by the day's working
        /// hours; example: 80 a day over 8 hours is 10 an hour. A worker with neither rate set is
        /// refused. With no worker selected nothing is added; with no labour type chosen, the
        /// worker's own type is used.
        /// </summary>
        private void buttonMenuValiderAjoutOuvrierFOMO_Click(object sender, EventArgs e)
        {
            double nbrHeures = 0;
            dropDownListTypeMOFiltre.Focus();
            Employe employeCourrant = (Employe)employeBindingSource.Current;
            if (employeCourrant == null)
                return;
            // A null and a zero rate are treated alike, so the worker is refused only when both
            // the hourly and the daily rate are missing or zero.
            if ((employeCourrant.Cout_horaire==null || employeCourrant.Cout_horaire == 0) && (employeCourrant.Cout_journalier==null || employeCourrant.Cout_journalier==0))
            {
                MessageBox.Show("L'ouvrier ne possede pas de cout horaire/ journalier, configurer ce dernier et refaire l'operation !");
            }
            else
            {
                 Ligne_fiche_ordre_main_oeuvre ligneFomo = new Ligne_fiche_ordre_main_oeuvre();
                 // The hourly rate wins when set; otherwise the daily rate is spread over the
                 // working hours of the charge date.
                 if (employeCourrant.Cout_horaire == null || employeCourrant.Cout_horaire == 0)
                 {
                     ligneFomo.Cout_unitaire = employeCourrant.Cout_journalier / ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(dateTimePickerDateCharge.Value);
                 }
                 else
                     ligneFomo.Cout_unitaire = employeCourrant.Cout_horaire;
                ligneFomo.Id_employe = employeCourrant.Id_employe;
                ligneFomo.Nom_employe_fo_main_oeuvre_TJA = employeCourrant.Nom_employe;
                // Each line is recorded with a yield of 1.
                ligneFomo.Rdt_employe_fo_main_oeuvre_TJA = 1;
                Type_ressource typeLigne = typeRessourceCourant ?? ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == employeCourrant.Id_type_ressorce).FirstOrDefault();
                if (typeLigne != null)
                {
                    ligneFomo.Type_mo_fo_main_oeuvre_TJA = typeLigne.Type_type_ressource;
                    ligneFomo.Id_type_ressource_LFMO = typeLigne.Id_type_ressorce;
                }
                // The hours are cut to a whole number before use. Example: 7.5 hours at 10 an hour
                // are stored as 7 and cost 70.
                ligneFomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA = (double)((int)spinEditorNbrHeureNormal.Value);
                nbrHeures = (double)ligneFomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA;
                ligneFomo.Cout_total = nbrHeures * ligneFomo.Cout_unitaire;

                // Adding to the running total here, while deletion recomputes it through
                // miseAJcoutMO; both give the sum of the listed lines.
                coutMO += (double)ligneFomo.Cout_total;
                labelCoutTotalCharge.Text = coutMO.ToString();
                // The actor text names the last worker added.
                textBoxActeur.Text = "MO_" + ligneFomo.Nom_employe_fo_main_oeuvre_TJA;

                bindingSourceListeOuvrier.Add(ligneFomo);
                this.activerZoneAjoutNouvelleLigneFoMo(false);
            }
        }

        #endregion

        #endregion

        #region ACTIONS TOOLBAR

        /// <summary>
        /// Saves the charge. It reads the selected lots and their total plant count, then, after
        /// validation, splits every selected item and line across the lots in proportion to plant
        /// count. Each lot gets one Charge_pepiniere per worker line, per non-null equipment, water
        /// source or labour type selection, per input line, and one for "Service/Sous-Traitance".
        /// Nothing is written until the single SaveChanges at the end, after which the form closes.
        /// </summary>
        private void buttonValiderAjoutChargePepiniere_Click(object sender, EventArgs e)
        {
            //Recuperer les lots choisis
            List<int> lstIdsP = new List<int>();
            // Each selected item's Value is cast to int and taken as a Lot_semi_plantation id.
            radListLots.SelectedItems.ToList().ForEach(rl => lstIdsP.Add((int)rl.Value));
            List<Lot_semi_plantation> lstLotsP = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations.Where(l => lstIdsP.Contains(l.Id_lot_semi_plantation)).ToList();
            double qteTotal = 0;
            // The total plant count of the selected lots, each lot's count cast to int, is the
            // denominator of every lot's share.
            qteTotal = lstLotsP.Sum(l => (int)l.Nombre_plants_lot_sp);



            // With no lot selected this returns false and nothing is added to the context.
            if (verifierDonnees())
            {
                //Calculer le prix total pour chaque lot choisi, inserer une ligne de sortie de stock pour chaque lot

                int decalageBonSortie = 0;
                foreach (Lot_semi_plantation lotP in lstLotsP)
                {
                    double coefPourcentage = 0;
                    // The lot's share of the charge, rounded to 4 decimals. Example: lots of 300
                    // and 700 plants get 0.3 and 0.7; three equal lots get 0.3333 each.
                    coefPourcentage = Math.Round(((double)lotP.Nombre_plants_lot_sp / qteTotal), 4, MidpointRounding.AwayFromZero);
                    // One labour charge per worker line per lot. Example: a line of 8 hours
                    // costing 80 gives a lot with share 0.3 a quantity of 2.4 hours and a total of
                    // 24.000; the unit cost is copied unscaled.
                    if (bindingSourceListeOuvrier.Count != 0)
                    {
                        foreach (Telerik.WinControls.UI.GridViewRowInfo row in gridViewMO.Rows)
                        {
                            Charge_pepiniere charge = new Charge_pepiniere();
                            charge.DateCP = dateTimePickerDateCharge.Value;
                            charge.TypeCP = "Main Oeuvre";
                            charge.FamilleCP = "Charge Interne";
                            charge.QuantiteCP = ((Ligne_fiche_ordre_main_oeuvre)row.DataBoundItem).Nbr_h_normal_employe_fo_main_oeuvre_TJA * coefPourcentage;
                            charge.CoutUnitaireCP = ((Ligne_fiche_ordre_main_oeuvre)row.DataBoundItem).Cout_unitaire;
                            charge.CoutTotalCP = Math.Round(((Ligne_fiche_ordre_main_oeuvre)row.DataBoundItem).Cout_total.Value * coefPourcentage, 3, MidpointRounding.AwayFromZero);
                            // The actor text joins the worker's name with matriculeOuvrier in
                            // brackets, and the label joins the typed label with that actor text.
                            charge.ActeurCP = ((Ligne_fiche_ordre_main_oeuvre)row.DataBoundItem).Nom_employe_fo_main_oeuvre_TJA + " Mat: [" + ((Ligne_fiche_ordre_main_oeuvre)row.DataBoundItem).matriculeOuvrier + "]";
                            charge.IdActeurCP = ((Ligne_fiche_ordre_main_oeuvre)row.DataBoundItem).Id_employe;
                            charge.LibeleCP = textBoxLibeleCharge.Text + " " + charge.ActeurCP;
                            charge.Id_lot_semi_plantation = lotP.Id_lot_semi_plantation;
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge);
                        }
                    }
                    // A labour type charge whose quantity is the labour type hours times the lot's
                    // share, costed at the type's unit cost and rounded to 3 decimals.
                    if (typeMOCourant != null)
                    {

                        Charge_pepiniere charge = new Charge_pepiniere();
                        charge.DateCP = dateTimePickerDateCharge.Value;
                        charge.ActeurCP = typeMOCourant.Libele_type_ressource.Trim();
                        charge.IdActeurCP = typeMOCourant.Id_type_ressorce;
                        charge.FamilleCP = "Charge Interne";
                        charge.QuantiteCP = (double)spinEditorNombreHeuresTypeMO.Value * coefPourcentage;
                        charge.CoutUnitaireCP = typeMOCourant.Cout_unitaire_type_ressource;
                        // A null Cout_unitaire_type_ressource counts as 0.
                        charge.CoutTotalCP = Math.Round((double)(charge.QuantiteCP * typeMOCourant.Cout_unitaire_type_ressource.GetValueOrDefault()), 3, MidpointRounding.AwayFromZero);
                        charge.TypeCP = "Type Main d'Oeuvre";
                        charge.LibeleCP = textBoxLibeleCharge.Text + " " + charge.ActeurCP;
                        charge.Id_lot_semi_plantation = lotP.Id_lot_semi_plantation;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge);
                    }
                    // The tractor charge names the tractor and its registration and, when a driver
                    // is current, the driver's name and id as well. Its quantity is the traction
                    // hours times the share, costed at the tractor's own default cost only.
                    if (tracteurCourant != null)
                    {
                        Charge_pepiniere charge = new Charge_pepiniere();
                        charge.DateCP = dateTimePickerDateCharge.Value;
                        // The selected driver is read from listeConducteurBindingSource.Current;
                        // with no driver selected the actor text omits the driver.
                        Employe conducteur = (Employe)listeConducteurBindingSource.Current;
                        charge.ActeurCP = tracteurCourant.Designation_engin_outil.Trim() + " Mat: [" + tracteurCourant.Immatriculation_engin_outil.Trim() + "]" + (conducteur != null ? ", Conduit par: " + conducteur.Nom_employe + " Mat: [" + conducteur.Matricule_employe + "]" : "");
                        if (conducteur != null)
                            charge.IdConducteurCP = conducteur.Id_employe;
                        charge.IdActeurCP = tracteurCourant.Id_engin_outil;
                        charge.FamilleCP = "Charge Interne";
                        charge.QuantiteCP = (double)spinEditorNombreHeuresTraction.Value * coefPourcentage;
                        charge.CoutUnitaireCP = tracteurCourant.Cout_par_defaut;
                        charge.CoutTotalCP = Math.Round((double)(charge.QuantiteCP * tracteurCourant.Cout_par_defaut.GetValueOrDefault()), 3, MidpointRounding.AwayFromZero);
                        charge.TypeCP = "Traction";
                        charge.LibeleCP = textBoxLibeleCharge.Text + " " + charge.ActeurCP;
                        charge.Id_lot_semi_plantation = lotP.Id_lot_semi_plantation;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge);
                    }
                    // The hitch is saved as a separate "Attelage" charge over the same traction
                    // hours at its own default cost, so tractor and hitch costs stay apart per
                    // lot.
                    if (attelageCourant != null)
                    {
                        Charge_pepiniere charge = new Charge_pepiniere();
                        charge.DateCP = dateTimePickerDateCharge.Value;
                        charge.ActeurCP = attelageCourant.Designation_engin_outil.Trim() + " Mat: [" + attelageCourant.Immatriculation_engin_outil.Trim() + "]";
                        charge.IdActeurCP = attelageCourant.Id_engin_outil;
                        charge.FamilleCP = "Charge Interne";
                        charge.QuantiteCP = (double)spinEditorNombreHeuresTraction.Value * coefPourcentage;
                        charge.CoutUnitaireCP = attelageCourant.Cout_par_defaut;
                        charge.CoutTotalCP = Math.Round((double)(charge.QuantiteCP * attelageCourant.Cout_par_defaut.GetValueOrDefault()), 3, MidpointRounding.AwayFromZero);
                        charge.TypeCP = "Attelage";
                        charge.LibeleCP = textBoxLibeleCharge.Text + " " + charge.ActeurCP;
                        charge.Id_lot_semi_plantation = lotP.Id_lot_semi_plantation;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge);
                    }
                    // Machine charge: machine hours times the lot's share, at the machine's
                    // default cost, with a null cost counting as 0.
                    if (enginCourant != null)
                    {
                        Charge_pepiniere charge = new Charge_pepiniere();
                        charge.DateCP = dateTimePickerDateCharge.Value;
                        charge.TypeCP = "Engin Autonome";
                        charge.FamilleCP = "Charge Interne";
                        charge.QuantiteCP = (double)spinEditorNombreHeuresEngin.Value * coefPourcentage;
                        charge.CoutUnitaireCP = enginCourant.Cout_par_defaut;
                        charge.CoutTotalCP = Math.Round((double)(charge.QuantiteCP * enginCourant.Cout_par_defaut.GetValueOrDefault()), 3, MidpointRounding.AwayFromZero);
                        charge.ActeurCP = enginCourant.Designation_engin_outil.Trim() + " Mat: [" + enginCourant.Immatriculation_engin_outil.Trim() + "]";
                        charge.IdActeurCP = enginCourant.Id_engin_outil;
                        charge.LibeleCP = textBoxLibeleCharge.Text + " " + charge.ActeurCP;
                        charge.Id_lot_semi_plantation = lotP.Id_lot_semi_plantation;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge);
                    }
                    // Input lines consume stock. For each lot a stock exit slip is built and, for
                    // each input line, a charge, a slip line, a stock decrement and a stock
                    // movement, all using the lot's share of the quantity.
                    if (bindingSourceListeIntrantFOI.Count != 0)
                    {
                        Sortie_de_stock bonSortie = new Sortie_de_stock();
                        // The slip number is computed before anything is saved, and nothing in
                        // this loop saves, so each lot in this run adds its own offset to the
                        // number from retournerNumeroBonSortie.
                        bonSortie.Numero_bon_sortie_stok = (int.Parse(retournerNumeroBonSortie()) + decalageBonSortie++).ToString();
                        bonSortie.Date_sortie_stok = dateTimePickerDateCharge.Value;
                        bonSortie.Observation_sortie_stok = "Charge pépinière";
                        bonSortie.Nature_sortie_stok = "SC-PEPINIERE";
                        bonSortie.Nature_sortie_stok_short = "S-C-PEPIN";
                        // The slip's justification is the lot id and trimmed lot label joined by
                        // an underscore; it is reused as the movement target.
                        bonSortie.Justificatif_sortie_stok = lotP.Id_lot_semi_plantation + "_" + lotP.Libelle_lot_semi_plantation.Trim();
                        foreach (Telerik.WinControls.UI.GridViewRowInfo row in gridViewIntrant.Rows)
                        {
                            // Reloads the input by the id stored on the grid line, to read its
                            // current family, unit and weighted average price.
                            Intrant intrantCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Id_intrant == ((Ligne_fiche_ordre_intrant)row.DataBoundItem).Id_intrant).FirstOrDefault();
                            Charge_pepiniere charge = new Charge_pepiniere();
                            charge.DateCP = dateTimePickerDateCharge.Value;
                            charge.TypeCP = "Intrant";
                            charge.FamilleCP = "Charge Interne";
                            // The charge takes the line's quantity and total scaled by the lot's
                            // share; the slip line below reuses this scaled quantity.
                            charge.QuantiteCP = ((Ligne_fiche_ordre_intrant)row.DataBoundItem).Quantite_totale_intrant_fo_intrant_TJA * coefPourcentage;
                            charge.CoutUnitaireCP = ((Ligne_fiche_ordre_intrant)row.DataBoundItem).Cout_unitaire_fo_intrant_TJA;
                            charge.CoutTotalCP = Math.Round(((Ligne_fiche_ordre_intrant)row.DataBoundItem).Cout_total_intrant_fo_intrant_TJA.Value * coefPourcentage, 3, MidpointRounding.AwayFromZero);
                            charge.ActeurCP = ((Ligne_fiche_ordre_intrant)row.DataBoundItem).Nom_intrant_fo_intrant_TJA;
                            charge.IdActeurCP = ((Ligne_fiche_ordre_intrant)row.DataBoundItem).Id_intrant;
                            charge.LibeleCP = textBoxLibeleCharge.Text + " " + charge.ActeurCP;
                            charge.Id_lot_semi_plantation = lotP.Id_lot_semi_plantation;

                            // info pour Ligne_sortie_stock
                            Ligne_sortie_stock ligneSortie = new Ligne_sortie_stock();
                            ligneSortie.Id_intrant = intrantCourant.Id_intrant;
                            ligneSortie.Designation_ligne_sortie_stock = intrantCourant.Nom_intrant;
                            ligneSortie.Type_intrant_ligne_sortie = intrantCourant.Famille_intrant;
                            ligneSortie.Unite_intrant_ligne_sortie_stock = intrantCourant.Unite_intrant;
                            // The slip line is priced at the input's current weighted average
                            // price, not at the unit cost stored on the grid line.
                            ligneSortie.Prix_unitaire_ligne_sortie_stock = intrantCourant.Prix_moyen_pondere;
                            ligneSortie.Qte_intrant_ligne_sortie_stock = charge.QuantiteCP;
                            ligneSortie.Prix_total_ligne_sortie_stock = Math.Round((double)(ligneSortie.Prix_unitaire_ligne_sortie_stock * ligneSortie.Qte_intrant_ligne_sortie_stock), 3, MidpointRounding.AwayFromZero);

                            //maj qte intrant dans Table Ligne_stock
                            Ligne_stock ligneStockCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks.Where(l => l.Id_intrant == intrantCourant.Id_intrant).FirstOrDefault();
                            ligneStockCourant.Qte_intrant = ligneStockCourant.Qte_intrant - ligneSortie.Qte_intrant_ligne_sortie_stock;
                            bonSortie.Ligne_sortie_stocks.Add(ligneSortie);


                            //creer une ligne pour table Mouvement_stock
                            Mouvement_stock mouvementCourant = new Mouvement_stock();
                            mouvementCourant.Date_mouvement_stock = bonSortie.Date_sortie_stok;
                            mouvementCourant.Motif_mouvement_stock = bonSortie.Numero_bon_sortie_stok;
                            mouvementCourant.Nom_intrant = ligneSortie.Designation_ligne_sortie_stock;
                            mouvementCourant.Id_intrant = ligneSortie.Id_intrant;
                            mouvementCourant.Qte_intrant_ligne_mouvement_stock = ligneSortie.Qte_intrant_ligne_sortie_stock;
                            mouvementCourant.Unite_intrant_ligne_mouvement_stock = ligneSortie.Unite_intrant_ligne_sortie_stock;
                            mouvementCourant.Cible_mouvement_stock = bonSortie.Justificatif_sortie_stok;
                            mouvementCourant.Type_mouvement_stock = bonSortie.Nature_sortie_stok;
                            mouvementCourant.Prix_unitaire_ligne_mouvement_stock = ligneSortie.Prix_unitaire_ligne_sortie_stock;
                            mouvementCourant.Prix_total_ligne_mouvement_stock = ligneSortie.Prix_total_ligne_sortie_stock;
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(mouvementCourant);


                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge);
                        }
                        // The slip joins the context after its lines are attached, so it is saved
                        // together with them.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(bonSortie);
                    }
                    // Irrigation charge: irrigation hours times the lot's share, at the source's
                    // hourly cost, with the invoice box text stored as the document.
                    if (sourceEauCourant != null)
                    {
                        Charge_pepiniere charge = new Charge_pepiniere();
                        charge.DateCP = dateTimePickerDateCharge.Value;
                        charge.TypeCP = "Irrigation";
                        charge.FamilleCP = "Charge Interne";
                        charge.QuantiteCP = (double)spinEditorNombreHeuresIrrigation.Value * coefPourcentage;
                        charge.CoutUnitaireCP = sourceEauCourant.Cout_horraire__source_irrigation;
                        charge.CoutTotalCP = Math.Round((double)(charge.QuantiteCP * sourceEauCourant.Cout_horraire__source_irrigation), 3, MidpointRounding.AwayFromZero);
                        charge.ActeurCP = sourceEauCourant.Designation_source_eau.Trim();
                        charge.IdActeurCP = sourceEauCourant.Id_source_irrigation;
                        charge.LibeleCP = textBoxLibeleCharge.Text + " " + charge.ActeurCP;
                        charge.DocumentCP = textBoxNumFactureCharge.Text;
                        charge.Id_lot_semi_plantation = lotP.Id_lot_semi_plantation;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge);
                    }
                    // Sub-contracting has no current selection and is matched by the type text
                    // alone. It is the only "Charge Externe" family, and it uses the quantity and
                    // unit cost spinners and the free actor text. Example: quantity 10 at 4.5 with
                    // share 0.7 gives 7 units and 31.500.
                    if (dropDownListTypeCharge.Text == "Service/Sous-Traitance")
                    {
                        Charge_pepiniere charge = new Charge_pepiniere();
                        charge.DateCP = dateTimePickerDateCharge.Value;
                        charge.TypeCP = "Service/Sous-Traitance";
                        charge.FamilleCP = "Charge Externe";
                        charge.QuantiteCP = (double)spinEditorQteCharge.Value * coefPourcentage;
                        charge.CoutUnitaireCP = (double)spinEditorCoutUnitaireCharge.Value;
                        charge.CoutTotalCP = Math.Round((double)(charge.QuantiteCP * charge.CoutUnitaireCP), 3, MidpointRounding.AwayFromZero);
                        charge.ActeurCP = textBoxActeur.Text;
                        charge.DocumentCP = textBoxNumFactureCharge.Text;
                        charge.LibeleCP = textBoxLibeleCharge.Text + " " + charge.ActeurCP;
                        charge.Id_lot_semi_plantation = lotP.Id_lot_semi_plantation;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge);
                    }
                }
                // A single SaveChanges writes every charge, slip, stock decrement and movement for
                // all lots; the form closes only after it returns.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                this.Close();
            }
        }

        /// <summary>
        /// Returns the next stock exit slip number: the largest existing non-null number parsed as
        /// an int, plus 1. Example: existing 12 and 15 give "16". With no numbered slips, Max
        /// throws on the empty list and the catch returns "1".
        /// </summary>
        private string retournerNumeroBonSortie()
        {
            double numBonCourant = 0;
            List<int> lstNumBon = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Where(f => f.Numero_bon_sortie_stok != null).Select(f => int.Parse(f.Numero_bon_sortie_stok)).ToList();
            try
            {
                numBonCourant = lstNumBon.Max() + 1;
            }
            catch
            {
                numBonCourant = 1;
            }
            string numBon = numBonCourant.ToString();
            return numBon;
        }
        /// <summary>
        /// Checks in order that the label is filled, a charge type is set and at least one lot is
        /// selected. The first failure sets its error on the control, focuses it and returns false,
        /// so only one error is flagged per attempt.
        /// </summary>
        private bool verifierDonnees()
        {
            if (textBoxLibeleCharge.Text == "")
            {
                errorProvider1.SetError(textBoxLibeleCharge, "Merci de renseigner l'intitulé du charge");
                textBoxLibeleCharge.Focus();
                return false;
            }
            if (dropDownListTypeCharge.Text == "")
            {
                errorProvider1.SetError(dropDownListTypeCharge, "Merci de renseigner le type de charge");
                dropDownListTypeCharge.Focus();
                return false;
            }

            if (radListLots.SelectedItem == null)
            {
                errorProvider1.SetError(radListLots, "Merci de choisir un lot");
                radListLots.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Closes the form without saving; charges are added to the context only in the validate
        /// handler.
        /// </summary>
        private void buttonAnnulerAjoutChargePepiniere_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Evenements Spin Editor

        /// <summary>
        /// Recomputes the machine preview with three decimals when the hours change. Example: 12.5
        /// an hour over 4 hours shows 50.000. A null default cost throws on Value and is reported
        /// in a message instead.
        /// </summary>
        private void spinEditorNombreHeuresEngin_ValueChanged(object sender, EventArgs e)
        {
            if (enginCourant != null)
                try
                {
                    labelCoutTotalCharge.Text = string.Format("{0:0.000}", (decimal)enginCourant.Cout_par_defaut.Value * spinEditorNombreHeuresEngin.Value);
                }
                catch
                {
                    MessageBox.Show("Veuiller vérifier le coût par defaut de l'engin !");
                }
        }


        /// <summary>
        /// Same recomputation for irrigation, using the source's hourly cost; a null cost is
        /// reported in a message.
        /// </summary>
        private void spinEditorNombreHeuresIrrigation_ValueChanged(object sender, EventArgs e)
        {
            if (sourceEauCourant != null)
                try
                {
                    labelCoutTotalCharge.Text = string.Format("{0:0.000}", (decimal)sourceEauCourant.Cout_horraire__source_irrigation.Value * spinEditorNombreHeuresIrrigation.Value);
                }
                catch
                {
                    MessageBox.Show("Veuiller vérifier le coût par defaut du source eau !");
                }
        }

        /// <summary>
        /// Same recomputation for a labour type, using its unit cost; a null cost is reported in a
        /// message.
        /// </summary>
        private void spinEditorNombreHeuresTypeMO_ValueChanged(object sender, EventArgs e)
        {
            if (typeMOCourant != null)
                try
                {
                    labelCoutTotalCharge.Text = string.Format("{0:0.000}", (decimal)typeMOCourant.Cout_unitaire_type_ressource.Value * spinEditorNombreHeuresTypeMO.Value);
                }
                catch
                {
                    MessageBox.Show("Veuiller vérifier le coût par defaut du type MO !");
                }
        }

        private void spinEditorNombreHeuresTraction_ValueChanged(object sender, EventArgs e)
        {

            // With no hitch only the tractor rate is used; a tractor without a default cost counts
            // as 0 here.
            if (attelageCourant == null)
            {
                if (tracteurCourant != null)
                    labelCoutTotalCharge.Text = string.Format("{0:0.000}", (decimal)tracteurCourant.Cout_par_defaut.GetValueOrDefault() * spinEditorNombreHeuresTraction.Value);
            }
            else
            {
                // With a hitch chosen, the two nullable costs are summed first, so a null on
                // either side makes the sum null and Value throws; with no tractor the null
                // reference is caught too, and both cases show the message.
                try
                {
                    labelCoutTotalCharge.Text = string.Format("{0:0.000}", (decimal)(tracteurCourant.Cout_par_defaut + attelageCourant.Cout_par_defaut).Value * spinEditorNombreHeuresTraction.Value);
                }
                catch
                {
                    MessageBox.Show("Veuiller vérifier coût par defaut Traction !");
                }
            }
        }

        /// <summary>
        /// The quantity and unit cost handlers both show quantity times unit cost with three
        /// decimals, so editing either field refreshes the preview.
        /// </summary>
        private void spinEditorQteCharge_ValueChanged(object sender, EventArgs e)
        {
            this.labelCoutTotalCharge.Text = string.Format("{0:0.000}", this.spinEditorQteCharge.Value * this.spinEditorCoutUnitaireCharge.Value);
        }

        private void spinEditorCoutUnitaireCharge_ValueChanged(object sender, EventArgs e)
        {
            this.labelCoutTotalCharge.Text = string.Format("{0:0.000}", this.spinEditorQteCharge.Value * this.spinEditorCoutUnitaireCharge.Value);
        }
        #endregion

        #region Intrant
        /// <summary>
        /// Switches the input menu between entry mode and browse mode, like the worker version, and
        /// resets the quantity to 1 each time entry opens.
        /// </summary>
        private void activerZoneAjoutNouveauIntrantFOI(bool display)
        {
            panelAjoutIntrantFOI.Visible = display;
            if (display)
            {
                spinEditorQteIntrant.Value = 1;
                buttonMenuAjoutIntrantFOI.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuSupprimerIntrantFOI.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuValiderAjoutIntrantFOI.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuAnnulerAjoutIntrantFOI.Visibility = Telerik.WinControls.ElementVisibility.Visible;

            }
            else
            {
                buttonMenuAjoutIntrantFOI.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuSupprimerIntrantFOI.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuValiderAjoutIntrantFOI.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuAnnulerAjoutIntrantFOI.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
        }

        /// <summary>
        /// Opens input entry and puts focus on the category list.
        /// </summary>
        private void buttonMenuAjoutIntrantFOI_Click(object sender, EventArgs e)
        {
            this.activerZoneAjoutNouveauIntrantFOI(true);
            dropDownListCategIntrant.Select();
        }

        /// <summary>
        /// Leaves input entry and clears the input and category selections.
        /// </summary>
        private void buttonMenuAnnulerAjoutIntrantFOI_Click(object sender, EventArgs e)
        {
            this.activerZoneAjoutNouveauIntrantFOI(false);
            this.viderChampsIntrantFOI();
        }

        /// <summary>
        /// Deletes the current input line after a Yes/No confirmation and recomputes coutIntrant
        /// from the lines that remain; with no lines it does nothing.
        /// </summary>
        private void buttonMenuSupprimerIntrantFOI_Click(object sender, EventArgs e)
        {
            if (bindingSourceListeIntrantFOI.Count != 0)
            {
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("Êtes vous sures ?", "Supprimer", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    bindingSourceListeIntrantFOI.RemoveCurrent();
                    bindingSourceListeIntrantFOI.ResetBindings(false);
                    miseAJcoutIntrant();
                }
            }
        }

        /// <summary>
        /// Rebuilds coutIntrant by summing each input line's total cost, then shows it.
        /// </summary>
        private void miseAJcoutIntrant()
        {
            coutIntrant = 0;

            foreach (Ligne_fiche_ordre_intrant item in bindingSourceListeIntrantFOI)
            {
                this.coutIntrant += item.Cout_total_intrant_fo_intrant_TJA.Value;
            }
           labelCoutTotalCharge.Text = ( this.coutIntrant).ToString();
        }

        private void viderChampsIntrantFOI()
        {
            dropDownListIntrant.SelectedValue = null;
            dropDownListCategIntrant.SelectedValue = null;
        }

        /// <summary>
        /// Adds an input line only when its stock covers the quantity. Example: a stock of 10
        /// accepts a quantity of 8 but refuses 12. An input with no stock line has a null stock,
        /// and the lifted comparison with a null is false, so it is refused too. The line is costed
        /// at the weighted average price, for example 2.5 times 4 units gives 10.
        /// </summary>
        private void buttonMenuValiderAjoutIntrantFOI_Click(object sender, EventArgs e)
        {
            dropDownListCategIntrant.Focus();
            Intrant intrantCourant = (Intrant)bindingSourceIntrants.Current;
            if (intrantCourant == null)
                return;
            // Only the first stock line of the input is checked.
            Ligne_stock ligneStockIntrant = intrantCourant.Ligne_stocks.FirstOrDefault();
            double? stockIntrant = ligneStockIntrant != null ? ligneStockIntrant.Qte_intrant : (double?)null;
            double qteDiff = (double)spinEditorQteIntrant.Value;
            if (stockIntrant >= qteDiff)
            {
                Ligne_fiche_ordre_intrant ligneFoIntrant = new Ligne_fiche_ordre_intrant();
                ligneFoIntrant.Id_intrant = intrantCourant.Id_intrant;
                ligneFoIntrant.Cout_unitaire_fo_intrant_TJA = intrantCourant.Prix_moyen_pondere;
                ligneFoIntrant.Quantite_totale_intrant_fo_intrant_TJA = (double)spinEditorQteIntrant.Value;
                ligneFoIntrant.Cout_total_intrant_fo_intrant_TJA = ligneFoIntrant.Cout_unitaire_fo_intrant_TJA * ligneFoIntrant.Quantite_totale_intrant_fo_intrant_TJA;
                ligneFoIntrant.Categorie_intrant_fo_intrant_TJA = intrantCourant.Categorie_intrant;
                ligneFoIntrant.Nom_intrant_fo_intrant_TJA = intrantCourant.Nom_intrant;
                coutIntrant += (double)ligneFoIntrant.Cout_total_intrant_fo_intrant_TJA;
                labelCoutTotalCharge.Text = coutIntrant.ToString();
                textBoxActeur.Text = "INTRANT_" + ligneFoIntrant.Nom_intrant_fo_intrant_TJA;
                bindingSourceListeIntrantFOI.Add(ligneFoIntrant);
                this.activerZoneAjoutNouveauIntrantFOI(false);
            }
            else
                MessageBox.Show("La quantité de charge dépasse la quantité d'intrant en stock !", "Ajout charge intrant", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion
        #region Lot Production

        /// <summary>
        /// Filters lots in the "Cycle pépinère" status by provenance and destination, where an
        /// empty box applies no criterion. The four tests cover every mix of empty and filled
        /// boxes, so exactly one of them sets the final list.
        /// </summary>
        private void ButtonFiltrerLot_Click(object sender, EventArgs e)
        {
            bindingSourceLots.Clear();
            bindingSourceLots.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations.Where(l => l.Statut_lot_sp == "Cycle pépinère" && l.Provenance_lot_sp == dropDownListProvenance.Text && l.Destination_lot_sp == dropDownListDestination.Text).ToList();
            if (!string.IsNullOrEmpty(dropDownListDestination.Text) && !string.IsNullOrEmpty(dropDownListProvenance.Text))
                bindingSourceLots.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations.Where(l => l.Statut_lot_sp == "Cycle pépinère" && l.Provenance_lot_sp == dropDownListProvenance.Text && l.Destination_lot_sp == dropDownListDestination.Text).ToList();
            if (!string.IsNullOrEmpty(dropDownListDestination.Text) && string.IsNullOrEmpty(dropDownListProvenance.Text))
                bindingSourceLots.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations.Where(l => l.Statut_lot_sp == "Cycle pépinère" && l.Destination_lot_sp == dropDownListDestination.Text).ToList();
            if (string.IsNullOrEmpty(dropDownListDestination.Text) && !string.IsNullOrEmpty(dropDownListProvenance.Text))
                bindingSourceLots.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations.Where(l => l.Statut_lot_sp == "Cycle pépinère" && l.Provenance_lot_sp == dropDownListProvenance.Text).ToList();
            if (string.IsNullOrEmpty(dropDownListDestination.Text) && string.IsNullOrEmpty(dropDownListProvenance.Text))
                bindingSourceLots.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations.Where(l => l.Statut_lot_sp == "Cycle pépinère").ToList();
        }

        /// <summary>
        /// Lists every lot in the "Cycle pépinère" status, with no provenance or destination
        /// filter.
        /// </summary>
        private void ButtonTtVoirLot_Click(object sender, EventArgs e)
        {
            bindingSourceLots.Clear();
            bindingSourceLots.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations.Where(l => l.Statut_lot_sp == "Cycle pépinère").ToList();
        }
        #endregion

        /// <summary>
        /// Disposes the components container when called with disposing true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
