/*
 * Edits the active water sources through the shared static ORM context dbContext. Loading fills
 * the farm and resource-type lookups, sets the report period and loads the list. Each move in the
 * list goes through afficherSourceCourante, which keeps sourceCourante equal to the binding
 * source's Current and copies it into the fields. enregistrerSourceEau reads modeAjout and does no
 * checks of its own, so one of the two mode methods has to run first and verifierChampsSourceEau
 * should pass before it. Saving and deleting both end in chargerListeSources, which reloads from
 * the database.
 */
using AgriManagerDbOrm;
using GestionImmobilisationsAgriManager.Materiels_Outils;
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using UtilitaireAgriManager;

namespace GestionImmobilisationsAgriManager.Irrigation
{
    /// <summary>
    /// Water sources (Source_irrigation): list on the left, the selected source's fields on the right.
    /// The container's irrigation tab drives it: add, edit, delete, save and back to the list.
    /// </summary>
    public partial class FormIrrigation : RadForm
    {
        /// <summary>
        /// The source shown in the fields and the one that edit, save and delete act on; null when
        /// the list is empty.
        /// </summary>
        private Source_irrigation sourceCourante;
        /// <summary>
        /// true makes enregistrerSourceEau create a new row instead of writing into sourceCourante,
        /// and lets validation pass with nothing selected.
        /// </summary>
        private bool modeAjout;

        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip1;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindowSources;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.DocumentTabStrip documentTabStrip1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindowInfo;
        private RadGridView gridViewSources;
        private BindingSource listeSourcesBindingSource;
        private BindingSource listeFermesBindingSource;
        private BindingSource listeTypeRessourceBindingSource;
        private ErrorProvider errorProvider;
        private RadGroupBox groupBoxSource;
        private RadLabel labelDesignation;
        private RadTextBox textBoxDesignation;
        private RadLabel labelType;
        private RadDropDownList dropDownListType;
        private RadLabel labelFerme;
        private RadDropDownList dropDownListFerme;
        private RadLabel labelTypeRessource;
        private RadDropDownList dropDownListTypeRessource;
        private RadLabel labelDateMiseService;
        private RadDateTimePicker dateTimePickerMiseService;
        private RadLabel labelNumeroCompteur;
        private RadTextBox textBoxNumeroCompteur;
        private RadLabel labelIndexActuel;
        private RadSpinEditor spinEditorIndexActuel;
        private RadLabel labelPuissancePompe;
        private RadSpinEditor spinEditorPuissancePompe;
        private RadLabel labelProfondeur;
        private RadSpinEditor spinEditorProfondeur;
        private RadLabel labelDiametre;
        private RadSpinEditor spinEditorDiametre;
        private RadLabel labelDebit;
        private RadSpinEditor spinEditorDebit;
        private RadLabel labelCoutM3;
        private RadSpinEditor spinEditorCoutM3;
        private RadLabel labelCoutHoraire;
        private RadSpinEditor spinEditorCoutHoraire;
        private RadGroupBox groupBoxRapport;
        private RadLabel labelDebutRapport;
        private RadDateTimePicker dateTimePickerDebRapport;
        private RadLabel labelFinRapport;
        private RadDateTimePicker dateTimePickerFinRapport;
        private RadButton buttonRapportChargesSources;

        public FormIrrigation()
        {
            InitializeComponent();
        }

        private void FormIrrigation_Load(object sender, EventArgs e)
        {
            listeFermesBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fermes.ToList();
            listeTypeRessourceBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.ToList();
            // The period starts one month before today; when that day does not exist in the
            // earlier month, AddMonths falls back to that month's last day.
            dateTimePickerDebRapport.Value = DateTime.Today.AddMonths(-1);
            dateTimePickerFinRapport.Value = DateTime.Today;
            chargerListeSources();
            activerModeConsultationSourceIrr(true);
        }

        private void chargerListeSources()
        {
            // Overwriting from the store discards unsaved changes in every object the shared
            // context tracks, so the list reflects what the database holds.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            // Where runs before the first ToList, so only active rows are fetched; sorting by
            // designation happens in memory. Replacing DataSource moves the current row back to
            // the first one.
            listeSourcesBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(s => s.Tag_active == 1).ToList().OrderBy(s => s.Designation_source_eau).ToList();
            afficherSourceCourante();
        }

        private void listeSourcesBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            afficherSourceCourante();
        }

        private void afficherSourceCourante()
        {
            // Current is null on an empty list, so the as-cast yields null and the fields are
            // blanked instead.
            sourceCourante = listeSourcesBindingSource.Current as Source_irrigation;
            if (sourceCourante == null) { viderChampsSource(); return; }
            textBoxDesignation.Text = sourceCourante.Designation_source_eau;
            dropDownListType.Text = sourceCourante.Type_source_irrigation;
            dropDownListFerme.SelectedValue = sourceCourante.Id_ferme;
            dropDownListTypeRessource.SelectedValue = sourceCourante.Id_type_ressource_irrigation;
            // Null columns show as today or 0, and saving writes the shown values back, so a
            // source with no commissioning date gets today's date once it is edited and saved.
            dateTimePickerMiseService.Value = sourceCourante.Date_mise_service_source_eau ?? DateTime.Today;
            textBoxNumeroCompteur.Text = sourceCourante.Numero_compteur;
            spinEditorIndexActuel.Value = sourceCourante.Index_actuel ?? 0;
            spinEditorPuissancePompe.Value = sourceCourante.Puissance_pompe_source_irrigation ?? 0;
            spinEditorProfondeur.Value = sourceCourante.Profondeur_source_irrigation ?? 0;
            // The double columns are cast to decimal for the spin editors; a value outside
            // decimal's range, or NaN, would throw OverflowException here.
            spinEditorDiametre.Value = (decimal)(sourceCourante.Diametre__source_irrigation ?? 0);
            spinEditorDebit.Value = (decimal)(sourceCourante.Debit_source_irrigation ?? 0);
            spinEditorCoutM3.Value = (decimal)(sourceCourante.Cout_m3__source_irrigation ?? 0);
            spinEditorCoutHoraire.Value = (decimal)(sourceCourante.Cout_horraire__source_irrigation ?? 0);
        }

        /// <summary>true: read-only fields and a usable list; false: editable fields, the list locked.</summary>
        public void activerModeConsultationSourceIrr(bool cons)
        {
            groupBoxSource.Enabled = !cons;
            gridViewSources.Enabled = cons;
            errorProvider.Clear();
            // Refilling from sourceCourante on the way back to consultation drops whatever was
            // typed but not saved, since only enregistrerSourceEau writes fields into the entity.
            if (cons) afficherSourceCourante();
        }

        public void activerModeAjoutSourceIrrig()
        {
            modeAjout = true;
        }

        public void activerModeEditionSourceIrrig()
        {
            modeAjout = false;
        }

        public void viderChampsSource()
        {
            textBoxDesignation.Text = "";
            dropDownListType.Text = "";
            dropDownListFerme.SelectedValue = null;
            dropDownListTypeRessource.SelectedValue = null;
            dateTimePickerMiseService.Value = DateTime.Today;
            textBoxNumeroCompteur.Text = "";
            spinEditorIndexActuel.Value = spinEditorPuissancePompe.Value = spinEditorProfondeur.Value = 0;
            spinEditorDiametre.Value = spinEditorDebit.Value = spinEditorCoutM3.Value = spinEditorCoutHoraire.Value = 0;
        }

        /// <summary>A water source is taken out of the lists (Tag_active = 0) rather than deleted, as machines are.</summary>
        public void supprimerSourceIrrigation()
        {
            // With no selection, nothing is changed or saved.
            if (sourceCourante == null) return;
            sourceCourante.Tag_active = 0;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            // The reload keeps only Tag_active == 1, so the row leaves the list and the first
            // remaining row becomes current.
            chargerListeSources();
        }

        /// <summary>
        /// Checks stop at the first failure, so only one error is shown at a time; only designation
        /// and type are required, plus a selected source in edit mode.
        /// </summary>
        public bool verifierChampsSourceEau()
        {
            errorProvider.Clear();
            if (!VerificationDesFormats.IsNotEmpty(textBoxDesignation.Text))
            {
                errorProvider.SetError(textBoxDesignation, " champ vide !");
                return false;
            }
            if (!VerificationDesFormats.IsNotEmpty(dropDownListType.Text))
            {
                errorProvider.SetError(dropDownListType, " champ vide !");
                return false;
            }
            if (!modeAjout && sourceCourante == null)
            {
                MessageBox.Show("Aucune source d'eau sélectionnée !");
                return false;
            }
            return true;
        }

        public void enregistrerSourceEau()
        {
            // In edit mode this is sourceCourante itself, which is dereferenced below, so a null
            // selection would throw; verifierChampsSourceEau rules that case out.
            Source_irrigation source = modeAjout ? new Source_irrigation { Tag_active = 1 } : sourceCourante;
            source.Designation_source_eau = textBoxDesignation.Text.Trim();
            source.Type_source_irrigation = dropDownListType.Text;
            // Unboxing to int? turns a null SelectedValue into null and a boxed int into its
            // value.
            source.Id_ferme = (int?)dropDownListFerme.SelectedValue;
            source.Id_type_ressource_irrigation = (int?)dropDownListTypeRessource.SelectedValue;
            source.Date_mise_service_source_eau = dateTimePickerMiseService.Value;
            source.Numero_compteur = textBoxNumeroCompteur.Text;
            // Decimal-to-int casts drop the fraction, e.g. 12.7 in the index editor is stored as
            // 12.
            source.Index_actuel = (int)spinEditorIndexActuel.Value;
            source.Puissance_pompe_source_irrigation = (int)spinEditorPuissancePompe.Value;
            source.Profondeur_source_irrigation = (int)spinEditorProfondeur.Value;
            source.Diametre__source_irrigation = (double)spinEditorDiametre.Value;
            source.Debit_source_irrigation = (double)spinEditorDebit.Value;
            source.Cout_m3__source_irrigation = (double)spinEditorCoutM3.Value;
            source.Cout_horraire__source_irrigation = (double)spinEditorCoutHoraire.Value;
            // Only a new object needs adding; an edited one was loaded through the context and is
            // already tracked, so SaveChanges alone writes it.
            if (modeAjout) ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(source);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            chargerListeSources();
            // Reselects the saved row by looking up the same object in the reloaded list; IndexOf
            // finds it only if that list holds this instance or one equal to it.
            listeSourcesBindingSource.Position = listeSourcesBindingSource.IndexOf(source);
        }

        private void buttonRapportChargesSources_Click(object sender, EventArgs e)
        {
            // Opens the report window modally with the period picked in the two date pickers, so
            // this form waits until it is closed.
            new FormRapportsImmobilisation("Couts des Sources irrigation", 0, dateTimePickerDebRapport.Value, dateTimePickerFinRapport.Value).ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components; the base call then disposes the form
            // and its child controls.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
