/*
 * Fills the agricultural task form's controls from the day currently loaded in
 * tacheJournaliereCourante and from its parent task in tacheAgricoleCourante; these two fields are
 * the state every method here reads. chargerTacheJournaliereAgricole is the entry point. It resets
 * the treated surface, sets unit labels, calls rafraichirObjectifTJ for the daily percentage,
 * binds the forecast and realised resource lists, then shows or hides each order-sheet window and
 * the quantities window according to the day's status and user permissions. verifstatusTA works
 * the other way: it derives the parent task's status and end date from the statuses and dates of
 * all its days.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls;


namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {
        #region Méthodes pour les taches agricoles simples

        /// <summary>
        /// Both fields must already point at the day to display and its parent task. Status strings
        /// are compared literally, so the exact spelling and accents of values such as "Arrétée",
        /// "Annulée", "Validée" and "Pré-Validée" decide which controls appear.
        /// </summary>
        private void chargerTacheJournaliereAgricole()
        {

            // Reset first because the spinner is only reloaded in the editable branch further
            // down; otherwise a value from a previously displayed day could remain.
            spinEditorSurfaceTraitee.Value = 0;

            // Affichage des unités selon le type de tâche

            if (tacheJournaliereCourante.Tache_agricole.Libele_tache_agricole == "Irrigation Citerne")
            {
                // For "Irrigation Citerne" the work is counted in plants rather than hectares, so
                // both the caption and the unit label change.
                radLabel63.Text = "Nbr Pieds Traités";
                radLabel71.Text = "Pieds";
            }
            else
            {
                radLabel63.Text = "Surface Traitée";
                radLabel71.Text = "Ha";
            }




            // Done before anything else so the percentage label reflects this day even when its
            // status hides the quantities window.
            rafraichirObjectifTJ();
            // The same resource collection is split on Ressource_TJA_prevsionnelle: rows with 1 go
            // to the forecast grid, rows with 0 go to the realisation grid, and rows with any
            // other value appear in neither.
            bindingSourceRessourcesTjPrevision.DataSource = tacheJournaliereCourante.Ressource_tache_journaliere_agricoles.Where(tjp => tjp.Ressource_TJA_prevsionnelle == 1).ToList();
            bindingSourceRessourcesTjRealisation.DataSource = tacheJournaliereCourante.Ressource_tache_journaliere_agricoles.Where(tjp => tjp.Ressource_TJA_prevsionnelle == 0).ToList();
            calendarTacheAgricole.SelectedDate = tacheJournaliereCourante.Date_tache_journaliere.Value;


            // The four order-sheet blocks (inputs, traction, labour, irrigation) follow one
            // pattern. The window is loaded only if the day has at least one sheet of that kind
            // and the user holds the matching "voir…" permission; otherwise the window is hidden.
            if (tacheJournaliereCourante.Fiche_ordre_intrants.Count > 0 && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("voirFOINT"))
            {
                chargerFicheOrdreIntrant();

                // A stopped or cancelled day is frozen: the validate button disappears and a label
                // states why.
                if (tacheJournaliereCourante.Statu_tache_journaliere == "Arrétée")
                {
                    buttonValiderFoIntrant.Visible = false;
                    buttonRenseignerQteIntrantParParcelle.Visible = false;
                    labelFOInrantsValidee.Visible = true;
                    labelFOInrantsValidee.Text = "Fiche d'Ordre Arrétée";
                }

                if (tacheJournaliereCourante.Statu_tache_journaliere == "Annulée")
                {
                    buttonValiderFoIntrant.Visible = false;
                    buttonRenseignerQteIntrantParParcelle.Visible = false;
                    labelFOInrantsValidee.Visible = true;
                    labelFOInrantsValidee.Text = "Fiche d'Ordre Annulée";
                }

                buttonMenuAjouterIntrant.Visibility = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("buttonMenuAjouterIntrant") ? ElementVisibility.Visible : ElementVisibility.Hidden;
                // Recomputed after the status checks so that a user with the permission still
                // cannot enter per-parcel quantities on a stopped or cancelled day.
                buttonRenseignerQteIntrantParParcelle.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("renseignerQteIntrantParParcelle") && tacheJournaliereCourante.Statu_tache_journaliere != "Arrétée" && tacheJournaliereCourante.Statu_tache_journaliere != "Annulée";
                buttonMenuSupprimerIntrant.Visibility = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("buttonMenuSupprimerIntrant") ? ElementVisibility.Visible : ElementVisibility.Hidden;
            }
            else
                documentWindowFOIntrants.Hide();

            // Same pattern as the inputs sheet, gated by the "voirFOTR" permission.
            if (tacheJournaliereCourante.Fiche_ordre_traction_TJAs.Count > 0 && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("voirFOTR"))
            {
                chargerFicheOrdreTraction();

                if (tacheJournaliereCourante.Statu_tache_journaliere == "Arrétée")
                {
                    buttonValiderFoTraction.Visible = false;
                    labelFOTractionValidee.Visible = true;
                    labelFOTractionValidee.Text = "Fiche d'Ordre Arrétée";

                }

                if (tacheJournaliereCourante.Statu_tache_journaliere == "Annulée")
                {
                    buttonValiderFoTraction.Visible = false;
                    labelFOTractionValidee.Visible = true;
                    labelFOTractionValidee.Text = "Fiche d'Ordre Annulée";

                }
            }
            else
                documentWindowFOTraction.Hide();

            // Same pattern for the labour order sheet, gated by "voirFOMO".
            if (tacheJournaliereCourante.Fiche_ordre_main_oeuvre_TJAs.Count > 0 && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("voirFOMO"))
            {
                chargerFicheOrdreMainOeuvre();

                if (tacheJournaliereCourante.Statu_tache_journaliere == "Arrétée")
                {
                    buttonValiderFoMainOeuvre.Visible = false;
                    labelFOMOValidee.Visible = true;
                    labelFOMOValidee.Text = "Fiche d'Ordre Arrétée";
                }

                if (tacheJournaliereCourante.Statu_tache_journaliere == "Annulée")
                {
                    buttonValiderFoMainOeuvre.Visible = false;
                    labelFOMOValidee.Visible = true;
                    labelFOMOValidee.Text = "Fiche d'Ordre Annulée";
                }
            }
            else
                documentWindowFOMO.Hide();

            // Same pattern for the irrigation order sheet, gated by "voirFOIRR".
            if (tacheJournaliereCourante.Fiche_ordre_irrigation_TJAs.Count > 0 && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("voirFOIRR"))
            {
                chargerFicheOrdreIrrigation();

                if (tacheJournaliereCourante.Statu_tache_journaliere == "Arrétée")
                {
                    buttonValiderFoIrrigation.Visible = false;
                    labelFOIrrigationValidee.Visible = true;
                    labelFOIrrigationValidee.Text = "Fiche d'Ordre Arrétée";
                }

                if (tacheJournaliereCourante.Statu_tache_journaliere == "Annulée")
                {
                    buttonValiderFoIrrigation.Visible = false;
                    labelFOIrrigationValidee.Visible = true;
                    labelFOIrrigationValidee.Text = "Fiche d'Ordre Annulée";
                }
            }
            else
                documentWindowFOIrrigation.Hide();

            // Prefix tests admit "Attend Pré-Validation" through "Atten", "Validée" through
            // "Valid", and "Pré-Validée". Any other status, for example "Arrétée", "Annulée" or
            // "Préparée", skips to the else branch and hides the quantities window.
            if ((tacheJournaliereCourante.Statu_tache_journaliere.StartsWith("Atten") | tacheJournaliereCourante.Statu_tache_journaliere.StartsWith("Valid")) | tacheJournaliereCourante.Statu_tache_journaliere.StartsWith("Pré-Validée"))
            {
                // The planned yield is taken from the parent task, not from the day itself.
                textBoxQteTravailPrevuTJ.Text = tacheJournaliereCourante.Quantite_travail_prevue_TJ.ToString();
                textBoxRendementTravailPrevuTJ.Text = tacheAgricoleCourante.Rendement_planifie_tache_agricole.ToString();

                // A day with no realised quantity yet shows 0 in the spinner and an empty text box
                // instead of the text "null".
                if (tacheJournaliereCourante.Quantite_travail_realisee_TJ != null)
                {
                    spinEditorQteTravailRealiseeTJ.Value = Convert.ToDecimal(tacheJournaliereCourante.Quantite_travail_realisee_TJ.Value);
                    textBoxQuantiteTravailRealise.Text = tacheJournaliereCourante.Quantite_travail_realisee_TJ.ToString();
                }
                else
                {
                    spinEditorQteTravailRealiseeTJ.Value = 0;
                    textBoxQuantiteTravailRealise.ResetText();
                }


                textBoxRendementTravailRealiseTJ.Text = tacheJournaliereCourante.Rendement_tache_journaliere.ToString();
                labelUniteTravail.Text = tacheAgricoleCourante.Unite_rendement_tache_agricole;
                labelUniteTravail1.Text = tacheAgricoleCourante.Unite_rendement_tache_agricole;

                if (tacheJournaliereCourante.Tache_agricole.Libele_tache_agricole == "Irrigation Citerne")
                {
                    labelUniteHjTravail.Text = labelUniteHjTravail1.Text = "pieds/Hj";
                }
                else
                {
                    // The unit is trimmed before the suffix is added, so a stored "Ha  " is
                    // displayed as "Ha /Hj".
                    labelUniteHjTravail.Text = tacheAgricoleCourante.Unite_rendement_tache_agricole.Trim() + " /Hj";
                    labelUniteHjTravail1.Text = tacheAgricoleCourante.Unite_rendement_tache_agricole.Trim() + " /Hj";
                }

                groupBoxQuantiteRecolte.Visible = true;
                #region Si c'est une tache de recolte charger les recoltes realisees


                // Must run before the next line, which sums listeTjPPTA as loaded here. Example:
                // parcel rows with quantities 2.5 and 1.5 set the realised spinner to 4.
                // Irrigation Citerne days keep the value read from the day instead.
                chargerListeTJPPTA();
                if (tacheAgricoleCourante.Libele_tache_agricole != "Irrigation Citerne") spinEditorQteTravailRealiseeTJ.Value = (decimal)listeTjPPTA.Sum(t => t.Quantite_trv_TJPPTA.Value);


                // Binds an anonymous projection of each parcel-product row: id, product name, work
                // quantity and treated surface. The grid therefore receives plain read-only
                // objects rather than the entities.
                bindingSourceTacheJournalierPPC.DataSource = tacheJournaliereCourante.Tache_journaliere_PPCs.Select(tjppc => new { tjppc.Id_tache_journaliere_PPC, tjppc.Produit_parcelle_campagne.Nom_produit_campagne, tjppc.Quantite_travail_TJPPC, tjppc.Surface_traitee_TJPPC }).ToList();

                // Both branches currently set the same visibility, so the harvest flag does not
                // change what is shown here.
                if (tacheAgricoleCourante.Is_recolte_tache_agricole == 1)
                {
                    textBoxQuantiteTravailRealise.Visible = false;
                    spinEditorQteTravailRealiseeTJ.Visible = true;

                }
                else
                {
                    textBoxQuantiteTravailRealise.Visible = false;
                    spinEditorQteTravailRealiseeTJ.Visible = true;

                }


                #endregion



                // Validated and pre-validated days are display-only. Editors are swapped for
                // read-only text boxes, and the quantity-entry and validation buttons are hidden.
                if (tacheJournaliereCourante.Statu_tache_journaliere == "Validée" || tacheJournaliereCourante.Statu_tache_journaliere == "Pré-Validée")
                {
                    buttonRenseignerQtes.Visible = false;
                    textBoxQuantiteTravailRealise.ReadOnly = true;
                    buttonValiderTacheJournaliere.Visible = false;
                    buttonPretValidationTJ.Visible = false;


                    if (tacheJournaliereCourante.Statu_tache_journaliere == "Validée")
                    {
                        buttonModifierTacheJournaliere.Visible = false;
                        textBoxObservationTJ.ReadOnly = true;
                    }

                    // Hides the per-parcel input button even if it was made visible by the
                    // permission check above.
                    buttonModifierFoIntrants.Visible = buttonModifierFoIrrigation.Visible = buttonModifierFoMainOeuvre.Visible = buttonModifierFoTraction.Visible = buttonRenseignerQteIntrantParParcelle.Visible = false;
                    textBoxQuantiteTravailRealise.Visible = true;
                    spinEditorQteTravailRealiseeTJ.Visible = false;
                    textBoxSurfaceTraitee.Visible = true;
                    spinEditorSurfaceTraitee.Visible = false;
                    textBoxSurfaceTraitee.Text = tacheJournaliereCourante.Surface_traitee_TJ.ToString();
                    textBoxObservationTJ.Text = tacheJournaliereCourante.Observation;

                    // A pre-validated day is the one case where validating or modifying is offered
                    // again after the buttons were hidden above, each controlled only by its own
                    // permission.
                    if (tacheJournaliereCourante.Statu_tache_journaliere == "Pré-Validée")
                    {
                        buttonValiderTacheJournaliere.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerTJ");
                        buttonModifierTacheJournaliere.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("modifierTJ");
                    }

                }
                else
                {
                    // Only the exact status "Attend Pré-Validation" offers pre-validation, and it
                    // disables modification at the same stage.
                    if (tacheJournaliereCourante.Statu_tache_journaliere == "Attend Pré-Validation")
                    {
                        buttonPretValidationTJ.Visible = true;
                        buttonModifierTacheJournaliere.Visible = false;
                    }
                    buttonRenseignerQtes.Visible = true;
                    groupBoxQuantiteRecolte.Visible = true;


                    textBoxSurfaceTraitee.Visible = false;
                    spinEditorSurfaceTraitee.Visible = true;
                    // A null Surface_traitee_TJ makes the cast throw, and the catch shows 0 in its
                    // place.
                    try
                    {
                        spinEditorSurfaceTraitee.Value = (Decimal)tacheJournaliereCourante.Surface_traitee_TJ;
                    }
                    catch
                    {
                        spinEditorSurfaceTraitee.Value = 0;

                    }
                    // The observation box is emptied and made editable for days still in progress,
                    // unlike the validated branch, which shows the stored observation.
                    textBoxObservationTJ.Clear();
                    textBoxObservationTJ.ReadOnly = false;


                }
                // Show then Select brings the quantities window to the front as the active tab.
                documentWindowQteTrvRdt.Show();
                documentWindowQteTrvRdt.Select();

            }
            else
            {
                documentWindowQteTrvRdt.Hide();
            }
        }

        /// <summary>
        /// Derives the parent task's status from its days. The checks run in sequence, so a later
        /// match overrides an earlier one, and the status stays unchanged if none match. Example:
        /// days {Validée, Préparée} match only the last rule and give "En cours"; days {Validée,
        /// Pré-Validée} end as "Pré-Validée". With no days, both All tests are true and the result
        /// is "Préparée".
        /// </summary>
        private void verifstatusTA()
        {
            if (tacheAgricoleCourante.Tache_journalieres.All(t => t.Statu_tache_journaliere == "Validée"))
            {
                tacheAgricoleCourante.Statut_tache_agricole = "Validée";
            }
            // "Préparée" also applies when at least one day awaits pre-validation and no day is
            // validated or pre-validated yet.
            if (tacheAgricoleCourante.Tache_journalieres.All(t => t.Statu_tache_journaliere == "Préparée") || (tacheAgricoleCourante.Tache_journalieres.Any(t => t.Statu_tache_journaliere == "Attend Pré-Validation") && tacheAgricoleCourante.Tache_journalieres.All(t => (t.Statu_tache_journaliere != "Validée") && (t.Statu_tache_journaliere != "Pré-Validée"))))
            {
                tacheAgricoleCourante.Statut_tache_agricole = "Préparée";
            }
            if (tacheAgricoleCourante.Tache_journalieres.Any(t => t.Statu_tache_journaliere == "Pré-Validée"))
                tacheAgricoleCourante.Statut_tache_agricole = "Pré-Validée";
            if (tacheAgricoleCourante.Tache_journalieres.Any(t => t.Statu_tache_journaliere == "Validée") && tacheAgricoleCourante.Tache_journalieres.Any(t => t.Statu_tache_journaliere == "Préparée") && tacheAgricoleCourante.Tache_journalieres.All(t => t.Statu_tache_journaliere != "Pré-Validée"))
                tacheAgricoleCourante.Statut_tache_agricole = "En cours";
            // The task's end date is always moved to the latest day date, whatever status was
            // chosen.
            tacheAgricoleCourante.Date_fin_tache_agricole = tacheAgricoleCourante.Tache_journalieres.Max(tj => tj.Date_tache_journaliere);
        }

        /// <summary>
        /// Shows realised work as a percentage of planned work, colour-coded below 60, from 60 up
        /// to 80, and 80 or above. Example: 45 realised of 60 planned gives 75, displayed with two
        /// decimals in orange.
        /// </summary>
        private void rafraichirObjectifTJ()
        {
            // If either quantity is missing, the label shows "0 %" in orange-red.
            if (tacheJournaliereCourante.Quantite_travail_realisee_TJ != null && tacheJournaliereCourante.Quantite_travail_prevue_TJ != null)
            {
                double pourcentage = Convert.ToDouble((tacheJournaliereCourante.Quantite_travail_realisee_TJ * 100) / tacheJournaliereCourante.Quantite_travail_prevue_TJ);
                // A planned quantity of exactly 0 also displays "0 %" rather than the computed
                // value.
                if (tacheJournaliereCourante.Quantite_travail_prevue_TJ != 0)
                {


                    labelObjectifJournee.Text = String.Format("{0:N2}%", pourcentage);

                    if (pourcentage < 60)
                        labelObjectifJournee.BackColor = Color.OrangeRed;
                    else
                    {
                        if (pourcentage < 80)
                            labelObjectifJournee.BackColor = Color.Orange;
                        else
                            labelObjectifJournee.BackColor = Color.Green;
                    }
                }
                else
                {
                    labelObjectifJournee.Text = "0 %";
                    labelObjectifJournee.BackColor = Color.OrangeRed;
                }
            }
            else
            {
                labelObjectifJournee.Text = "0 %";
                labelObjectifJournee.BackColor = Color.OrangeRed;
            }
        }
        #endregion
    }
}
