/*
 * Pre-validates and reopens an irrigation order sheet on the agricultural task form, and provides
 * helpers that delete or create the records tied to that sheet. All methods share the form's
 * current sheet, water source, daily task and agricultural task fields, and every read of
 * Ligne_fiche_ordre_irrigations assumes the sheet has at least one line. Validation copies the
 * chosen source and meter readings onto that first line, marks the sheet "Pré-Validée", logs,
 * saves through the shared dbContext, then refreshes the task list and calendar while keeping the
 * selected row. Modification undoes this by rewinding the meter, setting statuses back to
 * "Préparée", saving and reloading from the store. The delete helpers only queue deletions, which
 * supprimerDonnesFOIRR commits with one SaveChanges.
 */
#define TRACE

using System;
using System.Linq;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System.Data.Common;
using System.Data;
using System.Windows.Forms;
using System.Windows;
using Telerik.WinControls.UI.Docking;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {
        #region "Evenements controles & liaisons de données"
        /// <summary>
        /// Users with the "ToleranceValidation" permission must also pass
        /// verifiactionDateValidationTache before the field check; users without it only go through
        /// verifierChampsFOIRR. Apart from that extra check, the two branches run the same steps.
        /// </summary>
        private void buttonValiderFoIrrigation_Click(object sender, EventArgs e)
        {
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("ToleranceValidation"))
            {
                if (verifiactionDateValidationTache())
                {
                    if (verifierChampsFOIRR())
                    {
                        ficheOrdreIrrigationCourante.Statu = "Pré-Validée";
                        // Source fields and costs are copied only when the selected source differs
                        // from the one on the line. With an unchanged source, the stored
                        // Cout_total is kept. Example: a new source at 0.5 per m3 with Qte_eau_m3
                        // of 120 gives Cout_total 60.
                        if (srcIrrigCourante.Id_source_irrigation != ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Id_source_irrigation)
                        {
                            ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Id_source_irrigation = srcIrrigCourante.Id_source_irrigation;
                            ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Lib_source_irrigation = srcIrrigCourante.Designation_source_eau.Trim();
                            ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Type_source = srcIrrigCourante.Type_source_irrigation.Trim();
                            ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Id_type_ressource_LFI = srcIrrigCourante.Id_type_ressource_irrigation;
                            ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Cout_unitaire = srcIrrigCourante.Cout_m3__source_irrigation;
                            ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Cout_total = ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Cout_unitaire * ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Qte_eau_m3;
                        }
                        // The spin editor values are cast to int, so any fractional part of a
                        // reading is dropped.
                        ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Index_debut_src_irrigation = (int)spinEditorIndexDebutCompteurIrrig.Value;
                        ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Index_fin_src_irrigation = (int)spinEditorIndexFinCompteurIrrig.Value;
                        ficheOrdreIrrigationCourante.Observation = textBoxObservationsFOIrrigation.Text;
                        // The source's current index moves to the end reading, so the next sheet
                        // on this source starts from here. buttonModifierFoIrrigation_Click
                        // rewinds it to the start reading.
                        srcIrrigCourante.Index_actuel = (int)spinEditorIndexFinCompteurIrrig.Value;
                        // Both the line and the source are handed to the shared context so the
                        // SaveChanges below writes their edits.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0]);
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(srcIrrigCourante);
                        activerModeFOIrrigationValidee(true);
                        // The row position is captured before ResetBindings, which can move the
                        // current position. It is restored once the calendar has been refreshed.
                        int indexEnCours = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);

                        // The daily task moves to "Attend Pré-Validation" only when
                        // verifierValidationTacheJournaliere approves. Otherwise it keeps its
                        // current status.
                        if (verifierValidationTacheJournaliere())
                        {
                            tacheJournaliereCourante.Statu_tache_journaliere = "Attend Pré-Validation";
                        }
                        string valeuNouvelle;
                        // If building the detailed log text throws, for example because no
                        // agricultural task is loaded, a generic message is logged instead and
                        // validation carries on.
                        try
                        {
                            valeuNouvelle = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ Pré-validation Fiche d'Ordre Irrigation Num : " + ficheOrdreIrrigationCourante.Num_fo_irrigation_TJA + " ]";
                        }
                        catch
                        {
                            valeuNouvelle = "Pré-validation Fiche d'Ordre Irigation";
                        }
                        // The log entry, with code PR_VLD_FOIRR, is written before SaveChanges and
                        // references the sheet's id.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole", "Fiche d'Ordre Irrigation", ficheOrdreIrrigationCourante.Id_fiche_ordre_irrigation_TJA, "PR_VLD_FOIRR", valeuNouvelle, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                        // Leaves the edit mode that buttonModifierFoIrrigation_Click turned on.
                        ModeModifIrrig = false;
                        bindingSourceTachesJournalieres.ResetBindings(false);
                        //Rafraichir calendrier 
                        rafraichirCalendrier();

                        bindingSourceTachesJournalieres.Position = indexEnCours;
                    }
                }
            }
            else
            {
                // Same pre-validation as the permission branch above, but without the date check.
                if (verifierChampsFOIRR())
                {
                    ficheOrdreIrrigationCourante.Statu = "Pré-Validée";
                    if (srcIrrigCourante.Id_source_irrigation != ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Id_source_irrigation)
                    {
                        ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Id_source_irrigation = srcIrrigCourante.Id_source_irrigation;
                        ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Lib_source_irrigation = srcIrrigCourante.Designation_source_eau.Trim();
                        ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Type_source = srcIrrigCourante.Type_source_irrigation.Trim();
                        ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Id_type_ressource_LFI = srcIrrigCourante.Id_type_ressource_irrigation;
                        ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Cout_unitaire = srcIrrigCourante.Cout_m3__source_irrigation;
                        ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Cout_total = ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Cout_unitaire * ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Qte_eau_m3;
                    }
                    ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Index_debut_src_irrigation = (int)spinEditorIndexDebutCompteurIrrig.Value;
                    ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Index_fin_src_irrigation = (int)spinEditorIndexFinCompteurIrrig.Value;
                    ficheOrdreIrrigationCourante.Observation = textBoxObservationsFOIrrigation.Text;
                    srcIrrigCourante.Index_actuel = (int)spinEditorIndexFinCompteurIrrig.Value;
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0]);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(srcIrrigCourante);
                    activerModeFOIrrigationValidee(true);
                    int indexEnCours = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);

                    if (verifierValidationTacheJournaliere())
                    {
                        tacheJournaliereCourante.Statu_tache_journaliere = "Attend Pré-Validation";
                    }
                    string valeuNouvelle;
                    try
                    {
                        valeuNouvelle = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ Pré-validation Fiche d'Ordre Irrigation Num : " + ficheOrdreIrrigationCourante.Num_fo_irrigation_TJA + " ]";
                    }
                    catch
                    {
                        valeuNouvelle = "Pré-validation Fiche d'Ordre Irigation";
                    }
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole", "Fiche d'Ordre Irrigation", ficheOrdreIrrigationCourante.Id_fiche_ordre_irrigation_TJA, "PR_VLD_FOIRR", valeuNouvelle, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    ModeModifIrrig = false;
                    bindingSourceTachesJournalieres.ResetBindings(false);
                    //Rafraichir calendrier 
                    rafraichirCalendrier();

                    bindingSourceTachesJournalieres.Position = indexEnCours;
                }
            }
        }
        /// <summary>
        /// Reopens a pre-validated sheet for editing. It sets the sheet and daily task back to
        /// "Préparée", rewinds the source meter, logs with code MDF_FOIRR, saves, and then reloads
        /// every entity from the database.
        /// </summary>
        private void buttonModifierFoIrrigation_Click(object sender, EventArgs e)
        {
            ModeModifIrrig = true;
            // The read-only source text box is swapped for the drop-down so the water source can
            // be changed during editing.
            dropDownListSourceEau.Visible = true;
            textBoxSourceEau.Visible = false;

            // The list must be loaded before SelectedValue is set, or the sheet's source id would
            // have no item to match.
            chargerListeSourceEau();
            dropDownListSourceEau.SelectedValue = ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Id_source_irrigation;

            try
            {
                // Resets the source's current index to this sheet's start reading, undoing the
                // advance made at validation. If reading the line throws, for example when there
                // is no line, the index falls back to 0.
                srcIrrigCourante.Index_actuel = ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Index_debut_src_irrigation;

            }
            catch
            {
                srcIrrigCourante.Index_actuel = 0;
            }

            ficheOrdreIrrigationCourante.Statu = "Préparée";
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreIrrigationCourante);

            // The daily task also returns to "Préparée". miseAjourTJPPTA is then called only when
            // at least one TJPPTA row has a positive worked quantity or a positive treated
            // surface.
            tacheJournaliereCourante.Statu_tache_journaliere = "Préparée";
            //Mise à jour TJPPTA 
            if (tacheJournaliereCourante.Tache_journaliere_PPTa.Any(tj => tj.Quantite_trv_TJPPTA > 0) || tacheJournaliereCourante.Tache_journaliere_PPTa.Any(tj => tj.Surface_traitee_TJPPTA > 0))
                miseAjourTJPPTA();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(srcIrrigCourante);
            string valeuNouvelle;
            try
            {
                valeuNouvelle = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ Modification Fiche d'Ordre Irrigation Num : " + ficheOrdreIrrigationCourante.Num_fo_irrigation_TJA + " ]";
            }
            catch
            {
                valeuNouvelle = "Modification Fiche d'Ordre Irigation";
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole", "Fiche d'Ordre Irrigation", ficheOrdreIrrigationCourante.Id_fiche_ordre_irrigation_TJA, "MDF_FOIRR", valeuNouvelle, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
            // Saving comes first, then Refresh with OverwriteChangesFromStore replaces in-memory
            // values with database values. Any change not saved by this point is discarded.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            // The validate button appears only for users with "validerFOIRR". The modify button
            // stays hidden until the sheet is validated again.
            buttonValiderFoIrrigation.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerFOIRR");
            buttonModifierFoIrrigation.Visible = false;
            // Keeps the same daily task selected across the binding reset and the calendar
            // refresh.
            int indexEnCours = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
            bindingSourceTachesJournalieres.ResetBindings(false);
            //Rafraichir calendrier 
            rafraichirCalendrier();
            bindingSourceTachesJournalieres.Position = indexEnCours;
            // Brings the irrigation document window to the front after the list refresh.
            documentWindowFOIrrigation.Select();

        }
        #endregion

        #region "Méthodes diverses"
        /// <summary>
        /// Queues deletion of every charge, resource and irrigation row linked to the current sheet
        /// or daily task, then commits them all in one SaveChanges. The current sheet and task
        /// fields must still point to the records being removed when this runs.
        /// </summary>
        private void supprimerDonnesFOIRR()
        {
            supprimerChargesPreparationIRRIG();
            supprimerChargesPpcFOIrr();
            supprimerChargePpcTempFoIrr();
            supprimerChargesInvestissementFOIrr();
            supprimerIrrTJPPC();
            supprimerRessourcesIrrTJA();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void supprimerChargesPreparationIRRIG()
        {
            // Deletes the whole listeChargePrepIRRIG collection as it currently stands. Rows are
            // not filtered by sheet here.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(listeChargePrepIRRIG);
        }

        private void supprimerChargePpcTempFoIrr()
        {
            // Time-based PPC charges are matched by sheet number and type "FOIRR" only, not by
            // sheet id. Any such charge carrying the same number is included.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((from chppc in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPC_Temps
                                                                                      where chppc.Num_FO_activite_ch_PPC == ficheOrdreIrrigationCourante.Num_fo_irrigation_TJA
                                                                                      && chppc.Type_FO_activite_ch_PPC == "FOIRR"
                                                                                      select chppc).ToList());
        }

        private void supprimerChargesPpcFOIrr()
        {
            // PPC charges must match both the sheet id and the sheet number to be deleted.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((from chppc in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs
                                                                                      where chppc.Id_fiche_ordre_charge_PPC == ficheOrdreIrrigationCourante.Id_fiche_ordre_irrigation_TJA
                                                                                      && chppc.Numero_fiche_ordre_charge_PPC == ficheOrdreIrrigationCourante.Num_fo_irrigation_TJA
                                                                                      select chppc).ToList());
        }
        private void supprimerChargesInvestissementFOIrr()
        {
            // Investment charges are matched the same way as PPC charges, on both id and number.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((from chinv in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_investissement_produit_parcelles
                                                                                      where chinv.Id_fiche_ordre_charge_Inv == ficheOrdreIrrigationCourante.Id_fiche_ordre_irrigation_TJA
                                                                                      && chinv.Numero_fiche_ordre_charge_Inv == ficheOrdreIrrigationCourante.Num_fo_irrigation_TJA
                                                                                      select chinv).ToList());
        }
        private void supprimerIrrTJPPC()
        {
            // Irrigation rows are found through their Tache_journaliere_PPC navigation, using the
            // current daily task's id rather than the sheet. Every irrigation row of that daily
            // task is removed.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((from irrTjPpc in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Irrigation_TJPPCs
                                                                                      where irrTjPpc.Tache_journaliere_PPC.Id_tache_journaliere == tacheJournaliereCourante.Id_tache_journaliere
                                                                                      select irrTjPpc).ToList());
        }
        private void supprimerRessourcesIrrTJA()
        {
            // Resources are matched on the sheet id alone.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles
                                                                                      where ress.Id_fiche_ordre_ressource_TJA == ficheOrdreIrrigationCourante.Id_fiche_ordre_irrigation_TJA
                                                                                      select ress).ToList());
        }
        /// <summary>
        /// Builds one water resource row for the current daily task from the quantity in
        /// spinEditorQteEau and the first line's source and unit cost. As a side effect it
        /// overwrites the line's Cout_total with unit cost times that quantity. Example: 2.5 per m3
        /// × 40 m3 gives 100, stored on both the line and the resource. The row is only added to
        /// the context, so a later SaveChanges is needed to persist it.
        /// </summary>
        private void creerRessourceIrrig()
        {
            double qteEauM3 = 0;
            // The initial 0 is always replaced by the spin editor value, cast from its decimal
            // value to double.
            qteEauM3 = (double)spinEditorQteEau.Value;
            Ressource_tache_journaliere_agricole ress = new Ressource_tache_journaliere_agricole();
            ress.Id_fiche_ordre_ressource_TJA = ficheOrdreIrrigationCourante.Id_fiche_ordre_irrigation_TJA;
            ress.Numero_tache_agricole = tacheAgricoleCourante.Numero_tache_agricole;
            ress.Id_tache_journaliere = tacheJournaliereCourante.Id_tache_journaliere;
            ress.Date_ressource_TJA = tacheJournaliereCourante.Date_tache_journaliere;
            ress.Type_ressource_TJA = ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Type_source;
            ress.Lib_ressource_TJA = ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Lib_source_irrigation;
            ress.Quantite_ressource_TJA = qteEauM3;
            ress.Unite_ressource_TJA = "m3";
            // Ressource_TJA_prevsionnelle is always set to 0 here.
            ress.Ressource_TJA_prevsionnelle = 0;
            ress.Cout_unit_ressource_TJA = ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Cout_unitaire;
            ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Cout_total = ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Cout_unitaire * qteEauM3;
            ress.Cout_total_ressource_TJA = ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Cout_total;
            // The resource target is the form's parcellesDeProduction value at the time of the
            // call.
            ress.Cible_ressource_TJA = parcellesDeProduction;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ress);
        }

        #endregion

    }
}
