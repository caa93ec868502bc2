/*
 * Shows the current campaign's repassage operations for a date range in a read-only master-detail
 * grid, where each operation row expands to its paste lots. Load binds the campaign list, picks
 * the campaign flagged current and loads the last month. The filter button reloads for the chosen
 * dates, and the other button first resets the dates to the campaign's bounds. Every load goes
 * through chargerHistOperationsRepassagePeriode and filters on campagneCourante, not on the
 * drop-down's selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using UtilitaireAgriManager;
using ClassUtilitairesAgriManager;


namespace UniteRepassage
{
    public partial class FormHistOperationsRepassage : RadForm
    {
   
        #region " Variables locales "

        /// <summary>
        /// Set once in Load; the queries, the reset button and the report all read its Id and
        /// dates.
        /// </summary>
        private Campagne campagneCourante;

        #endregion

        public FormHistOperationsRepassage()
        {
            InitializeComponent();
        }

        private void FormHistOperationsRepassage_Load(object sender, EventArgs e)
        {

            campagneBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.ToList();

            // Takes the first campaign whose Tag_campagne_courante equals 1; the lines below read
            // its fields, so such a campaign must exist.
            campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();

            dropDownListCampagneChoisie.SelectedValue = campagneCourante.Id_campagne;

            // Default range runs from the same day one month ago up to today.
            dateTimeDebutPeriode.Value = DateTime.Today.AddMonths(-1);
            dateTimeFinPeriode.Value = DateTime.Today;

            chargerHistOperationsRepassagePeriode(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value );

            dateTimeDebutPeriode.Select();  // on met le focus sur ce piger       

        }

        /// <summary>
        /// Refreshes the shared context from the store first, so changes saved elsewhere show up.
        /// The upper bound is dateFin plus one day, so operations timed later on the end day still
        /// match; one stamped exactly at the next midnight also matches.
        /// </summary>
        private void chargerHistOperationsRepassagePeriode(DateTime dateDebut, DateTime dateFin )
        {
            // raffraîchissement des données affichées
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);


            List<Operation_repassage> lesOperationsRepassage = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Operation_repassages.Where(op => op.Date_operation_repassage >= dateDebut &&
                                                                                             op.Date_operation_repassage <= dateFin.AddDays(1) &&
                                                                                             op.Id_campagne == campagneCourante.Id_campagne ).ToList();

            // Lots of every loaded operation go into one flat list; the grid relation attaches
            // them to parent rows by Id_operation_repassage.
            var lesLotsPate = lesOperationsRepassage.SelectMany(op => op.Lot_pates).ToList();

             
            // Only the six fields the master columns read are projected.
            operationsRepassageBindingSource.DataSource = lesOperationsRepassage.Select(op_rep => new
                                                                             {
                                                                                 op_rep.Id_operation_repassage,
                                                                                 op_rep.Numero_operation_repassage,
                                                                                 op_rep.Date_operation_repassage,
                                                                                 op_rep.Poids_huile_repassage,
                                                                                 op_rep.Poids_margin_repassage,
                                                                                 op_rep.Poids_grignon_repassage
                                                                             }).ToList();

            lotsPateBindingSource.DataSource = lesLotsPate;
        }

        private void buttonFiltrePeriodeLotOlive_Click(object sender, EventArgs e)
        {
            chargerHistOperationsRepassagePeriode( dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value);
        }

        private void buttonNoFiltre_Click(object sender, EventArgs e)
        {
            // Both campaign dates are nullable, and .Value needs them set.
            dateTimeDebutPeriode.Value = campagneCourante.Date_debut_campagne.Value;
            dateTimeFinPeriode.Value = campagneCourante.Date_fin_campagne.Value;

            chargerHistOperationsRepassagePeriode(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value);

        }


        public void rapportDesOperationsRepassage()
        {
            String nomDuRapport = "OperationsRepassage";
            int idCampagne = campagneCourante.Id_campagne;
            DateTime dateDebutTime = dateTimeDebutPeriode.Value;
            // For a midnight end value, this gives 23:59:59 that same day, closing the range
            // inside the end day.
            DateTime dateFinTime = dateTimeFinPeriode.Value.AddDays(1).AddSeconds(-1);

            // on appelle le rapport
            (new FormRapportsUR(nomDuRapport, idCampagne, dateDebutTime, dateFinTime)).ShowDialog();
        }




    }
}
