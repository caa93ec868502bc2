/*
 * Builds a stock exit from lines entered by hand or preloaded from a work order, a sample request
 * or a machine intervention, then checks it and saves it. The constructor keeps the number, the
 * type and the article id. The Load handler fills the lists and calls the matching loader, and
 * each loader adds lines through ajouterLigne into the shared lignes list that the grid shows. The
 * public checks and enregisterNouvelleSortieStock all read that list, and the save reads
 * lignes[0].LigneStock, so it needs at least one line with a cell. Saving lowers each cell, writes
 * the exit and its lines, then writes one movement per line and links work order lines and
 * intervention parts back to their exit line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>
    /// Nouvelle sortie de stock, libre (num 0) or for what the day's planning asks: "FO" the
    /// inputs still to issue on a work order (by its number), "DEM_PRELV" a sample request (by its
    /// number), "INTERV" a part of a machine intervention (by its number and the article id).
    /// Each line is taken from one storage cell; saving takes the quantities out of the cells,
    /// values them at the weighted average unit price and records one stock movement per line.
    /// </summary>
    public partial class FormNouvelleSortieStock : Telerik.WinControls.UI.RadForm
    {
        /// <summary>Id of the work order (fiche d'ordre intrant) this exit serves, 0 for a free exit.</summary>
        public int idFo = 0;
        /// <summary>
        /// Number of the document named by typeSortie (work order, sample request or intervention
        /// number), not its id; 0 for a free exit.
        /// </summary>
        private int numero;
        private string typeSortie;
        /// <summary>
        /// Used only by the INTERV loader, to keep the intervention parts whose
        /// Id_piece_intervention equals this article id.
        /// </summary>
        private int idIntrantDemande;
        /// <summary>
        /// Set only when a sample request is found; saving then writes its IdPepSampleRequest on
        /// the exit.
        /// </summary>
        private SampleRequest demandeCourante;
        /// <summary>
        /// Set only when an intervention is found; saving then writes its id on the exit.
        /// </summary>
        private InterventionEngin interventionCourante;
        /// <summary>
        /// Lines of the exit in entry order. The grid is bound to this list, and the checks and the
        /// save read it; the order sets the before and after quantities of the movements.
        /// </summary>
        private List<LigneSortieSaisie> lignes = new List<LigneSortieSaisie>();

        public FormNouvelleSortieStock(int id, string typ, int idIntrant)
        {
            numero = id;
            typeSortie = typ;
            idIntrantDemande = idIntrant;
            InitializeComponent();
        }

        private void FormNouvelleSortieStock_Load(object sender, EventArgs e)
        {
            var db = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext;
            foreach (string nature in new string[] { "SC-CONSOMMATIONS", "SV-VENTES", "SI-INTER-MAGASINS", "SD-DIVERS" })
                dropDownListNature.Items.Add(new Telerik.WinControls.UI.RadListDataItem(nature));
            dropDownListNature.Text = "SC-CONSOMMATIONS";
            dateTimePickerSortie.Value = DateTime.Today;
            LabelNumeroBonSortie.Text = obtenirNumeroBonSortie();
            // A null Tag_actif counts as active here, whereas the sample request loader matches
            // only articles whose Tag_actif is true.
            bindingSourceIntrants.DataSource = db.Intrants.Where(i => i.Tag_actif ?? true).OrderBy(i => i.Nom_intrant).ToList();
            // The work order is looked up by its number; chargerFicheOrdre then stores its id in
            // idFo.
            if (typeSortie == "FO") chargerFicheOrdre(db.Fiche_ordre_intrants.Where(f => f.Num_fiche_ordre_intrant == numero).FirstOrDefault());
            else if (typeSortie == "DEM_PRELV") chargerDemandePrelevement();
            else if (typeSortie == "INTERV") chargerIntervention();
            // Rebinds once after whichever loader ran, including a free exit with no lines.
            afficherLignes();
        }

        public string obtenirNumeroBonSortie()
        {
            // Next exit number: the highest stored number that parses as an integer after
            // trimming, plus one, with null and non-numeric numbers skipped. Stored " 15", "12",
            // "A3" and null give "16"; no exits give "1". Every number is loaded into memory to do
            // this.
            int max = 0;
            foreach (string num in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Select(s => s.Numero_bon_sortie_stok).ToList())
            {
                int n;
                if (num != null && int.TryParse(num.Trim(), out n) && n > max) max = n;
            }
            return (max + 1).ToString();
        }

        private void chargerFicheOrdre(Fiche_ordre_intrant fo)
        {
            // A missing work order leaves the lines, the labels and idFo as they were.
            if (fo == null) return;
            idFo = fo.Id_fiche_ordre_intrant_TJA;
            labelImputation.Text = "F.O n° " + fo.Num_fiche_ordre_intrant;
            textBoxJustificatif.Text = "F.O n° " + fo.Num_fiche_ordre_intrant;
            // Replaces any lines already entered, so choosing a work order starts the exit over.
            lignes = new List<LigneSortieSaisie>();
            foreach (Ligne_fiche_ordre_intrant l in fo.Ligne_fiche_ordre_intrants)
            {
                // Only what is still to issue is loaded: a line with qteEcartSortieFOINT of 0 or
                // less, or with no article, adds nothing. The work order line is kept on the entry
                // so the save can link it to its exit line.
                double reste = l.qteEcartSortieFOINT;
                if (reste > 0 && l.Id_intrant.HasValue)
                    ajouterLigne(l.Id_intrant.Value, reste).LigneFO = l;
            }
        }

        private void chargerDemandePrelevement()
        {
            var db = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext;
            demandeCourante = db.SampleRequests.Where(d => d.Number == numero).FirstOrDefault();
            if (demandeCourante == null) return;
            labelImputation.Text = "DEM_PRELV n° " + demandeCourante.Number;
            textBoxJustificatif.Text = "DEM_PRELV n° " + demandeCourante.Number;
            foreach (SampleRequestLine l in demandeCourante.SampleRequestLines)
            {
                // Articles are matched on RefDivalto against the request line's reference; a
                // reference with no active article is skipped without notice.
                Intrant intrant = db.Intrants.Where(i => i.RefDivalto == l.RefIntrantInterface && i.Tag_actif == true).FirstOrDefault();
                if (intrant != null) ajouterLigne(intrant.Id_intrant, l.Quantity);
            }
        }

        private void chargerIntervention()
        {
            var db = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext;
            interventionCourante = db.InterventionEngins.Where(i => i.Numero_intervention == numero).FirstOrDefault();
            if (interventionCourante == null) return;
            labelImputation.Text = "INTERV n° " + interventionCourante.Numero_intervention;
            textBoxJustificatif.Text = "Sortie pour l'intervention n° " + interventionCourante.Numero_intervention;
            // Keeps only parts not yet linked to an exit line whose Id_piece_intervention equals
            // the requested article id, so .Value cannot be null here. A null part quantity
            // becomes 0, which the field check then rejects.
            foreach (PieceInterventionEngin p in interventionCourante.PieceInterventionEngins.Where(p => p.Id_ligne_sortie_stock == null && p.Id_piece_intervention == idIntrantDemande))
                ajouterLigne(p.Id_piece_intervention.Value, p.Qte_piece_intervention_engin ?? 0).Piece = p;
        }

        /// <summary>Adds a line for the article, taken from its best-stocked cell.</summary>
        private LigneSortieSaisie ajouterLigne(int idIntrant, double qte)
        {
            Intrant intrant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Id_intrant == idIntrant).FirstOrDefault();
            // Takes the stock row with the largest Qte_intrant; a null quantity sorts below every
            // value. With no stock row, ls is null and the line has no cell, which
            // verfiQteSortieCellule refuses.
            Ligne_stock ls = lignesStock(idIntrant).OrderByDescending(s => s.Qte_intrant).FirstOrDefault();
            LigneSortieSaisie ligne = new LigneSortieSaisie(intrant, ls, qte);
            lignes.Add(ligne);
            return ligne;
        }

        private void afficherLignes()
        {
            // Setting null first makes the grid read the list again, since a List<T> raises no
            // change events when items are added or removed.
            bindingSourceLignes.DataSource = null;
            bindingSourceLignes.DataSource = lignes;
        }

        private List<Ligne_stock> lignesStock(int idIntrant)
        {
            return ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks.Where(s => s.Id_intrant == idIntrant).ToList();
        }

        private double qteEnStock(Intrant intrant)
        {
            // Sum over every row of the article, whether or not it has a cell, with null
            // quantities counted as 0.
            return lignesStock(intrant.Id_intrant).Sum(s => s.Qte_intrant ?? 0);
        }

        private Intrant intrantChoisi()
        {
            // SelectedValue is cast to int, so the drop-down's value must be the article id;
            // returns null when nothing is selected.
            return bindingSourceIntrants.List.Cast<Intrant>().FirstOrDefault(i => dropDownIntrant.SelectedValue != null && i.Id_intrant == (int)dropDownIntrant.SelectedValue);
        }

        private void dropDownIntrant_SelectedValueChanged(object sender, EventArgs e)
        {
            Intrant intrant = intrantChoisi();
            // The cell list offers only stock rows attached to a cell, while the available
            // quantity shown is the total over all rows.
            bindingSourceCellules.DataSource = intrant == null ? new List<Ligne_stock>() : lignesStock(intrant.Id_intrant).Where(s => s.Cellule_stockage != null).ToList();
            labelQteDispo.Text = intrant == null ? "" : qteEnStock(intrant) + " " + intrant.Unite_intrant;
        }

        private void buttonAjouterLigne_Click(object sender, EventArgs e)
        {
            Intrant intrant = intrantChoisi();
            // Nothing is added when no article is chosen or the quantity is zero or negative.
            if (intrant == null || spinEditorQuantite.Value <= 0) return;
            Ligne_stock ls = bindingSourceCellules.List.Cast<Ligne_stock>().FirstOrDefault(s => dropDownCellule.SelectedValue != null && s.Id_ligne_stock == (int)dropDownCellule.SelectedValue);
            // With no cell chosen, ajouterLigne takes the best-stocked one; otherwise the chosen
            // row is used as is. Several lines may share one cell, and their sum is checked later.
            if (ls == null)
                ajouterLigne(intrant.Id_intrant, (double)spinEditorQuantite.Value);
            else
                lignes.Add(new LigneSortieSaisie(intrant, ls, (double)spinEditorQuantite.Value));
            // Resets the quantity, so a second click without a new value is ignored by the check
            // above.
            spinEditorQuantite.Value = 0;
            afficherLignes();
        }

        private void buttonSupprimerLigne_Click(object sender, EventArgs e)
        {
            LigneSortieSaisie ligne = bindingSourceLignes.Current as LigneSortieSaisie;
            if (ligne != null) { lignes.Remove(ligne); afficherLignes(); }
        }

        /// <summary>Picks a work order (FormListeFicheOrdre) and loads the inputs it still needs.</summary>
        private void buttonChoisirFO_Click(object sender, EventArgs e)
        {
            FormListeFicheOrdre formFO = new FormListeFicheOrdre();
            formFO.ShowDialog();
            // An id of 0 leaves the form unchanged.
            if (formFO.idFicheOrdreIntrantChoisie != 0)
            {
                chargerFicheOrdre(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_intrants.Where(f => f.Id_fiche_ordre_intrant_TJA == formFO.idFicheOrdreIntrantChoisie).FirstOrDefault());
                afficherLignes();
            }
        }

        public bool verificationChampsSortieStock()
        {
            // Removes earlier error marks. Every failing field is then marked before the single
            // message is shown.
            errorProvider.Clear();
            bool ok = true;
            if (string.IsNullOrWhiteSpace(dropDownListNature.Text)) { errorProvider.SetError(dropDownListNature, " champ vide "); ok = false; }
            if (string.IsNullOrWhiteSpace(textBoxJustificatif.Text)) { errorProvider.SetError(textBoxJustificatif, " champ vide "); ok = false; }
            // Needs at least one line and no line with a quantity of 0 or less.
            if (lignes.Count == 0 || lignes.Any(l => l.Quantite <= 0)) { errorProvider.SetError(gridViewLignes, " lignes non valides "); ok = false; }
            if (!ok) MessageBox.Show("Veuillez renseigner les champs obligatoires !");
            return ok;
        }

        /// <summary>Each article's total on the exit is within its stock over all cells.</summary>
        public bool verifierDispoIntrantStock()
        {
            // Lines are grouped per article, so the quantities of one article taken from several
            // cells are summed before the comparison. Example: a stock of 50 over two cells with
            // lines of 30 and 25 gives 55 and fails. The check stops at the first failing article.
            foreach (var parIntrant in lignes.GroupBy(l => l.Intrant.Id_intrant))
            {
                Intrant intrant = parIntrant.First().Intrant;
                double disponible = qteEnStock(intrant);
                if (parIntrant.Sum(l => l.Quantite) > disponible)
                {
                    MessageBox.Show("Stock insuffisant pour " + intrant.Nom_intrant.Trim() + " : " + disponible + " " + intrant.Unite_intrant + " disponible(s) !");
                    return false;
                }
            }
            return true;
        }

        /// <summary>Each line has a cell, and no cell gives more than it holds.</summary>
        public bool verfiQteSortieCellule()
        {
            // A line without a cell makes the whole check fail, with no message shown here.
            if (lignes.Any(l => l.LigneStock == null)) return false;
            // Groups on the stock row object itself: two lines of 25 and 20 from a cell holding 40
            // give 45 and fail.
            return lignes.GroupBy(l => l.LigneStock).All(g => g.Sum(l => l.Quantite) <= (g.Key.Qte_intrant ?? 0));
        }

        public void enregisterNouvelleSortieStock()
        {
            var db = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext;
            string nature = dropDownListNature.Text.Trim();
            Sortie_de_stock sortie = new Sortie_de_stock();
            // The number is computed again here; the label filled at load is not read.
            sortie.Numero_bon_sortie_stok = obtenirNumeroBonSortie();
            sortie.Date_sortie_stok = dateTimePickerSortie.Value.Date;
            sortie.Nature_sortie_stok = nature;
            // Keeps the code before the first dash: "SC-CONSOMMATIONS" gives "SC" and
            // "SI-INTER-MAGASINS" gives "SI".
            sortie.Nature_sortie_stok_short = nature.Split('-')[0];
            sortie.Justificatif_sortie_stok = textBoxJustificatif.Text;
            sortie.Observation_sortie_stok = textBoxObservation.Text;
            // Null when no account is connected.
            sortie.Id_compte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte != null ? (int?)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte : null;
            // The store comes from the first line's cell; each movement below keeps the store of
            // its own line's cell.
            sortie.Id_magasin = lignes[0].LigneStock.Cellule_stockage.Id_magasin;
            // Distinct cell names in line order, for example "C1, C2".
            sortie.Cellule_source_sortie_stock = string.Join(", ", lignes.Select(l => l.Cellule).Distinct());
            if (idFo != 0) sortie.Id_fiche_ordre_sortie_stock = idFo;
            if (interventionCourante != null) sortie.Id_intervention_engin = interventionCourante.Id_intervention_Engin;
            if (demandeCourante != null) sortie.IdPepSampleRequest = demandeCourante.IdPepSampleRequest;
            // Stock of each article before each line: its stock before the exit less the lines above.
            var stockInitial = lignes.Select(l => l.Intrant).Distinct().ToDictionary(i => i.Id_intrant, i => qteEnStock(i));
            var avant = new Dictionary<LigneSortieSaisie, double>();
            foreach (LigneSortieSaisie l in lignes)
            {
                // Example: with a stock of 100 and lines of 30 then 20 of the same article, the
                // lines get 100 and 70 before, and 70 and 50 after.
                avant[l] = stockInitial[l.Intrant.Id_intrant];
                stockInitial[l.Intrant.Id_intrant] -= l.Quantite;
                Ligne_sortie_stock ls = new Ligne_sortie_stock();
                ls.Id_intrant = l.Intrant.Id_intrant;
                ls.Designation_ligne_sortie_stock = l.Intrant.Nom_intrant.Trim();
                ls.Type_intrant_ligne_sortie = l.Intrant.Famille_intrant;
                ls.Unite_intrant_ligne_sortie_stock = l.Unite;
                ls.Qte_intrant_ligne_sortie_stock = l.Quantite;
                // Valued at the article's weighted average price, or 0 when it has none.
                ls.Prix_unitaire_ligne_sortie_stock = l.Intrant.Prix_moyen_pondere ?? 0;
                // The total is rounded to 3 decimals with midpoints away from zero: 2.5 × 1.2345 =
                // 3.08625 gives 3.086.
                ls.Prix_total_ligne_sortie_stock = Math.Round(l.Quantite * (l.Intrant.Prix_moyen_pondere ?? 0), 3, MidpointRounding.AwayFromZero);
                if (l.LigneFO != null) ls.Id_ligne_fiche_ordre_sortie_stock = l.LigneFO.Id_ligne_fo_intrant_TJA;
                // The cell quantity is lowered in memory here and is stored by the next save of
                // the shared context.
                l.LigneStock.Qte_intrant = (l.LigneStock.Qte_intrant ?? 0) - l.Quantite;
                // Kept so the second pass can read the saved line's id and prices.
                l.LigneSortie = ls;
                sortie.Ligne_sortie_stocks.Add(ls);
            }
            db.Add(sortie);
            // The exit and its lines are saved before the movements are built, so the ids read in
            // the next loop come from the stored records.
            db.SaveChanges();
            foreach (LigneSortieSaisie l in lignes)
            {
                // Links the work order line and the intervention part to their exit line; the
                // second save writes these links together with the movements.
                if (l.LigneFO != null) l.LigneFO.Id_ligne_sortie_stock = l.LigneSortie.Id_ligne_sortie_stock;
                if (l.Piece != null) l.Piece.Id_ligne_sortie_stock = l.LigneSortie.Id_ligne_sortie_stock;
                Mouvement_stock mvt = new Mouvement_stock();
                mvt.Date_mouvement_stock = sortie.Date_sortie_stok;
                mvt.Type_mouvement_stock = sortie.Nature_sortie_stok;
                mvt.Motif_mouvement_stock = sortie.Numero_bon_sortie_stok;
                mvt.Cible_mouvement_stock = sortie.Justificatif_sortie_stok;
                // Store of this line's own cell, which may differ from the exit's store.
                mvt.Id_magasin = l.LigneStock.Cellule_stockage.Id_magasin;
                mvt.Id_intrant = l.Intrant.Id_intrant;
                // The movement points at the exit, not at the line.
                mvt.Id_mouvement = sortie.Id_sortie_stok;
                if (idFo != 0) mvt.Id_fiche_ordre_mouvement_stock = idFo;
                mvt.Nom_intrant = l.LigneSortie.Designation_ligne_sortie_stock;
                mvt.Qte_intrant_ligne_mouvement_stock = l.Quantite;
                mvt.Unite_intrant_ligne_mouvement_stock = l.Unite;
                mvt.Prix_unitaire_ligne_mouvement_stock = l.LigneSortie.Prix_unitaire_ligne_sortie_stock;
                mvt.Prix_total_ligne_mouvement_stock = l.LigneSortie.Prix_total_ligne_sortie_stock;
                mvt.Pmp_instantane = l.LigneSortie.Prix_unitaire_ligne_sortie_stock;
                // Before and after are totals over all cells of the article, taken from the
                // running values computed in the first pass.
                mvt.Quantite_depart = mvt.Quantite_total_avant_mvt = avant[l];
                mvt.Quantite_total_apres_mvt = avant[l] - l.Quantite;
                db.Add(mvt);
            }
            db.SaveChanges();
        }

        public bool fermerNouvelleSortieStock()
        {
            // With no lines, the form closes without asking.
            if (lignes.Count == 0) return true;
            if (MessageBox.Show("Des données ne sont pas enregistrées, quitter ?", "Fermer", MessageBoxButtons.OKCancel) != DialogResult.OK)
                return false;
            // Pending changes of the shared context are dropped before the close is allowed.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
            return true;
        }

        /// <summary>One line of the exit as shown in the grid: article, source cell, quantity.</summary>
        public class LigneSortieSaisie
        {
            public Intrant Intrant;
            /// <summary>
            /// The stock row the quantity is taken from; null when the article had no stock row.
            /// </summary>
            public Ligne_stock LigneStock;
            /// <summary>
            /// LigneFO and Piece are set only for lines loaded from a work order or an
            /// intervention; LigneSortie is set during the save.
            /// </summary>
            public Ligne_fiche_ordre_intrant LigneFO;
            public PieceInterventionEngin Piece;
            public Ligne_sortie_stock LigneSortie;

            public LigneSortieSaisie(Intrant intrant, Ligne_stock ligneStock, double qte)
            {
                Intrant = intrant;
                LigneStock = ligneStock;
                Quantite = qte;
            }

            public string Article { get { return Intrant.Nom_intrant; } }
            /// <summary>
            /// Empty when the line has no stock row or the row has no cell.
            /// </summary>
            public string Cellule { get { return LigneStock != null && LigneStock.Cellule_stockage != null ? LigneStock.Cellule_stockage.Nom_cellule_stock.Trim() : ""; } }
            /// <summary>
            /// Quantity held by the source row, or 0 when there is no row.
            /// </summary>
            public double QteCellule { get { return LigneStock != null ? LigneStock.Qte_intrant ?? 0 : 0; } }
            public double Quantite { get; set; }
            public string Unite { get { return Intrant.Unite_intrant != null ? Intrant.Unite_intrant.Trim() : ""; } }
        }
    }
}
