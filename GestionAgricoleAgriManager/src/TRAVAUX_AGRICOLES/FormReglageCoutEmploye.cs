/*
 * Lets the user set hourly costs for active employees as of an effect date, kept as cost-history
 * rows. On load the date is set to today and the labour types are filled; a filter or show-all
 * click then builds one history row per employee, using the existing row covering that date or a
 * new unsaved one. Moving between rows computes a default cost in coutHoraireEmpl, which ticking
 * the Choix box copies into that row's cost cell. Saving closes the earlier open cost periods of
 * the chosen employees, stores the chosen rows, deletes stored rows that were unticked, and logs
 * the operation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using Telerik.WinControls;

using GestionAgricoleAgriManager.Properties;
using Telerik.OpenAccess;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormReglageCoutEmploye : RadForm
    {
        /// <summary>
        /// Default hourly cost of the current grid row, set in
        /// gridViewListeEmpReglCout_CurrentRowChanged and copied into the cost cell when that row's
        /// Choix box is ticked.
        /// </summary>
        double coutHoraireEmpl = 0;

        public FormReglageCoutEmploye()
        {
            InitializeComponent();
        }

        private void FormReglageCoutEmploye_Load(object sender, EventArgs e)
        {
            dateTimeJourReglCout.Value = DateTime.Today;
            chargerTypeMOs();
        }

        private void chargerTypeMOs()
        {
            // Only resource types whose Type_type_ressource starts with "MO" are offered; the
            // list's value is id_type_ressorce, which buttonFiltrerMO_Click casts to int.
            dropDownListTypeMO.DataSource = (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Type_type_ressource.StartsWith("MO"))).ToList();
            dropDownListTypeMO.DisplayMember = "libele_type_ressource";
            dropDownListTypeMO.ValueMember = "id_type_ressorce";
        }

        /// <summary>
        /// A positive idType keeps only employees of that resource type; 0 loads every active
        /// employee whose type is not "ADIMINISTRATIF".
        /// </summary>
        private void chargerListeEmployeCout(int idType)
        {
            DateTime dateJour = dateTimeJourReglCout.Value.Date;
            List<Employe> empl = new List<Employe>();
            if (idType > 0)
                empl = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(e => e.Type_employe != "ADIMINISTRATIF" && e.Tag_actif==1 && e.Id_type_ressorce == idType).ToList();
            else
                empl = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(e => e.Type_employe != "ADIMINISTRATIF" && e.Tag_actif == 1).ToList();

            List<Historique_cout_employe> listHistEmpl = new List<Historique_cout_employe>();
            foreach (Employe em in empl)
            {
                // Among the employee's history rows whose effect period covers the chosen day, the
                // one with the latest start date is taken.
                Historique_cout_employe histCoutEmpl = em.Historique_cout_employes.Where(pe => pe.Date_effet_cout_emp <= dateJour && pe.Date_fin_effet_cout_emp >= dateJour).OrderBy(p => p.Date_effet_cout_emp).LastOrDefault(p => p.estChoisie = true);

                // An employee with no covering row gets a new unsaved row starting on the chosen
                // date, so every listed employee appears in the grid.
                if (histCoutEmpl == null)
                {
                    histCoutEmpl = new Historique_cout_employe();
                    histCoutEmpl.Date_effet_cout_emp = dateTimeJourReglCout.Value.Date;
                    histCoutEmpl.Id_employe=em.Id_employe;
                    histCoutEmpl.Employe = em;
                }


                listHistEmpl.Add(histCoutEmpl);
            }
           
            // The grid is bound to a List, which enregistrerCout and
            // buttonAppliquerCoutCommun_Click cast DataSource back to.
            gridViewListeEmpReglCout.DataSource = listHistEmpl.OrderBy(p => p.nomEmploye).ToList();
            foreach (GridViewRowInfo r in gridViewListeEmpReglCout.Rows)
            {
                
                // The cost cell is editable only for ticked rows.
                r.Cells["coutHoraire"].ReadOnly = ! ((Historique_cout_employe)r.DataBoundItem).estChoisie;
            }
        }

        private void gridViewListeEmpReglCout_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // Column index 2 is the Choix checkbox column, the third column added; RowIndex -1 is
            // skipped.
            if (e.ColumnIndex == 2 && e.RowIndex != -1)
            {
                gridViewListeEmpReglCout.Rows[e.RowIndex].Cells["coutHoraire"].ReadOnly = !(bool)e.Value;
                // Ticking fills in the default from coutHoraireEmpl; unticking clears the cost to
                // null.
                gridViewListeEmpReglCout.Rows[e.RowIndex].Cells["coutHoraire"].Value = ((bool)e.Value) ? coutHoraireEmpl : (double?)null;
            }
        }

       

        private void buttonFiltrerMO_Click(object sender, EventArgs e)
        {
            if ((int)dropDownListTypeMO.SelectedValue >0)
                chargerListeEmployeCout((int)dropDownListTypeMO.SelectedValue);
        }

        private void buttonTtVoir_Click(object sender, EventArgs e)
        {
            chargerListeEmployeCout(0);
        }

       

        private void gridViewListeEmpReglCout_ValueChanged(object sender, EventArgs e)
        {
            // Ending the edit on each value change commits a checkbox click at once, so
            // CellValueChanged runs without the user leaving the cell.
            gridViewListeEmpReglCout.EndEdit();
        }

        private void gridViewListeEmpReglCout_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            if (gridViewListeEmpReglCout.CurrentRow == null)
                return;

            Historique_cout_employe histCoutEmpl = (Historique_cout_employe)gridViewListeEmpReglCout.CurrentRow.DataBoundItem;

            try
            {
                // Order of choice: the row's own cost if above 0, else the employee's hourly cost
                // if above 0, else the daily cost divided by the working hours for the date; e.g.
                // a daily cost of 80 over 8 hours gives 10.
                coutHoraireEmpl = (histCoutEmpl.Cout_emp > 0) ? histCoutEmpl.Cout_emp.Value : ((histCoutEmpl.Employe.Cout_horaire.Value > 0) ? histCoutEmpl.Employe.Cout_horaire.Value : histCoutEmpl.Employe.Cout_journalier.Value / ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(this.dateTimeJourReglCout.Value));
            }
            catch
            {
                // A missing Employe or a null cost makes .Value or the member access throw, and
                // the default then falls back to 0.
                coutHoraireEmpl = 0;
            }
            

        }

        private void enregistrerCout()
        {
            List<Historique_cout_employe> histCoutEmpls = (List<Historique_cout_employe>)gridViewListeEmpReglCout.DataSource;
            // Ces employés ont été choisies
            List<Historique_cout_employe> histCestChoisis = histCoutEmpls.Where(p => p.estChoisie).ToList();
            // Liste des IDS de ces employés pour les fins d'effets qu'il fault mettre à jour
            List<int> listIDSEmpl = histCestChoisis.Select(s => s.Id_employe.Value).Distinct().ToList();
            //historique d'effet de cout de chacun d'eux
            List<Historique_cout_employe> histEmplToUpdate = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Historique_cout_employes.Where(t => listIDSEmpl.Contains( t.Id_employe.Value) && t.Date_fin_effet_cout_emp==null && t.Date_effet_cout_emp<dateTimeJourReglCout.Value).ToList();
            //mettre la date de fin des effets
            histEmplToUpdate.ForEach(r => r.Date_fin_effet_cout_emp=dateTimeJourReglCout.Value.AddDays(-1));
            // A positive Id_historique_cout_emp marks a row already stored; unticked stored rows
            // are deleted, while unticked new rows are not saved.
            List<Historique_cout_employe> listeNotChoisies = histCoutEmpls.Where(p => p.Id_historique_cout_emp>0 && !p.estChoisie).ToList();
            // enregistrements

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(histCestChoisis);
            // The closed periods are saved in the same SaveChanges as the new rows; an open period
            // starting before the chosen day ends the day before, e.g. the 9th for a date of the
            // 10th.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(histEmplToUpdate);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(listeNotChoisies);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            // insertion de l'oération 

            string infFiltre;
            // If formatting the date throws, the log text falls back to the text without the date.
            try
            {
                infFiltre = "Réglage Coût Horaire Employés journée du : " + dateTimeJourReglCout.Value.Date.ToShortDateString();
            }
            catch
            {
                infFiltre = "Réglage Coût Horaire Employés";
            }

            // The log line gets its own SaveChanges, after the cost changes are already stored.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Réglage Coût Horaire Employés", "Réglage Coût Employés", 0, "COÛT HORAIRE EMPLOYES", infFiltre, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

        }

        private void buttonEnregistrerReglCoutEmpl_Click(object sender, EventArgs e)
        {
            enregistrerCout();
            this.Close();
        }

        private void buttonAnnulerReglCoutEmpl_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonAppliquerCoutCommun_Click(object sender, EventArgs e)
        {
            //Application du cout commun
            if (spinEditorCoutCommun.Value > 0)
            {
                // The common cost is applied only to ticked rows and only when it is above 0.
                double cout = (double)spinEditorCoutCommun.Value;

                List<Historique_cout_employe> histCoutEmpls = (List<Historique_cout_employe>)gridViewListeEmpReglCout.DataSource;
                // Ces employés ont été choisies
                List<Historique_cout_employe> histCestChoisis = histCoutEmpls.Where(p => p.estChoisie).ToList();
                // Rebinding a new sorted list afterwards makes the grid show the updated costs.
                histCestChoisis.ForEach(reg => reg.Cout_emp = cout);
                // rechargemen de l'affichage
                gridViewListeEmpReglCout.DataSource = histCoutEmpls.OrderBy(p => p.nomEmploye).ToList();
            }
        }
        private void resetApresEnregistrer()
        {
            // Clears the common cost and type filter, then reloads all employees for the same
            // date, so saved rows show up as stored history.
            spinEditorCoutCommun.Value = 0;
            dropDownListTypeMO.ResetText();
            chargerListeEmployeCout(0);
        }

        private void buttonEnregistrerContinuer_Click(object sender, EventArgs e)
        {
            // Same save as Valider, but the form stays open for another round.
            enregistrerCout();
            resetApresEnregistrer();
        }

       


    }
}
