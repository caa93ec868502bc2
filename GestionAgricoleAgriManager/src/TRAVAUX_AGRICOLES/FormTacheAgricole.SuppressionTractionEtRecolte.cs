/*
 * Undoes what a deleted daily task had applied. It removes the traction records and traction-order
 * resources tied to the task, gives harvested quantities back from production stock lines, parcel
 * production and seeding lots, and takes the treated surface off the parent task. All methods work
 * on form-level state (tacheJournaliereCourante, tacheAgricoleCourante,
 * ficheOrdreTractionCourante, listeTjPPTA, modeQteRecolteStockProduit) and on the shared
 * dbContext. Changes are only staged through Delete and Add; nothing shown here commits them.
 * Stock reductions apply only when modeQteRecolteStockProduit is absent or its trimmed value is
 * "oui".
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.UI.Docking;


#region LiveChart

using System.Windows;





#endregion

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {
        #region FONCTIONS

        /// <summary>
        /// Permet de supprimer les traction appliquées sur les tjppc
        /// </summary>
        private void supprimerTrTJPPC()
        {
            // Deletes every Traction_TJPPC whose Tache_journaliere_PPC belongs to the current
            // daily task; the query is materialized with ToList before being handed to Delete.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(
                 (from trTjPpc in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Traction_TJPPCs
                  where trTjPpc.Tache_journaliere_PPC.Id_tache_journaliere == tacheJournaliereCourante.Id_tache_journaliere
                  select trTjPpc).ToList());
        }

        /// <summary>
        /// Permet de supprimer les ressources utilisées pour appliquer la fiche traction tja
        /// </summary>
        private void supprimerRessourcesTrTJA()
        {
            // Only resources attached to the current traction order, matched by its
            // Id_fiche_ordre_traction_TJA, are deleted.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(
                 (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles
                  where ress.Id_fiche_ordre_ressource_TJA == ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA
                  select ress).ToList());
        }

        /// <summary>
        /// Gives back the quantities worked on each product-parcel task entry in listeTjPPTA,
        /// taking them off the first stock line of that product parcel.
        /// </summary>
        private void majQteRecoltePPInvestissement()
        {
            listeTjPPTA.ForEach(tjppta =>
            {
                AgriManagerDbOrm.Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                // Only product parcels whose Tag_produit_parcelle_courant is 1 have their stock
                // touched.
                if (pp.Tag_produit_parcelle_courant == 1)
                {
                    AgriManagerDbOrm.LigneStockProduction ls = new AgriManagerDbOrm.LigneStockProduction();
                    ls = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li => li.Id_produit_parcelle == pp.Id_produit_parcelle).FirstOrDefault();

                    // Applies only for yield units "kg" or "ha", when a stock line exists and the
                    // stock mode allows it.
                    if ((tacheAgricoleCourante.Unite_rendement_tache_agricole == "kg" || tacheAgricoleCourante.Unite_rendement_tache_agricole == "ha") && ls != null &&
                        (modeQteRecolteStockProduit == null || (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                    {
                        // Example: a stored quantity of 500 with Quantite_trv_TJPPTA of 120 leaves
                        // 380; Add registers the changed line with the context.
                        ls.Quantit_stocke_produit -= (double)tjppta.Quantite_trv_TJPPTA;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ls);
                    }
                }
            });

        }


        /// <summary>
        /// For each TJPPC of the current daily task, takes back its harvest from parcel production,
        /// the stock line matched by Id_PPC and the seeding lot, then deletes the recorded harvest.
        /// </summary>
        private void soustraireQteRecolte()
        {
            foreach (var tjppc in tacheJournaliereCourante.Tache_journaliere_PPCs)
            {
                AgriManagerDbOrm.RecolteTJPPC recolteTJPPC = new AgriManagerDbOrm.RecolteTJPPC();

                AgriManagerDbOrm.LigneStockProduction ligne = new AgriManagerDbOrm.LigneStockProduction();

                AgriManagerDbOrm.Lot_semi_plantation lotCourant = new AgriManagerDbOrm.Lot_semi_plantation();

                lotCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations.Where(l =>
                    l.Id_lot_semi_plantation == tjppc.Produit_parcelle_campagne.Produit_parcelle.Id_lot_semi_production).FirstOrDefault();

                // la récolte saisie
                recolteTJPPC = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.RecolteTJPPCs.Where(re =>
                re.Id_ppc == tjppc.Id_PPC && re.Id_tache_journaliere == tacheJournaliereCourante.Id_tache_journaliere).FirstOrDefault();
                // LA LIGNE STOCK PRODUIT CONCERNEE

                ligne = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                          li.Id_ppc == tjppc.Id_PPC).FirstOrDefault();


                // Production shrinks only when it covers the worked quantity, so it cannot go
                // below zero: 300 with 80 worked gives 220, but with 400 worked it stays 300.
                if (tacheAgricoleCourante.Unite_rendement_tache_agricole == "kg" && tjppc.Produit_parcelle_campagne.Production_produit_parcelle  >=
                    tjppc.Quantite_travail_TJPPC)
                {

                    tjppc.Produit_parcelle_campagne.Production_produit_parcelle -= Convert.ToInt32(tjppc.Quantite_travail_TJPPC);
                }

                // 9 MARS 2016
                // le  stock produit existe ( cas ou on a fait le stockage)
                if (ligne != null)
                {

                    // Weight stock follows the same cover rule, and is reduced only when the stock
                    // mode allows it.
                    if (tacheAgricoleCourante.Unite_rendement_tache_agricole == "kg" && ligne.Quantit_stocke_produit >=
                        tjppc.Quantite_travail_TJPPC)
                    {
                        if (modeQteRecolteStockProduit == null || (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui"))
                            //on libére le stock meme s'il y a eu de EG
                            ligne.Quantit_stocke_produit -= Convert.ToDouble(tjppc.Quantite_travail_TJPPC);

                    }

                    // For cultures counted in "pièce", the piece count is reduced instead, under
                    // the same cover rule; the lot and recorded-harvest handling below happens
                    // only in this branch.
                    if (tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete.Culture.Unite_production_culture == "pièce" &
                        ligne.Nombre_pieces_stockes_produit >= tjppc.Quantite_travail_TJPPC)
                    {

                        if (modeQteRecolteStockProduit == null || (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui"))
                            //on libére le stock meme s'il y a eu de EG
                            ligne.Nombre_pieces_stockes_produit -= Convert.ToInt32(tjppc.Quantite_travail_TJPPC);

                        // 28 janvier 2016 : soustraire les quantités produits du TJCP
                        // La récolte saisie concerne un lotsp
                        if (recolteTJPPC != null)
                        {
                            if (lotCourant != null)
                            {
                                // The lot weight drops by the harvest weight only when that weight
                                // is positive and strictly below the lot total, so 40 taken from
                                // 100 gives 60 while 100 taken from 100 is skipped.
                                if (recolteTJPPC.Poids_total_lot_recolte > 0
                                      & recolteTJPPC.Poids_total_lot_recolte < lotCourant.Poids_total_recolte_reel_lot_sp)
                                {
                                    lotCourant.Poids_total_recolte_reel_lot_sp -= recolteTJPPC.Poids_total_lot_recolte;
                                }
                                // Unlike the weight, the lot piece count is reduced without any
                                // bound check.
                                lotCourant.Nombre_pieces_reel_recoltes_lot_sp -= recolteTJPPC.Nbr_pieces_lot_recolte;
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotCourant);

                            }

                            // A positive harvest weight is also taken off the stock line's weight,
                            // on top of any reduction already made above.
                            if (recolteTJPPC.Poids_total_lot_recolte > 0)
                            {

                                if (modeQteRecolteStockProduit == null || (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui"))
                                    ligne.Quantit_stocke_produit -= recolteTJPPC.Poids_total_lot_recolte;

                            }

                            // The recorded harvest is deleted only after its weight and piece
                            // count have been given back.
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(recolteTJPPC);

                        }
                    }

                   
                    // eliminer ls seulement si modeQTe a ete configuré à non

                    if (modeQteRecolteStockProduit == null || (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui"))
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligne);


                }


            }
        }

        /// <summary>
        /// Permet de soustraire la surface traitée sur les tja, tjppc, ta dans le cas d'une suppression.
        /// </summary>
        private void soustraireSurfaceTraitee()
        {
            // Starts at zero so a failed conversion takes nothing off the parent task's surface.
            double surfaceTraitee = 0;
            try
            {
                surfaceTraitee = Convert.ToDouble(tacheJournaliereCourante.Surface_traitee_TJ);
            }
            catch
            {
                surfaceTraitee = 0;
            }

            // Each TJPPC surface is reset to zero rather than having a share subtracted.
            foreach (var elt in tacheJournaliereCourante.Tache_journaliere_PPCs)
            {
                elt.Surface_traitee_TJPPC = 0;
            }

            try
            {
                // If this subtraction throws, the task surface is set to zero instead.
                tacheAgricoleCourante.Surface_traitee_TA -= surfaceTraitee;
            }
            catch
            {
                tacheAgricoleCourante.Surface_traitee_TA = 0;
            }

            // The daily task surface is cleared last, after its value has been read and
            // subtracted.
            tacheJournaliereCourante.Surface_traitee_TJ = 0;
        }

        #endregion
    }
}
