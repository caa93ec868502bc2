/*
 * Creates a stocked product, or records a movement on an existing one: a normal entry, a waste
 * ("Dechet") or a correction ("Ecart"), using Telerik WinForms controls. The constructors only
 * store the product, the row index and the mode values. The Load handler then uses rowToSelect ==
 * -1 to choose creation, and otherwise sets the labels for the mode and loads the pending olive
 * loads into the provenance dropdown. On save, VerifierChamps checks the fields and
 * enregistrerStockProduit updates the product, writes an entry line and may update a tank and a
 * load, all committed through the shared dbContext in one SaveChanges. The recharger event then
 * gets the row index and the form closes, while currentChargement carries the chosen load from the
 * selection handler to the save path.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.OpenAccess;
using System.Globalization;

namespace GestionCommercialeAgriManager
{
    /// <summary>
    /// Classe permettant la création ou la modification d'un produit stocké 
    /// </summary>
    public class FormAjoutCreationEntreeProduit : RadForm
    {
        //Le produit stocké
        LigneStockProduction stockProduitCourant;

        // rowToSelect est la ligne qui a été sélectionnée dans le fenetre prcipale avant
        // lance cette fenetre
        int rowToSelect = 0;

        /// <summary>
        /// True when the form records a waste or correction rather than an entry. It hides the
        /// price and origin fields in Load and switches the stock arithmetic in
        /// enregistrerStockProduit.
        /// </summary>
        bool modeDechetEcart;
        /// <summary>
        /// Only read when modeDechetEcart is true, where it is compared with "Dechet" and "Ecart".
        /// For any other value, Load shows the correction labels, while enregistrerStockProduit
        /// changes neither quantity and sets neither tag.
        /// </summary>
        string reajustement;
        /// <summary>
        /// The olive load matched from the dropdown, first by the selection handler and again at
        /// save time. enregistrerStockProduit lowers its remaining weight and may change its
        /// status.
        /// </summary>
        Chargement_Olive currentChargement;
        /// <summary>
        /// Évènement lanceé lors de l'enregistrement d'un produit 
        /// </summary>
        public event rechargerProduit recharger;
        /// <summary>
        /// Déléguée pour le rechargement du formulaire principal
        /// </summary>
        public delegate void rechargerProduit(int selectRow = 0);

        /// <summary>
        /// Constructeur permettant la création ou la modification d'un produit stocké.
        /// si stockProduit est null il s'agit d'un nouveau sinon c'est une modification.
        /// </summary>
        /// <param name="stockProduit"></param>
        /// <param name="selectRow"></param>
        /// <param name="dechetEcart"></param>
        /// <param name="mode"></param>
        public FormAjoutCreationEntreeProduit(LigneStockProduction stockProduit, int selectRow, bool dechetEcart, string mode)
        {
            // Builds the controls and wires the Load handler. That handler reads the four fields
            // set below when the form is first shown.
            InitializeComponent();
            stockProduitCourant = stockProduit;
            this.rowToSelect = selectRow;
            this.modeDechetEcart = dechetEcart;
            // Stored as given. Later code only tests it against "Dechet" and "Ecart".
            this.reajustement = mode;
        }

        /// <summary>
        /// Same as the other constructor, but reajustement is set to "Ecart", so in waste mode the
        /// screen is handled as a correction.
        /// </summary>
        public FormAjoutCreationEntreeProduit(LigneStockProduction stockProduit, int selectRow, bool dechetEcart)
        {
            InitializeComponent();
            stockProduitCourant = stockProduit;
            this.rowToSelect = selectRow;
            this.modeDechetEcart = dechetEcart;
            this.reajustement = "Ecart";
        }
        /// <summary>
        /// Delegate constructeur du champ Load. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormAjoutCreationEntreeProduit_Load(object sender, EventArgs e)
        {
            // A value of -1 means the creation mode: the entry group is hidden, the form is made
            // shorter, and any product passed in is ignored.
            if (rowToSelect == -1)
            {
                // With the product cleared, VerifierChamps and enregistrerStockProduit both take
                // their creation branches, so the type and unit dropdowns stay editable.
                stockProduitCourant = null;
                this.Height = this.Height - 250;
                groupBoxInfosEntree.Visible = false;
                checkBoxBlocAgricole.Visible = true;
                checkBoxSousProduit.Visible = true;
            }
            else
            {
                checkBoxSousProduit.Visible = false;
                checkBoxBlocAgricole.Visible = false;
                // The entry date defaults to today.
                dateTimePickerDateEntree.Value = DateTime.Today;
                // Outside creation mode a product must be passed in, because the next line reads
                // its unit without checking for null.
                chargerStockProduit();
                labelUniteProduit.Text = stockProduitCourant.Unite_produit_stocke;
                groupBoxInfosEntree.Visible = true;
                // In waste or correction mode, the labels are changed and the price and origin
                // fields are hidden. reajustement tells waste ("Dechet") apart from the other
                // case.
                groupBoxInfosEntree.Text = modeDechetEcart ? (reajustement == "Dechet" ? "Infos Déchet Produit" : "Infos Ecart Produit") : "Infos Entrée";
                // Example: waste mode with reajustement "Dechet" gives "Qté Déchet ". Waste mode
                // with any other value gives "Qté Final Produit". Without waste mode the label is
                // "Quantité stock".
                labelQteStck.Text = modeDechetEcart ? (reajustement == "Dechet" ? "Qté Déchet " : "Qté Final Produit") : "Quantité stock";
                // Only the text changes here. The piece label and editor are created hidden and
                // this form never makes them visible, so the piece count stays at the editor's
                // value.
                labelNbrPieces.Text = modeDechetEcart ? (reajustement == "Dechet" ? "Nbr P. Déchet" : "Nbr P. Final Produit") : "Nbr Pièces stock";
                labelPrixEntree.Visible = !modeDechetEcart;
                spinEditorPrisEntree.Visible = !modeDechetEcart;
                labelDt.Visible = !modeDechetEcart;
                labelProvenance.Visible = !modeDechetEcart;
                radioButtonAutres.Visible = radioButtonBlocAgricole.Visible = !modeDechetEcart;
                textBoxProvenance.Visible = !modeDechetEcart;
            }
        }
        //  Annulation de l'opération. Fermeture le formulaire
        private void buttonAnnulerProduit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
         
        /// <summary>
        ///  Eniregistrer une nouvelle Entrée ou une modification quand on est en mode MAJ.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonEnregistrerProduit_Click(object sender, EventArgs e)
        {
            // VerifierChamps runs every check before returning, so all failing fields are flagged
            // in one pass.
            if (VerifierChamps() == true)
            {
                // The save commits before the event is raised, so the main window reloads data
                // that already includes this change.
                enregistrerStockProduit();
                // The caller must subscribe to recharger before saving, otherwise this call
                // throws.
                recharger(rowToSelect);
                // The form only closes after a successful save. When validation fails it stays
                // open and shows its errors.
                this.Close();
            }
        }

        /// <summary>
        /// Fills the shared binding source with the matching loads and binds the provenance
        /// dropdown to it, with the load number shown and the load id as value.
        /// </summary>
        private void chargerListeParcellesProd()
        {
            // Only oil-entry loads still waiting to be poured are listed. They are sorted in
            // memory after ToList.
            bindingSourceListeParcellesInvest.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(f => f.Type_entree_lot_olive == "Entrée Huile" && f.Statu_Olive== "En Attente de Versement").ToList().OrderBy(p => p.Num_Chargement).ToList();
            dropDownListParcelleProvenanceInvest.DataSource = bindingSourceListeParcellesInvest;
            // These member names replace the supplier members set in the designer. The selection
            // handler and the save path then cast SelectedValue to int as a load id.
            dropDownListParcelleProvenanceInvest.DisplayMember = "num_Chargement";
            dropDownListParcelleProvenanceInvest.ValueMember = "id_Chargement_Olive";
        }

        /// <summary>
        /// Called from Load outside creation mode. It does nothing when no product is held.
        /// </summary>
        public void chargerStockProduit()
        {
            if (stockProduitCourant != null)
            {
                // The load list is filled for every existing product, even in waste or correction
                // mode, where the origin controls are hidden.
                chargerListeParcellesProd();
                // An existing product, that is with a non-zero id, shows its type and unit
                // read-only in place of the dropdowns.
                if (stockProduitCourant.Id_ligne_stock_production != 0)
                {
                    dropDownListTypeProduit.Visible = dropDownListUnite.Visible = false;
                    // Chained assignment: the label becomes read-only, and the type and unit text
                    // boxes are both shown, taking the place of the hidden dropdowns.
                    textBoxLibProduit.ReadOnly = textBoxTypeProduit.Visible = textBoxUnite.Visible = true;
                    textBoxLibProduit.Text = stockProduitCourant.Libele_ligne_stock_prodution;
                    textBoxTypeProduit.Text = stockProduitCourant.Type_produit_stocke.Trim();
                    textBoxUnite.Text = stockProduitCourant.Unite_produit_stocke.Trim();
                }
            }

        }
        /// <summary>
        /// Returns false only in waste mode when the entered quantity is above the stock. Outside
        /// waste mode it returns true without reading the product.
        /// </summary>
        private bool verifQteDechetProduit()
        {
            bool res = true;
            if (modeDechetEcart)
            {
                double temp = 0;
                temp = (double)spinEditorQuantiteStock.Value;
                // In waste mode, the entered quantity must not be above the stock.
                if (temp > stockProduitCourant.Quantit_stocke_produit.Value) res = false;
            }
            return res;
        }

        /// <summary>
        /// Has two branches. With a product held, it applies the movement, builds one entry line
        /// and may update a tank and a load. Without one, it builds a new product. Both branches
        /// end with the same Add and SaveChanges.
        /// </summary>
        public void enregistrerStockProduit()
        {

            if (stockProduitCourant != null)
            {
                double qte = 0, prix = 0, qteOlder = 0, PrixMoyen = 0, PrixPondere = 0;
                int qtepiece = 0;
                Ligne_entree_stock_production ligne = new Ligne_entree_stock_production();

                // Values are read from the editors once here. The price editor changes at save
                // time further down, but that does not affect these values.
                qtepiece = (int)spinEditorNbrPieces.Value; qte = (double)spinEditorQuantiteStock.Value; prix = (double)spinEditorPrisEntree.Value;
                // The quantity is read before the stock is changed, so the line keeps the balance
                // from before the operation.
                qteOlder = stockProduitCourant.Quantit_stocke_produit.Value;
                // A missing average price (null) throws on .Value and is read as 0, so the first
                // entry sets the average to its own price.
                try { PrixMoyen = stockProduitCourant.Prix_unitaire_entree_pmp.Value; }
                catch { PrixMoyen = 0; }
                // Weighted average example: an average of 10 on 100 held, plus an entry of 50 at
                // 13, gives (1000 + 650) / 150 = 11. The result is rounded to three decimals when
                // it is stored.
                if (PrixMoyen == 0) PrixPondere = prix;
                else { if ((qteOlder + qte) > 0) PrixPondere = ((PrixMoyen * qteOlder) + (prix * qte)) / (qteOlder + qte); else PrixPondere = prix; }

                // The average computed above is only stored for a normal entry. A waste or a
                // correction keeps the current average price instead.
                if (modeDechetEcart)
                {
                    if (reajustement == "Dechet")
                    {
                        // This uses lifted nullable arithmetic, so a null stock quantity or piece
                        // count stays null after the subtraction.
                        stockProduitCourant.Quantit_stocke_produit = stockProduitCourant.Quantit_stocke_produit - qte;
                        stockProduitCourant.Nombre_pieces_stockes_produit = stockProduitCourant.Nombre_pieces_stockes_produit - qtepiece;
                        stockProduitCourant.Prix_unitaire_entree_pmp = PrixMoyen;
                        // Only these two tags tell a waste line apart from a correction line.
                        // Neither branch sets a price on the line.
                        ligne.Tag_dechet = true; ligne.Tag_ecart_produit = false;
                    }
                    if (reajustement == "Ecart")
                    {
                        // A correction replaces the stock with the counted quantity instead of
                        // subtracting it. The line records the difference further down.
                        stockProduitCourant.Quantit_stocke_produit = qte;
                        stockProduitCourant.Nombre_pieces_stockes_produit = qtepiece;
                        stockProduitCourant.Prix_unitaire_entree_pmp = PrixMoyen;
                        ligne.Tag_dechet = false; ligne.Tag_ecart_produit = true;
                    }
                }
                else
                {
                    // An entry adds the quantity to the stock. Example: 100 held and 50 entered
                    // gives 150, which becomes the line's new balance.
                    stockProduitCourant.Quantit_stocke_produit = stockProduitCourant.Quantit_stocke_produit + qte;
                    // A null piece count is first set to 0, so adding the pieces on the next line
                    // gives a number instead of null.
                    stockProduitCourant.Nombre_pieces_stockes_produit = stockProduitCourant.Nombre_pieces_stockes_produit == null ? 0 : stockProduitCourant.Nombre_pieces_stockes_produit;

                    stockProduitCourant.Nombre_pieces_stockes_produit = stockProduitCourant.Nombre_pieces_stockes_produit + qtepiece;
                    stockProduitCourant.Prix_unitaire_entree_pmp = Math.Round(PrixPondere, 3);
                    ligne.Prix_ligne_entree_stock_production = prix;
                    ligne.Tag_dechet = false;
                }
                // The receipt number is read before the load lookup below may overwrite the text
                // box, so the line keeps the number that was typed.
                ligne.Numero_quitance_ligne_entree_stock_production = textBoxNumQuitance.Text;
                ligne.Date_ligne_entree_stock_production = dateTimePickerDateEntree.Value;
                // radioButtonAutres starts checked, so the typed origin is used unless the
                // supplier button was chosen.
                if (radioButtonAutres.IsChecked) ligne.Provenance_ligne_entree_stock_production = textBoxProvenance.Text;
                else
                {
                    int idChar = 0;
                    // The load is searched again at save time from the current dropdown selection.
                    // When nothing is selected, the id stays 0 and no load is matched.
                    ligne.Provenance_ligne_entree_stock_production = dropDownListParcelleProvenanceInvest.Text;
                    if (dropDownListParcelleProvenanceInvest.Text != "") idChar = (int)dropDownListParcelleProvenanceInvest.SelectedValue;
                    currentChargement = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(oliv => oliv.Id_Chargement_Olive == idChar).FirstOrDefault();
                    if (currentChargement != null)
                    {
                        // The price is cast to int, so decimals are dropped before it is put back
                        // in the editor. The price was already read for the line before this
                        // point, so this new value is not used for it.
                        spinEditorPrisEntree.Value = (decimal)(int)currentChargement.Prix_unitaire_final.Value;
                        // The entered quantity is subtracted from what remains of the load. The
                        // status only becomes "Versé" when the remainder is exactly 0. An
                        // overshoot leaves it negative and the status unchanged.
                        currentChargement.Poids_net_restant = currentChargement.Poids_net_restant - (double)this.spinEditorQuantiteStock.Value;
                        textBoxNumQuitance.Text = currentChargement.Num_Quitance;
                    }
                    if (currentChargement != null)
                    {
                        // Example: 500 remaining and 500 entered gives 0, so the load is marked
                        // "Versé". An entry of 480 leaves 20, and the load stays waiting.
                        if (currentChargement.Poids_net_restant == 0) currentChargement.Statu_Olive = "Versé";
                    }
                }
                // The line stores both balances. For an entry of 50 on 100, the initial balance is
                // 100 and the new balance is 150.
                ligne.Qte_ligne_stock_production_intitiale = qteOlder;
                if (modeDechetEcart)
                {
                    // For a correction, the line quantity is the amount removed. Example: 120 held
                    // and 100 counted gives 20. A count above the stock gives a negative value.
                    if (reajustement == "Ecart") ligne.Qte_ligne_entree_stock_production = qteOlder - qte;
                    else ligne.Qte_ligne_entree_stock_production = qte;
                }
                else
                    ligne.Qte_ligne_entree_stock_production = qte;

                // Links the line to the product through its id, which is non-zero for a product
                // loaded for editing.
                ligne.Id_ligne_stock_production = stockProduitCourant.Id_ligne_stock_production;
                // Read after the stock update above, so this is the balance after the operation.
                ligne.Nouveau_solde_ligne_stock_produit = stockProduitCourant.Quantit_stocke_produit;
                // Only tank stocks update the tank's cumulative weight. The same rules apply: a
                // correction sets the weight, a waste subtracts from it, and an entry adds to it.
                if (stockProduitCourant.Type_stock_production == "Citerne")
                {
                    // The tank is looked up by matching the product's Id_stock_production against
                    // Id_Fut_Olive. When no tank matches, the step is skipped.
                    Fut_Huile fut = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fut_Huiles.Where(f => f.Id_Fut_Olive == stockProduitCourant.Id_stock_production).FirstOrDefault();
                    if (fut != null)
                    {
                        if (modeDechetEcart)
                        {
                            // Example: a tank with 1000 in it. A correction to 900 sets 900, a
                            // waste of 30 leaves 970, and an entry of 30 gives 1030.
                            if (reajustement == "Ecart") fut.Poids_Cumule = qte;
                            else fut.Poids_Cumule = fut.Poids_Cumule - qte;
                        }
                        else fut.Poids_Cumule = fut.Poids_Cumule + qte;
                        // Adding the tank to the context makes its new weight part of the single
                        // SaveChanges at the end.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(fut);
                    }
                }
                // The entry line is only added in this branch. The creation branch writes the
                // product alone.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligne);
            }
            else
            {
                // Creation path: the product starts with zero quantity, zero pieces and zero
                // average price. No entry line is written.
                stockProduitCourant = new LigneStockProduction();
                stockProduitCourant.Libele_ligne_stock_prodution = textBoxLibProduit.Text;
                stockProduitCourant.Type_produit_stocke = dropDownListTypeProduit.Text.Trim();
                stockProduitCourant.Unite_produit_stocke = dropDownListUnite.Text.Trim();
                stockProduitCourant.Prix_unitaire_entree_pmp = 0;
                stockProduitCourant.Quantit_stocke_produit = 0;
                stockProduitCourant.Nombre_pieces_stockes_produit = 0; 
                // dropDownListTypeProduit_TextChanged also ticks this box for "Sous-produit"
                // types, but the user can change it before saving.
                stockProduitCourant.Tag_sous_produit = checkBoxSousProduit.Checked ? true : false;
                // A new product takes its year from the name of the current season, which is
                // parsed as an integer. This needs exactly one season flagged as current, with a
                // numeric name.
                stockProduitCourant.Annee_production = int.Parse(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault().Lib_campagne);
                // Type_stock_production is not set in this branch, so the tank-only save of a load
                // below does not apply to a new product.
                stockProduitCourant.Tag_actif = true;
            }
            // The load is only saved with a tank stock. Otherwise its changed remainder is only
            // added to the context if something else adds it.
            if (currentChargement != null && stockProduitCourant.Type_stock_production == "Citerne")
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(currentChargement);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(stockProduitCourant);
            // All changes are committed in one SaveChanges call at the end.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Méthode permettant la validation des champs renseignés. 
        /// </summary>
        /// <returns></returns>
        private bool VerifierChamps()
        {
            // res gathers every failure and checks never return early, so one click can flag
            // several fields.
            bool res = true;
            // The label check applies in both modes. In edit mode the label is filled in and
            // read-only, so it passes there.
            if (String.IsNullOrEmpty(textBoxLibProduit.Text))
            {
                errorProvider.SetError(textBoxLibProduit, "libellé vide !!!");
                res = false;
            }
            if (stockProduitCourant != null)
            {
                // Every entry, waste or correction needs a quantity other than zero.
                if (spinEditorQuantiteStock.Value == decimal.Zero)
                {
                    errorProvider.SetError(spinEditorQuantiteStock, "Quantité = 0 !!!");
                    res = false;
                }
                if (modeDechetEcart)
                {
                    // In waste or correction mode, neither the quantity nor the piece count may be
                    // higher than the current stock. A null piece count in stock makes the
                    // comparison false.
                    if ((double)spinEditorQuantiteStock.Value > stockProduitCourant.Quantit_stocke_produit || (double)spinEditorNbrPieces.Value > stockProduitCourant.Nombre_pieces_stockes_produit)
                    {
                        MessageBox.Show("La quantité saisie du déchet est supérieur à celle du produit !");
                        res = false;
                    }
                }
            }
            else
            {
                // In creation mode, the label must be unique across all stocked products (exact
                // match).
                if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Any(ls => ls.Libele_ligne_stock_prodution == this.textBoxLibProduit.Text))
                {
                    MessageBox.Show("Produit existant !!! ");
                    res = false;
                }
            }


            return res;
        }

        /// <summary>
        /// Evenement de changement état du boutton del'investissement. 
        /// Permet de demander au caissier de choisir le type de ressource. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void CheckBoxBlocAgricole_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // This box is only shown in creation mode. Ticking it makes room for the supplier
            // panel and empties the dropdown's list.
            if (checkBoxBlocAgricole.Checked)
            {
                // The 82 pixels match the height of the supplier panel.
                this.Height = this.Height + 82;
                bindingSourceListeParcellesInvest.Clear();
            }
            else
            {
                // Unticking takes off the same 82 pixels, so the height goes back to what it was
                // before the tick.
                this.Height = this.Height - 82;
            }
        }

        /// <summary>
        /// Méthode qui charge tous les fournisseurs. 
        /// </summary>
        private void chargerListeParcelleInvestissement()
        {
            // Replaces the binding source data with every supplier, sorted by name in memory after
            // the query runs.
            bindingSourceListeParcellesInvest.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs.ToList().OrderBy(f => f.Nom_fournisseur).ToList();

        }
        

        /// <summary>
        /// This handler and the supplier handler mirror each other. Each clears the other source's
        /// input and switches between the text box and the supplier panel.
        /// </summary>
        private void RadioButtonAutres_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (radioButtonAutres.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                dropDownListParcelleProvenanceInvest.ResetText();
                panelBlocAgri.Visible = false;
                textBoxProvenance.Visible = true;
            }
        }

        /// <summary>
        /// Evenement de changement état bouton. 
        /// Permet de demander au caissier de choisir le type de ressource. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RadioButtonBlocAgricole_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Clearing the typed origin means a later switch back to "Autres" starts with an empty
            // text box.
            if (radioButtonBlocAgricole.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                textBoxProvenance.Clear();
                textBoxProvenance.Visible = false;
                panelBlocAgri.Visible = true;
            }
        }

        private void RadioButtonEnInvestiseement_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
        }

        private void RadioButtonProd_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
        }

        /// <summary>
        /// Only makes the dropdown visible. It does not reload its list.
        /// </summary>
        private void RadioButtonInvest_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            dropDownListParcelleProvenanceInvest.Visible = true;
        }

        private void dropDownListTypeProduit_TextChanged(object sender, EventArgs e)
        {
            // Any type whose name starts with "Sous-produit" ticks the sub-product box
            // automatically.
            if (dropDownListTypeProduit.Text.StartsWith("Sous-produit")) checkBoxSousProduit.ToggleState = ToggleState.On; else  checkBoxSousProduit.ToggleState = ToggleState.Off;
        }

        /// <summary>
        /// Sets the dropdown selection to the given supplier id. Any exception raised while setting
        /// it is caught and ignored.
        /// </summary>
        private void formChoixFournisseur_clickChoisir(int idFourn)
        {
            try
            {
                dropDownListParcelleProvenanceInvest.SelectedValue = idFourn;
            }
            catch
            { }
        }

        private void formChoixFournisseur_recharger()
        {
            // Reloads the supplier list into the shared binding source.
            chargerListeFournisseurs();
        }

        private void chargerListeFournisseurs()
        { 
            // Keeps only suppliers whose Tag_fournisseur is not zero, trims their names, and sorts
            // them in memory after ToList.
            var listeFourn = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs.Where(ff => ff.Tag_fournisseur != 0).Select(f => new { id_fournisseur = f.Id_fournisseur, nom_fournisseur = f.Nom_fournisseur.Trim() }).ToList().OrderBy(f => f.nom_fournisseur);
            bindingSourceListeParcellesInvest.DataSource = listeFourn;
            dropDownListParcelleProvenanceInvest.DataSource = bindingSourceListeParcellesInvest;
            dropDownListParcelleProvenanceInvest.DisplayMember = "num_Chargement";
            dropDownListParcelleProvenanceInvest.ValueMember = "id_Chargement_Olive";
        }

        /// <summary>
        /// Fills the price, quantity and receipt number from the chosen load, and keeps the load in
        /// currentChargement for the save.
        /// </summary>
        private void dropDownListParcelleProvenanceInvest_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // The cast fails when nothing is selected or the value is not an int. The empty
                // catch then leaves the fields unchanged.
                int idChar = (int)dropDownListParcelleProvenanceInvest.SelectedValue;
                currentChargement = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(oliv => oliv.Id_Chargement_Olive == idChar).FirstOrDefault();
                if (currentChargement != null)
                {
                    // Here the price is copied with its decimals. The save path later puts a
                    // whole-number copy back in the editor.
                    spinEditorPrisEntree.Value = (decimal)currentChargement.Prix_unitaire_final.Value;
                    // The remaining weight is cut to a whole number to pre-fill the quantity.
                    spinEditorQuantiteStock.Value = (decimal)(int)currentChargement.Poids_net_restant.Value;
                    textBoxNumQuitance.Text = currentChargement.Num_Quitance;
                }
            }
            catch
            {
            }
        }

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox textBoxLibProduit;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel labelPrixEntree;
        private Telerik.WinControls.UI.RadLabel labelQteStck;
        private Telerik.WinControls.UI.RadLabel labelProvenance;
        private Telerik.WinControls.UI.RadTextBox textBoxProvenance;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeProduit;
        private Telerik.WinControls.UI.RadDropDownList dropDownListUnite;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPrisEntree;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQuantiteStock;
        private Telerik.WinControls.UI.RadButton buttonEnregistrerProduit;
        private Telerik.WinControls.UI.RadButton buttonAnnulerProduit;
        private Telerik.WinControls.UI.RadTextBox textBoxTypeProduit;
        private Telerik.WinControls.UI.RadTextBox textBoxUnite;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private Telerik.WinControls.UI.RadGroupBox groupBoxInfosEntree;
        private Telerik.WinControls.UI.RadLabel labelUniteProduit;
        private Telerik.WinControls.UI.RadLabel labelDt;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox textBoxNumQuitance;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDateEntree;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadCheckBox checkBoxBlocAgricole;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadPanel panelBlocAgri;
        private Telerik.WinControls.UI.RadRadioButton radioButtonAutres;
        private Telerik.WinControls.UI.RadRadioButton radioButtonBlocAgricole;
        /// <summary>
        /// The single binding source behind the provenance dropdown. chargerListeParcellesProd,
        /// chargerListeParcelleInvestissement and chargerListeFournisseurs each replace its data
        /// source.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceListeParcellesInvest;
        private Telerik.WinControls.UI.RadDropDownList dropDownListParcelleProvenanceInvest;
        private Telerik.WinControls.UI.RadLabel labelNbrPieces;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrPieces;
        private Telerik.WinControls.UI.RadCheckBox checkBoxSousProduit;

        /// <summary>
        /// Owns the components created with it in InitializeComponent, namely errorProvider and the
        /// binding source.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the contained components first, which releases errorProvider and the binding
        /// source, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, the fixed lists of seven product types and three units, and the event
        /// wiring. It also sets the starting states that Load relies on: the entry group, the
        /// supplier panel and the piece editor start hidden, and "Autres" starts checked. Load
        /// replaces the date picker's design-time value with today, but only outside creation mode.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAjoutCreationEntreeProduit));
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxLibProduit = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.labelPrixEntree = new Telerik.WinControls.UI.RadLabel();
            this.labelQteStck = new Telerik.WinControls.UI.RadLabel();
            this.labelProvenance = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTypeProduit = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownListUnite = new Telerik.WinControls.UI.RadDropDownList();
            this.spinEditorPrisEntree = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorQuantiteStock = new Telerik.WinControls.UI.RadSpinEditor();
            this.textBoxProvenance = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxTypeProduit = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxUnite = new Telerik.WinControls.UI.RadTextBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxInfosEntree = new Telerik.WinControls.UI.RadGroupBox();
            this.panelBlocAgri = new Telerik.WinControls.UI.RadPanel();
            this.dropDownListParcelleProvenanceInvest = new Telerik.WinControls.UI.RadDropDownList();
            this.bindingSourceListeParcellesInvest = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radioButtonAutres = new Telerik.WinControls.UI.RadRadioButton();
            this.radioButtonBlocAgricole = new Telerik.WinControls.UI.RadRadioButton();
            this.dateTimePickerDateEntree = new Telerik.WinControls.UI.RadDateTimePicker();
            this.labelUniteProduit = new Telerik.WinControls.UI.RadLabel();
            this.labelDt = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.labelNbrPieces = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorNbrPieces = new Telerik.WinControls.UI.RadSpinEditor();
            this.textBoxNumQuitance = new Telerik.WinControls.UI.RadTextBox();
            this.buttonAnnulerProduit = new Telerik.WinControls.UI.RadButton();
            this.buttonEnregistrerProduit = new Telerik.WinControls.UI.RadButton();
            this.checkBoxBlocAgricole = new Telerik.WinControls.UI.RadCheckBox();
            this.checkBoxSousProduit = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLibProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPrixEntree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQteStck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelProvenance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListUnite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorPrisEntree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorQuantiteStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxProvenance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxTypeProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUnite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxInfosEntree)).BeginInit();
            this.groupBoxInfosEntree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBlocAgri)).BeginInit();
            this.panelBlocAgri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcelleProvenanceInvest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeParcellesInvest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonAutres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonBlocAgricole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateEntree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUniteProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumQuitance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrerProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxBlocAgricole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSousProduit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(33, 21);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(87, 20);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Libellé produit";
            // 
            // textBoxLibProduit
            // 
            this.textBoxLibProduit.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxLibProduit.Location = new System.Drawing.Point(149, 21);
            this.textBoxLibProduit.Name = "textBoxLibProduit";
            this.textBoxLibProduit.Size = new System.Drawing.Size(250, 22);
            this.textBoxLibProduit.TabIndex = 1;
            this.textBoxLibProduit.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(33, 56);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(78, 20);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "Type produit";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(33, 91);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(37, 20);
            this.radLabel3.TabIndex = 1;
            this.radLabel3.Text = "Unité";
            // 
            // labelPrixEntree
            // 
            this.labelPrixEntree.Location = new System.Drawing.Point(21, 89);
            this.labelPrixEntree.Name = "labelPrixEntree";
            this.labelPrixEntree.Size = new System.Drawing.Size(66, 20);
            this.labelPrixEntree.TabIndex = 1;
            this.labelPrixEntree.Text = "Prix entrée";
            // 
            // labelQteStck
            // 
            this.labelQteStck.Location = new System.Drawing.Point(21, 116);
            this.labelQteStck.Name = "labelQteStck";
            this.labelQteStck.Size = new System.Drawing.Size(88, 20);
            this.labelQteStck.TabIndex = 1;
            this.labelQteStck.Text = "Quantité stock";
            // 
            // labelProvenance
            // 
            this.labelProvenance.Location = new System.Drawing.Point(21, 168);
            this.labelProvenance.Name = "labelProvenance";
            this.labelProvenance.Size = new System.Drawing.Size(72, 20);
            this.labelProvenance.TabIndex = 1;
            this.labelProvenance.Text = "Provenance";
            // 
            // dropDownListTypeProduit
            // 
            this.dropDownListTypeProduit.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypeProduit.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Text = "Huile d'olive";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem2.Text = "Sous-produit huile";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem3.Text = "Céréales";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem4.Text = "Sous-produit céréales";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Text = "Olives";
            radListDataItem5.TextWrap = true;
            radListDataItem6.Text = "Sous-produit olive";
            radListDataItem6.TextWrap = true;
            radListDataItem7.Text = "Divers";
            radListDataItem7.TextWrap = true;
            this.dropDownListTypeProduit.Items.Add(radListDataItem1);
            this.dropDownListTypeProduit.Items.Add(radListDataItem2);
            this.dropDownListTypeProduit.Items.Add(radListDataItem3);
            this.dropDownListTypeProduit.Items.Add(radListDataItem4);
            this.dropDownListTypeProduit.Items.Add(radListDataItem5);
            this.dropDownListTypeProduit.Items.Add(radListDataItem6);
            this.dropDownListTypeProduit.Items.Add(radListDataItem7);
            this.dropDownListTypeProduit.Location = new System.Drawing.Point(149, 55);
            this.dropDownListTypeProduit.Name = "dropDownListTypeProduit";
            this.dropDownListTypeProduit.Size = new System.Drawing.Size(147, 24);
            this.dropDownListTypeProduit.TabIndex = 2;
            this.dropDownListTypeProduit.TextChanged += new System.EventHandler(this.dropDownListTypeProduit_TextChanged);
            // 
            // dropDownListUnite
            // 
            this.dropDownListUnite.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListUnite.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem8.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem8.Text = "Kg";
            radListDataItem8.TextWrap = true;
            radListDataItem9.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem9.Text = "Litre";
            radListDataItem9.TextWrap = true;
            radListDataItem10.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem10.Text = "Pièces";
            radListDataItem10.TextWrap = true;
            this.dropDownListUnite.Items.Add(radListDataItem8);
            this.dropDownListUnite.Items.Add(radListDataItem9);
            this.dropDownListUnite.Items.Add(radListDataItem10);
            this.dropDownListUnite.Location = new System.Drawing.Point(149, 90);
            this.dropDownListUnite.Name = "dropDownListUnite";
            this.dropDownListUnite.Size = new System.Drawing.Size(147, 24);
            this.dropDownListUnite.TabIndex = 3;
            // 
            // spinEditorPrisEntree
            // 
            this.spinEditorPrisEntree.DecimalPlaces = 2;
            this.spinEditorPrisEntree.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorPrisEntree.Location = new System.Drawing.Point(137, 88);
            this.spinEditorPrisEntree.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.spinEditorPrisEntree.Name = "spinEditorPrisEntree";
            this.spinEditorPrisEntree.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorPrisEntree.ShowBorder = true;
            this.spinEditorPrisEntree.Size = new System.Drawing.Size(147, 21);
            this.spinEditorPrisEntree.TabIndex = 6;
            this.spinEditorPrisEntree.TabStop = false;
            this.spinEditorPrisEntree.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.spinEditorPrisEntree.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "0,00";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.spinEditorPrisEntree.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // spinEditorQuantiteStock
            // 
            this.spinEditorQuantiteStock.DecimalPlaces = 2;
            this.spinEditorQuantiteStock.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorQuantiteStock.Location = new System.Drawing.Point(137, 115);
            this.spinEditorQuantiteStock.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.spinEditorQuantiteStock.Name = "spinEditorQuantiteStock";
            this.spinEditorQuantiteStock.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorQuantiteStock.ShowBorder = true;
            this.spinEditorQuantiteStock.Size = new System.Drawing.Size(102, 21);
            this.spinEditorQuantiteStock.TabIndex = 7;
            this.spinEditorQuantiteStock.TabStop = false;
            this.spinEditorQuantiteStock.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.spinEditorQuantiteStock.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "0,00";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.spinEditorQuantiteStock.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // textBoxProvenance
            // 
            this.textBoxProvenance.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxProvenance.Location = new System.Drawing.Point(21, 193);
            this.textBoxProvenance.Multiline = true;
            this.textBoxProvenance.Name = "textBoxProvenance";
            this.textBoxProvenance.RootElement.StretchVertically = true;
            this.textBoxProvenance.Size = new System.Drawing.Size(347, 71);
            this.textBoxProvenance.TabIndex = 8;
            this.textBoxProvenance.TabStop = false;
            // 
            // textBoxTypeProduit
            // 
            this.textBoxTypeProduit.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxTypeProduit.Location = new System.Drawing.Point(149, 56);
            this.textBoxTypeProduit.Name = "textBoxTypeProduit";
            this.textBoxTypeProduit.ReadOnly = true;
            this.textBoxTypeProduit.Size = new System.Drawing.Size(147, 22);
            this.textBoxTypeProduit.TabIndex = 2;
            this.textBoxTypeProduit.TabStop = false;
            this.textBoxTypeProduit.Visible = false;
            // 
            // textBoxUnite
            // 
            this.textBoxUnite.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxUnite.Location = new System.Drawing.Point(149, 91);
            this.textBoxUnite.Name = "textBoxUnite";
            this.textBoxUnite.ReadOnly = true;
            this.textBoxUnite.Size = new System.Drawing.Size(147, 22);
            this.textBoxUnite.TabIndex = 3;
            this.textBoxUnite.TabStop = false;
            this.textBoxUnite.Visible = false;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // groupBoxInfosEntree
            // 
            this.groupBoxInfosEntree.Controls.Add(this.panelBlocAgri);
            this.groupBoxInfosEntree.Controls.Add(this.radioButtonAutres);
            this.groupBoxInfosEntree.Controls.Add(this.radioButtonBlocAgricole);
            this.groupBoxInfosEntree.Controls.Add(this.dateTimePickerDateEntree);
            this.groupBoxInfosEntree.Controls.Add(this.labelUniteProduit);
            this.groupBoxInfosEntree.Controls.Add(this.labelDt);
            this.groupBoxInfosEntree.Controls.Add(this.radLabel10);
            this.groupBoxInfosEntree.Controls.Add(this.radLabel7);
            this.groupBoxInfosEntree.Controls.Add(this.labelPrixEntree);
            this.groupBoxInfosEntree.Controls.Add(this.labelNbrPieces);
            this.groupBoxInfosEntree.Controls.Add(this.labelQteStck);
            this.groupBoxInfosEntree.Controls.Add(this.labelProvenance);
            this.groupBoxInfosEntree.Controls.Add(this.spinEditorNbrPieces);
            this.groupBoxInfosEntree.Controls.Add(this.spinEditorPrisEntree);
            this.groupBoxInfosEntree.Controls.Add(this.spinEditorQuantiteStock);
            this.groupBoxInfosEntree.Controls.Add(this.textBoxNumQuitance);
            this.groupBoxInfosEntree.Controls.Add(this.textBoxProvenance);
            this.groupBoxInfosEntree.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxInfosEntree.FooterImageIndex = -1;
            this.groupBoxInfosEntree.FooterImageKey = "";
            this.groupBoxInfosEntree.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxInfosEntree.HeaderImageIndex = -1;
            this.groupBoxInfosEntree.HeaderImageKey = "";
            this.groupBoxInfosEntree.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxInfosEntree.HeaderText = "Infos Entrée";
            this.groupBoxInfosEntree.Location = new System.Drawing.Point(12, 120);
            this.groupBoxInfosEntree.Name = "groupBoxInfosEntree";
            this.groupBoxInfosEntree.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxInfosEntree.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxInfosEntree.Size = new System.Drawing.Size(399, 287);
            this.groupBoxInfosEntree.TabIndex = 4;
            this.groupBoxInfosEntree.Text = "Infos Entrée";
            this.groupBoxInfosEntree.Visible = false;
            // 
            // panelBlocAgri
            // 
            this.panelBlocAgri.Controls.Add(this.dropDownListParcelleProvenanceInvest);
            this.panelBlocAgri.Controls.Add(this.radLabel4);
            this.panelBlocAgri.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelBlocAgri.Location = new System.Drawing.Point(18, 192);
            this.panelBlocAgri.Name = "panelBlocAgri";
            this.panelBlocAgri.Size = new System.Drawing.Size(365, 82);
            this.panelBlocAgri.TabIndex = 15;
            this.panelBlocAgri.Visible = false;
            // 
            // dropDownListParcelleProvenanceInvest
            // 
            this.dropDownListParcelleProvenanceInvest.AutoCompleteDisplayMember = "Nom_fournisseur";
            this.dropDownListParcelleProvenanceInvest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownListParcelleProvenanceInvest.AutoCompleteValueMember = "Id_fournisseur";
            this.dropDownListParcelleProvenanceInvest.Cursor = System.Windows.Forms.Cursors.Default;
            this.dropDownListParcelleProvenanceInvest.DataSource = this.bindingSourceListeParcellesInvest;
            this.dropDownListParcelleProvenanceInvest.DisplayMember = "Nom_fournisseur";
            this.dropDownListParcelleProvenanceInvest.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListParcelleProvenanceInvest.Location = new System.Drawing.Point(120, 22);
            this.dropDownListParcelleProvenanceInvest.Name = "dropDownListParcelleProvenanceInvest";
            this.dropDownListParcelleProvenanceInvest.Size = new System.Drawing.Size(189, 24);
            this.dropDownListParcelleProvenanceInvest.TabIndex = 14;
            this.dropDownListParcelleProvenanceInvest.ValueMember = "Id_fournisseur";
            this.dropDownListParcelleProvenanceInvest.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownListParcelleProvenanceInvest_SelectedIndexChanged);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(21, 26);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(71, 20);
            this.radLabel4.TabIndex = 1;
            this.radLabel4.Text = "Fournisseur";
            // 
            // radioButtonAutres
            // 
            this.radioButtonAutres.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radioButtonAutres.Location = new System.Drawing.Point(137, 168);
            this.radioButtonAutres.Name = "radioButtonAutres";
            this.radioButtonAutres.Size = new System.Drawing.Size(65, 18);
            this.radioButtonAutres.TabIndex = 15;
            this.radioButtonAutres.Text = "Autres";
            this.radioButtonAutres.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.radioButtonAutres.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.RadioButtonAutres_ToggleStateChanged);
            // 
            // radioButtonBlocAgricole
            // 
            this.radioButtonBlocAgricole.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radioButtonBlocAgricole.Location = new System.Drawing.Point(217, 168);
            this.radioButtonBlocAgricole.Name = "radioButtonBlocAgricole";
            this.radioButtonBlocAgricole.Size = new System.Drawing.Size(110, 18);
            this.radioButtonBlocAgricole.TabIndex = 15;
            this.radioButtonBlocAgricole.Text = "Fournisseur";
            this.radioButtonBlocAgricole.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.RadioButtonBlocAgricole_ToggleStateChanged);
            // 
            // dateTimePickerDateEntree
            // 
            this.dateTimePickerDateEntree.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDateEntree.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDateEntree.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDateEntree.Location = new System.Drawing.Point(137, 35);
            this.dateTimePickerDateEntree.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDateEntree.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateEntree.Name = "dateTimePickerDateEntree";
            this.dateTimePickerDateEntree.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateEntree.Size = new System.Drawing.Size(190, 22);
            this.dateTimePickerDateEntree.TabIndex = 4;
            this.dateTimePickerDateEntree.TabStop = false;
            this.dateTimePickerDateEntree.Text = "radDateTimePicker1";
            this.dateTimePickerDateEntree.Value = new System.DateTime(2017, 11, 29, 15, 3, 33, 999);
            // 
            // labelUniteProduit
            // 
            this.labelUniteProduit.Location = new System.Drawing.Point(244, 116);
            this.labelUniteProduit.Name = "labelUniteProduit";
            this.labelUniteProduit.Size = new System.Drawing.Size(37, 20);
            this.labelUniteProduit.TabIndex = 1;
            this.labelUniteProduit.Text = "Unité";
            // 
            // labelDt
            // 
            this.labelDt.Location = new System.Drawing.Point(290, 89);
            this.labelDt.Name = "labelDt";
            this.labelDt.Size = new System.Drawing.Size(20, 20);
            this.labelDt.TabIndex = 1;
            this.labelDt.Text = "Dt";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(21, 35);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(72, 20);
            this.radLabel10.TabIndex = 1;
            this.radLabel10.Text = "Date Entrée";
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(21, 63);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(75, 20);
            this.radLabel7.TabIndex = 1;
            this.radLabel7.Text = "N° Quitance";
            // 
            // labelNbrPieces
            // 
            this.labelNbrPieces.Location = new System.Drawing.Point(22, 142);
            this.labelNbrPieces.Name = "labelNbrPieces";
            this.labelNbrPieces.Size = new System.Drawing.Size(99, 20);
            this.labelNbrPieces.TabIndex = 1;
            this.labelNbrPieces.Text = "Nbr Pièces stock";
            this.labelNbrPieces.Visible = false;
            // 
            // spinEditorNbrPieces
            // 
            this.spinEditorNbrPieces.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorNbrPieces.Location = new System.Drawing.Point(138, 141);
            this.spinEditorNbrPieces.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.spinEditorNbrPieces.Name = "spinEditorNbrPieces";
            this.spinEditorNbrPieces.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrPieces.ShowBorder = true;
            this.spinEditorNbrPieces.Size = new System.Drawing.Size(101, 21);
            this.spinEditorNbrPieces.TabIndex = 7;
            this.spinEditorNbrPieces.TabStop = false;
            this.spinEditorNbrPieces.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNbrPieces.Visible = false;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.spinEditorNbrPieces.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "0";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.spinEditorNbrPieces.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // textBoxNumQuitance
            // 
            this.textBoxNumQuitance.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNumQuitance.Location = new System.Drawing.Point(137, 61);
            this.textBoxNumQuitance.Name = "textBoxNumQuitance";
            this.textBoxNumQuitance.Size = new System.Drawing.Size(190, 22);
            this.textBoxNumQuitance.TabIndex = 5;
            this.textBoxNumQuitance.TabStop = false;
            // 
            // buttonAnnulerProduit
            // 
            this.buttonAnnulerProduit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAnnulerProduit.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnulerProduit.Image = ((System.Drawing.Image)(resources.GetObject("buttonAnnulerProduit.Image")));
            this.buttonAnnulerProduit.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnulerProduit.Location = new System.Drawing.Point(217, 422);
            this.buttonAnnulerProduit.Name = "buttonAnnulerProduit";
            this.buttonAnnulerProduit.Size = new System.Drawing.Size(139, 47);
            this.buttonAnnulerProduit.TabIndex = 10;
            this.buttonAnnulerProduit.Text = "Annuler";
            this.buttonAnnulerProduit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerProduit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerProduit.Click += new System.EventHandler(this.buttonAnnulerProduit_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerProduit.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerProduit.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerProduit.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerProduit.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerProduit.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAnnulerProduit.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonEnregistrerProduit
            // 
            this.buttonEnregistrerProduit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEnregistrerProduit.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonEnregistrerProduit.Image = ((System.Drawing.Image)(resources.GetObject("buttonEnregistrerProduit.Image")));
            this.buttonEnregistrerProduit.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonEnregistrerProduit.Location = new System.Drawing.Point(51, 422);
            this.buttonEnregistrerProduit.Name = "buttonEnregistrerProduit";
            this.buttonEnregistrerProduit.Size = new System.Drawing.Size(139, 47);
            this.buttonEnregistrerProduit.TabIndex = 9;
            this.buttonEnregistrerProduit.Text = "Enregistrer";
            this.buttonEnregistrerProduit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnregistrerProduit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonEnregistrerProduit.Click += new System.EventHandler(this.buttonEnregistrerProduit_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrerProduit.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrerProduit.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrerProduit.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrerProduit.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrerProduit.GetChildAt(0))).Text = "Enregistrer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonEnregistrerProduit.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // checkBoxBlocAgricole
            // 
            this.checkBoxBlocAgricole.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.checkBoxBlocAgricole.Location = new System.Drawing.Point(33, 122);
            this.checkBoxBlocAgricole.Name = "checkBoxBlocAgricole";
            this.checkBoxBlocAgricole.Size = new System.Drawing.Size(53, 20);
            this.checkBoxBlocAgricole.TabIndex = 13;
            this.checkBoxBlocAgricole.Text = "Client";
            this.checkBoxBlocAgricole.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CheckBoxBlocAgricole_ToggleStateChanged);
            // 
            // checkBoxSousProduit
            // 
            this.checkBoxSousProduit.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.checkBoxSousProduit.Location = new System.Drawing.Point(302, 58);
            this.checkBoxSousProduit.Name = "checkBoxSousProduit";
            this.checkBoxSousProduit.Size = new System.Drawing.Size(93, 20);
            this.checkBoxSousProduit.TabIndex = 15;
            this.checkBoxSousProduit.Text = "Sous-Produit";
            // 
            // FormAjoutCreationEntreeProduit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
            this.ClientSize = new System.Drawing.Size(423, 480);
            this.Controls.Add(this.checkBoxSousProduit);
            this.Controls.Add(this.checkBoxBlocAgricole);
            this.Controls.Add(this.textBoxUnite);
            this.Controls.Add(this.textBoxTypeProduit);
            this.Controls.Add(this.buttonAnnulerProduit);
            this.Controls.Add(this.buttonEnregistrerProduit);
            this.Controls.Add(this.dropDownListUnite);
            this.Controls.Add(this.dropDownListTypeProduit);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.textBoxLibProduit);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.groupBoxInfosEntree);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAjoutCreationEntreeProduit";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ajout entrée produit";
            this.Load += new System.EventHandler(this.FormAjoutCreationEntreeProduit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLibProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPrixEntree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQteStck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelProvenance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListUnite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorPrisEntree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorQuantiteStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxProvenance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxTypeProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxUnite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxInfosEntree)).EndInit();
            this.groupBoxInfosEntree.ResumeLayout(false);
            this.groupBoxInfosEntree.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBlocAgri)).EndInit();
            this.panelBlocAgri.ResumeLayout(false);
            this.panelBlocAgri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListParcelleProvenanceInvest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeParcellesInvest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonAutres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButtonBlocAgricole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateEntree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUniteProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumQuitance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrerProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxBlocAgricole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSousProduit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
