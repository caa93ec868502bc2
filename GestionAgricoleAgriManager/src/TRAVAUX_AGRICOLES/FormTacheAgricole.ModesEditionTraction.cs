/*
 * Switches the tractor and implement sections of the traction order form between read-only display
 * and editing, and hands out traction order numbers. Each mode method swaps the dropdowns and
 * OK/Cancel buttons for text boxes and a change button, unlocks the spinners and the daily task
 * grid, and preselects ids from the current order's first line. Both set the shared modeEdition
 * field and the grid's ReadOnly flag, so whichever ran last decides them.
 */
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Xml.Serialization;

using ClassUtilitairesAgriManager;
using Telerik.Reporting;
using Telerik.WinControls;
using AgriManagerDbOrm;


namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {
        #region Méthodes privées
        /// <summary>
        /// True shows the tractor and driver dropdowns with OK/Cancel and makes the index, yield
        /// and hours spinners editable; false brings back the read-only text boxes and the change
        /// button.
        /// </summary>
        private void modeEditionTractionFOTraction(bool mode)
        {
            this.buttonOkEditionTracteur.Visible = mode;
            this.buttonAnnulerEditionTracteur.Visible = mode;
            this.DropDownListTracteurs.Visible = mode;
            this.dropDownListConducteurs.Visible = mode;
            this.textBoxTracteur.Visible = !mode;
            this.textBoxConducteurTracteur.Visible = !mode;
            this.buttonChangerTracteur.Visible = !mode;
            this.spinEditorIndexDepart.ShowUpDownButtons = mode;
            this.spinEditorIndexRetour.ShowUpDownButtons = mode;
            this.spinEditorRendementAttelage.ShowUpDownButtons = mode;
            this.spinEditorNombreHeuresTraction.ShowUpDownButtons = mode;
            this.gridViewTachesJournalieres.ReadOnly = !mode;
            this.spinEditorIndexDepart.ReadOnly = !mode;
            this.spinEditorIndexRetour.ReadOnly = !mode;
            this.spinEditorRendementAttelage.ReadOnly = !mode;
            this.spinEditorNombreHeuresTraction.ReadOnly = !mode;
            if (mode)
            {
                // The tractor is preselected only when a current tractor exists and the first line
                // has a tractor id; otherwise the dropdown keeps its selection.
                if (tracteurCourant != null)
                {
                    if (ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_tracteur.HasValue)
                    {

                        this.DropDownListTracteurs.SelectedValue = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_tracteur.Value;
                    }
                }
            }


            this.modeEdition = mode;
        }

        /// <summary>
        /// Same toggle for the implement section; it checks only the implement id before
        /// preselecting both the implement and its driver.
        /// </summary>
        private void modeEditionEnginFOTraction(bool mode)
        {
            this.buttonOkEditionEngin.Visible = mode;
            this.buttonAnnulerEditionEngin.Visible = mode;
            this.DropDownListEngins.Visible = mode;
            this.dropDownListConducteurEngin.Visible = mode;
            this.textBoxEngin.Visible = !mode;
            this.textBoxConducteurEngin.Visible = !mode;
            this.buttonChangerEngin.Visible = !mode;
            this.spinEditorIndexDepartEngin.ShowUpDownButtons = mode;
            this.spinEditorIndexRetourEngin.ShowUpDownButtons = mode;
            this.spinEditorContenanceEngin.ShowUpDownButtons = mode;
            this.spinEditorRendemntEngin.ShowUpDownButtons = mode;
            this.spinEditorNombreHeuresEngin.ShowUpDownButtons = mode;
            this.gridViewTachesJournalieres.ReadOnly = !mode;
            this.spinEditorIndexDepartEngin.ReadOnly = !mode;
            this.spinEditorIndexRetourEngin.ReadOnly = !mode;
            this.spinEditorContenanceEngin.ReadOnly = !mode;
            this.spinEditorRendemntEngin.ReadOnly = !mode;
            this.spinEditorNombreHeuresEngin.ReadOnly = !mode;

            if (mode)
            {
                if (ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_engin_outil.HasValue)
                {

                    this.DropDownListEngins.SelectedValue = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_engin_outil.Value;
                    this.dropDownListConducteurEngin.SelectedValue = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_conducteur_tracteur;
                }
            }


            this.modeEdition = mode;
        }

        /// <summary>
        /// Renvoie le numéro de la prochaine fiche d'ordre de traction
        /// </summary>
        /// <returns>Numéro de la prochaine fiche d'ordre de traction</returns>
        private int obtenirNumeroNouvelleFicheOrdreTraction()
        {
            // Zero means the counter is not loaded yet, so the database maximum is read once, and
            // an empty table gives 0. Example: a maximum of 41 caches 41, so this call returns 42
            // and the next returns 43 without a query.
            if (numerosFichesOrdresTractions == 0)
                numerosFichesOrdresTractions = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_traction_TJAs.Max(t => (int?)t.Num_fo_traction_TJA) ?? 0;

            return ++numerosFichesOrdresTractions;
        }
        #endregion
    }
}
