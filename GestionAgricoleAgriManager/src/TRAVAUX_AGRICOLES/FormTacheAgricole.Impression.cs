/*
 * Four print handlers, one for each kind of order sheet, pass a report code and the current
 * sheet's id and number to one shared helper, which opens the report form. A handler does nothing
 * while its current sheet is null.
 */
using System;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Printing of the day's work orders: each order window's Imprimer button opens its report in
    /// FormRapportsTacheAgricole (the first commit holds the buttons and the report form, not the
    /// handlers between them).
    /// </summary>
    public partial class FormTacheAgricole
    {
        /// <summary>
        /// The third argument is the report code joined to the number padded to six digits, so FOMO
        /// number 42 gives "FOMO_000042".
        /// </summary>
        private void imprimerFicheOrdre(string rapport, int idFicheOrdre, int numero)
        {
            // Show opens the report window without blocking, so several reports can stay open at
            // once.
            new FormRapportsTacheAgricole(rapport, idFicheOrdre, rapport + "_" + String.Format("{0:000000}", numero)).Show();
        }

        private void buttonImprimerFoMo_Click(object sender, EventArgs e)
        {
            if (ficheOrdreMainOeuvreCourante != null)
                imprimerFicheOrdre("FOMO", ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA, ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA);
        }

        private void buttonImprimerFoIntrants_Click(object sender, EventArgs e)
        {
            if (ficheOrdreIntrantCourante != null)
                imprimerFicheOrdre("FOINT", ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA, ficheOrdreIntrantCourante.Num_fiche_ordre_intrant);
        }

        private void buttonImprimerFoTraction_Click(object sender, EventArgs e)
        {
            if (ficheOrdreTractionCourante != null)
                imprimerFicheOrdre("FOTR", ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA, ficheOrdreTractionCourante.Num_fo_traction_TJA);
        }

        private void buttonImprimerFoIrrigation_Click(object sender, EventArgs e)
        {
            if (ficheOrdreIrrigationCourante != null)
                imprimerFicheOrdre("FOIRR", ficheOrdreIrrigationCourante.Id_fiche_ordre_irrigation_TJA, ficheOrdreIrrigationCourante.Num_fo_irrigation_TJA);
        }
    }
}
