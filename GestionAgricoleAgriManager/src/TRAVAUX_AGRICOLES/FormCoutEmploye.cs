/*
 * A dialog that records a new hourly cost, starting on a chosen date, for one employee or for a
 * list of employees. On load the date picker is capped at today and, for a single employee, may
 * not go before the start date of that employee's latest cost. Saving closes each employee's
 * latest cost entry at the chosen date and appends a new entry with the spinner value. It also
 * fills listeTJs with the daily tasks of that month whose labour sheets name a selected employee.
 * recalculerCoutFOMO reads listeTJs, so it depends on that save step having run first.
 */
using System;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System.Linq;
using System.Collections.Generic;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormCoutEmploye : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Set only by the single-employee constructor; with the list constructor it stays null, so
        /// Load applies no lower date bound.
        /// </summary>
        private Employe empEdition = null;
        private char typeCout;
        private Historique_cout_employe dernierCout;
        /// <summary>
        /// The list constructor keeps the caller's list instance, so later changes the caller makes
        /// to it are seen here.
        /// </summary>
        List<Employe> listeEmployees = new List<Employe>();
        List<Tache_journaliere> listeTJs = new List<Tache_journaliere>();

        public FormCoutEmploye(char type, Employe employe)
        {
            this.empEdition = employe;
            this.listeEmployees.Add(employe);
            this.typeCout = type;
            InitializeComponent();
        }

        public FormCoutEmploye(List<Employe> listeEmployeesSelectionnees)
        {
            this.listeEmployees = listeEmployeesSelectionnees;
            InitializeComponent();
        }

        private void FormCoutEmploye_Load(object sender, EventArgs e)
        {
            dernierCout = empEdition != null ? empEdition.Historique_cout_employes.LastOrDefault() : null;
            // MaxDate is assigned first and Value then receives the same instant, so the effect
            // date cannot be set in the future.
            dateTimePickerDateEffet.Value = dateTimePickerDateEffet.MaxDate = DateTime.Now;
            // Keeps the new cost from starting before the current one.
            if (dernierCout != null && dernierCout.Date_effet_cout_emp.HasValue) dateTimePickerDateEffet.MinDate = dernierCout.Date_effet_cout_emp.Value;
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonEnregistrer_Click(object sender, EventArgs e)
        {
            //Récupération du mois
            int numMonth = dateTimePickerDateEffet.Value.Month;
            // Only month and year are kept, so an effect date of 15 March matches tasks from 1
            // March onward as well.
            int numYear = dateTimePickerDateEffet.Value.Year;
            //Récupération de la liste des IDS des employés
            List<int> listeIDS = listeEmployees.Select(em => em.Id_employe).ToList();
            //Récupération de la liste des TJs concernés
            listeTJs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres.Where(tj => tj.Date_tache_journaliere.Value.Month == numMonth && tj.Date_tache_journaliere.Value.Year == numYear && //les tache du mois des employés sélectionnés
                                                    tj.Fiche_ordre_main_oeuvre_TJAs != null &&
                                                    tj.Fiche_ordre_main_oeuvre_TJAs.Any(f=>f.Ligne_fiche_ordre_main_oeuvres.Any(l=>listeIDS.Contains(l.Id_employe.Value)))).ToList();

            listeEmployees.ForEach(employee =>
            {
                Historique_cout_employe hce = new Historique_cout_employe();

                Historique_cout_employe dernierCoutEmp = employee.Historique_cout_employes.LastOrDefault();
                // The old entry ends on the same date the new one begins, so the two periods meet
                // with no gap.
                if (dernierCoutEmp != null) dernierCoutEmp.Date_fin_effet_cout_emp = dateTimePickerDateEffet.Value;

                hce.Date_effet_cout_emp = dateTimePickerDateEffet.Value;
                hce.Cout_emp = (double)radSpinEditorCout.Value;
                hce.Employe = employee;

                employee.Historique_cout_employes.Add(hce);
            });
        }

        /// <summary>
        /// Permet de recalculer le cout totale main d'oeuvre d'un employé
        /// </summary>
        /// <param name="emp"></param>
        private void recalculerCoutFOMO(Employe emp)
        {
            // If listeTJs is empty, no line matches and nothing is recalculated or saved.
            foreach (Ligne_fiche_ordre_main_oeuvre ligne in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_main_oeuvres.Where(l => l.Id_employe == emp.Id_employe && listeTJs.Contains(l.Fiche_ordre_main_oeuvre_TJA.Tache_journaliere)).ToList())
            {
                // The rate comes from emp.Cout_horaire, not from the history entry added on save.
                ligne.Cout_unitaire = emp.Cout_horaire;
                // Overtime hours are weighted by their coefficient, e.g. 8 normal hours + 2
                // overtime hours × 1.5 = 11 hours; at 5.000 per hour the total is 55.
                double totalheures = (double)(ligne.Nbr_h_normal_employe_fo_main_oeuvre_TJA + (ligne.Nbr_h_supp_employe_fo_main_oeuvre_TJA * ligne.Coeficient_heure_supp));
                ligne.Cout_total = totalheures * ligne.Cout_unitaire;

                foreach (Tache_journaliere_PPC ppc in ligne.Fiche_ordre_main_oeuvre_TJA.Tache_journaliere.Tache_journaliere_PPCs)
                {
                    // Only the first labour entry of each PPC task is updated.
                    Main_oeuvre_TJPPC mo_ppc = ppc.Main_oeuvre_TJPPCs.FirstOrDefault();
                    if (mo_ppc == null) continue;
                    double totalHeurePPC = (double)(mo_ppc.Nbr_heure_normale_main_oeuvre_TJPPC + (mo_ppc.Coeficient_heure_supp * mo_ppc.Nbr_heure_supp));
                    // The rate is rounded to 3 decimals, the same precision as the cost spinner.
                    mo_ppc.Cout_unitaire_heure_normale = Math.Round((double)ligne.Cout_unitaire, 3, MidpointRounding.AwayFromZero);
                    mo_ppc.Cout_main_oeuvre_TJPPC = totalHeurePPC * mo_ppc.Cout_unitaire_heure_normale;
                    ppc.Main_oeuvre_TJPPCs.Add(mo_ppc);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ppc);
                }

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligne);

                // SaveChanges runs once per line, so each line's updates are committed separately.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
        }
    }
}
