/*
 * Builds a new production delivery note or edits an existing one. Lines, each tied to a stock line
 * and carrying its own packaging entries, are kept in memory and reach the shared data context
 * only when the note is saved. Loading fills the binding sources for outgoing loadings waiting for
 * delivery, stock lines, clients and packaging inputs, then either copies the edited note
 * (blModif) into working lines or shows the next free number. Entries flow from the current stock
 * line and the packaging edit list (listeEmballagesLbl) into listeLignesBL through the add button,
 * and the grids are rebound to fresh list copies after each change. VerifierBL checks the header;
 * enregisterNouveauBL replaces the stored lines and, when the validated box is checked, also takes
 * quantities from production, packaging and barrel stock and updates the client's packaging
 * balances before a single SaveChanges.
 */
namespace GestionCommercialeAgriManager
{
    using AgriManagerDbOrm;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.Data;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.UI.Data;
    using UtilitaireAgriManager;

    public partial class FormNouveauBL : RadForm
    {
        //** BL Container
        BonLivraisonProduction currentBL = new BonLivraisonProduction();

        /// <summary>
        /// Stock line chosen in the product list. The binding source's current-item handler sets
        /// it, and the field checks, the add button and the reserved-quantity sum all read it.
        /// </summary>
        private LigneStockProduction stockProdCourant = null;

        /// <summary>
        /// Delivery line under the grid cursor. The add button compares its stock id with
        /// stockProdCourant to choose between editing that line and adding a new one.
        /// </summary>
        private LigneBonLivraison lblCourant = null;
        /// <summary>
        /// Packaging input current in the packaging list. Its id keys the packaging entries, and
        /// its stock rows set the limit on the quantity allowed.
        /// </summary>
        private Intrant emballageCourant = null;
        private string libProd;
        /// <summary>
        /// Text of the loading dropdown, kept so the client label can be rebuilt as libeleProd + "
        /// _ " + calibr.
        /// </summary>
        private string calibr;
        /// <summary>
        /// Product part of that client label, built again each time the stock line changes.
        /// </summary>
        private string libeleProd;
        /// <summary>
        /// Note being edited, or null for a new one. Saving creates it when null, so a second save
        /// from the same form updates the object created by the first.
        /// </summary>
        private BonLivraisonProduction blModif;
        /// <summary>
        /// Working lines of the note. In edit mode they are field copies of the stored lines, so
        /// nothing stored changes until saving deletes the stored lines and attaches these.
        /// </summary>
        private List<LigneBonLivraison> listeLignesBL = new List<LigneBonLivraison>();
        /// <summary>
        /// Packaging entries being edited for the current line. Several handlers replace this list,
        /// and adding or modifying a line moves its entries into that line.
        /// </summary>
        List<Emballage_ligne_BL> listeEmballagesLbl = new List<Emballage_ligne_BL>();
        /// <summary>
        /// Read at load. When it is found with value "oui", a zero sale price blocks adding a line.
        /// </summary>
        Am_configuration amVerifPrixVente = null;

        /// <summary>
        /// Replaced at load by the result of FirstOrDefault, so it may be null. Saving builds a
        /// receipt only when it is present with value "oui".
        /// </summary>
        Am_configuration amSynchronisationCondiGest = new Am_configuration();

        /// <summary>
        /// Edit mode: the given note is read into the form when it loads.
        /// </summary>
        public FormNouveauBL(BonLivraisonProduction bll)
        {
            InitializeComponent();
            blModif = bll;
        }

        /// <summary>
        /// Creation mode: loading assigns the next note number and today's date.
        /// </summary>
        public FormNouveauBL()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every list is filled before the note fields are touched, because the edited note's
        /// client, transporter and lines are selected by value inside those lists.
        /// </summary>
        private void FormNouveauBL_Load(object sender, EventArgs e)
        {
            // Only loadings whose type contains "Sortie" and that are still waiting for delivery
            // are offered. ToList runs the query before OrderBy, so sorting by Num_Chargement
            // happens in memory.
            bindingSourceCalibres.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(f => (f.Type_entree_lot_olive.Contains("Sortie") && f.Statu_Olive == "En Attente de Livraison")).ToList().OrderBy(p => p.Num_Chargement).ToList();
            dropDownListCalibreQualite.DataSource = bindingSourceCalibres;
            dropDownListCalibreQualite.DisplayMember = "num_Chargement";
            dropDownListCalibreQualite.ValueMember = "id_Chargement_Olive";

            amSynchronisationCondiGest = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "synchronisation_CondiGest").FirstOrDefault();

            // The shared context is refreshed with the AllLazyToPersistent mode before the stock
            // lines, clients and packaging inputs are read.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.AllLazyToPersistent);

            // A stock line is offered when it is active and holds either weight or pieces, so a
            // line with 0 weight but 12 pieces still appears.
            bindingSourceLignesStockProd.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(l => ((l.Quantit_stocke_produit > 0 || l.Nombre_pieces_stockes_produit > 0) && l.Tag_actif == true)).ToList();
            clientBindingSource.DataSource = (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients).ToList();
            // A packaging input qualifies when Tag_actif has any value (true or false), its
            // category starts with "EMBALLAGE" and its stock rows sum above 0.
            bindingSourceEmballages.DataSource = (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Tag_actif.HasValue && i.Categorie_intrant.StartsWith("EMBALLAGE") && i.Ligne_stocks.Sum(q => q.Qte_intrant) > 0)).ToList();

            amVerifPrixVente = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "verif_prix_vente_null_BL").FirstOrDefault();

            // The form starts with the packaging panel hidden and only the add and delete menu
            // items shown.
            activerModeEditionEmballage("Consultation");
            // Transporters are bound before the note is read because binding ends with ResetText,
            // which would otherwise wipe the transporter set from the edited note.
            chargerListeTransporteur();
            if (blModif != null)
            {
                chargerDonneesBonLivraison();
            }
            else
            {
                // The next number arrives unpadded; parsing it and formatting with six zeros pads
                // it, so "42" becomes "000042". A new note's number is computed again at save, so
                // it can differ from the one shown if another note was saved in the meantime.
                Double lbl = double.Parse(retournerNumeroBL());
                LabelNumeroBL.Text = String.Format("{0:000000}", lbl);
                dateTimeBL.Value = DateTime.Today;
            }

            dateTimeBL.Select();
        }

        /// <summary>
        /// Copies the edited note into the form: the header fields first, then each stored line and
        /// its packaging into new objects appended to listeLignesBL.
        /// </summary>
        private void chargerDonneesBonLivraison()
        {
            LabelNumeroBL.Text = String.Format("{0:000000}", blModif.Numero_BL);
            dateTimeBL.Value = (DateTime)blModif.Date_BL;
            // Selecting by value works because clientBindingSource is filled at load before this
            // runs.
            dropDownListClient.SelectedValue = blModif.Id_client_BL;

            try
            {
                // Casting a null Tag_etat_Bl throws, so a note with no state shows as not
                // validated.
                checkBoxEtatBL.Checked = (bool)blModif.Tag_etat_Bl;
            }
            catch
            {
                checkBoxEtatBL.Checked = false;
            }

            try
            {
                dropDownListTransporteur.Text = blModif.Transporteur_BL;
            }
            catch
            {

                dropDownListTransporteur.ResetText();
            }
            try
            {
                textBoxMatriculeCamion.Text = blModif.Matricule_camion;
            }
            catch
            {
                textBoxMatriculeCamion.Clear();
            }

            try
            {
                textBoxChauffeur.Text = blModif.Chauffeur_Bl;
            }
            catch
            {

                textBoxChauffeur.Clear();
            }

            try
            {
                // A null weight makes the decimal cast throw, and the editor falls back to 0. The
                // exit weight below is handled the same way.
                spinEditorPoidsEntree.Value = ((decimal)blModif.Poids_entree);
            }
            catch
            {

                spinEditorPoidsEntree.Value = 0;
            }

            try
            {
                spinEditorPoidsSortie.Value = ((decimal)blModif.Poids_sortie);
            }
            catch
            {

                spinEditorPoidsSortie.Value = 0;
            }



            // ToList takes a snapshot of the stored lines, so the copies are built from a fixed
            // list.
            List<LigneBonLivraison> listeLbl = blModif.LigneBonLivraisons.ToList();

            listeLbl.ForEach(delegate (LigneBonLivraison ligne)
            {
                // The copy leaves its own identity and owning note unset, so saving stores it as a
                // new line. The stock line and packaging inputs stay shared references.
                LigneBonLivraison newLigne = new LigneBonLivraison();
                newLigne.Brix_lbl = ligne.Brix_lbl;
                newLigne.Calibre_qualite_lbl = ligne.Calibre_qualite_lbl;
                newLigne.Id_LSP_BL = ligne.Id_LSP_BL;
                newLigne.Libele_produit_lbl = ligne.Libele_produit_lbl;
                newLigne.Libele_produit_lbl_client = ligne.Libele_produit_lbl_client;
                newLigne.LigneStockProduction = ligne.LigneStockProduction;
                newLigne.nbr_quantite_lbl = ligne.nbr_quantite_lbl;
                newLigne.Prix_instant_entree_produit_lbl = ligne.Prix_instant_entree_produit_lbl;
                newLigne.Prix_vente_totale_produit_lbl = ligne.Prix_vente_totale_produit_lbl;
                newLigne.Prix_vente_unitaire_produit_lbl = ligne.Prix_vente_unitaire_produit_lbl;
                newLigne.Provenance_produit_lbl = ligne.Provenance_produit_lbl;
                newLigne.Quantite_produit_lbl = ligne.Quantite_produit_lbl;
                newLigne.Quantite_recue_facture_lbl = ligne.Quantite_recue_facture_lbl;
                newLigne.tag_nbr_pieces = ligne.tag_nbr_pieces;
                newLigne.Unite_produit_lbl = ligne.Unite_produit_lbl;

                // Each stored packaging entry is copied too and linked to the copied line in both
                // directions. The save and the packaging grid both read it through that link.
                ligne.Emballage_ligne_BLs.ToList().ForEach(delegate (Emballage_ligne_BL emballage)
                {
                    Emballage_ligne_BL emb = new Emballage_ligne_BL();
                    emb.Cout_unitaire_emballage_LBL = emballage.Cout_unitaire_emballage_LBL;
                    emb.Id_intrant = emballage.Id_intrant;
                    emb.Intrant = emballage.Intrant;
                    emb.Quantite_emballage_LBL = emballage.Quantite_emballage_LBL;
                    emb.Tag_recuperable = emballage.Tag_recuperable;

                    emb.LigneBonLivraison = newLigne;
                    newLigne.Emballage_ligne_BLs.Add(emb);
                });

                listeLignesBL.Add(newLigne);
            });

            // Grids are bound to ToList copies. listeLignesBL stays the list every handler
            // changes, and each change rebinds a fresh copy.
            gridViewLignesBL.DataSource = listeLignesBL.ToList();
        }

        /// <summary>
        /// Offers each non-empty transporter name found on any loading, once each. ResetText then
        /// leaves no entry shown, so a new note starts with an empty transporter, which
        /// VerifierChamps rejects.
        /// </summary>
        private void chargerListeTransporteur()
        {
            var listeTransporteur = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(ch => !(string.IsNullOrEmpty(ch.Transporteur))).Select(c => c.Transporteur).Distinct().ToList();
            dropDownListTransporteur.DataSource = listeTransporteur.ToList();
            dropDownListTransporteur.ResetText();
        }

        /// <summary>
        /// Returns one more than the highest stored note number, as plain digits: stored "7" and
        /// "12" give "13". When no note has a number, Max on the empty list throws and the result
        /// is "1".
        /// </summary>
        private string retournerNumeroBL()
        {
            double _retour = 0;
            var liste = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.BonLivraisonProductions.Where(f => f.Numero_BL != null).Select(f => Int32.Parse(f.Numero_BL)).ToList();
            try
            {
                _retour = liste.Max() + 1;
            }
            catch
            {
                _retour = 1;
            }
            String _retour2 = _retour.ToString();

            return _retour2;
        }

        /// <summary>
        /// Writes the form into blModif and saves it. The header is written on every call and the
        /// working lines replace the stored ones. Stock, packaging balances and barrels move only
        /// when the validated box is checked.
        /// </summary>
        public void enregisterNouveauBL()
        {
            // Barrels whose cumulated weight this save lowers. They are handed to the context only
            // for a validated note.
            List<Fut_Huile> listefuts = new List<Fut_Huile>();
            if (blModif == null)
            {
                blModif = new BonLivraisonProduction();
                // A new note takes its number at save time, not the number shown on the form.
                blModif.Numero_BL = retournerNumeroBL();
            }
            blModif.Tag_etat_Bl = checkBoxEtatBL.Checked;
            blModif.Date_BL = dateTimeBL.Value;
            // Client and loading are the current items of the sources bound to their dropdowns.
            Client clientCourant = clientBindingSource.Current as Client;
            Chargement_Olive cllo = bindingSourceCalibres.Current as Chargement_Olive;
            blModif.Id_client_BL = clientCourant.Id_client;
            blModif.Client = clientCourant;
            blModif.Transporteur_BL = dropDownListTransporteur.Text;
            blModif.Matricule_camion = textBoxMatriculeCamion.Text;
            blModif.Chauffeur_Bl = textBoxChauffeur.Text;
            // A selected loading is consumed by this note: the net weight shown for it is copied into
            // Poids_entree and its status switches to "Livré", so it leaves the "En Attente de
            // Livraison" list on the next load.
            if (cllo != null && dropDownListCalibreQualite.Text != "")
            {
                blModif.Poids_entree = (double)spinEditorPoidsEntree.Value;
                cllo.Statu_Olive = "Livré";
            }

            List<Solde_emballage_client> listeSoldeEmbalageClient = new List<Solde_emballage_client>();

            // The client's existing packaging balances are read once. Balances created in the loop
            // below are appended to the same list.
            listeSoldeEmbalageClient = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Solde_emballage_clients.Where(s => s.Id_client == clientCourant.Id_client).ToList();
            // The edited note's stored lines are deleted from the context before the working
            // copies are attached. A new note has none.
            if (blModif.LigneBonLivraisons.Count > 0)
            {
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(blModif.LigneBonLivraisons.ToList());
            }

            // Each working line is attached to the note from both sides.
            foreach (LigneBonLivraison ligne in listeLignesBL)
            {
                blModif.LigneBonLivraisons.Add(ligne);
                ligne.BonLivraisonProduction = blModif;

                // Stock moves only for a validated note. Lines of an unvalidated note are what
                // calulQteReservProduit counts as reserved.
                if (checkBoxEtatBL.Checked)
                {
                    // Only packaging marked recoverable is processed here: it raises the client's
                    // balance and leaves packaging stock. Other entries change neither.
                    foreach (Emballage_ligne_BL ligneEmballage in ligne.Emballage_ligne_BLs.Where(emb => emb.Tag_recuperable == true))
                    {
                        Solde_emballage_client soldeEmb_client = listeSoldeEmbalageClient.Where(s => s.Id_intrant == ligneEmballage.Id_intrant).FirstOrDefault();
                        if (soldeEmb_client != null)
                        {
                            Double cump = 0;
                            // Weighted average of the balance cost and the new entry's cost. A
                            // balance of 10 at 2.00 plus 5 at 3.00 gives (20 + 15) / 15 = 2.333,
                            // rounded to 2.33.
                            cump = (((Double)soldeEmb_client.Cout_unitaire_emballage_solde_client * (int)soldeEmb_client.Quantite_emballage_solde_client) + (int)ligneEmballage.Quantite_emballage_LBL * (double)ligneEmballage.Cout_unitaire_emballage_LBL) / ((int)soldeEmb_client.Quantite_emballage_solde_client + (int)ligneEmballage.Quantite_emballage_LBL);
                            soldeEmb_client.Cout_unitaire_emballage_solde_client = Math.Round(cump, 2, MidpointRounding.AwayFromZero);
                            soldeEmb_client.Quantite_emballage_solde_client += ligneEmballage.Quantite_emballage_LBL;
                        }
                        else
                        {
                            soldeEmb_client = new Solde_emballage_client();
                            soldeEmb_client.Id_intrant = ligneEmballage.Id_intrant;
                            soldeEmb_client.Intrant = ligneEmballage.Intrant;
                            soldeEmb_client.Id_client = clientCourant.Id_client;
                            soldeEmb_client.Quantite_emballage_solde_client = ligneEmballage.Quantite_emballage_LBL;
                            soldeEmb_client.Cout_unitaire_emballage_solde_client = ligneEmballage.Cout_unitaire_emballage_LBL;
                            soldeEmb_client.Client = clientCourant;
                        }
                        // The balance goes into the list, so a later recoverable entry for the
                        // same packaging in this save is found by the lookup above and averaged
                        // into it.
                        listeSoldeEmbalageClient.Add(soldeEmb_client);

                        try
                        {
                            // The quantity is taken from the packaging input's first stock row. If
                            // the input has none, the exception is swallowed and the balance
                            // change above still stands.
                            ligneEmballage.Intrant.Ligne_stocks.FirstOrDefault().Qte_intrant = ligneEmballage.Intrant.Ligne_stocks.FirstOrDefault().Qte_intrant - ligneEmballage.Quantite_emballage_LBL;
                        }
                        catch
                        {

                        }
                    }
                    // A piece line holds the piece count in Quantite_produit_lbl and the weight in
                    // nbr_quantite_lbl; other lines hold them the other way round, so both stock
                    // figures drop. For example, 20 pieces weighing 150 lower the piece count by
                    // 20 and the quantity by 150.
                    if (ligne.Unite_produit_lbl == "Pièces")
                    {
                        ligne.LigneStockProduction.Nombre_pieces_stockes_produit = ligne.LigneStockProduction.Nombre_pieces_stockes_produit - (int)ligne.Quantite_produit_lbl;
                        ligne.LigneStockProduction.Quantit_stocke_produit = ligne.LigneStockProduction.Quantit_stocke_produit - ligne.nbr_quantite_lbl;
                    }
                    else
                    {
                        ligne.LigneStockProduction.Quantit_stocke_produit = ligne.LigneStockProduction.Quantit_stocke_produit - ligne.Quantite_produit_lbl;
                        ligne.LigneStockProduction.Nombre_pieces_stockes_produit = ligne.LigneStockProduction.Nombre_pieces_stockes_produit - (int)ligne.nbr_quantite_lbl;
                    }

                    // For stock of type "Citerne", the barrel whose Id_Fut_Olive matches the stock
                    // id has the line's quantity taken from Poids_Cumule. A missing barrel is
                    // skipped.
                    if (ligne.LigneStockProduction.Id_stock_production != null)
                    {
                        if (ligne.LigneStockProduction.Type_stock_production == "Citerne")
                        {
                            Fut_Huile fut = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fut_Huiles.Where(f => f.Id_Fut_Olive == ligne.LigneStockProduction.Id_stock_production).FirstOrDefault();
                            if (fut != null)
                            {
                                fut.Poids_Cumule -= ligne.Quantite_produit_lbl;
                                listefuts.Add(fut);
                            }


                        }
                    }
                    // Reset after the stock has been decremented, so the companion quantity is
                    // stored as 0 on a validated line; an unvalidated line keeps it for its validation.
                    ligne.nbr_quantite_lbl = 0;
                }
            }

            // Balances and barrels are handed to the context only for a validated note.
            if (checkBoxEtatBL.Checked)
            {
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(listeSoldeEmbalageClient);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(listefuts);
            }

            ////***** code pour condi Gest *///
            if (amSynchronisationCondiGest != null && amSynchronisationCondiGest.Valeur_configuration.Trim() == "oui")
            {
                // The receipt is built only when the synchronisation entry is present with value
                // "oui" and the client has a StationID_CondiGest.
                if (clientCourant.StationID_CondiGest != null)
                {
                    Am_configuration stationId_condiGest = new Am_configuration();
                    Am_configuration supplierId_condiGest = new Am_configuration();
                    Am_configuration supplierName_condiGest = new Am_configuration();
                    // Each of these three entries is optional. A station or supplier id that is
                    // present must parse as an integer, or int.Parse throws before anything is
                    // saved.
                    stationId_condiGest = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "stationID_CondiGest").FirstOrDefault();
                    supplierId_condiGest = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "supplierID_CondiGest").FirstOrDefault();
                    supplierName_condiGest = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "supplierName_CondiGest").FirstOrDefault();

                    //// construction du receipt pour condi Gest
                    ReceiptDTO receipt = new ReceiptDTO();
                    // The reception date, and each line's harvest date below, is the note date.
                    receipt.ReceptionDate = (DateTime) blModif.Date_BL;
                    if (stationId_condiGest != null)
                        receipt.StationId = int.Parse(stationId_condiGest.Valeur_configuration.Trim());
                    receipt.Status = "0";
                    if (supplierId_condiGest != null)
                        receipt.SupplierId = int.Parse(supplierId_condiGest.Valeur_configuration.Trim());
                    if (supplierName_condiGest != null)
                        receipt.SupplierName = supplierName_condiGest.Valeur_configuration.Trim();

                    foreach(LigneBonLivraison l in blModif.LigneBonLivraisons)
                    {
                        ReceiptLineDTO recLigne = new ReceiptLineDTO();
                        // Product details come from the stock line's campaign entry marked as
                        // current (Tag_ppc_courant == 1).
                        Produit_parcelle produit = l.LigneStockProduction.Produit_parcelle_campagnes.Where(ppc => ppc.Tag_ppc_courant == 1).FirstOrDefault().Produit_parcelle;
                        recLigne.PlotCode = produit.Parcelle.CodeCondiGest;
                        recLigne.CultureCode = produit.Variete.Culture.CodeCondiGest;
                        recLigne.VarietyCode = produit.Variete.CodeCondiGest;
                        // Species joins culture and variety with a hyphen: culture A and variety B
                        // give "A-B".
                        recLigne.Species = String.Format("{0}-{1}", produit.Culture_produit_parcelle, produit.Variete_produit_parcelle);
                        recLigne.PlantingDate = (DateTime) produit.Date_plantation;
                        recLigne.HarvestDate = (DateTime) blModif.Date_BL;
                        recLigne.CaliberCode = l.CodeCalibre_condiGest;
                        recLigne.CaliberId = (int) l.IdCalibre_condiGest;
                        // A line in pieces sends the quantity as a piece count; any other unit sends
                        // it as weight, truncated to a whole number before the float conversion.
                        if (l.Unite_produit_lbl == "Pièces")
                            recLigne.NbrPieces = ((int)l.Quantite_produit_lbl);
                        else
                            recLigne.Weight = (float)((int)l.Quantite_produit_lbl);
                        // These three packaging fields describe only the line's first packaging
                        // entry and are null when the line has none.
                        recLigne.UnitStr = l.Emballage_ligne_BLs.Any() ? l.Emballage_ligne_BLs.FirstOrDefault().nomEmballage : null;
                        recLigne.UnitCode = l.Emballage_ligne_BLs.Any() ? l.Emballage_ligne_BLs.FirstOrDefault().Intrant.CodeUniteEmballage_condiGest : null;
                        recLigne.Quantity = (l.Emballage_ligne_BLs.Any() ? l.Emballage_ligne_BLs.FirstOrDefault().Quantite_emballage_LBL : null);
                        
                        // The line list is created on first use.
                        if (receipt.ReceiptLines == null)
                            receipt.ReceiptLines = new List<ReceiptLineDTO>();
                        receipt.ReceiptLines.Add(recLigne);
                    }

                    // The receipt is built and passed on before SaveChanges, so any exception
                    // while building it leaves the note unsaved.
                    postReceipt(receipt);
                }
            }
            // The loading is added to the context so its "Livré" status is stored with the note.
            if (cllo != null)
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cllo);

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(blModif);
            // A single SaveChanges writes the note and its lines, together with the stock, balance
            // and barrel changes of a validated note.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        public void postReceipt(ReceiptDTO receipt)
        {
        }

        public class TokenVM
        {
            public string Id { get; set; }
            public string Token { get; set; }
            public string ExpiresIn { get; set; }
            public string RefreshToken { get; set; }
        }

        public class LoginVM
        {
            public string Username { get; set; }
            public string Password { get; set; }
            public string ConnectionId { get; set; }
        }

        /// <summary>
        /// Checks the line being entered and the transport fields. Every check runs, so each
        /// failing field gets its own error mark, and the result is false if any check failed;
        /// empty transport fields therefore also block adding lines.
        /// </summary>
        private bool VerifierChamps()
        {
            bool _retour = true;

            // Weight mode compares the request with the stock line's stored weight, so asking 120
            // against 100 in stock fails. The reserved quantity shown beside it is not subtracted.
            if (radioButtonPoids.IsChecked && spinEditorQuantite.Value > (decimal)stockProdCourant.Quantit_stocke_produit)
            {
                errorProvider.SetError(spinEditorQuantite, "la quantité choisie dépasse celle du stock !!!");
                _retour = false;
            }

            if (radioButtonNbrPieces.IsChecked && spinEditorNbrPieces.Value > (decimal)stockProdCourant.Nombre_pieces_stockes_produit)
            {
                errorProvider.SetError(spinEditorNbrPieces, "la quantité choisie dépasse celle du stock !!!");
                _retour = false;
            }

            if (radioButtonPoids.IsChecked && spinEditorQuantite.Value == 0)
            {
                errorProvider.SetError(spinEditorQuantite, "Qté = 0 !!!");
                _retour = false;
            }

            if (radioButtonNbrPieces.IsChecked && spinEditorNbrPieces.Value == 0)
            {
                errorProvider.SetError(radioButtonNbrPieces, "Qté = 0 !!!");
                _retour = false;
            }

            // A zero price is rejected only when the configuration entry read at load says "oui".
            if (amVerifPrixVente != null && amVerifPrixVente.Valeur_configuration.Trim() == "oui")
            {
                if (spinEditorPrixVente.Value == 0)
                {
                    errorProvider.SetError(spinEditorPrixVente, "Prix = 0 !!!");
                    _retour = false;
                }
            }

            // Driver and truck plate are checked here, when a line is added, and not in
            // VerifierBL.
            if (!VerificationDesFormats.IsNotEmpty(textBoxChauffeur.Text))
            {
                errorProvider.SetError(textBoxChauffeur, " champ vide ");
                _retour = false;
            }
            if (!VerificationDesFormats.IsNotEmpty(textBoxMatriculeCamion.Text))
            {
                errorProvider.SetError(textBoxMatriculeCamion, " champ vide ");
                _retour = false;
            }

            if (String.IsNullOrEmpty(dropDownListTransporteur.Text))
            {
                errorProvider.SetError(dropDownListTransporteur, " champ vide ");
                _retour = false;
            }

            return _retour;
        }

        /// <summary>
        /// Checks the note header before saving and stops at the first failure. Without the
        /// "mode_realisation_date_anterieur" permission, a date before today is refused; any time
        /// on today passes, because Today is midnight.
        /// </summary>
        public bool VerifierBL()
        {
            if (!ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "mode_realisation_date_anterieur"))
            {
                if (dateTimeBL.Value < DateTime.Today)
                {
                    errorProvider.SetError(dateTimeBL, "Date non valide, veuillez choisir une date à partir du date du jour ");
                    return false;
                }
                else
                {
                    errorProvider.Clear();
                }
            }

            // An empty grid is refused with a message.
            if (gridViewLignesBL.Rows.Count == 0)
            {
                MessageBox.Show("Liste vide !");
                return false;
            }
            errorProvider.Clear();

            // A client must be selected.
            if (dropDownListClient.SelectedValue == null)
            {
                errorProvider.SetError(dropDownListClient, "Client obligatoire !!!");
                return false;
            }
            errorProvider.Clear();

            return true;
        }

        /// <summary>
        /// Runs when the chosen stock line changes. It clears the entry fields, the error marks and
        /// the packaging edit list so nothing from the previous product carries over.
        /// </summary>
        private void bindingSourceLignesStockProd_CurrentChanged(object sender, EventArgs e)
        {
            if (bindingSourceLignesStockProd.Count > 0)
            {
                stockProdCourant = (LigneStockProduction)bindingSourceLignesStockProd.Current;
                listeEmballagesLbl.Clear();
                gridViewLignesEmballages.DataSource = listeEmballagesLbl.ToList();
                textBoxQteEnStock.Text = stockProdCourant.Quantit_stocke_produit.ToString();
                // Reserved quantity is the sum of the lines of unvalidated notes that use this
                // stock line.
                textBoxQteReserv.Text = calulQteReservProduit().ToString();
                textBoxPrixEntree.Text = stockProdCourant.strPrixEntree;
                spinEditorQuantite.Value = 0;
                spinEditorNbrPieces.Value = 0;
                spinEditorPrixVente.Value = 0;
                spinEditorBrix.Value = 0;
                dropDownListCalibreQualite.ResetText();
                errorProvider.Clear();

                /// le libellé stocké dans la ligne de stock production pose problème :
                /// on le reconstruit à partir de la culture et de la variété quand elles sont connues
                libeleProd = stockProdCourant.Culture_produit_stocke != null ? stockProdCourant.Culture_produit_stocke + "_" + stockProdCourant.Variete_produit_stocke : stockProdCourant.Libele_ligne_stock_prodution;

                // The label joins the product with the last calibre text seen by the dropdown's
                // text handler, so "A_B" with "7" gives "A_B _ 7".
                textBoxProduitClient.Text = libeleProd + " _ " + calibr;



                // Waiting loadings are read again on each product change, so a loading delivered
                // by a save since the form loaded drops out of the list.
                bindingSourceCalibres.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(f => (f.Type_entree_lot_olive.Contains("Sortie") && f.Statu_Olive == "En Attente de Livraison")).ToList().OrderBy(p => p.Num_Chargement).ToList();
                dropDownListCalibreQualite.DataSource = bindingSourceCalibres;
                dropDownListCalibreQualite.DisplayMember = "num_Chargement";
                dropDownListCalibreQualite.ValueMember = "id_Chargement_Olive";
            }
        }

        /// <summary>
        /// Adds a line from the entry fields, or edits one, and is refused while the packaging
        /// panel is open. When the grid's current line uses the same stock line, the user chooses
        /// between editing that line and adding a second line for the same product.
        /// </summary>
        private void buttonAjouter_Click(object sender, EventArgs e)
        {
            if (!panelEditionEmballage.Visible)
            {
                errorProvider.Clear();
                if (bindingSourceLignesStockProd.Count > 0)
                {
                    if (VerifierChamps() == true)
                    {
                        try
                        {
                            // With an empty grid CurrentRow is null; the exception is swallowed
                            // and lblCourant keeps the value it had.
                            lblCourant = (LigneBonLivraison)gridViewLignesBL.CurrentRow.DataBoundItem;
                        }
                        catch { };

                        if (lblCourant != null && lblCourant.Id_LSP_BL == stockProdCourant.Id_ligne_stock_production)
                        {
                            DialogResult dialogResult = MessageBox.Show("Il s'agit du méme produit, voulez vous modifier ce produit ?", "Modifier Produit", MessageBoxButtons.YesNo);
                            if (dialogResult == DialogResult.Yes)
                            {
                                // The main quantity follows the mode and the companion quantity
                                // takes the other editor. Weight mode with 150 and 20 pieces
                                // stores 150 and 20; piece mode stores 20 and 150.
                                lblCourant.Quantite_produit_lbl = radioButtonPoids.IsChecked ? (double)spinEditorQuantite.Value : (double)spinEditorNbrPieces.Value;
                                lblCourant.nbr_quantite_lbl = radioButtonNbrPieces.IsChecked ? (double)spinEditorQuantite.Value : (double)spinEditorNbrPieces.Value;
                                if (radioButtonNbrPieces.IsChecked)
                                    lblCourant.tag_nbr_pieces = true;
                                else lblCourant.tag_nbr_pieces = false;
                                // The unit comes from the stock line in weight mode and is
                                // "Pièces" in piece mode. The save uses it to choose which stock
                                // figure each quantity comes off.
                                lblCourant.Unite_produit_lbl = radioButtonPoids.IsChecked ? stockProdCourant.Unite_produit_stocke : "Pièces";
                                lblCourant.Prix_vente_unitaire_produit_lbl = (double)spinEditorPrixVente.Value;
                                // Total is quantity times unit price: 150 at 2.5 gives 375,
                                // counted in pieces when the line counts pieces.
                                lblCourant.Prix_vente_totale_produit_lbl = (double)lblCourant.Quantite_produit_lbl * (double)lblCourant.Prix_vente_unitaire_produit_lbl;
                                lblCourant.Brix_lbl = (int)spinEditorBrix.Value;
                                lblCourant.Libele_produit_lbl_client = stockProdCourant.Type_produit_stocke;
                                // The list holds the loadings waiting for delivery (Chargement_Olive), not
                                // calibres: the line keeps the entry shown, and like a new line no
                                // CondiGest calibre code.
                                lblCourant.Calibre_qualite_lbl = dropDownListCalibreQualite.Text;

                                // The edited line's packaging is replaced as a whole by the
                                // current edit list.
                                lblCourant.Emballage_ligne_BLs.Clear();
                                foreach(Emballage_ligne_BL ligne in listeEmballagesLbl)
                                {
                                    lblCourant.Emballage_ligne_BLs.Add(ligne);
                                    ligne.LigneBonLivraison = lblCourant;
                                }
                                
                                bindingSourceLignesStockProd.ResetBindings(false);
                                gridViewLignesBL.DataSource = listeLignesBL.ToList();
                                gridViewLignesBL.Refresh();
                                // The edit list is read again from the grid's current row after
                                // rebinding.
                                listeEmballagesLbl = ((LigneBonLivraison)gridViewLignesBL.CurrentRow.DataBoundItem).Emballage_ligne_BLs.ToList(); ;
                                gridViewLignesEmballages.DataSource = listeEmballagesLbl.ToList();
                                gridViewLignesBL.Refresh();
                            }
                            if (dialogResult == DialogResult.No)
                            {
                                DialogResult dr = MessageBox.Show("Voulez vous Ajouter ce produit ?", "Ajouter Produit", MessageBoxButtons.YesNo);
                                if (dr == DialogResult.Yes)
                                {
                                    LigneBonLivraison ligneBL = new LigneBonLivraison();
                                    ligneBL.Libele_produit_lbl = stockProdCourant.Libele_ligne_stock_prodution;
                                    ligneBL.Quantite_produit_lbl = radioButtonPoids.IsChecked ? (double)spinEditorQuantite.Value : (double)spinEditorNbrPieces.Value;
                                    ligneBL.nbr_quantite_lbl = radioButtonNbrPieces.IsChecked ? (double)spinEditorQuantite.Value : (double)spinEditorNbrPieces.Value;
                                    if (radioButtonNbrPieces.IsChecked)
                                        ligneBL.tag_nbr_pieces = true;
                                    else ligneBL.tag_nbr_pieces = false;
                                    ligneBL.Unite_produit_lbl = radioButtonPoids.IsChecked ? stockProdCourant.Unite_produit_stocke : "Pièces";
                                    ligneBL.Provenance_produit_lbl = stockProdCourant.Type_stock_production;
                                    // Entry price is a snapshot of the stock line's weighted
                                    // average at the moment the line is added.
                                    ligneBL.Prix_instant_entree_produit_lbl = stockProdCourant.Prix_unitaire_entree_pmp;
                                    ligneBL.Prix_vente_unitaire_produit_lbl = (double)spinEditorPrixVente.Value;
                                    ligneBL.Prix_vente_totale_produit_lbl = (double)ligneBL.Quantite_produit_lbl * (double)ligneBL.Prix_vente_unitaire_produit_lbl;
                                    ligneBL.Brix_lbl = (int)spinEditorBrix.Value;
                                    ligneBL.Calibre_qualite_lbl = dropDownListCalibreQualite.Text;
                                    ligneBL.Libele_produit_lbl_client = stockProdCourant.Type_produit_stocke;
                                    ligneBL.Id_LSP_BL = stockProdCourant.Id_ligne_stock_production;
                                    ligneBL.LigneStockProduction = stockProdCourant;
                                    foreach (Emballage_ligne_BL ligne in listeEmballagesLbl)
                                    {
                                        ligneBL.Emballage_ligne_BLs.Add(ligne);
                                        ligne.LigneBonLivraison = ligneBL;
                                    }
                                    listeLignesBL.Add(ligneBL);
                                    gridViewLignesBL.DataSource = listeLignesBL.ToList();
                                    listeEmballagesLbl = ligneBL.Emballage_ligne_BLs.ToList();
                                    gridViewLignesEmballages.DataSource = listeEmballagesLbl.ToList();
                                    bindingSourceLignesStockProd.ResetBindings(false);
                                }
                            }
                        }
                        else
                        {
                            // With no matching current line, a new line is built the same way as
                            // the second-line branch above.
                            LigneBonLivraison ligneBL = new LigneBonLivraison();
                            ligneBL.Libele_produit_lbl = stockProdCourant.Libele_ligne_stock_prodution;
                            ligneBL.Quantite_produit_lbl = radioButtonPoids.IsChecked ? (double)spinEditorQuantite.Value : (double)spinEditorNbrPieces.Value;
                            ligneBL.nbr_quantite_lbl = radioButtonNbrPieces.IsChecked ? (double)spinEditorQuantite.Value : (double)spinEditorNbrPieces.Value;
                            if (radioButtonNbrPieces.IsChecked)
                                ligneBL.tag_nbr_pieces = true;
                            else ligneBL.tag_nbr_pieces = false;
                            ligneBL.Unite_produit_lbl = radioButtonPoids.IsChecked ? stockProdCourant.Unite_produit_stocke : "Pièces";
                            ligneBL.Provenance_produit_lbl = stockProdCourant.Type_stock_production;
                            ligneBL.Prix_instant_entree_produit_lbl = stockProdCourant.Prix_unitaire_entree_pmp;
                            ligneBL.Prix_vente_unitaire_produit_lbl = (double)spinEditorPrixVente.Value;
                            ligneBL.Prix_vente_totale_produit_lbl = (double)ligneBL.Quantite_produit_lbl * (double)ligneBL.Prix_vente_unitaire_produit_lbl;
                            ligneBL.Brix_lbl = (int)spinEditorBrix.Value;
                            ligneBL.Libele_produit_lbl_client = stockProdCourant.Type_produit_stocke;
                            ligneBL.Id_LSP_BL = stockProdCourant.Id_ligne_stock_production;
                            ligneBL.LigneStockProduction = stockProdCourant;
                            foreach (Emballage_ligne_BL ligne in listeEmballagesLbl)
                            {
                                ligneBL.Emballage_ligne_BLs.Add(ligne);
                                ligne.LigneBonLivraison = ligneBL;
                            }
                            listeLignesBL.Add(ligneBL);
                            bindingSourceLignesStockProd.ResetBindings(false);
                            gridViewLignesBL.DataSource = listeLignesBL.ToList();
                            // This is a new list holding the same packaging objects. Changing a
                            // quantity through the packaging menu also changes this line's entry,
                            // while adding or removing an entry touches only the list until the
                            // line is modified again.
                            listeEmballagesLbl = ligneBL.Emballage_ligne_BLs.ToList();
                            gridViewLignesEmballages.DataSource = listeEmballagesLbl.ToList();
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("Edition Emballage En cours !");
            }
        }

        /// <summary>
        /// Removes the grid's current line from the working list only. A stored line disappears
        /// when saving deletes the stored lines and attaches the rest.
        /// </summary>
        private void buttonSupprimer_Click(object sender, EventArgs e)
        {
            if (gridViewLignesBL.RowCount > 0)
            {
                DialogResult isDialogueResult = MessageBox.Show("Vous allez supprimer cette ligne !, Continuez ?", "Suppression Ligne", MessageBoxButtons.YesNo);
                if (isDialogueResult == DialogResult.Yes)
                {
                    listeLignesBL.Remove(gridViewLignesBL.CurrentRow.DataBoundItem as LigneBonLivraison);
                    bindingSourceLignesStockProd.ResetBindings(false);
                    gridViewLignesBL.DataSource = listeLignesBL.ToList();
                    gridViewLignesBL.Refresh();

                    listeEmballagesLbl.Clear();
                    try
                    {
                        // Shows the packaging of whichever row becomes current. When the grid is
                        // now empty, CurrentRow is null and the catch clears the packaging grid.
                        listeEmballagesLbl = (gridViewLignesBL.CurrentRow.DataBoundItem as LigneBonLivraison).Emballage_ligne_BLs.ToList();
                        gridViewLignesEmballages.DataSource = listeEmballagesLbl;
                    }
                    catch
                    {
                        listeEmballagesLbl.Clear();
                        gridViewLignesEmballages.DataSource = listeEmballagesLbl.ToList();
                    }
                }
            }
            else
            {
                MessageBox.Show("Pas de ligne de bon de livraison à supprimer.");
            }
        }

        private void radioButtonNbrPieces_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {

        }

        private void radioButtonPoids_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {

        }

        private void menuItemAjouterEmballage_Click(object sender, EventArgs e)
        {

            // Opens the packaging panel with quantity 1 and not recoverable.
            activerModeEditionEmballage("Modification");
        }

        private void menuItemValiderAjoutEmballage_Click(object sender, EventArgs e)
        {
            textBoxQteEnStock.Focus();
            // The packaging entry is committed to the edit list only after the stock check; the
            // panel stays open when the check fails.
            if (verifierQteStockEmballage())
            {
                // Packaging already in the list has its quantity replaced, not increased. Its cost
                // and recoverable flag stay as first entered.
                Emballage_ligne_BL emb = listeEmballagesLbl.Find(l => l.Id_intrant == emballageCourant.Id_intrant);
                if (emb != null)
                {
                    emb.Quantite_emballage_LBL = (int)spinEditorQteEmb.Value;
                    gridViewLignesEmballages.DataSource = listeEmballagesLbl.ToList();
                }
                else
                {
                    Emballage_ligne_BL emballageLBL = new Emballage_ligne_BL();
                    emballageLBL.Id_intrant = emballageCourant.Id_intrant;
                    emballageLBL.Intrant = emballageCourant;
                    emballageLBL.Quantite_emballage_LBL = (int)spinEditorQteEmb.Value;
                    // Unit cost is the input's weighted average price at the time of entry.
                    emballageLBL.Cout_unitaire_emballage_LBL = emballageCourant.Prix_moyen_pondere;
                    emballageLBL.Tag_recuperable = checkBoxEmballage.Checked;
                    listeEmballagesLbl.Add(emballageLBL);
                    gridViewLignesEmballages.DataSource = listeEmballagesLbl.ToList();
                    gridViewLignesEmballages.Refresh();
                }
                activerModeEditionEmballage("Consultation");
            }
        }

        /// <summary>
        /// Compares the requested count with the total of the packaging's stock rows, truncated to
        /// an int, so 40 asked against 30 in stock is refused. Counts already on other lines of the
        /// note are not subtracted.
        /// </summary>
        private bool verifierQteStockEmballage()
        {
            int qteStock = 0;
            qteStock = (int)emballageCourant.Ligne_stocks.Sum(q => q.Qte_intrant);
            if (spinEditorQteEmb.Value > qteStock)
            {
                MessageBox.Show("La quantité choisie dépasse le solde de l'emballage !");
                return false;
            }
            return true;
        }

        /// <summary>
        /// "Consultation" hides the panel and shows add and delete; "Modification" shows the panel
        /// with reset inputs and shows validate and cancel. Any other string changes nothing.
        /// </summary>
        private void activerModeEditionEmballage(String modeEdition)
        {
            switch (modeEdition)
            {
                case "Consultation":
                    panelEditionEmballage.Visible = false;
                    menuItemAjouterEmballage.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    menuItemSupprimerEmballage.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    menuItemValiderAjoutEmballage.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    menuItemAnnulerAjoutEmballage.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    break;

                case "Modification":
                    panelEditionEmballage.Visible = true;
                    spinEditorQteEmb.Value = 1;
                    checkBoxEmballage.Checked = false;
                    menuItemAjouterEmballage.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    menuItemSupprimerEmballage.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    menuItemValiderAjoutEmballage.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    menuItemAnnulerAjoutEmballage.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    break;
            }
        }

        /// <summary>
        /// Tracks the chosen packaging input and shows its unit.
        /// </summary>
        private void bindingSourceListEmballage_CurrentChanged(object sender, EventArgs e)
        {
            if (bindingSourceEmballages.Count > 0)
            {
                emballageCourant = bindingSourceEmballages.Current as Intrant;
                if (emballageCourant != null)
                    labelUniteEmb.Text = emballageCourant.Unite_intrant.Trim();
            }
        }

        /// <summary>
        /// Deletes from the edit list only. The line keeps the entry until it is modified through
        /// the add button.
        /// </summary>
        private void menuItemSupprimerEmballage_Click(object sender, EventArgs e)
        {
            if (gridViewLignesEmballages.RowCount > 0)
            {
                DialogResult isConfirme = MessageBox.Show(" Etes vous sûre ?", "Supprimer Emballage", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (isConfirme == DialogResult.Yes)
                {
                    listeEmballagesLbl.Remove(gridViewLignesEmballages.CurrentRow.DataBoundItem as Emballage_ligne_BL);
                    gridViewLignesEmballages.DataSource = listeEmballagesLbl.ToList();
                    gridViewLignesEmballages.Refresh();
                }
            }
            else
            {
                MessageBox.Show("Pas de lignes Emballage à supprimer.");
            }
        }

        private void menuItemAnnulerAjoutEmballage_Click(object sender, EventArgs e)
        {
            activerModeEditionEmballage("Consultation");
        }

        /// <summary>
        /// Keeps calibr in step with the dropdown text and rebuilds the client label.
        /// </summary>
        private void DropDownListCalibreQualite_TextChanged(object sender, EventArgs e)
        {
            calibr = dropDownListCalibreQualite.Text;
            textBoxProduitClient.Text = libeleProd + " _ " + calibr;
        }

        /// <summary>
        /// Sums Quantite_produit_lbl over the stored lines of notes whose state is false that use
        /// the current stock line, which are quantities reserved but not yet taken from stock. A
        /// null quantity makes the cast throw, which leaves the result at 0.
        /// </summary>
        private double calulQteReservProduit()
        {
            double _retour = 0;
            List<LigneBonLivraison> listeLbl = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneBonLivraisons.Where(l => (l.BonLivraisonProduction.Tag_etat_Bl == false) && (l.Id_LSP_BL == stockProdCourant.Id_ligne_stock_production)).ToList();
            try
            {
                _retour = listeLbl.Sum(l => (double)l.Quantite_produit_lbl);
            }
            catch
            {
            }

            return _retour;
        }

        private double calulNbrReservProduit()
        {
            double _retour = 0;
            List<LigneBonLivraison> listeLbl = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneBonLivraisons.Where(l => (l.BonLivraisonProduction.Tag_etat_Bl == false) && (l.Id_LSP_BL == stockProdCourant.Id_ligne_stock_production)).ToList();
            try
            {
                _retour = listeLbl.Sum(l => l.nbr_quantite_lbl);
            }
            catch
            {
            }

            return _retour;
        }

        /// <summary>
        /// Mirrors the selected line into the form. The stock position is set first, because
        /// changing it resets the entry fields and the packaging list; the line's own values are
        /// written afterwards.
        /// </summary>
        private void GridViewLignesBL_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            if (gridViewLignesBL.RowCount > 0)
            {
                lblCourant = (LigneBonLivraison)gridViewLignesBL.CurrentRow.DataBoundItem;

                // The stock line is looked up by id among those loaded. Lines whose stock held
                // neither weight nor pieces at load are not among them.
                LigneStockProduction ligneStock = bindingSourceLignesStockProd.List.OfType<LigneStockProduction>().ToList().Find(lsp => lsp.Id_ligne_stock_production == lblCourant.Id_LSP_BL);
                int position = bindingSourceLignesStockProd.IndexOf(ligneStock);
                bindingSourceLignesStockProd.Position = position;

                // tag_nbr_pieces picks which editor receives the main quantity, reversing what the
                // add button stored.
                if (lblCourant.tag_nbr_pieces)
                {
                    spinEditorNbrPieces.Value = (decimal)lblCourant.Quantite_produit_lbl;
                    spinEditorQuantite.Value = (decimal)lblCourant.nbr_quantite_lbl;
                    radioButtonNbrPieces.IsChecked = true;
                    radioButtonPoids.IsChecked = false;
                }
                else
                {
                    spinEditorQuantite.Value = (decimal)lblCourant.Quantite_produit_lbl;
                    spinEditorNbrPieces.Value = (decimal)lblCourant.nbr_quantite_lbl;
                    radioButtonPoids.IsChecked = true;
                    radioButtonNbrPieces.IsChecked = false;
                }
                spinEditorPrixVente.Value = (decimal)lblCourant.Prix_vente_unitaire_produit_lbl;
                spinEditorBrix.Value = (decimal)lblCourant.Brix_lbl;
                // Setting the dropdown text triggers the text handler, which rebuilds
                // textBoxProduitClient. The next line then overwrites it with the line's stored
                // client label.
                dropDownListCalibreQualite.Text = lblCourant.Calibre_qualite_lbl;
                textBoxProduitClient.Text = lblCourant.Libele_produit_lbl_client;
                listeEmballagesLbl.Clear();
                listeEmballagesLbl = lblCourant.Emballage_ligne_BLs.ToList();
                gridViewLignesEmballages.DataSource = listeEmballagesLbl.ToList();
                gridViewLignesEmballages.Refresh();
            }
            else
                lblCourant = null;
        }

        private void bindingSourceCalibres_CurrentChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Selecting a loading copies its net weight into the entry weight as a positive whole
        /// number: −1234.7 is truncated to −1234 and shown as 1234.
        /// </summary>
        private void dropDownListCalibreQualite_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            if (bindingSourceCalibres.Count > 0)
            {
                Chargement_Olive chargementOlive = bindingSourceCalibres.Current as Chargement_Olive;
                if (chargementOlive != null)
                    spinEditorPoidsEntree.Value = (decimal)Math.Abs((int)chargementOlive.Poids_net);
            }
        }
    }
}
