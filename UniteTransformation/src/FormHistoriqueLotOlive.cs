/*
 * Lists olive lot loads for one campaign in a grid and shows the details of the selected lot in
 * text boxes. On load it reads a configuration row that controls two things: whether the price
 * columns are visible, and whether lots flagged as parents are left out. It then selects the
 * current campaign, sets a default one-month period, loads the grid and starts a timer. The filter
 * button and each timer tick reload through the same period query, while the no-filter button
 * ignores campaign and dates. Each change of grid position updates coCurrent, which
 * verifierLotBonCaisse then reads.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;

namespace UniteTransformation
{
    public partial class FormHistoriqueLotOlive : Form
    {
        Campagne campagneCourante;
        public Chargement_Olive coCurrent;
        private RadGroupBox radGroupBox1;
        private RadGridView gridViewHistoriqueLotsOlive;
        private BindingSource bindingSourceHistoriqueLotOlive;
        private RadGroupBox radGroupBox2;
        private RadTextBox textBoxTracteur;
        private RadTextBox textBoxRecolteuse;
        private RadTextBox textBoxChauffeur;
        private RadTextBox textBoxBlocAgricole;
        private RadTextBox textBoxVariete;
        private RadLabel radLabel12;
        private RadLabel radLabel1;
        private RadLabel radLabel5;
        private RadLabel radLabel4;
        private RadLabel radLabel7;
        private RadTextBox textBoxObservation;
        private RadLabel radLabel2;
        private SaveFileDialog saveFileDialog1;
        private RadGroupBox groupBoxFilter;
        public RadDateTimePicker dateTimeFinPeriode;
        private RadButton buttonNoFiltre;
        private RadLabel radLabel14;
        private RadLabel radLabel20;
        private RadButton buttonFiltrePeriodeLotOlive;
        public RadDateTimePicker dateTimeDebutPeriode;
        private RadDropDownList dropDownListCampagneChoisie;
        private RadLabel radLabel3;
        private BindingSource campagneBindingSource;
        private Timer timerDuree;
       
        /// <summary>
        /// Replaced on load by the result of FirstOrDefault, so it is null when no configuration
        /// row matches; every check tests for null before reading the value.
        /// </summary>
        Am_configuration amModifHuilerie = new Am_configuration();
        private System.ComponentModel.IContainer components = null;
        public FormHistoriqueLotOlive()
        {
            InitializeComponent();
         
        }

        private void FormHistoriqueLotOlive_Load(object sender, EventArgs e)
        {
            // The stored name is trimmed before comparing, so padded names in the table still
            // match.
            amModifHuilerie = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "modif_huilerie_CHO").FirstOrDefault<Am_configuration>();
            campagneBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.ToList<Campagne>();
            // Only the first campaign with tag 1 is kept, and the next line reads its id directly,
            // so the form needs such a campaign to exist.
            campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault<Campagne>();
            // This has to run before the first load, because both period and campaign filtering
            // cast the dropdown's SelectedValue to int.
            dropDownListCampagneChoisie.SelectedValue = campagneCourante.Id_campagne;

            dateTimeDebutPeriode.Value = DateTime.Today.AddMonths(-1);
            dateTimeFinPeriode.Value = DateTime.Today;

            // Only the exact trimmed value "oui" shows the price columns; a missing row or any
            // other value hides them.
            if (amModifHuilerie != null && amModifHuilerie.Valeur_configuration.Trim() == "oui")
            {
                this.gridViewHistoriqueLotsOlive.Columns["prix_unitaire_entree"].IsVisible = true;
                this.gridViewHistoriqueLotsOlive.Columns["prix_unitaire_final"].IsVisible = true;
            }
            else
            {
                this.gridViewHistoriqueLotsOlive.Columns["prix_unitaire_entree"].IsVisible = false;
                this.gridViewHistoriqueLotsOlive.Columns["prix_unitaire_final"].IsVisible = false;
            }
            // The first load uses the default period just set, from one month ago to today.
            chargerHistoriqueLotOlivePeriode(this.dateTimeDebutPeriode.Value, this.dateTimeFinPeriode.Value);
            dateTimeDebutPeriode.Select();
            // From now on each tick reloads with whatever period and campaign are selected at that
            // moment.
            timerDuree.Start();
            
        }
        /// <summary>
        /// Refreshes the shared context so rows changed in the database are reread while pending
        /// local changes are kept, then rebinds the grid to a new list. The period is widened by
        /// one day on each side: picking days D to F matches entries dated from D-1 through F+1.
        /// When the configuration flag is on, lots whose Tag_lot_parent is true are dropped and
        /// null or false ones are kept.
        /// </summary>
        private void chargerHistoriqueLotOlivePeriode(DateTime dateDebut, DateTime dateFin)
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.PreserveChangesAndOverwriteFromStore);
            if (amModifHuilerie != null && amModifHuilerie.Valeur_configuration.Trim() == "oui")
                bindingSourceHistoriqueLotOlive.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c => c.Date_entree >= dateDebut.AddDays(-1) && c.Date_entree <= dateFin.AddDays(1) && c.Id_campagne == (int)dropDownListCampagneChoisie.SelectedValue && (!c.Tag_lot_parent.HasValue || c.Tag_lot_parent == false)).ToList<Chargement_Olive>();
            else
                bindingSourceHistoriqueLotOlive.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c => c.Date_entree >= dateDebut.AddDays(-1) && c.Date_entree <= dateFin.AddDays(1) && c.Id_campagne == (int)dropDownListCampagneChoisie.SelectedValue).ToList<Chargement_Olive>();
        }
        /// <summary>
        /// Same refresh and parent-lot rule as the period load, but with no campaign or date
        /// condition.
        /// </summary>
        private void chargerHistoriqueLotOlive()
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.PreserveChangesAndOverwriteFromStore);
            if (amModifHuilerie != null && amModifHuilerie.Valeur_configuration.Trim() == "oui")
                bindingSourceHistoriqueLotOlive.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c => (!c.Tag_lot_parent.HasValue || c.Tag_lot_parent == false)).ToList<Chargement_Olive>();
            else
                bindingSourceHistoriqueLotOlive.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.ToList<Chargement_Olive>();
        }
        /// <summary>
        /// The position's object is stored in coCurrent so other code can act on the selected lot;
        /// an empty list gives a null Current and the detail boxes are cleared.
        /// </summary>
        private void bindingSourceHistoriqueLotOlive_CurrentChanged(object sender, EventArgs e)
        {
            coCurrent = (Chargement_Olive)bindingSourceHistoriqueLotOlive.Current;
            if (coCurrent != null)
            {
                textBoxBlocAgricole.Text = coCurrent.Bloc_Agricole;
                textBoxChauffeur.Text = coCurrent.Chaffeur;
                textBoxRecolteuse.Text = coCurrent.Recolteuse;
                textBoxTracteur.Text = coCurrent.Tracteur;
                textBoxVariete.Text = coCurrent.Variete_Olive;
                textBoxObservation.Text = coCurrent.Observation;
            }
            else
                viderChamps();
        }
        private void viderChamps()
        {
            // ResetText returns each box to its default text instead of leaving the previous lot's
            // values.
            textBoxBlocAgricole.ResetText();
            textBoxChauffeur.ResetText();
            textBoxRecolteuse.ResetText();
            textBoxTracteur.ResetText();
            textBoxVariete.ResetText();
            textBoxObservation.ResetText(); 
        }
       
        /// <summary>
        /// Exports the grid as it is displayed. Hidden columns are skipped, so the price columns
        /// only appear in the file when the configuration shows them. Summaries are exported too,
        /// and the sheet allows up to 1,048,576 rows. Nothing is written if the save dialog is
        /// cancelled.
        /// </summary>
        public void exporterGridToExel()
        {

            string fileName = "HistoriqueLotOlive.xls";

            Telerik.WinControls.UI.Export.ExportToExcelML excelExporter = new Telerik.WinControls.UI.Export.ExportToExcelML(this.gridViewHistoriqueLotsOlive);

            excelExporter.HiddenColumnOption = Telerik.WinControls.UI.Export.HiddenOption.DoNotExport;
            excelExporter.ExportVisualSettings = true;
            excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
            excelExporter.SheetName = "Historique Lot Olive";
            excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;

            // save exported result
            fileName = fileName.Replace("/", "-");

            this.saveFileDialog1.FileName = fileName;

            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                fileName = this.saveFileDialog1.FileName;
                excelExporter.RunExport(fileName);
            }
        }

        private void buttonFiltrePeriodeLotOlive_Click(object sender, EventArgs e)
        {
            chargerHistoriqueLotOlivePeriode(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value);
        }

        private void buttonNoFiltre_Click(object sender, EventArgs e)
        {
            chargerHistoriqueLotOlive();
        }

        /// <summary>
        /// Returns true only when the selected lot's status equals "En Attente d'extraction"
        /// exactly, with the same case and spacing. coCurrent is dereferenced, so a lot must be
        /// selected first.
        /// </summary>
        public bool verifierLotBonCaisse()
        {
            bool retour = false;
            if (coCurrent.Statu_Olive == "En Attente d'extraction")
            {
                retour = true;
            }
            else
                retour = false;
            return retour;
        }

        /// <summary>
        /// Reuses the period load, so the grid stays in step with the database under the user's
        /// current filter choices.
        /// </summary>
        private void timerDuree_Tick(object sender, EventArgs e)
        {
            chargerHistoriqueLotOlivePeriode(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value);
        }

        /// <summary>
        /// Releases the components container created by the designer before the base Form disposes
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
