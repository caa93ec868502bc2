/*
 * Loads equipment interventions from the shared database context and shows them in a read-only
 * master grid, with two child templates for staff and for parts. The date pickers bound the query;
 * "tout voir" drops the bound. Each reload rebinds the master list through
 * bindingSourceInterventions and gives the child templates flat lists built from the same
 * interventions. The grid relations pair those lists with their parent rows. CurrentChanged keeps
 * interventionCourant in step with the selected row, and supprimerIntervention and
 * verifStatuInterv both read it.
 */
using AgriManagerDbOrm;
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace GestionImmobilisationsAgriManager.Interventions
{
    public partial class FormInterventions : RadForm
    {
        /// <summary>
        /// Only bindingSourceInterventions_CurrentChanged assigns this field, so it stays null
        /// until a non-empty list has been bound.
        /// </summary>
        public InterventionEngin interventionCourant;
        private RadGroupBox radGroupBox9;
        private RadLabel radLabel61;
        private RadLabel radLabel60;
        private RadButton buttonFiltreInterventions;
        private RadDateTimePicker dateTimePickerFin;
        private RadDateTimePicker dateTimePickerDebut;
        private RadGridView radGridViewInterventions;
        private RadButton buttonRapportInterventionsEngins;
        public BindingSource bindingSourceInterventions;
        private RadButton buttonNoFiltreInterventions;
        private GridViewTemplate gridViewIntervenants;
        private GridViewTemplate gridViewPieces;

        /// <summary>
        /// Deletes through the shared context and commits, then reloads with the date filter, even
        /// if the grid was showing the unfiltered list.
        /// </summary>
        public void supprimerIntervention()
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(interventionCourant);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            chargerListeInterventions();
        }

        /// <summary>
        /// Returns false only when the status is exactly "Validée" and true for any other text.
        /// interventionCourant must already be set.
        /// </summary>
        public bool verifStatuInterv()
        {
            bool status = true;
            if (interventionCourant.Statu_intervention == "Validée")
            {
                status =  false;
            }
            return status;
        }

        public FormInterventions()
        {
            InitializeComponent();

            
        }

        #region chargement page

        private void FormInterventions_Load(object sender, EventArgs e)
        {
            // Opens on a window from 15 days before today to 15 days after it.
            dateTimePickerDebut.Value = DateTime.Today.AddDays(-15);
            dateTimePickerFin.Value = DateTime.Today.AddDays(15);
            chargerListeInterventions();
            dateTimePickerDebut.Select();
        }
        

        public void chargerListeInterventions()
        {
            // Reloads tracked objects from the database and keeps local changes that have not been
            // saved yet.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.KeepChanges);
            // Both date bounds are inclusive.
            var listeInterv = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.InterventionEngins.Where(ie => ie.Date_intervention >= dateTimePickerDebut.Value && ie.Date_intervention <= dateTimePickerFin.Value).ToList();
            bindingSourceInterventions.DataSource = listeInterv;
            // Templates[0] is the staff template and Templates[1] the parts template, following
            // the order they were added to the master template.
            radGridViewInterventions.Templates[0].DataSource = listeInterv.SelectMany(ie => ie.EmployeInterventionEngins);
            radGridViewInterventions.Templates[1].DataSource = listeInterv.SelectMany(ie => ie.PieceInterventionEngins);
            
        }
        #endregion

        #region tour de boutons
        private void buttonFiltreInterventions_Click(object sender, EventArgs e)
        {
            chargerListeInterventions();
        }

        /// <summary>
        /// Same steps as chargerListeInterventions but with no date filter.
        /// </summary>
        private void chargerTTListeIntervention()
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.KeepChanges);
            var listeInterv = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.InterventionEngins.ToList();
            bindingSourceInterventions.DataSource = listeInterv;
            radGridViewInterventions.Templates[0].DataSource = listeInterv.SelectMany(ie => ie.EmployeInterventionEngins);
            radGridViewInterventions.Templates[1].DataSource = listeInterv.SelectMany(ie => ie.PieceInterventionEngins);
        }

        #endregion
        private void radGridViewInterventions_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            
        }

        private void buttonRapportInterventionsEngins_Click(object sender, EventArgs e)
        {
            // The report always takes the picker dates, even after "tout voir".
            GestionImmobilisationsAgriManager.Materiels_Outils.FormRapportsImmobilisation form = new GestionImmobilisationsAgriManager.Materiels_Outils.FormRapportsImmobilisation("RapportInterventionsEngins", 0, dateTimePickerDebut.Value, dateTimePickerFin.Value);
            form.Name = "Rapport des Interventions des Engins";
            form.Show();
        }

        private void bindingSourceInterventions_CurrentChanged(object sender, EventArgs e)
        {
            // With an empty list the field keeps its previous value rather than being cleared.
            if (bindingSourceInterventions.Count > 0) interventionCourant = (InterventionEngin)bindingSourceInterventions.Current;
        }

        private void buttonNoFiltreInterventions_Click(object sender, EventArgs e)
        {
            chargerTTListeIntervention();
        }
    }
}
