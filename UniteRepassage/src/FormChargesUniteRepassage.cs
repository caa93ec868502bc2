/*
 * Lists ChargeUniteRepassage records whose DateCUR falls between two date pickers, reading them
 * through a shared data context and binding them to a read-only grid. Loading the form sets a
 * default range and fills the list, the filter button repeats the query, and supprimerChargeUR
 * deletes the current row, saves, then reloads.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using Telerik.OpenAccess;

namespace UniteRepassage
{
    public partial class FormChargesUniteRepassage : Telerik.WinControls.UI.RadForm
    {
        public FormChargesUniteRepassage()
        {
            InitializeComponent();
        }

        private void FormChargesUniteRepassage_Load(object sender, EventArgs e)
        {
            // The range runs from a week ago to tomorrow at the current time of day, so records
            // dated later today still match.
            dateTimePickerDateDebut.Value = DateTime.Now.AddDays(-7);
            
            dateTimePickerDateFin.Value = DateTime.Now.AddDays(1);
            rafraichirListeCharges();
            dateTimePickerDateDebut.Select();
           


        }
        private void buttonFiltrerChargeUniteRepassage_Click(object sender, EventArgs e)
        {
            rafraichirListeCharges();
        }

        public void rafraichirListeCharges()
        {
            // Reloads entities from the database while keeping unsaved local edits, so the query
            // sees changes made elsewhere.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.PreserveChanges);
            chargeUniteRepassageBindingSource.DataSource =
           (from ch in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ChargeUniteRepassages
            where ch.DateCUR >= dateTimePickerDateDebut.Value && ch.DateCUR <= dateTimePickerDateFin.Value
            select ch).ToList();

            // Moves the binding source's current row to the last record.
            chargeUniteRepassageBindingSource.MoveLast();




        }

        public void supprimerChargeUR()
        {
            // With no rows, Current has no record to delete, so nothing happens.
            if (chargeUniteRepassageBindingSource.Count > 0)
            {
                DialogResult drresult = MessageBox.Show("Êtes vous sures ?", "Supprimer", MessageBoxButtons.YesNo);

                if (drresult == DialogResult.Yes)
                {
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((ChargeUniteRepassage)chargeUniteRepassageBindingSource.Current);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    rafraichirListeCharges();


                }
            }
        }
    }
}
