/*
 * Edits a purchase order and its lines in memory, then writes them through the shared database
 * context. Load fills the supplier and input lists, then either proposes the next order number or
 * copies an existing order's header and lines into the controls and the lignes list. The add and
 * remove buttons change lignes, and lignesSupprimees for lines already stored, then call
 * afficherLignes to rebind the grid and the total. enregistrerNouveauBC casts the selected
 * supplier with no null check, so verifierChampsBC must pass before it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>
    /// Nouveau bon de commande (id 0), modification d'un bon (id), or with trans the transfer of
    /// a purchase request (Demande d'Achat) into a purchase order awaiting delivery.
    /// </summary>
    public partial class FormNouveauBonCommande : RadForm
    {
        private int idBC;
        private bool transfert;
        private Bon_de_commande bcCourant;
        /// <summary>
        /// Working list bound to the grid; in edit mode it is a copy of the order's line
        /// collection, so removals reach the order only at save.
        /// </summary>
        private List<Ligne_bon_commande> lignes = new List<Ligne_bon_commande>();
        /// <summary>
        /// Holds only lines that already have a database id; they are deleted at save.
        /// </summary>
        private List<Ligne_bon_commande> lignesSupprimees = new List<Ligne_bon_commande>();

        public FormNouveauBonCommande(int id, bool trans)
        {
            idBC = id;
            transfert = trans;
            InitializeComponent();
        }

        private void FormNouveauBonCommande_Load(object sender, EventArgs e)
        {
            var db = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext;
            bindingSourceFournisseurs.DataSource = db.Fournisseurs.Where(f => f.Tag_fournisseur != 0).OrderBy(f => f.Nom_fournisseur).ToList();
            bindingSourceIntrants.DataSource = db.Intrants.Where(i => i.Tag_actif ?? true).OrderBy(i => i.Nom_intrant).ToList();
            dateTimePickerBC.Value = DateTime.Today;
            dateTimePickerLivraison.Value = DateTime.Today.AddDays(7);
            // An id of 0 means a new order.
            if (idBC == 0)
            {
                labelNumeroBC.Text = obtenirNumeroBC().ToString();
                dropDownFournisseurs.SelectedIndex = -1;
            }
            else
            {
                bcCourant = db.Bon_de_commandes.Where(b => b.Id_bon_commande == idBC).FirstOrDefault();
                // A transfer, or a stored order without a number, gets a fresh number, which
                // enregistrerNouveauBC writes back.
                labelNumeroBC.Text = transfert || bcCourant.Numero_bon_commande == null ? obtenirNumeroBC().ToString() : bcCourant.Numero_bon_commande.ToString();
                if (bcCourant.Id_fournisseur_bon_commande.HasValue) dropDownFournisseurs.SelectedValue = bcCourant.Id_fournisseur_bon_commande.Value;
                dateTimePickerBC.Value = bcCourant.Date_bon_commande ?? DateTime.Today;
                dateTimePickerLivraison.Value = bcCourant.Date_livraison_DA ?? DateTime.Today;
                textBoxModalitePaiement.Text = bcCourant.Modalite_paiement_bon_commande;
                spinEditorNbrJours.Value = bcCourant.Nbr_jours_paiement_bon_commande ?? 0;
                textBoxObservation.Text = bcCourant.Observation_bon_commande;
                lignes = bcCourant.Ligne_bon_commandes.ToList();
            }
            this.Text = transfert ? "Validation de la Demande d'Achat en Bon de Commande" : "Bon de Commande";
            afficherLignes();
        }

        private int obtenirNumeroBC()
        {
            // Highest existing number plus one, or 1 when no order has a number: a maximum of 41
            // gives 42.
            return (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Max(b => b.Numero_bon_commande) ?? 0) + 1;
        }

        private void afficherLignes()
        {
            // Setting null first makes the binding source rebind the same list instance, so the
            // grid shows added and removed items.
            bindingSourceLignes.DataSource = null;
            bindingSourceLignes.DataSource = lignes;
            // Line totals are summed with a missing total counted as 0, then rounded to 3
            // decimals.
            labelTotal.Text = Math.Round(lignes.Sum(l => l.Prix_total_ht_lbdc ?? 0), 3).ToString();
        }

        private void buttonAjouterLigne_Click(object sender, EventArgs e)
        {
            Intrant intrant = bindingSourceIntrants.List.Cast<Intrant>().FirstOrDefault(i => dropDownIntrant.SelectedValue != null && i.Id_intrant == (int)dropDownIntrant.SelectedValue);
            // With no input selected, or a quantity of 0, the click does nothing.
            if (intrant == null || spinEditorQuantite.Value <= 0) return;
            Ligne_bon_commande l = new Ligne_bon_commande();
            l.Id_intrant_lbdc = intrant.Id_intrant;
            l.Nom_article_lbdc = intrant.Nom_intrant.Trim();
            l.Unite_intrant_lbdc = intrant.Unite_intrant != null ? intrant.Unite_intrant.Trim() : "";
            l.RefDivaltoIntrant = intrant.RefDivalto;
            l.Qte_intrant_lbdc = (double)spinEditorQuantite.Value;
            l.Prix_unitaire_ht_lbdc = (double)spinEditorPrixUnitaire.Value;
            l.Tva_article_lbdc = (double)spinEditorTva.Value;
            l.Remise_article_lbdc = (double)spinEditorRemise.Value;
            // Total HT after the line discount: 10 at 5.000 with 10 % off gives 45.000.
            l.Prix_total_ht_lbdc = Math.Round(l.Qte_intrant_lbdc.Value * l.Prix_unitaire_ht_lbdc.Value * (1 - l.Remise_article_lbdc.Value / 100), 3, MidpointRounding.AwayFromZero);
            l.Qte_livree_lbc = 0;
            l.Etat_livraison_lbc = "Non complete";
            lignes.Add(l);
            // Only the quantity is reset; price, VAT and discount carry over to the next line.
            spinEditorQuantite.Value = 0;
            afficherLignes();
        }

        private void buttonSupprimerLigne_Click(object sender, EventArgs e)
        {
            Ligne_bon_commande l = bindingSourceLignes.Current as Ligne_bon_commande;
            // A line with any quantity delivered cannot be removed.
            if (l == null || (l.Qte_livree_lbc ?? 0) > 0) return;
            lignes.Remove(l);
            // A line with id 0 was never saved, so removing it from the list is enough.
            if (l.Id_ligne_bon_commande != 0) lignesSupprimees.Add(l);
            afficherLignes();
        }

        public bool verifierChampsBC()
        {
            errorProvider.Clear();
            bool ok = true;
            if (dropDownFournisseurs.SelectedValue == null) { errorProvider.SetError(dropDownFournisseurs, " champ vide "); ok = false; }
            if (lignes.Count == 0) { errorProvider.SetError(gridViewLignesBC, " aucune ligne "); ok = false; }
            if (!ok) MessageBox.Show("Veuillez choisir un fournisseur et ajouter au moins une ligne !");
            return ok;
        }

        public void enregistrerNouveauBC()
        {
            var db = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext;
            // In edit mode the loaded order is updated in place.
            Bon_de_commande bc = bcCourant ?? new Bon_de_commande();
            bc.Id_fournisseur_bon_commande = (int)dropDownFournisseurs.SelectedValue;
            bc.Date_bon_commande = dateTimePickerBC.Value.Date;
            bc.Date_livraison_DA = dateTimePickerLivraison.Value.Date;
            bc.Modalite_paiement_bon_commande = textBoxModalitePaiement.Text;
            bc.Nbr_jours_paiement_bon_commande = (int)spinEditorNbrJours.Value;
            bc.Observation_bon_commande = textBoxObservation.Text;
            // A new order or a transfer gets the shown number and the awaiting-delivery state; a
            // plain edit keeps its existing ones.
            if (bcCourant == null || transfert)
            {
                bc.Numero_bon_commande = int.Parse(labelNumeroBC.Text);
                bc.Etat_bon_commande = "BC en attente de livraison";
            }
            // The connected account is recorded only when the order is created, and is left null
            // when no account is connected.
            if (bcCourant == null)
                bc.Id_compte_bon_commande = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte != null ? (int?)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte : null;
            foreach (Ligne_bon_commande l in lignesSupprimees)
                db.Delete(l);
            // In edit mode lignes started as a copy of this collection, so the Contains test adds
            // only lines created in this session.
            foreach (Ligne_bon_commande l in lignes.Where(l => !bc.Ligne_bon_commandes.Contains(l)))
                bc.Ligne_bon_commandes.Add(l);
            // An existing order was loaded from this context, so only a new one is added before
            // saving.
            if (bcCourant == null) db.Add(bc);
            db.SaveChanges();
        }
    }
}
