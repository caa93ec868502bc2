/*
 * Shows employee attendance records whose date falls inside a range chosen on the form. Load and
 * the Aujourd'hui button set both pickers to today and query at once. The arrow buttons move both
 * pickers to the day before or after the start date. Actualiser re-runs the query. Each query
 * reads the two picker values and binds the matching rows from the shared database context to the
 * grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormHistoriquePointage : RadForm
    {
        public FormHistoriquePointage()
        {
            InitializeComponent();
        }

        private void FormPointeuse_Load(object sender, EventArgs e)
        {
            // Both pickers start at midnight today, so the first load lists only presences dated
            // today.
            radDateTimeDebut.Value = radDateTimeFin.Value = DateTime.Today.Date;
            chargeListePresence();
        }

        private void radButtonFilter_Click(object sender, EventArgs e)
        {
            chargeListePresence();
        }

        public void chargeListePresence()
        {
            DateTime dateDebut = radDateTimeDebut.Value;
            DateTime dateFin = radDateTimeFin.Value;
            // Both bounds are inclusive and are compared with their time parts: with start and end
            // at midnight on 3 June, only rows dated exactly that midnight match. ToList runs the
            // query here, so the grid holds a snapshot of the rows.
            radGridViewListePresence.DataSource = ClassUtilitairesAgriManager
                .ClassUtilitairesAgriManager.dbContext.Presence_Employes
                .Where(pe => (dateDebut <= pe.Date_journee_presence && dateFin >= pe.Date_journee_presence)).ToList();
        }

        private void buttonDayBefore_Click(object sender, EventArgs e)
        {
            // Collapses the range to the single day before the start date and keeps its time of
            // day; the grid is not queried again here.
            radDateTimeFin.Value
                    = radDateTimeDebut.Value = radDateTimeDebut.Value.AddDays(-1);
        }

        private void buttonDayAfter_Click(object sender, EventArgs e)
        {
            // Collapses the range to the day after the start date; the list changes only when
            // Actualiser is clicked.
            radDateTimeFin.Value
                = radDateTimeDebut.Value = radDateTimeDebut.Value.AddDays(1);
        }

        private void buttonTodayFiltreDate_Click(object sender, EventArgs e)
        {
            radDateTimeDebut.Value = DateTime.Today;
            radDateTimeFin.Value = DateTime.Today;
            chargeListePresence();
        }

        private void radButtonFiltre_Click(object sender, EventArgs e)
        {
            chargeListePresence();
        }
    }
}
