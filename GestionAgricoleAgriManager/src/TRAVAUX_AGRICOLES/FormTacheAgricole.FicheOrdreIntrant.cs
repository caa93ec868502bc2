/*
 * Validates the current input order sheet (ficheOrdreIntrantCourante) of a daily task against the
 * stock issues recorded for it, and if that passes, marks the sheet "Pré-Validée". Control runs
 * through one click handler. First verifLigneFOSortieStock runs, then a permission check that
 * decides whether verifiactionDateValidationTache also runs, then a check that a stock issue
 * exists for the sheet. Each sheet line's ordered quantity is compared with the sum of the issued
 * lines for the same input. Ordering more than was issued blocks validation; ordering less leads
 * to an alert notification and, depending on configuration and the user's answer, a return stock
 * entry. All writes go through the shared dbContext, and the final SaveChanges commits the status,
 * notifications and stock records together before the grid, calendar and editing controls are
 * refreshed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.Data;
using Telerik.WinControls;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.Reporting.Processing;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {

        /// <summary>
        /// Both permission branches below run the same sequence. A user with the
        /// ToleranceValidation permission must also pass verifiactionDateValidationTache, while a
        /// user without it skips that date check. The branches differ only in small details of the
        /// return entry, noted where they occur, so keeping their behaviour aligned means editing
        /// both places.
        /// </summary>
        private void buttonValiderFoIntrant_Click(object sender, EventArgs e)
        {
            // When this returns false, nothing is changed and only the message in the final else
            // of the method is shown.
            if (verifLigneFOSortieStock())
            {
                // The permission result only chooses the branch; the date check exists in this
                // branch alone.
                if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("ToleranceValidation"))
                {
                    // If this returns false, the handler ends without a message of its own and
                    // nothing is saved.
                    if (verifiactionDateValidationTache())
                    {
                        // A Sortie_de_stock must point at this sheet through
                        // Id_fiche_ordre_sortie_stock; without one, the else message asks the user
                        // to create the issue before validating.
                        if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Any(ss => ss.Id_fiche_ordre_sortie_stock == this.ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA))
                        {
                            // valid starts true and drops to false at the first line ordered above
                            // its issued quantity; it gates both the return loop and the final
                            // save.
                            bool valid = true;
                            // Every line is checked first, so that no return is created or saved
                            // when a later line is ordered above its issued quantity.
                            foreach (var lfoiVerif in this.ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants)
                            {
                                // The test has two parts. The ordered total is compared with the
                                // sum of Qte_intrant_ligne_sortie_stock over every issue line of
                                // this sheet for the same input, loaded with ToList before
                                // summing. The line is let through anyway when a stock entry
                                // already exists for this task, on the daily task's date, with a
                                // line for that input. Example: 12 ordered against 5 + 5 = 10
                                // issued and no such entry gives 12 > 10, so validation stops.
                                if (lfoiVerif.Quantite_totale_intrant_fo_intrant_TJA > ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_sortie_stocks.Where(s => s.Sortie_de_stock.Id_fiche_ordre_sortie_stock == this.ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA && s.Id_intrant == lfoiVerif.Id_intrant).ToList().Sum(q => q.Qte_intrant_ligne_sortie_stock) && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Where(entr => entr.Id_tache_agricole == this.tacheAgricoleCourante.Id_tache_agricole && entr.Date_livraison == this.tacheJournaliereCourante.Date_tache_journaliere && entr.Ligne_entree_stocks.Any(s => s.Id_intrant == lfoiVerif.Id_intrant)).FirstOrDefault() == null)
                                {
                                    // Only one message appears even when several lines are
                                    // over-ordered, because the loop breaks at the first one.
                                    MessageBox.Show("Quantité Intrant que vous voulez valider est supérieure à celle sortie du stock ! ,une sortie stock sera afficher au niveau du programme de jour du magasinier");
                                    valid = false;
                                    break;
                                }
                            }
                            // Where(l => valid) is evaluated per element, so when the check above
                            // set valid to false, this loop runs zero times and no return entry,
                            // stock line or notification is created.
                            foreach (var lfoi in this.ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants.Where(l => valid))
                            {
                                // lsSIS holds this sheet's issue lines for the input; its quantity
                                // sum is the issued amount used by each comparison and calculation
                                // below.
                                List<Ligne_sortie_stock> lsSIS = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_sortie_stocks.Where(s => s.Sortie_de_stock.Id_fiche_ordre_sortie_stock == this.ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA && s.Id_intrant == lfoi.Id_intrant).ToList();

                                // The input is matched even when it has since been made inactive. art
                                // supplies the article and the weighted average price for the
                                // return line.
                                Intrant art = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Id_intrant == lfoi.Id_intrant).FirstOrDefault();
                                // esexist is a stock entry already recorded for this task and date
                                // that contains this input. When it is found, both comparisons
                                // below are false and the line is left alone. A return created
                                // here matches that same lookup, so validating the sheet again for
                                // the same day does not create a second return for the input.
                                Entree_en_stock esexist = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Where(entr => entr.Id_tache_agricole == this.tacheAgricoleCourante.Id_tache_agricole && entr.Date_livraison == this.tacheJournaliereCourante.Date_tache_journaliere && entr.Ligne_entree_stocks.Any(s => s.Id_intrant == lfoi.Id_intrant)).FirstOrDefault();
                                // If more was ordered than was issued for this input, validation
                                // stops at the first such line. The status change and the final
                                // SaveChanges below are skipped. The check above the loop catches
                                // this before any return is created.
                                if (lfoi.Quantite_totale_intrant_fo_intrant_TJA > lsSIS.Sum(q => q.Qte_intrant_ligne_sortie_stock) && esexist == null)
                                {
                                    MessageBox.Show("Quantité Intrant que vous voulez valider est supérieure à celle sortie du stock ! ,une sortie stock sera afficher au niveau du programme de jour du magasinier");
                                    valid = false;
                                    break;
                                }

                                // Ordering less than was issued means part of the issued quantity
                                // comes back. Example: 10 issued and 7 ordered leave a surplus of
                                // 3. Equal quantities match neither comparison, and the line needs
                                // no action.
                                if (lfoi.Quantite_totale_intrant_fo_intrant_TJA < lsSIS.Sum(q => q.Qte_intrant_ligne_sortie_stock) && esexist == null)
                                {
                                    // modeChoixEntreeRetour is a configuration value. When it is
                                    // absent or trims to "oui", the user is asked whether to
                                    // create the return. Any other value skips the question and
                                    // only adds the alert in the outer else.
                                    if (modeChoixEntreeRetour == null || modeChoixEntreeRetour.Valeur_configuration.Trim() == "oui")
                                    {
                                        // The question is asked once per under-ordered line, so a
                                        // sheet with two such inputs asks twice and can create two
                                        // separate return entries, each with its own receipt
                                        // number.
                                        DialogResult rep = MessageBox.Show("Voulez vous créer une Entrée Stock de type Retour ?", "Création Entrée Stock Type Retour", MessageBoxButtons.YesNo);
                                        if (rep == DialogResult.Yes)
                                        {
                                            // The return header takes the daily task's date and
                                            // the current task, the two values the esexist lookup
                                            // matches on.
                                            Entree_en_stock newEntreeStock = new Entree_en_stock();
                                            newEntreeStock.Date_livraison = this.tacheJournaliereCourante.Date_tache_journaliere;
                                            try
                                            {
                                                // The first Magasin is used. With none,
                                                // FirstOrDefault gives null, the property access
                                                // throws, and the catch falls back to Id_magasin 1.
                                                newEntreeStock.Id_magasin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Magasins.FirstOrDefault().Id_magasin;
                                            }
                                            catch
                                            {
                                                newEntreeStock.Id_magasin = 1;
                                            }
                                            // obtenirNouveauNumeroBonReception supplies the
                                            // receipt number, which is also copied into the stock
                                            // movement as its motif.
                                            newEntreeStock.Numero_bon_entree = this.obtenirNouveauNumeroBonReception();
                                            newEntreeStock.Id_compte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte;
                                            // The nature "ER-RETOURS" and short code "ER" mark the
                                            // entry as a return; the short code becomes the
                                            // movement type below.
                                            newEntreeStock.Nature_entree_stock = "ER-RETOURS";
                                            newEntreeStock.Description_autre_entree_stock = "ER-RETOURS";
                                            newEntreeStock.Nature_entree_stock_short = "ER";
                                            // Both the justificatif and the invoice number carry
                                            // the sheet number, so the return can be traced back
                                            // to this order sheet.
                                            newEntreeStock.Justificatif_entree_stock = "FO n° " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant;
                                            newEntreeStock.Observation_entree = "Entrée Stock type Retour effectuée automatiquement pour la Fiche d'Ordre Intrant numéro : " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant;
                                            newEntreeStock.Num_facture_entree_stock = "FO n° " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant;
                                            newEntreeStock.Id_tache_agricole = this.tacheAgricoleCourante.Id_tache_agricole;
                                            // Total_livraison is the surplus times the sheet
                                            // line's unit cost, computed in double and rounded to
                                            // 3 decimals. Example: 6 + 4 = 10 issued, 7 ordered
                                            // and a cost of 2.5 give (10 - 7) × 2.5 = 7.5.
                                            newEntreeStock.Total_livraison = Math.Round((double)(((double)lsSIS.Sum(q => q.Qte_intrant_ligne_sortie_stock) - (double)lfoi.Quantite_totale_intrant_fo_intrant_TJA) * (double)lfoi.Cout_unitaire_fo_intrant_TJA), 3);
                                            // Only the exact value "oui" of
                                            // modeValidationEntreeRetour leaves the entry at
                                            // "Attend Validation"; an absent setting or any other
                                            // value marks it "Validée".
                                            newEntreeStock.Tag = (modeValidationEntreeRetour != null && modeValidationEntreeRetour.Valeur_configuration == "oui") ? "Attend Validation" : "Validée";
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(newEntreeStock);
                                            // The header is saved on its own, before its line
                                            // exists, so that newEntreeStock.Id_entree_stock holds
                                            // its key when the line, the stock movement and the
                                            // Intrant_entree_non_affecte record copy it. This save
                                            // commits at once; over-ordered lines are caught before
                                            // the loop starts.
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                                            // Each return header gets a single entry line, for the
                                            // one input of this sheet line.
                                            Ligne_entree_stock ligneEntree = new Ligne_entree_stock();
                                            ligneEntree.Id_entree_enStock = newEntreeStock.Id_entree_stock;
                                            // art comes from the lookup above, and its Article and
                                            // Prix_moyen_pondere are read here, so an Intrant must
                                            // exist for this input.
                                            ligneEntree.Article = art.Article;
                                            ligneEntree.Designation_LE = lfoi.Nom_intrant_fo_intrant_TJA;
                                            ligneEntree.Id_intrant = lfoi.Id_intrant;
                                            // Prix_intial keeps the weighted average price as it
                                            // stands before the return, while Prix_unitaire takes
                                            // the sheet line's cost; the movement below records
                                            // the former as Pmp_instantane.
                                            ligneEntree.Prix_intial_ligne_entree = art.Prix_moyen_pondere;
                                            ligneEntree.Prix_unitaire_ligne_entree = lfoi.Cout_unitaire_fo_intrant_TJA;
                                            ligneEntree.Tag_prix_temporaire = lfoi.Tag_prix_temporaire;
                                            // The returned quantity is issued minus ordered, the
                                            // same surplus as in Total_livraison (10 - 7 = 3 in
                                            // the example), and Quantite_recue_BL is set equal to
                                            // it.
                                            ligneEntree.Qte_intrant_entree = lsSIS.Sum(q => q.Qte_intrant_ligne_sortie_stock) - lfoi.Quantite_totale_intrant_fo_intrant_TJA;
                                            ligneEntree.Quantite_recue_BL = ligneEntree.Qte_intrant_entree;
                                            ligneEntree.Unite_intrant_entree = lfoi.Unite_intrant_fo_intrant_TJA;
                                            // qteArticleStock is called before the Ligne_stock
                                            // below is raised, so it gives the quantity on hand
                                            // before this return; the movement later copies it as
                                            // Quantite_depart.
                                            ligneEntree.Quantite_intiale_ligne_entree = qteArticleStock(art);
                                            // The line total is quantity times unit price, rounded
                                            // to 3 decimals: 3 × 2.5 = 7.5, the same as the
                                            // header's Total_livraison for its single line.
                                            ligneEntree.Prix_total_ligne_entree = Math.Round((double)(ligneEntree.Qte_intrant_entree * ligneEntree.Prix_unitaire_ligne_entree), 3);
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneEntree);
                                            // Stock is posted at once only when
                                            // modeValidationEntreeRetour is absent or exactly
                                            // "non". With "oui", the entry and its line are kept,
                                            // but no stock line, lot, movement or
                                            // Intrant_entree_non_affecte record is written here.
                                            if (modeValidationEntreeRetour == null || modeValidationEntreeRetour.Valeur_configuration == "non")
                                            {
                                                // In single-store mode the returned quantity goes
                                                // straight onto a stock line. Otherwise it is
                                                // recorded in Intrant_entree_non_affecte under the
                                                // entry's key.
                                                if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.mode1seulMagasin())
                                                {
                                                    // The first storage cell is used, both for a new
                                                    // stock line and for the movement's Id_magasin.
                                                    Cellule_stockage cell = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cellule_stockages.Select(cel => cel).FirstOrDefault();
                                                    // Only the first Ligne_stock for this input is
                                                    // looked up, whatever its cell; if one exists, it is
                                                    // increased rather than a new one being created.
                                                    Ligne_stock lsexist = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks.Where(lig => lig.Id_intrant == ligneEntree.Id_intrant).FirstOrDefault();
                                                    if (lsexist == null)
                                                    {
                                                        // When the input has no stock line yet, a new one is
                                                        // created in the first cell holding exactly the
                                                        // returned quantity.
                                                        lsexist = new Ligne_stock();
                                                        lsexist.Qte_intrant = ligneEntree.Qte_intrant_entree;
                                                        lsexist.Id_intrant = ligneEntree.Id_intrant;
                                                        lsexist.Id_cellule_stock = cell.Id_cellule_stock;
                                                    }
                                                    else
                                                    {
                                                        // Example: a stock line holding 20 becomes 23 after
                                                        // a return of 3.
                                                        lsexist.Qte_intrant += ligneEntree.Qte_intrant_entree;
                                                    }
                                                    // Add is called on both the new and the existing
                                                    // stock line, so both paths leave the line
                                                    // registered in the context before the final save.
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lsexist);
                                                    // MajLotIntrant receives the entry line and the
                                                    // returned quantity; Value reads the nullable
                                                    // quantity computed above.
                                                    MajLotIntrant(ligneEntree, ligneEntree.Qte_intrant_entree.Value);
                                                    // The movement ties the return to its sources:
                                                    // Id_mouvement holds the entry key obtained by the
                                                    // early save, and Id_fiche_ordre_mouvement_stock
                                                    // holds this sheet's key.
                                                    Mouvement_stock mvtS = new Mouvement_stock();
                                                    mvtS.Date_mouvement_stock = newEntreeStock.Date_livraison;
                                                    mvtS.Type_mouvement_stock = newEntreeStock.Nature_entree_stock_short;
                                                    mvtS.Motif_mouvement_stock = newEntreeStock.Numero_bon_entree;
                                                    mvtS.Cible_mouvement_stock = newEntreeStock.Description_autre_entree_stock;
                                                    mvtS.Id_magasin = cell.Id_magasin;
                                                    mvtS.Id_fiche_ordre_mouvement_stock = this.ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA;
                                                    mvtS.Id_intrant = ligneEntree.Id_intrant;
                                                    mvtS.Id_mouvement = newEntreeStock.Id_entree_stock;
                                                    mvtS.Nom_intrant = ligneEntree.Designation_LE;
                                                    mvtS.Qte_intrant_ligne_mouvement_stock = ligneEntree.Qte_intrant_entree;
                                                    mvtS.Unite_intrant_ligne_mouvement_stock = ligneEntree.Unite_intrant_entree;
                                                    mvtS.Prix_unitaire_ligne_mouvement_stock = ligneEntree.Prix_unitaire_ligne_entree;
                                                    mvtS.Prix_total_ligne_mouvement_stock = ligneEntree.Prix_total_ligne_entree;
                                                    // Pmp_instantane and Quantite_depart record the
                                                    // price and the quantity as they stood before this
                                                    // return.
                                                    mvtS.Pmp_instantane = ligneEntree.Prix_intial_ligne_entree;
                                                    mvtS.Quantite_depart = ligneEntree.Quantite_intiale_ligne_entree;
                                                    try
                                                    {
                                                        // The total before the movement is the same starting
                                                        // quantity taken from qteArticleStock; if the
                                                        // assignment throws, the field is left unset.
                                                        mvtS.Quantite_total_avant_mvt = mvtS.Quantite_depart;
                                                    }
                                                    catch { }
                                                    try
                                                    {
                                                        // The total after the movement sums every stock line
                                                        // of the input through the Intrant navigation, read
                                                        // after the stock line above was changed; if it
                                                        // throws, the field stays unset.
                                                        mvtS.Quantite_total_apres_mvt = ligneEntree.Intrant.Ligne_stocks.Sum(q => q.Qte_intrant);
                                                    }
                                                    catch { }
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(mvtS);
                                                }
                                                else
                                                {
                                                    // Outside single-store mode no stock line is
                                                    // touched. This record carries the entry key, input,
                                                    // family, quantity, unit and prices of the return
                                                    // line.
                                                    Intrant_entree_non_affecte iena = new Intrant_entree_non_affecte();
                                                    iena.Id_entree_stock = newEntreeStock.Id_entree_stock;
                                                    iena.Id_intrant = ligneEntree.Id_intrant;
                                                    iena.Famille_intrant = ligneEntree.Intrant.Famille_intrant;
                                                    iena.Qte_intrant_entree = ligneEntree.Qte_intrant_entree;
                                                    iena.Unite_intrant_entree = ligneEntree.Unite_intrant_entree;
                                                    iena.Prix_unitaire_ligne_entree = ligneEntree.Prix_unitaire_ligne_entree;
                                                    iena.Prix_total_ligne_entree = ligneEntree.Prix_total_ligne_entree;
                                                    iena.Designation_LE = ligneEntree.Designation_LE;
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(iena);
                                                }
                                            }
                                            // This alert records that the sheet was validated
                                            // below the issued quantity with an automatic return.
                                            // It is attached to the daily task and stored only by
                                            // the final SaveChanges.
                                            Notification notif = new Notification();
                                            notif.Objet_notification = "Qte FO Changée";
                                            notif.Compte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte;
                                            // The description joins the sheet number with the
                                            // connected account's trimmed profile name and
                                            // employee name.
                                            notif.Description_notification = "FO INT n° : " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant + ", validée avec qte intrant inférieur à celle sortie du Stock en effectuant un entrée retour automatique\n Profil :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + "; User :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.nom_employe_compte;
                                            notif.Domaine_notification = "Gestion agricole";
                                            notif.Id_entite_notification = this.tacheJournaliereCourante.Id_tache_journaliere;
                                            notif.Niveau_importance_notification = "Majeure";
                                            notif.Statut_notification = "En instance";
                                            notif.Type_entite_notification = "TACHE JOURNALIERE";
                                            notif.Type_notifiaction = "Alerte";
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(notif);
                                        }
                                        else
                                        {
                                            // When the user answers No, the same kind of alert is
                                            // added, but its text states that no return was made.
                                            Notification notif = new Notification();
                                            notif.Objet_notification = "Qte FO Changée";
                                            notif.Compte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte;
                                            notif.Description_notification = "FO INT n° : " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant + ", validée avec qte intrant inférieur à celle sortie du Stock sans effectuer une entrée retour automatique !\n Profil :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + "; User :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.nom_employe_compte;
                                            notif.Domaine_notification = "Gestion agricole";
                                            notif.Id_entite_notification = this.tacheJournaliereCourante.Id_tache_journaliere;
                                            notif.Niveau_importance_notification = "Majeure";
                                            notif.Statut_notification = "En instance";
                                            notif.Type_entite_notification = "TACHE JOURNALIERE";
                                            notif.Type_notifiaction = "Alerte";
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(notif);
                                        }
                                    }
                                    else
                                    {
                                        // When modeChoixEntreeRetour has a value other than "oui",
                                        // no question is asked and only this alert is added; the
                                        // surplus stays unreturned.
                                        Notification notif = new Notification();
                                        notif.Objet_notification = "Qte FO Changée";
                                        notif.Compte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte;
                                        notif.Description_notification = "FO INT n° : " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant + ", validée avec qte intrant inférieur à celle sortie du Stock sans effectuer un entrée retour automatique !\n Profil :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + "; User :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.nom_employe_compte;
                                        notif.Domaine_notification = "Gestion agricole";
                                        notif.Id_entite_notification = this.tacheJournaliereCourante.Id_tache_journaliere;
                                        notif.Niveau_importance_notification = "Majeure";
                                        notif.Statut_notification = "En instance";
                                        notif.Type_entite_notification = "TACHE JOURNALIERE";
                                        notif.Type_notifiaction = "Alerte";
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(notif);
                                    }
                                }
                            }
                            // valid is still true here only when no line was over-ordered.
                            // Otherwise nothing below runs, and the changes pending in the context
                            // are not saved by this handler.
                            if (valid)
                            {
                                // The status is set in memory and reaches the database with the
                                // SaveChanges below.
                                this.ficheOrdreIntrantCourante.Statu = "Pré-Validée";
                                // The daily task's position is read before the bindings and
                                // calendar are reset, so the same row can be selected again
                                // afterwards.
                                int pos = this.bindingSourceTachesJournalieres.IndexOf(this.tacheJournaliereCourante);
                                // The daily task moves to "Attend Pré-Validation" only when
                                // verifierValidationTacheJournaliere returns true; otherwise its
                                // status is left unchanged.
                                if (verifierValidationTacheJournaliere()) { this.tacheJournaliereCourante.Statu_tache_journaliere = "Attend Pré-Validation"; }
                                string title = "";
                                // If building the detailed title throws, for example because
                                // tacheAgricoleCourante is null, a generic title is used so the
                                // log line is still written.
                                try
                                {
                                    title = " [ Tâche Agricole Num : " + this.tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ Pré_validation Fiche d'Ordre Intrant Num : " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant + " ]";
                                }
                                catch
                                {
                                    title = "Pré_validation Fiche d'Ordre Intrant";
                                }
                                // The observations text box is copied onto the sheet just before
                                // saving, so the text the user typed is stored with the status
                                // change.
                                this.ficheOrdreIntrantCourante.Observation = this.textBoxObservationsFOIntrant.Text;
                                // The log entry is written with operation code "PR_VLD_FOIN", the
                                // sheet's key, the computed title and the connected account.
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole", "Fiche d'Ordre Intrant", this.ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA, "PR_VLD_FOIN", title, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                                // This one save commits the sheet status, the daily task status,
                                // the observation, the notifications, and every return line, stock
                                // line and movement added in the loop.
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                                // Refresh with StoreWins reloads tracked objects from the
                                // database, replacing any in-memory value that differs, before the
                                // bindings read them again.
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);
                                // ResetBindings(false) makes bound controls reread their items
                                // without a schema change. The calendar is then redrawn, and the
                                // saved position is restored last.
                                this.bindingSourceTachesJournalieres.ResetBindings(false);
                                this.rafraichirCalendrier();
                                this.bindingSourceTachesJournalieres.Position = pos;
                                // Once pre-validated, the sheet cannot be validated again from
                                // this form: the button is hidden and the quantity and dose
                                // columns become read-only.
                                this.buttonValiderFoIntrant.Visible = false;
                                this.gridViewLigneFOIntrants.Columns["quantite"].ReadOnly = true;
                                this.gridViewLigneFOIntrants.Columns["doseProduit"].ReadOnly = true;
                                // The automatic distribution runs after the save, on quantities
                                // that can no longer be edited.
                                this.repartitionAutomatiqueQteINTRANTTJPPTA();
                            }
                        }
                        else { MessageBox.Show("Vous devez créer une sortie stock pour cette fiche d'ordre avant de valider!"); }
                    }
                }
                else
                {
                    // Without the ToleranceValidation permission, the date check is skipped; the
                    // remaining steps repeat those of the branch above.
                    if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Any(ss => ss.Id_fiche_ordre_sortie_stock == this.ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA))
                    {
                        // As in the branch above, valid gates the return loop and the final save.
                        bool valid = true;
                        // Every line is checked first, so that no return is created or saved
                        // when a later line is ordered above its issued quantity.
                        foreach (var lfoiVerif in this.ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants)
                        {
                            // This is the same over-order test: the ordered total against the
                            // issued sum for the input, passing when a stock entry for this task,
                            // date and input already exists.
                            if (lfoiVerif.Quantite_totale_intrant_fo_intrant_TJA > ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_sortie_stocks.Where(s => s.Sortie_de_stock.Id_fiche_ordre_sortie_stock == this.ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA && s.Id_intrant == lfoiVerif.Id_intrant).ToList().Sum(q => q.Qte_intrant_ligne_sortie_stock) && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Where(entr => entr.Id_tache_agricole == this.tacheAgricoleCourante.Id_tache_agricole && entr.Date_livraison == this.tacheJournaliereCourante.Date_tache_journaliere && entr.Ligne_entree_stocks.Any(s => s.Id_intrant == lfoiVerif.Id_intrant)).FirstOrDefault() == null)
                            {
                                MessageBox.Show("Quantité Intrant que vous voulez valider est supérieure à celle sortie du stock!, une sortie stock sera afficher au niveau du programme de jour du magasinier");
                                valid = false;
                                break;
                            }
                        }
                        // When the check above failed, this loop does not run, because Where(l =>
                        // valid) yields no element.
                        foreach (var lfoi in this.ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants.Where(l => valid))
                        {
                            List<Ligne_sortie_stock> lsSIS = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_sortie_stocks.Where(s => s.Sortie_de_stock.Id_fiche_ordre_sortie_stock == this.ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA && s.Id_intrant == lfoi.Id_intrant).ToList();

                            // art supplies the article and the weighted average price copied onto
                            // the return line.
                            Intrant art = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Id_intrant == lfoi.Id_intrant).FirstOrDefault();
                            // An existing entry for this task, date and input makes both
                            // comparisons below false, so the line is skipped.
                            Entree_en_stock esexist = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Where(entr => entr.Id_tache_agricole == this.tacheAgricoleCourante.Id_tache_agricole && entr.Date_livraison == this.tacheJournaliereCourante.Date_tache_journaliere && entr.Ligne_entree_stocks.Any(s => s.Id_intrant == lfoi.Id_intrant)).FirstOrDefault();
                            // Processing stops at the first over-ordered line, and no status
                            // change or save follows.
                            if (lfoi.Quantite_totale_intrant_fo_intrant_TJA > lsSIS.Sum(q => q.Qte_intrant_ligne_sortie_stock) && esexist == null)
                            {
                                MessageBox.Show("Quantité Intrant que vous voulez valider est supérieure à celle sortie du stock!, une sortie stock sera afficher au niveau du programme de jour du magasinier");
                                valid = false;
                                break;
                            }

                            // When more was issued than ordered, the surplus (for example 10 - 7 =
                            // 3) may come back as a return.
                            if (lfoi.Quantite_totale_intrant_fo_intrant_TJA < lsSIS.Sum(q => q.Qte_intrant_ligne_sortie_stock) && esexist == null)
                            {
                                // The question is asked only when modeChoixEntreeRetour is absent
                                // or trims to "oui".
                                if (modeChoixEntreeRetour == null || modeChoixEntreeRetour.Valeur_configuration.Trim() == "oui")
                                {
                                    DialogResult rep = MessageBox.Show("Voulez vous créer une Entrée Stock de type Retour ?", "Création Entrée Stock Type Retour", MessageBoxButtons.YesNo);
                                    if (rep == DialogResult.Yes)
                                    {
                                        Entree_en_stock newEntreeStock = new Entree_en_stock();
                                        newEntreeStock.Date_livraison = this.tacheJournaliereCourante.Date_tache_journaliere;
                                        try
                                        {
                                            // The first Magasin is used, or Id_magasin 1 when none
                                            // exists and the access throws.
                                            newEntreeStock.Id_magasin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Magasins.FirstOrDefault().Id_magasin;
                                        }
                                        catch
                                        {
                                            newEntreeStock.Id_magasin = 1;
                                        }
                                        newEntreeStock.Numero_bon_entree = this.obtenirNouveauNumeroBonReception();
                                        newEntreeStock.Id_compte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte;
                                        newEntreeStock.Nature_entree_stock = "ER-RETOURS";
                                        newEntreeStock.Description_autre_entree_stock = "ER-RETOURS";
                                        newEntreeStock.Nature_entree_stock_short = "ER";
                                        newEntreeStock.Justificatif_entree_stock = "FO n° " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant;
                                        newEntreeStock.Observation_entree = "Entrée Stock type Retour effectuée automatiquement pour la Fiche d'Ordre Intrant numéro : " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant;
                                        newEntreeStock.Num_facture_entree_stock = "FO n° " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant;
                                        newEntreeStock.Id_tache_agricole = this.tacheAgricoleCourante.Id_tache_agricole;
                                        // Here Total_livraison is the surplus times the unit cost
                                        // without rounding: (10 - 7) × 2.5 = 7.5. The branch above
                                        // rounds the same value to 3 decimals.
                                        newEntreeStock.Total_livraison = ((lsSIS.Sum(q => q.Qte_intrant_ligne_sortie_stock) - lfoi.Quantite_totale_intrant_fo_intrant_TJA) * lfoi.Cout_unitaire_fo_intrant_TJA);
                                        newEntreeStock.Tag = (modeValidationEntreeRetour != null && modeValidationEntreeRetour.Valeur_configuration == "oui") ? "Attend Validation" : "Validée";
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(newEntreeStock);
                                        // The header is saved early so its key is available to the
                                        // line, the movement and the Intrant_entree_non_affecte
                                        // record below. This commit stands even when the handler
                                        // never reaches the final save.
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                                        Ligne_entree_stock ligneEntree = new Ligne_entree_stock();
                                        ligneEntree.Id_entree_enStock = newEntreeStock.Id_entree_stock;
                                        ligneEntree.Article = art.Article;
                                        ligneEntree.Designation_LE = lfoi.Nom_intrant_fo_intrant_TJA;
                                        ligneEntree.Id_intrant = lfoi.Id_intrant;
                                        ligneEntree.Prix_intial_ligne_entree = art.Prix_moyen_pondere;
                                        ligneEntree.Prix_unitaire_ligne_entree = lfoi.Cout_unitaire_fo_intrant_TJA;
                                        // The returned quantity is issued minus ordered, and the
                                        // same value goes to Quantite_recue_BL.
                                        ligneEntree.Qte_intrant_entree = lsSIS.Sum(q => q.Qte_intrant_ligne_sortie_stock) - lfoi.Quantite_totale_intrant_fo_intrant_TJA;
                                        ligneEntree.Quantite_recue_BL = ligneEntree.Qte_intrant_entree;
                                        ligneEntree.Unite_intrant_entree = lfoi.Unite_intrant_fo_intrant_TJA;
                                        // This is read before the stock line is raised, so it is
                                        // the quantity on hand before the return.
                                        ligneEntree.Quantite_intiale_ligne_entree = qteArticleStock(art);
                                        // The line total is not rounded here: 3 × 2.5 = 7.5.
                                        ligneEntree.Prix_total_ligne_entree = (ligneEntree.Qte_intrant_entree * ligneEntree.Prix_unitaire_ligne_entree);
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneEntree);
                                        // Stock is posted only when modeValidationEntreeRetour is
                                        // absent or exactly "non"; "oui" leaves the return
                                        // awaiting validation.
                                        if (modeValidationEntreeRetour == null || modeValidationEntreeRetour.Valeur_configuration == "non")
                                        {
                                            // In single-store mode the quantity goes onto a stock
                                            // line in the first cell; otherwise it goes into an
                                            // Intrant_entree_non_affecte record.
                                            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.mode1seulMagasin())
                                            {
                                                Cellule_stockage cell = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cellule_stockages.Select(cel => cel).FirstOrDefault();
                                                // The first stock line for the input is used. One is
                                                // created in the first cell when none exists;
                                                // otherwise it is increased by the returned
                                                // quantity.
                                                Ligne_stock lsexist = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks.Where(lig => lig.Id_intrant == ligneEntree.Id_intrant).FirstOrDefault();
                                                if (lsexist == null)
                                                {
                                                    lsexist = new Ligne_stock();
                                                    lsexist.Qte_intrant = ligneEntree.Qte_intrant_entree;
                                                    lsexist.Id_intrant = ligneEntree.Id_intrant;
                                                    lsexist.Id_cellule_stock = cell.Id_cellule_stock;
                                                }
                                                else
                                                {
                                                    lsexist.Qte_intrant += ligneEntree.Qte_intrant_entree;
                                                }
                                                // The stock line is registered in the context on
                                                // both paths before the final save.
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lsexist);
                                                // Lots are updated with the returned quantity, as in
                                                // the branch above.
                                                MajLotIntrant(ligneEntree, ligneEntree.Qte_intrant_entree.Value);
                                                // The movement carries the entry key, the sheet key,
                                                // and the price and quantity from before the return.
                                                // Quantite_total_avant_mvt and
                                                // Quantite_total_apres_mvt are not set in this
                                                // branch.
                                                Mouvement_stock mvtS = new Mouvement_stock();
                                                mvtS.Date_mouvement_stock = newEntreeStock.Date_livraison;
                                                mvtS.Type_mouvement_stock = newEntreeStock.Nature_entree_stock_short;
                                                mvtS.Motif_mouvement_stock = newEntreeStock.Numero_bon_entree;
                                                mvtS.Cible_mouvement_stock = newEntreeStock.Description_autre_entree_stock;
                                                mvtS.Id_magasin = cell.Id_magasin;
                                                mvtS.Id_fiche_ordre_mouvement_stock = this.ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA;
                                                mvtS.Id_intrant = ligneEntree.Id_intrant;
                                                mvtS.Id_mouvement = newEntreeStock.Id_entree_stock;
                                                mvtS.Nom_intrant = ligneEntree.Designation_LE;
                                                mvtS.Qte_intrant_ligne_mouvement_stock = ligneEntree.Qte_intrant_entree;
                                                mvtS.Unite_intrant_ligne_mouvement_stock = ligneEntree.Unite_intrant_entree;
                                                mvtS.Prix_unitaire_ligne_mouvement_stock = ligneEntree.Prix_unitaire_ligne_entree;
                                                mvtS.Prix_total_ligne_mouvement_stock = ligneEntree.Prix_total_ligne_entree;
                                                mvtS.Pmp_instantane = ligneEntree.Prix_intial_ligne_entree;
                                                mvtS.Quantite_depart = ligneEntree.Quantite_intiale_ligne_entree;
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(mvtS);
                                            }
                                            else
                                            {
                                                // Outside single-store mode the return is recorded
                                                // here instead of on a stock line.
                                                Intrant_entree_non_affecte iena = new Intrant_entree_non_affecte();
                                                iena.Id_entree_stock = newEntreeStock.Id_entree_stock;
                                                iena.Id_intrant = ligneEntree.Id_intrant;
                                                iena.Famille_intrant = ligneEntree.Intrant.Famille_intrant;
                                                iena.Qte_intrant_entree = ligneEntree.Qte_intrant_entree;
                                                iena.Unite_intrant_entree = ligneEntree.Unite_intrant_entree;
                                                iena.Prix_unitaire_ligne_entree = ligneEntree.Prix_unitaire_ligne_entree;
                                                iena.Prix_total_ligne_entree = ligneEntree.Prix_total_ligne_entree;
                                                iena.Designation_LE = ligneEntree.Designation_LE;
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(iena);
                                            }
                                        }
                                        // This alert records that the sheet was validated below
                                        // the issued quantity with a return; it is stored with the
                                        // final SaveChanges.
                                        Notification notif = new Notification();
                                        notif.Objet_notification = "Qte FO Changée";
                                        notif.Compte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte;
                                        notif.Description_notification = "FO INT n° : " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant + ", validée avec qte intrant inférieur à celle sortie du Stock en effectuant un entrée retour automatique\n Profil :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + "; User :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.nom_employe_compte;
                                        notif.Domaine_notification = "Gestion agricole";
                                        notif.Id_entite_notification = this.tacheJournaliereCourante.Id_tache_journaliere;
                                        notif.Niveau_importance_notification = "Majeure";
                                        notif.Statut_notification = "En instance";
                                        notif.Type_entite_notification = "TACHE JOURNALIERE";
                                        notif.Type_notifiaction = "Alerte";
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(notif);
                                    }
                                    else
                                    {
                                        // When the user declines, the alert states that no return
                                        // was made.
                                        Notification notif = new Notification();
                                        notif.Objet_notification = "Qte FO Changée";
                                        notif.Compte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte;
                                        notif.Description_notification = "FO INT n° : " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant + ", validée avec qte intrant inférieur à celle sortie du Stock sans effectuer un entrée retour automatique !\n Profil :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + "; User :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.nom_employe_compte;
                                        notif.Domaine_notification = "Gestion agricole";
                                        notif.Id_entite_notification = this.tacheJournaliereCourante.Id_tache_journaliere;
                                        notif.Niveau_importance_notification = "Majeure";
                                        notif.Statut_notification = "En instance";
                                        notif.Type_entite_notification = "TACHE JOURNALIERE";
                                        notif.Type_notifiaction = "Alerte";
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(notif);
                                    }
                                }
                                else
                                {
                                    // When the question is turned off by configuration, only the
                                    // alert is added and the surplus is not returned.
                                    Notification notif = new Notification();
                                    notif.Objet_notification = "Qte FO Changée";
                                    notif.Compte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte;
                                    notif.Description_notification = "FO INT n° : " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant + ", validée avec qte intrant inférieur à celle sortie du Stock sans effectuer un entrée retour automatique !\n Profil :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + "; User :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.nom_employe_compte;
                                    notif.Domaine_notification = "Gestion agricole";
                                    notif.Id_entite_notification = this.tacheJournaliereCourante.Id_tache_journaliere;
                                    notif.Niveau_importance_notification = "Majeure";
                                    notif.Statut_notification = "En instance";
                                    notif.Type_entite_notification = "TACHE JOURNALIERE";
                                    notif.Type_notifiaction = "Alerte";
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(notif);
                                }
                            }
                        }
                        // The status change and save run only when no line was over-ordered.
                        if (valid)
                        {
                            this.ficheOrdreIntrantCourante.Statu = "Pré-Validée";
                            // The position is kept so the same daily task is selected after the
                            // refresh.
                            int pos = this.bindingSourceTachesJournalieres.IndexOf(this.tacheJournaliereCourante);
                            // The daily task status changes only when
                            // verifierValidationTacheJournaliere returns true.
                            if (verifierValidationTacheJournaliere()) { this.tacheJournaliereCourante.Statu_tache_journaliere = "Attend Pré-Validation"; }
                            string title = "";
                            // If the detailed title throws, the generic title below is used so the
                            // log line is still written.
                            try
                            {
                                title = " [ Tâche Agricole Num : " + this.tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ Pré_validation Fiche d'Ordre Intrant Num : " + this.ficheOrdreIntrantCourante.Num_fiche_ordre_intrant + " ]";
                            }
                            catch
                            {
                                title = "Pré_validation Fiche d'Ordre Intrant";
                            }
                            // The observation is copied onto the sheet before the save so it is
                            // stored with the status.
                            this.ficheOrdreIntrantCourante.Observation = this.textBoxObservationsFOIntrant.Text;
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole", "Fiche d'Ordre Intrant", this.ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA, "PR_VLD_FOIN", title, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                            // This single save commits the statuses, the observation, the
                            // notifications and all stock records added in the loop.
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                            // StoreWins reloads tracked objects from the database before the grid
                            // and calendar are rebound.
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);
                            this.bindingSourceTachesJournalieres.ResetBindings(false);
                            this.rafraichirCalendrier();
                            this.bindingSourceTachesJournalieres.Position = pos;
                            // The sheet is locked against further validation or editing of
                            // quantities and doses in this form.
                            this.buttonValiderFoIntrant.Visible = false;
                            this.gridViewLigneFOIntrants.Columns["quantite"].ReadOnly = true;
                            this.gridViewLigneFOIntrants.Columns["doseProduit"].ReadOnly = true;
                            // The automatic distribution runs on the saved, now read-only
                            // quantities.
                            this.repartitionAutomatiqueQteINTRANTTJPPTA();
                        }
                    }
                    else { MessageBox.Show("Vous devez créer une sortie stock pour cette fiche d'ordre avant de valider!"); }
                }

            }
            else MessageBox.Show("Veuillez verifier la liste du Fiche Ordre avec celle du sortie stock validée !");
        }

    }
}
