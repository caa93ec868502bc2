/*
 * Lets the user pick active employees for one daily task. Load fills only the employee-type filter
 * and the overtime-type choices, so the grid stays empty until Filtrer or the no-filter button
 * loads employees into bindingSourceListeEmploye. Ticking a row fills in that employee's normal
 * hours from the task date and their yield from the task's planned yield. Valider passes the
 * ticked employees to rechargerListe and then closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using GestionAgricoleAgriManager.Properties;
using System.Linq.Expressions;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.WinControls.UI.Docking;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormSelectionOuvrier : RadForm
    {
        public delegate void rechargerListeMO(List<Employe> listeMO);

        /// <summary>
        /// Valider invokes this directly, so a subscriber must be attached before the form is
        /// shown.
        /// </summary>
        public event rechargerListeMO rechargerListe;

        /// <summary>
        /// The ticking code reads .Value on its date and on its Tache_agricole planned yield, so
        /// both must hold values.
        /// </summary>
        private Tache_journaliere tacheJournaliere;

        public FormSelectionOuvrier(Tache_journaliere tache)
        {
            this.tacheJournaliere = tache;
            InitializeComponent();
        }

        private void FormSelectionOuvrier_Load(object sender, EventArgs e)
        {
            this.chargerTypeMO();
            // The TypeHeureSupp combo column shows Valeur_configuration and stores
            // Nom_configuration, and it draws its items only from configuration entries whose name
            // starts with this prefix.
            this.amconfigurationBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations
                                                                            .Where(amc => amc.Nom_configuration.StartsWith("nom_TypeHeureSupp")).ToList();

        }

        private void chargerTypeMO()
        {
            this.typeressourceBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(tr => tr.Type_type_ressource.StartsWith("MO")); 
        }

        private void ButtonFiltrerMO_Click(object sender, EventArgs e)
        {
            try
            {
                // If no type is selected, the cast to int throws and the empty catch leaves the
                // grid as it was.
                this.chargerListeEmploye((int)this.dropDownListTypeMOFiltre.SelectedValue);
            }
            catch { }
        }

        private void chargerListeEmploye(int selectedValue)
        {
            // The value 0 means no type filter. Both branches keep only employees with Tag_actif
            // equal to 1.
            if(selectedValue == 0)
            {
                this.bindingSourceListeEmploye.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(e => e.Tag_actif == 1).ToList(); 
            }
            else
            {
                this.bindingSourceListeEmploye.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(e => e.Id_type_ressorce == selectedValue && e.Tag_actif == 1).ToList();
            }
        }

        private void ButtonNoFilterTypeMO_Click(object sender, EventArgs e)
        {
            this.chargerListeEmploye(0);
        }

        private void GridViewListeMO_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // Only the check-box column counts here, and a row index of -1 is skipped because it
            // is not a data row.
            if(e.Column.FieldName == "selectionne" && e.RowIndex != -1)
            {
                // Le changement de la valeur de la cellule c'est bien faite au niveau d'une cellule à checker
                // On met à jour
                ((Employe)this.gridViewListeMO.Rows[e.RowIndex].DataBoundItem).selectionne = (bool)e.Value;

                // Only ticking fills in values. Unticking a row keeps the hours and yield it
                // already had.
                if((bool)e.Value)
                {
                    ((Employe)this.gridViewListeMO.Rows[e.RowIndex].DataBoundItem).nbrHeureNormal = (double)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(tacheJournaliere.Date_tache_journaliere.Value);
                    ((Employe)this.gridViewListeMO.Rows[e.RowIndex].DataBoundItem).rdtOuvrier = tacheJournaliere.Tache_agricole.Rendement_planifie_tache_agricole.Value;
                }                                              
            }            
        }

        private void ButtonValiderMO_Click(object sender, EventArgs e)
        {
            // Before any load, DataSource is null, so the event receives an empty list.
            List<Employe> listeSelectionnee = (((List<Employe>)this.bindingSourceListeEmploye.DataSource) ?? new List<Employe>()).Where(em => em.selectionne == true).ToList();

            this.rechargerListe(listeSelectionnee);
            this.Close();
        }

        private void ButtonAnnuler_Click(object sender, EventArgs e)
        {
            // Closes the form without raising rechargerListe.
            this.Close();
        }
    }
}
