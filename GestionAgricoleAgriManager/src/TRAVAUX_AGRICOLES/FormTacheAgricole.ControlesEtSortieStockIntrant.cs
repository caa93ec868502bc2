/*
 * Validates an intrant order sheet for an agricultural task, posts it to stock, and reverses that
 * posting. verifierChampsFOIntrant checks that an intrant is chosen and, for categories other than
 * "Divers Consommables" and "Plantations", that a usage is chosen and the pre-harvest delay holds.
 * verifierDAR makes that delay check by comparing joursavantRecolte with the minimum DAR stored on
 * the intrant for the task's culture, or else on its general row. enregisterNouvelleSortieStock
 * writes a stock exit for the sheet, one stock movement per exit line, and lowers the matching
 * stock lines. buttonModifierFoIntrants_Click and supprimerDonnesFONIT undo that posting: they
 * zero per-plot intrant data, delete the exit and movements tied to the sheet id, and add the
 * sheet quantities back to stock. All helpers share the static dbContext, so deletes queued by one
 * helper are committed by whichever later SaveChanges runs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using UtilitaireAgriManager;
using Telerik.WinControls;
using Telerik.OpenAccess;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;



namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {
        #region Méthodes Fiche d'Ordre Intrant
        /// <summary>
        /// Returns the whole days between the task start and the forecast harvest of a product-plot
        /// of the task that has a current campaign record. Each matching product overwrites the
        /// result, so the last match wins, and 1000 remains when nothing matches. A gap of 12.7
        /// days gives 12, because the int cast truncates.
        /// </summary>
        private int joursavantRecolte()
        {
            int resultat = 1000;
            foreach (var ppta in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
            {
                // Matches the campaign row's Id_produit against the task line's
                // Id_produit_parcelle and keeps only rows whose Tag_ppc_courant is non-zero.
                var ppc = (from p in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                           where p.Id_produit == ppta.Id_produit_parcelle && p.Tag_ppc_courant != 0
                           select p).FirstOrDefault();

                if (ppc != null)
                {
                    try
                    {
                        // Casting a null date throws, and the empty catch then leaves the previous
                        // value in place, which may still be 1000.
                        resultat = (int)(((DateTime)ppc.Date_recolte_prevu_PPC) - ((DateTime)tacheAgricoleCourante.Date_debut_tache_agricole)).TotalDays;
                    }
                    catch
                    {
                    }
                    // A harvest forecast before the task start would give a negative gap; it is
                    // clamped to 0, so a harvest 5 days earlier gives 0.
                    if (resultat < 0) resultat = 0;
                }
            }

            return resultat;
        }
        /// <summary>
        /// Returns the minimum DAR of the current intrant for the task's culture. A row for that
        /// exact culture is used before the general row whose Id_culture is null. A null DAR gives
        /// 0, and a task without a culture gives 0. When neither row exists, it returns 0 and sets
        /// the label to "Intrant Non Applicable". intrantCourant must be set whenever the task has
        /// a culture.
        /// </summary>
        private int retournerDAR()
        {
            if (tacheAgricoleCourante.Id_culture != null)
            {
                int jDAR = joursavantRecolte();
                int DARminimum = 0;

                int idCulture = (int)tacheAgricoleCourante.Id_culture;

                var intrCulture = intrantCourant.Intrant_cultures.Where(intr => (intr.Id_culture == (int)idCulture && intr.Id_intrant == intrantCourant.Id_intrant)).FirstOrDefault();
                var intrGeneral = intrantCourant.Intrant_cultures.Where(intr => (intr.Id_culture == null && intr.Id_intrant == intrantCourant.Id_intrant)).FirstOrDefault();

                if (intrCulture == null && intrGeneral == null)
                {
                    labelVerificationDAR.Text = "Intrant Non Applicable";
                    return DARminimum;

                }
                else
                {
                    if (intrCulture == null)
                    {

                        if (intrGeneral.DAR_intrant != null)
                            DARminimum = (int)intrGeneral.DAR_intrant;
                        else DARminimum = 0;
                    }
                    else
                    {
                        if (intrCulture.DAR_intrant != null)
                            DARminimum = (int)intrCulture.DAR_intrant;
                        else DARminimum = 0;
                    }
                    return DARminimum;
                }
            }
            else return 0;
        }
        /// <summary>
        /// Uses the same row lookup as retournerDAR and then compares the days left with the
        /// minimum. A task without a culture always passes, and an intrant with no matching row
        /// fails. With 20 days left and a DAR of 14, it returns true and shows "DAR -OK  20 j avant
        /// récolte". With 10 days left, it returns false and the label shows both numbers. Equal
        /// values pass. The label is updated as a side effect of every check.
        /// </summary>
        private bool verifierDAR()
        {
            if (tacheAgricoleCourante.Id_culture != null)
            {
                bool resultat = false;
                int jDAR = joursavantRecolte();
                int DARminimum = 0;

                int idCulture = (int)tacheAgricoleCourante.Id_culture;

                var intrCulture = intrantCourant.Intrant_cultures.Where(intr => (intr.Id_culture == (int)idCulture && intr.Id_intrant == intrantCourant.Id_intrant)).FirstOrDefault();
                var intrGeneral = intrantCourant.Intrant_cultures.Where(intr => (intr.Id_culture == null && intr.Id_intrant == intrantCourant.Id_intrant)).FirstOrDefault();

                if (intrCulture == null && intrGeneral == null)
                {
                    labelVerificationDAR.Text = "Intrant Non Applicable";
                    return false;

                }
                else
                {
                    if (intrCulture == null)
                    {

                        if (intrGeneral.DAR_intrant != null)
                            DARminimum = (int)intrGeneral.DAR_intrant;
                        else DARminimum = 0;
                    }
                    else
                    {
                        // Casting a null DAR throws here, and the catch sets 0, so a culture row
                        // without a DAR imposes no delay, as the explicit null test does for the
                        // general row.
                        try
                        {
                            DARminimum = (int)intrCulture.DAR_intrant;
                        }

                        catch
                        {
                            DARminimum = 0;
                        }
                    }


                    if (jDAR >= DARminimum)
                    {
                        resultat = true;
                        labelVerificationDAR.Text = "DAR -OK  " + jDAR.ToString() + " j avant récolte";
                    }
                    else
                    {
                        labelVerificationDAR.Text = "DAR :" + DARminimum.ToString() + " jours.  --  il reste : " + jDAR.ToString() + " j avant récolte";
                        resultat = false;
                    }



                    return resultat;
                }

            }
            else
                return true;

        }
        private bool verifierNbrAppli()
        {
            bool resultat = true;


            return resultat;
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure sets the error on its control and
        /// returns false. The two exempt categories skip both the usage check and the DAR check, so
        /// verifierDAR and its label update run only for the other categories.
        /// </summary>
        public bool verifierChampsFOIntrant()
        {
            // The error is set when IsNotEmpty returns false.
            if (!VerificationDesFormats.IsNotEmpty(dropDownListIntrants.Text))
            {
                errorProvider.SetError(dropDownListIntrants, "Champs Vide");

                return false;
            }
            else
            {
                if (dropDownListCategoriesIntrant.Text != ("Divers Consommables") && dropDownListCategoriesIntrant.Text != ("Plantations"))
                {
                    if (!VerificationDesFormats.IsNotEmpty(multiColumnComboBoxUsagesIntrantCulture.Text))
                    {
                        errorProvider.SetError(multiColumnComboBoxUsagesIntrantCulture, "Champ vide");
                        return false;
                    }
                    else if (!verifierDAR())
                    {
                        // A DAR failure is reported on the intrant drop-down, not on the usage
                        // combo.
                        errorProvider.SetError(dropDownListIntrants, "DAR non respecté");
                        return false;
                    }
                }
                return true;
            }

        }

        /// <summary>
        /// Leaves the add and edit modes, then puts the entry fields back to their defaults: doses
        /// at 0, the "other usage" option selected, and no usage text.
        /// </summary>
        private void buttonAnnulerIntrant_Click(object sender, EventArgs e)
        {
            activerZoneAjoutNouvelleLigneFoIntrant(false);
            modeEditionFOIntrant(false);
            spinEditorDoseUsageIntrant.Value = 0;
            spinEditorQteTotaleIntrant.Value = 0;
            RadioButtonAutreUsage.ToggleState = ToggleState.On;
            multiColumnComboBoxUsagesIntrantCulture.ResetText();
        }
        /// <summary>
        /// After each validated cell, the current grid line's total cost is recomputed as unit cost
        /// times total quantity, so 2.5 × 40 gives 100. The line is then added to the current sheet
        /// and saved at once, so every cell edit reaches the database.
        /// </summary>
        private void gridViewLigneFOIntrants_CellValidated(object sender, CellValidatedEventArgs e)
        {
            Ligne_fiche_ordre_intrant lfoi = new Ligne_fiche_ordre_intrant();

            lfoi = (Ligne_fiche_ordre_intrant)bindingSourceLignesFOIntrants.Current;
            if (lfoi != null)
            {
                lfoi.Cout_total_intrant_fo_intrant_TJA = lfoi.Cout_unitaire_fo_intrant_TJA * lfoi.Quantite_totale_intrant_fo_intrant_TJA;


                ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants.Add(lfoi);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            }

        }
        /// <summary>
        /// The result is returned as the double's string form, so "41" gives "42".
        /// </summary>
        public string obtenirNouveauNumeroBonReception()
        {
            double num = 0;
            try
            {
                // The next number is the highest entry number plus one, so "41" gives "42". Any
                // failure, such as no entry or a non-numeric number, restarts at 1.
                Entree_en_stock dernierBR = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.ToList().OrderBy(b => double.Parse(b.Numero_bon_entree)).Last();
                string sdernierBR = dernierBR.Numero_bon_entree;
                num = double.Parse(sdernierBR) + 1;
            }
            catch { num = 1; }

            return num.ToString();


        }
        /// <summary>
        /// Sums Qte_intrant over all stock lines of the intrant. Any exception during the sum
        /// leaves the result at 0.
        /// </summary>
        private double qteArticleStock(Intrant intrant)
        {
            double resultat = 0;

            try
            {
                resultat = intrant.Ligne_stocks.Sum(q => q.Qte_intrant).Value;
            }
            catch
            { }

            return resultat;
        }
        /// <summary>
        /// Builds one consumption exit dated to the daily task and justified as "Tache n° " plus
        /// the task number. chargerLignesSortieStock must fill bindingSourceLigneSortieStock before
        /// its lines are attached. The exit and its lines are saved first, and each line then gets
        /// a movement and a stock adjustment, each saved separately.
        /// </summary>
        public void enregisterNouvelleSortieStock()
        {
            nouvelleSortie = new Sortie_de_stock();
            // A non-numeric number from retournerNumeroBonSortie makes double.Parse throw, and
            // nothing here catches it.
            numBon = double.Parse(retournerNumeroBonSortie());

            // The exit is keyed by the sheet id, which is how supprimerDerniereSortieStock finds
            // it again.
            nouvelleSortie.Id_fiche_ordre_sortie_stock = ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA;

            nouvelleSortie.Date_sortie_stok = ficheOrdreIntrantCourante.Tache_journaliere.Date_tache_journaliere;
            nouvelleSortie.Observation_sortie_stok = textBoxObservationsFOIntrant.Text;
            nouvelleSortie.Numero_bon_sortie_stok = numBon.ToString();
            nouvelleSortie.Nature_sortie_stok = "SC-CONSOMMATIONS";
            nouvelleSortie.Nature_sortie_stok_short = "S-CONSO";
            nouvelleSortie.Justificatif_sortie_stok = "Tache n° " + ficheOrdreIntrantCourante.Tache_journaliere.Tache_agricole.Numero_tache_agricole.ToString().Trim();

            chargerLignesSortieStock();

            foreach (Ligne_sortie_stock sortie in bindingSourceLigneSortieStock)
            {
                nouvelleSortie.Ligne_sortie_stocks.Add(sortie);
            }


            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nouvelleSortie);
            // Saving here persists the exit and its lines before any movement or stock change is
            // written.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            foreach (var sor in nouvelleSortie.Ligne_sortie_stocks)
            {
                Mouvement_stock ms = new Mouvement_stock();
                // Movements carry the sheet id, which supprimerDerniersMouvementsStock uses to
                // delete them all.
                ms.Id_fiche_ordre_mouvement_stock = ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA;
                ms.Date_mouvement_stock = nouvelleSortie.Date_sortie_stok;
                ms.Motif_mouvement_stock = nouvelleSortie.Numero_bon_sortie_stok;
                ms.Nom_intrant = sor.Designation_ligne_sortie_stock;
                ms.Id_intrant = sor.Id_intrant;
                ms.Qte_intrant_ligne_mouvement_stock = sor.Qte_intrant_ligne_sortie_stock;
                ms.Unite_intrant_ligne_mouvement_stock = sor.Unite_intrant_ligne_sortie_stock;
                ms.Cible_mouvement_stock = nouvelleSortie.Justificatif_sortie_stok;
                ms.Type_mouvement_stock = nouvelleSortie.Nature_sortie_stok;
                ms.Prix_unitaire_ligne_mouvement_stock = sor.Prix_unitaire_ligne_sortie_stock;
                ms.Prix_total_ligne_mouvement_stock = sor.Prix_total_ligne_sortie_stock;

                // Only the first stock line for the intrant is adjusted, even if the intrant is
                // stocked in several cells. With 50 in stock and an exit of 12, the line goes to
                // 38.
                var LS = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks.Where(l => l.Id_intrant == sor.Id_intrant).FirstOrDefault();

                if (LS == null)
                {
                    // With no stock line, a new one starts negative, at −12 for an exit of 12, in
                    // the first storage cell. If no storage cell exists, FirstOrDefault returns
                    // null and reading its id throws.
                    LS = new Ligne_stock();
                    LS.Qte_intrant = -sor.Qte_intrant_ligne_sortie_stock;
                    LS.Id_intrant = sor.Id_intrant;
                    LS.Id_cellule_stock = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cellule_stockages.Select(l => l).FirstOrDefault().Id_cellule_stock;
                }
                else
                {
                    LS.Qte_intrant = LS.Qte_intrant - sor.Qte_intrant_ligne_sortie_stock;
                }

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(LS);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ms);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            }



        }


        /// <summary>
        /// Puts the sheet and its daily task back to "Préparée" and reverses the stock posting. It
        /// then logs the change as "MDF_FOIN", saves, and reloads the context before reopening the
        /// sheet fields according to the user's permissions.
        /// </summary>
        private void buttonModifierFoIntrants_Click(object sender, EventArgs e)
        {
            ficheOrdreIntrantCourante.Statu = "Préparée";
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreIntrantCourante);

            tacheJournaliereCourante.Statu_tache_journaliere = "Préparée";
            // Per-plot task data are reworked only when some plot line has a worked quantity or a
            // treated surface above zero.
            if (tacheJournaliereCourante.Tache_journaliere_PPTa.Any(tj => tj.Quantite_trv_TJPPTA > 0) || tacheJournaliereCourante.Tache_journaliere_PPTa.Any(tj => tj.Surface_traitee_TJPPTA > 0))
                miseAjourTJPPTA();


            // The order of these calls matters. The first three only queue changes, and
            // annulerMajQteLignesStock ends with SaveChanges, which commits the zeroed data, the
            // deleted exit and movements, and the status changes together.
            supprimerDonneesINTRANTTJPPTA();

            supprimerDerniereSortieStock();
            supprimerDerniersMouvementsStock();
            annulerMajQteLignesStock();

            string commentaire;
            // If building the detailed text throws, a generic text is logged instead.
            try
            {
                commentaire = " [ Tâche Agricole Num : " +
                    tacheAgricoleCourante.Numero_tache_agricole +
                    " ] ,[ Modification Fiche d'Ordre Intrant Num : " +
                    ficheOrdreIntrantCourante.Num_fiche_ordre_intrant +
                    " ]";
            }
            catch
            {
                commentaire = "Modification Fiche d'Ordre Intrant";
            }

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération",
                                                                   "Tâche Agricole",
                                                                   "Fiche d'Ordre Intrant",
                                                                   ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA,
                                                                    "MDF_FOIN",
                                                                   commentaire,
                                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            // Reloads the tracked objects from the database, which overwrites any in-memory value
            // that was not saved.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore);


            buttonValiderFoIntrant.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerFOINT");
            buttonRenseignerQteIntrantParParcelle.Visible = false;
            buttonModifierFoIntrants.Visible = false;
            textBoxObservationsFOIntrant.ReadOnly = false;
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("gridViewLigneFOIntrants"))
            {
                gridViewLigneFOIntrants.Columns["quantite"].ReadOnly = false;
                gridViewLigneFOIntrants.Columns["doseProduit"].ReadOnly = false;
            }

            buttonMenuAjouterIntrant.Visibility = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("buttonMenuAjouterIntrant") ? Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
            buttonMenuSupprimerIntrant.Visibility = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("buttonMenuSupprimerIntrant") ? Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;

            documentWindowQteTrvRdt.Hide();
            // The position is captured before ResetBindings and the calendar refresh and restored
            // afterwards, so the same daily task stays selected.
            int index = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
            this.bindingSourceTachesJournalieres.ResetBindings(false);
            rafraichirCalendrier();
            bindingSourceTachesJournalieres.Position = index;
            documentWindowFOIntrants.Select();


        }


        /// <summary>
        /// Removes everything the sheet produced. It always calls miseAjourTJPPTA, runs the same
        /// stock reversal as the modify button, and also deletes charges, per-plot intrants,
        /// resources and contributions. The first part is committed early by
        /// annulerMajQteLignesStock, and the remaining deletes are committed by the final
        /// SaveChanges.
        /// </summary>
        private void supprimerDonnesFONIT()
        {
            miseAjourTJPPTA();
            supprimerDonneesINTRANTTJPPTA();
            supprimerDerniereSortieStock();
            supprimerDerniersMouvementsStock();
            annulerMajQteLignesStock();
            supprimerChargesPreparationIntrant();
            supprimerChargesPpcFOInt();
            supprimerChargesPpcTempFoInt();
            supprimerChargesInvestissementFOInt();
            supprimerIntrantsTJPPC();
            supprimerRessourcesIntTJA();
            supprimerApportsIntSpPpcTJA();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

        }
        /// <summary>
        /// The intrant records of listeTjPPTA are kept but have their quantity, cost and
        /// instantaneous cost set to 0. The change waits for the next SaveChanges.
        /// </summary>
        private void supprimerDonneesINTRANTTJPPTA()
        {
            var tacheJPPTA = tacheJournaliereCourante.Tache_journaliere_PPTa.ToList();

            var intTJPPTA = listeTjPPTA.SelectMany(l => l.Intrant_TJPPTa).ToList();



            if (intTJPPTA.Count > 0)
            {
                // ForEach is called only when the list is non-empty.
                intTJPPTA.ForEach(l =>
                    {
                        l.Qte_intrant__TJPPTA = 0;
                        l.Cout_intrant_TJPPTA = 0;
                        l.Cout_instantane_intrant__TJPPTA = 0;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(l);
                    });
            }
        }
        private void supprimerChargesPreparationIntrant()
        {

            // Queues deletion of every preparation charge in listeChargePrepINTR in a single call.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(listeChargePrepINTR);
        }
        /// <summary>
        /// Only the first exit carrying the sheet id is deleted. Its lines are queued for deletion
        /// before the exit itself.
        /// </summary>
        private void supprimerDerniereSortieStock()
        {

            Sortie_de_stock sortieASup = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Where(s => s.Id_fiche_ordre_sortie_stock == ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA).FirstOrDefault();

            if (sortieASup != null)
            {

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(sortieASup.Ligne_sortie_stocks);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(sortieASup);
            }
        }
        private void supprimerDerniersMouvementsStock()
        {


            // Queues deletion of every movement carrying the sheet id, whatever its intrant.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((from l in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks
                              where l.Id_fiche_ordre_mouvement_stock == ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA
                              select l).ToList());




        }
        /// <summary>
        /// Adds each sheet line's total quantity back to the first stock line of its intrant,
        /// mirroring the decrease made when the exit was posted: 38 + 12 gives 50. Intrants without
        /// a stock line are skipped. The closing SaveChanges also commits every change the earlier
        /// helpers queued.
        /// </summary>
        private void annulerMajQteLignesStock()
        {
            foreach (var lfoi in ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants)
            {
                var ls = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks.Where(l => l.Id_intrant == lfoi.Id_intrant).FirstOrDefault();
                if (ls != null)
                {
                    ls.Qte_intrant = ls.Qte_intrant + lfoi.Quantite_totale_intrant_fo_intrant_TJA;
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ls);
                }
            }

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

        }

        /// <summary>
        /// Temporary plot charges are matched by sheet number and the "FOINT" type, not by sheet
        /// id.
        /// </summary>
        private void supprimerChargesPpcTempFoInt()
        {

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((from chppc in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPC_Temps
                              where chppc.Num_FO_activite_ch_PPC == ficheOrdreIntrantCourante.Num_fiche_ordre_intrant &&
                              chppc.Type_FO_activite_ch_PPC == "FOINT"
                              select chppc).ToList());

        }

        private void supprimerChargesPpcFOInt()
        {


            // Plot charges are deleted only when both the sheet id and the sheet number match.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((from chppc in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs
                              where chppc.Id_fiche_ordre_charge_PPC == ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA &&
                                chppc.Numero_fiche_ordre_charge_PPC == ficheOrdreIntrantCourante.Num_fiche_ordre_intrant
                              select chppc).ToList());

        }
        private void supprimerChargesInvestissementFOInt()
        {


            // Investment charges likewise require both the sheet id and the sheet number to match.
            // The deletion waits for the next SaveChanges.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((from chinv in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_investissement_produit_parcelles
                              where chinv.Id_fiche_ordre_charge_Inv == ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA &&
                                chinv.Numero_fiche_ordre_charge_Inv == ficheOrdreIntrantCourante.Num_fiche_ordre_intrant
                              select chinv).ToList());


        }

        #endregion

    }
}
