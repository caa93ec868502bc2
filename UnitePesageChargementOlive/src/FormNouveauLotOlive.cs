/*
 * Creates or updates one Chargement_Olive row through the shared dbContext of
 * ClassUtilitairesAgriManager. On load, the campaign and supplier lists are bound first. Then
 * either the stored lot is copied into the controls or the current campaign is preselected. A
 * supplier selection reloads the variety list, and the supplier dialog calls back here to rebind
 * the lists or pick a row. Saving validates the fields, gives a new row its number and starting
 * values, copies every control into the entity, then calls SaveChanges and closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;

namespace UnitePesageChargementOlive
{
    /// <summary>
    /// Entry of a load at the weighbridge: a new lot (id 0) or a lot still waiting for its exit
    /// weight (its id). The supplier is picked in the list or through FormConfigFournisseurOlive,
    /// which also creates and edits suppliers and their varieties.
    /// </summary>
    public partial class FormNouveauLotOlive : RadForm
    {
        /// <summary>The types of load the other forms of the weighbridge and the mill test for.</summary>
        internal static readonly string[] typesEntree = { "Achat Sur Base", "Service Extraction", "Champs BRIBELIX", "Entrée Huile", "Sortie Huile", "Service Bascule", "Sortie Noyau", "Sortie Grignon" };

        /// <summary>
        /// 0 for a new lot. Otherwise it holds the Id_Chargement_Olive that the Load handler reads
        /// back.
        /// </summary>
        private readonly int idLotOlive;
        /// <summary>
        /// Stays null for a new lot. buttonEnregistrer_Click builds and adds a row only when this
        /// is null, so a loaded lot is updated in place.
        /// </summary>
        private Chargement_Olive lotOliveCourant;

        public FormNouveauLotOlive(int id)
        {
            idLotOlive = id;
            InitializeComponent();
        }

        private void FormNouveauLotOlive_Load(object sender, EventArgs e)
        {
            // The campaign list is bound before any SelectedValue is set below, so the value has
            // items to match.
            dropDownListCampagne.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.OrderBy(c => c.Lib_campagne).ToList();
            chargerListesFournisseurs();
            if (idLotOlive != 0)
            {
                lotOliveCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c => c.Id_Chargement_Olive == idLotOlive).FirstOrDefault();
                chargerDonneesLotOlive();
            }
            else
            {
                labelNumLot.Text = "Nouveau Lot";
                // FirstOrDefault yields 0 when no campaign has Tag_campagne_courante equal to 1.
                dropDownListCampagne.SelectedValue = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).Select(c => c.Id_campagne).FirstOrDefault();
            }
        }

        private void chargerDonneesLotOlive()
        {
            // Pads the number to six digits, e.g. Num_Chargement 42 shows "Lot N° 000042".
            labelNumLot.Text = "Lot N° " + String.Format("{0:000000}", lotOliveCourant.Num_Chargement);
            if (lotOliveCourant.Id_campagne != null) dropDownListCampagne.SelectedValue = lotOliveCourant.Id_campagne;
            dropDownListTypeEntree.Text = lotOliveCourant.Type_entree_lot_olive;
            // A supplier picked from the list was saved by id. A typed name was saved only as
            // text, so it is put back as text.
            if (lotOliveCourant.Id_fournisseur_olive != null) dropDownListFournisseur.SelectedValue = lotOliveCourant.Id_fournisseur_olive;
            else dropDownListFournisseur.Text = lotOliveCourant.Fournisseur_client_olive;
            dropDownListVariete.Text = lotOliveCourant.Variete_Olive;
            dropDownListTransporteur.Text = lotOliveCourant.Transporteur;
            // A null entry weight shows as 0, which verifierChamps rejects on save.
            spinEditorPoidsEntree.Value = (decimal)lotOliveCourant.Poids_entree.GetValueOrDefault();
            textBoxTypeProduit.Text = lotOliveCourant.Type_produit;
            textBoxMatricule.Text = lotOliveCourant.Matricule;
            textBoxChauffeur.Text = lotOliveCourant.Chaffeur;
            textBoxObservation.Text = lotOliveCourant.Observation;
        }

        /// <summary>
        /// Fills the supplier and carrier lists with the active Fournisseur_Olive rows, keeping the
        /// current choices. Raised again by FormConfigFournisseurOlive (recharger) after its edits.
        /// </summary>
        private void chargerListesFournisseurs()
        {
            // Both choices are read before the DataSource is replaced so they can be restored
            // after rebinding.
            object fournisseurChoisi = dropDownListFournisseur.SelectedValue;
            string transporteurChoisi = dropDownListTransporteur.Text;
            // One query serves both lists: Tag_actif != false keeps rows whose flag is null or
            // true. The split is then done in memory, where a null Tag_transporteur counts as a
            // supplier.
            List<Fournisseur_Olive> fournisseurs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseur_Olives.Where(f => f.Tag_actif != false).OrderBy(f => f.Nom_fournisseur_olive).ToList();
            dropDownListFournisseur.DataSource = fournisseurs.Where(f => f.Tag_transporteur != true).ToList();
            dropDownListTransporteur.DataSource = fournisseurs.Where(f => f.Tag_transporteur == true).ToList();
            if (fournisseurChoisi != null) dropDownListFournisseur.SelectedValue = fournisseurChoisi;
            // The carrier is restored by text because the lot stores only the carrier's name in
            // Transporteur.
            dropDownListTransporteur.Text = transporteurChoisi;
        }

        /// <summary>Selects the supplier (or carrier) chosen in FormConfigFournisseurOlive (clickChoisir).</summary>
        private void choisirFournisseur(int idFournisseur)
        {
            Fournisseur_Olive fournisseur = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseur_Olives.Where(f => f.Id_fournisseur_olive == idFournisseur).FirstOrDefault();
            // An id with no matching row leaves both lists unchanged.
            if (fournisseur == null) return;
            // A carrier is set by name and a supplier by id, matching how buttonEnregistrer_Click
            // saves each one.
            if (fournisseur.Tag_transporteur == true) dropDownListTransporteur.Text = fournisseur.Nom_fournisseur_olive;
            else dropDownListFournisseur.SelectedValue = fournisseur.Id_fournisseur_olive;
        }

        private void dropDownListFournisseur_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            Fournisseur_Olive fournisseur = dropDownListFournisseur.SelectedItem == null ? null : dropDownListFournisseur.SelectedItem.DataBoundItem as Fournisseur_Olive;
            // A typed name that matches no item leaves SelectedItem null, which gives an empty
            // variety list. Otherwise the varieties are the Olive_fournisseurs rows whose
            // Id_fournisseur_olive_olive equals the supplier's id.
            dropDownListVariete.DataSource = fournisseur == null ? new List<Olive_fournisseur>()
                : ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Olive_fournisseurs.Where(o => o.Id_fournisseur_olive_olive == fournisseur.Id_fournisseur_olive).ToList();
        }

        private void buttonChoisirFournisseur_Click(object sender, EventArgs e)
        {
            FormConfigFournisseurOlive formConfigFournisseurOlive = new FormConfigFournisseurOlive();
            // Both handlers are attached before ShowDialog, which blocks until the dialog closes.
            // This means the reloads and picks happen while it is open.
            formConfigFournisseurOlive.recharger += chargerListesFournisseurs;
            formConfigFournisseurOlive.clickChoisir += choisirFournisseur;
            formConfigFournisseurOlive.ShowDialog();
        }

        /// <summary>
        /// Shows a message for the first missing field only and returns false. The supplier check
        /// needs text alone, so a name typed outside the list passes.
        /// </summary>
        private bool verifierChamps()
        {
            if (String.IsNullOrWhiteSpace(dropDownListFournisseur.Text))
            {
                MessageBox.Show("Fournisseur non renseigné !");
                return false;
            }
            if (String.IsNullOrWhiteSpace(dropDownListTypeEntree.Text))
            {
                MessageBox.Show("Type d'entrée non renseigné !");
                return false;
            }
            if (dropDownListCampagne.SelectedItem == null)
            {
                MessageBox.Show("Campagne non renseignée !");
                return false;
            }
            if (spinEditorPoidsEntree.Value <= 0)
            {
                MessageBox.Show("Poids d'Entrée non renseigné !");
                return false;
            }
            return true;
        }

        private void buttonEnregistrer_Click(object sender, EventArgs e)
        {
            if (!verifierChamps()) return;
            // SelectedItem is non-null here because verifierChamps has already checked it.
            Campagne campagne = (Campagne)dropDownListCampagne.SelectedItem.DataBoundItem;
            if (lotOliveCourant == null)
            {
                // A new lot waits for its exit weight (FormAjoutPoidsSortie), with the zero
                // impurity and remaining weights that the later steps add to.
                lotOliveCourant = new Chargement_Olive();
                // The number is taken before SaveChanges, so this new row is not yet counted in
                // the campaign's maximum.
                lotOliveCourant.Num_Chargement = obtenirNumeroLotOlive(campagne.Id_campagne);
                lotOliveCourant.Date_entree = DateTime.Now;
                lotOliveCourant.Statu_Olive = "En Attente de Poids Sortie";
                lotOliveCourant.Tag_olive_externe = true;
                lotOliveCourant.Tag_bon_manuel = false;
                lotOliveCourant.Poids_impurete = 0.0;
                lotOliveCourant.Poids_net_restant = 0.0;
                lotOliveCourant.Poids_olive_traitee = 0.0;
                // Add only registers the insert. The field values set below are written with it by
                // the single SaveChanges.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotOliveCourant);
            }
            Fournisseur_Olive fournisseur = dropDownListFournisseur.SelectedItem == null ? null : dropDownListFournisseur.SelectedItem.DataBoundItem as Fournisseur_Olive;
            // A supplier that is not in the list gets a null id and keeps its trimmed typed name,
            // e.g. "  Ali " is stored as "Ali".
            lotOliveCourant.Id_fournisseur_olive = fournisseur == null ? (int?)null : fournisseur.Id_fournisseur_olive;
            lotOliveCourant.Fournisseur_client_olive = fournisseur == null ? dropDownListFournisseur.Text.Trim() : fournisseur.Nom_fournisseur_olive;
            lotOliveCourant.Id_campagne = campagne.Id_campagne;
            // The campaign name is stored as text next to its id.
            lotOliveCourant.Campagne = campagne.Lib_campagne;
            lotOliveCourant.Type_entree_lot_olive = dropDownListTypeEntree.Text;
            lotOliveCourant.Variete_Olive = dropDownListVariete.Text;
            lotOliveCourant.Transporteur = dropDownListTransporteur.Text;
            lotOliveCourant.Poids_entree = (double)spinEditorPoidsEntree.Value;
            lotOliveCourant.Type_produit = textBoxTypeProduit.Text;
            lotOliveCourant.Matricule = textBoxMatricule.Text;
            lotOliveCourant.Chaffeur = textBoxChauffeur.Text;
            lotOliveCourant.Observation = textBoxObservation.Text;
            // One SaveChanges covers both the insert of a new lot and the update of a loaded one.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            Close();
        }

        /// <summary>Next load number of the campaign: its highest Num_Chargement plus one (1 for its first load).</summary>
        private int obtenirNumeroLotOlive(int idCampagne)
        {
            // Numbers restart with each campaign. If its loads go up to 17, the next is 18. With
            // no loads, Max gives null, ?? turns it into 0, and the result is 1.
            return (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c => c.Id_campagne == idCampagne).Max(c => c.Num_Chargement) ?? 0) + 1;
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // Closes without SaveChanges. Controls are copied into the entity only on save, so a
            // loaded lot keeps its stored values.
            Close();
        }
    }
}
