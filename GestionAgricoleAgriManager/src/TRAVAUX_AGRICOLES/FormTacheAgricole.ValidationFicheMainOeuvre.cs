/*
 * Pre-validates or reopens the labour order sheet held in ficheOrdreMainOeuvreCourante, and
 * deletes the records tied to it. The validate handler sets the sheet to "Pré-Validée" and stores
 * its line count and average yield. It can offer to copy the sheet's lines onto the empty sheets
 * of the task's other days, then logs the operation, saves through the shared dbContext and
 * refreshes the daily-task binding and calendar. The modify handler sets the sheet and its daily
 * task back to "Préparée", saves, refreshes the context and swaps the buttons. supprimerDonnesFOMO
 * runs six deletion helpers, which filter on the current sheet or daily task, and then calls
 * SaveChanges once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
using ReportParameter = Telerik.Reporting.Parameter;


namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm

    {

        /// <summary>
        /// Pre-validates the current sheet. If the account holds the "ToleranceValidation"
        /// permission, the work runs only when verifiactionDateValidationTache() returns true.
        /// Otherwise the else branch runs the same steps with no date check. The status change, the
        /// copied lines and the daily-task status are written by the single SaveChanges near the
        /// end of each branch.
        /// </summary>
        private void buttonValiderFoMainOeuvre_Click(object sender, EventArgs e)
        {
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("ToleranceValidation"))
            {
                // When the date check fails, this method changes nothing and shows no message of
                // its own.
                if (verifiactionDateValidationTache())
                {
                    // A sheet set to "Pré-Validée" is excluded by the copy-target filter further
                    // down, so it can never receive copied lines afterwards.
                    ficheOrdreMainOeuvreCourante.Statu = "Pré-Validée";
                    // The count includes every line on the sheet, so a sheet with 4 labour lines
                    // stores 4.
                    ficheOrdreMainOeuvreCourante.Qte_total_mo_fo_main_oeuvre_TJA =
                        ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Count; //Nombre d'ouvriers pris ne compte pour cette tache
                    try
                    {
                        // Average over a nullable selector skips null yields. For yields 10, 20
                        // and null it gives 15. With no lines, or only null yields, it returns
                        // null and .Value throws, so the catch stores 0.
                        ficheOrdreMainOeuvreCourante.Rdt_moy_mo_fo_main_oeuvre_TJA =
                            ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Average(
                                lfo => lfo.Rdt_employe_fo_main_oeuvre_TJA).Value; //Rendement moyen de la main d'oeuvre
                    }
                    catch
                    {
                        ficheOrdreMainOeuvreCourante.Rdt_moy_mo_fo_main_oeuvre_TJA = 0;
                    }
                    ficheOrdreMainOeuvreCourante.Observation = textBoxObservationsFOMainOeuvre.Text;
                    // Registers the sheet with the context so the fields set above are included in
                    // the coming SaveChanges.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreMainOeuvreCourante);

                    // Gestion apllication de la mdo à tout les Jours
                    if (ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA !=
                        (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_main_oeuvre_TJAs.Where(
                            foMoTemp =>
                            foMoTemp.Tache_journaliere.Id_tache_agricole == tacheAgricoleCourante.Id_tache_agricole).
                             Max(fo => fo.Num_fo_main_oeuvre_TJA)))
                    {
                        // The copy offer needs two conditions. First, this sheet's number must
                        // differ from the highest Num_fo_main_oeuvre_TJA among the agricultural
                        // task's sheets, so with sheets 5, 6 and 7, sheet 7 never triggers it.
                        // Second, at least one sheet of the task that is not "Validée" must still
                        // have no lines.
                        if (
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_main_oeuvre_TJAs.Where(
                                fomo =>
                                fomo.Tache_journaliere.Id_tache_agricole == tacheAgricoleCourante.Id_tache_agricole
                                && fomo.Statu != "Validée").Any(fomo => fomo.Ligne_fiche_ordre_main_oeuvres.Count == 0))
                        {
                            // Answering No leaves the other days untouched; the pre-validation of
                            // this sheet still goes ahead.
                            DialogResult messageAppliquerAutreJours =
                                MessageBox.Show(
                                    "Voulez vous appliquer cette liste de main d'oeuvre pour le reste des journées) ?",
                                    "Fiche d'ordre Main d'oeuvre", MessageBoxButtons.YesNo);
                            if (messageAppliquerAutreJours == DialogResult.Yes)
                            {
                                //recuperer la bonne fiche d'ordre de la tache journalière
                                int ficheOrdreMainOeuvreIndex = ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA;
                                //parcourir la liste des logistique et l'attribuer à toutes les taches journalieres.
                                List<Ligne_fiche_ordre_main_oeuvre> listeMainOeuvre =
                                    new List<Ligne_fiche_ordre_main_oeuvre>();
                                // The source lines are read into a list before the loops, and new
                                // lines are only added to other sheets' collections, never to this
                                // one.
                                listeMainOeuvre = ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.ToList();
                                // Targets are daily tasks whose first sheet ([0]) is neither
                                // "Validée" nor "Pré-Validée" and has no lines. The [0] index
                                // needs every daily task of the agricultural task to hold at least
                                // one sheet. The current day drops out because its sheet was just
                                // set to "Pré-Validée".
                                List<Tache_journaliere> tacheJournalieresRestantes =
                                    tacheAgricoleCourante.Tache_journalieres.Where(
                                        tj => tj.Fiche_ordre_main_oeuvre_TJAs[0].Statu != "Validée"
                                        && tj.Fiche_ordre_main_oeuvre_TJAs[0].Statu != "Pré-Validée"
                                        && tj.Fiche_ordre_main_oeuvre_TJAs[0].Ligne_fiche_ordre_main_oeuvres.Count ==
                                        0).ToList();

                                // Each target day gets one new line per source line, so 3
                                // remaining days and 4 workers produce 12 new lines.
                                foreach (Tache_journaliere journaliere in tacheJournalieresRestantes)
                                {
                                    foreach (Ligne_fiche_ordre_main_oeuvre ligneFoMainOeuvre in listeMainOeuvre)
                                    {
                                        // Builds a new line for the target day instead of reusing
                                        // the source object, so each day owns its own rows.
                                        Ligne_fiche_ordre_main_oeuvre foMainOeuvreJournaliere =
                                            new Ligne_fiche_ordre_main_oeuvre();
                                        foMainOeuvreJournaliere.Cout_unitaire = ligneFoMainOeuvre.Cout_unitaire;
                                        foMainOeuvreJournaliere.Id_employe = ligneFoMainOeuvre.Id_employe;
                                        foMainOeuvreJournaliere.Nbr_h_normal_employe_fo_main_oeuvre_TJA =
                                            ligneFoMainOeuvre.Nbr_h_normal_employe_fo_main_oeuvre_TJA;
                                        foMainOeuvreJournaliere.Nom_employe_fo_main_oeuvre_TJA =
                                            ligneFoMainOeuvre.Nom_employe_fo_main_oeuvre_TJA;
                                        foMainOeuvreJournaliere.Rdt_employe_fo_main_oeuvre_TJA =
                                            ligneFoMainOeuvre.Rdt_employe_fo_main_oeuvre_TJA;
                                        // Overtime hours and the overtime coefficient are not
                                        // carried over; every copied day starts with normal hours
                                        // only.
                                        foMainOeuvreJournaliere.Nbr_h_supp_employe_fo_main_oeuvre_TJA = 0;
                                        foMainOeuvreJournaliere.Coeficient_heure_supp = 0;
                                        foMainOeuvreJournaliere.Type_mo_fo_main_oeuvre_TJA =
                                            ligneFoMainOeuvre.Type_mo_fo_main_oeuvre_TJA;
                                        foMainOeuvreJournaliere.Unite_rendement = ligneFoMainOeuvre.Unite_rendement;
                                        foMainOeuvreJournaliere.Id_type_ressource_LFMO =
                                            ligneFoMainOeuvre.Id_type_ressource_LFMO;
                                        // The line is linked to the target sheet both by foreign
                                        // key and by navigation property below, so the in-memory
                                        // graph and the stored key agree.
                                        foMainOeuvreJournaliere.Id_fiche_ordre_main_oeuvre_TJA =
                                            journaliere.Fiche_ordre_main_oeuvre_TJAs[0].Id_fiche_ordre_main_oeuvre_TJA;
                                        // Total cost covers normal hours only, because overtime
                                        // was zeroed above: a unit cost of 50 and 8 normal hours
                                        // give 400.
                                        foMainOeuvreJournaliere.Cout_total = foMainOeuvreJournaliere.Cout_unitaire *
                                                                             foMainOeuvreJournaliere.
                                                                                 Nbr_h_normal_employe_fo_main_oeuvre_TJA;
                                        foMainOeuvreJournaliere.Fiche_ordre_main_oeuvre_TJA =
                                            journaliere.Fiche_ordre_main_oeuvre_TJAs[0];
                                        // Sets the sheet's back-reference to its daily task, which
                                        // the query at the top of the method follows through
                                        // Tache_journaliere.
                                        foMainOeuvreJournaliere.Fiche_ordre_main_oeuvre_TJA.Tache_journaliere =
                                            journaliere;

                                        // Adding to the in-memory collection makes that sheet's
                                        // line count non-zero, so a later run of the filter above
                                        // no longer picks this day.
                                        journaliere.Fiche_ordre_main_oeuvre_TJAs[0].Ligne_fiche_ordre_main_oeuvres.Add(
                                            foMainOeuvreJournaliere);
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(foMainOeuvreJournaliere);
                                    }
                                    // Registers the daily task with the context so its changed
                                    // sheet and lines are saved with it.
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(journaliere);
                                }
                            }
                        }
                    }

                    // The row position is taken before ResetBindings, which can move the current
                    // position; it is put back after the calendar refresh.
                    int index = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);

                    // The daily task only moves to "Attend Pré-Validation" when
                    // verifierValidationTacheJournaliere() returns true; otherwise its status is
                    // left as it was.
                    if (verifierValidationTacheJournaliere())
                        tacheJournaliereCourante.Statu_tache_journaliere = "Attend Pré-Validation";

                    string description;
                    // If building the detailed text throws, the log still receives a generic
                    // description.
                    try
                    {
                        description = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ Pré_validation Fiche d'Ordre Main d'Oeuvre Num : " + ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA + " ]";
                    }
                    catch
                    {
                        description = "Pré_validation Fiche d'Ordre Main d'Oeuvre";
                    }
                    // Records the operation under code "PR_VLD_FOMO" against the sheet id and the
                    // connected account's id.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation(
                        "Opération",
                        "Tache Agricole",
                        "Fiche d'Ordre Main d'Oeuvre",
                        ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA,
                        "PR_VLD_FOMO",
                        description,
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                    // Writes everything marked above in one call: the sheet, any copied lines and
                    // days, and the daily-task status.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    // Puts the form in validated-sheet mode before the bindings are refreshed; the
                    // grid is then locked against edits.
                    activerModeFicheOrdreMOValidee(true);
                    bindingSourceTachesJournalieres.ResetBindings(false);
                    rafraichirCalendrier();
                    bindingSourceTachesJournalieres.Position = index;
                    gridViewMO.ReadOnly = true;
                }
            }
            else
            {
                // Branch without the date check; its steps and their order match the branch above.
                ficheOrdreMainOeuvreCourante.Statu = "Pré-Validée";
                ficheOrdreMainOeuvreCourante.Qte_total_mo_fo_main_oeuvre_TJA =
                    ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Count; //Nombre d'ouvriers pris ne compte pour cette tache
                try
                {
                    // As above, an empty sheet or one with only null yields stores an average of
                    // 0.
                    ficheOrdreMainOeuvreCourante.Rdt_moy_mo_fo_main_oeuvre_TJA =
                        ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Average(
                            lfo => lfo.Rdt_employe_fo_main_oeuvre_TJA).Value; //Rendement moyen de la main d'oeuvre
                }
                catch
                {
                    ficheOrdreMainOeuvreCourante.Rdt_moy_mo_fo_main_oeuvre_TJA = 0;
                }
                ficheOrdreMainOeuvreCourante.Observation = textBoxObservationsFOMainOeuvre.Text;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreMainOeuvreCourante);

                // Gestion apllication de la mdo à tout les Jours
                if (ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA !=
                    (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_main_oeuvre_TJAs.Where(
                        foMoTemp =>
                        foMoTemp.Tache_journaliere.Id_tache_agricole == tacheAgricoleCourante.Id_tache_agricole).Max(
                         fo => fo.Num_fo_main_oeuvre_TJA)))
                {
                    // Same copy conditions as above: not the highest-numbered sheet of the task,
                    // and some non-validated sheet of the task still empty.
                    if (
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_main_oeuvre_TJAs.Where(
                            fomo =>
                            fomo.Tache_journaliere.Id_tache_agricole == tacheAgricoleCourante.Id_tache_agricole
                            && fomo.Statu != "Validée").Any(fomo => fomo.Ligne_fiche_ordre_main_oeuvres.Count == 0))
                    {
                        DialogResult messageAppliquerAutreJours =
                            MessageBox.Show(
                                "Voulez vous appliquer cette liste de main d'oeuvre pour le reste des journées) ?",
                                "Fiche d'ordre Main d'oeuvre", MessageBoxButtons.YesNo);
                        if (messageAppliquerAutreJours == DialogResult.Yes)
                        {
                            //recuperer la bonne fiche d'ordre de la tache journalière
                            int ficheOrdreMainOeuvreIndex = ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA;
                            //parcourir la liste des logistique et l'attribuer à toutes les taches journalieres.
                            List<Ligne_fiche_ordre_main_oeuvre> listeMainOeuvre =
                                new List<Ligne_fiche_ordre_main_oeuvre>();
                            listeMainOeuvre = ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.ToList();
                            // Same target rule: first sheet of each daily task, not validated or
                            // pre-validated, and with no lines.
                            List<Tache_journaliere> tacheJournalieresRestantes =
                                tacheAgricoleCourante.Tache_journalieres.Where(
                                    tj => tj.Fiche_ordre_main_oeuvre_TJAs[0].Statu != "Validée"
                                    && tj.Fiche_ordre_main_oeuvre_TJAs[0].Statu != "Pré-Validée"
                                    && tj.Fiche_ordre_main_oeuvre_TJAs[0].Ligne_fiche_ordre_main_oeuvres.Count == 0).
                                    ToList();

                            foreach (Tache_journaliere journaliere in tacheJournalieresRestantes)
                            {
                                foreach (Ligne_fiche_ordre_main_oeuvre ligneFoMainOeuvre in listeMainOeuvre)
                                {
                                    Ligne_fiche_ordre_main_oeuvre foMainOeuvreJournaliere =
                                        new Ligne_fiche_ordre_main_oeuvre();
                                    foMainOeuvreJournaliere.Cout_unitaire = ligneFoMainOeuvre.Cout_unitaire;
                                    foMainOeuvreJournaliere.Id_employe = ligneFoMainOeuvre.Id_employe;
                                    foMainOeuvreJournaliere.Nbr_h_normal_employe_fo_main_oeuvre_TJA =
                                        ligneFoMainOeuvre.Nbr_h_normal_employe_fo_main_oeuvre_TJA;
                                    foMainOeuvreJournaliere.Nom_employe_fo_main_oeuvre_TJA =
                                        ligneFoMainOeuvre.Nom_employe_fo_main_oeuvre_TJA;
                                    foMainOeuvreJournaliere.Rdt_employe_fo_main_oeuvre_TJA =
                                        ligneFoMainOeuvre.Rdt_employe_fo_main_oeuvre_TJA;
                                    foMainOeuvreJournaliere.Nbr_h_supp_employe_fo_main_oeuvre_TJA = 0;
                                    foMainOeuvreJournaliere.Coeficient_heure_supp = 0;
                                    foMainOeuvreJournaliere.Type_mo_fo_main_oeuvre_TJA =
                                        ligneFoMainOeuvre.Type_mo_fo_main_oeuvre_TJA;
                                    foMainOeuvreJournaliere.Unite_rendement = ligneFoMainOeuvre.Unite_rendement;
                                    foMainOeuvreJournaliere.Id_type_ressource_LFMO =
                                        ligneFoMainOeuvre.Id_type_ressource_LFMO;
                                    foMainOeuvreJournaliere.Id_fiche_ordre_main_oeuvre_TJA =
                                        journaliere.Fiche_ordre_main_oeuvre_TJAs[0].Id_fiche_ordre_main_oeuvre_TJA;
                                    // Cost is unit cost times normal hours only, since overtime on
                                    // the copy is 0.
                                    foMainOeuvreJournaliere.Cout_total = foMainOeuvreJournaliere.Cout_unitaire *
                                                                         foMainOeuvreJournaliere.
                                                                             Nbr_h_normal_employe_fo_main_oeuvre_TJA;
                                    foMainOeuvreJournaliere.Fiche_ordre_main_oeuvre_TJA =
                                        journaliere.Fiche_ordre_main_oeuvre_TJAs[0];
                                    foMainOeuvreJournaliere.Fiche_ordre_main_oeuvre_TJA.Tache_journaliere =
                                        journaliere;

                                    journaliere.Fiche_ordre_main_oeuvre_TJAs[0].Ligne_fiche_ordre_main_oeuvres.Add(
                                        foMainOeuvreJournaliere);
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(foMainOeuvreJournaliere);
                                }
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(journaliere);
                            }
                        }
                    }
                }

                // Position is saved so the same daily task stays selected after the rebind below.
                int index = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);

                if (verifierValidationTacheJournaliere())
                    tacheJournaliereCourante.Statu_tache_journaliere = "Attend Pré-Validation";

                string description;
                try
                {
                    description = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ Pré_validation Fiche d'Ordre Main d'Oeuvre Num : " + ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA + " ]";
                }
                catch
                {
                    description = "Pré_validation Fiche d'Ordre Main d'Oeuvre";
                }
                // Same log entry code as the other branch, so both paths look identical in the
                // operation log.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation(
                    "Opération",
                    "Tache Agricole",
                    "Fiche d'Ordre Main d'Oeuvre",
                    ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA,
                    "PR_VLD_FOMO",
                    description,
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                // Commits this branch's changes in one call before the interface is switched to
                // validated mode.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                activerModeFicheOrdreMOValidee(true);
                bindingSourceTachesJournalieres.ResetBindings(false);
                rafraichirCalendrier();
                bindingSourceTachesJournalieres.Position = index;
                gridViewMO.ReadOnly = true;
            }
        }

        /// <summary>
        /// Reopens a pre-validated sheet for editing by setting the sheet and its daily task back
        /// to "Préparée". It logs code "MDF_FOMO", saves, refreshes the context, then lets the
        /// validate button reappear only for accounts with the "validerFOMO" permission.
        /// </summary>
        private void buttonModifierFoMainOeuvre_Click(object sender, EventArgs e)
        {
            ficheOrdreMainOeuvreCourante.Statu = "Préparée";
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreMainOeuvreCourante);
            tacheJournaliereCourante.Statu_tache_journaliere = "Préparée";
            // The TJPPTA records are only updated when at least one has a quantity or treated
            // surface above 0. With every quantity and surface at 0, miseAjourTJPPTA is not
            // called.
            if (tacheJournaliereCourante.Tache_journaliere_PPTa.Any(tj => tj.Quantite_trv_TJPPTA > 0 || tj.Surface_traitee_TJPPTA > 0))
                miseAjourTJPPTA();

            string description;
            try
            {
                // Falls back to a generic description if building the detailed one throws.
                description = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ Modification Fiche d'Ordre Main d'Oeuvre Num : " + ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA + " ]";
            }
            catch
            {
                description = "Modification Fiche d'Ordre Main d'Oeuvre";
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation(
                "Opération",
                "Tache Agricole",
                "Fiche d'Ordre Main d'Oeuvre",
                ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA,
                "MDF_FOMO",
                description,
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            // Reloads the context's objects after saving; RefreshMode.PreserveChanges keeps any
            // pending in-memory changes rather than overwriting them.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.PreserveChanges);
            // The modify button is hidden so the sheet cannot be reopened twice; validation is
            // offered again only with the permission.
            buttonValiderFoMainOeuvre.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerFOMO");
            buttonModifierFoMainOeuvre.Visible = false;
            // Index is captured before ResetBindings and restored after the calendar refresh,
            // keeping the same daily task selected.
            int index = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
            bindingSourceTachesJournalieres.ResetBindings(false);
            rafraichirCalendrier();
            bindingSourceTachesJournalieres.Position = index;
            // Brings the labour order sheet window forward so editing can resume there.
            documentWindowFOMO.Select();
        }

        /// <summary>
        /// The helpers only call Delete on the context; the rows are removed by the single
        /// SaveChanges at the end. All of them read ficheOrdreMainOeuvreCourante or
        /// tacheJournaliereCourante, so those must point at the intended sheet and day before this
        /// is called.
        /// </summary>
        private void supprimerDonnesFOMO()
        {
            supprimerChargesPreparationMO();
            supprimerChargesPpcFOMO();
            supprimerChargePpcTempFomo();
            supprimerChargesInvestissementFOMO();
            supprimerMainOeuvreTJPPC();
            supprimerRessourcesMoTJA();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

        }

        private void supprimerChargesPreparationMO()
        {
            // Deletes whatever is held in the listeChargePrepMO field, which is filled elsewhere
            // in the form.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(listeChargePrepMO);
        }

        private void supprimerChargePpcTempFomo()
        {
            // Matches temporary charges by sheet number and the type "FOMO", so rows of other
            // sheet types with the same number are kept. ToList runs the query before the delete.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPC_Temps.Where(
                    chppc => (chppc.Num_FO_activite_ch_PPC == ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA)
                             && (chppc.Type_FO_activite_ch_PPC == "FOMO")).ToList());
        }

        private void supprimerChargesPpcFOMO()
        {
            // Requires both the sheet id and the sheet number to match, so a charge matching only
            // one of them is kept.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs.Where(
                    chppc =>
                    (chppc.Id_fiche_ordre_charge_PPC == ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA)
                    &&
                    (chppc.Numero_fiche_ordre_charge_PPC == ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA)).ToList
                    ());
        }

        private void supprimerChargesInvestissementFOMO()
        {
            // Same double match on id and number as the charge deletion above, applied to
            // investment charges.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_investissement_produit_parcelles.Where(
                    chinv =>
                    (chinv.Id_fiche_ordre_charge_Inv ==
                     ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA)
                    &&
                    (chinv.Numero_fiche_ordre_charge_Inv ==
                     ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA)).ToList());
        }

        private void supprimerMainOeuvreTJPPC()
        {
            // Keyed by the current daily task rather than the sheet, so every labour record under
            // that day's Tache_journaliere_PPC is removed.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Main_oeuvre_TJPPCs.Where(
                    moTjPpc => moTjPpc.Tache_journaliere_PPC.Id_tache_journaliere == tacheJournaliereCourante.Id_tache_journaliere).ToList());
        }

        private void supprimerRessourcesMoTJA()
        {
            // Removes the resource rows whose sheet id is the current sheet's id.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles.Where(
                    ress =>
                    ress.Id_fiche_ordre_ressource_TJA ==
                    ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA).ToList());
        }
    }
}
