/*
 * Builds a weekly dashboard of sowing and planting lots from a list loaded once from the shared
 * database context. The constructor fills the week binding source for the current calendar year
 * and selects today's week. Any change of current week goes through
 * bindingSourceSemaines_CurrentChanged, which stores the week and calls chargerDonnees.
 * chargerDonnees empties all seven flow panels and refills them with one clickable label per
 * matching lot. Clicking a label raises click_Afficher_PSP with the lot and its plan, so the form
 * that hosts this one decides what to open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;

namespace GestionProduction
{
    public partial class FormAccueil : RadForm
    {
        /// <summary>
        /// Holds the week shown by the dashboard. It is set only in
        /// bindingSourceSemaines_CurrentChanged, and the week-based filters and navigation buttons
        /// read it.
        /// </summary>
        private Week semaineCourante;
        /// <summary>
        /// Holds every lot from the context, whatever its status. It is filled once in the
        /// constructor, and each panel filters it in memory, so database changes show only after
        /// the form is built again.
        /// </summary>
        private List<Lot_semi_plantation> listeLotsSemisPrevus;
        /// <summary>
        /// The transliterated French variant follows ordinary Gregorian rules. It is used only for
        /// week-of-year numbers here.
        /// </summary>
        private GregorianCalendar calendar = new GregorianCalendar(GregorianCalendarTypes.TransliteratedFrench);

        /// <summary>
        /// Callers receive the clicked lot and the plan it belongs to (lsp.Plan_semi_plantation).
        /// </summary>
        public delegate void clickAfficherFormNouvPSP(Plan_semi_plantation psp, Lot_semi_plantation lotSP);

        /// <summary>
        /// Raised straight from each label's click handler with no check for subscribers, so a
        /// handler must be attached before the user clicks a lot.
        /// </summary>
        public event clickAfficherFormNouvPSP click_Afficher_PSP;

        public FormAccueil()
        {
            InitializeComponent();
            // Must run before the binding source gets its weeks, because any CurrentChanged raised
            // by binding calls chargerDonnees, which reads this list.
            listeLotsSemisPrevus = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations.ToList<Lot_semi_plantation>();
            DateTime now = DateTime.Now;
            DateTime start = new DateTime(now.Year, 1, 1);
            DateTime end = new DateTime(now.Year, 12, 31);
            DayOfWeek firstDayOfTheWeek = DayOfWeek.Monday;
            // The weeks span 1 January to 31 December of the current year, use the first-full-week
            // rule, and start on Monday.
            List<Week> weeksInt = Week.GetAllWeeks(start, end, CalendarWeekRule.FirstFullWeek, firstDayOfTheWeek, calendar);
            this.bindingSourceSemaines.DataSource = weeksInt;
            // The drop-down's ValueMember is Number, so this selects the Week whose Number equals
            // the week of year plus the first week's WeekDifference. For example, week 10 with a
            // WeekDifference of 0 selects Number 10. Before the first full week of January,
            // GetWeekOfYear returns the previous year's last week number (52 or 53).
            this.dropDownListSemaines.SelectedValue = calendar.GetWeekOfYear(DateTime.Today, CalendarWeekRule.FirstFullWeek, DayOfWeek.Monday) + weeksInt.First<Week>().WeekDifference;
        }

        private void FormAccueil_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The navigation buttons change only the drop-down selection, and this handler does the
        /// reload. Changing the selection moves the binding source's current item, which raises
        /// this event.
        /// </summary>
        private void bindingSourceSemaines_CurrentChanged(object sender, EventArgs e)
        {
            // The cast assumes the binding source holds the List<Week> set in the constructor.
            semaineCourante = (Week)this.bindingSourceSemaines.Current;
            this.labelDetailsSemaineCourante.Text = string.Format("Semaine du {0:d} au {1:d}", semaineCourante.Start, semaineCourante.End);
            chargerDonnees();
        }

        private void dropDownListSemaines_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Moves back one week unless the current week has the lowest Number in the list. For
        /// example, with a first Number of 1, a current week of 5 selects 4, and a current week of
        /// 1 does nothing. This assumes week Numbers are consecutive.
        /// </summary>
        private void buttonSemainePrec_Click(object sender, EventArgs e)
        {
            if (((List<Week>)this.bindingSourceSemaines.List).First<Week>().Number < this.semaineCourante.Number)
            {
                this.dropDownListSemaines.SelectedValue = this.semaineCourante.Number - 1;
            }
        }

        private void buttonSemaineSuiv_Click(object sender, EventArgs e)
        {
            // Moves forward one week unless the current week has the highest Number in the list,
            // which keeps the selection inside the year's weeks.
            if (((List<Week>)this.bindingSourceSemaines.List).Last<Week>().Number > this.semaineCourante.Number)
            {
                this.dropDownListSemaines.SelectedValue = this.semaineCourante.Number + 1;
            }
        }

        private void buttonSemaineActu_Click(object sender, EventArgs e)
        {
            // Uses the same offset as the constructor, so the week chosen here matches the one
            // selected when the form opens.
            int value = calendar.GetWeekOfYear(DateTime.Now, CalendarWeekRule.FirstFullWeek, DayOfWeek.Monday) + ((List<Week>)this.bindingSourceSemaines.List).First<Week>().WeekDifference;
            this.dropDownListSemaines.SelectedValue = value;
        }

        private void buttonAlertes_Click(object sender, EventArgs e)
        {
            List<Lot_semi_plantation> lotsSemisAVenir = (from lsp in listeLotsSemisPrevus
                                                         where (lsp.Statut_lot_sp == "Planifié")
                                                         && (lsp.Date_semi_lot_sp > DateTime.Now)
                                                         select lsp).ToList<Lot_semi_plantation>();

            List<Lot_semi_plantation> lotsPlantationsAVenir = (from lsp in listeLotsSemisPrevus
                                                               where ((lsp.Statut_lot_sp == "Cycle pépinère")
                                                               || (lsp.Statut_lot_sp == "Prêt pour plantation"))
                                                               && (lsp.Date_prev_plantation_lot_sp > DateTime.Now)
                                                               select lsp).ToList<Lot_semi_plantation>();

            List<Lot_semi_plantation> lotsPleinChampsAVenir = (from lsp in listeLotsSemisPrevus
                                                               where (lsp.Statut_lot_sp == "Cycle plein champs")
                                                               && (lsp.Date_semi_lot_sp > DateTime.Now)
                                                               select lsp).ToList<Lot_semi_plantation>();
        }

        private void chargerLotsSpSemisPrev()
        {
            // Both bounds are inclusive. Only lots still "Planifié" whose sowing date falls in the
            // selected week are kept.
            var lotsSpSemisPrev = (from lsp in listeLotsSemisPrevus
                                   where (semaineCourante.Start <= lsp.Date_semi_lot_sp) && (lsp.Date_semi_lot_sp <= semaineCourante.End)
                                   && (lsp.Statut_lot_sp == "Planifié")
                                   select lsp).ToList();
            foreach (Lot_semi_plantation lsp in lotsSpSemisPrev)
            {
                RadLabel rlbl = new RadLabel();
                rlbl.Text = lsp.Libelle_lot_semi_plantation;
                rlbl.Tag = lsp.Id_lot_semi_plantation;
                rlbl.Margin = new Padding(3);
                rlbl.BackColor = Color.Orange;
                rlbl.Cursor = Cursors.Hand;
                // In C# each foreach iteration gets its own lsp, so each label's lambda raises the
                // event for its own lot.
                rlbl.Click += (sender, e) =>
                {
                    this.click_Afficher_PSP(lsp.Plan_semi_plantation, lsp);
                };
                this.flowLayoutPanelLotsSpSemisPrevus.Controls.Add(rlbl);
            }
        }

        private void chargerLotsSpPlantPrev()
        {
            // Keeps lots whose planned planting date falls in the week and whose status is either
            // the nursery-cycle status or "Prêt pour plantation".
            var lotsSpPlantPrev = (from lsp in listeLotsSemisPrevus
                                   where (semaineCourante.Start <= lsp.Date_prev_plantation_lot_sp) && (lsp.Date_prev_plantation_lot_sp <= semaineCourante.End)
                                   && ((lsp.Statut_lot_sp == "Cycle pépinère") || (lsp.Statut_lot_sp == "Prêt pour plantation"))
                                   select lsp).ToList();

            foreach (Lot_semi_plantation lsp in lotsSpPlantPrev)
            {
                RadLabel rlbl = new RadLabel();
                rlbl.Text = lsp.Libelle_lot_semi_plantation;
                rlbl.Tag = lsp.Id_lot_semi_plantation;
                rlbl.Margin = new Padding(3);
                rlbl.BackColor = Color.MediumSeaGreen;
                rlbl.Cursor = Cursors.Hand;
                rlbl.Click += (sender, e) =>
                {
                    this.click_Afficher_PSP(lsp.Plan_semi_plantation, lsp);
                };
                this.flowLayoutPanelLotsSpPlantationsPrev.Controls.Add(rlbl);
            }
        }

        private void chargerLotsSpRecPrev()
        {
            // Keeps lots in the open-field cycle whose planned harvest date falls in the selected
            // week.
            var lotsSpRecPrev = (from lsp in listeLotsSemisPrevus
                                 where (semaineCourante.Start <= lsp.Date_prev_recolte_lot_sp) && (lsp.Date_prev_recolte_lot_sp <= semaineCourante.End)
                                 && (lsp.Statut_lot_sp == "Cycle plein champs")
                                 select lsp).ToList();

            foreach (Lot_semi_plantation lsp in lotsSpRecPrev)
            {
                RadLabel rlbl = new RadLabel();
                rlbl.Text = lsp.Libelle_lot_semi_plantation;
                rlbl.Tag = lsp.Id_lot_semi_plantation;
                rlbl.Margin = new Padding(3);
                rlbl.BackColor = Color.LightSeaGreen;
                rlbl.Cursor = Cursors.Hand;
                rlbl.Click += (sender, e) =>
                {
                    this.click_Afficher_PSP(lsp.Plan_semi_plantation, lsp);
                };
                this.flowLayoutPanelLotsSpRecoltesPrev.Controls.Add(rlbl);
            }
        }

        private void chargerLotsSpPanifie()
        {
            // This panel and the three after it filter by status only, so their content does not
            // change with the selected week, although they are rebuilt on every week change.
            var lotsSpPlan = (from lsp in listeLotsSemisPrevus
                              where (lsp.Statut_lot_sp == "Planifié")
                              select lsp).ToList();

            foreach (Lot_semi_plantation lsp in lotsSpPlan)
            {
                RadLabel rlbl = new RadLabel();
                rlbl.Text = lsp.Libelle_lot_semi_plantation;
                rlbl.Tag = lsp.Id_lot_semi_plantation;
                rlbl.Margin = new Padding(3);
                rlbl.BackColor = Color.DarkGray;
                rlbl.Cursor = Cursors.Hand;
                rlbl.Click += (sender, e) =>
                 {
                     this.click_Afficher_PSP(lsp.Plan_semi_plantation, lsp);
                 };
                this.flowLayoutPanelLotsSpPlanifies.Controls.Add(rlbl);
            }
        }

        private void chargerLotsSpCyclePep()
        {
            var lotsSpCyPep = (from lsp in listeLotsSemisPrevus
                               where lsp.Statut_lot_sp == "Cycle pépinère"
                               select lsp).ToList();

            foreach (Lot_semi_plantation lsp in lotsSpCyPep)
            {
                RadLabel rlbl = new RadLabel();
                rlbl.Text = lsp.Libelle_lot_semi_plantation;
                rlbl.Tag = lsp.Id_lot_semi_plantation;
                rlbl.Margin = new Padding(3);
                rlbl.BackColor = Color.Orange;
                rlbl.Cursor = Cursors.Hand;
                rlbl.Click += (sender, e) =>
                 {
                     this.click_Afficher_PSP(lsp.Plan_semi_plantation, lsp);
                 };
                this.flowLayoutPanelLotsSpCyclePepiniere.Controls.Add(rlbl);
            }

        }

        private void chargerLotsSpPleinChamps()
        {
            var lotsSpPlanChamps = (from lsp in listeLotsSemisPrevus
                                    where lsp.Statut_lot_sp == "Cycle plein champs"
                                    select lsp).ToList();

            foreach (Lot_semi_plantation lsp in lotsSpPlanChamps)
            {
                RadLabel rlbl = new RadLabel();
                rlbl.Text = lsp.Libelle_lot_semi_plantation;
                rlbl.Tag = lsp.Id_lot_semi_plantation;
                rlbl.Margin = new Padding(3);
                rlbl.BackColor = Color.MediumSeaGreen;
                rlbl.Cursor = Cursors.Hand;
                rlbl.Click += (sender, e) =>
                 {
                     this.click_Afficher_PSP(lsp.Plan_semi_plantation, lsp);
                 };
                this.flowLayoutPanelLotsSpCyclePleinCHamps.Controls.Add(rlbl);
            }
        }

        private void chargerLotsSpRecolte()
        {
            // Status "Récolté" fills the panel whose group box is headed "Lots Récoltés".
            var lotsRecolte = (from lsp in listeLotsSemisPrevus
                               where lsp.Statut_lot_sp == "Récolté"
                               select lsp).ToList();

            foreach (Lot_semi_plantation lsp in lotsRecolte)
            {
                RadLabel rlbl = new RadLabel();
                rlbl.Text = lsp.Libelle_lot_semi_plantation;
                rlbl.Tag = lsp.Id_lot_semi_plantation;
                rlbl.Margin = new Padding(3);
                rlbl.BackColor = Color.LightSeaGreen;
                rlbl.Cursor = Cursors.Hand;
                rlbl.Click += (sender, e) =>
                 {
                     this.click_Afficher_PSP(lsp.Plan_semi_plantation, lsp);
                 };
                this.flowLayoutPanelLotsSpClotures.Controls.Add(rlbl);
            }
        }

        private void chargerDonnees()
        {
            // Clearing comes first, because the loaders only add labels, and without it every week
            // change would pile new labels onto the old ones.
            reinitialiserDonnees();
            // The order of these calls has no effect on the result, because each loader writes
            // only to its own panel.
            chargerLotsSpSemisPrev();
            chargerLotsSpPlantPrev();
            chargerLotsSpRecPrev();
             
            chargerLotsSpPanifie();
            chargerLotsSpCyclePep();
            chargerLotsSpPleinChamps();
            chargerLotsSpRecolte();
        }

        private void reinitialiserDonnees()
        {
            this.flowLayoutPanelLotsSpSemisPrevus.Controls.Clear();
            this.flowLayoutPanelLotsSpPlantationsPrev.Controls.Clear();
            this.flowLayoutPanelLotsSpRecoltesPrev.Controls.Clear();
            this.flowLayoutPanelLotsSpPlanifies.Controls.Clear();
            this.flowLayoutPanelLotsSpCyclePepiniere.Controls.Clear();
            this.flowLayoutPanelLotsSpCyclePleinCHamps.Controls.Clear();
            this.flowLayoutPanelLotsSpClotures.Controls.Clear();
        }

        /// <summary>
        /// Returns the first Monday on or after 1 January of the given year, which always falls
        /// between 1 and 7 January. A year of 1 or lower fails, because no DateTime exists for year
        /// 0.
        /// </summary>
        public static DateTime FirstMondayOfYear(int year)
        {
            var lastDayofPrevYear = new DateTime(year - 1, 12, 30); //30 dec guarantees it is in the last week of previous year
            // Adding (Monday − weekday of 30 December) + 7 days reaches the next Monday. For 2024,
            // 30 December 2023 is a Saturday (6), so 1 − 6 + 7 = 2 days gives Monday 1 January
            // 2024. When 30 December is a Sunday (0), 8 days gives 7 January.
            return new DateTime(year - 1, 12, 30).AddDays( // then move to the monday of the following week.
                DayOfWeek.Monday - lastDayofPrevYear.DayOfWeek + 7);
        }
    }
}
