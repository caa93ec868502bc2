/*
 * Records a fuel delivery into stock, either as one line typed by the user or as the open fuel
 * lines of a purchase order. On load it refreshes the shared database context, proposes the next
 * receipt number, fills the supplier and fuel lists, and caches the selected fuel item, its first
 * stock line and the first storage cell in fields. enregistrer runs ajouterNouvelleEntree, which
 * fills the entry header and then takes one of two paths. The manual path updates the weighted
 * average price and stock quantity and writes one stock movement; the order path does the same per
 * order line, updates delivered quantities and order state, and writes one movement per line. The
 * save paths read the cached fields without reloading them, so the load and selection handlers
 * must have filled them first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using GestionStockAgriManager.Accueil___Gestion_Stock;
using UtilitaireAgriManager;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;

namespace GestionStockAgriManager.Carburant
{
    public partial class FormEntreeCarburantStock : RadForm
    {
        /// <summary>
        /// Entry header filled and saved by ajouterNouvelleEntree; on the manual path it receives
        /// nouvelleLigneEntree, on the order path one line per grid row.
        /// </summary>
        private Entree_en_stock nouvelleEntree = new Entree_en_stock();
        private Ligne_entree_stock nouvelleLigneEntree = new Ligne_entree_stock();
        // variable pour carburant
        private Intrant carburantCourant;
       
        /// <summary>
        /// First storage cell found in the database; it is attached only to a stock line created
        /// when the fuel has none yet.
        /// </summary>
        private Cellule_stockage celluleCarburant;
        /// <summary>
        /// Receipt number computed on load; the label shows it as six digits (42 gives "000042")
        /// but the entry saves its plain ToString, "42".
        /// </summary>
        private double numBon;
        /// <summary>
        /// Stock line of the current fuel; null means the fuel has no stock yet, and
        /// calculerPrixMoyenPondere then uses the entry price as the average.
        /// </summary>
        private Ligne_stock ligneStockCarburant;
        private Mouvement_stock nouveauMouvement = new Mouvement_stock(); // variable pour l'ajout d'un nouveau mouvement

        /// <summary>
        /// Purchase order picked with buttonExplorerBC; ajouterLigneBC reads its lines and sets its
        /// delivery state.
        /// </summary>
        private Bon_de_commande BcCourant;
        public FormEntreeCarburantStock()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the fuel list must be bound before obtenirIntrantCarburant reads its
        /// selected value, and the fuel must be known before its stock line is looked up.
        /// </summary>
        private void FormEntreeCarburantStock_Load(object sender, EventArgs e)
        {
            // Reloads tracked objects from the database and overwrites local values, so the
            // receipt number, lists and stock figures below reflect stored data.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChanges);
            dateTimePickerLivraison.Value = System.DateTime.Today;
            // For example, if the highest stored receipt number is "41", this gives 42.
            numBon = double.Parse(obtenirNumeroBonReception());
            LabelNumeroBonReceptionCarburant.Text = string.Format("{0:000000}", numBon); ;
            rechargerFournisseur();
            chargerListeCarburant();
           
            obtenirIntrantCarburant();
            obtenirCelluleCarburant();
           
            obtenirLigneStockCarburant();
        }

        /// <summary>
        /// Checks every field rather than stopping at the first, so all empty fields are marked at
        /// once; a spin editor value of 0 counts as empty. Returns true only when no check failed.
        /// </summary>
        public bool verifierChamps()
        {
            bool result = true;

            if (!VerificationDesFormats.IsNotEmpty(this.textBoxNumeroBonLivraison.Text))
            {
                errorProvider.SetError(this.textBoxNumeroBonLivraison, " champ vide ");
                result = false;
            }
            if (!VerificationDesFormats.IsNotEmpty(this.dropDownFournisseurs.Text))
            {
                errorProvider.SetError(this.dropDownFournisseurs, " champ vide ");
                result = false;
            }

            // Quantity and price are checked only for a manual entry, because on the order path
            // each grid row carries its own quantity and price.
            if (!this.checkBoxAPartirBC.Checked)
            {
                if (this.spinEditorQuantite.Value == 0)
                {
                    errorProvider.SetError(this.spinEditorQuantite, " champ vide ");
                    result = false;
                }
                if (this.spinEditorPrixUnitaire.Value == 0)
                {
                    errorProvider.SetError(this.spinEditorPrixUnitaire, " champ vide ");
                    result = false;
                }
            }
           
            return result;
        }

        /// <summary>
        /// Resets the manual-entry inputs after a save; the delivery date, fuel choice, order
        /// checkbox and receipt label are left as they are.
        /// </summary>
        private void viderLesChamps()
        {
            this.textBoxNumeroBonLivraison.Clear();
            this.spinEditorQuantite.Value = 0;
            this.spinEditorPrixUnitaire.Value = 0;
            this.dropDownFournisseurs.ResetText();
            this.textBoxObservationMagasinier.Clear();

        }

        /// <summary>
        /// Opens the supplier dialog modally; both of its events reload the supplier list so that
        /// suppliers added there can be chosen here.
        /// </summary>
        private void buttonMoreFoutnisseurCarburant_Click(object sender, EventArgs e)
        {
            FormConfigurationFournisseur formConfigFourn = new FormConfigurationFournisseur();
            formConfigFourn.recharger += new FormConfigurationFournisseur.rechargerFournisseur(formChoixFournisseur_recharger);
            formConfigFourn.clickChoisir += new FormConfigurationFournisseur.choisirFournisseur(formChoixFournisseur_clickChoisir);
            formConfigFourn.ShowDialog();
        }

        /// <summary>
        /// Any exception from the reload or the selection is swallowed, so a failure leaves the
        /// list as it was.
        /// </summary>
        private void formChoixFournisseur_clickChoisir(int idFourn)
        {
            try
            {
                // A supplier created in the dialog is not in the list yet.
                rechargerFournisseur();
                this.dropDownFournisseurs.SelectedValue = idFourn;
            }
            catch
            { }
        }

        private void formChoixFournisseur_recharger()
        {
            // The reload keeps the supplier chosen in the dialog.
            object choix = this.dropDownFournisseurs.SelectedValue;
            rechargerFournisseur();
            this.dropDownFournisseurs.SelectedValue = choix;
        }

        /// <summary>
        /// Live check: 0 marks the field, while any other value calls errorProvider.Clear, which
        /// removes the marks from every control on the form, not only this one.
        /// </summary>
        private void spinEditorQuantite_ValueChanged(object sender, EventArgs e)
        {
            if (this.spinEditorQuantite.Value == 0)
            {
                errorProvider.SetError(this.spinEditorQuantite, " champ doit etre non null ");
            }
            else
                errorProvider.Clear();
        }

        /// <summary>
        /// Same rule as the quantity editor, including the form-wide Clear.
        /// </summary>
        private void spinEditorPrixUnitaire_ValueChanged(object sender, EventArgs e)
        {
            if (this.spinEditorPrixUnitaire.Value == 0)
            {
                errorProvider.SetError(this.spinEditorPrixUnitaire, " champ doit etre non null ");
            }
            else
                errorProvider.Clear();

        }

        /// <summary>
        /// Same live check for the delivery note number: empty text marks it, anything else clears
        /// all marks.
        /// </summary>
        private void textBoxNumeroBonLivraison_TextChanged(object sender, EventArgs e)
        {
            if (!VerificationDesFormats.IsNotEmpty(this.textBoxNumeroBonLivraison.Text))
            {
                errorProvider.SetError(this.textBoxNumeroBonLivraison, " champ vide ");
            }
            else
                errorProvider.Clear();
        }

        /// <summary>
        /// Same live check for the supplier text.
        /// </summary>
        private void dropDownFournisseurs_TextChanged(object sender, EventArgs e)
        {
            if (!VerificationDesFormats.IsNotEmpty(this.dropDownFournisseurs.Text))
            {
                errorProvider.SetError(this.dropDownFournisseurs, " champ vide ");
            }
            else
                errorProvider.Clear();
        }

        #region Carburant:Methodes: qte en stock, pmpu, recharger les fournisseurs, obtenir intrant

        /// <summary>
        /// Saves the entry, then clears the inputs; it does not call verifierChamps itself.
        /// </summary>
        public void enregistrer()
        {
            ajouterNouvelleEntree();
            viderLesChamps();

        }

        /// <summary>
        /// Sums Qte_intrant over all stock lines of the current fuel; an empty list sums to 0, and
        /// with no current fuel the exception is swallowed and 0 is returned.
        /// </summary>
        private double qteCarburantStock()
        {
            double resul = 0;
            // on cherche la quantité actuelle en stock
            try
            {
                resul = carburantCourant.Ligne_stocks.Sum(q => q.Qte_intrant).Value;
            }
            catch
            { }
            return resul;
        }

        /// <summary>
        /// Stored average price of the current fuel, or 0 when no fuel is set or its price is null.
        /// </summary>
        private double obtenirPMPUActuel()
        {
            double resul = 0;
            try
            {
                resul = carburantCourant.Prix_moyen_pondere.Value;
            }
            catch
            { }
            return resul;
        }


        /// <summary>
        /// Binds suppliers whose Tag_fournisseur is not 0, with trimmed names; the id is the value
        /// member, so SelectedValue is the int id read in ajouterNouvelleEntree and
        /// chargerDonneesBC.
        /// </summary>
        public void rechargerFournisseur()
        {
            var fournisseurs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs.Where(ff => ff.Tag_fournisseur != 0).Select(f => new
            {
                id_fournisseur = f.Id_fournisseur,
                nom_fournisseur = f.Nom_fournisseur.Trim()
            }).ToList();
            bindingSourceFournisseur.DataSource = fournisseurs;
            this.dropDownFournisseurs.DataSource = bindingSourceFournisseur;
            this.dropDownFournisseurs.DisplayMember = "nom_fournisseur";
            this.dropDownFournisseurs.ValueMember = "id_fournisseur";


        }
      
            /// <summary>
            /// Lists fuels whose trimmed category equals "CARBURANT"; a missing Tag_actif counts as
            /// active. An empty result is marked on the dropdown.
            /// </summary>
            private void chargerListeCarburant()
        {
            var  carburants = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Categorie_intrant.Trim() == "CARBURANT" && (i.Tag_actif.HasValue?i.Tag_actif.Value:true)).Select(carb => new
            {
                id_intrant = carb.Id_intrant,
                nom_intrant = carb.Nom_intrant.Trim()
            }).ToList() ;
            bindingSourceCarburant.DataSource = carburants;
            radDropDownListCarburant.DataSource = bindingSourceCarburant;
            radDropDownListCarburant.DisplayMember = "nom_intrant";
            radDropDownListCarburant.ValueMember = "id_intrant";
            if (carburants.Count == 0)
            {
                errorProvider.SetError(radDropDownListCarburant, " Liste Vide !");
            }
          
        }

        #endregion

        /// <summary>
        /// Parses every stored Numero_bon_entree as an int and returns the maximum plus 1, so "7"
        /// and "12" give "13"; with no entries Max throws and the result is 1.
        /// </summary>
        public string obtenirNumeroBonReception()
        {
            double result = 0;
            var listNumBon = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Select(
                f => int.Parse(f.Numero_bon_entree)).ToList();
            try
            {
                result = listNumBon.Max() + 1;
            }
            catch
            {
                result = 1;
            }
            string resul = result.ToString();
            return resul;
        }

        /// <summary>
        /// Header fields shared by both paths; the store is the first Magasin row.
        /// </summary>
        private void ajouterNouvelleEntree()
        {
            nouvelleEntree.Date_livraison = this.dateTimePickerLivraison.Value;
            nouvelleEntree.Nature_entree_stock = "EA-ACHATS";
            nouvelleEntree.Nature_entree_stock_short = "EA-CARB";
            nouvelleEntree.Num_facture_entree_stock = this.textBoxNumeroBonLivraison.Text;
            nouvelleEntree.Id_fournisseur = (int)dropDownFournisseurs.SelectedValue;
            nouvelleEntree.Id_magasin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Magasins.FirstOrDefault().Id_magasin;
            nouvelleEntree.Numero_bon_entree = this.numBon.ToString();
            nouvelleEntree.Observation_entree = this.textBoxObservationMagasinier.Text;
            nouvelleEntree.Description_autre_entree_stock = this.dropDownFournisseurs.Text;

            // Checked order: one line per open order line. Unchecked: a single line from the spin
            // editors and the current fuel.
            if (this.checkBoxAPartirBC.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                ajouterLigneBC();
            }
            else
            {
                ajouterNouvelleLigneEntree();
                // On the manual path the entry total is the total of its only line.
                nouvelleEntree.Total_livraison = nouvelleLigneEntree.Prix_total_ligne_entree;
                nouvelleEntree.Ligne_entree_stocks.Add(nouvelleLigneEntree);

                // Must follow ajouterNouvelleLigneEntree, since it reads that line's quantity and
                // price; it also saves the stock line before the entry is added.
                majNouvelleLigneCelluleStockage();

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nouvelleEntree);
                // Saving here stores the entry, so the movement below reads the saved entry's
                // Id_entree_stock.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                #region Mouvement_stock

                nouveauMouvement.Date_mouvement_stock = this.dateTimePickerLivraison.Value;
                nouveauMouvement.Id_intrant = nouvelleLigneEntree.Id_intrant;
                nouveauMouvement.Id_magasin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Magasins.FirstOrDefault().Id_magasin;
                nouveauMouvement.Motif_mouvement_stock = "Entree " + nouvelleEntree.Numero_bon_entree;
                nouveauMouvement.Nom_intrant = carburantCourant.Nom_intrant;
                nouveauMouvement.Prix_total_ligne_mouvement_stock = nouvelleLigneEntree.Prix_total_ligne_entree;
                nouveauMouvement.Prix_unitaire_ligne_mouvement_stock = nouvelleLigneEntree.Prix_unitaire_ligne_entree;
                nouveauMouvement.Qte_intrant_ligne_mouvement_stock = nouvelleLigneEntree.Qte_intrant_entree;
                nouveauMouvement.Unite_intrant_ligne_mouvement_stock = "litres";
                nouveauMouvement.Cible_mouvement_stock = this.dropDownFournisseurs.Text;
                nouveauMouvement.Id_mouvement = nouvelleEntree.Id_entree_stock;
                nouveauMouvement.Type_mouvement_stock = "EA-CARBURANT";
                // Quantity and average price before this delivery, captured in
                // ajouterNouvelleLigneEntree before the stock update.
                nouveauMouvement.Quantite_depart = nouvelleLigneEntree.Quantite_intiale_ligne_entree;
                nouveauMouvement.Pmp_instantane = nouvelleLigneEntree.Prix_intial_ligne_entree;

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nouveauMouvement);
                #endregion

            }

          
            
            // Stores the movements added after the entry was saved on either path.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

          
        }

        /// <summary>
        /// The average is computed first, while ligneStockCarburant still holds the quantity before
        /// this delivery; then the quantity is increased. When the fuel has no stock line,
        /// FirstOrDefault returns null and the dereference throws, so the catch creates a line in
        /// celluleCarburant holding only the entry quantity.
        /// </summary>
        private void majNouvelleLigneCelluleStockage()
        {
            //calcul du nouveau pmpu du carburant
            carburantCourant.Prix_moyen_pondere = Math.Round(calculerPrixMoyenPondere(nouvelleLigneEntree), 3, MidpointRounding.AwayFromZero);

            try
            {
                ligneStockCarburant = carburantCourant.Ligne_stocks.FirstOrDefault();
                ligneStockCarburant.Qte_intrant = ligneStockCarburant.Qte_intrant + nouvelleLigneEntree.Qte_intrant_entree;

            }
            catch
            {
                ligneStockCarburant = new Ligne_stock();
                ligneStockCarburant.Id_intrant = carburantCourant.Id_intrant;
                ligneStockCarburant.Qte_intrant = nouvelleLigneEntree.Qte_intrant_entree;

                ligneStockCarburant.Cellule_stockage = celluleCarburant;
            }
            // Added in both cases before saving.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockCarburant);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Weighted average (pmp × stock + price × quantity) / (stock + quantity): 100 L at 1.200
        /// plus 50 L at 1.500 gives (120 + 75) / 150 = 1.300. It reads the ligneStockCarburant
        /// field, so that field must belong to the current fuel; when it is null the entry price
        /// becomes the average.
        /// </summary>
        private double calculerPrixMoyenPondere(Ligne_entree_stock ligneEntreeStock)
        {
            double resul = 0;
            double pmpCourant = 0, prix_entre = 0, qte_stock_courante = 0, qte_entre = 0;
            if (ligneStockCarburant != null)
            {
                qte_stock_courante = ligneStockCarburant.Qte_intrant.Value;
                pmpCourant = carburantCourant.Prix_moyen_pondere.Value;
                prix_entre = ligneEntreeStock.Prix_unitaire_ligne_entree.Value;
                qte_entre = ligneEntreeStock.Qte_intrant_entree.Value;
                resul = ((pmpCourant * qte_stock_courante) + (prix_entre * qte_entre)) / (qte_stock_courante + qte_entre);

            }
            else
            {
                resul = ligneEntreeStock.Prix_unitaire_ligne_entree.Value;
            }

            return resul;
        }

        /// <summary>
        /// Builds the manual line from the spin editors, e.g. 200 L at 1.25 gives a total of 250.
        /// The initial quantity and price are read before majNouvelleLigneCelluleStockage runs, so
        /// they describe stock before this delivery.
        /// </summary>
        private void ajouterNouvelleLigneEntree()
        {
            nouvelleLigneEntree.Qte_intrant_entree = (double?)spinEditorQuantite.Value;
            nouvelleLigneEntree.Prix_unitaire_ligne_entree = (double?)spinEditorPrixUnitaire.Value;
            nouvelleLigneEntree.Prix_total_ligne_entree = nouvelleLigneEntree.Qte_intrant_entree * nouvelleLigneEntree.Prix_unitaire_ligne_entree;
            nouvelleLigneEntree.Designation_LE = carburantCourant.Nom_intrant;
            nouvelleLigneEntree.Unite_intrant_entree = "litres";
            nouvelleLigneEntree.Id_intrant = carburantCourant.Id_intrant;
            nouvelleLigneEntree.Quantite_intiale_ligne_entree = qteCarburantStock();
            nouvelleLigneEntree.Prix_intial_ligne_entree = obtenirPMPUActuel();
        }

        #region Ajouter Ligne BC
        /// <summary>
        /// Each grid row is a Ligne_entree_stock built by chargerDonneesBC and possibly edited by
        /// the user. For each row the fuel is reloaded, its stock and average are captured and then
        /// updated with the manual-path formula, the total is recomputed, and the delivered
        /// quantity is added to the matching order line.
        /// </summary>
        private void ajouterLigneBC()
        {
            nouvelleEntree.Justificatif_entree_stock = "Bon de commande n : " + this.BcCourant.Numero_bon_commande.ToString();
            foreach (Ligne_entree_stock ligneEntree in this.listeLignesBCbindingSource)
            {
                // This overwrites the shared carburantCourant field, so after the loop it holds
                // the last row's fuel rather than the dropdown choice.
                carburantCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(t => t.Id_intrant == ligneEntree.Id_intrant).FirstOrDefault();
                if (carburantCourant != null)
                {
                    // Captured before the update below so the movement records the stock as it
                    // was.
                    ligneEntree.Quantite_intiale_ligne_entree = qteCarburantStock();
                    ligneEntree.Prix_intial_ligne_entree = obtenirPMPUActuel();

                    ligneStockCarburant = carburantCourant.Ligne_stocks.FirstOrDefault();
                    if (ligneStockCarburant != null)
                    {
                        double pmpCourant = 0, prix_entre = 0, qte_stock_courante = 0, qte_entre = 0, resultPmp = 0;
                        qte_stock_courante = ligneStockCarburant.Qte_intrant.Value;
                        pmpCourant = carburantCourant.Prix_moyen_pondere.Value;
                        prix_entre = ligneEntree.Prix_unitaire_ligne_entree.Value;
                        qte_entre = ligneEntree.Qte_intrant_entree.Value;

                        // For example, 300 L at 1.100 plus 200 L at 1.350 gives (330 + 270) / 500
                        // = 1.200.
                        resultPmp = ((pmpCourant * qte_stock_courante) + (prix_entre * qte_entre)) / (qte_stock_courante + qte_entre);

                        carburantCourant.Prix_moyen_pondere = Math.Round(resultPmp, 3, MidpointRounding.AwayFromZero);
                        ligneStockCarburant.Qte_intrant = ligneStockCarburant.Qte_intrant + ligneEntree.Qte_intrant_entree;


                    }
                    else
                    {

                        ligneStockCarburant = new Ligne_stock();
                        ligneStockCarburant.Id_intrant = carburantCourant.Id_intrant;
                        ligneStockCarburant.Qte_intrant = ligneEntree.Qte_intrant_entree;
                        ligneStockCarburant.Cellule_stockage = celluleCarburant;
                        // With no existing stock, the entry's unit price becomes the average.
                        carburantCourant.Prix_moyen_pondere = Math.Round(ligneEntree.Prix_unitaire_ligne_entree.Value, 3, MidpointRounding.AwayFromZero);

                    }

                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(carburantCourant);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStockCarburant);

                }
                // The total is recomputed from the possibly edited quantity and price, then
                // rounded, e.g. 2.5 × 1.2345 = 3.08625 gives 3.086.
                ligneEntree.Prix_total_ligne_entree = ligneEntree.Qte_intrant_entree * ligneEntree.Prix_unitaire_ligne_entree;
                ligneEntree.Prix_total_ligne_entree = Math.Round(ligneEntree.Prix_total_ligne_entree.Value, 3, MidpointRounding.AwayFromZero);
                nouvelleEntree.Ligne_entree_stocks.Add(ligneEntree);

                // The order line is matched by fuel id, taking the first match.
                Ligne_bon_commande lbc = BcCourant.Ligne_bon_commandes.Where(l => l.Id_intrant_lbdc == ligneEntree.Id_intrant).FirstOrDefault();

                lbc.Qte_livree_lbc += ligneEntree.Qte_intrant_entree;
                // The line is Complete once the delivered quantity, rounded to 3 decimals, reaches
                // the ordered quantity.
                double? resteLbc = lbc.Qte_intrant_lbdc - lbc.Qte_livree_lbc;
                // For example, 100 ordered and 99.9996 delivered leaves 0.0004, which rounds to
                // 0.000, so the line is Complete; if either quantity is null the two are compared
                // directly.
                if (resteLbc.HasValue ? Math.Round(resteLbc.Value, 3, MidpointRounding.AwayFromZero) <= 0 : lbc.Qte_livree_lbc == lbc.Qte_intrant_lbdc)
                {
                    lbc.Etat_livraison_lbc = "Complete";
                }
                else
                {
                    lbc.Etat_livraison_lbc = "Non complete";
                }
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lbc);
            }
            // The entry total is the sum of its line totals.
            nouvelleEntree.Total_livraison = nouvelleEntree.Ligne_entree_stocks.Sum(l => l.Prix_total_ligne_entree);
            // The order is fully delivered only when all of its lines, fuel or not, are Complete.
            if (BcCourant.Ligne_bon_commandes.All(l => l.Etat_livraison_lbc == "Complete"))
            {
                BcCourant.Etat_bon_commande = "BC Totalement livré";
            }
            else
            {
                BcCourant.Etat_bon_commande = "BC Partiellement livré";
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(BcCourant);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nouvelleEntree);
            // Saving here gives the entry its Id_entree_stock before the movements copy it.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            // One movement per entry line; these are stored by the final SaveChanges in
            // ajouterNouvelleEntree.
            foreach (Ligne_entree_stock HE in nouvelleEntree.Ligne_entree_stocks)
            {
                #region Mouvement_stock

                Mouvement_stock mouvement = new Mouvement_stock();
                mouvement.Date_mouvement_stock = this.dateTimePickerLivraison.Value;
                mouvement.Id_intrant = HE.Id_intrant;
                mouvement.Id_magasin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Magasins.FirstOrDefault().Id_magasin;
                mouvement.Motif_mouvement_stock = "Entree " + nouvelleEntree.Numero_bon_entree.Trim();
                mouvement.Nom_intrant = HE.Designation_LE.Trim();
                mouvement.Prix_total_ligne_mouvement_stock = HE.Prix_total_ligne_entree;
                mouvement.Prix_unitaire_ligne_mouvement_stock = HE.Prix_unitaire_ligne_entree;
                mouvement.Qte_intrant_ligne_mouvement_stock = HE.Qte_intrant_entree;
                mouvement.Unite_intrant_ligne_mouvement_stock = "litres";
                mouvement.Cible_mouvement_stock = this.dropDownFournisseurs.Text;
                mouvement.Id_mouvement = nouvelleEntree.Id_entree_stock;
                mouvement.Type_mouvement_stock = "EA-CARBURANT";
                mouvement.Quantite_depart = HE.Quantite_intiale_ligne_entree;
                mouvement.Pmp_instantane = HE.Prix_intial_ligne_entree;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(mouvement);
                #endregion
            }
        }

     


        #endregion

        private void obtenirCelluleCarburant()
        {
            // The first storage cell row is used for every fuel.
            celluleCarburant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cellule_stockages.FirstOrDefault();
        }
        /// <summary>
        /// When nothing is selected the cast fails; the exception is swallowed and carburantCourant
        /// keeps its previous value.
        /// </summary>
        private void obtenirIntrantCarburant()
        {
            try
            {
                carburantCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(c => c.Id_intrant == (int)radDropDownListCarburant.SelectedValue).FirstOrDefault();
            }
            catch
            {
            }
        }

      

        /// <summary>
        /// With no current fuel, ligneStockCarburant keeps its previous value.
        /// </summary>
        private void obtenirLigneStockCarburant()
        {
            if (carburantCourant != null)
            {
                ligneStockCarburant = carburantCourant.Ligne_stocks.FirstOrDefault();
            }

        }

        private void radDropDownListCarburant_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// Keeps the cached fuel and its stock line in step with the dropdown, since the manual
        /// save path reads both.
        /// </summary>
        private void radDropDownListCarburant_SelectedValueChanged(object sender, EventArgs e)
        {
            obtenirIntrantCarburant();
            obtenirLigneStockCarburant();
        }

        /// <summary>
        /// On: shows the order panel and lists orders that are partially delivered or awaiting
        /// delivery and have at least one fuel line not Complete. Off: hides the order panel and
        /// grid and shows the manual fields filling the group.
        /// </summary>
        private void checkBoxAPartirBC_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (this.checkBoxAPartirBC.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                this.panelBC.Visible = true;

                this.bindingSourceNumeroBC.Clear();
                List<Bon_de_commande> bcs = new List<Bon_de_commande>();

                bcs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Bon_de_commandes
                            .Where(b => (b.Etat_bon_commande == "BC Partiellement livré" || b.Etat_bon_commande == "BC en attente de livraison") && 
                                b.Ligne_bon_commandes.Any(l => l.Intrant.Categorie_intrant.StartsWith("CARBURANT") && l.Etat_livraison_lbc != "Complete")).ToList();
                this.bindingSourceNumeroBC.DataSource = bcs;
            }
            else
            {
                this.panelBC.Visible = false;
                this.bindingSourceNumeroBC.Clear();
                this.groupBoxLignesBC.Visible = false;
                this.groupBoxDonneesCarburant.Visible = true;
                this.groupBoxDonneesCarburant.Dock = DockStyle.Fill;
            }


        }

        /// <summary>
        /// Switches to the grid and loads the order at the binding source's current position; with
        /// no order listed, the grid is emptied.
        /// </summary>
        private void buttonExplorerBC_Click(object sender, EventArgs e)
        {
            this.groupBoxDonneesCarburant.Visible = false;
            this.groupBoxLignesBC.Visible = true;
            this.groupBoxLignesBC.Dock = DockStyle.Fill;
            if ( this.bindingSourceNumeroBC.Count > 0)
            {
                BcCourant = (Bon_de_commande)this.bindingSourceNumeroBC.Current;
                chargerDonneesBC();
            }
            else
                this.listeLignesBCbindingSource.Clear();
        }

        /// <summary>
        /// Selects the order's supplier and builds one entry line per fuel line that is not
        /// Complete, proposing the remaining quantity: 500 ordered and 320 delivered gives 180. The
        /// total copied here is the order line's total, and ajouterLigneBC recomputes it from
        /// quantity and price.
        /// </summary>
        private void chargerDonneesBC()
        {
            dropDownFournisseurs.SelectedValue = BcCourant.Id_fournisseur_bon_commande;
            this.listeLignesBCbindingSource.Clear();
            foreach (Ligne_bon_commande l in BcCourant.Ligne_bon_commandes.Where(l => l.Etat_livraison_lbc != "Complete" && l.Intrant.Categorie_intrant.StartsWith("CARBURANT")))
            {
                Ligne_entree_stock le = new Ligne_entree_stock();

                le.Id_intrant = l.Id_intrant_lbdc;
                le.Designation_LE = l.Nom_article_lbdc;
                le.Quantite_recue_BL = l.Qte_intrant_lbdc;
                le.Qte_intrant_entree = l.Qte_intrant_lbdc - l.Qte_livree_lbc;
                le.Unite_intrant_entree = l.Unite_intrant_lbdc;
                le.Prix_unitaire_ligne_entree = l.Prix_unitaire_ht_lbdc;
                le.Prix_total_ligne_entree = l.Prix_total_ht_lbdc;
                this.listeLignesBCbindingSource.Add(le);
            }
        }

        /// <summary>
        /// Recomputes the row's Total when quantity or unit price is edited; both cells are cast to
        /// double.
        /// </summary>
        private void gridViewListeArticlesEntrees_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.Column.Name == "qte_intrant_entree" || e.Column.Name == "PrixUnitaire")
            {
                e.Row.Cells["Total"].Value = (double)e.Row.Cells["qte_intrant_entree"].Value * (double)e.Row.Cells["PrixUnitaire"].Value;
            }
        }

      
    }
}
