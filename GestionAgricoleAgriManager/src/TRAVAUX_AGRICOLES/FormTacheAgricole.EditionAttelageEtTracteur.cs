/*
 * Manages part of the agricultural-task form. It switches the irrigation order-sheet controls
 * between a locked and an editable state, and lets the user swap the implement, the tractor and
 * its driver, or a self-propelled machine on the current traction order sheet. Each swap follows
 * the same cycle: a change button enters an edit mode, and the list's CurrentChanged handler loads
 * the selection into the edit fields. The OK handler then copies the form values onto the order
 * sheet's traction line(s) and commits them through the shared dbContext, while Cancel leaves edit
 * mode. All handlers rely on form fields such as ficheOrdreTractionCourante,
 * tacheJournaliereCourante, attelageCourant and tracteurCourant being loaded beforehand.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.Primitives;


using Telerik.WinControls.UI.Docking;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using System.Drawing.Imaging;
using System.Net.Mail;
using System.Data;





namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {
        #region gestion statut controles irrigation

        /// <summary>
        /// Passing true locks the irrigation order sheet after validation or pre-validation, and
        /// passing false makes the same controls editable. The method reads
        /// ficheOrdreIrrigationCourante and its first irrigation line, so both must be loaded
        /// before it is called. In the new-entry case it also reads srcIrrigCourante.
        /// </summary>
        private void activerModeFOIrrigationValidee( bool mode)
        {
            //gestion de l'affichage des textbox ou spinbox
            spinEditorIndexFinCompteurIrrig.ReadOnly = mode;
            spinEditorIndexFinCompteurIrrig.ShowUpDownButtons = !mode;
            
            spinEditorIndexDebutCompteurIrrig.ReadOnly = mode;
            spinEditorIndexDebutCompteurIrrig.ShowUpDownButtons = !mode;

            // The text box and the drop-down take opposite visibility, so the water source is
            // shown either as locked text or as an editable choice, never both.
            textBoxSourceEau.Visible = mode;
            dropDownListSourceEau.Visible = !mode;


            if (mode)
            {
                // fiche ordre validée ou pré-validée

                labelFOIrrigationValidee.Visible = true;
                labelFOIrrigationValidee.Text = "Fiche d'ordre Validée";
                //renseigner les champs obligatoire pour la vaildation
                try
                {
                    // Both meter indexes come from the first irrigation line. A missing line or a
                    // null nullable index throws, and the catch then shows 0 instead.
                    spinEditorIndexDebutCompteurIrrig.Value = (decimal)ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Index_debut_src_irrigation.Value;
                }
                catch
                {
                    spinEditorIndexDebutCompteurIrrig.Value = 0;
                }

                try
                {
                    spinEditorIndexFinCompteurIrrig.Value = (decimal)ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Index_fin_src_irrigation.Value;

                }
                catch
                {
                    spinEditorIndexFinCompteurIrrig.Value = 0;
                }

                //permission utilisatrice
               buttonModifierFoIrrigation.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "modifierFOApresValidation");
                
                
                // gestion du bouton valider et du statu de la fiche FOL
                buttonValiderFoIrrigation.Visible = false;
                // The text set above is replaced only when the status is exactly "Pré-Validée".
                // Every other status in locked mode keeps the validated wording.
                if (ficheOrdreIrrigationCourante.Statu == "Pré-Validée")
                {
                    labelFOIrrigationValidee.Text = "Fiche d'ordre Pré-Validée";
                }               
            }
            else
            {
                // The source list is filled before SelectedValue is assigned, so the stored source
                // id can match an item in the list.
                chargerListeSourceEau();
                dropDownListSourceEau.SelectedValue = ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Id_source_irrigation;
                
                // When an existing sheet is being modified, the recorded start and end indexes are
                // shown again. Otherwise the start index is seeded from the water source's current
                // meter reading and the end index starts at 0.
                if (ModeModifIrrig)
                {
                    try
                    {
                        spinEditorIndexDebutCompteurIrrig.Value = (decimal)ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Index_debut_src_irrigation.Value;
                    }
                    catch
                    {
                        spinEditorIndexDebutCompteurIrrig.Value = 0;
                    }

                    try
                    {
                        spinEditorIndexFinCompteurIrrig.Value = (decimal)ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations[0].Index_fin_src_irrigation.Value;

                    }
                    catch
                    {
                        spinEditorIndexFinCompteurIrrig.Value = 0;
                    }
                }
                else
                {
                    try
                    {
                        // If Index_actuel is null, Value throws before the next line runs. The
                        // catch then resets only the start index, and the end editor keeps
                        // whatever it held.
                        spinEditorIndexDebutCompteurIrrig.Value = (decimal)srcIrrigCourante.Index_actuel.Value;
                        spinEditorIndexFinCompteurIrrig.Value = 0;
                    }
                    catch
                    {
                        spinEditorIndexDebutCompteurIrrig.Value = 0;
                    }
                }

                labelFOIrrigationValidee.Visible = false;
                buttonModifierFoIrrigation.Visible = false;
                // Validation rights go through verifPermission with "validerFOIRR". The modify
                // button in locked mode instead checks the connected profile's permission list for
                // "modifierFOApresValidation".
                buttonValiderFoIrrigation.Visible =ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission( "validerFOIRR");

            }
            // gestion mode edition selon validation  
            textBoxObservationsFOIrrigation.ReadOnly = mode;

            // These settings are shared by both modes: the hours, water quantity and observation
            // fields follow the same read-only flag as the meter indexes.
            spinEditorNbrHeureIrrigation.ReadOnly = mode;
            spinEditorNbrHeureIrrigation.ShowUpDownButtons = !mode;

            spinEditorQteEau.ReadOnly = mode;
            spinEditorQteEau.ShowUpDownButtons = !mode;

            buttonResetDebitIrrigation.Visible = !mode;
        }
        #endregion

        #region gestion attelage et engin
        /// <summary>
        /// Only switches the form into implement edit mode. Loading the chosen implement and saving
        /// it are left to the CurrentChanged and OK handlers.
        /// </summary>
        private void buttonChangerAttelage_Click(object sender, EventArgs e)
        {
            modeEditionAttelageFOTraction(true);
        }

        /// <summary>
        /// Keeps attelageCourant in step with the selected row of the implement list and redisplays
        /// it through chargerAttelage.
        /// </summary>
        private void bindingSourceListeAttelage_CurrentChanged(object sender, EventArgs e)
        {
            if ((Engin_outil)bindingSourceListeAttelage.Current != attelageCourant || bindingSourceListeAttelage.Count != 0)
            {
                attelageCourant = (Engin_outil)bindingSourceListeAttelage.Current;
                chargerAttelage();
            }
        }

        /// <summary>
        /// Asks whether the chosen implement should apply to the rest of the task. Yes updates
        /// every traction line of this agricultural task whose order sheet number is at least the
        /// current one. No updates only the first line of the current sheet. Both paths end with a
        /// single save and leave edit mode.
        /// </summary>
        private void buttonOkEditionAttelage_Click(object sender, EventArgs e)
        {
            DialogResult res = MessageBox.Show("Appliquer cet attelage pour le reste de la tâche agricole ?", "Changement Attelage", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.Yes)
            {
                int numFo = ficheOrdreTractionCourante.Num_fo_traction_TJA;
                // The query is materialised with ToList before the loop changes the entities. For
                // example, if the task's sheets are numbered 3 to 7 and the current one is 5, the
                // lines of sheets 5, 6 and 7 are rewritten and sheets 3 and 4 keep their
                // implement.
                foreach (Ligne_fiche_ordre_traction lfoTraction in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_tractions.Where(lfoTraction => lfoTraction.Fiche_ordre_traction_TJA.Tache_journaliere.Id_tache_agricole == tacheAgricoleCourante.Id_tache_agricole && lfoTraction.Fiche_ordre_traction_TJA.Num_fo_traction_TJA >= ficheOrdreTractionCourante.Num_fo_traction_TJA).ToList())
                {
                    lfoTraction.Id_engin_outil = attelageCourant.Id_engin_outil;
                    lfoTraction.Rendement_accessoire_fo_traction = (double)spinEditorRendementAttelage.Value;

                    lfoTraction.Lib_accessoire_fo_traction = attelageCourant.Designation_engin_outil.Trim();
                    // The unit cost adds the tractor's default hourly cost to the implement's when
                    // a tractor is selected. For example, tractor 40 plus implement 15 gives 55,
                    // and with no tractor only the 15 applies.
                    lfoTraction.Cout_unitaire_accessoire_fo_traction = (tracteurCourant ==null) ? attelageCourant.Cout_par_defaut : tracteurCourant.Cout_par_defaut + attelageCourant.Cout_par_defaut;

                    // The total is the unit cost times the line's own hours. With 55 and 6.5 hours
                    // that gives 357.5, and it is null if either operand is null.
                    lfoTraction.Cout_total_accessoire_fo_traction = (double?)(lfoTraction.Cout_unitaire_accessoire_fo_traction * lfoTraction.NbrHeure_traction_fiche_ordre_traction);
                    lfoTraction.Contenance_accessoire_fo_traction = (int)spinEditorContenanceAttelage.Value;

                    if (labelUniteContenance.Text.Trim() != null)
                    {
                        lfoTraction.Unite_contenance_accessoire_fo_traction = labelUniteContenance.Text.Trim();
                    }
                    else
                    {
                        lfoTraction.Unite_contenance_accessoire_fo_traction = null;
                    }

                    lfoTraction.Matricule_attelage = attelageCourant.Immatriculation_engin_outil;
                }
            }
            else
            {
                // Only the first traction line of the current sheet is taken. If none exists,
                // nothing is changed, but the save and the exit from edit mode still run.
                Ligne_fiche_ordre_traction lfoTraction = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_tractions.Where(lfoTraction1 => lfoTraction1.Id_fiche_ordre_traction_TJA == ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA).FirstOrDefault();
                if (lfoTraction != null)
                {
                lfoTraction.Id_engin_outil = attelageCourant.Id_engin_outil;
                lfoTraction.Rendement_accessoire_fo_traction = (double)spinEditorRendementAttelage.Value;
                lfoTraction.Contenance_accessoire_fo_traction = (int)spinEditorContenanceAttelage.Value;

                lfoTraction.Lib_accessoire_fo_traction = attelageCourant.Designation_engin_outil.Trim();
                lfoTraction.Cout_unitaire_accessoire_fo_traction = (tracteurCourant == null) ? attelageCourant.Cout_par_defaut : tracteurCourant.Cout_par_defaut + attelageCourant.Cout_par_defaut;

                lfoTraction.Cout_total_accessoire_fo_traction = (double?)(lfoTraction.Cout_unitaire_accessoire_fo_traction * lfoTraction.NbrHeure_traction_fiche_ordre_traction);

                if (labelUniteContenance.Text.Trim() != null)
                {
                    lfoTraction.Unite_contenance_accessoire_fo_traction = labelUniteContenance.Text.Trim();
                }
                else
                {
                    lfoTraction.Unite_contenance_accessoire_fo_traction = null;
                }

                lfoTraction.Matricule_attelage = attelageCourant.Immatriculation_engin_outil;
                }
            }

            // One SaveChanges commits everything either branch modified in the context.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


            modeEditionAttelageFOTraction(false);//déactivation du mode d'édition
            // ResetBindings(false) makes controls bound to the daily tasks re-read the changed
            // values without rebuilding their schema.
            bindingSourceTachesJournalieres.ResetBindings(false);

        }

        private void buttonAnnulerEditionAttelage_Click(object sender, EventArgs e)
        {
            // Cancel rebinds the daily-task list to the task's collection and exits edit mode.
            // Unlike the tractor cancel, it does not reload anything from the store.
            bindingSourceTachesJournalieres.DataSource = tacheAgricoleCourante.Tache_journalieres;
            modeEditionAttelageFOTraction(false);//déactivation du mode d'édition
        }


        private void buttonChangerTracteur_Click(object sender, EventArgs e)
        {
            // Enters tractor edit mode, and the tractor list's CurrentChanged handler then fills
            // the edit fields.
            modeEditionTractionFOTraction(true);
        }

        private void bindingSourceListeTracteurs_CurrentChanged(object sender, EventArgs e)
        {
            // Keeps tracteurCourant in step with the selected row of the tractor list and
            // redisplays it through chargerTracteurEdition.
            if ((Engin_outil)bindingSourceListeTracteurs.Current != tracteurCourant || bindingSourceListeTracteurs.Count != 0)
            {
                tracteurCourant = (Engin_outil)bindingSourceListeTracteurs.Current;
                chargerTracteurEdition();
            }
        }

        /// <summary>
        /// A driver must be chosen first. If the sheet has no traction line yet, one is created
        /// from the current implement. The tractor, driver, hours, costs and meter indexes are then
        /// written onto the first line, saved, and shown in the read-only text boxes.
        /// </summary>
        private void buttonOkEditionTracteur_Click(object sender, EventArgs e)
        {
            if (dropDownListConducteurs.SelectedValue != null)
            {
                if (ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.Count == 0)
                {
                    #region insertion attelage

                    // A new line's default hours are the working hours for the task date times the
                    // day coefficient, rounded to one decimal with halves going away from zero.
                    // For example, 7.5 × 0.5 = 3.75 becomes 3.8.
                    Ligne_fiche_ordre_traction lfoTraction = new Ligne_fiche_ordre_traction
                    {
                        Type_accessoire_fo_traction = attelageCourant.Engin_outil_type,

                        Id_engin_outil = attelageCourant.Id_engin_outil,
                        Cout_unitaire_accessoire_fo_traction = attelageCourant.Cout_par_defaut,

                        NbrHeure_traction_fiche_ordre_traction = Math.Round(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail((DateTime)tacheJournaliereCourante.Date_tache_journaliere) * (double)tacheJournaliereCourante.Coeficient_journee_tache_journaliere, 1, MidpointRounding.AwayFromZero),
                    };
                    lfoTraction.Cout_total_accessoire_fo_traction = lfoTraction.Cout_unitaire_accessoire_fo_traction * lfoTraction.NbrHeure_traction_fiche_ordre_traction;
                    lfoTraction.Lib_accessoire_fo_traction = attelageCourant.Designation_engin_outil;
                    lfoTraction.Rendement_accessoire_fo_traction = -1;
                    lfoTraction.Unite_rendement_engin = "ha";
                    ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.Add(lfoTraction);

                    #endregion
                }

                // attelageCourant is reloaded from the database by comparing each trimmed
                // designation with the implement text box exactly. FirstOrDefault returns null
                // when nothing matches.
                attelageCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(en => en.Designation_engin_outil.Trim() == textBoxOutilAttelage.Text).FirstOrDefault();

                // The hours typed in the editor replace the default computed when the line was
                // created, and the cost total below uses them.
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction = (double)spinEditorNombreHeuresTraction.Value;

                // As with the implement, the unit cost is tractor plus implement default cost, and
                // the total is that rate times the hours just set.
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction = tracteurCourant.Cout_par_defaut + attelageCourant.Cout_par_defaut;
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction * ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction;

                Employe conducteur = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(em => em.Id_employe == (int)dropDownListConducteurs.SelectedValue).FirstOrDefault();
                // The driver's hourly cost is Cout_horaire when it is set and non-zero. Otherwise
                // it is the daily cost spread over that date's working hours, so a daily 120 over
                // 8 hours gives 15 per hour.
                if (conducteur.Cout_horaire == null || conducteur.Cout_horaire == 0)
                {
                    ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_horaire_conducteur = conducteur.Cout_journalier / ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail((DateTime)tacheJournaliereCourante.Date_tache_journaliere);
                }
                else
                    ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_horaire_conducteur = conducteur.Cout_horaire;
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Id_conducteur_tracteur = (int)dropDownListConducteurs.SelectedValue;
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Id_tracteur = tracteurCourant.Id_engin_outil;

                // The driver's display text and the tractor designation are copied onto the line,
                // and those stored values are shown in the read-only text boxes further down.
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin = dropDownListConducteurs.Text;
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction = tracteurCourant.Designation_engin_outil;

                // The meter indexes are decimals in the editors and are cast to int, which drops
                // any fractional part.
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Index_depart = (int)spinEditorIndexDepart.Value;
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Index_retour = (int)spinEditorIndexRetour.Value;

                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Matricule_engin = tracteurCourant.Immatriculation_engin_outil;

                textBoxTracteur.Text = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction;
                textBoxConducteurTracteur.Text = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin;

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                modeEditionTractionFOTraction(false);
            }
            else
                MessageBox.Show("Veuillez choisir un conducteur !!");
        }

        private void buttonAnnulerEditionTracteur_Click(object sender, EventArgs e)
        {
            modeEditionTractionFOTraction(false);
            // After leaving edit mode, the traction order sheet is reloaded from the store, which
            // overwrites any unsaved in-memory changes to it.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore, ficheOrdreTractionCourante);
        }


        private void buttonChangerEngin_Click(object sender, EventArgs e)
        {
            // Enters edit mode for a self-propelled machine, which uses no separate tractor or
            // implement.
            modeEditionEnginFOTraction(true);
        }

        private void bindingSourceListeEnginSAutonomes_CurrentChanged(object sender, EventArgs e)
        {
            // Keeps enginCourant in step with the selected row of the machine list and redisplays
            // it through chargerEnginEdition.
            if ((Engin_outil)bindingSourceListeEnginSAutonomes.Current != enginCourant || bindingSourceListeEnginSAutonomes.Count ==0)
            {
                enginCourant = (Engin_outil)bindingSourceListeEnginSAutonomes.Current;
                chargerEnginEdition();
            }
        }

        /// <summary>
        /// A driver must be chosen. The unit cost is the machine's default cost alone, and the
        /// first traction line takes the machine's designation, registration, hours, driver and
        /// meter indexes. First() requires that the sheet already has a traction line.
        /// </summary>
        private void buttonOkEditionEngin_Click(object sender, EventArgs e)
        {
            if (dropDownListConducteurEngin.SelectedValue != null)
            {
                // The machine is read again from the list's current row, so the saved machine is
                // the one selected when OK is pressed.
                enginCourant = (Engin_outil)bindingSourceListeEnginSAutonomes.Current;

                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction = (double)spinEditorNombreHeuresEngin.Value;
               
               ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction = enginCourant.Cout_par_defaut;
               ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction * ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction;

                Employe conducteur = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(em => em.Id_employe == (int)dropDownListConducteurEngin.SelectedValue).FirstOrDefault();
                if (conducteur.Cout_horaire == null || conducteur.Cout_horaire == 0)
                {
                    // The same driver-cost rule applies as for the tractor: the daily cost is
                    // divided by the date's working hours when no hourly cost is recorded.
                    ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_horaire_conducteur = conducteur.Cout_journalier / ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail((DateTime)tacheJournaliereCourante.Date_tache_journaliere);
                }
                else
                    ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_horaire_conducteur = conducteur.Cout_horaire;

                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Id_conducteur_tracteur = (int)dropDownListConducteurEngin.SelectedValue;
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin = dropDownListConducteurEngin.Text;
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction = enginCourant.Designation_engin_outil;

                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Index_depart = (int)spinEditorIndexDepartEngin.Value;
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Index_retour = (int)spinEditorIndexRetourEngin.Value;

                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Matricule_engin = enginCourant.Immatriculation_engin_outil;

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                modeEditionEnginFOTraction(false);

                // The row position is saved before the bindings reset and the calendar refresh,
                // then restored afterwards so the same daily task stays selected. Finally the
                // traction document window is brought back to the front.
                int posTT = bindingSourceTachesJournalieres.IndexOf( tacheJournaliereCourante);
                bindingSourceTachesJournalieres.ResetBindings(false);
                rafraichirCalendrier();
                bindingSourceTachesJournalieres.Position = posTT;
                documentWindowFOTraction.Select();
                
               
            }
            else
                MessageBox.Show("veuiller choisir un conducteur !!");
        }

        #endregion


    }
}
