/*
 * A stock-entry form that records goods arriving in storage cells. It handles three cases: a new
 * entry, an entry already validated (only its header can change), and an entry waiting for
 * validation, which goes into stock when saved. Lines come either from the add panel or from the
 * undelivered lines of a purchase order. Each line is wrapped in a LigneEntreeSaisie that carries
 * its target cell. VerifierChampsEntreeStock, verifierQteFinal and verifCelluleStock check the
 * header, quantities and cells, and EnregistrerEntreeStock relies on them: it dereferences each
 * line's cell without a null check. All reads and writes go through one shared dbContext, so
 * entities loaded in Load are the same tracked instances that are saved later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>
    /// Nouvelle entree en stock (id 0), modification d'une entree (id), ou validation d'une entree
    /// retour "Attend Validation". Each line goes into a storage cell; saving adds the quantities
    /// to the cells' stock lines, updates the weighted average unit price, records the lots and
    /// one stock movement per line, and updates the purchase order lines it delivers.
    /// </summary>
    public partial class FormNouvelleEntreeStock : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// 0 means a new entry; any other value is the Id_entree_stock loaded in Load.
        /// </summary>
        private int idEntree = 0;
        /// <summary>
        /// Null for a new entry; otherwise the tracked entity, whose Tag decides whether saving
        /// touches stock.
        /// </summary>
        private Entree_en_stock entreeCourante;
        /// <summary>
        /// Set only by buttonChargerBC_Click; saving uses it for the justificatif and to update the
        /// order's state.
        /// </summary>
        private Bon_de_commande bcCourant;
        /// <summary>
        /// Source of the grid; it is replaced in several places, so afficherLignes rebinds it each
        /// time.
        /// </summary>
        private List<LigneEntreeSaisie> lignes = new List<LigneEntreeSaisie>();

        public FormNouvelleEntreeStock(int id)
        {
            idEntree = id;
            InitializeComponent();
        }

        private void FormNouvelleEntreeStock_Load(object sender, EventArgs e)
        {
            var db = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext;
            foreach (string nature in new string[] { "EA-ACHATS", "EI-INTER-MAGASINS", "EP-PRODUCTIONS", "ED-DIVERS", "ER-RETOURS" })
                dropDownListNature.Items.Add(new Telerik.WinControls.UI.RadListDataItem(nature));
            // Suppliers tagged 0 are left out; articles and cells with a null Tag_actif count as
            // active.
            bindingSourceFournisseurs.DataSource = db.Fournisseurs.Where(f => f.Tag_fournisseur != 0).OrderBy(f => f.Nom_fournisseur).ToList();
            bindingSourceIntrants.DataSource = db.Intrants.Where(i => i.Tag_actif ?? true).OrderBy(i => i.Nom_intrant).ToList();
            bindingSourceCellules.DataSource = db.Cellule_stockages.Where(c => c.Tag_actif ?? true).OrderBy(c => c.Nom_cellule_stock).ToList();
            // Only orders awaiting delivery or partly delivered can be loaded.
            bindingSourceBC.DataSource = db.Bon_de_commandes.Where(b => b.Etat_bon_commande == "BC en attente de livraison" || b.Etat_bon_commande == "BC Partiellement livré").ToList();
            // No order is preselected, so loading an order does nothing until the user picks one.
            dropDownListBC.SelectedIndex = -1;
            if (idEntree == 0)
            {
                viderChampsEntreeStock();
                dateTimePickerLivraison.Value = DateTime.Today;
            }
            else
            {
                // The lines below assume the entry exists.
                entreeCourante = db.Entree_en_stocks.Where(en => en.Id_entree_stock == idEntree).FirstOrDefault();
                LabelNumeroBonReception.Text = entreeCourante.Numero_bon_entree;
                dateTimePickerLivraison.Value = entreeCourante.Date_livraison ?? DateTime.Today;
                dropDownListNature.Text = entreeCourante.Nature_entree_stock != null ? entreeCourante.Nature_entree_stock.Trim() : "";
                if (entreeCourante.Id_fournisseur.HasValue) dropDownFournisseurs.SelectedValue = entreeCourante.Id_fournisseur.Value;
                textBoxNumeroBL.Text = entreeCourante.Num_facture_entree_stock;
                textBoxObservation.Text = entreeCourante.Observation_entree;
                // Existing lines are wrapped without a cell: the Cellule column stays blank and
                // idCellule keeps whatever the entity holds, so a waiting entry may need cells
                // assigned before it passes verifCelluleStock.
                lignes = entreeCourante.Ligne_entree_stocks.Select(l => new LigneEntreeSaisie(l, null)).ToList();
                // Lines of an entry already in stock keep their quantities and cells.
                panelAjoutLigne.Enabled = entreeEnAttente();
                gridViewLignes.ReadOnly = !entreeEnAttente();
                // Nature and order are fixed once an entry exists; saving an existing entry never
                // rewrites Nature_entree_stock_short.
                dropDownListNature.Enabled = dropDownListBC.Enabled = false;
                afficherLignes();
            }
        }

        /// <summary>
        /// False for a new entry, since entreeCourante is null then; callers test that case
        /// separately.
        /// </summary>
        private bool entreeEnAttente()
        {
            return entreeCourante != null && entreeCourante.Tag == "Attend Validation";
        }

        /// <summary>
        /// Numbers that do not parse as integers are ignored, e.g. "12", "15 " and "A3" give "16";
        /// with no entries the result is "1".
        /// </summary>
        public string obtenirNouveauNumeroBonReception()
        {
            int max = 0;
            foreach (string num in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Select(en => en.Numero_bon_entree).ToList())
            {
                int n;
                if (num != null && int.TryParse(num.Trim(), out n) && n > max) max = n;
            }
            return (max + 1).ToString();
        }

        public void viderChampsEntreeStock()
        {
            // The number shown here is only a preview; saving computes it again.
            entreeCourante = null;
            bcCourant = null;
            lignes = new List<LigneEntreeSaisie>();
            LabelNumeroBonReception.Text = obtenirNouveauNumeroBonReception();
            textBoxNumeroBL.Clear();
            textBoxObservation.Clear();
            textBoxLot.Clear();
            spinEditorQuantite.Value = 0;
            spinEditorPrixUnitaire.Value = 0;
            errorProvider.Clear();
            afficherLignes();
        }

        private void afficherLignes()
        {
            // Clearing the source first makes the binding re-read the list after lines are added
            // or removed.
            bindingSourceLignes.DataSource = null;
            bindingSourceLignes.DataSource = lignes;
        }

        private void buttonAjouterLigne_Click(object sender, EventArgs e)
        {
            // The cell may be null; the line is then added without one and must be assigned before
            // saving.
            Intrant intrant = intrantChoisi();
            Cellule_stockage cellule = celluleChoisie();
            // The error mark is placed on the quantity even when the problem is that no article is
            // chosen.
            if (intrant == null || spinEditorQuantite.Value <= 0)
            {
                errorProvider.SetError(spinEditorQuantite, " quantité non valide ");
                return;
            }
            Ligne_entree_stock le = new Ligne_entree_stock();
            le.Id_intrant = intrant.Id_intrant;
            le.Designation_LE = intrant.Nom_intrant.Trim();
            le.Article = intrant.Article;
            le.Unite_intrant_entree = intrant.Unite_intrant != null ? intrant.Unite_intrant.Trim() : "";
            le.Qte_intrant_entree = (double)spinEditorQuantite.Value;
            // For lines typed by hand, the received quantity equals the entered quantity.
            le.Quantite_recue_BL = le.Qte_intrant_entree;
            le.Prix_unitaire_ligne_entree = (double)spinEditorPrixUnitaire.Value;
            le.Tag_prix_temporaire = checkBoxPrixTemporaire.Checked;
            // Saving recomputes this total the same way, rounded to 3 decimals with midpoints away
            // from zero.
            le.Prix_total_ligne_entree = Math.Round(le.Qte_intrant_entree.Value * le.Prix_unitaire_ligne_entree.Value, 3, MidpointRounding.AwayFromZero);
            // A lot number and expiry are kept only when a lot is typed; saving creates a lot row
            // only for such lines.
            if (textBoxLot.Text.Trim() != "")
            {
                le.Numero_lot_fournisseur = textBoxLot.Text.Trim();
                le.Date_expiration_LE = dateTimePickerExpiration.Value;
            }
            lignes.Add(new LigneEntreeSaisie(le, cellule));
            // Only quantity and lot are cleared, so article, cell and price stay ready for the
            // next line.
            spinEditorQuantite.Value = 0;
            textBoxLot.Clear();
            errorProvider.Clear();
            afficherLignes();
        }

        private void buttonSupprimerLigne_Click(object sender, EventArgs e)
        {
            LigneEntreeSaisie ligne = bindingSourceLignes.Current as LigneEntreeSaisie;
            // Only lines not yet saved (id 0) can be removed.
            if (ligne != null && ligne.Ligne.Id_ligne_entree_stock == 0)
            {
                lignes.Remove(ligne);
                afficherLignes();
            }
        }

        /// <summary>Puts the selected line in the cell chosen in the cell list.</summary>
        private void buttonAffecterCellule_Click(object sender, EventArgs e)
        {
            LigneEntreeSaisie ligne = bindingSourceLignes.Current as LigneEntreeSaisie;
            Cellule_stockage cellule = celluleChoisie();
            if (ligne == null || cellule == null) return;
            // A validated entry cannot change cells; new and waiting entries can.
            if (entreeCourante != null && !entreeEnAttente()) return;
            ligne.Affecter(cellule);
            afficherLignes();
        }

        /// <summary>Loads the undelivered lines of the chosen purchase order, with the remaining quantity.</summary>
        private void buttonChargerBC_Click(object sender, EventArgs e)
        {
            bcCourant = bindingSourceBC.List.Cast<Bon_de_commande>().FirstOrDefault(b => dropDownListBC.SelectedValue != null && b.Id_bon_commande == (int)dropDownListBC.SelectedValue);
            if (bcCourant == null) return;
            if (bcCourant.Id_fournisseur_bon_commande.HasValue) dropDownFournisseurs.SelectedValue = bcCourant.Id_fournisseur_bon_commande.Value;
            dropDownListNature.Text = "EA-ACHATS";
            Cellule_stockage cellule = celluleChoisie();
            // Replaces any lines already typed, and every loaded line gets the cell currently
            // selected, which may be none.
            lignes = new List<LigneEntreeSaisie>();
            foreach (Ligne_bon_commande l in bcCourant.Ligne_bon_commandes.Where(l => l.Etat_livraison_lbc != "Complete"))
            {
                Ligne_entree_stock le = new Ligne_entree_stock();
                le.Id_intrant = l.Id_intrant_lbdc;
                le.Designation_LE = l.Nom_article_lbdc;
                le.Article = l.Intrant != null ? l.Intrant.Article : null;
                le.Quantite_recue_BL = l.Qte_intrant_lbdc;
                // Proposes what is still owed: ordered 100, delivered 40 gives 60, while
                // Quantite_recue_BL keeps the full 100.
                le.Qte_intrant_entree = (l.Qte_intrant_lbdc ?? 0) - (l.Qte_livree_lbc ?? 0);
                le.Unite_intrant_entree = l.Unite_intrant_lbdc;
                le.Prix_unitaire_ligne_entree = l.Prix_unitaire_ht_lbdc;
                // Null if the order price is null; saving recomputes a rounded total.
                le.Prix_total_ligne_entree = le.Qte_intrant_entree * le.Prix_unitaire_ligne_entree;
                // The link lets verifierQteFinal cap the quantity and lets saving add it to the
                // delivered quantity.
                lignes.Add(new LigneEntreeSaisie(le, cellule) { LigneBC = l });
            }
            afficherLignes();
        }

        private Intrant intrantChoisi()
        {
            // Returns null when nothing is selected.
            return bindingSourceIntrants.List.Cast<Intrant>().FirstOrDefault(i => dropDownIntrant.SelectedValue != null && i.Id_intrant == (int)dropDownIntrant.SelectedValue);
        }

        private Cellule_stockage celluleChoisie()
        {
            return bindingSourceCellules.List.Cast<Cellule_stockage>().FirstOrDefault(c => dropDownCellule.SelectedValue != null && c.Id_cellule_stock == (int)dropDownCellule.SelectedValue);
        }

        public bool VerifierChampsEntreeStock()
        {
            errorProvider.Clear();
            bool ok = true;
            if (string.IsNullOrWhiteSpace(dropDownListNature.Text)) { errorProvider.SetError(dropDownListNature, " champ vide "); ok = false; }
            // Supplier and delivery note number are required only for purchases.
            if (dropDownListNature.Text.Trim() == "EA-ACHATS")
            {
                if (dropDownFournisseurs.SelectedValue == null) { errorProvider.SetError(dropDownFournisseurs, " champ vide "); ok = false; }
                if (string.IsNullOrWhiteSpace(textBoxNumeroBL.Text)) { errorProvider.SetError(textBoxNumeroBL, " champ vide "); ok = false; }
            }
            if (lignes.Count == 0) { errorProvider.SetError(gridViewLignes, " aucune ligne "); ok = false; }
            return ok;
        }

        /// <summary>Every quantity is positive and no order line receives more than it still awaits.</summary>
        public bool verifierQteFinal()
        {
            foreach (LigneEntreeSaisie l in lignes)
            {
                // Grid edits can change the quantity through the Quantite setter, so it is
                // rechecked here; null counts as 0 and fails.
                if ((l.Ligne.Qte_intrant_entree ?? 0) <= 0) return false;
                // The cap is the remaining quantity rounded to 3 decimals: ordered 10, delivered 4
                // allows at most 6.
                if (l.LigneBC != null && l.Ligne.Qte_intrant_entree > Math.Round((l.LigneBC.Qte_intrant_lbdc ?? 0) - (l.LigneBC.Qte_livree_lbc ?? 0), 3, MidpointRounding.AwayFromZero)) return false;
            }
            return true;
        }

        /// <summary>Every line that still has to go into stock has its storage cell.</summary>
        public bool verifCelluleStock()
        {
            // A validated entry does not go into stock again, so no cell is needed.
            if (entreeCourante != null && !entreeEnAttente()) return true;
            // idCellule 0 means no cell has been assigned.
            return lignes.All(l => l.Ligne.idCellule != 0);
        }

        public void EnregistrerEntreeStock()
        {
            var db = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext;
            // New entries and waiting ones update stock; a validated one only gets its header
            // fields saved.
            bool nouvelle = entreeCourante == null;
            bool stocker = nouvelle || entreeEnAttente();
            Entree_en_stock entree = nouvelle ? new Entree_en_stock() : entreeCourante;
            string nature = dropDownListNature.Text.Trim();
            entree.Date_livraison = dateTimePickerLivraison.Value.Date;
            entree.Nature_entree_stock = nature;
            // Set only on creation, e.g. "ER-RETOURS" gives "ER", which later becomes the movement
            // type.
            if (nouvelle) entree.Nature_entree_stock_short = nature.Split('-')[0];
            // The supplier is recorded only for purchases, with its display text as description;
            // other new entries take the nature as description.
            if (dropDownFournisseurs.SelectedValue != null && nature == "EA-ACHATS")
            {
                entree.Id_fournisseur = (int)dropDownFournisseurs.SelectedValue;
                entree.Description_autre_entree_stock = dropDownFournisseurs.Text;
            }
            else if (nouvelle)
                entree.Description_autre_entree_stock = nature;
            entree.Num_facture_entree_stock = textBoxNumeroBL.Text;
            entree.Observation_entree = textBoxObservation.Text;
            if (nouvelle)
            {
                // Computed again here, so the number shown on the form is only a preview.
                entree.Numero_bon_entree = obtenirNouveauNumeroBonReception();
                entree.Id_compte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte != null ? (int?)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte : null;
                entree.Tag = "Validée";
                if (bcCourant != null) entree.Justificatif_entree_stock = "Bon de commande n : " + bcCourant.Numero_bon_commande;
            }
            // Validated entry: the header is saved, while stock, lines and movements stay
            // untouched.
            if (!stocker)
            {
                db.SaveChanges();
                return;
            }
            Magasin magasin = null;
            foreach (LigneEntreeSaisie saisie in lignes)
            {
                Ligne_entree_stock le = saisie.Ligne;
                // The cell is dereferenced without a null check, so every idCellule must match a
                // stored cell.
                Intrant intrant = db.Intrants.Where(i => i.Id_intrant == le.Id_intrant).FirstOrDefault();
                Cellule_stockage cellule = db.Cellule_stockages.Where(c => c.Id_cellule_stock == le.idCellule).FirstOrDefault();
                // The entry ends up with the store of the last line's cell.
                magasin = cellule.Magasin;
                // The quantity held before this line is summed over every cell of the article, not
                // just the target cell.
                double qteAvant = db.Ligne_stocks.Where(s => s.Id_intrant == intrant.Id_intrant).ToList().Sum(s => s.Qte_intrant ?? 0);
                double pmpAvant = intrant.Prix_moyen_pondere ?? 0;
                double qte = le.Qte_intrant_entree ?? 0;
                double prix = le.Prix_unitaire_ligne_entree ?? 0;
                // This snapshot of quantity and average price is kept on the line and reused for
                // the movement record.
                le.Quantite_intiale_ligne_entree = qteAvant;
                le.Prix_intial_ligne_entree = pmpAvant;
                le.Prix_total_ligne_entree = Math.Round(qte * prix, 3, MidpointRounding.AwayFromZero);
                // A provisional price waits in Prix_moyen_pondere_tempo until FormPrixUnitaireTemporaire
                // settles the real one. Weighted average unit price: 100 held at 2.000 plus 50 entered
                // at 3.500 gives 2.500.
                if (le.Tag_prix_temporaire == true)
                    intrant.Prix_moyen_pondere_tempo = prix;
                else if (qteAvant + qte > 0 && prix > 0)
                    intrant.Prix_moyen_pondere = Math.Round(qteAvant > 0 ? (pmpAvant * qteAvant + prix * qte) / (qteAvant + qte) : prix, 3, MidpointRounding.AwayFromZero);
                // There is one stock line per article and cell; it is created when missing.
                Ligne_stock ls = db.Ligne_stocks.Where(s => s.Id_intrant == intrant.Id_intrant && s.Id_cellule_stock == cellule.Id_cellule_stock).FirstOrDefault();
                if (ls == null)
                {
                    ls = new Ligne_stock();
                    ls.Id_intrant = intrant.Id_intrant;
                    ls.Id_cellule_stock = cellule.Id_cellule_stock;
                    ls.Qte_intrant = qte;
                    db.Add(ls);
                }
                else
                    ls.Qte_intrant = (ls.Qte_intrant ?? 0) + qte;
                // Only new entries attach their lines; a waiting entry's lines already belong to
                // it.
                if (nouvelle) entree.Ligne_entree_stocks.Add(le);
                if (saisie.LigneBC != null)
                {
                    saisie.LigneBC.Qte_livree_lbc = (saisie.LigneBC.Qte_livree_lbc ?? 0) + qte;
                    // Delivered quantity is rounded before the comparison: ordered 100, then 40
                    // and 60 delivered, gives "Complete".
                    saisie.LigneBC.Etat_livraison_lbc = Math.Round(saisie.LigneBC.Qte_livree_lbc.Value, 3, MidpointRounding.AwayFromZero) >= saisie.LigneBC.Qte_intrant_lbdc ? "Complete" : "Non complete";
                }
            }
            // The entry total is the sum of the rounded line totals.
            entree.Total_livraison = lignes.Sum(l => l.Ligne.Prix_total_ligne_entree ?? 0);
            entree.Id_magasin = magasin != null ? (int?)magasin.Id_magasin : null;
            // A waiting entry becomes validated only here, after its stock has been updated.
            if (!nouvelle) entree.Tag = "Validée";
            if (bcCourant != null)
                bcCourant.Etat_bon_commande = bcCourant.Ligne_bon_commandes.All(l => l.Etat_livraison_lbc == "Complete") ? "BC Totalement livré" : "BC Partiellement livré";
            if (nouvelle) db.Add(entree);
            // This first save assigns the entry and line ids that the lot and movement rows below
            // refer to.
            db.SaveChanges();
            foreach (LigneEntreeSaisie saisie in lignes)
            {
                Ligne_entree_stock le = saisie.Ligne;
                if (le.Numero_lot_fournisseur != null)
                    db.Add(new LotIntrantE { Id_intrant_lot_int = le.Id_intrant, Id_ligneES = le.Id_ligne_entree_stock, Numero_ES = entree.Numero_bon_entree, Numero_lot_fournisseur = le.Numero_lot_fournisseur, Quantite_lot_int = le.Qte_intrant_entree, Date_expiration_lot_int = le.Date_expiration_LE });
                Mouvement_stock mvt = new Mouvement_stock();
                mvt.Date_mouvement_stock = entree.Date_livraison;
                mvt.Type_mouvement_stock = entree.Nature_entree_stock_short;
                mvt.Motif_mouvement_stock = "Entree " + entree.Numero_bon_entree;
                mvt.Cible_mouvement_stock = entree.Description_autre_entree_stock;
                mvt.Id_magasin = entree.Id_magasin;
                mvt.Id_intrant = le.Id_intrant;
                // Id_mouvement holds the entry's id.
                mvt.Id_mouvement = entree.Id_entree_stock;
                mvt.Nom_intrant = le.Designation_LE;
                mvt.Qte_intrant_ligne_mouvement_stock = le.Qte_intrant_entree;
                mvt.Unite_intrant_ligne_mouvement_stock = le.Unite_intrant_entree;
                mvt.Prix_unitaire_ligne_mouvement_stock = le.Prix_unitaire_ligne_entree;
                mvt.Prix_total_ligne_mouvement_stock = le.Prix_total_ligne_entree;
                // Before and after quantities come from the snapshot: 100 held plus 50 entered
                // gives 150.
                mvt.Quantite_depart = mvt.Quantite_total_avant_mvt = le.Quantite_intiale_ligne_entree;
                mvt.Quantite_total_apres_mvt = le.Quantite_intiale_ligne_entree + le.Qte_intrant_entree;
                mvt.Pmp_instantane = le.Prix_intial_ligne_entree;
                db.Add(mvt);
            }
            // The lot and movement rows are written in this separate second save, after the entry
            // and stock were saved.
            db.SaveChanges();
        }

        /// <summary>One line of the entry as shown in the grid, with the cell it goes into.</summary>
        public class LigneEntreeSaisie
        {
            /// <summary>
            /// The wrapped entity; the grid's setters write straight into it.
            /// </summary>
            public Ligne_entree_stock Ligne;
            /// <summary>
            /// Null for lines typed by hand.
            /// </summary>
            public Ligne_bon_commande LigneBC;
            /// <summary>
            /// Used only for display in the grid.
            /// </summary>
            private string nomCellule = "";

            public LigneEntreeSaisie(Ligne_entree_stock ligne, Cellule_stockage cellule)
            {
                Ligne = ligne;
                if (cellule != null) Affecter(cellule);
            }

            public void Affecter(Cellule_stockage cellule)
            {
                // Writing the id into the entity is what lets saving find the cell.
                Ligne.idCellule = cellule.Id_cellule_stock;
                nomCellule = cellule.Nom_cellule_stock != null ? cellule.Nom_cellule_stock.Trim() : "";
            }

            public string Designation { get { return Ligne.Designation_LE; } }
            public double? Quantite { get { return Ligne.Qte_intrant_entree; } set { Ligne.Qte_intrant_entree = value; } }
            public string Unite { get { return Ligne.Unite_intrant_entree; } }
            public double? PrixUnitaire { get { return Ligne.Prix_unitaire_ligne_entree; } set { Ligne.Prix_unitaire_ligne_entree = value; } }
            /// <summary>
            /// Unrounded, and null if either quantity or price is null.
            /// </summary>
            public double? Total { get { return Ligne.Qte_intrant_entree * Ligne.Prix_unitaire_ligne_entree; } }
            public string Lot { get { return Ligne.Numero_lot_fournisseur; } }
            public bool PrixTemporaire { get { return Ligne.Tag_prix_temporaire == true; } }
            public string Cellule { get { return nomCellule; } }
        }
    }
}
