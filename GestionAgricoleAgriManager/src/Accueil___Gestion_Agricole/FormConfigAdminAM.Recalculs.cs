// Brought from GestionAgricoleTeltaLor/Accueil___Gestion_Agricole/FormConfigAdminAM.cs (another version of this class), on the AgriManager context.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using ClassUtilitairesAgriManager;
using static ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM
    {
        // test reprise stock
        private void RadButton17_Click(object sender, EventArgs e)
        {


            // Ids of stock movements dated from the parsed start date up to today. DateTime.Parse
            // uses the current culture, so a day-first culture reads the string as 1 August 2020
            // and a month-first one as 8 January 2020.
            List<int> listeIdsMvtEntree = dbContext.Mouvement_stocks.Where(m => (m.Date_mouvement_stock >= DateTime.Parse("01/08/2020") && m.Date_mouvement_stock.Value <= DateTime.Today)).Select(mm => mm.Id_mouvement.Value).ToList();

            // Deliveries in the same window whose entry id is not yet any movement's Id_mouvement.
            // Each movement created below takes its entry's id, so a second click finds these
            // entries covered and adds nothing for them.
            List<Entree_en_stock> liste_en = dbContext.Entree_en_stocks.Where(n => (n.Date_livraison.Value >= DateTime.Parse("01/08/2020") && n.Date_livraison.Value <= DateTime.Today && (!listeIdsMvtEntree.Contains(n.Id_entree_stock)))).ToList();

            // Every movement is booked to the store of the first storage cell found. With no cell
            // at all this is null, and the first line copied throws a NullReferenceException
            // before anything is saved.
            Cellule_stockage celluleStock = dbContext.Cellule_stockages.Select(cel => cel).FirstOrDefault();
            liste_en.ForEach(en =>
            {

                // One movement is made per entry line, so an entry with three lines yields three
                // movements sharing the same Id_mouvement.
                foreach (Ligne_entree_stock ll in en.Ligne_entree_stocks)
                {
                    Mouvement_stock mouvMvt = new Mouvement_stock();

                    mouvMvt.Date_mouvement_stock = en.Date_livraison;
                    mouvMvt.Type_mouvement_stock = en.Nature_entree_stock_short;
                    mouvMvt.Motif_mouvement_stock = en.Numero_bon_entree;
                    mouvMvt.Cible_mouvement_stock = en.Description_autre_entree_stock;
                    mouvMvt.Id_magasin = celluleStock.Id_magasin;
                    mouvMvt.Id_intrant = ll.Id_intrant;
                    mouvMvt.Id_mouvement = en.Id_entree_stock;
                    mouvMvt.Nom_intrant = ll.Designation_LE;
                    // Quantity is rounded to three decimals, with midpoints moved away from zero
                    // rather than to the even digit; .Value throws if the line has no quantity.
                    mouvMvt.Qte_intrant_ligne_mouvement_stock = Math.Round(ll.Qte_intrant_entree.Value, 3, MidpointRounding.AwayFromZero);
                    mouvMvt.Unite_intrant_ligne_mouvement_stock = ll.Unite_intrant_entree;
                    mouvMvt.Prix_unitaire_ligne_mouvement_stock = ll.Prix_unitaire_ligne_entree;
                    mouvMvt.Prix_total_ligne_mouvement_stock = ll.Prix_total_ligne_entree;
                    // The instant weighted average price and the starting quantity are copied from
                    // the line's initial price and initial quantity, not recomputed.
                    mouvMvt.Pmp_instantane = ll.Prix_intial_ligne_entree;
                    mouvMvt.Quantite_depart = ll.Quantite_intiale_ligne_entree;
                    dbContext.Add(mouvMvt);

                }

            });
            // One save writes every queued movement together, after all entries are processed.
            dbContext.SaveChanges();
        }
        /// <summary>
        /// Affiche les intrants actifs ayant des sorties de stock et des inventaires sur la periode choisie
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadButton18_Click(object sender, EventArgs e)
        {
            radGridView5.Refresh();
            // les intrants actifs utilisés dans les sorties de stock et inventoriés sur la periode

            List<Intrant> intrantsPrisDansInvent = dbContext.Intrants.Where(ii => ii.Tag_actif == true && ((ii.Ligne_sortie_stocks.Where(ss => (ss.Sortie_de_stock.Date_sortie_stok >= dateTimePickerDb.Value & ss.Sortie_de_stock.Date_sortie_stok <= dateTimePickerDf.Value)).Count()) > 0 && (ii.Ligne_inventaires.Where(ss => (ss.Inventaire.Date_inventaire >= dateTimePickerDb.Value && ss.Inventaire.Date_inventaire <= dateTimePickerDf.Value)).Count()) > 0)).ToList();
            // Every intrant of the selection above is appended here at the end of its loop pass.
            // That selection holds active intrants with at least one stock exit line and one
            // inventory line between the two pickers, both bounds inclusive, so the bound list
            // holds the whole selection.
            List<Intrant> intrantsNonPrisDansInvent = new List<Intrant>();
            foreach (Intrant intrant in intrantsPrisDansInvent)
            {

                // The four figures start at 0 so that a failed step below leaves 0 in place rather
                // than null.
                double? dernierInventaire = 0;
                double? entreesApresDernierInventaire = 0;
                double? sortiesApresDernierInventaire = 0;
                double? stockRestant = 0;
                try
                {
                    // Takes the closing balance of the last in-period inventory line in collection
                    // order. With no such line LastOrDefault gives null, the property access
                    // throws, the empty catch swallows it and 0 remains.
                    dernierInventaire = intrant.Ligne_inventaires.Where(ii => ii.Inventaire.Date_inventaire >= dateTimePickerDb.Value && ii.Inventaire.Date_inventaire <= dateTimePickerDf.Value).LastOrDefault().Nouveau_solde_inventaire.Value;
                }
                catch
                {
                }
                try
                {
                    // Sums the in-period entry quantities; an empty set sums to 0, while a line
                    // with no quantity makes .Value throw and leaves 0.
                    entreesApresDernierInventaire = intrant.Ligne_entree_stocks.Where(ii => ii.Entree_en_stock.Date_livraison >= dateTimePickerDb.Value && ii.Entree_en_stock.Date_livraison <= dateTimePickerDf.Value).Sum(ss => ss.Qte_intrant_entree.Value);
                }
                catch
                {
                }
                
                try
                {
                    sortiesApresDernierInventaire = intrant.Ligne_sortie_stocks.Where(ii => ii.Sortie_de_stock.Date_sortie_stok >= dateTimePickerDb.Value && ii.Sortie_de_stock.Date_sortie_stok <= dateTimePickerDf.Value).Sum(ss => ss.Qte_intrant_ligne_sortie_stock.Value);
                }
                catch
                {
                }
                
                try
                {
                    // Example: an inventory balance of 100, entries of 40 and exits of 25 give 100
                    // + 40 - 25 = 115.
                    stockRestant = dernierInventaire + entreesApresDernierInventaire - sortiesApresDernierInventaire;
                }
                catch
                {
                }
                
                intrantsNonPrisDansInvent.Add(intrant);
            }

            // ToList hands the binding source a fresh list, and assigning DataSource makes bound
            // controls reload from it.
            bindingSource1.DataSource = intrantsNonPrisDansInvent.ToList();
        }




        /// <summary>
        /// Ajouter lignes facture de vente 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonAjouterLignesFVente_Click(object sender, EventArgs e)
        {
            // Selects delivery-note lines whose note is invoiced but whose invoice has no lines
            // yet. Once an invoice gains lines it drops out, so a repeat click adds nothing for
            // it.
            List<LigneBonLivraison> liste_lit = dbContext.LigneBonLivraisons.Where(l => (l.BonLivraisonProduction.Id_facture_BL != null && l.BonLivraisonProduction.FactureVenteProduction.LigneFactureVPs.Count == 0)).ToList();
            // With nothing to add, the method ends without touching any invoice totals.
            if (liste_lit.Count > 0)
            {
                liste_lit.ForEach(l =>
                {
                    LigneFactureVP ligneFacture = new LigneFactureVP();
                    // The client-specific label wins when it is neither null nor empty.
                    if (string.IsNullOrEmpty(l.Libele_produit_lbl_client))
                        ligneFacture.Libele_produit_lf_vp = l.Libele_produit_lbl;
                    else
                        ligneFacture.Libele_produit_lf_vp = l.Libele_produit_lbl_client;
                    ligneFacture.Quantite_produit_lf_vp = l.Quantite_produit_lbl;
                    ligneFacture.Unite_produit_lf_vp = l.Unite_produit_lbl;
                    ligneFacture.Prix_vente_unitaire_produit_lf_vp = l.Prix_vente_unitaire_produit_lbl;
                    ligneFacture.Prix_vente_totale_produit_lf_vp = l.Prix_vente_totale_produit_lbl;
                    ligneFacture.Id_lbl = l.Id_ligne_bon_livraison;
                    ligneFacture.Numero_BL_lf_vp = l.numBL;
                    ligneFacture.Calibre_qualite_lf_vp = l.Calibre_qualite_lbl;
                    ligneFacture.Culture_variete_lf_vp = l.culture_variete_lbl;
                    // Linking through the navigation property attaches the new line to the note's
                    // invoice.
                    ligneFacture.FactureVenteProduction = l.BonLivraisonProduction.FactureVenteProduction;

                    dbContext.Add(ligneFacture);
                }
                );
                // Lines are saved first; the totals below are then computed from each invoice's
                // line collection.
                dbContext.SaveChanges();
                // All invoices in the table are recomputed, not only those that just received
                // lines, so their earlier totals, taxes and stamps are overwritten too.
                List<FactureVenteProduction> lestFactures = dbContext.FactureVenteProductions.ToList();
                lestFactures.ForEach(
                    f =>
                    {
                        // The total becomes the plain sum of line totals, where Sum skips null
                        // line totals and no lines give 0. The taxed total gets that same value,
                        // and taxes, rate and stamp are cleared with the invoice marked untaxed.
                        f.Montant_total_facture_vp = 0;
                        f.Montant_total_facture_vp = f.LigneFactureVPs.Sum(l => l.Prix_vente_totale_produit_lf_vp);
                        f.Montant_total_taxes_facture_vp = f.Montant_total_facture_vp;
                        f.Taxes_facture_vp = 0;
                        f.Taux_taxes_facture_vp = 0;
                        f.Timbre_facture_vp = 0;
                        f.Facture_vp_taxee = false;
                        // Invoices whose market type starts with "Local" add the stamp value, and
                        // a null type makes StartsWith throw. Example: lines of 1200.5 and 300
                        // with a stamp of 1 give a total of 1501.5, while
                        // Montant_total_taxes_facture_vp stays 1500.5.
                        if (f.Type_marche_facture.StartsWith("Local"))
                        {
                            double timbreTVA = 0;
                            // The cast throws if the invoice has no stamp value.
                            timbreTVA = (double)(f.Valeur_timbre);
                            f.Montant_total_facture_vp = f.Montant_total_facture_vp + timbreTVA;
                        }
                        // Rounded to three decimals, with midpoints away from zero.
                        f.Montant_total_facture_vp = Math.Round(f.Montant_total_facture_vp.Value, 3, MidpointRounding.AwayFromZero);
                    }
                    );
                // One save covers every invoice changed above.
                dbContext.SaveChanges();
            }

        }


        /// <summary>
        /// Recalcul des couts de rFiche Ordre Traction
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRecalculFOTR_Click(object sender, EventArgs e)
        {
            // on recupere les lignes des fiches ordre traction validées de la campagne courante
            List<Tache_agricole> listeTAN1 = dbContext.Tache_agricoles.
            Where(ta => ta.Id_campagne_TA == campagneCouranteCH_Glob.Id_campagne
                                       && ta.Tache_journalieres.Any(tj => tj.Fiche_ordre_traction_TJAs.Count > 0)).ToList();

            // Only daily tasks whose status is exactly "Validée" count, accent and case included.
            List<Tache_journaliere> listeTJ = listeTAN1.SelectMany(t => t.Tache_journalieres.Where(tj => tj.Statu_tache_journaliere == "Validée")).ToList();

            // The same exact "Validée" match applies to the traction order sheets.
            List<Fiche_ordre_traction_TJA> listeFOTR = listeTJ.SelectMany(tj => tj.Fiche_ordre_traction_TJAs.Where(f => f.Statu == "Validée")).ToList();
            List<Ligne_fiche_ordre_traction> listeFOTRL = listeFOTR.SelectMany(l => l.Ligne_fiche_ordre_tractions).ToList();

            listeFOTRL.ForEach(ligneFOTR =>
                  {
                      // The attached tool is found by Id_engin_outil and the tractor by
                      // Id_tracteur, each null when no row matches.
                      Engin_outil materielTrack = dbContext.Engin_outils.Where(en => en.Id_engin_outil == ligneFOTR.Id_engin_outil).FirstOrDefault();
                      Engin_outil materielAttele = dbContext.Engin_outils.Where(en => en.Id_engin_outil == ligneFOTR.Id_tracteur).FirstOrDefault();
                      // Without a tractor the hourly cost is the tool's default cost alone;
                      // otherwise it is tractor plus tool. Example: tractor 40 and tool 15 give
                      // 55, and 6 hours give a total of 330. A missing tool throws here.
                      ligneFOTR.Cout_unitaire_accessoire_fo_traction = (materielAttele == null) ? materielTrack.Cout_par_defaut : materielAttele.Cout_par_defaut + materielTrack.Cout_par_defaut;
                      ligneFOTR.Cout_total_accessoire_fo_traction = ligneFOTR.Cout_unitaire_accessoire_fo_traction * ligneFOTR.NbrHeure_traction_fiche_ordre_traction;
                      dbContext.Add(ligneFOTR);
                  });

            // All lines are saved together, and the success message appears only if the save
            // returns.
            dbContext.SaveChanges();
            MessageBox.Show("Operation effectuée avec succées !");
        }


        private void recalculerCoutsTractionTJsCoutsTAs()
        {
        }
        /// <summary>
        /// Recalcule les couts de tractions attribués aux TAs dans PPTAs.
        /// </summary>
        private void recalculerCoutsTractionPPTAs()
        {
            // Tasks of the campaign held in campagneCouranteCH_Glob, which must be set before this
            // runs.
            List<Tache_agricole> listeTAs = dbContext.Tache_agricoles.
            Where(ta => ta.Id_campagne_TA == campagneCouranteCH_Glob.Id_campagne).ToList();

            List<Produit_parcelle_tache_agricole> listeTAs_PPTAs = listeTAs.SelectMany(ta => ta.Produit_parcelle_tache_agricoles).ToList();

            listeTAs_PPTAs.ForEach(ppta =>
            {

                // Each PPTA takes the validated daily tasks of its own agricultural task, so PPTAs
                // sharing a task each receive their own prorated share.
                List<Tache_journaliere> listeTjFTS = ppta.Tache_agricole.Tache_journalieres.Where(tj => tj.Statu_tache_journaliere == "Validée").ToList();
                // The reset makes a second run rebuild the cost instead of adding to it. A daily
                // task with a null traction cost turns the sum null from there on. Example: daily
                // costs of 200 and 120 at a Prorata of 0.25 give 80.
                ppta.Cout_traction_ppta = 0;
                listeTjFTS.ForEach(tj =>
                {
                    // Example: a daily traction cost of 200 with a Prorata of 0.25 adds 50.
                    ppta.Cout_traction_ppta = ppta.Cout_traction_ppta + tj.Cout_traction_TJ * ppta.Prorata;
                    dbContext.Add(ppta);
                });
            });
            // One save covers every PPTA.
            dbContext.SaveChanges();
            MessageBox.Show("Operation effectuée avec succées !");

        }

        private void buttonRecalculerCoutsTR_PPTAs_Click(object sender, EventArgs e)
        {
            // The button only delegates; the recalculation and its confirmation message live in
            // recalculerCoutsTractionPPTAs.
            recalculerCoutsTractionPPTAs();
        }
    }
}
