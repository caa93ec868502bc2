/*
 * Shows the active intrants in a searchable list, with the selected one's fields, stock per cell,
 * substances and risk phrases. Two flags switch between three modes: consultation, edition (the
 * current article or a copy is saved from the fields) and readjustment (per-cell quantities are
 * edited and recorded as an inventory). Reads and writes go through the context reached via
 * ClassUtilitairesAgriManager, and each change calls SaveChanges at once and then reloads the list
 * or the details. The list's CurrentChanged event refills the fields from intrantCourant only
 * while no mode flag is set, so moving in the list cannot overwrite pending edits.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionStockAgriManager.Accueil___Gestion_Stock;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>
    /// Liste des articles (intrants) : consultation, creation (FormAjoutIntrant), modification,
    /// duplication, suppression, reajustement du stock par cellule, matieres actives, phrases de
    /// risque, usages par culture et cibles.
    /// </summary>
    public partial class FormListeArticles : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Article whose fields are shown, set in this form by afficherIntrantCourant and null when
        /// the list is empty; the save, delete and detail handlers all read it.
        /// </summary>
        public Intrant intrantCourant;
        /// <summary>
        /// Id to select once the list is first loaded; 0 keeps the first row.
        /// </summary>
        private int idIntrantInitial = 0;
        /// <summary>
        /// True while fields are edited; together with modeReajustement it stops list navigation
        /// and search from reloading the fields.
        /// </summary>
        private bool modeEdition = false;
        /// <summary>
        /// True while per-cell quantities are edited; only activerModeConsultation clears it.
        /// </summary>
        private bool modeReajustement = false;

        public FormListeArticles(int Id)
        {
            idIntrantInitial = Id;
            InitializeComponent();
        }

        private void FormListeArticles_Load(object sender, EventArgs e)
        {
            // Loaded once and sorted by substance name for the drop-down that
            // buttonAjouterSubstance reads.
            bindingSourceMatieresActives.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Matiere_actives.OrderBy(m => m.Substance_active).ToList();
            chargerListeIntrants("");
            activerModeConsultation();
            if (idIntrantInitial != 0)
            {
                // Searches the already filtered and sorted list; an inactive or unknown id gives
                // -1 and leaves the first row selected.
                int pos = bindingSourceIntrants.List.Cast<Intrant>().ToList().FindIndex(i => i.Id_intrant == idIntrantInitial);
                if (pos >= 0) bindingSourceIntrants.Position = pos;
            }
        }

        public void chargerListeIntrants(string filtre)
        {
            // Tag_actif null counts as active, and an empty filter keeps every name; the sort runs
            // in memory after ToList.
            bindingSourceIntrants.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                .Where(i => (i.Tag_actif ?? true) && (filtre == "" || i.Nom_intrant.Contains(filtre)))
                .ToList().OrderBy(i => i.Nom_intrant).ToList();
            // Called directly because CurrentChanged is ignored while a mode flag is set, so the
            // fields always match the new list, including an empty one.
            afficherIntrantCourant();
        }

        private void bindingSourceIntrants_CurrentChanged(object sender, EventArgs e)
        {
            if (!modeEdition && !modeReajustement)
                afficherIntrantCourant();
        }

        private void afficherIntrantCourant()
        {
            // With no rows Current is not read and every field is cleared.
            intrantCourant = bindingSourceIntrants.Count > 0 ? (Intrant)bindingSourceIntrants.Current : null;
            if (intrantCourant == null)
            {
                viderChamps();
                return;
            }
            textBoxNomIntrant.Text = intrantCourant.Nom_intrant != null ? intrantCourant.Nom_intrant.Trim() : "";
            textBoxCodeArticle.Text = intrantCourant.Article != null ? intrantCourant.Article.Trim() : "";
            textBoxCategorie.Text = intrantCourant.Categorie_intrant != null ? intrantCourant.Categorie_intrant.Trim() : "";
            textBoxFamille.Text = intrantCourant.Famille_intrant != null ? intrantCourant.Famille_intrant.Trim() : "";
            textBoxUnite.Text = intrantCourant.Unite_intrant != null ? intrantCourant.Unite_intrant.Trim() : "";
            // A missing stock minimum or weighted average price is shown as 0;
            // enregistrerEtResterArticle stores a 0 minimum back as null.
            spinEditorStockMin.Value = (decimal)(intrantCourant.Stock_min_intrant ?? 0);
            spinEditorPMPU.Value = (decimal)(intrantCourant.Prix_moyen_pondere ?? 0);
            // The unit comes from the already trimmed text box, e.g. 12.5 with unit "kg" shows
            // "12.5 kg".
            labelQteStock.Text = intrantCourant.qteStockIntrant.ToString() + " " + textBoxUnite.Text;
            chargerDetailsIntrant();
        }

        private void chargerDetailsIntrant()
        {
            // Each stock line becomes a LigneStockArticle whose Nouvelle_qte starts equal to
            // Qte_intrant, so buttonValiderReajustement can pick out only the rows the user
            // changed; a line without a cell shows an empty name.
            bindingSourceLignesStock.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks.Where(l => l.Id_intrant == intrantCourant.Id_intrant).ToList()
                .Select(l => new LigneStockArticle { Id_ligne_stock = l.Id_ligne_stock, Cellule = l.Cellule_stockage != null ? l.Cellule_stockage.Nom_cellule_stock.Trim() : "", Qte_intrant = l.Qte_intrant ?? 0, Nouvelle_qte = l.Qte_intrant ?? 0 }).ToList();
            bindingSourceSubstances.DataSource = intrantCourant.Matiere_active_intrants.ToList();
            // The grid lists the phrase entities, not the link rows; buttonRetirerPhrase finds the
            // link again by id.
            bindingSourcePhrases.DataSource = intrantCourant.Phrase_de_risque_intrants.Select(p => p.Phrase_de_risque).Where(p => p != null).ToList();
        }

        private void viderChamps()
        {
            textBoxNomIntrant.Clear();
            textBoxCodeArticle.Clear();
            textBoxCategorie.Clear();
            textBoxFamille.Clear();
            textBoxUnite.Clear();
            spinEditorStockMin.Value = 0;
            spinEditorPMPU.Value = 0;
            labelQteStock.Text = "";
            bindingSourceLignesStock.DataSource = null;
            bindingSourceSubstances.DataSource = null;
            bindingSourcePhrases.DataSource = null;
        }

        public void activerModeConsultation()
        {
            // Clearing both flags re-enables navigation and hides the Nouvelle_qte column and
            // Valider button; the fields are then refilled from intrantCourant, which drops text
            // that was typed but never saved.
            modeEdition = false;
            modeReajustement = false;
            gridListeArticlesIntrants.Enabled = true;
            gridViewLignesStock.ReadOnly = true;
            gridViewLignesStock.Columns["Nouvelle_qte"].IsVisible = false;
            buttonValiderReajustement.Visible = false;
            panelDetails.Enabled = true;
            afficherIntrantCourant();
        }

        private void activerModeEdition()
        {
            // The list grid is disabled so the current article cannot change while its fields are
            // edited; panelDetails is disabled as well.
            modeEdition = true;
            gridListeArticlesIntrants.Enabled = false;
            panelDetails.Enabled = false;
        }

        public void creerArticle()
        {
            FormAjoutIntrant formAjout = new FormAjoutIntrant();
            // Only a Yes result reloads; the StoreWins refresh gives cached objects the database
            // values before the list is rebuilt.
            if (formAjout.ShowDialog() == DialogResult.Yes)
            {
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);
                chargerListeIntrants("");
            }
        }

        public void modifierArticle()
        {
            if (intrantCourant != null)
                activerModeEdition();
        }

        /// <summary>
        /// Deletes the current article when nothing refers to it any more; otherwise it is only
        /// deactivated (Tag_actif = false) so that its stock history stays.
        /// </summary>
        public void supprimerArticle()
        {
            if (intrantCourant == null) return;
            if (MessageBox.Show("Supprimer l'article " + intrantCourant.Nom_intrant.Trim() + " ?", "Suppression", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            // Hard deletion applies only to an article with no entry or exit lines and zero stock;
            // its stock lines, substance links and phrase links are deleted before the article
            // itself. Any other case keeps the row and clears Tag_actif, which
            // chargerListeIntrants filters out.
            if (intrantCourant.Ligne_entree_stocks.Count == 0 && intrantCourant.Ligne_sortie_stocks.Count == 0 && intrantCourant.qteStockIntrant == 0)
            {
                foreach (var l in intrantCourant.Ligne_stocks.ToList()) ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(l);
                foreach (var m in intrantCourant.Matiere_active_intrants.ToList()) ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(m);
                foreach (var p in intrantCourant.Phrase_de_risque_intrants.ToList()) ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(p);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(intrantCourant);
            }
            else
                intrantCourant.Tag_actif = false;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            // Either way the article leaves the list, which reloads without a filter.
            chargerListeIntrants("");
        }

        public bool verificationChampsIntrant()
        {
            // Old markers are cleared and every check runs, so all empty or duplicate fields are
            // marked at once rather than only the first.
            errorProvider.Clear();
            bool ok = true;
            if (string.IsNullOrWhiteSpace(textBoxNomIntrant.Text)) { errorProvider.SetError(textBoxNomIntrant, " champ vide "); ok = false; }
            if (string.IsNullOrWhiteSpace(textBoxUnite.Text)) { errorProvider.SetError(textBoxUnite, " champ vide "); ok = false; }
            if (string.IsNullOrWhiteSpace(textBoxCategorie.Text)) { errorProvider.SetError(textBoxCategorie, " champ vide "); ok = false; }
            string code = textBoxCodeArticle.Text.Trim();
            // In edit mode the article's own id is excluded, so keeping its code is not a
            // duplicate; when creating, 0 is used. An empty code is not checked.
            int idCourant = modeEdition && intrantCourant != null ? intrantCourant.Id_intrant : 0;
            if (code != "" && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Any(i => i.Article == code && i.Id_intrant != idCourant))
            {
                errorProvider.SetError(textBoxCodeArticle, "Le code article existe déja !");
                ok = false;
            }
            return ok;
        }

        /// <summary>
        /// In edit mode the current article is updated. Otherwise (the ribbon's Dupliquer) a new
        /// article is created from the fields, with the current article's active substances and
        /// risk phrases, and no stock.
        /// </summary>
        public void enregistrerArticle()
        {
            // Saves, then leaves edit mode; enregistrerEtResterArticle alone keeps the current
            // mode.
            enregistrerEtResterArticle();
            activerModeConsultation();
        }

        public void enregistrerEtResterArticle()
        {
            // In edit mode the loaded current article is changed in place; otherwise a new Intrant
            // is built from the same fields.
            Intrant cible = modeEdition ? intrantCourant : new Intrant();
            cible.Nom_intrant = textBoxNomIntrant.Text.Trim();
            cible.Article = textBoxCodeArticle.Text.Trim();
            cible.Categorie_intrant = textBoxCategorie.Text.Trim();
            cible.Famille_intrant = textBoxFamille.Text.Trim();
            cible.Unite_intrant = textBoxUnite.Text.Trim();
            // A minimum of 0 is stored as null, matching how afficherIntrantCourant shows null as
            // 0.
            cible.Stock_min_intrant = spinEditorStockMin.Value == 0 ? (double?)null : (double)spinEditorStockMin.Value;
            if (!modeEdition)
            {
                cible.Tag_actif = true;
                cible.Prix_moyen_pondere = (double)spinEditorPMPU.Value;
                if (intrantCourant != null)
                {
                    cible.Code_comptable_categorie_intrant = intrantCourant.Code_comptable_categorie_intrant;
                    foreach (var m in intrantCourant.Matiere_active_intrants)
                        cible.Matiere_active_intrants.Add(new Matiere_active_intrant { Id_matiere_active = m.Id_matiere_active, Dosage_substance_active = m.Dosage_substance_active, Substance_active = m.Substance_active, Unite_substance_active = m.Unite_substance_active });
                    foreach (var p in intrantCourant.Phrase_de_risque_intrants)
                        cible.Phrase_de_risque_intrants.Add(new Phrase_de_risque_intrant { Id_phrase_risque = p.Id_phrase_risque });
                }
            }
            // Add is called in edit mode too, on the article already loaded.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cible);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            // After a creation the list is reloaded and the new row is selected by its id after
            // SaveChanges, wherever its name sorts.
            if (!modeEdition)
            {
                chargerListeIntrants("");
                int pos = bindingSourceIntrants.List.Cast<Intrant>().ToList().FindIndex(i => i.Id_intrant == cible.Id_intrant);
                if (pos >= 0) bindingSourceIntrants.Position = pos;
            }
        }

        /// <summary>
        /// The ribbon shows Retour only in its edit modes (modifier, dupliquer, reajustement);
        /// each of them is left by going back to the list.
        /// </summary>
        public bool verifierSiEdition()
        {
            return true;
        }

        public bool fermerNouvelArticle()
        {
            // Closing without a question is allowed only in consultation; in either edit mode the
            // user must answer Yes.
            if (modeEdition || modeReajustement)
                return MessageBox.Show("Des données ne sont pas enregistrées, fermer ?", "Fermer", MessageBoxButtons.YesNo) == DialogResult.Yes;
            return true;
        }

        /// <summary>
        /// Readjustment of the current article: its quantity per storage cell becomes editable;
        /// Valider records an inventory of the changed cells and updates the stock.
        /// </summary>
        public void activationReajustement(bool produitEnCours)
        {
            if (intrantCourant == null) return;
            // The flag is set first so CurrentChanged cannot refill the fields; the Nouvelle_qte
            // column becomes visible and editable, and the stock tab is brought forward.
            modeReajustement = true;
            gridListeArticlesIntrants.Enabled = false;
            gridViewLignesStock.ReadOnly = false;
            gridViewLignesStock.Columns["Nouvelle_qte"].IsVisible = true;
            buttonValiderReajustement.Visible = true;
            tabControlDetails.SelectedTab = tabPageStock;
        }

        private void buttonValiderReajustement_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited so its value reaches Nouvelle_qte before the
            // comparison.
            gridViewLignesStock.EndEdit();
            var lignes = bindingSourceLignesStock.List.Cast<LigneStockArticle>().Where(l => l.Nouvelle_qte != l.Qte_intrant).ToList();
            // When no cell changed, no inventory is written.
            if (lignes.Count == 0) { activerModeConsultation(); return; }
            Inventaire inv = new Inventaire();
            inv.Date_inventaire = DateTime.Today;
            // The inventory goes to the first store found, or to id 1 when none exists.
            Magasin magasin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Magasins.FirstOrDefault();
            inv.Id_magasin = magasin != null ? magasin.Id_magasin : 1;
            inv.Is_inventaire = 1;
            // The next number is the largest existing plus one; with no inventories Max gives
            // null, so the first is 1.
            inv.Numero_inventaire = (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Inventaires.Max(i => i.Numero_inventaire) ?? 0) + 1;
            foreach (var l in lignes)
            {
                // The loaded stock line is fetched so its quantity is written by the same
                // SaveChanges as the inventory.
                Ligne_stock ls = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks.First(s => s.Id_ligne_stock == l.Id_ligne_stock);
                Ligne_inventaire li = new Ligne_inventaire();
                li.Id_intrant = intrantCourant.Id_intrant;
                li.Nom_intrant = intrantCourant.Nom_intrant.Trim();
                li.Unite_article_inventaire = intrantCourant.Unite_intrant != null ? intrantCourant.Unite_intrant.Trim() : "";
                li.Ancien_solde_inventaire = l.Qte_intrant;
                li.Nouveau_solde_inventaire = l.Nouvelle_qte;
                // The gap is absolute: 12 down to 8 and 8 up to 12 both record 4; the direction
                // stays in the old and new balances.
                li.Ecart_solde_inventaire = Math.Abs(l.Nouvelle_qte - l.Qte_intrant);
                // Both price fields take the article's weighted average price.
                li.Prix_unitaire_dernier_achat_article_inventaire = li.Prix_unitaire_moyen_pondere_article_inventaire = intrantCourant.Prix_moyen_pondere;
                inv.Ligne_inventaires.Add(li);
                ls.Qte_intrant = l.Nouvelle_qte;
            }
            // Total value counts only the changed lines, at new quantity times that price: new
            // balances 8 and 3 at 2.5 give 27.5.
            inv.Valeur_totale_inventaire = inv.Ligne_inventaires.Sum(li => (li.Prix_unitaire_moyen_pondere_article_inventaire ?? 0) * (li.Nouveau_solde_inventaire ?? 0));
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(inv);
            // One SaveChanges writes the inventory, its lines and the new stock quantities
            // together.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            activerModeConsultation();
        }

        private void buttonAjouterSubstance_Click(object sender, EventArgs e)
        {
            // The selected value is the substance id; nothing is added without a current article
            // and a matching substance.
            Matiere_active matiere = bindingSourceMatieresActives.List.Cast<Matiere_active>().FirstOrDefault(m => dropDownMatieresActives.SelectedValue != null && m.Id_matiere_active == (int)dropDownMatieresActives.SelectedValue);
            if (intrantCourant == null || matiere == null) return;
            // Name and unit are copied from the substance into the link and the dosage comes from
            // spinEditorDosage; the link is saved at once and the tab reloads.
            intrantCourant.Matiere_active_intrants.Add(new Matiere_active_intrant { Id_matiere_active = matiere.Id_matiere_active, Substance_active = matiere.Substance_active, Unite_substance_active = matiere.Unite_substance_active, Dosage_substance_active = (double)spinEditorDosage.Value });
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            chargerDetailsIntrant();
        }

        private void buttonRetirerSubstance_Click(object sender, EventArgs e)
        {
            // The grid row is the link itself, so deleting it removes only this article's
            // substance.
            Matiere_active_intrant m = bindingSourceSubstances.Current as Matiere_active_intrant;
            if (m == null) return;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(m);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            chargerDetailsIntrant();
        }

        private void buttonAjouterPhrase_Click(object sender, EventArgs e)
        {
            if (intrantCourant == null) return;
            FormConfigurationPhrasesRisque formPhrases = new FormConfigurationPhrasesRisque();
            formPhrases.ShowDialog();
            // idSelected 0 means nothing was chosen, and a phrase already linked is not added
            // twice; the details reload even when nothing changed.
            if (formPhrases.idSelected != 0 && !intrantCourant.Phrase_de_risque_intrants.Any(p => p.Id_phrase_risque == formPhrases.idSelected))
            {
                intrantCourant.Phrase_de_risque_intrants.Add(new Phrase_de_risque_intrant { Id_phrase_risque = formPhrases.idSelected });
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
            chargerDetailsIntrant();
        }

        private void buttonRetirerPhrase_Click(object sender, EventArgs e)
        {
            Phrase_de_risque phrase = bindingSourcePhrases.Current as Phrase_de_risque;
            if (intrantCourant == null || phrase == null) return;
            // Finds the link row through the phrase's id.
            Phrase_de_risque_intrant lien = intrantCourant.Phrase_de_risque_intrants.FirstOrDefault(p => p.Id_phrase_risque == phrase.Id_phase_risque);
            if (lien == null) return;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(lien);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            chargerDetailsIntrant();
        }

        private void buttonUsages_Click(object sender, EventArgs e)
        {
            if (intrantCourant == null) return;
            // Usages are edited in their own dialog, keyed by the article id.
            new FormEditionUsageIntrantCulture(intrantCourant.Id_intrant).ShowDialog();
        }

        private void buttonCibles_Click(object sender, EventArgs e)
        {
            // The targets dialog gets no article.
            new FormCiblesIntrants().ShowDialog();
        }

        private void textBoxRecherche_TextChanged(object sender, EventArgs e)
        {
            // Search is ignored in either edit mode so the list and the current article stay
            // fixed.
            if (!modeEdition && !modeReajustement)
                chargerListeIntrants(textBoxRecherche.Text.Trim());
        }

        /// <summary>One storage cell's quantity of the current article, as shown in the stock tab.</summary>
        public class LigneStockArticle
        {
            public int Id_ligne_stock { get; set; }
            public string Cellule { get; set; }
            public double Qte_intrant { get; set; }
            /// <summary>
            /// Editable only during readjustment; starts equal to Qte_intrant.
            /// </summary>
            public double Nouvelle_qte { get; set; }
        }
    }
}
