/*
 * Pre-validates the current daily task of an agricultural task when its button is clicked. A chain
 * of checks comes first: the day's entry/return check when the modeChoixEntreeRetour setting is
 * "non", the harvested-quantity sum, and a date check only for users holding ToleranceValidation.
 * The day's quantity and surface are then spread over the task's parcel products through
 * listeTjPPTA and the day's Tache_journaliere_PPCs records. Harvest tasks also raise production
 * totals, stock lines, lot counts and harvest records. The yield is then set, both tasks are
 * marked "Pré-Validée", and the shared dbContext is saved, reloaded and rebound to the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

using Telerik.OpenAccess;
using UtilitaireAgriManager;

using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.Reporting;
using Telerik.ReportViewer.WinForms;
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Handles the click. Four branches, one for each pairing of the entry/return setting with
        /// the ToleranceValidation permission, run the same processing body; only the checks in
        /// front of it differ. The handler reads modeChoixEntreeRetour, modeQteRecolteStockProduit,
        /// tacheAgricoleCourante, tacheJournaliereCourante, listeTjPPTA and
        /// ficheOrdreMainOeuvreCourante, which must be loaded before a click. Every path past the
        /// checks ends with SaveChanges on the shared context, which also commits any other pending
        /// change tracked there at that moment.
        /// </summary>
        private void buttonPretValidationTJ_Click(object sender, EventArgs e)
        {
            // The entry/return check is enforced only when the setting exists and its trimmed
            // value is exactly "non", compared case-sensitively. A missing setting (null) or any
            // other value, such as "oui" or "Non", goes to the else branch at the bottom, which
            // runs the same steps without calling verificationEntreeRetourJournee.
            if (modeChoixEntreeRetour != null && modeChoixEntreeRetour.Valeur_configuration.Trim() == "non")
            {
                // When verificationEntreeRetourJournee returns false, the handler ends without
                // writing or saving anything and shows no message of its own; there is no else
                // branch for this test.
                if (verificationEntreeRetourJournee())
                {
                    // verifierQteRecoltee must pass before anything is written to the task. When
                    // it fails, the only output is the "verifier la somme des quantités récoltées"
                    // message at the end of this branch.
                    if (verifierQteRecoltee())
                    {
                        // Users holding ToleranceValidation must also pass the date check just
                        // below. Users without it go to the else branch, which runs the same
                        // processing with no date check, so in this handler the permission adds a
                        // check rather than removing one.
                        if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("ToleranceValidation"))
                        {
                            // A false result from the date check ends the handler with nothing
                            // written; this method shows no message for it because no else branch
                            // follows.
                            if (verifiactionDateValidationTache())
                            {
                                // A spinner value of exactly 0 is refused with the "renseigner la
                                // quantité de travail" message. A negative value passes this test;
                                // only the prorata spread further down checks for it.
                                if (spinEditorQteTravailRealiseeTJ.Value != 0)
                                {
                                    // The day's figures are copied onto the tracked entity before
                                    // the spread, because every share below is computed from
                                    // Quantite_travail_realisee_TJ and Surface_traitee_TJ. If a
                                    // later step returns early, for a negative total or a No
                                    // answer, these values stay on the object but this handler
                                    // does not save them.
                                    tacheJournaliereCourante.Quantite_travail_realisee_TJ = (double)spinEditorQteTravailRealiseeTJ.Value;

                                    tacheJournaliereCourante.Surface_traitee_TJ = (double)spinEditorSurfaceTraitee.Value;
                                    // The observation is copied as typed, empty text included, and
                                    // goes out with the final save.
                                    tacheJournaliereCourante.Observation = textBoxObservationTJ.Text;

                                    #region Structure TJ->PPC
                                    // creerTjppC runs before any branch below because each of them
                                    // looks up a record in
                                    // tacheJournaliereCourante.Tache_journaliere_PPCs by campaign
                                    // id and writes to it straight away.
                                    creerTjppC();
                                    // Harvest tasks (flag 1) update production, stock, lot and
                                    // harvest records and compute the yield from the quantity. Any
                                    // other flag value only spreads quantity and surface over the
                                    // day's records and takes the yield from the form.
                                    if (tacheAgricoleCourante.Is_recolte_tache_agricole == 1)
                                    {
                                        // If at least one row already holds a positive quantity,
                                        // the user's per-parcel figures are used as they are, and
                                        // rows at 0, below 0 or null are skipped, since a null
                                        // compared with > 0 is false. Only when no row is positive
                                        // does the else branch offer to spread the total by
                                        // prorata.
                                        if (listeTjPPTA.Any(tj => tj.Quantite_trv_TJPPTA > 0))
                                        {
                                            foreach (Tache_journaliere_PPTA tjppta in listeTjPPTA.Where(tj => tj.Quantite_trv_TJPPTA > 0))
                                            {
                                                // The parcel product is fetched through the context
                                                // by the id on the row's
                                                // Produit_parcelle_tache_agricole link; its campaign
                                                // collection and its Tag_produit_parcelle_courant
                                                // flag drive the rest of the iteration.
                                                Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                                Produit_parcelle_campagne ppc;
                                                // The campaign row is chosen by the task's campaign
                                                // when Id_campagne_TA is set, otherwise by the one
                                                // flagged Tag_ppc_courant == 1, first match in each
                                                // case. If neither matches, ppc is null and the
                                                // parcel gets only its surface share and, when
                                                // flagged current, the parcel-keyed stock update
                                                // further down.
                                                if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                    ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                                else
                                                    ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                                // Surface share is the total surface times the row's
                                                // prorata, rounded to 3 decimals with halves away
                                                // from zero. Example: 3 × 0.3333 = 0.9999, stored as
                                                // 1.000; 2.5 × 0.25 = 0.625 stays 0.625. If the
                                                // surface or the prorata is null the cast throws,
                                                // the empty catch drops the exception and the row
                                                // keeps whatever surface it had.
                                                try
                                                {
                                                    tjppta.Surface_traitee_TJPPTA = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                       MidpointRounding.AwayFromZero);
                                                }
                                                catch { }
                                                // Every step inside needs a campaign row: the day's
                                                // PPC record, the production total, the
                                                // campaign-keyed stock line, the lot counts and the
                                                // harvest record. A parcel with no matching campaign
                                                // skips all of them.
                                                if (ppc != null)
                                                {
                                                    // The day's PPC record is the one in the task's own
                                                    // collection whose Id_PPC equals the chosen campaign
                                                    // id; it is read from memory rather than queried.
                                                    Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                    LigneStockProduction ligneRecolteSp = new LigneStockProduction();

                                                    // In this path the user's per-parcel quantity and
                                                    // the surface share just computed are copied onto
                                                    // the PPC record unchanged; no prorata is applied to
                                                    // the quantity.
                                                    tjppc.Quantite_travail_TJPPC = tjppta.Quantite_trv_TJPPTA;
                                                    tjppc.Surface_traitee_TJPPC = tjppta.Surface_traitee_TJPPTA;
                                                    // A null production total is set to 0 first, because
                                                    // adding to a null int? yields null and this day's
                                                    // harvest would be lost.
                                                    if (ppc.Production_produit_parcelle == null)
                                                        ppc.Production_produit_parcelle = 0;
                                                    // Only an explicit false in
                                                    // Tag_produit_principal_TJPPTA marks a by-product;
                                                    // null and true both take the main-product path in
                                                    // the else branch.
                                                    if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                    {
                                                        // A by-product needs a stock line belonging to this
                                                        // campaign that is active and marked
                                                        // Tag_sous_produit; the first match is used if
                                                        // several exist, and none means no stock change.
                                                        ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                                                         .LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                             li.Tag_actif == true && li.Tag_sous_produit == true
                                                        ).FirstOrDefault();
                                                        // Stock is touched only when the
                                                        // modeQteRecolteStockProduit setting is absent or
                                                        // its trimmed value is exactly "oui". Any other
                                                        // value, including "OUI" or "non", leaves stock
                                                        // lines alone while the campaign record, lot and
                                                        // harvest record below are still updated.
                                                        if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                          (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                        {
                                                            // By-products are counted in whole pieces: the
                                                            // quantity is truncated toward zero before adding,
                                                            // so 7.9 adds 7. A by-product harvest does not
                                                            // change Production_produit_parcelle.
                                                            ligneRecolteSp.Nombre_pieces_stockes_produit += (int)tjppc.Quantite_travail_TJPPC;
                                                            // The updated line is handed to the context's Add,
                                                            // as the handler does with every entity it changes,
                                                            // and goes out with the SaveChanges at the end of
                                                            // this iteration.
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // A main-product harvest raises the campaign's
                                                        // production total by the truncated quantity: 12.7
                                                        // adds 12 here, while the stock line below receives
                                                        // the full 12.7.
                                                        ppc.Production_produit_parcelle += (int)tjppc.Quantite_travail_TJPPC;

                                                        // For the main product the stock line is the
                                                        // campaign's first active line with no filter on
                                                        // Tag_sous_produit, so a by-product line can be the
                                                        // one picked if it comes first.
                                                        ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                          li.Tag_actif == true).FirstOrDefault();
                                                        if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                          (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                        {
                                                            // Stock quantity receives the raw double with no
                                                            // truncation, unlike the production total above.
                                                            ligneRecolteSp.Quantit_stocke_produit += tjppc.Quantite_travail_TJPPC;
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                        }

                                                    }
                                                    // Cultures whose unit is the literal "pièce", accent
                                                    // and case as written, also update the lot and get a
                                                    // harvest record, but only when the truncated
                                                    // quantity is at least 1: 0.6 truncates to 0 and
                                                    // skips the whole block.
                                                    if (ppc.Produit_parcelle.Variete.Culture.Unite_production_culture == "pièce"
                                                      && (int)tjppc.Quantite_travail_TJPPC > 0)
                                                    {
                                                        // The lot is found by the parcel product's
                                                        // Id_lot_semi_production. With no lot found, the
                                                        // count update is skipped but the harvest record
                                                        // below is still created.
                                                        Lot_semi_plantation lsp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations
                                                         .Where(l => l.Id_lot_semi_plantation == ppc.Produit_parcelle.Id_lot_semi_production)
                                                         .FirstOrDefault();
                                                        if (lsp != null)
                                                        {
                                                            // A null harvested count starts at 0 so the addition
                                                            // below does not yield null.
                                                            if (lsp.Nombre_pieces_reel_recoltes_lot_sp == null)
                                                                lsp.Nombre_pieces_reel_recoltes_lot_sp = 0;
                                                            lsp.Nombre_pieces_reel_recoltes_lot_sp += (int)tjppc.Quantite_travail_TJPPC;

                                                            // Success rate is the running total of harvested
                                                            // pieces divided by real plants, times 100, rounded
                                                            // to 2 decimals away from zero, recomputed on every
                                                            // harvest day. Example: 450 pieces over 600 plants
                                                            // gives 75.00; 1 over 3 gives 33.33. A null plant
                                                            // count sets the rate to 0.
                                                            lsp.Taux_reussite_plantation_reel_lot_sp = lsp.Nombre_plants_reel_lot_sp == null ? 0 : Math.Round(((double)lsp.Nombre_pieces_reel_recoltes_lot_sp) / ((double)lsp.Nombre_plants_reel_lot_sp) * 100, 2, MidpointRounding.AwayFromZero);
                                                        }
                                                        // Each pre-validated harvest day adds one
                                                        // RecolteTJPPC row per campaign holding that day's
                                                        // truncated piece count; both weight fields are set
                                                        // to 0 and only the piece count is filled.
                                                        RecolteTJPPC recolTjppc = new RecolteTJPPC();

                                                        recolTjppc.Id_ppc = ppc.Id_produit_parcelle_campagne;
                                                        recolTjppc.Id_tache_journaliere = tacheJournaliereCourante.Id_tache_journaliere;
                                                        recolTjppc.Nbr_pieces_lot_recolte = (int)tjppc.Quantite_travail_TJPPC;
                                                        recolTjppc.Poids_moy_lot = 0;
                                                        recolTjppc.Poids_total_lot_recolte = 0;

                                                        // Both the id fields and the navigation references
                                                        // are set, tying the record to the campaign and
                                                        // daily task objects the context already holds.
                                                        recolTjppc.Produit_parcelle_campagne = ppc;
                                                        recolTjppc.Tache_journaliere = tacheJournaliereCourante;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(recolTjppc);
                                                    }
                                                    // The campaign row, the PPC record and any records
                                                    // added above are saved now, once per parcel, so
                                                    // parcels handled before a later exception in this
                                                    // loop stay saved.
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ppc);
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjppc);
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


                                                }
                                                #region tj sans cloture
                                                // Runs whether or not a campaign row was found. For
                                                // a parcel product flagged
                                                // Tag_produit_parcelle_courant == 1 it updates stock
                                                // lines keyed by Id_produit_parcelle, which are
                                                // distinct from the campaign-keyed lines above; when
                                                // lines of both kinds exist, both receive the
                                                // quantity. These changes go out with the next
                                                // SaveChanges, in a later iteration or at the end.
                                                if (pp.Tag_produit_parcelle_courant == 1)
                                                {
                                                    LigneStockProduction ligneStockSp = new LigneStockProduction();
                                                    // Same by-product test as above: only an explicit
                                                    // false. The line must belong to this parcel
                                                    // product, be active and be marked Tag_sous_produit.
                                                    if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                    {
                                                        ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                        li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true && li.Tag_sous_produit == true).FirstOrDefault();
                                                        if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                         (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                        {
                                                            // Pieces are added truncated, taken from the row's
                                                            // own quantity; in this per-parcel path the PPC
                                                            // record holds the same value.
                                                            ligneStockSp.Nombre_pieces_stockes_produit += (int)tjppta.Quantite_trv_TJPPTA;
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // For the main product, the first active line of
                                                        // this parcel product, of either kind, receives the
                                                        // unrounded quantity, under the same setting test as
                                                        // before.
                                                        ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                        li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true).FirstOrDefault();
                                                        if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                          (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                        {
                                                            ligneStockSp.Quantit_stocke_produit += tjppta.Quantite_trv_TJPPTA;
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                        }

                                                    }
                                                }
                                                #endregion
                                            }
                                        }
                                        else
                                        {
                                            // Reached only when no row holds a positive quantity.
                                            // The dialog asks whether the day's total may be
                                            // spread by prorata over the parcel products.
                                            DialogResult result = MessageBox.Show("La quantité de récoltée sera répartie sur les produits de parcelles selon un prorata !\nVoulez vous continuer?\nPour saisir les quantités par parcelle appuier sur 'Non'.", "Quantité de travail", MessageBoxButtons.YesNo);
                                            // Yes spreads the total. Any other answer returns at
                                            // once, so the user can type per-parcel figures and
                                            // click again; nothing is marked or saved on that
                                            // path.
                                            if (result == DialogResult.Yes)
                                            {
                                                // The spinner already refused 0, so this test stops
                                                // a negative total from being spread and puts the
                                                // cursor back on the quantity field.
                                                if (tacheJournaliereCourante.Quantite_travail_realisee_TJ <= 0)
                                                {
                                                    MessageBox.Show("Il faut renseigner la quantité de travail !");
                                                    spinEditorQteTravailRealiseeTJ.Focus();
                                                    return;
                                                }
                                                // Unlike the per-parcel loop, this one visits every
                                                // row, including those at 0, because each receives a
                                                // share of the total.
                                                listeTjPPTA.ForEach(tjppta =>
                                                {

                                                    Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                                    Produit_parcelle_campagne ppc;
                                                    if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                        ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                                    else
                                                        ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                                    try
                                                    {
                                                        tjppta.Surface_traitee_TJPPTA = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                           MidpointRounding.AwayFromZero);
                                                    }
                                                    catch { }

                                                    // Each row's quantity becomes total × Prorata_TJPPTA
                                                    // with no rounding. Example: 120 × 0.25 = 30 and 120
                                                    // × 0.75 = 90, which add back to 120 because those
                                                    // prorata values sum to 1. A null prorata gives a
                                                    // null share.
                                                    tjppta.Quantite_trv_TJPPTA = tacheJournaliereCourante.Quantite_travail_realisee_TJ * tjppta.Prorata_TJPPTA;
                                                    // From here the steps match the per-parcel loop,
                                                    // with two differences: ppc is not passed to Add,
                                                    // and no SaveChanges runs inside the loop, so all
                                                    // parcels are saved together afterwards.
                                                    if (ppc != null)
                                                    {
                                                        Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                        LigneStockProduction ligneRecolteSp = new LigneStockProduction();

                                                        // The PPC record takes the prorata share just
                                                        // computed, replacing any value it held.
                                                        tjppc.Quantite_travail_TJPPC = tjppta.Quantite_trv_TJPPTA;
                                                        tjppc.Surface_traitee_TJPPC = tjppta.Surface_traitee_TJPPTA;
                                                        if (ppc.Production_produit_parcelle == null)
                                                            ppc.Production_produit_parcelle = 0;
                                                        if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                        {
                                                            ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                                                             .LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                                 li.Tag_actif == true && li.Tag_sous_produit == true
                                                            ).FirstOrDefault();
                                                            if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                                (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                            {
                                                                ligneRecolteSp.Nombre_pieces_stockes_produit += (int)tjppc.Quantite_travail_TJPPC;
                                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Main-product production rises by the truncated
                                                            // share: a share of 30.6 adds 30, while the stock
                                                            // line below receives 30.6.
                                                            ppc.Production_produit_parcelle += (int)tjppc.Quantite_travail_TJPPC;

                                                            ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                              li.Tag_actif == true).FirstOrDefault();
                                                            if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                                (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                            {
                                                                ligneRecolteSp.Quantit_stocke_produit += tjppc.Quantite_travail_TJPPC;
                                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                            }

                                                        }
                                                        // Here the culture unit and the lot are reached
                                                        // through tjppc's Produit_parcelle_campagne
                                                        // navigation; tjppc was picked by Id_PPC equal to
                                                        // ppc's id, so it points at the same campaign row.
                                                        if (tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete.Culture.Unite_production_culture == "pièce"
                                                          && (int)tjppc.Quantite_travail_TJPPC > 0)
                                                        {
                                                            Lot_semi_plantation lsp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations
                                                             .Where(l => l.Id_lot_semi_plantation == tjppc.Produit_parcelle_campagne.Produit_parcelle.Id_lot_semi_production)
                                                             .FirstOrDefault();
                                                            if (lsp != null)
                                                            {
                                                                if (lsp.Nombre_pieces_reel_recoltes_lot_sp == null)
                                                                    lsp.Nombre_pieces_reel_recoltes_lot_sp = 0;
                                                                lsp.Nombre_pieces_reel_recoltes_lot_sp += (int)tjppc.Quantite_travail_TJPPC;

                                                                lsp.Taux_reussite_plantation_reel_lot_sp = lsp.Nombre_plants_reel_lot_sp == null ? 0 : Math.Round(((double)lsp.Nombre_pieces_reel_recoltes_lot_sp) / ((double)lsp.Nombre_plants_reel_lot_sp) * 100, 2, MidpointRounding.AwayFromZero);
                                                            }
                                                            // The harvest record again takes its campaign id and
                                                            // navigation from tjppc, with the truncated piece
                                                            // count and both weights at 0.
                                                            RecolteTJPPC recolTjppc = new RecolteTJPPC();

                                                            recolTjppc.Id_ppc = tjppc.Produit_parcelle_campagne.Id_produit_parcelle_campagne;
                                                            recolTjppc.Id_tache_journaliere = tacheJournaliereCourante.Id_tache_journaliere;
                                                            recolTjppc.Nbr_pieces_lot_recolte = (int)tjppc.Quantite_travail_TJPPC;
                                                            recolTjppc.Poids_moy_lot = 0;
                                                            recolTjppc.Poids_total_lot_recolte = 0;

                                                            recolTjppc.Produit_parcelle_campagne = tjppc.Produit_parcelle_campagne;
                                                            recolTjppc.Tache_journaliere = tacheJournaliereCourante;
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(recolTjppc);
                                                        }
                                                        // Only the PPC record is passed to Add in this loop.
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjppc);
                                                    }
                                                    #region tj sans cloture
                                                    // Parcel-keyed stock update for current parcel
                                                    // products, as in the per-parcel loop, using the
                                                    // prorata share as the quantity.
                                                    if (pp.Tag_produit_parcelle_courant == 1)
                                                    {
                                                        LigneStockProduction ligneStockSp = new LigneStockProduction();
                                                        if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                        {
                                                            ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                            li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true && li.Tag_sous_produit == true).FirstOrDefault();
                                                            if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                              (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                            {
                                                                ligneStockSp.Nombre_pieces_stockes_produit += (int)tjppta.Quantite_trv_TJPPTA;
                                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                            li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true).FirstOrDefault();
                                                            if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                              (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                            {
                                                                ligneStockSp.Quantit_stocke_produit += tjppta.Quantite_trv_TJPPTA;
                                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                            }

                                                        }
                                                    }
                                                    #endregion
                                                });
                                                // A single save covers every parcel of the prorata
                                                // spread. It runs only after the whole loop
                                                // finishes, so an exception in any parcel means this
                                                // call never commits the loop's changes.
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                                            }
                                            else
                                                return;


                                        }
                                        #region calcul rendement
                                        // Harvest tasks always compute the yield from the
                                        // quantity; the yield textbox is not read here. The
                                        // quantity was set from the spinner above, so this test
                                        // holds on every path that reaches it.
                                        if (tacheJournaliereCourante.Quantite_travail_realisee_TJ != null)
                                        {
                                            // The start value of -1 is always replaced by one of
                                            // the branches below.
                                            double rendement=-1;
                                            // Task types 1, 2 and 3 divide the day's quantity by
                                            // the number of entries in
                                            // ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.
                                            // Example: 300 over 12 entries gives 25. With no
                                            // entries the divisor is 0 and the double division
                                            // gives infinity (NaN if the quantity is also 0)
                                            // rather than throwing.
                                            if (tacheAgricoleCourante.Type_travail_tache_agricole == 1 ||
                                                tacheAgricoleCourante.Type_travail_tache_agricole == 2 || tacheAgricoleCourante.Type_travail_tache_agricole == 3)
                                            {

                                                rendement = (double)tacheJournaliereCourante.Quantite_travail_realisee_TJ /
                                                    (double)ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Count;
                                            }
                                            else
                                            {
                                                // Other types divide by Nombre_jour_planifiee only
                                                // when it is set and under 1, so a fraction of a day
                                                // scales the figure up: 40 over 0.5 gives 80. A plan
                                                // of 1 day or more, or none at all, keeps the
                                                // quantity as the yield, so 40 stays 40.
                                                if (tacheAgricoleCourante.Nombre_jour_planifiee < 1 && tacheAgricoleCourante.Nombre_jour_planifiee != null)
                                                {
                                                    rendement = (double)tacheJournaliereCourante.Quantite_travail_realisee_TJ /
                                                        (double)tacheAgricoleCourante.Nombre_jour_planifiee;
                                                }
                                                else
                                                {
                                                    rendement = (double)tacheJournaliereCourante.Quantite_travail_realisee_TJ;
                                                }
                                            }
                                            // The yield is kept to 3 decimals, halves away from
                                            // zero: 100 / 3 becomes 33.333 and 2 / 3 becomes
                                            // 0.667.
                                            rendement = Math.Round(rendement, 3, MidpointRounding.AwayFromZero);
                                            tacheJournaliereCourante.Rendement_tache_journaliere =rendement;
                                        }
                                        #endregion
                                        #region date recolte
                                        // Runs over every parcel product of the task, not only
                                        // those that received a quantity today, so every lot
                                        // without a harvest date gets this day's date.
                                        foreach (Produit_parcelle_tache_agricole ppta in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
                                        {
                                            Lot_semi_plantation lsp = new Lot_semi_plantation();
                                            lsp = ppta.Produit_parcelle.Lot_semi_plantation;
                                            // Parcel products with no lot are skipped.
                                            if (lsp != null)
                                            {
                                                // Only the first pre-validated harvest day sets the
                                                // lot's real harvest date; later days keep it. An
                                                // exception in the assignment is dropped by the
                                                // empty catch and leaves the date empty.
                                                if (lsp.Date_reel_recolte_lot_sp == null)
                                                {
                                                    try
                                                    {
                                                        lsp.Date_reel_recolte_lot_sp = tacheJournaliereCourante.Date_tache_journaliere;
                                                    }
                                                    catch { }
                                                }
                                                // The day count is filled only once. It is the
                                                // harvest date minus the plantation date in whole
                                                // days, with part days dropped, so 74 days 20 hours
                                                // gives 74. A harvest date before the plantation
                                                // gives a negative count. The count stays empty
                                                // while either date is missing.
                                                if (lsp.Nbr_j_plantation_reel_lot_sp == null && lsp.Date_reel_recolte_lot_sp != null && lsp.Date_reel_plantation_lot_sp != null)
                                                    lsp.Nbr_j_plantation_reel_lot_sp = ((DateTime)lsp.Date_reel_recolte_lot_sp - (DateTime)lsp.Date_reel_plantation_lot_sp).Days;
                                                // The lot is passed to Add whether or not any of its
                                                // fields changed.
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lsp);
                                            }
                                        }
                                        #endregion
                                    }
                                    else
                                    {
                                        // Non-harvest tasks only fill quantity and surface on the
                                        // day's PPC records: no production, stock, lot or harvest
                                        // record changes, and no confirmation dialog before the
                                        // prorata spread.
                                        if (listeTjPPTA.Any(tj => tj.Quantite_trv_TJPPTA > 0))
                                        {
                                            // The user's per-parcel figures are kept; rows at 0 or
                                            // below, or null, are skipped.
                                            foreach (Tache_journaliere_PPTA tjppta in listeTjPPTA.Where(tj => tj.Quantite_trv_TJPPTA > 0))
                                            {
                                                Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                                Produit_parcelle_campagne ppc;
                                                if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                    ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                                else
                                                    ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                                if (ppc != null)
                                                {
                                                    Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                    try
                                                    {
                                                        // In this branch the surface share is written
                                                        // straight to the PPC record, not to the row. A null
                                                        // surface or prorata makes the cast throw, and the
                                                        // record keeps its previous surface.
                                                        tjppc.Surface_traitee_TJPPC = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                            MidpointRounding.AwayFromZero);
                                                    }
                                                    catch { }

                                                    // The user's quantity for this parcel goes onto the
                                                    // PPC record as typed.
                                                    tjppc.Quantite_travail_TJPPC = tjppta.Quantite_trv_TJPPTA;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // No row holds a positive quantity, so the total is
                                            // spread over every row without asking.
                                            listeTjPPTA.ForEach(tjppta =>
                                            {
                                                Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                                Produit_parcelle_campagne ppc;
                                                if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                    ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                                else
                                                    ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                                if (ppc != null)
                                                {
                                                    Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                    try
                                                    {
                                                        tjppc.Surface_traitee_TJPPC = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                            MidpointRounding.AwayFromZero);
                                                    }
                                                    catch { }

                                                    // The quantity share uses the PPC record's own
                                                    // Prorata, while the surface share above uses the
                                                    // row's Prorata_TJPPTA; the two splits agree only
                                                    // when those values agree. Example: total 50 with
                                                    // Prorata 0.4 gives 20, which is then copied back to
                                                    // the row.
                                                    tjppc.Quantite_travail_TJPPC = tacheJournaliereCourante.Quantite_travail_realisee_TJ * tjppc.Prorata;
                                                    tjppta.Quantite_trv_TJPPTA = tjppc.Quantite_travail_TJPPC;


                                                }
                                                // Parcel products flagged 4 get their row quantity
                                                // recomputed from the row's own prorata, replacing
                                                // the value copied from the PPC record; this also
                                                // happens when no campaign row was found.
                                                if (pp.Tag_produit_parcelle_courant == 4)
                                                {
                                                    tjppta.Quantite_trv_TJPPTA = tacheJournaliereCourante.Quantite_travail_realisee_TJ * tjppta.Prorata_TJPPTA;
                                                }
                                            });
                                        }
                                        // Non-harvest tasks take the yield from the yield textbox
                                        // when it holds any text. double.Parse uses the current
                                        // culture and throws FormatException on text it cannot
                                        // read.
                                        if (textBoxRendementTravailRealiseTJ.Text != "")
                                            tacheJournaliereCourante.Rendement_tache_journaliere = double.Parse(textBoxRendementTravailRealiseTJ.Text);
                                        else
                                        {
                                            // With the textbox empty, calculerRendementQteTrv is
                                            // called and the textbox is parsed right after, so
                                            // that call must leave a number there; empty text
                                            // would throw FormatException.
                                            calculerRendementQteTrv();
                                            tacheJournaliereCourante.Rendement_tache_journaliere = double.Parse(textBoxRendementTravailRealiseTJ.Text);
                                        }
                                    }

                                    #endregion


                                    int position = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
                                    // The grid row is remembered from the binding source's current
                                    // item before the save and reload, and put back at the end.
                                    position = bindingSourceTachesJournalieres.IndexOf(bindingSourceTachesJournalieres.Current);

                                    // The daily task and its parent task both receive the literal
                                    // "Pré-Validée", accent included.
                                    tacheJournaliereCourante.Statu_tache_journaliere = "Pré-Validée";
                                    // The pre-validation button is hidden; the validate and modify
                                    // buttons are shown only to users holding validerTJ and
                                    // modifierTJ respectively.
                                    buttonPretValidationTJ.Visible = false;
                                    buttonValiderTacheJournaliere.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerTJ");
                                    buttonModifierTacheJournaliere.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("modifierTJ");
                                    tacheAgricoleCourante.Statut_tache_agricole = "Pré-Validée";
                                    // This save commits the status, the yield and every change
                                    // still pending in the shared context, including lots and
                                    // stock lines touched above but not yet saved.
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                                    // Refresh with RefreshMode.StoreWins reloads the tracked
                                    // objects so the database values overwrite the in-memory
                                    // copies before the screen is redrawn.
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.StoreWins);
                                    // Redraw order: task objective and remaining quantity, the
                                    // daily objective, resource totals, then the grid rebind and
                                    // the calendar.
                                    this.rafraichirObjectifEtQteTravailRestantTA();
                                    rafraichirObjectifTJ();
                                    refreshTotalRessource();
                                    this.bindingSourceTachesJournalieres.ResetBindings(false);
                                    this.rafraichirCalendrier();
                                    // Position is set last so the grid returns to the remembered
                                    // row after ResetBindings has reloaded the list.
                                    this.bindingSourceTachesJournalieres.Position = position;
                                }
                                else
                                    MessageBox.Show("Veuillez renseigner la quantité de travail !");
                            }
                        }
                        else
                        {
                            // Users without ToleranceValidation land here: the same processing as
                            // above with no date check in front of it. A spinner at 0 is still
                            // refused with the quantity message.
                            if (spinEditorQteTravailRealiseeTJ.Value != 0)
                            {
                                // The spinner values are cast from decimal to double, so a value
                                // of 12.50 is stored as 12.5.
                                tacheJournaliereCourante.Quantite_travail_realisee_TJ = (double)spinEditorQteTravailRealiseeTJ.Value;

                                tacheJournaliereCourante.Surface_traitee_TJ = (double)spinEditorSurfaceTraitee.Value;
                                tacheJournaliereCourante.Observation = textBoxObservationTJ.Text;

                                #region Structure TJ->PPC
                                // As in the branch above, creerTjppC runs first so the lookups in
                                // Tache_journaliere_PPCs below have records to read.
                                creerTjppC();
                                if (tacheAgricoleCourante.Is_recolte_tache_agricole == 1)
                                {
                                    // One positive row is enough to keep the typed figures: 5 on
                                    // one parcel and 0 on three others updates only the first
                                    // parcel and leaves the three zero rows untouched.
                                    if (listeTjPPTA.Any(tj => tj.Quantite_trv_TJPPTA > 0))
                                    {
                                        foreach (Tache_journaliere_PPTA tjppta in listeTjPPTA.Where(tj => tj.Quantite_trv_TJPPTA > 0))
                                        {
                                            Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                            Produit_parcelle_campagne ppc;
                                            if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                            else
                                                ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                            try
                                            {
                                                // Surface share example: total 4.2 with prorata 0.6
                                                // gives 2.52 for this row; an exception from a null
                                                // value leaves the row's old surface.
                                                tjppta.Surface_traitee_TJPPTA = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                   MidpointRounding.AwayFromZero);
                                            }
                                            catch { }
                                            if (ppc != null)
                                            {
                                                Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                LigneStockProduction ligneRecolteSp = new LigneStockProduction();

                                                tjppc.Quantite_travail_TJPPC = tjppta.Quantite_trv_TJPPTA;
                                                tjppc.Surface_traitee_TJPPC = tjppta.Surface_traitee_TJPPTA;
                                                if (ppc.Production_produit_parcelle == null)
                                                    ppc.Production_produit_parcelle = 0;
                                                // By-product example: tag false with quantity 3.5
                                                // adds 3 pieces to the campaign's by-product stock
                                                // line and leaves Production_produit_parcelle as it
                                                // was.
                                                if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                {
                                                    ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                                                     .LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                         li.Tag_actif == true && li.Tag_sous_produit == true
                                                    ).FirstOrDefault();
                                                    if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                    (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                    {
                                                        ligneRecolteSp.Nombre_pieces_stockes_produit += (int)tjppc.Quantite_travail_TJPPC;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                    }
                                                }
                                                else
                                                {
                                                    // Main-product example: quantity 250 adds 250 to
                                                    // production and, when the setting allows it, 250 to
                                                    // the first active stock line of the campaign.
                                                    ppc.Production_produit_parcelle += (int)tjppc.Quantite_travail_TJPPC;

                                                    ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                      li.Tag_actif == true).FirstOrDefault();
                                                    if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                    (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                    {
                                                        ligneRecolteSp.Quantit_stocke_produit += tjppc.Quantite_travail_TJPPC;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                    }

                                                }
                                                // Lot update and harvest record only for "pièce"
                                                // cultures whose truncated quantity is at least 1.
                                                if (ppc.Produit_parcelle.Variete.Culture.Unite_production_culture == "pièce"
                                                  && (int)tjppc.Quantite_travail_TJPPC > 0)
                                                {
                                                    Lot_semi_plantation lsp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations
                                                     .Where(l => l.Id_lot_semi_plantation == ppc.Produit_parcelle.Id_lot_semi_production)
                                                     .FirstOrDefault();
                                                    if (lsp != null)
                                                    {
                                                        if (lsp.Nombre_pieces_reel_recoltes_lot_sp == null)
                                                            lsp.Nombre_pieces_reel_recoltes_lot_sp = 0;
                                                        lsp.Nombre_pieces_reel_recoltes_lot_sp += (int)tjppc.Quantite_travail_TJPPC;

                                                        // Rate example: 1200 pieces over 1500 plants gives
                                                        // 80.00; a later day adding 300 pieces raises the
                                                        // running total to 1500 and the rate to 100.00.
                                                        lsp.Taux_reussite_plantation_reel_lot_sp = lsp.Nombre_plants_reel_lot_sp == null ? 0 : Math.Round(((double)lsp.Nombre_pieces_reel_recoltes_lot_sp) / ((double)lsp.Nombre_plants_reel_lot_sp) * 100, 2, MidpointRounding.AwayFromZero);
                                                    }
                                                    RecolteTJPPC recolTjppc = new RecolteTJPPC();

                                                    recolTjppc.Id_ppc = ppc.Id_produit_parcelle_campagne;
                                                    recolTjppc.Id_tache_journaliere = tacheJournaliereCourante.Id_tache_journaliere;
                                                    recolTjppc.Nbr_pieces_lot_recolte = (int)tjppc.Quantite_travail_TJPPC;
                                                    recolTjppc.Poids_moy_lot = 0;
                                                    recolTjppc.Poids_total_lot_recolte = 0;

                                                    recolTjppc.Produit_parcelle_campagne = ppc;
                                                    recolTjppc.Tache_journaliere = tacheJournaliereCourante;
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(recolTjppc);
                                                }
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ppc);
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjppc);
                                                // Saved once per parcel here too, so earlier parcels
                                                // stay committed if a later one throws.
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


                                            }
                                            #region tj sans cloture
                                            // Parcel-keyed stock update for parcel products
                                            // flagged current (1), independent of whether a
                                            // campaign row was found.
                                            if (pp.Tag_produit_parcelle_courant == 1)
                                            {
                                                LigneStockProduction ligneStockSp = new LigneStockProduction();
                                                if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                {
                                                    ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                    li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true && li.Tag_sous_produit == true).FirstOrDefault();
                                                    if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                     (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                    {
                                                        ligneStockSp.Nombre_pieces_stockes_produit += (int)tjppta.Quantite_trv_TJPPTA;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                    }
                                                }
                                                else
                                                {
                                                    ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                    li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true).FirstOrDefault();
                                                    if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                      (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                    {
                                                        ligneStockSp.Quantit_stocke_produit += tjppta.Quantite_trv_TJPPTA;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                    }

                                                }
                                            }
                                            #endregion
                                        }
                                    }
                                    else
                                    {
                                        // No positive row: the same Yes/No choice as above; any
                                        // answer other than Yes returns without saving.
                                        DialogResult result = MessageBox.Show("La quantité de récoltée sera répartie sur les produits de parcelles selon un prorata !\nVoulez vous continuer?\nPour saisir les quantités par parcelle appuier sur 'Non'.", "Quantité de travail", MessageBoxButtons.YesNo);
                                        if (result == DialogResult.Yes)
                                        {
                                            // A negative total stops here and the cursor returns
                                            // to the quantity field.
                                            if (tacheJournaliereCourante.Quantite_travail_realisee_TJ <= 0)
                                            {
                                                MessageBox.Show("Il faut renseigner la quantité de travail !");
                                                spinEditorQteTravailRealiseeTJ.Focus();
                                                return;
                                            }
                                            listeTjPPTA.ForEach(tjppta =>
                                            {

                                                Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                                Produit_parcelle_campagne ppc;
                                                if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                    ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                                else
                                                    ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                                try
                                                {
                                                    tjppta.Surface_traitee_TJPPTA = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                       MidpointRounding.AwayFromZero);
                                                }
                                                catch { }

                                                // Prorata example: total 80 over prorata values 0.5,
                                                // 0.3 and 0.2 gives 40, 24 and 16.
                                                tjppta.Quantite_trv_TJPPTA = tacheJournaliereCourante.Quantite_travail_realisee_TJ * tjppta.Prorata_TJPPTA;
                                                if (ppc != null)
                                                {
                                                    Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                    LigneStockProduction ligneRecolteSp = new LigneStockProduction();

                                                    // The PPC record takes the computed share,
                                                    // overwriting what it held.
                                                    tjppc.Quantite_travail_TJPPC = tjppta.Quantite_trv_TJPPTA;
                                                    tjppc.Surface_traitee_TJPPC = tjppta.Surface_traitee_TJPPTA;
                                                    if (ppc.Production_produit_parcelle == null)
                                                        ppc.Production_produit_parcelle = 0;
                                                    if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                    {
                                                        ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                                                         .LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                             li.Tag_actif == true && li.Tag_sous_produit == true
                                                        ).FirstOrDefault();
                                                        if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                            (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                        {
                                                            ligneRecolteSp.Nombre_pieces_stockes_produit += (int)tjppc.Quantite_travail_TJPPC;
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        ppc.Production_produit_parcelle += (int)tjppc.Quantite_travail_TJPPC;

                                                        ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                          li.Tag_actif == true).FirstOrDefault();
                                                        if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                            (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                        {
                                                            ligneRecolteSp.Quantit_stocke_produit += tjppc.Quantite_travail_TJPPC;
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                        }

                                                    }
                                                    // Culture and lot are reached through tjppc's
                                                    // campaign navigation, the same campaign as ppc.
                                                    if (tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete.Culture.Unite_production_culture == "pièce"
                                                      && (int)tjppc.Quantite_travail_TJPPC > 0)
                                                    {
                                                        Lot_semi_plantation lsp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations
                                                         .Where(l => l.Id_lot_semi_plantation == tjppc.Produit_parcelle_campagne.Produit_parcelle.Id_lot_semi_production)
                                                         .FirstOrDefault();
                                                        if (lsp != null)
                                                        {
                                                            if (lsp.Nombre_pieces_reel_recoltes_lot_sp == null)
                                                                lsp.Nombre_pieces_reel_recoltes_lot_sp = 0;
                                                            lsp.Nombre_pieces_reel_recoltes_lot_sp += (int)tjppc.Quantite_travail_TJPPC;

                                                            // Rate example: 90 pieces over a null plant count
                                                            // leaves the rate at 0, while the harvested count
                                                            // still grows by 90.
                                                            lsp.Taux_reussite_plantation_reel_lot_sp = lsp.Nombre_plants_reel_lot_sp == null ? 0 : Math.Round(((double)lsp.Nombre_pieces_reel_recoltes_lot_sp) / ((double)lsp.Nombre_plants_reel_lot_sp) * 100, 2, MidpointRounding.AwayFromZero);
                                                        }
                                                        RecolteTJPPC recolTjppc = new RecolteTJPPC();

                                                        recolTjppc.Id_ppc = tjppc.Produit_parcelle_campagne.Id_produit_parcelle_campagne;
                                                        recolTjppc.Id_tache_journaliere = tacheJournaliereCourante.Id_tache_journaliere;
                                                        recolTjppc.Nbr_pieces_lot_recolte = (int)tjppc.Quantite_travail_TJPPC;
                                                        recolTjppc.Poids_moy_lot = 0;
                                                        recolTjppc.Poids_total_lot_recolte = 0;

                                                        recolTjppc.Produit_parcelle_campagne = tjppc.Produit_parcelle_campagne;
                                                        recolTjppc.Tache_journaliere = tacheJournaliereCourante;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(recolTjppc);
                                                    }
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjppc);
                                                }
                                                #region tj sans cloture
                                                if (pp.Tag_produit_parcelle_courant == 1)
                                                {
                                                    LigneStockProduction ligneStockSp = new LigneStockProduction();
                                                    if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                    {
                                                        ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                        li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true && li.Tag_sous_produit == true).FirstOrDefault();
                                                        if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                          (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                        {
                                                            ligneStockSp.Nombre_pieces_stockes_produit += (int)tjppta.Quantite_trv_TJPPTA;
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                        li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true).FirstOrDefault();
                                                        if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                          (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                        {
                                                            ligneStockSp.Quantit_stocke_produit += tjppta.Quantite_trv_TJPPTA;
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                        }

                                                    }
                                                }
                                                #endregion
                                            });
                                            // One save after all parcels of the spread.
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                                        }
                                        else
                                            return;


                                    }
                                    #region calcul rendement
                                    // Harvest yield is computed from the quantity, not read from
                                    // the textbox.
                                    if (tacheJournaliereCourante.Quantite_travail_realisee_TJ != null)
                                    {
                                        double rendement=-1;
                                        if (tacheAgricoleCourante.Type_travail_tache_agricole == 1 ||
                                                tacheAgricoleCourante.Type_travail_tache_agricole == 2 || tacheAgricoleCourante.Type_travail_tache_agricole == 3)
                                        {

                                            // Example: 90 over 4 labour entries gives 22.5.
                                            rendement = (double)tacheJournaliereCourante.Quantite_travail_realisee_TJ /
                                                (double)ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Count;
                                        }
                                        else
                                        {
                                            // Example: 15 over a planned 0.25 day gives 60; with 2
                                            // planned days the yield stays 15.
                                            if (tacheAgricoleCourante.Nombre_jour_planifiee < 1 && tacheAgricoleCourante.Nombre_jour_planifiee != null)
                                            {
                                                rendement = (double)tacheJournaliereCourante.Quantite_travail_realisee_TJ /
                                                    (double)tacheAgricoleCourante.Nombre_jour_planifiee;
                                            }
                                            else
                                            {
                                                rendement = (double)tacheJournaliereCourante.Quantite_travail_realisee_TJ;
                                            }
                                        }
                                        // Rounded to 3 decimals, halves away from zero.
                                        rendement = Math.Round(rendement, 3, MidpointRounding.AwayFromZero);
                                        tacheJournaliereCourante.Rendement_tache_journaliere = rendement;
                                    }
                                    #endregion
                                    #region date recolte
                                    // Every parcel product of the task is visited, and lots with
                                    // no harvest date take this day's date.
                                    foreach (Produit_parcelle_tache_agricole ppta in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
                                    {
                                        Lot_semi_plantation lsp = new Lot_semi_plantation();
                                        lsp = ppta.Produit_parcelle.Lot_semi_plantation;
                                        if (lsp != null)
                                        {
                                            if (lsp.Date_reel_recolte_lot_sp == null)
                                            {
                                                try
                                                {
                                                    lsp.Date_reel_recolte_lot_sp = tacheJournaliereCourante.Date_tache_journaliere;
                                                }
                                                catch { }
                                            }
                                            // Whole days from plantation to harvest, part days
                                            // dropped. A missing date leaves the count empty.
                                            if (lsp.Nbr_j_plantation_reel_lot_sp == null && lsp.Date_reel_recolte_lot_sp != null && lsp.Date_reel_plantation_lot_sp != null)
                                                lsp.Nbr_j_plantation_reel_lot_sp = ((DateTime)lsp.Date_reel_recolte_lot_sp - (DateTime)lsp.Date_reel_plantation_lot_sp).Days;
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lsp);
                                        }
                                    }
                                    #endregion
                                }
                                else
                                {
                                    // Non-harvest task with typed per-parcel figures: only the PPC
                                    // records change.
                                    if (listeTjPPTA.Any(tj => tj.Quantite_trv_TJPPTA > 0))
                                    {
                                        foreach (Tache_journaliere_PPTA tjppta in listeTjPPTA.Where(tj => tj.Quantite_trv_TJPPTA > 0))
                                        {
                                            Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                            Produit_parcelle_campagne ppc;
                                            if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                            else
                                                ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                            if (ppc != null)
                                            {
                                                Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                try
                                                {
                                                    // Surface share goes straight to the PPC record; a
                                                    // null value leaves its old surface.
                                                    tjppc.Surface_traitee_TJPPC = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                        MidpointRounding.AwayFromZero);
                                                }
                                                catch { }

                                                tjppc.Quantite_travail_TJPPC = tjppta.Quantite_trv_TJPPTA;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // No positive row: the total is spread over every row with
                                        // no dialog.
                                        listeTjPPTA.ForEach(tjppta =>
                                        {
                                            Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                            Produit_parcelle_campagne ppc;
                                            if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                            else
                                                ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                            if (ppc != null)
                                            {
                                                Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                try
                                                {
                                                    tjppc.Surface_traitee_TJPPC = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                        MidpointRounding.AwayFromZero);
                                                }
                                                catch { }

                                                // Example: total 60 with a PPC Prorata of 0.25 gives
                                                // 15, stored on both the PPC record and the row.
                                                tjppc.Quantite_travail_TJPPC = tacheJournaliereCourante.Quantite_travail_realisee_TJ * tjppc.Prorata;
                                                tjppta.Quantite_trv_TJPPTA = tjppc.Quantite_travail_TJPPC;


                                            }
                                            // Flag 4 recomputes the row share from Prorata_TJPPTA,
                                            // overriding the copied value.
                                            if (pp.Tag_produit_parcelle_courant == 4)
                                            {
                                                tjppta.Quantite_trv_TJPPTA = tacheJournaliereCourante.Quantite_travail_realisee_TJ * tjppta.Prorata_TJPPTA;
                                            }
                                        });
                                    }
                                    // Yield comes from the textbox when it holds text; unreadable
                                    // text throws FormatException.
                                    if (textBoxRendementTravailRealiseTJ.Text != "")
                                        tacheJournaliereCourante.Rendement_tache_journaliere = double.Parse(textBoxRendementTravailRealiseTJ.Text);
                                    else
                                    {
                                        // Empty textbox: calculerRendementQteTrv must fill it
                                        // before the parse.
                                        calculerRendementQteTrv();
                                        tacheJournaliereCourante.Rendement_tache_journaliere = double.Parse(textBoxRendementTravailRealiseTJ.Text);
                                    }
                                }

                                #endregion


                                int position = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
                                // The current grid row is remembered for the end of the handler.
                                position = bindingSourceTachesJournalieres.IndexOf(bindingSourceTachesJournalieres.Current);

                                // Both tasks are marked "Pré-Validée" before the final save.
                                tacheJournaliereCourante.Statu_tache_journaliere = "Pré-Validée";
                                buttonPretValidationTJ.Visible = false;
                                buttonValiderTacheJournaliere.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerTJ");
                                buttonModifierTacheJournaliere.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("modifierTJ");
                                tacheAgricoleCourante.Statut_tache_agricole = "Pré-Validée";
                                // Saves everything pending, then reloads from the store with store
                                // values winning.
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.StoreWins);
                                this.rafraichirObjectifEtQteTravailRestantTA();
                                rafraichirObjectifTJ();
                                refreshTotalRessource();
                                this.bindingSourceTachesJournalieres.ResetBindings(false);
                                this.rafraichirCalendrier();
                                // The remembered row is restored after the rebind.
                                this.bindingSourceTachesJournalieres.Position = position;
                            }
                            else
                                MessageBox.Show("Veuillez renseigner la quantité de travail !");
                        }
                    }
                    else
                        MessageBox.Show("Veuiller verifier la somme des quantités récoltées !");
                }
            }
            else
            {
                // Setting missing or not exactly "non": the entry/return check is skipped and
                // processing starts with verifierQteRecoltee. The two branches below mirror the
                // permission split of the branch above.
                if (verifierQteRecoltee())
                {

                    // Holders of ToleranceValidation must pass the date check; others go to the
                    // else branch with no date check.
                    if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("ToleranceValidation"))
                    {
                        // A failed date check ends the handler with nothing written and no message
                        // here.
                        if (verifiactionDateValidationTache())
                        {
                            // A spinner value of 0 is refused; the entity is not touched in that
                            // case.
                            if (spinEditorQteTravailRealiseeTJ.Value != 0)
                            {
                                tacheJournaliereCourante.Quantite_travail_realisee_TJ = (double)spinEditorQteTravailRealiseeTJ.Value;

                                tacheJournaliereCourante.Surface_traitee_TJ = (double)spinEditorSurfaceTraitee.Value;
                                tacheJournaliereCourante.Observation = textBoxObservationTJ.Text;

                                #region Structure TJ->PPC
                                // creerTjppC runs before the day's PPC records are looked up by
                                // campaign id.
                                creerTjppC();
                                if (tacheAgricoleCourante.Is_recolte_tache_agricole == 1)
                                {
                                    // Positive typed figures win over the prorata spread; rows at
                                    // 0 or null are skipped.
                                    if (listeTjPPTA.Any(tj => tj.Quantite_trv_TJPPTA > 0))
                                    {
                                        foreach (Tache_journaliere_PPTA tjppta in listeTjPPTA.Where(tj => tj.Quantite_trv_TJPPTA > 0))
                                        {
                                            Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                            Produit_parcelle_campagne ppc;
                                            if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                            else
                                                ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                            try
                                            {
                                                // Surface share example: total 10 with prorata 0.125
                                                // gives 1.25.
                                                tjppta.Surface_traitee_TJPPTA = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                   MidpointRounding.AwayFromZero);
                                            }
                                            catch { }
                                            if (ppc != null)
                                            {
                                                Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                LigneStockProduction ligneRecolteSp = new LigneStockProduction();

                                                tjppc.Quantite_travail_TJPPC = tjppta.Quantite_trv_TJPPTA;
                                                tjppc.Surface_traitee_TJPPC = tjppta.Surface_traitee_TJPPTA;
                                                if (ppc.Production_produit_parcelle == null)
                                                    ppc.Production_produit_parcelle = 0;
                                                // Only an explicit false marks a by-product; null
                                                // counts as main product.
                                                if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                {
                                                    ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                                                     .LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                         li.Tag_actif == true && li.Tag_sous_produit == true
                                                    ).FirstOrDefault();
                                                    if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                        (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                    {
                                                        ligneRecolteSp.Nombre_pieces_stockes_produit += (int)tjppc.Quantite_travail_TJPPC;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                    }
                                                }
                                                else
                                                {
                                                    // Main product: a quantity of 0.9 adds 0 to
                                                    // production after truncation but 0.9 to stock.
                                                    ppc.Production_produit_parcelle += (int)tjppc.Quantite_travail_TJPPC;

                                                    ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                      li.Tag_actif == true).FirstOrDefault();
                                                    if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                        (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                    {
                                                        ligneRecolteSp.Quantit_stocke_produit += tjppc.Quantite_travail_TJPPC;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                    }

                                                }
                                                // Piece cultures with at least one whole piece
                                                // update the lot and add a harvest record.
                                                if (ppc.Produit_parcelle.Variete.Culture.Unite_production_culture == "pièce"
                                                  && (int)tjppc.Quantite_travail_TJPPC > 0)
                                                {
                                                    Lot_semi_plantation lsp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations
                                                     .Where(l => l.Id_lot_semi_plantation == ppc.Produit_parcelle.Id_lot_semi_production)
                                                     .FirstOrDefault();
                                                    if (lsp != null)
                                                    {
                                                        if (lsp.Nombre_pieces_reel_recoltes_lot_sp == null)
                                                            lsp.Nombre_pieces_reel_recoltes_lot_sp = 0;
                                                        lsp.Nombre_pieces_reel_recoltes_lot_sp += (int)tjppc.Quantite_travail_TJPPC;

                                                        // Rate example: 300 pieces over 400 plants gives
                                                        // 75.00.
                                                        lsp.Taux_reussite_plantation_reel_lot_sp = lsp.Nombre_plants_reel_lot_sp == null ? 0 : Math.Round(((double)lsp.Nombre_pieces_reel_recoltes_lot_sp) / ((double)lsp.Nombre_plants_reel_lot_sp) * 100, 2, MidpointRounding.AwayFromZero);
                                                    }
                                                    RecolteTJPPC recolTjppc = new RecolteTJPPC();

                                                    recolTjppc.Id_ppc = ppc.Id_produit_parcelle_campagne;
                                                    recolTjppc.Id_tache_journaliere = tacheJournaliereCourante.Id_tache_journaliere;
                                                    recolTjppc.Nbr_pieces_lot_recolte = (int)tjppc.Quantite_travail_TJPPC;
                                                    recolTjppc.Poids_moy_lot = 0;
                                                    recolTjppc.Poids_total_lot_recolte = 0;

                                                    recolTjppc.Produit_parcelle_campagne = ppc;
                                                    recolTjppc.Tache_journaliere = tacheJournaliereCourante;
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(recolTjppc);
                                                }
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ppc);
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjppc);
                                                // Per-parcel save inside the loop.
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


                                            }
                                            #region tj sans cloture
                                            // Parcel-keyed stock lines for current parcel products
                                            // receive the same quantity as the campaign-keyed
                                            // line.
                                            if (pp.Tag_produit_parcelle_courant == 1)
                                            {
                                                LigneStockProduction ligneStockSp = new LigneStockProduction();
                                                if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                {
                                                    ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                    li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true && li.Tag_sous_produit == true).FirstOrDefault();
                                                    if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                       (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                    {
                                                        ligneStockSp.Nombre_pieces_stockes_produit += (int)tjppta.Quantite_trv_TJPPTA;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                    }
                                                }
                                                else
                                                {
                                                    ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                    li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true).FirstOrDefault();
                                                    if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                     (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                    {
                                                        ligneStockSp.Quantit_stocke_produit += tjppta.Quantite_trv_TJPPTA;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                    }

                                                }
                                            }
                                            #endregion
                                        }
                                    }
                                    else
                                    {
                                        // No positive row: Yes spreads the total, any other answer
                                        // returns without saving.
                                        DialogResult result = MessageBox.Show("La quantité de récoltée sera répartie sur les produits de parcelles selon un prorata !\nVoulez vous continuer?\nPour saisir les quantités par parcelle appuier sur 'Non'.", "Quantité de travail", MessageBoxButtons.YesNo);
                                        if (result == DialogResult.Yes)
                                        {
                                            // A negative total is rejected before the spread.
                                            if (tacheJournaliereCourante.Quantite_travail_realisee_TJ <= 0)
                                            {
                                                MessageBox.Show("Il faut renseigner la quantité de travail !");
                                                spinEditorQteTravailRealiseeTJ.Focus();
                                                return;
                                            }
                                            listeTjPPTA.ForEach(tjppta =>
                                            {

                                                Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                                Produit_parcelle_campagne ppc;
                                                if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                    ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                                else
                                                    ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                                try
                                                {
                                                    tjppta.Surface_traitee_TJPPTA = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                       MidpointRounding.AwayFromZero);
                                                }
                                                catch { }

                                                // Example: total 45 with prorata 1/3 gives 15 per
                                                // row, unrounded.
                                                tjppta.Quantite_trv_TJPPTA = tacheJournaliereCourante.Quantite_travail_realisee_TJ * tjppta.Prorata_TJPPTA;
                                                if (ppc != null)
                                                {
                                                    Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                    LigneStockProduction ligneRecolteSp = new LigneStockProduction();

                                                    tjppc.Quantite_travail_TJPPC = tjppta.Quantite_trv_TJPPTA;
                                                    tjppc.Surface_traitee_TJPPC = tjppta.Surface_traitee_TJPPTA;
                                                    if (ppc.Production_produit_parcelle == null)
                                                        ppc.Production_produit_parcelle = 0;
                                                    if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                    {
                                                        ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                                                         .LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                             li.Tag_actif == true && li.Tag_sous_produit == true
                                                        ).FirstOrDefault();
                                                        if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                            (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                        {
                                                            ligneRecolteSp.Nombre_pieces_stockes_produit += (int)tjppc.Quantite_travail_TJPPC;
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Main-product production rises by the truncated
                                                        // share.
                                                        ppc.Production_produit_parcelle += (int)tjppc.Quantite_travail_TJPPC;

                                                        ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                          li.Tag_actif == true).FirstOrDefault();
                                                        if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                            (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                        {
                                                            ligneRecolteSp.Quantit_stocke_produit += tjppc.Quantite_travail_TJPPC;
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                        }

                                                    }
                                                    // Culture and lot are reached through tjppc's
                                                    // campaign navigation.
                                                    if (tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete.Culture.Unite_production_culture == "pièce"
                                                      && (int)tjppc.Quantite_travail_TJPPC > 0)
                                                    {
                                                        Lot_semi_plantation lsp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations
                                                         .Where(l => l.Id_lot_semi_plantation == tjppc.Produit_parcelle_campagne.Produit_parcelle.Id_lot_semi_production)
                                                         .FirstOrDefault();
                                                        if (lsp != null)
                                                        {
                                                            if (lsp.Nombre_pieces_reel_recoltes_lot_sp == null)
                                                                lsp.Nombre_pieces_reel_recoltes_lot_sp = 0;
                                                            lsp.Nombre_pieces_reel_recoltes_lot_sp += (int)tjppc.Quantite_travail_TJPPC;

                                                            lsp.Taux_reussite_plantation_reel_lot_sp = lsp.Nombre_plants_reel_lot_sp == null ? 0 : Math.Round(((double)lsp.Nombre_pieces_reel_recoltes_lot_sp) / ((double)lsp.Nombre_plants_reel_lot_sp) * 100, 2, MidpointRounding.AwayFromZero);
                                                        }
                                                        RecolteTJPPC recolTjppc = new RecolteTJPPC();

                                                        recolTjppc.Id_ppc = tjppc.Produit_parcelle_campagne.Id_produit_parcelle_campagne;
                                                        recolTjppc.Id_tache_journaliere = tacheJournaliereCourante.Id_tache_journaliere;
                                                        recolTjppc.Nbr_pieces_lot_recolte = (int)tjppc.Quantite_travail_TJPPC;
                                                        recolTjppc.Poids_moy_lot = 0;
                                                        recolTjppc.Poids_total_lot_recolte = 0;

                                                        recolTjppc.Produit_parcelle_campagne = tjppc.Produit_parcelle_campagne;
                                                        recolTjppc.Tache_journaliere = tacheJournaliereCourante;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(recolTjppc);
                                                    }
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjppc);
                                                }
                                                #region tj sans cloture
                                                if (pp.Tag_produit_parcelle_courant == 1)
                                                {
                                                    LigneStockProduction ligneStockSp = new LigneStockProduction();
                                                    if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                    {
                                                        ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                        li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true && li.Tag_sous_produit == true).FirstOrDefault();
                                                        if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                          (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                        {
                                                            ligneStockSp.Nombre_pieces_stockes_produit += (int)tjppta.Quantite_trv_TJPPTA;
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                        li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true).FirstOrDefault();
                                                        if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                         (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                        {
                                                            ligneStockSp.Quantit_stocke_produit += tjppta.Quantite_trv_TJPPTA;
                                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                        }

                                                    }
                                                }
                                                #endregion
                                            });
                                            // Single save after the whole prorata loop.
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                                        }
                                        else
                                            return;


                                    }
                                    #region calcul rendement
                                    if (tacheJournaliereCourante.Quantite_travail_realisee_TJ != null)
                                    {
                                        double rendement=-1;
                                        if (tacheAgricoleCourante.Type_travail_tache_agricole == 1 ||
                                                tacheAgricoleCourante.Type_travail_tache_agricole == 2 || tacheAgricoleCourante.Type_travail_tache_agricole == 3)
                                        {

                                            // Example: 60 over 5 labour entries gives 12.
                                            rendement = (double)tacheJournaliereCourante.Quantite_travail_realisee_TJ /
                                                (double)ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Count;
                                        }
                                        else
                                        {
                                            // Example: 20 over a planned 0.8 day gives 25.
                                            if (tacheAgricoleCourante.Nombre_jour_planifiee < 1 && tacheAgricoleCourante.Nombre_jour_planifiee != null)
                                            {
                                                rendement = (double)tacheJournaliereCourante.Quantite_travail_realisee_TJ /
                                                    (double)tacheAgricoleCourante.Nombre_jour_planifiee;
                                            }
                                            else
                                            {
                                                rendement = (double)tacheJournaliereCourante.Quantite_travail_realisee_TJ;
                                            }
                                        }
                                        rendement = Math.Round(rendement, 3, MidpointRounding.AwayFromZero);
                                        tacheJournaliereCourante.Rendement_tache_journaliere = rendement;
                                    }
                                    #endregion
                                    #region date recolte
                                    foreach (Produit_parcelle_tache_agricole ppta in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
                                    {
                                        Lot_semi_plantation lsp = new Lot_semi_plantation();
                                        lsp = ppta.Produit_parcelle.Lot_semi_plantation;
                                        if (lsp != null)
                                        {
                                            // The lot keeps its first harvest date; only an empty
                                            // one is filled.
                                            if (lsp.Date_reel_recolte_lot_sp == null)
                                            {
                                                try
                                                {
                                                    lsp.Date_reel_recolte_lot_sp = tacheJournaliereCourante.Date_tache_journaliere;
                                                }
                                                catch { }
                                            }
                                            // Whole days from plantation to harvest. Both dates
                                            // must be set, or the count stays empty.
                                            if (lsp.Nbr_j_plantation_reel_lot_sp == null && lsp.Date_reel_recolte_lot_sp != null && lsp.Date_reel_plantation_lot_sp != null)
                                                lsp.Nbr_j_plantation_reel_lot_sp = ((DateTime)lsp.Date_reel_recolte_lot_sp - (DateTime)lsp.Date_reel_plantation_lot_sp).Days;
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lsp);
                                        }
                                    }
                                    #endregion
                                }
                                else
                                {
                                    // Non-harvest with typed figures: only PPC quantity and
                                    // surface change.
                                    if (listeTjPPTA.Any(tj => tj.Quantite_trv_TJPPTA > 0))
                                    {
                                        foreach (Tache_journaliere_PPTA tjppta in listeTjPPTA.Where(tj => tj.Quantite_trv_TJPPTA > 0))
                                        {
                                            Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                            Produit_parcelle_campagne ppc;
                                            if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                            else
                                                ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                            if (ppc != null)
                                            {
                                                Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                try
                                                {
                                                    tjppc.Surface_traitee_TJPPC = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                        MidpointRounding.AwayFromZero);
                                                }
                                                catch { }

                                                tjppc.Quantite_travail_TJPPC = tjppta.Quantite_trv_TJPPTA;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Non-harvest spread over every row using each PPC
                                        // record's Prorata.
                                        listeTjPPTA.ForEach(tjppta =>
                                        {
                                            Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                            Produit_parcelle_campagne ppc;
                                            if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                            else
                                                ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                            if (ppc != null)
                                            {
                                                Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                try
                                                {
                                                    tjppc.Surface_traitee_TJPPC = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                        MidpointRounding.AwayFromZero);
                                                }
                                                catch { }

                                                tjppc.Quantite_travail_TJPPC = tacheJournaliereCourante.Quantite_travail_realisee_TJ * tjppc.Prorata;
                                                tjppta.Quantite_trv_TJPPTA = tjppc.Quantite_travail_TJPPC;


                                            }
                                            // Flag 4 rows take the share from their own prorata
                                            // instead.
                                            if (pp.Tag_produit_parcelle_courant == 4)
                                            {
                                                tjppta.Quantite_trv_TJPPTA = tacheJournaliereCourante.Quantite_travail_realisee_TJ * tjppta.Prorata_TJPPTA;
                                            }
                                        });
                                    }
                                    // Non-harvest yield is read from the textbox, or computed into
                                    // it first when empty.
                                    if (textBoxRendementTravailRealiseTJ.Text != "")
                                        tacheJournaliereCourante.Rendement_tache_journaliere = double.Parse(textBoxRendementTravailRealiseTJ.Text);
                                    else
                                    {
                                        calculerRendementQteTrv();
                                        tacheJournaliereCourante.Rendement_tache_journaliere = double.Parse(textBoxRendementTravailRealiseTJ.Text);
                                    }
                                }

                                #endregion


                                int position = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
                                // Remembers the current grid row before saving.
                                position = bindingSourceTachesJournalieres.IndexOf(bindingSourceTachesJournalieres.Current);

                                tacheJournaliereCourante.Statu_tache_journaliere = "Pré-Validée";
                                buttonPretValidationTJ.Visible = false;
                                buttonValiderTacheJournaliere.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerTJ");
                                buttonModifierTacheJournaliere.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("modifierTJ");
                                tacheAgricoleCourante.Statut_tache_agricole = "Pré-Validée";
                                // Save, then reload with store values winning.
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.StoreWins);
                                this.rafraichirObjectifEtQteTravailRestantTA();
                                rafraichirObjectifTJ();
                                refreshTotalRessource();
                                this.bindingSourceTachesJournalieres.ResetBindings(false);
                                this.rafraichirCalendrier();
                                this.bindingSourceTachesJournalieres.Position = position;
                            }
                            else
                                MessageBox.Show("Veuillez renseigner la quantité de travail !");
                        }
                    }
                    else
                    {
                        // Setting not "non" and no ToleranceValidation: no entry/return check and
                        // no date check, only the quantity-sum check and the non-zero spinner test
                        // guard this path.
                        if (spinEditorQteTravailRealiseeTJ.Value != 0)
                        {
                            tacheJournaliereCourante.Quantite_travail_realisee_TJ = (double)spinEditorQteTravailRealiseeTJ.Value;

                            tacheJournaliereCourante.Surface_traitee_TJ = (double)spinEditorSurfaceTraitee.Value;
                            tacheJournaliereCourante.Observation = textBoxObservationTJ.Text;

                            #region Structure TJ->PPC
                            // creerTjppC runs first, as in every branch.
                            creerTjppC();
                            if (tacheAgricoleCourante.Is_recolte_tache_agricole == 1)
                            {
                                // A positive typed quantity on any row keeps the user's figures;
                                // otherwise the prorata dialog appears.
                                if (listeTjPPTA.Any(tj => tj.Quantite_trv_TJPPTA > 0))
                                {
                                    foreach (Tache_journaliere_PPTA tjppta in listeTjPPTA.Where(tj => tj.Quantite_trv_TJPPTA > 0))
                                    {
                                        Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                        Produit_parcelle_campagne ppc;
                                        if (tacheAgricoleCourante.Id_campagne_TA != null)
                                            ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                        else
                                            ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                        try
                                        {
                                            // Surface share example: total 0.5 with prorata 0.3333
                                            // gives 0.16665, stored as 0.167.
                                            tjppta.Surface_traitee_TJPPTA = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                               MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        if (ppc != null)
                                        {
                                            Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                            LigneStockProduction ligneRecolteSp = new LigneStockProduction();

                                            tjppc.Quantite_travail_TJPPC = tjppta.Quantite_trv_TJPPTA;
                                            tjppc.Surface_traitee_TJPPC = tjppta.Surface_traitee_TJPPTA;
                                            if (ppc.Production_produit_parcelle == null)
                                                ppc.Production_produit_parcelle = 0;
                                            // By-product (explicit false) adds whole pieces to the
                                            // campaign's by-product line; otherwise production and
                                            // the first active line grow.
                                            if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                            {
                                                ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                                                 .LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                     li.Tag_actif == true && li.Tag_sous_produit == true
                                                ).FirstOrDefault();
                                                if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                    (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                {
                                                    ligneRecolteSp.Nombre_pieces_stockes_produit += (int)tjppc.Quantite_travail_TJPPC;
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                }
                                            }
                                            else
                                            {
                                                // Example: 99.99 adds 99 to production and 99.99 to
                                                // stock.
                                                ppc.Production_produit_parcelle += (int)tjppc.Quantite_travail_TJPPC;

                                                ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                  li.Tag_actif == true).FirstOrDefault();
                                                if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                    (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                {
                                                    ligneRecolteSp.Quantit_stocke_produit += tjppc.Quantite_travail_TJPPC;
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                }

                                            }
                                            // Lot and harvest record only when the truncated
                                            // quantity is 1 or more for a "pièce" culture.
                                            if (ppc.Produit_parcelle.Variete.Culture.Unite_production_culture == "pièce"
                                              && (int)tjppc.Quantite_travail_TJPPC > 0)
                                            {
                                                Lot_semi_plantation lsp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations
                                                 .Where(l => l.Id_lot_semi_plantation == ppc.Produit_parcelle.Id_lot_semi_production)
                                                 .FirstOrDefault();
                                                if (lsp != null)
                                                {
                                                    if (lsp.Nombre_pieces_reel_recoltes_lot_sp == null)
                                                        lsp.Nombre_pieces_reel_recoltes_lot_sp = 0;
                                                    lsp.Nombre_pieces_reel_recoltes_lot_sp += (int)tjppc.Quantite_travail_TJPPC;

                                                    // Rate example: 50 pieces over 200 plants gives
                                                    // 25.00.
                                                    lsp.Taux_reussite_plantation_reel_lot_sp = lsp.Nombre_plants_reel_lot_sp == null ? 0 : Math.Round(((double)lsp.Nombre_pieces_reel_recoltes_lot_sp) / ((double)lsp.Nombre_plants_reel_lot_sp) * 100, 2, MidpointRounding.AwayFromZero);
                                                }
                                                RecolteTJPPC recolTjppc = new RecolteTJPPC();

                                                recolTjppc.Id_ppc = ppc.Id_produit_parcelle_campagne;
                                                recolTjppc.Id_tache_journaliere = tacheJournaliereCourante.Id_tache_journaliere;
                                                recolTjppc.Nbr_pieces_lot_recolte = (int)tjppc.Quantite_travail_TJPPC;
                                                recolTjppc.Poids_moy_lot = 0;
                                                recolTjppc.Poids_total_lot_recolte = 0;

                                                recolTjppc.Produit_parcelle_campagne = ppc;
                                                recolTjppc.Tache_journaliere = tacheJournaliereCourante;
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(recolTjppc);
                                            }
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ppc);
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjppc);
                                            // Per-parcel save.
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


                                        }
                                        #region tj sans cloture
                                        // Current parcel products (flag 1) also update their
                                        // parcel-keyed stock lines.
                                        if (pp.Tag_produit_parcelle_courant == 1)
                                        {
                                            LigneStockProduction ligneStockSp = new LigneStockProduction();
                                            if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                            {
                                                ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true && li.Tag_sous_produit == true).FirstOrDefault();
                                                if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                 (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                {
                                                    ligneStockSp.Nombre_pieces_stockes_produit += (int)tjppta.Quantite_trv_TJPPTA;
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                }
                                            }
                                            else
                                            {
                                                ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true).FirstOrDefault();
                                                if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                  (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                {
                                                    ligneStockSp.Quantit_stocke_produit += tjppta.Quantite_trv_TJPPTA;
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                }

                                            }
                                        }
                                        #endregion
                                    }
                                }
                                else
                                {
                                    // No positive row: Yes spreads the total by prorata, any other
                                    // answer returns.
                                    DialogResult result = MessageBox.Show("La quantité de récoltée sera répartie sur les produits de parcelles selon un prorata !\nVoulez vous continuer?\nPour saisir les quantités par parcelle appuier sur 'Non'.", "Quantité de travail", MessageBoxButtons.YesNo);
                                    if (result == DialogResult.Yes)
                                    {
                                        // Negative totals stop here.
                                        if (tacheJournaliereCourante.Quantite_travail_realisee_TJ <= 0)
                                        {
                                            MessageBox.Show("Il faut renseigner la quantité de travail !");
                                            spinEditorQteTravailRealiseeTJ.Focus();
                                            return;
                                        }
                                        listeTjPPTA.ForEach(tjppta =>
                                        {

                                            Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                            Produit_parcelle_campagne ppc;
                                            if (tacheAgricoleCourante.Id_campagne_TA != null)
                                                ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                            else
                                                ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                            try
                                            {
                                                tjppta.Surface_traitee_TJPPTA = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                   MidpointRounding.AwayFromZero);
                                            }
                                            catch { }

                                            // Example: total 200 over prorata 0.6 and 0.4 gives
                                            // 120 and 80.
                                            tjppta.Quantite_trv_TJPPTA = tacheJournaliereCourante.Quantite_travail_realisee_TJ * tjppta.Prorata_TJPPTA;
                                            if (ppc != null)
                                            {
                                                Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                                LigneStockProduction ligneRecolteSp = new LigneStockProduction();

                                                tjppc.Quantite_travail_TJPPC = tjppta.Quantite_trv_TJPPTA;
                                                tjppc.Surface_traitee_TJPPC = tjppta.Surface_traitee_TJPPTA;
                                                if (ppc.Production_produit_parcelle == null)
                                                    ppc.Production_produit_parcelle = 0;
                                                if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                {
                                                    ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                                                     .LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                         li.Tag_actif == true && li.Tag_sous_produit == true
                                                    ).FirstOrDefault();
                                                    if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                      (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                    {
                                                        ligneRecolteSp.Nombre_pieces_stockes_produit += (int)tjppc.Quantite_travail_TJPPC;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                    }
                                                }
                                                else
                                                {
                                                    // Production rises by the truncated share.
                                                    ppc.Production_produit_parcelle += (int)tjppc.Quantite_travail_TJPPC;

                                                    ligneRecolteSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li => li.Id_ppc == ppc.Id_produit_parcelle_campagne &&
                                                      li.Tag_actif == true).FirstOrDefault();
                                                    if (ligneRecolteSp != null && (modeQteRecolteStockProduit == null ||
                                                      (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                    {
                                                        ligneRecolteSp.Quantit_stocke_produit += tjppc.Quantite_travail_TJPPC;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteSp);
                                                    }

                                                }
                                                // Lot and culture reached through tjppc's campaign
                                                // navigation.
                                                if (tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete.Culture.Unite_production_culture == "pièce"
                                                  && (int)tjppc.Quantite_travail_TJPPC > 0)
                                                {
                                                    Lot_semi_plantation lsp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations
                                                     .Where(l => l.Id_lot_semi_plantation == tjppc.Produit_parcelle_campagne.Produit_parcelle.Id_lot_semi_production)
                                                     .FirstOrDefault();
                                                    if (lsp != null)
                                                    {
                                                        if (lsp.Nombre_pieces_reel_recoltes_lot_sp == null)
                                                            lsp.Nombre_pieces_reel_recoltes_lot_sp = 0;
                                                        lsp.Nombre_pieces_reel_recoltes_lot_sp += (int)tjppc.Quantite_travail_TJPPC;

                                                        lsp.Taux_reussite_plantation_reel_lot_sp = lsp.Nombre_plants_reel_lot_sp == null ? 0 : Math.Round(((double)lsp.Nombre_pieces_reel_recoltes_lot_sp) / ((double)lsp.Nombre_plants_reel_lot_sp) * 100, 2, MidpointRounding.AwayFromZero);
                                                    }
                                                    RecolteTJPPC recolTjppc = new RecolteTJPPC();

                                                    recolTjppc.Id_ppc = tjppc.Produit_parcelle_campagne.Id_produit_parcelle_campagne;
                                                    recolTjppc.Id_tache_journaliere = tacheJournaliereCourante.Id_tache_journaliere;
                                                    recolTjppc.Nbr_pieces_lot_recolte = (int)tjppc.Quantite_travail_TJPPC;
                                                    recolTjppc.Poids_moy_lot = 0;
                                                    recolTjppc.Poids_total_lot_recolte = 0;

                                                    recolTjppc.Produit_parcelle_campagne = tjppc.Produit_parcelle_campagne;
                                                    recolTjppc.Tache_journaliere = tacheJournaliereCourante;
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(recolTjppc);
                                                }
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjppc);
                                            }
                                            #region tj sans cloture
                                            if (pp.Tag_produit_parcelle_courant == 1)
                                            {
                                                LigneStockProduction ligneStockSp = new LigneStockProduction();
                                                if (tjppta.Tag_produit_principal_TJPPTA != null && tjppta.Tag_produit_principal_TJPPTA == false)
                                                {
                                                    ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                    li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true && li.Tag_sous_produit == true).FirstOrDefault();
                                                    if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                      (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                    {
                                                        ligneStockSp.Nombre_pieces_stockes_produit += (int)tjppta.Quantite_trv_TJPPTA;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                    }
                                                }
                                                else
                                                {
                                                    ligneStockSp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li =>
                                                    li.Id_produit_parcelle == pp.Id_produit_parcelle && li.Tag_actif == true).FirstOrDefault();
                                                    if (ligneStockSp != null && (modeQteRecolteStockProduit == null ||
                                                     (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui")))
                                                    {
                                                        ligneStockSp.Quantit_stocke_produit += tjppta.Quantite_trv_TJPPTA;
                                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockSp);
                                                    }

                                                }
                                            }
                                            #endregion
                                        });
                                        // One save for the whole spread.
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                                    }
                                    else
                                        return;


                                }
                                #region calcul rendement
                                if (tacheJournaliereCourante.Quantite_travail_realisee_TJ != null)
                                {
                                    double rendement=-1;
                                    if (tacheAgricoleCourante.Type_travail_tache_agricole == 1 ||
                                            tacheAgricoleCourante.Type_travail_tache_agricole == 2 || tacheAgricoleCourante.Type_travail_tache_agricole == 3)
                                    {

                                        // Example: 48 over 6 labour entries gives 8.
                                        rendement = (double)tacheJournaliereCourante.Quantite_travail_realisee_TJ /
                                            (double)ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Count;
                                    }
                                    else
                                    {
                                        // Example: 9 over a planned 0.75 day gives 12; with no
                                        // planned days the yield stays 9.
                                        if (tacheAgricoleCourante.Nombre_jour_planifiee < 1 && tacheAgricoleCourante.Nombre_jour_planifiee != null)
                                        {
                                            rendement = (double)tacheJournaliereCourante.Quantite_travail_realisee_TJ /
                                                (double)tacheAgricoleCourante.Nombre_jour_planifiee;
                                        }
                                        else
                                        {
                                            rendement = (double)tacheJournaliereCourante.Quantite_travail_realisee_TJ;
                                        }
                                    }
                                    rendement = Math.Round(rendement, 3, MidpointRounding.AwayFromZero);
                                    tacheJournaliereCourante.Rendement_tache_journaliere = rendement;
                                }
                                #endregion
                                #region date recolte
                                // Every parcel product's lot gets this day as harvest date if it
                                // had none.
                                foreach (Produit_parcelle_tache_agricole ppta in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
                                {
                                    Lot_semi_plantation lsp = new Lot_semi_plantation();
                                    lsp = ppta.Produit_parcelle.Lot_semi_plantation;
                                    if (lsp != null)
                                    {
                                        if (lsp.Date_reel_recolte_lot_sp == null)
                                        {
                                            try
                                            {
                                                lsp.Date_reel_recolte_lot_sp = tacheJournaliereCourante.Date_tache_journaliere;
                                            }
                                            catch { }
                                        }
                                        // Whole days from plantation to harvest. A missing date
                                        // leaves the count empty.
                                        if (lsp.Nbr_j_plantation_reel_lot_sp == null && lsp.Date_reel_recolte_lot_sp != null && lsp.Date_reel_plantation_lot_sp != null)
                                            lsp.Nbr_j_plantation_reel_lot_sp = ((DateTime)lsp.Date_reel_recolte_lot_sp - (DateTime)lsp.Date_reel_plantation_lot_sp).Days;
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lsp);
                                    }
                                }
                                #endregion
                            }
                            else
                            {
                                // Non-harvest with typed figures: quantity and surface go onto the
                                // PPC records only.
                                if (listeTjPPTA.Any(tj => tj.Quantite_trv_TJPPTA > 0))
                                {
                                    foreach (Tache_journaliere_PPTA tjppta in listeTjPPTA.Where(tj => tj.Quantite_trv_TJPPTA > 0))
                                    {
                                        Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                        Produit_parcelle_campagne ppc;
                                        if (tacheAgricoleCourante.Id_campagne_TA != null)
                                            ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                        else
                                            ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                        if (ppc != null)
                                        {
                                            Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                            try
                                            {
                                                tjppc.Surface_traitee_TJPPC = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                    MidpointRounding.AwayFromZero);
                                            }
                                            catch { }

                                            tjppc.Quantite_travail_TJPPC = tjppta.Quantite_trv_TJPPTA;
                                        }
                                    }
                                }
                                else
                                {
                                    // Non-harvest spread by each PPC record's Prorata, copied back
                                    // to the rows.
                                    listeTjPPTA.ForEach(tjppta =>
                                    {
                                        Produit_parcelle pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();
                                        Produit_parcelle_campagne ppc;
                                        if (tacheAgricoleCourante.Id_campagne_TA != null)
                                            ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                        else
                                            ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                                        if (ppc != null)
                                        {
                                            Tache_journaliere_PPC tjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.Where(tj => tj.Id_PPC == ppc.Id_produit_parcelle_campagne).FirstOrDefault();
                                            try
                                            {
                                                tjppc.Surface_traitee_TJPPC = Math.Round((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppta.Prorata_TJPPTA, 3,
                                                    MidpointRounding.AwayFromZero);
                                            }
                                            catch { }

                                            tjppc.Quantite_travail_TJPPC = tacheJournaliereCourante.Quantite_travail_realisee_TJ * tjppc.Prorata;
                                            tjppta.Quantite_trv_TJPPTA = tjppc.Quantite_travail_TJPPC;


                                        }
                                        // Flag 4 rows are recomputed from Prorata_TJPPTA.
                                        if (pp.Tag_produit_parcelle_courant == 4)
                                        {
                                            tjppta.Quantite_trv_TJPPTA = tacheJournaliereCourante.Quantite_travail_realisee_TJ * tjppta.Prorata_TJPPTA;
                                        }
                                    });
                                }
                                // Yield from the textbox, or from calculerRendementQteTrv filling
                                // it when empty.
                                if (textBoxRendementTravailRealiseTJ.Text != "")
                                    tacheJournaliereCourante.Rendement_tache_journaliere = double.Parse(textBoxRendementTravailRealiseTJ.Text);
                                else
                                {
                                    calculerRendementQteTrv();
                                    tacheJournaliereCourante.Rendement_tache_journaliere = double.Parse(textBoxRendementTravailRealiseTJ.Text);
                                }
                            }

                            #endregion


                            int position = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
                            // Remembers the current grid row.
                            position = bindingSourceTachesJournalieres.IndexOf(bindingSourceTachesJournalieres.Current);

                            // Both tasks are marked "Pré-Validée".
                            tacheJournaliereCourante.Statu_tache_journaliere = "Pré-Validée";
                            buttonPretValidationTJ.Visible = false;
                            buttonValiderTacheJournaliere.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerTJ");
                            buttonModifierTacheJournaliere.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("modifierTJ");
                            tacheAgricoleCourante.Statut_tache_agricole = "Pré-Validée";
                            // Saves all pending changes, then reloads with store values winning.
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.StoreWins);
                            this.rafraichirObjectifEtQteTravailRestantTA();
                            rafraichirObjectifTJ();
                            refreshTotalRessource();
                            this.bindingSourceTachesJournalieres.ResetBindings(false);
                            this.rafraichirCalendrier();
                            // Restores the remembered grid row after the rebind.
                            this.bindingSourceTachesJournalieres.Position = position;
                        }
                        else
                            MessageBox.Show("Veuillez renseigner la quantité de travail !");
                    }
                }
                else
                    MessageBox.Show("Veuiller verifier la somme des quantités récoltées !");
            }
        }
    }
}
