/*
 * Handles the life cycle of the current traction order sheet in the agricultural task form:
 * pre-validating it, reopening it for modification, cancelling engine editing, and removing the
 * charges and resources it produced. The methods share the form's current sheet, daily task,
 * agricultural task, tractor and engine fields, and the static dbContext from
 * ClassUtilitairesAgriManager, where changes are staged until SaveChanges runs. The first line of
 * the sheet (Ligne_fiche_ordre_tractions[0]) supplies the tractor, implement, driver, hours and
 * meter indexes. Hours added to a machine's running total when resources are created are
 * subtracted again on modification, and the meter index goes back to the departure index.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole
    {
        #region boutonClick 
        /// <summary>
        /// Leaves engine edit mode and reloads the current sheet from the store, so unsaved
        /// in-memory edits to that sheet are discarded.
        /// </summary>
        private void buttonAnnulerEditionEngin_Click(object sender, EventArgs e)
        {
            modeEditionEnginFOTraction(false);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(
                        Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore, ficheOrdreTractionCourante);
        }
        #endregion

        #region validation
        /// <summary>
        /// Users with the "ToleranceValidation" permission must also pass the date check before the
        /// tractor/driver check; others go straight to the tractor/driver check. Both paths set the
        /// same statuses, write the same log entry and save. Only the second path also re-binds the
        /// daily task list and restores its selection.
        /// </summary>
        private void buttonValiderFoTraction_Click(object sender, EventArgs e)
        {
            if(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("ToleranceValidation"))
            {
                if(verifiactionDateValidationTache())
                {
                    if(verifierChoixTracteur())
                    {
                        // The status is only changed in memory here; it reaches the database with
                        // the SaveChanges call below.
                        ficheOrdreTractionCourante.Statu = "Pré-Validée";
                        int position = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
                        // The daily task moves to "Attend Pré-Validation" only when
                        // verifierValidationTacheJournaliere returns true; otherwise its status is
                        // left as it was.
                        if (verifierValidationTacheJournaliere())
                        {
                            tacheJournaliereCourante.Statu_tache_journaliere = "Attend Pré-Validation";
                        }
                        ficheOrdreTractionCourante.Observation = textBoxObservationsFOTraction.Text;
                        string detailLog;
                        // If building the detailed label throws, for example because
                        // tacheAgricoleCourante is null, a generic label is used so the log entry
                        // is still written.
                        try
                        {
                            detailLog = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole+ 
                            " ] ,[ Pré_validation Fiche d'Ordre Traction Num : " + ficheOrdreTractionCourante.Num_fo_traction_TJA + " ]";
                        }
                        catch
                        {
                            detailLog = "Pré_validation Fiche d'Ordre Traction";
                        }
                        // Logs operation code "PR_VLD_FOTR" against the sheet id, with the
                        // connected account's id.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation
                        ("Opération", "Tâche Agricole", "Fiche d'Ordre Traction", ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA, "PR_VLD_FOTR",
                        detailLog, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                        // A single SaveChanges persists the sheet status, the observation text,
                        // the daily task status and any other changes pending on the shared
                        // context.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                        rafraichirCalendrier();
                        // After pre-validation the sheet is locked: all three edit modes are off,
                        // the change buttons are hidden and the observations box is read-only.
                        modeEditionTractionFOTraction(false);
                        modeEditionAttelageFOTraction(false);
                        modeEditionEnginFOTraction(false);
                        buttonChangerTracteur.Visible = false;
                        buttonChangerAttelage.Visible = false;
                        buttonChangerEngin.Visible = false;
                        textBoxObservationsFOTraction.ReadOnly = true;
                    }
                }
            }
            else
            {
                // Same pre-validation path as above, without the date check.
                if(verifierChoixTracteur())
                {
                    ficheOrdreTractionCourante.Statu = "Pré-Validée";
                    int position = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
                    if (verifierValidationTacheJournaliere())
                    {
                        tacheJournaliereCourante.Statu_tache_journaliere = "Attend Pré-Validation";
                    }
                    ficheOrdreTractionCourante.Observation = textBoxObservationsFOTraction.Text;
                    string detailLog;
                    try
                    {
                        detailLog = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + 
                        " ] ,[ Pré_validation Fiche d'Ordre Traction Num : " + ficheOrdreTractionCourante.Num_fo_traction_TJA + " ]";
                    }
                    catch
                    {
                        detailLog = "Pré_validation Fiche d'Ordre Traction";
                    }
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation
                    ("Opération", "Tâche Agricole", "Fiche d'Ordre Traction", ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA, "PR_VLD_FOTR",
                    detailLog, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    // ResetBindings(false) refreshes the list items and can move the current row;
                    // the index captured before the save is written back afterwards. For example,
                    // if the daily task was at index 3, Position is set to 3 again after the
                    // calendar refresh.
                    bindingSourceTachesJournalieres.ResetBindings(false);
                    rafraichirCalendrier();
                    bindingSourceTachesJournalieres.Position = position;
                    modeEditionTractionFOTraction(false);
                    modeEditionAttelageFOTraction(false);
                    modeEditionEnginFOTraction(false);
                    buttonChangerTracteur.Visible = false;
                    buttonChangerAttelage.Visible = false;
                    buttonChangerEngin.Visible = false;
                    textBoxObservationsFOTraction.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Adds actual (Ressource_TJA_prevsionnelle = 0) resource lines to the daily task for the
        /// implement and, when one is found, the tractor, each costed as default cost times sheet
        /// hours. It also adds the hours to a machine's running total and sets its meter to the
        /// return index: the tractor if present, otherwise the implement only when its type is
        /// "Engin". Nothing is saved here; the caller's SaveChanges persists it.
        /// </summary>
        private void creerRessourceTrHeureFonctionnement()
        {

            // Only active machines (Tag_actif == 1) match; FirstOrDefault yields null when no
            // active machine has the id. The implement comes from Id_engin_outil and the tractor
            // from Id_tracteur.
            AgriManagerDbOrm.Engin_outil attelageCo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(
                ea => ea.Tag_actif == 1 && ea.Id_engin_outil == ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_engin_outil).FirstOrDefault();
            AgriManagerDbOrm.Engin_outil tracteurCo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(
                et => et.Tag_actif == 1 && et.Id_engin_outil == ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_tracteur).FirstOrDefault();
            AgriManagerDbOrm.Type_ressource typeAtt = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(tra => tra.Id_type_ressorce == attelageCo.Id_type_ressorce).FirstOrDefault();
            #region ressource attelage execute
            AgriManagerDbOrm.Ressource_tache_journaliere_agricole rtjaAtt = new AgriManagerDbOrm.Ressource_tache_journaliere_agricole();
            {
                rtjaAtt.Id_fiche_ordre_ressource_TJA = ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA;
                // The implement resource targets parcellesDeProduction, while the tractor resource
                // below targets the agricultural task's own Cible_tache_agricole.
                rtjaAtt.Cible_ressource_TJA = this.parcellesDeProduction;
                rtjaAtt.Cout_unit_ressource_TJA = attelageCo.Cout_par_defaut;
                rtjaAtt.Quantite_ressource_TJA = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction;
                // Example: Cout_par_defaut 50 and 4 sheet hours give a total cost of 200.
                rtjaAtt.Cout_total_ressource_TJA = rtjaAtt.Cout_unit_ressource_TJA * rtjaAtt.Quantite_ressource_TJA;
                rtjaAtt.Date_ressource_TJA = tacheJournaliereCourante.Date_tache_journaliere;
                rtjaAtt.Lib_ressource_TJA = attelageCo.Designation_engin_outil;
                rtjaAtt.Numero_tache_agricole = tacheAgricoleCourante.Numero_tache_agricole;
                rtjaAtt.Ressource_TJA_prevsionnelle = 0;
                rtjaAtt.Type_ressource_TJA = typeAtt.Type_type_ressource;
                rtjaAtt.Id_type_ressource = attelageCo.Id_type_ressorce;
                rtjaAtt.Unite_ressource_TJA = "heures";
            }
            tacheJournaliereCourante.Ressource_tache_journaliere_agricoles.Add(rtjaAtt);
            #endregion
            // With no active tractor, no tractor resource line is added and only the implement
            // branch below can update hours.
            if (tracteurCo != null)
            {
                AgriManagerDbOrm.Type_ressource typeTrt = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(trt => trt.Id_type_ressorce == tracteurCo.Id_type_ressorce).FirstOrDefault();
                #region ressource tracteur execute
                AgriManagerDbOrm.Ressource_tache_journaliere_agricole rtjaTr = new AgriManagerDbOrm.Ressource_tache_journaliere_agricole();
                {
                    rtjaTr.Id_fiche_ordre_ressource_TJA = ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA;
                    rtjaTr.Cible_ressource_TJA = tacheAgricoleCourante.Cible_tache_agricole;
                    rtjaTr.Cout_unit_ressource_TJA = tracteurCo.Cout_par_defaut;
                    rtjaTr.Quantite_ressource_TJA = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction;
                    rtjaTr.Cout_total_ressource_TJA = rtjaTr.Cout_unit_ressource_TJA * rtjaTr.Quantite_ressource_TJA;
                    rtjaTr.Date_ressource_TJA = tacheJournaliereCourante.Date_tache_journaliere;
                    rtjaTr.Lib_ressource_TJA = tracteurCo.Designation_engin_outil;
                    rtjaTr.Numero_tache_agricole = tacheAgricoleCourante.Numero_tache_agricole;
                    rtjaTr.Ressource_TJA_prevsionnelle = 0;
                    rtjaTr.Type_ressource_TJA = typeTrt.Type_type_ressource;
                    rtjaTr.Id_type_ressource = tracteurCo.Id_type_ressorce;
                    rtjaTr.Unite_ressource_TJA = "heures";
                    // If the stored hours value is null, the cast throws and the catch leaves the
                    // counter at 0, so the new total is just the sheet hours.
                    double heuresFonctionnementTr = 0;
                    try
                    {
                        heuresFonctionnementTr = (double)tracteurCo.Heures_fonctionnement_engin_outil;
                    }
                    catch
                    {

                    }
                    // Example: 120 stored hours plus 4 sheet hours gives 124. The meter is then
                    // set to the sheet's return index (Index_retour).
                    tracteurCo.Heures_fonctionnement_engin_outil = heuresFonctionnementTr + rtjaTr.Quantite_ressource_TJA;
                    tracteurCo.Index_compteur_engin = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Index_retour;
                }
                // Registers the updated tractor with the context so its new hours and meter index
                // are written on the next SaveChanges.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tracteurCo);
                tacheJournaliereCourante.Ressource_tache_journaliere_agricoles.Add(rtjaTr);
                #endregion

            }
            else if (attelageCo.Engin_outil_type.Trim() == "Engin")
            {
                // Reached only when there is no tractor and the implement's trimmed type is
                // "Engin"; an implement of any other type gets no hour or meter update.
                double heuresFonctionnementAt = 0;
                try
                {
                    heuresFonctionnementAt = (double)attelageCo.Heures_fonctionnement_engin_outil;
                }
                catch
                {

                }
                // Same accumulation as for the tractor: stored hours (0 if null) plus the first
                // line's traction hours, then the meter is set to the return index.
                attelageCo.Heures_fonctionnement_engin_outil = heuresFonctionnementAt + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction;
                attelageCo.Index_compteur_engin = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Index_retour;

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(attelageCo);
            }

        }

        /// <summary>
        /// Creates a "Conducteurs" material charge for the driver of the sheet's first line and
        /// saves it immediately. The hourly rate comes from the employee's hourly cost. If that is
        /// zero or null, it is the daily cost divided by the working hours for the task date. If
        /// both are zero or null, the driver's resource type unit cost is used.
        /// </summary>
        private void ajouterChargeEngin()
        {

            AgriManagerDbOrm.Employe conCo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(
                noCo => noCo.Id_employe == ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_conducteur_tracteur).FirstOrDefault();
            AgriManagerDbOrm.Type_ressource typeObj = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(
                        t => t.Id_type_ressorce == conCo.Id_type_ressorce).FirstOrDefault();
            double cout = 0;
            // Example: hourly cost null and daily cost 80 on a day with 8 working hours gives 10
            // per hour; 4 hours then cost 40.
            if ((conCo.Cout_horaire == 0 || conCo.Cout_horaire == null) && (conCo.Cout_journalier == 0 || conCo.Cout_journalier == null))
            {
                cout = (double)typeObj.Cout_unitaire_type_ressource;
            }
            else if (conCo.Cout_horaire == 0 || conCo.Cout_horaire == null)
            {
                cout = (double)conCo.Cout_journalier / ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(tacheJournaliereCourante.Date_tache_journaliere.Value);
            }
            else
            {
                cout = (double)conCo.Cout_horaire;
            }

            AgriManagerDbOrm.Charge_materiel cm = new AgriManagerDbOrm.Charge_materiel();
            {
                cm.Date_charge_materiel = tacheJournaliereCourante.Date_tache_journaliere;
                // The charge is attached to the tractor when one is set, otherwise to the
                // implement; supprimerChargeEngin uses the same rule to find it again.
                cm.Id_engin_outil = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_tracteur != null ? ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_tracteur : ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_engin_outil;
                cm.Intitule_charge_materiel = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].NbrHeure_traction_fiche_ordre_traction + " Heures, " + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Conducteur_engin;
                cm.Type_charge_materiel = "Conducteurs";
                cm.Quantite_charge_materiel = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].NbrHeure_traction_fiche_ordre_traction;
                cm.Unite_charge_materiel = "Heures";
                // Rounds to 3 decimals with midpoint away from zero, so 10.0005 becomes 10.001.
                cm.Prix_unitaire_charge_materiel = Math.Round(cout, 3, MidpointRounding.AwayFromZero);
                // The total uses the unrounded rate: 31.0/3 per hour over 3 hours gives 31.000,
                // not 3 × 10.333 = 30.999.
                cm.Prix_total_ttc_charge_materiel = Math.Round((double)(cout * cm.Quantite_charge_materiel), 3, MidpointRounding.AwayFromZero); ;
                cm.Fournisseur = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Conducteur_engin;
                cm.Description_charge_materiel = "Conducteur : " + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].NbrHeure_traction_fiche_ordre_traction + " Heures, " +
                ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Conducteur_engin;
                // The target code "LFOTR", the sheet id, the type "Conducteurs" and the machine id
                // together identify this charge for later deletion.
                cm.Cible_charge_materiel = "LFOTR";
                cm.Id_cible_charge_materiel = ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA;
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cm);
            // Unlike the resource method above, this one saves immediately, which also flushes
            // anything else pending on the shared context.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }
        /// <summary>
        /// Marks the driver charge of this sheet for deletion without saving; supprimerDonnesFOTR
        /// commits it with its own SaveChanges. Only the first matching charge is removed, and
        /// nothing happens when none is found.
        /// </summary>
        private void supprimerChargeEngin()
        {
            int idEngin = 0;
            // Picks the tractor id when set, otherwise the implement id, which mirrors how
            // ajouterChargeEngin filled Id_engin_outil.
            idEngin = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_tracteur != null ? (int)ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_tracteur : idEngin = (int)ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_engin_outil;
            //recuperation de charge materiel cree
            AgriManagerDbOrm.Charge_materiel cmC = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_materiels.Where(
            c => c.Type_charge_materiel.Trim() == "Conducteurs" && c.Id_cible_charge_materiel == ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA && c.Id_engin_outil == idEngin).FirstOrDefault();
            if(cmC != null) ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(cmC);
        }
        /// <summary>
        /// Returns false and shows a message when an "Attelage" line has no tractor or an "Engin"
        /// line has no driver. Lines of any other accessory type pass unchecked.
        /// </summary>
        private bool verifierChoixTracteur()
        {
            bool respect = true;
            if (ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Type_accessoire_fo_traction.Trim() == "Attelage" && ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_tracteur == null)
            {
                respect = false;
                MessageBox.Show("Veuillez choisir un tracteur !!");
            }
            if (ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Type_accessoire_fo_traction.Trim() == "Engin" && ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_conducteur_tracteur == null)
            {
                respect = false;
                MessageBox.Show("Veuillez choisir un conducteur !!");
            }
            return respect;
        }
        #endregion

        #region modification
        /// <summary>
        /// Reopens a pre-validated sheet. It subtracts the sheet hours from the current tractor, or
        /// else from the current engine, and rewinds its meter to the departure index. It also sets
        /// the sheet and daily task back to "Préparée", logs "MDF_FOTR", saves, reloads the context
        /// and makes the sheet editable again.
        /// </summary>
        private void buttonModifierFoTraction_Click(object sender, EventArgs e)
        {
            if (tracteurCourant != null)
            {
                //retrancher les heures de traction du tracteur
                double heuresFonctionnementTr = 0;
                try
                {
                    heuresFonctionnementTr = (double)tracteurCourant.Heures_fonctionnement_engin_outil;
                }
                catch
                {

                }
                // A zero total, including a null one turned into 0 by the catch, is kept at 0.
                // Otherwise the sheet hours are subtracted; for example, 124 − 4 gives 120.
                if (heuresFonctionnementTr == 0)
                {
                    tracteurCourant.Heures_fonctionnement_engin_outil = 0;
                }
                else
                {
                    tracteurCourant.Heures_fonctionnement_engin_outil = heuresFonctionnementTr
                    - ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction;
                }
                
                // Puts the meter back to the departure index (Index_depart), undoing the return
                // index written when resources were created.
                tracteurCourant.Index_compteur_engin = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Index_depart;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tracteurCourant);
            }
            else if (enginCourant != null)
            {
                //retrancher les heures de fonctionnement de l'engin
                double heuresFonctionnementTr = 0;
                try
                {
                    heuresFonctionnementTr = (double)enginCourant.Heures_fonctionnement_engin_outil;
                }
                catch
                {

                }
                // Same reversal as for the tractor, applied to the current engine when no tractor
                // is set.
                if (heuresFonctionnementTr == 0)
                {
                    enginCourant.Heures_fonctionnement_engin_outil = 0;
                }
                else
                {
                    enginCourant.Heures_fonctionnement_engin_outil = heuresFonctionnementTr
                    - ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction;
                }
                    enginCourant.Index_compteur_engin = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Index_depart;

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(enginCourant);
            }

            ficheOrdreTractionCourante.Statu = "Préparée";
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreTractionCourante);
            tacheJournaliereCourante.Statu_tache_journaliere = "Préparée";
            // miseAjourTJPPTA runs only when at least one TJPPTA line has a positive worked
            // quantity or treated surface.
            if (tacheJournaliereCourante.Tache_journaliere_PPTa.Any(tj => tj.Quantite_trv_TJPPTA > 0) || tacheJournaliereCourante.Tache_journaliere_PPTa.Any(tj => tj.Surface_traitee_TJPPTA > 0))
                miseAjourTJPPTA();
            string detailLog;
            try
            {
                detailLog = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ Modification Fiche d'Ordre Traction Num : " + ficheOrdreTractionCourante.Num_fo_traction_TJA + " ]";
            }
            catch
            {
                detailLog = "Modification Fiche d'Ordre Traction";
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation
            ("Opération", "Tâche Agricole", "Fiche d'Ordre Traction", ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA, "MDF_FOTR",
            detailLog, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
            // Saves the status changes, machine corrections and log entry together before the
            // context is reloaded.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            // Refresh without a target reloads every tracked object from the store, overwriting
            // unsaved in-memory changes; it runs after SaveChanges so the work just saved is kept.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            buttonChangerTracteur.Visible = true;
            buttonChangerAttelage.Visible = true;
            buttonChangerEngin.Visible = true;
            textBoxObservationsFOTraction.ReadOnly = false;
            //Modification des visibilité des bouton en fonction des droits des utilisateur
            buttonValiderFoTraction.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerFOTR");
            // The daily task's index is captured before re-binding so the same row is reselected
            // after the calendar refresh.
            int position = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
            bindingSourceTachesJournalieres.ResetBindings(false);
            rafraichirCalendrier();
            bindingSourceTachesJournalieres.Position = position;
            // Brings the traction sheet's document window back to the front for editing.
            documentWindowFOTraction.Select();
        }
        #endregion

        #region fonction commune
        /// <summary>
        /// Removes everything the sheet generated: preparation, driver, PPC, temporary PPC and
        /// investment charges, then task and daily task resources. The helpers here only mark rows
        /// for deletion, and the final SaveChanges commits all of them in one call.
        /// </summary>
        private void supprimerDonnesFOTR()
        {
            //suppression charges: preparation, ppc, investisement
            supprimerChargesPreparationTR();
            supprimerChargeEngin();
            supprimerChargesPpcFOTr();
            supprimerChargePpcTempFotr();
            supprimerChargesInvestissementFOTr();
            //suppression ressource tache_agricole
            supprimerTrTJPPC();
            //suppression ressource tache_journaliere_agricole
            supprimerRessourcesTrTJA();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void supprimerChargesPreparationTR()
        {
            // Deletes the preparation charges held in the listeChargePrepTR field; its contents
            // are filled outside this method.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(listeChargePrepTR);
        }
        private void supprimerChargePpcTempFotr()
        {
            // Temporary PPC charges are matched by the sheet number and the activity type "FOTR".
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPC_Temps
            .Where(chppc => chppc.Num_FO_activite_ch_PPC == ficheOrdreTractionCourante.Num_fo_traction_TJA && chppc.Type_FO_activite_ch_PPC == "FOTR").ToList());
        }
        private void supprimerChargesPpcFOTr()
        {
            // PPC charges are matched on both the sheet id and the sheet number, so both must
            // agree.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs
            .Where(chppc => chppc.Id_fiche_ordre_charge_PPC == ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA && chppc.Numero_fiche_ordre_charge_PPC == ficheOrdreTractionCourante.Num_fo_traction_TJA).ToList());
        }

        private void supprimerChargesInvestissementFOTr()
        {
            // Investment charges are matched the same way, on both the sheet id and the sheet
            // number.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_investissement_produit_parcelles
            .Where(chinv => chinv.Id_fiche_ordre_charge_Inv == ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA && chinv.Numero_fiche_ordre_charge_Inv == ficheOrdreTractionCourante.Num_fo_traction_TJA).ToList());
        }
        #endregion 
    }
}
