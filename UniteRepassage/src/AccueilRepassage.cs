/*
 * Embeds the pending paste lots list in panelContenu when the form loads, then calls
 * setPermissions on the home form. The other buttons act through afficher, which keeps one
 * modeless history form and one charges form, creates either again after it has been closed, and
 * returns it so the click handler can call into it. The three charge reports take their period
 * from the date pickers of the charges form.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace UniteRepassage
{
    /// <summary>
    /// Home form of the re-pressing unit. The pending paste lots fill the window; the buttons,
    /// named after the module's rights in PermissionsProvider, open the other jobs.
    /// </summary>
    public partial class AccueilRepassage : RadForm
    {
        /// <summary>
        /// Created in the Load handler and never replaced, so the Excel export button always acts
        /// on the list embedded in the window.
        /// </summary>
        FormLotsPateEnAttente formLotsPateEnAttente;
        /// <summary>
        /// Null until first opened; afficher fills this field and replaces the instance once the
        /// user has closed it.
        /// </summary>
        FormHistOperationsRepassage formHistOperationsRepassage;
        FormChargesUniteRepassage formChargesUniteRepassage;

        public AccueilRepassage()
        {
            InitializeComponent();
        }

        private void AccueilRepassage_Load(object sender, EventArgs e)
        {
            formLotsPateEnAttente = new FormLotsPateEnAttente();
            // A form must stop being top-level before it can be added to another control's
            // Controls; otherwise Controls.Add throws.
            formLotsPateEnAttente.TopLevel = false;
            formLotsPateEnAttente.FormBorderStyle = FormBorderStyle.None;
            formLotsPateEnAttente.WindowState = FormWindowState.Normal;
            formLotsPateEnAttente.Dock = DockStyle.Fill;
            panelContenu.Controls.Add(formLotsPateEnAttente);
            formLotsPateEnAttente.Show();

            // Runs last, once the embedded list is already in panelContenu.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.setPermissions(this);
        }

        /// <summary>Shows the form kept in the field, opening it again once it was closed.</summary>
        private T afficher<T>(ref T form) where T : Form, new()
        {
            // Closing a modeless form disposes it, and Show on a disposed form throws, so a closed
            // form is replaced rather than reused.
            if (form == null || form.IsDisposed)
            {
                form = new T();
                // An owned form stays in front of the home form and closes with it.
                form.Owner = this;
            }
            form.Show();
            // Show does nothing to a form that is already visible; Activate brings it to the
            // front.
            form.Activate();
            return form;
        }

        private void buttonElementExportExcelLotsPateEnAttente_Click(object sender, EventArgs e)
        {
            formLotsPateEnAttente.exporterGridToExel();
        }

        private void buttonElementHistoriqueLotsPate_Click(object sender, EventArgs e)
        {
            afficher(ref formHistOperationsRepassage);
        }

        private void buttonElementRapportHistoriqueLotsPate_Click(object sender, EventArgs e)
        {
            // The history form is opened or brought forward first, then the report runs on that
            // same instance.
            afficher(ref formHistOperationsRepassage).rapportDesOperationsRepassage();
        }

        private void buttonElementGestionChargesUR_Click(object sender, EventArgs e)
        {
            afficher(ref formChargesUniteRepassage);
        }

        private void buttonAjouterChargeUR_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the new-charge dialog closes, so the refresh below sees the
            // charge just added.
            new FormNouvelleChargeUniteRepassage().ShowDialog();
            afficher(ref formChargesUniteRepassage).rafraichirListeCharges();
        }

        private void buttonSupprimerChargeUR_Click(object sender, EventArgs e)
        {
            afficher(ref formChargesUniteRepassage).supprimerChargeUR();
        }

        private void buttonElementRapportHistoriqueChargesUR_Click(object sender, EventArgs e)
        {
            rapportCharges("ChargesUniteRepassage");
        }

        private void buttonElementRapportFOMOUR_Click(object sender, EventArgs e)
        {
            rapportCharges("ChargesFOMOUniteRepassage");
        }

        private void buttonElementRapportFOTRUR_Click(object sender, EventArgs e)
        {
            rapportCharges("ChargesTRUniteRepassage");
        }

        /// <summary>The charge reports take the period chosen in the charges list.</summary>
        private void rapportCharges(string nomRapport)
        {
            // Opening the charges form first guarantees that the pickers exist; a newly created
            // form supplies its initial dates.
            FormChargesUniteRepassage charges = afficher(ref formChargesUniteRepassage);
            // The dates are read at click time, so the report covers whatever period the charges
            // list shows at that moment.
            new FormRapportsUR(nomRapport, 0, charges.dateTimePickerDateDebut.Value, charges.dateTimePickerDateFin.Value).ShowDialog();
        }
    }
}
