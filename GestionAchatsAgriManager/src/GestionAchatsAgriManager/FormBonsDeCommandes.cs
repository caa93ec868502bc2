/*
 * Lists purchase requests and purchase orders in a Telerik grid, filtered by the user's
 * permissions and optionally by a date range, and changes their states. Loading fills
 * bondecommandeBindingSource, whose current item becomes BcCourant, while the grid's selected rows
 * are copied into listeBCSelectionnees. The verifier methods check the states of these two before
 * the delete, validate, cancel, quality and export actions change them. Each change goes through
 * dbContext and is written with SaveChanges, and each reload first refreshes the context, which
 * overwrites unsaved in-memory edits. Whether a second head-office validation is required is read
 * once at load from a configuration row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.Themes;
using Telerik.WinControls.Data;
using AgriManagerDbOrm;
using Telerik.WinControls;
using System.Data.OleDb;
using System.IO;
using static System.DateTime;
using static System.String;
using static ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;
using static System.Windows.Forms.MessageBox;
using static System.Windows.Forms.MessageBoxButtons;
using static System.Windows.Forms.MessageBoxIcon;
using static System.Windows.Forms.DialogResult;
using static System.IO.Path;

namespace GestionAchatsAgriManager
{
    public partial class FormBonsDeCommandes : RadForm
    {
        /// <summary>
        /// Order at the binding source's current position. It is set only by the CurrentChanged
        /// handler and read by verifierBcModif, verifierBcAnnul, verifierBcExporter, the quality
        /// checks, annulerDabBcb and exporterDonneeBC.
        /// </summary>
        public Bon_de_commande BcCourant;
        private Telerik.WinControls.UI.RadGroupBox groupBoxFilter;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        private Telerik.WinControls.UI.RadButton buttonNoFiltre;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton buttonFiltre;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        private Telerik.WinControls.UI.RadGridView gridViewListeBC;
        private System.Windows.Forms.BindingSource bondecommandeBindingSource;
        private System.Windows.Forms.BindingSource ligneboncommandeBindingSource;
        private Telerik.WinControls.UI.GridViewTemplate gridViewTemplateLigneBC;
        /// <summary>
        /// Snapshot of the grid's selected orders, rebuilt by chargerListeBcSelectionnees;
        /// supprimerSelectedBC and validerPlusieursDemandes act on whatever it currently holds.
        /// </summary>
        public List<Bon_de_commande> listeBCSelectionnees = new List<Bon_de_commande>();
        /// <summary>
        /// Zero means list mode; any other value is the id of a single order to show at load.
        /// </summary>
        int ID = 0;
        /// <summary>
        /// Replaced in Load by the 'mode_double_validation_DA_Bien' row, or by null if that row is
        /// absent; null and any trimmed value other than 'oui' both mean single validation.
        /// </summary>
        Am_configuration doubleValidation = new Am_configuration();
        private System.ComponentModel.IContainer components = null;
        public FormBonsDeCommandes(int id)
        {
            ID = id;

            InitializeComponent();

        }
        private void FormBonsDeCommandes_Load(object sender, EventArgs e)
        {
            // The default filter window is the last month: opened on 15 March, it covers 15
            // February to 15 March inclusive.
            dateTimeDebutPeriode.Value = Today.AddMonths(-1);
            dateTimeFinPeriode.Value = Today;

            doubleValidation = dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "mode_double_validation_DA_Bien").FirstOrDefault();
            if (ID == 0)
            {
                chargerListeBCDate();
            }
            else
            {
                // In single-order mode the order is bound on its own, and only its own lines feed
                // the line source.
                Bon_de_commande maTache = dbContext.Bon_de_commandes.Where(b => b.Id_bon_commande == ID).FirstOrDefault();

                this.bondecommandeBindingSource.DataSource = maTache;

                ligneboncommandeBindingSource.DataSource = maTache.Ligne_bon_commandes.ToList();
            }


        }

        public void supprimerSelectedBC()
        {
            // Deletes the selected orders only on Yes, then reloads with the current date filter
            // so the removed rows leave the grid.
            DialogResult res = MessageBox.Show(" Etes vous sûre ?", "Supprimer Demande d'Achat ", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.Yes)
            {
                dbContext.Delete(listeBCSelectionnees);
                dbContext.SaveChanges();
                chargerListeBCDate();
            }
        }

        public void chargerListeBCDate()
        {
            List<Bon_de_commande> demandesAchatBienNonValidee = new List<Bon_de_commande>();
            List<Bon_de_commande> demandesAchatBCB = new List<Bon_de_commande>();

            // OverwriteChanges discards unsaved edits in the context, so the lists reflect what is
            // in the database.
            dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChanges);

            // Each permission adds a set of states: the first gives non-validated and validated
            // requests, the second gives validated requests and every state containing 'BC'. A
            // user with neither permission gets an empty list.
            if (compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementValiderDemandeAchatOngletDABien"))
            {
                demandesAchatBienNonValidee = dbContext.Bon_de_commandes
               .Where(b => (b.Etat_bon_commande == "Demande Achat de Bien non Validée" || b.Etat_bon_commande == "Demande Achat de Bien Validée" ) && b.Date_bon_commande >= dateTimeDebutPeriode.Value && b.Date_bon_commande <= dateTimeFinPeriode.Value)
               .ToList();
            }


            if (compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementValiderDAenBCOngletDABien"))
            {
                demandesAchatBCB = dbContext.Bon_de_commandes
               .Where(b => b.Etat_bon_commande == "Demande Achat de Bien Validée" || b.Etat_bon_commande.Contains("BC"))
               .Where(b => (b.Date_bon_commande >= dateTimeDebutPeriode.Value && b.Date_bon_commande <= dateTimeFinPeriode.Value))
               .ToList();
            }

            // A 'Validée' request matches both queries, so both lists can hold it before Distinct;
            // the concatenation keeps the first list's rows first.
            List<Bon_de_commande> Da = demandesAchatBienNonValidee.Concat(demandesAchatBCB).Distinct().ToList();


            bondecommandeBindingSource.DataSource = Da;
            // The line source gets every order line in the database, not only the lines of the
            // listed orders.
            ligneboncommandeBindingSource.DataSource = dbContext.Ligne_bon_commandes.ToList();
        }

        /// <summary>
        /// Same permission rules as chargerListeBCDate but with no date bounds; the no-filter
        /// button uses it.
        /// </summary>
        void chargerListeBC()
        {
            List<Bon_de_commande> demandesAchatBienNonValidee = new List<Bon_de_commande>();
            List<Bon_de_commande> demandesAchatBCB = new List<Bon_de_commande>();

            dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChanges);

            if (compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementValiderDemandeAchatOngletDABien"))
            {
                demandesAchatBienNonValidee = dbContext.Bon_de_commandes
                   .Where(b => b.Etat_bon_commande == "Demande Achat de Bien non Validée" || b.Etat_bon_commande == "Demande Achat de Bien Validée").ToList();
            }

            if (compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementValiderDAenBCOngletDABien"))
            {
                demandesAchatBCB = dbContext.Bon_de_commandes
                .Where(b => b.Etat_bon_commande == "Demande Achat de Bien Validée" || b.Etat_bon_commande.Contains("BC"))
                .ToList();
            }

            List<Bon_de_commande> Da = demandesAchatBienNonValidee.Concat(demandesAchatBCB).Distinct().ToList();

            bondecommandeBindingSource.DataSource = Da;

            ligneboncommandeBindingSource.DataSource = dbContext.Ligne_bon_commandes.ToList();

        }

        public void expoterGridListeBC()
        {
            // The file name holds both dates in short-date form; hidden columns are left out and
            // all summaries are exported.
            exporterGridVersExcel(this.gridViewListeBC, "Liste des Bon de Commandes"
                 , "Liste des Bon de Commandes pour la periode_ " + dateTimeDebutPeriode.Value.ToShortDateString().ToString() + "_" + dateTimeFinPeriode.Value.ToShortDateString().ToString()
                 , Telerik.WinControls.UI.Export.HiddenOption.DoNotExport, Telerik.WinControls.UI.Export.SummariesOption.ExportAll);
        }
        public void exporterDonneeBC(int id)
        {

            // Only blocks printing: when the 'impression_demande_achat' setting is missing or not
            // 'oui', and the current order is still in the 'Demande d'Achat' state, a message is
            // shown; otherwise the method does nothing.
            Am_configuration parametre_impression = dbContext.Am_configurations.Where(aa => aa.Nom_configuration.Trim() == "impression_demande_achat").FirstOrDefault();


            if ((parametre_impression == null || parametre_impression.Valeur_configuration.Trim() != "oui")
            && BcCourant.Etat_bon_commande == "Demande d'Achat")
            {

                MessageBox.Show(@"Impossible d'imprimer une Demande d'Achat !");
            }
        }


        /// <summary>
        /// Reloads the selection first, then requires every selected order to be a non-validated
        /// request; like the other All-based checks, it returns true when nothing is selected.
        /// </summary>
        public bool verifierBcTransferee()
        {
            chargerListeBcSelectionnees();
            return (listeBCSelectionnees.All(bc => bc.Etat_bon_commande == "Demande Achat de Bien non Validée"));
        }
        public bool verifierValidationSiegeDABien()
        {
            chargerListeBcSelectionnees();
            // With double validation on, an order is ready for head-office validation only when it
            // is validated and Validateur_2_siege_DA is still null; with it off, being validated
            // is enough.
            if (doubleValidation != null && doubleValidation.Valeur_configuration.Trim() == "oui")
            {
                return (listeBCSelectionnees.All(bc => bc.Etat_bon_commande == "Demande Achat de Bien Validée" && bc.Validateur_2_siege_DA == null));
            }

            return (listeBCSelectionnees.All(bc => bc.Etat_bon_commande == "Demande Achat de Bien Validée")); 
            
        }
        /// <summary>
        /// Rebuilds the selection from the grid each time, so the checks see the rows selected when
        /// they run; each row's DataBoundItem is cast to Bon_de_commande.
        /// </summary>
        public void chargerListeBcSelectionnees()
        {
            this.listeBCSelectionnees.Clear();

            foreach (GridViewRowInfo rowInfo in this.gridViewListeBC.SelectedRows)
            {
                Bon_de_commande bcDaSelectionnee = (Bon_de_commande)rowInfo.DataBoundItem;
                listeBCSelectionnees.Add(bcDaSelectionnee);
            }
        }

        public bool verifierBcValidee()
        {
            chargerListeBcSelectionnees();
            // Counterpart of verifierValidationSiegeDABien: in double-validation mode the second
            // validator must already be set. A validated order with no second validator therefore
            // passes that method and fails this one.
            if (doubleValidation != null && doubleValidation.Valeur_configuration.Trim() == "oui")
            {
                return (listeBCSelectionnees.All(bc => bc.Etat_bon_commande == "Demande Achat de Bien Validée" && bc.Validateur_2_siege_DA != null));
            }
            else
            {
                return (listeBCSelectionnees.All(bc => bc.Etat_bon_commande == "Demande Achat de Bien Validée"));

            }


        }
        /// <summary>
        /// Unlike the other selection checks, this one does not reload the selection, so it uses
        /// listeBCSelectionnees as it was last filled.
        /// </summary>
        public bool verifierBcSupprime()
        {
            return (listeBCSelectionnees.All(bc => bc.Etat_bon_commande == "Demande Achat de Bien non Validée"));
        }
        public bool verifierBcModif()
        {
            return (BcCourant.Etat_bon_commande == "Demande Achat de Bien non Validée" || BcCourant.Etat_bon_commande == "Demande Achat de Bien Validée");
        }
        public bool verifierBcAnnul()
        {
            return (BcCourant.Etat_bon_commande == "BC en attente de livraison" || BcCourant.Etat_bon_commande == "Demande Achat de Bien Validée");
        }
        public bool verifierBcExporter()
        {
            // Exportable states are any state containing 'BC' except 'BC Annulé', plus validated
            // requests; for example, 'BC en attente de livraison' passes.
            return ((BcCourant.Etat_bon_commande.Contains("BC") && BcCourant.Etat_bon_commande != "BC Annulé") || BcCourant.Etat_bon_commande == "Demande Achat de Bien Validée");
        }
        public bool verifierListeBc()
        {
            return (bondecommandeBindingSource.Count != 0);
        }
        public void annulerDabBcb()
        {
            // A validated request becomes 'Demande Achat de Bien Annulée'; any other state becomes
            // 'BC Annulé', which triggers the budget rollback below.
            BcCourant.Etat_bon_commande = BcCourant.Etat_bon_commande == "Demande Achat de Bien Validée" ? "Demande Achat de Bien Annulée" : "BC Annulé";

            if (BcCourant.Etat_bon_commande == "BC Annulé")
            {
                foreach (var ligne in BcCourant.Ligne_bon_commandes)
                {
                    // For each line, the monthly budget entry recorded against it as 'Ligne
                    // Demande Achat Bien' is removed and its HT total is taken back out of the
                    // budget's realised amount. For example, a realised amount of 1000 and a line
                    // of 250 leaves 750. Lines with no entry are skipped.
                    Ligne_budget_previsionnel_mesuel ligne_Bp = dbContext.Ligne_budget_previsionnel_mesuels
                                                  .Where(l => l.Id_document_ligne_budget == ligne.Id_ligne_bon_commande && l.Type_document_ligne_budget == "Ligne Demande Achat Bien").FirstOrDefault();
                    if (ligne_Bp != null)
                    {
                        Budget_previsionnel_mensuel bp = ligne_Bp.Budget_previsionnel_mensuel;
                        bp.Montant_realise = bp.Montant_realise - ligne.Prix_total_ht_lbdc;
                        dbContext.Delete(ligne_Bp);
                    }
                }
            }

            // One SaveChanges writes the state change, the budget updates and the deletions
            // together.
            dbContext.SaveChanges();

        }

        internal void validerPlusieursDemandes()
        {
            // Sets every order in the last loaded selection to validated; the selection is not
            // reloaded here.
            listeBCSelectionnees.ForEach(bc => bc.Etat_bon_commande = "Demande Achat de Bien Validée");

            dbContext.SaveChanges();
        }

        public bool verifierBCValidationControleQualite()
        {
            // Quality validation applies only to an order awaiting delivery where every line is
            // not yet quality-checked and is still 'Non complete'.
            return BcCourant.Etat_bon_commande == "BC en attente de livraison" && BcCourant.Ligne_bon_commandes.All(lbc => lbc.Qualite_lbc == false && lbc.Etat_livraison_lbc == "Non complete");
        }

        public void validationTotalQualiteBC()
        {
            // Marks every line of the current order as quality-approved, written in one save.
            BcCourant.Ligne_bon_commandes.ToList().ForEach(l => l.Qualite_lbc = true);
            dbContext.SaveChanges();
        }


        private void buttonFiltre_Click(object sender, EventArgs e)
        {
            chargerListeBCDate();

        }

        private void buttonNoFiltre_Click(object sender, EventArgs e)
        {
            chargerListeBC();

        }


    
    private void bondecommandeBindingSource_CurrentChanged(object sender, EventArgs e)
    {
         
        // When the list is empty, BcCourant keeps its previous value rather than being cleared.
        if (bondecommandeBindingSource.Count != 0)
        {
        

            BcCourant = (Bon_de_commande)this.bondecommandeBindingSource.Current;
        }
    }

    protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
