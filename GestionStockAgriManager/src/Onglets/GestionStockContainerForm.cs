/*
 * Runs the stock-management shell, a ribbon MDI parent that opens one child form per ribbon tab
 * and switches each tab's buttons between list mode and edit mode. Each tab has a show method and
 * a close method. The show method makes the tab visible, pushes it on the tab history, and either
 * creates the child form or reactivates the one that already exists. A child form field that is
 * null means that view is closed, and almost every branch tests these fields to choose between
 * creating, activating or asking before closing. Saves, cancels and closes act on the shared
 * ClassUtilitairesAgriManager context, through Refresh with store values winning or through
 * ClearChanges.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.OpenAccess;
using GestionStockAgriManager.Accueil___Gestion_Stock;
using GestionStockAgriManager.Intrants_et_Articles;
using GestionStockAgriManager.Carburant;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.ReportViewer.WinForms;
using Telerik.Reporting;

namespace GestionStockAgriManager.Onglets
{
    public partial class GestionStockContainerForm : Telerik.WinControls.UI.RadRibbonForm
    {
        #region Variables
        /// <summary>
        /// Created once, when the class is first used, and shared by every instance through the
        /// static field. The handlers in this class read and write through
        /// ClassUtilitairesAgriManager.dbContext, not through this field.
        /// </summary>
        public static AgriManagerDbContext dbContext = new AgriManagerDbContext();
        /// <summary>
        /// Navigation history of the ribbon tabs. Show methods push onto it, and closing a tab
        /// removes it so the previous tab can be reactivated.
        /// </summary>
        private Stack<RibbonTab> pileDesOnglets = new Stack<RibbonTab>();

        #region Accueil
        FormAccueil formAccueil;
        #endregion

        #region intrants_et_articles
        /// <summary>
        /// Child forms of the entries, exits, movements and daily schedule views. formEntreesStock,
        /// formSortiesStock and formMouvementStock go back to null when their close path closes
        /// them, so the null test in each show method decides between creating and activating.
        /// formProgJourStock is created on the first afficherAccueil call, during Load, and is not
        /// cleared anywhere in this class.
        /// </summary>
        FormEntreesStock formEntreesStock;
        FormSortiesStock formSortiesStock;
        FormMouvementStock formMouvementStock;
        FormProgJourStock formProgJourStock;
        /// <summary>
        /// Replaced by a new instance on every click of the temporary unit price button and shown
        /// modally, so no earlier instance is ever reused.
        /// </summary>
        FormPrixUnitaireTemporaire formPrixUTemporaire;
        /// <summary>
        /// Edit-state flags for the entries tab. nouvelleEntree is set by the create button,
        /// modifEntree by the modify and return-validation buttons, and affectation by the
        /// assignment button. modeAffichageOngletEntrees and afficherOngletEntreesStock read them
        /// to choose the ribbon layout and the sub-view to bring back. They are reset by
        /// fermerInterfaceNouvelleEntreesStock, fermerAffectationStock and
        /// fermerOngletEntreesStock.
        /// </summary>
        public bool nouvelleEntree = false;
        public bool modifEntree = false;
        public bool affectation = false;
        #endregion

        #region carburant
        /// <summary>
        /// Fuel stock list form; null when the fuel tab is closed. The fuel entry and exit forms
        /// declared with the fuel region open on top of it.
        /// </summary>
        FormStockCarburant formStockCarburant;
        #endregion

        /// <summary>
        /// Configuration row read once in Load. It stays null when no row's trimmed name matches,
        /// and the return-validation button then refuses with its permission message. Otherwise the
        /// button requires Valeur_configuration to equal "oui" exactly, with no trimming or case
        /// folding.
        /// </summary>
        Am_configuration validationEntreeRetour;
        #endregion

        #region Initialisation

        /// <summary>
        /// Only builds the designer controls. Loading the configuration, hiding the tabs and
        /// opening the home view all happen in the Load handler.
        /// </summary>
        public GestionStockContainerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// mettre tout les onglet invisible
        /// afficher l'onglet accueil
        /// </summary>
        private void GestionStockContainerForm_Load(object sender, EventArgs e)
        {
            //chargement config

            validationEntreeRetour = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "mode_validation_entree_retour").FirstOrDefault();

            //fermer tous les onglets
            foreach (RibbonTab onglet in radRibbonBar1.CommandTabs)
            {
                // Every command tab starts collapsed, so at startup only the home tab, which
                // afficherAccueil makes visible next, shows in the ribbon. Each other tab appears
                // only once its own show method runs.
                onglet.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }

            //ouvrir fenetre accueil
            afficherAccueil();

            //creation permissions
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.setPermissions(this);

            //affiche nom user connecté
            labelElementNomUtilisateur.Text = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Employe.Nom_employe.Trim() + " [ " + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + " ] ";
        }

        /// <summary>
        /// Clicking the home tab pushes it onto the history again and reloads the schedule list
        /// through afficherAccueil.
        /// </summary>
        private void ongletAccueil_Click(object sender, EventArgs e)
        {
            afficherAccueil();
        }

        /// <summary>
        /// Gerer l'affichage de l'onglet d'accueil
        /// </summary>
        public void afficherAccueil()
        {
            // The call made during Load puts the home tab at the bottom of the history. Each later
            // click adds another copy. fermerOnglet is never called with the home tab in this
            // class, so the stack keeps at least one entry for afficherPrev to Peek.
            pileDesOnglets.Push(ongletAccueil);
            ongletAccueil.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ongletAccueil.IsSelected = true;

            // The schedule form is built and subscribed only once. Later calls reload its list and
            // activate it, so the event handler is never attached a second time and a repeat click
            // refreshes the data instead of opening a duplicate window.
            if (formProgJourStock == null)
            {
                formProgJourStock = new FormProgJourStock();
                // Through this event the schedule form asks the container to open an exit for a
                // work order, a withdrawal request or an intervention. It passes the number, type,
                // input id and family to FormProgJourStock_click_Afficher_SortieStock.
                formProgJourStock.click_Afficher_SortieStock += new FormProgJourStock.clickAfficherFormSortieStock(FormProgJourStock_click_Afficher_SortieStock);
                formProgJourStock.MdiParent = this;
                formProgJourStock.Show();
            }
            else
            {
                formProgJourStock.chargerListeFicheOrdreEntrDate();
                formProgJourStock.Activate();
            }
        }

        /// <summary>
        /// Routes a schedule request by type. "FO" and "DEM_PRELV" open a general exit of that type
        /// with input id 0. Any other type opens a fuel exit when the trimmed family is
        /// "Carburants", and otherwise a general exit of type "INTERV" carrying idIntr. For
        /// example, type "INTERV", family "Carburants ", numFO 12 and idIntr 5 give
        /// afficherStockCarburant(12, 5) and then afficherNouvelleSortieStock(12, 5). famille must
        /// not be null once the type is neither "FO" nor "DEM_PRELV", because Trim is called on it.
        /// </summary>
        public void FormProgJourStock_click_Afficher_SortieStock(int numFO, string type, int idIntr, string famille)
        {
            if (type == "FO")
            {
                if (formNouvelleSortie != null)
                {
                    // An exit already being edited is replaced only after confirmation. Answering
                    // No leaves the open exit and its data untouched, and the new request is
                    // dropped.
                    DialogResult resultRemplacer = MessageBox.Show("une sortie est ouverte !! fermer cette sortie et recharger la nouvelle, continuer ?",
                        "Fermer", MessageBoxButtons.YesNo);
                    if (resultRemplacer == DialogResult.Yes)
                    {
                        // The old exit is closed first so that formNouvelleSortie is null again.
                        // The next afficherSortiesStock call, with a non-zero numFO, then creates
                        // a fresh exit form for the new order instead of just activating the old
                        // one.
                        fermerInterfaceNouvelleSortie();
                        afficherSortiesStock(numFO, "FO", 0);
                    }
                }
                else
                {
                    afficherSortiesStock(numFO, "FO", 0);
                }
            }
            else
                if (type == "DEM_PRELV")
                {
                    // Same replace-or-open logic as the work-order branch, with the type
                    // "DEM_PRELV" passed on to the new exit form.
                    if (formNouvelleSortie != null)
                    {
                        DialogResult resultRemplacer = MessageBox.Show("une sortie est ouverte !! fermer cette sortie et recharger la nouvelle, continuer ?",
                            "Fermer", MessageBoxButtons.YesNo);
                        if (resultRemplacer == DialogResult.Yes)
                        {
                            fermerInterfaceNouvelleSortie();
                            afficherSortiesStock(numFO, "DEM_PRELV", 0);
                        }
                    }
                    else
                    {
                        afficherSortiesStock(numFO, "DEM_PRELV", 0);
                    }
                }
                else
                {
                    if (famille.Trim() == "Carburants")
                    {
                        if (formNouvelleSortieCarburant != null)
                        {
                            DialogResult resultRemplacer = MessageBox.Show("une sortie est ouverte !! fermer cette sortie et recharger la nouvelle, continuer ?",
                          "Fermer", MessageBoxButtons.YesNo);
                            if (resultRemplacer == DialogResult.Yes)
                            {
                                // Closes the fuel exit that is already open, so that
                                // FormSortieCarburantStock is created again with the new numFO and
                                // idIntr.
                                formNouvelleSortieCarburant.Close();
                                formNouvelleSortieCarburant = null;
                                // The list tab is shown before the exit is created.
                                // afficherStockCarburant makes the fuel tab visible and pushes it,
                                // creating or activating the list form.
                                // afficherNouvelleSortieStock then builds the exit with the new
                                // number and input id and switches the ribbon to exit mode.
                                afficherStockCarburant(numFO, idIntr);
                                afficherNouvelleSortieStock(numFO, idIntr);
                            }
                        }
                        else
                        {
                            // With no fuel exit open, afficherStockCarburant either creates the
                            // list form or activates it in list mode. The exit is then created on
                            // top of it with numFO and idIntr.
                            afficherStockCarburant(numFO, idIntr);
                            afficherNouvelleSortieStock(numFO, idIntr);
                        }
                    }
                    else
                    {
                        // A non-fuel intervention opens a general exit typed "INTERV". This is the
                        // only schedule path that passes idIntr to afficherSortiesStock; the other
                        // general paths pass 0.
                        if (formNouvelleSortie != null)
                        {
                            DialogResult resultRemplacer = MessageBox.Show("une sortie est ouverte !! fermer cette sortie et recharger la nouvelle, continuer ?",
                                "Fermer", MessageBoxButtons.YesNo);
                            if (resultRemplacer == DialogResult.Yes)
                            {
                                fermerInterfaceNouvelleSortie();
                                afficherSortiesStock(numFO, "INTERV", idIntr);
                            }
                        }
                        else
                        {
                            afficherSortiesStock(numFO, "INTERV", idIntr);
                        }
                    }
                }
        }

        /// <summary>
        /// Gerer la fermeture d'un onglet
        /// </summary>
        /// <param name="onglet"></param>
        private void fermerOnglet(RibbonTab onglet)
        {
            // The tab is collapsed before the history is rebuilt. The afficherPrev call that
            // follows then selects the tab left on top of the history and activates its form.
            onglet.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // Removes every entry of the closed tab, wherever it sits in the stack, so the other
            // tabs and the home tab at the bottom stay in place.
            pileDesOnglets = new Stack<RibbonTab>(pileDesOnglets.Where(t => t != onglet).Reverse());
            afficherPrev();
        }

        /// <summary>
        /// Afficher Onglet Precedent
        /// </summary>
        private void afficherPrev()
        {
            // Activates the form of the tab on top of the history, matched by tab name, and
            // selects that tab. When Activate throws, for example because the field is null after
            // its form was closed, the stale entry is popped and the method retries on the next
            // one. Example: with [ongletEntreesStock, ongletAccueil] from the top and
            // formEntreesStock null, the first attempt throws, the entry is popped, and the
            // schedule form is activated. A name that matches no case leaves the selection as it
            // is.
            switch (pileDesOnglets.Peek().Name)
            {
                case "ongletAccueil":
                    // The home case has no try block because formProgJourStock is created in
                    // afficherAccueil during Load and is never set back to null in this class.
                    formProgJourStock.Activate();
                    pileDesOnglets.Peek().IsSelected = true;
                    break;

                case "ongletListeArticles":
                    try
                    {
                        // Each case below follows the same try, pop and recurse pattern. The
                        // recursion always ends at a home-tab entry, since those are never popped.
                        formListeArticles.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                case "ongletEntreesStock":
                    try
                    {
                        formEntreesStock.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                case "ongletSortiesStock":
                    try
                    {
                        formSortiesStock.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                case "ongletMouvementStock":
                    try
                    {
                        formMouvementStock.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                case "ongletCarburant":
                    try
                    {
                        formStockCarburant.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                case "ongletConfiguration":
                    try
                    {
                        formConfigurationStock.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                case "ongletInventaires":
                    try
                    {
                        formInventaires.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;
            }
        }

        /// <summary>
        /// Quitter l'Interface de Gestion de Stock
        /// </summary>
        private void radButtonQuitterGestStock_Click(object sender, EventArgs e)
        {
            //demander a l'user de confirmer
            DialogResult result = MessageBox.Show("Quitter Gestion Stock ?", "Fermer", MessageBoxButtons.YesNo);
            // Only a Yes answer closes the container. Closing an MDI parent also closes its child
            // forms.
            if (result == DialogResult.Yes)
                this.Close();
        }

        private void ButtonReglagePrixUTempo_Click(object sender, EventArgs e)
        {
            //formulaire de reglage des prix unitaires temporaires
            formPrixUTemporaire = new FormPrixUnitaireTemporaire();
            // ShowDialog blocks the ribbon until the price dialog closes. The dialog is not an MDI
            // child, so it is not part of the tab history.
            formPrixUTemporaire.ShowDialog();
        }

        #endregion

        #region onglet Bons De Commandes
        /// <summary>
        /// Purchase order list form and the order edit form that opens over it. Both are null when
        /// closed.
        /// </summary>
        FormBonsDeCommandes formListeBC;
        FormNouveauBonCommande formNouveauBC;

        /// <summary>
        /// Standard designer dispose pattern. Designer components are released only when disposing
        /// is true, and the base class then disposes the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void buttonElementListeBonComandes_Click(object sender, EventArgs e)
        {
            // The list is opened with id 0, both from this button and from the tab click.
            afficherOngletBonsDeCommandes(0);
        }

        private void ongletBonsDeCommandes_Click(object sender, EventArgs e)
        {
            afficherOngletBonsDeCommandes(0);
        }

        private void buttonElementFermerOngletBC_Click(object sender, EventArgs e)
        {
            fermerOngletBonsDeCommandes();
        }

        private void buttonElementAjoutBC_Click(object sender, EventArgs e)
        {
            // Opens a blank order (id 0, no transfer). The ribbon then switches to edit mode: the
            // list, export, close-window and validation groups collapse, and only the edit group
            // with its save and cancel buttons stays visible.
            afficheNouveauBC(0, false);

            groupButtonListeBCOngletBonsCommandes.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            groupBoutonEditionBonCommande.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonElementEnregistrerNouveauBC.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonElementAnnulerNouveauBC.Visibility = Telerik.WinControls.ElementVisibility.Visible;

            groupButtonExportDonneesOngletBonsCommandes.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            groupBoutonFermerFenetre.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            groupButtonValidationBcOngletBonsCommandes.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        }

        private void buttonElementEnregistrerNouveauBC_Click(object sender, EventArgs e)
        {
            // verifierChampsBC gates the save. When it fails, nothing is written and the ribbon
            // stays in edit mode. On success the edit form is closed before the list reloads, so
            // chargerListeBCDate runs with the new order already stored.
            if (formNouveauBC.verifierChampsBC())
            {
                //enregistrer le nouveau bon de commande
                formNouveauBC.enregistrerNouveauBC();

                //actualiser la grid liste bon de commande
                fermerNouveauBC();

                formListeBC.chargerListeBCDate();

                //changer les boutons
                groupButtonListeBCOngletBonsCommandes.Visibility = groupButtonListeBCOngletBonsCommandes.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                groupBoutonEditionBonCommande.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                groupButtonExportDonneesOngletBonsCommandes.Visibility = groupButtonExportDonneesOngletBonsCommandes.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;

                groupBoutonFermerFenetre.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                groupButtonValidationBcOngletBonsCommandes.Visibility = groupButtonValidationBcOngletBonsCommandes.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed; ;
            }
        }

        private void buttonElementAnnulerNouveauBC_Click(object sender, EventArgs e)
        {
            // Pending changes on the shared context are discarded before the edit form closes. A
            // later save on that context then cannot commit the abandoned order.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();

            //fermer la fenetre du nouveau bon de commande
            fermerNouveauBC();

            //changer les boutons
            groupButtonListeBCOngletBonsCommandes.Visibility = groupButtonListeBCOngletBonsCommandes.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
            groupBoutonEditionBonCommande.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

            groupButtonExportDonneesOngletBonsCommandes.Visibility = groupButtonExportDonneesOngletBonsCommandes.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;

            groupBoutonFermerFenetre.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            groupButtonValidationBcOngletBonsCommandes.Visibility = groupButtonValidationBcOngletBonsCommandes.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
        }

        private void buttonElementModifierBC_Click(object sender, EventArgs e)
        {
            // Two checks apply. verifierListeBc must report a non-empty list, or the empty-list
            // message shows. verifierBcModif must accept the current order, or the in-delivery
            // message shows. Only then is BcCourant's id loaded into the edit form with transfer
            // off.
            if (formListeBC.verifierListeBc())
            {
                if (formListeBC.verifierBcModif())
                {
                    afficheNouveauBC(formListeBC.BcCourant.Id_bon_commande, false);

                    groupButtonListeBCOngletBonsCommandes.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    groupBoutonEditionBonCommande.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    buttonElementEnregistrerNouveauBC.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    buttonElementAnnulerNouveauBC.Visibility = Telerik.WinControls.ElementVisibility.Visible;

                    groupButtonExportDonneesOngletBonsCommandes.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    groupBoutonFermerFenetre.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    groupButtonValidationBcOngletBonsCommandes.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                }
                else
                    MessageBox.Show("Impossible de modifier un bon de commande en cours de livraison !");
            }
            else
                MessageBox.Show("Liste Demande d'Achat Vide !");
        }

        private void buttonElementSupprimerBC_Click(object sender, EventArgs e)
        {
            // Deletion uses the same two-step check as modification, with verifierBcSupprime
            // deciding. supprimerSelectedBC runs with the ribbon left in list mode.
            if (formListeBC.verifierListeBc())
            {
                if (formListeBC.verifierBcSupprime())
                {
                    formListeBC.supprimerSelectedBC();
                }
                else
                    MessageBox.Show("Impossible de supprimer un bon de Commande en cours de livraison !");
            }
            else
                MessageBox.Show("Liste Demande d'Achat Vide !");
        }

        private void buttonElementValiderBC_Click(object sender, EventArgs e)
        {
            if (formListeBC.verifierListeBc())
            {
                // verifierBcTransferee returning false means the selection is already a purchase
                // order. Otherwise the current record is opened with trans true, which is the only
                // call that passes true to afficheNouveauBC.
                if (formListeBC.verifierBcTransferee())
                {
                    afficheNouveauBC(formListeBC.BcCourant.Id_bon_commande, true);

                    groupButtonListeBCOngletBonsCommandes.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    groupBoutonEditionBonCommande.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    buttonElementEnregistrerNouveauBC.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    buttonElementAnnulerNouveauBC.Visibility = Telerik.WinControls.ElementVisibility.Visible;

                    groupButtonExportDonneesOngletBonsCommandes.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    groupBoutonFermerFenetre.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    groupButtonValidationBcOngletBonsCommandes.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                }
                else
                    MessageBox.Show("Il s'agit déja d'un Bon de Commande !");
            }
            else
                MessageBox.Show("Pas de Demande Achat à transférer !");
        }

        private void buttonElementExportExcelBC_Click(object sender, EventArgs e)
        {
            formListeBC.expoterGridListeBC();
        }

        private void buttonElementExportBC_Click(object sender, EventArgs e)
        {
            // Exports only when a current order exists.
            if (formListeBC.BcCourant != null)
                formListeBC.exporterDonneeBC(formListeBC.BcCourant.Id_bon_commande);
            else
                MessageBox.Show("Liste Demande d'Achat Vide !");
        }

        /// <summary>
        /// id is passed to FormBonsDeCommandes only when the list form is created. If the form
        /// already exists, it is only activated and id has no effect.
        /// </summary>
        public void afficherOngletBonsDeCommandes(int id)
        {
            //afficher Bon de Commandes
            ongletBonsDeCommandes.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ongletBonsDeCommandes.IsSelected = true;

            // The push comes after the tab is selected, so afficherPrev can return to this tab
            // after a later tab closes.
            pileDesOnglets.Push(ongletBonsDeCommandes);

            //affciher Interface bon de commandes
            if (formListeBC == null)
            {
                formListeBC = new FormBonsDeCommandes(id);
                formListeBC.MdiParent = this;
                formListeBC.Show();
            }
            else
            {
                formListeBC.Activate();
            }

            // An open order editor is activated after the list, which puts it back in front of the
            // list.
            if (formNouveauBC != null)
            {
                formNouveauBC.Activate();
            }
        }

        /// <summary>
        /// Gerer la fermeture de l'onglet Bons de Commandes
        /// </summary>
        private void fermerOngletBonsDeCommandes()
        {
            // fermerOnglet collapses the tab and removes every history entry for it before the
            // list form is closed and its field cleared. The next afficherOngletBonsDeCommandes
            // call therefore builds a new list.
            fermerOnglet(ongletBonsDeCommandes);
            formListeBC.Close();
            formListeBC = null;
            afficherPrev();
        }

        private void afficheNouveauBC(int id, bool trans)
        {
            // A new edit form is created on every call. id 0 means a blank order, any other value
            // loads that order, and trans selects transfer mode.
            formNouveauBC = new FormNouveauBonCommande(id, trans);
            formNouveauBC.MdiParent = this;
            formNouveauBC.Show();
        }

        private void fermerNouveauBC()
        {
            // formNouveauBC must not be null here. Both callers run only while the edit buttons
            // are visible, which is after afficheNouveauBC has created the form.
            formNouveauBC.Close();
            formNouveauBC = null;
        }

        #endregion

        #region onglet Carburants

        /// <summary>
        /// The fuel entry and exit forms, each null when not open. The save, return and close paths
        /// check the entry first, so when it is set the exit is not looked at.
        /// </summary>
        public FormEntreeCarburantStock formNouvelleEntreeCarburant;
        public FormSortieCarburantStock formNouvelleSortieCarburant;

        private void radButtonCarburantStock_Click(object sender, EventArgs e)
        {
            //afficher Mouvement de Stock de Carburant
            afficherStockCarburant(0, 0);
        }

        private void ongletCarburant_Click(object sender, EventArgs e)
        {
            //afficher Mouvement de Stock de Carburant
            if (formNouvelleSortieCarburant != null && formNouvelleSortieCarburant.numIntervention != 0)
                afficherStockCarburant(formNouvelleSortieCarburant.numIntervention, formNouvelleSortieCarburant.idIntrant);
            else
                afficherStockCarburant(0, 0);
        }

        private void radButtonEntreesCarburantOngletCarburant_Click(object sender, EventArgs e)
        {
            afficherNouvelleEntreeStock();
        }

        private void radButtonSortiesCarburantOngletCarburant_Click(object sender, EventArgs e)
        {
            afficherNouvelleSortieStock(0, 0);
        }

        private void radButtonEnregistrerOngletStockCarburant_Click(object sender, EventArgs e)
        {
            // The entry takes precedence over the exit when the user saves. After enregistrer,
            // Refresh with StoreWins reloads the store values over the in-memory ones. The entry
            // form is closed and the list is shown again. The movements are then reloaded for the
            // list's current date range with an empty filter, and the stock state is redrawn.
            if (formNouvelleEntreeCarburant != null)
            {
                if (formNouvelleEntreeCarburant.verifierChamps())
                {
                    formNouvelleEntreeCarburant.enregistrer();
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);

                    // retourListeStockCarburant runs before the reload. It closes the entry form
                    // and puts the list back in list mode, so the data reload happens on the list
                    // the user now sees.
                    retourListeStockCarburant();

                    formStockCarburant.chargerTypeMouvementPeriode(formStockCarburant.dateTimeDebutPeriode.Value, formStockCarburant.dateTimeFinPeriode.Value, "");

                    formStockCarburant.afficherEtatStockCarburant();
                }
            }
            else
            {
                if (formNouvelleSortieCarburant != null)
                {
                    // Same save sequence for the fuel exit, reached only when no fuel entry is
                    // open.
                    if (formNouvelleSortieCarburant.verifierChamps())
                    {
                        formNouvelleSortieCarburant.enregistrer();
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);

                        retourListeStockCarburant();

                        formStockCarburant.chargerTypeMouvementPeriode(formStockCarburant.dateTimeDebutPeriode.Value, formStockCarburant.dateTimeFinPeriode.Value, "");

                        formStockCarburant.afficherEtatStockCarburant();
                    }
                }
            }
        }

        private void radButtonEnregistrerResterOngletStockCarburant_Click(object sender, EventArgs e)
        {
            // Only exits support save-and-stay. After saving and refreshing, the exit form reloads
            // its own data and clears its fields so another exit can be typed. The ribbon stays in
            // exit mode.
            if (formNouvelleSortieCarburant != null)
            {
                if (formNouvelleSortieCarburant.verifierChamps())
                {
                    formNouvelleSortieCarburant.enregistrer();
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);

                    formNouvelleSortieCarburant.chargerDonneesSortieCarburant();
                    formNouvelleSortieCarburant.viderLesChamps();
                }
            }
        }

        private void radButtonRetourListeOngletStockCarburant_Click(object sender, EventArgs e)
        {
            // The Return button is visible only in entry or exit mode (see
            // modeAffichageOngletCarburant), so retourListeStockCarburant always finds one of the
            // two forms open.
            DialogResult result = MessageBox.Show("Des données ne sont pas enregistrer, quitter ?", "Sauvegarder", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                retourListeStockCarburant();
            }
        }

        private void radButtonFermerOngletStockCarburant_Click(object sender, EventArgs e)
        {
            // Pending changes are dropped here only when no entry or exit is open. Otherwise
            // fermerStockCarburant drops them once the user confirms.
            if (formNouvelleEntreeCarburant == null && formNouvelleSortieCarburant == null)
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
            fermerStockCarburant();
        }

        /// <summary>
        /// When the list form already exists and an entry or exit is open, the tab click brings
        /// that sub-form back instead of the list, with the entry checked first. Example: with an
        /// exit open and a call with num 12, afficherNouvelleSortieStock(12, id) finds the form and
        /// only activates it. Its original number is kept.
        /// </summary>
        private void afficherStockCarburant(int num, int id)
        {
            ongletCarburant.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ongletCarburant.IsSelected = true;

            pileDesOnglets.Push(ongletCarburant);

            if (formStockCarburant == null)
            {
                //afficher formulaire Gestion Stock Des Carburants
                formStockCarburant = new FormStockCarburant();

                formStockCarburant.MdiParent = this;
                formStockCarburant.Show();
                // A newly created list starts in list mode, with the save and return buttons
                // hidden.
                modeAffichageOngletCarburant(false, false);
            }
            else
            {
                if (formNouvelleEntreeCarburant != null || formNouvelleSortieCarburant != null)
                {
                    if (formNouvelleEntreeCarburant != null)
                    {
                        afficherNouvelleEntreeStock();
                    }
                    else
                    {
                        if (num != 0)
                            afficherNouvelleSortieStock(num, id);
                        else
                            afficherNouvelleSortieStock(0, 0);
                    }
                }
                else
                {
                    formStockCarburant.Activate();
                    modeAffichageOngletCarburant(false, false);
                }
            }
        }

        private void fermerStockCarburant()
        {
            // With a sub-form open, closing needs confirmation. Cancel returns with everything
            // still open. OK discards pending changes and closes the open sub-form, the entry if
            // set and otherwise the exit, before the tab and list form close.
            if (formNouvelleEntreeCarburant != null || formNouvelleSortieCarburant != null)
            {
                DialogResult result = MessageBox.Show("Des données ne sont pas enregistrer, quitter ?", "Sauvegarder", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
                    if (formNouvelleEntreeCarburant != null)
                    {
                        formNouvelleEntreeCarburant.Close();
                        formNouvelleEntreeCarburant = null;
                    }
                    else
                    {
                        formNouvelleSortieCarburant.Close();
                        formNouvelleSortieCarburant = null;
                    }
                }
                else
                    return;
            }

            // Reached either with no sub-form open or after the confirmed cleanup. The tab leaves
            // the history, then the list form is closed and its field cleared.
            fermerOnglet(ongletCarburant);
            formStockCarburant.Close();
            formStockCarburant = null;
            afficherPrev();
        }

        private void retourListeStockCarburant()
        {
            // One of the two sub-forms must be open. The entry is closed if present, otherwise the
            // exit. afficherStockCarburant(0, 0) then finds both fields null, activates the list
            // and restores the list-mode buttons.
            if (formNouvelleEntreeCarburant != null)
            {
                formNouvelleEntreeCarburant.Close();
                formNouvelleEntreeCarburant = null;
            }
            else
            {
                formNouvelleSortieCarburant.Close();
                formNouvelleSortieCarburant = null;
            }

            afficherStockCarburant(0, 0);
        }

        private void radButtonExporterOngletStockCarburant_Click(object sender, EventArgs e)
        {
            formStockCarburant.exporterExcel();
        }

        private void radButtonExporterPDFOngletStockCarburant_Click(object sender, EventArgs e)
        {
            formStockCarburant.exporterPDF();
        }

        /// <summary>
        /// Creates the fuel entry form on first call and activates it afterwards. Either way the
        /// ribbon switches to edit mode with only save and return visible.
        /// </summary>
        public void afficherNouvelleEntreeStock()
        {
            if (formNouvelleEntreeCarburant == null)
            {
                formNouvelleEntreeCarburant = new FormEntreeCarburantStock();
                formNouvelleEntreeCarburant.MdiParent = this;
                formNouvelleEntreeCarburant.Show();
            }
            else
            {
                formNouvelleEntreeCarburant.Activate();
            }
            modeAffichageOngletCarburant(true, false);
        }

        /// <summary>
        /// num and id reach the form only when it is created. A call while an exit is open just
        /// activates it, whatever numbers are passed.
        /// </summary>
        public void afficherNouvelleSortieStock(int num, int id)
        {
            if (formNouvelleSortieCarburant == null)
            {
                formNouvelleSortieCarburant = new FormSortieCarburantStock(num, id);
                formNouvelleSortieCarburant.MdiParent = this;
                formNouvelleSortieCarburant.Show();
            }
            else
            {
                formNouvelleSortieCarburant.Activate();
            }

            modeAffichageOngletCarburant(false, true);
        }

        /// <summary>
        /// entreeStock is checked first, and the entry and exit branches set the same layout. When
        /// both flags are false, the data and stock groups come back according to their visible
        /// items, and save and return are hidden.
        /// </summary>
        private void modeAffichageOngletCarburant(bool entreeStock, bool sortieStock)
        {
            if (entreeStock)
            {
                groupeButtonDonneesOngletCarburant.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonStockCarburantOngletCarburant.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonEnregistrerOngletStockCarburant.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                radButtonRetourListeOngletStockCarburant.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else if (sortieStock)
            {
                groupeButtonDonneesOngletCarburant.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonStockCarburantOngletCarburant.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonEnregistrerOngletStockCarburant.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                radButtonRetourListeOngletStockCarburant.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                groupeButtonDonneesOngletCarburant.Visibility = groupeButtonDonneesOngletCarburant.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonStockCarburantOngletCarburant.Visibility = groupeButtonStockCarburantOngletCarburant.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonEnregistrerOngletStockCarburant.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonRetourListeOngletStockCarburant.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
        }

        #endregion

        #region onglet Valorisation Stock

        /// <summary>
        /// Stock valuation form. It has no edit mode, so its tab only opens and closes.
        /// </summary>
        FormValorisationStock formValorisationStock;

        private void ongletValorisationStock_Click(object sender, EventArgs e)
        {
            afficherValorisationStock();
        }

        private void buttonValorisationStockOngletListeArticles_Click(object sender, EventArgs e)
        {
            afficherValorisationStock();
        }

        private void radButtonFermerOngletValorisationStock_Click(object sender, EventArgs e)
        {
            fermerValorisationStock();
        }

        /// <summary>
        /// Each call pushes the valuation tab and creates or activates its form, with no ribbon
        /// button changes.
        /// </summary>
        private void afficherValorisationStock()
        {
            //afficher l'onglet valorisation de stock
            ongletValorisationStock.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ongletValorisationStock.IsSelected = true;

            pileDesOnglets.Push(ongletValorisationStock);

            if (formValorisationStock == null)
            {
                //afficher valorisation de stock
                formValorisationStock = new FormValorisationStock();
                formValorisationStock.MdiParent = this;
                formValorisationStock.Show();
            }
            else
            {
                formValorisationStock.Activate();
            }
        }

        private void fermerValorisationStock()
        {
            // The tab is removed from the history first, then the form is closed and its field
            // cleared, so the next opening builds a new form.
            fermerOnglet(ongletValorisationStock);
            formValorisationStock.Close();
            formValorisationStock = null;
            afficherPrev();
        }

        #endregion

        #region onglet Inventaires

        /// <summary>
        /// Inventory form. Its modeReajustement flag decides whether closing or returning to the
        /// list needs confirmation.
        /// </summary>
        FormInventaires formInventaires;

        private void radButtonInventaireOngletListeArticles_Click(object sender, EventArgs e)
        {
            afficherInventaires();
        }

        private void ongletInventaires_Click(object sender, EventArgs e)
        {
            afficherInventaires();
        }

        private void radButtonEnregistrerOngletInventaires_Click(object sender, EventArgs e)
        {
            // After enregistrerInventaire, closing takes the same path as the close button.
            // Whether a confirmation appears depends on the modeReajustement value the form holds
            // at that point.
            formInventaires.enregistrerInventaire();
            fermerOngletInventaire();
        }

        private void radButtonFermerOngletInventaires_Click(object sender, EventArgs e)
        {
            fermerOngletInventaire();
        }

        private void radButtonReajustementOngletInventaires_Click(object sender, EventArgs e)
        {
            // The form's mode changes first, then the ribbon shows only save and return.
            formInventaires.activerModeReajustement();
            modeAffichageButtonsOngletInventaires(true);
        }

        private void radButtonCoutMoyPondereOngletInventaires_Click(object sender, EventArgs e)
        {
            // The cost and history views are read-only. The shared layout shows return and the
            // report group with its print button, and no save button.
            formInventaires.activerModeCoutMoyPondere();
            modeAffichageButtonsCoutHistoriqueOngletinventaires();
        }

        private void radButtonHistoriqueInventaireOngletInventaires_Click(object sender, EventArgs e)
        {
            formInventaires.activerModeHistoriqueInventaires();
            modeAffichageButtonsCoutHistoriqueOngletinventaires();
        }

        private void radButtonRetourListeOngletInventaires_Click(object sender, EventArgs e)
        {
            // Returning from adjustment mode needs confirmation. Returning from any other mode
            // does not. Both paths restore the default form mode and the list buttons.
            if (formInventaires.modeReajustement)
            {
                DialogResult result = MessageBox.Show("êtes vous sure ?", "Retour à la liste", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    formInventaires.activerModeParDefaut();
                    modeAffichageButtonsOngletInventaires(false);
                }
            }
            else
            {
                formInventaires.activerModeParDefaut();
                modeAffichageButtonsOngletInventaires(false);
            }
        }

        private void radButtonExporterOngletInventaires_Click(object sender, EventArgs e)
        {
            formInventaires.exporterGridToEXEL();
        }

        /// <summary>
        /// Each call pushes the inventory tab. The form is created once and reactivated afterwards,
        /// without resetting its current mode.
        /// </summary>
        private void afficherInventaires()
        {
            ongletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ongletInventaires.IsSelected = true;

            pileDesOnglets.Push(ongletInventaires);

            if (formInventaires == null)
            {
                //afficher la liste des inventaires
                formInventaires = new FormInventaires();
                formInventaires.MdiParent = this;
                formInventaires.Show();
            }
            else
            {
                formInventaires.Activate();
            }
        }

        private void fermerOngletInventaire()
        {
            // In adjustment mode, Cancel leaves the tab and form open. In every other case the
            // buttons are reset, then fermerOnglet removes the tab and selects the previous one
            // before the form closes.
            if (formInventaires.modeReajustement)
            {
                DialogResult result = MessageBox.Show("êtes vous sure ?", "Fermer", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    modeAffichageButtonsOngletInventaires(false);
                    fermerOnglet(ongletInventaires);
                    formInventaires.Close();
                    formInventaires = null;
                }
            }
            else
            {
                modeAffichageButtonsOngletInventaires(false);
                fermerOnglet(ongletInventaires);
                formInventaires.Close();
                formInventaires = null;
            }
        }

        /// <summary>
        /// true selects adjustment editing, with only save and return visible. false restores the
        /// list groups by their item visibility. The report group is collapsed in both cases, since
        /// only the cost and history views show it.
        /// </summary>
        private void modeAffichageButtonsOngletInventaires(bool mode)
        {
            if (mode)
            {
                groupeButtonHistoriqueInventaireOngletInventaire.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonActionsOngletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonEnregistrerOngletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                radButtonRetourListeOngletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                groupeButtonHistoriqueInventaireOngletInventaire.Visibility = groupeButtonHistoriqueInventaireOngletInventaire.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonActionsOngletInventaires.Visibility = groupeButtonActionsOngletInventaires.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonEnregistrerOngletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonRetourListeOngletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
            groupeButtonRapportInventaireOngletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        }

        private void modeAffichageButtonsCoutHistoriqueOngletinventaires()
        {
            groupeButtonHistoriqueInventaireOngletInventaire.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            groupeButtonActionsOngletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

            radButtonRetourListeOngletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            groupeButtonRapportInventaireOngletInventaires.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonElementImprimerRapportInventaireOngletInventaire.Visibility = Telerik.WinControls.ElementVisibility.Visible;
        }

        private void buttonElementImprimerRapportInventaireOngletInventaire_Click(object sender, EventArgs e)
        {
            // Printing needs a current inventory. The report form gets its id and a title built
            // from "Inventaire # " plus its number, and opens as a separate window, not as an MDI
            // child.
            if (formInventaires.inventaireCourant != null)
            {
                FormRapportLotIntrEntrStck formRapportLotIntrEntrStck = new FormRapportLotIntrEntrStck(formInventaires.inventaireCourant.Id_inventaire,
                    "Inventaire # " + formInventaires.inventaireCourant.Numero_inventaire);
                formRapportLotIntrEntrStck.Show();
            }
            else
                MessageBox.Show("Veuillez choisir un inventaire à imprimer !");
        }

        private void radButtonEtatStockOngletInventaires_Click(object sender, EventArgs e)
        {
            // The stock state report uses the other constructor, with true and the "EtatStock"
            // key, and needs no selection.
            FormRapportLotIntrEntrStck formRapport = new FormRapportLotIntrEntrStck(true, "EtatStock");
            formRapport.Show();
        }

        #endregion

        #region MAGASIN
        /// <summary>
        /// Warehouse and cell form, shown under ongletMagasins. Its modeEdition flag decides
        /// whether closing needs confirmation.
        /// </summary>
        FormMagasinsStock formConfigurationStock;

        private void radButtonConfigStock_Click(object sender, EventArgs e)
        {
            afficherConfigurationStock();
        }

        private void ongletConfiguration_Click(object sender, EventArgs e)
        {
            afficherConfigurationStock();
        }

        private void afficherConfigurationStock()
        {
            //afficher la liste des magasins de stock
            ongletMagasins.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ongletMagasins.IsSelected = true;

            pileDesOnglets.Push(ongletMagasins);

            // click_save is subscribed only when the form is created, so the handler runs once per
            // save. It resets the ribbon to list mode after the form finishes its own save.
            if (formConfigurationStock == null)
            {
                //afficher formulaire Configuration Magasins Stock
                formConfigurationStock = new FormMagasinsStock();
                formConfigurationStock.MdiParent = this;
                formConfigurationStock.Show();
                formConfigurationStock.click_save += new FormMagasinsStock.bouton_save_cancel(formMagasin_click_save);
            }
            else
            {
                formConfigurationStock.Activate();
            }
        }

        private void fermerConfigurationStock()
        {
            // In edit mode the user must confirm closing without saving. Answering No keeps the
            // tab and form open.
            if (formConfigurationStock.modeEdition)
            {
                DialogResult result = MessageBox.Show("Vous êtes en mode edition, fermer sans sauvegarder ?", "Fermer", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    fermerOnglet(ongletMagasins);
                    formConfigurationStock.Close();
                    formConfigurationStock = null;
                    afficherPrev();
                }
            }
            else
            {
                fermerOnglet(ongletMagasins);
                formConfigurationStock.Close();
                formConfigurationStock = null;
                afficherPrev();
            }

            // This reset to list buttons runs whatever the answer to the edit-mode question.
            modeAffichageButtonsOngletMagasin(false);
        }

        private void radButtonCreerOngletConfigStock_Click(object sender, EventArgs e)
        {
            // The ribbon switches to edit mode before the form starts creating or editing a cell.
            // The return button is the only way back.
            modeAffichageButtonsOngletMagasin(true);
            formConfigurationStock.creerCelluleMagasin();
        }

        private void radButtonModifierOngletConfigStock_Click(object sender, EventArgs e)
        {
            modeAffichageButtonsOngletMagasin(true);
            formConfigurationStock.modifierCelluleMagasin();
        }

        private void radButtonSupprimerOngletConfigStock_Click(object sender, EventArgs e)
        {
            // Deletion is handled inside the form, and the ribbon stays in list mode.
            formConfigurationStock.supprimerCelluleMagasin();
        }

        private void radButtonFermerOngletConfiguration_Click(object sender, EventArgs e)
        {
            fermerConfigurationStock();
        }

        private void radButtonRetourListeOngletConfigurationMagasin_Click(object sender, EventArgs e)
        {
            // After confirmation, the form returns to cell consultation, leaves the charge-adding
            // mode, and the ribbon shows the list groups again.
            DialogResult result = MessageBox.Show(" Etes vous sûre ?", "Retour à la liste", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                formConfigurationStock.activerModeConsultationCellule();
                formConfigurationStock.modeAjoutChargeEntretien(false);
                modeAffichageButtonsOngletMagasin(false);
            }
        }

        private void radButtonCreerChargeOngletConfigStock_Click(object sender, EventArgs e)
        {
            // Creating a maintenance charge uses the same edit layout as cell editing.
            modeAffichageButtonsOngletMagasin(true);
            formConfigurationStock.creerChargeEntretient();
        }

        private void radButtonExporterOngletMagasin_Click(object sender, EventArgs e)
        {
            formConfigurationStock.exporterGridListeIntrantscellule();
        }

        private void modeAffichageButtonsOngletMagasin(bool edition)
        {
            // Edit mode collapses the cell, charge and data groups and shows only return. List
            // mode restores each group by its item visibility.
            if (edition)
            {
                groupeButtonMagasinsCellulesOngletMagasins.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonChargesEntretiensOngletMagasins.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonDonnesOngletMagasins.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonRetourListeOngletConfigurationMagasin.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                groupeButtonMagasinsCellulesOngletMagasins.Visibility = groupeButtonMagasinsCellulesOngletMagasins.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonChargesEntretiensOngletMagasins.Visibility = groupeButtonChargesEntretiensOngletMagasins.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonDonnesOngletMagasins.Visibility = groupeButtonDonnesOngletMagasins.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonRetourListeOngletConfigurationMagasin.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
        }

        /// <summary>
        /// Raised by the warehouse form after a save, so the ribbon returns to list mode without
        /// the user pressing return.
        /// </summary>
        private void formMagasin_click_save()
        {
            modeAffichageButtonsOngletMagasin(false);
        }

        #endregion

        #region onglet Entrée Stock

        /// <summary>
        /// New or edited stock entry form and the form for assigning received inputs to stock. The
        /// entries tab shows at most one of them at a time.
        /// </summary>
        FormNouvelleEntreeStock formNouvelleEntree;
        FormIntrantsEntresNonStockes formAffectationintrantsStock;

        private void radButtonEntreesStock_Click(object sender, EventArgs e)
        {
            afficherOngletEntreesStock();
        }

        private void ongletEntreesStock_Click(object sender, EventArgs e)
        {
            afficherOngletEntreesStock();
        }

        #region operation sur l'onglet

        private void radButtonCreerOngletEntreesStock_Click(object sender, EventArgs e)
        {
            // The flag is set before the form opens, so modeAffichageOngletEntrees, called at the
            // end of afficherInterfaceNouvelleEntreeStock, already sees edit mode.
            nouvelleEntree = true;
            //ouvrir la fenetre Gestion Stock Entrees
            afficherInterfaceNouvelleEntreeStock(0);
        }

        private void radButtonModifierOngletEntreesStock_Click(object sender, EventArgs e)
        {
            // Nothing happens when no entry is selected. Otherwise the selected entry's id loads
            // into the edit form with modifEntree set.
            if (formEntreesStock.entreeSelected != null)
            {
                modifEntree = true;
                afficherInterfaceNouvelleEntreeStock(formEntreesStock.entreeSelected.Id_entree_stock);
            }
        }

        private void radButtonValidationEntreeRetour_Click(object sender, EventArgs e)
        {
            // The return-validation path opens only when the configuration says "oui" and the
            // selected entry has trimmed nature "ER-RETOURS" and the Tag "Attend Validation". It
            // then uses the same edit form as modification.
            if (validationEntreeRetour != null && validationEntreeRetour.Valeur_configuration == "oui")
            {
                if (formEntreesStock.entreeSelected != null && formEntreesStock.entreeSelected.Nature_entree_stock.Trim() ==
                    "ER-RETOURS" && formEntreesStock.entreeSelected.Tag == "Attend Validation")
                {
                    modifEntree = true;
                    afficherInterfaceNouvelleEntreeStock(formEntreesStock.entreeSelected.Id_entree_stock);
                }
                else
                    MessageBox.Show("Veuillez choisir une entrée de type retour 'ER-RETOURS' non validée !");

            }
            else
                MessageBox.Show("Permission non accordée !");
        }

        private void radButtonExporterSelectedBROngletEntreeStock_Click(object sender, EventArgs e)
        {
            formEntreesStock.exportSelectedBR();
        }

        private void radButtonExporterOngletEntreesStock_Click(object sender, EventArgs e)
        {
            formEntreesStock.exporterGridToExel();
        }

        private void radButtonExporterPDFOngletEntreesStock_Click(object sender, EventArgs e)
        {
            formEntreesStock.exporterGridToPDF();
        }

        private void radButtonEnregistrerOngletEntreesStock_Click(object sender, EventArgs e)
        {
            // Three checks run in order: fields, final quantities, then cell lines. The last two
            // show their own messages on failure. After saving and refreshing from the store, the
            // edit form closes and returns to the list, which reloads for its current period with
            // both filters empty.
            if (formNouvelleEntree.VerifierChampsEntreeStock())
            {
                if (formNouvelleEntree.verifierQteFinal())
                {
                    if (formNouvelleEntree.verifCelluleStock())
                    {
                        formNouvelleEntree.EnregistrerEntreeStock();
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);

                        //fermer la fenetre de la nouvelle entree
                        fermerInterfaceNouvelleEntreesStock();
                        formEntreesStock.chargerListEntreesStock(formEntreesStock.dateTimeDebutPeriode.Value,
                                      formEntreesStock.dateTimeFinPeriode.Value, "", "");
                    }
                    else
                        MessageBox.Show("Veuillez valider chaque ligne de la liste introduite !");
                }
                else
                    MessageBox.Show("veuillez verifier les quantités restantes !");
            }
        }

        private void radButtonFermerOngletEntreesStock_Click(object sender, EventArgs e)
        {
            // Pending changes are dropped here only when no entry form is open. Otherwise
            // fermerOngletEntreesStock asks first and clears them only on OK.
            if (formNouvelleEntree == null)
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
            fermerOngletEntreesStock();
        }

        private void radButtonEnregistrerResterOngletEntreesStock_Click(object sender, EventArgs e)
        {
            // Checks the fields and cell lines, saves, then prepares the same form for the next
            // receipt. It shows a new reception number and clears the fields, keeping the date.
            if (formNouvelleEntree.VerifierChampsEntreeStock())
            {
                if (formNouvelleEntree.verifCelluleStock())
                {
                    formNouvelleEntree.EnregistrerEntreeStock();
                    formNouvelleEntree.LabelNumeroBonReception.Text = formNouvelleEntree.obtenirNouveauNumeroBonReception();
                    //la date demeure la même
                    formNouvelleEntree.viderChampsEntreeStock();
                }
                else
                    MessageBox.Show("Veuillez valider chaque ligne de la liste introduite !");
            }
        }

        private void radButtonRetourListeOngletEntreesStock_Click(object sender, EventArgs e)
        {
            // The assignment view closes without confirmation. An entry in progress asks first,
            // because its unsaved data would be lost.
            if (affectation)
            {
                fermerAffectationStock();
            }
            else
            {
                DialogResult result = MessageBox.Show("Des données ne sont pas enregistrer, quitter ?", "Sauvegarder", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    fermerInterfaceNouvelleEntreesStock();
                }
            }
        }

        private void radButtonAffecterStockOngletEntreesStock_Click(object sender, EventArgs e)
        {
            // The flag is set before the view opens, so modeAffichageOngletEntrees shows the
            // assignment layout with only return.
            affectation = true;
            afficherInterfaceAffectation();
        }

        #endregion

        #region interface

        /// <summary>
        /// When the list exists and a sub-view is open, the tab click brings that sub-view back. An
        /// entry form is reactivated according to nouvelleEntree or modifEntree; otherwise the
        /// assignment form is activated. The ribbon layout is recomputed from the flags on every
        /// path.
        /// </summary>
        private void afficherOngletEntreesStock()
        {
            ongletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ongletEntreesStock.IsSelected = true;

            pileDesOnglets.Push(ongletEntreesStock);

            if (formEntreesStock == null)
            {
                //Affciher Fenetre Entrees Stock
                formEntreesStock = new FormEntreesStock();
                formEntreesStock.MdiParent = this;
                formEntreesStock.Show();
            }
            else
            {
                //si nouvelle entree ouverte, l'activer
                if (formNouvelleEntree != null || formAffectationintrantsStock != null)
                {
                    if (formNouvelleEntree != null)
                    {
                        // The entry form is already open here, so both calls only activate it. The
                        // ids passed are not used again.
                        if (nouvelleEntree)
                        {
                            afficherInterfaceNouvelleEntreeStock(0);
                        }
                        if (modifEntree)
                        {
                            // Reads entreeSelected from the list form, which must not be null when
                            // modifEntree is set and the tab is reopened.
                            afficherInterfaceNouvelleEntreeStock(formEntreesStock.entreeSelected.Id_entree_stock);
                        }
                    }
                    else
                    {
                        formAffectationintrantsStock.Activate();
                    }
                }
                else
                {
                    //sinon afficher la fenetre de la liste entrees stocks
                    formEntreesStock.Activate();
                }
            }

            modeAffichageOngletEntrees();
        }

        private void fermerOngletEntreesStock()
        {
            if (formNouvelleEntree != null)
            {
                // With an entry in progress, OK discards pending changes and resets the flags. It
                // then closes the entry, the tab and the list. Cancel leaves everything open.
                DialogResult result = MessageBox.Show("Des données ne sont pas enregistrer, quitter ?", "Fermer", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
                    nouvelleEntree = false;
                    modifEntree = false;

                    // fermerInterfaceNouvelleEntreesStock pushes the entries tab again through
                    // afficherOngletEntreesStock. fermerOnglet runs after it and removes every
                    // entry of that tab, including this new one.
                    fermerInterfaceNouvelleEntreesStock();
                    fermerOnglet(ongletEntreesStock);
                    formEntreesStock.Close();
                    formEntreesStock = null;
                    afficherPrev();
                }
            }
            else
                if (formAffectationintrantsStock != null)
                {
                    // The assignment view closes without confirmation, and fermerAffectationStock
                    // also clears the affectation flag before the tab is removed.
                    fermerAffectationStock();
                    fermerOnglet(ongletEntreesStock);
                    formEntreesStock.Close();
                    formEntreesStock = null;
                    afficherPrev();
                }
                else
                {
                    // With no sub-view open, the flags are still reset so a stale edit state
                    // cannot carry over into the next opening of the tab.
                    nouvelleEntree = false;
                    modifEntree = false;
                    affectation = false;
                    fermerOnglet(ongletEntreesStock);
                    formEntreesStock.Close();
                    formEntreesStock = null;
                    afficherPrev();
                }
        }

        /// <summary>
        /// id 0 opens a blank entry, and any other value loads that entry. id is used only when the
        /// form is created, and an open form is just activated.
        /// </summary>
        public void afficherInterfaceNouvelleEntreeStock(int id)
        {
            if (formNouvelleEntree == null)
            {
                //afficher la fenetre de creation d'une entree en stock
                formNouvelleEntree = new FormNouvelleEntreeStock(id);
                formNouvelleEntree.MdiParent = this;
                formNouvelleEntree.Show();
            }
            else
            {
                //si elle est déja ouverte, l'activer
                formNouvelleEntree.Activate();
            }

            modeAffichageOngletEntrees();
        }

        private void fermerInterfaceNouvelleEntreesStock()
        {
            // The flags are cleared before the form closes. afficherOngletEntreesStock, which runs
            // next, then finds no sub-view, activates the list and shows the list-mode buttons.
            nouvelleEntree = false;
            modifEntree = false;

            formNouvelleEntree.Close();
            formNouvelleEntree = null;
            afficherOngletEntreesStock();
        }

        private void afficherInterfaceAffectation()
        {
            if (formAffectationintrantsStock == null)
            {
                // The assignment form is created once and reactivated on later calls. The layout
                // is then recomputed, and affectation has already been set by the caller.
                formAffectationintrantsStock = new FormIntrantsEntresNonStockes();
                formAffectationintrantsStock.MdiParent = this;
                formAffectationintrantsStock.Show();
            }
            else
            {
                formAffectationintrantsStock.Activate();
            }

            modeAffichageOngletEntrees();
        }

        private void fermerAffectationStock()
        {
            // Clearing affectation before afficherOngletEntreesStock returns the ribbon to list
            // mode, unless an entry flag is still set.
            affectation = false;
            formAffectationintrantsStock.Close();
            formAffectationintrantsStock = null;
            afficherOngletEntreesStock();
        }

        private void modeAffichageOngletEntrees()
        {
            // Precedence is affectation, then nouvelleEntree, then modifEntree, then list mode.
            // Example: with affectation and nouvelleEntree both true, the assignment layout wins,
            // and it shows return but hides save. The new and modify layouts are identical, with
            // save and return visible and the other groups collapsed.
            if (affectation)
            {
                groupeButtonEntreesOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonDonneesOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonEnregistrerOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonRetourListeOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                groupeButtonAffectationIntrantsStockOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
            else
            {
                if (nouvelleEntree)
                {
                    groupeButtonEntreesOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    groupeButtonDonneesOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    groupeButtonExportBROngletSortiesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    radButtonEnregistrerOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    radButtonRetourListeOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    groupeButtonAffectationIntrantsStockOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                }
                else
                {
                    if (modifEntree)
                    {
                        groupeButtonEntreesOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                        groupeButtonDonneesOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                        groupeButtonExportBROngletSortiesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                        radButtonEnregistrerOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                        radButtonRetourListeOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                        groupeButtonAffectationIntrantsStockOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    }
                    else
                    {
                        groupeButtonEntreesOngletEntreesStock.Visibility = groupeButtonEntreesOngletEntreesStock.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                            Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                        groupeButtonDonneesOngletEntreesStock.Visibility = groupeButtonDonneesOngletEntreesStock.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                        Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                        groupeButtonExportBROngletSortiesStock.Visibility = groupeButtonExportBROngletSortiesStock.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                        radButtonEnregistrerOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                        radButtonRetourListeOngletEntreesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                        groupeButtonAffectationIntrantsStockOngletEntreesStock.Visibility = groupeButtonAffectationIntrantsStockOngletEntreesStock.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                        Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                    }
                }
            }
        }
        #endregion

        #endregion


        #region onglet Liste Articles

        /// <summary>
        /// Articles (inputs) form. fermerNouvelArticle decides whether it may close while an
        /// article is being edited.
        /// </summary>
        FormListeArticles formListeArticles;

        /// <summary>
        /// Id is passed only when the form is created, and the ribbon is reset to list mode only
        /// then. A call while the form is open just activates it.
        /// </summary>
        public void afficherListeArticles(int Id)
        {
            ongletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ongletListeArticles.IsSelected = true;

            pileDesOnglets.Push(ongletListeArticles);

            if (formListeArticles == null)
            {
                //ouvrir la fenetre liste articles
                formListeArticles = new FormListeArticles(Id);
                formListeArticles.MdiParent = this;
                formListeArticles.Show();
                modeAffichageOngletListeArticle(false);
            }
            else
            {
                formListeArticles.Activate();
            }
        }

        private void fermerListeArticles()
        {
            // Closing happens only when the form accepts it. Otherwise the tab, form and buttons
            // stay as they are.
            if (formListeArticles.fermerNouvelArticle())
            {
                modeAffichageOngletListeArticle(false);
                fermerOnglet(ongletListeArticles);
                formListeArticles.Close();
                formListeArticles = null;
                afficherPrev();
            }
        }

        private void radButtonListeArticles_Click(object sender, EventArgs e)
        {
            //ouvrir la fenetre liste articles
            afficherListeArticles(0);
        }

        private void ongletListeArticles_Click(object sender, EventArgs e)
        {
            //ouvrir la fenetre liste articles
            afficherListeArticles(0);
        }

        private void radButtonEnregistrerOngletListeArticles_Click(object sender, EventArgs e)
        {
            // After a valid save the context is refreshed from the store and the ribbon returns to
            // list mode. An invalid form keeps the edit buttons.
            if (formListeArticles.verificationChampsIntrant())
            {
                formListeArticles.enregistrerArticle();
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);
                modeAffichageOngletListeArticle(false);
            }
        }

        private void radButtonEnregistrerEtResterOngletListeArticles_Click(object sender, EventArgs e)
        {
            if (formListeArticles.verificationChampsIntrant())
            {
                // Saves without refreshing the context or changing the ribbon, so the user stays
                // in edit mode.
                formListeArticles.enregistrerEtResterArticle();
            }
        }

        private void radButtonFermerOngletListeArticles_Click(object sender, EventArgs e)
        {
            // Pending changes are discarded before fermerListeArticles runs, whatever
            // fermerNouvelArticle then answers.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
            fermerListeArticles();
        }

        private void radButtonRetourOngletListeArticles_Click(object sender, EventArgs e)
        {
            // verifierSiEdition gates the return. On true, pending changes are dropped, the list
            // reloads with an empty filter, and the form and ribbon go back to consultation.
            if (formListeArticles.verifierSiEdition())
            {
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();

                formListeArticles.chargerListeIntrants("");
                formListeArticles.activerModeConsultation();
                modeAffichageOngletListeArticle(false);
            }
        }

        private void radButtonCreerOngletListeArticles_Click(object sender, EventArgs e)
        {
            // Only the form changes here. The ribbon keeps its current buttons.
            formListeArticles.creerArticle();
        }

        private void radButtonModifierOngletListeArticles_Click(object sender, EventArgs e)
        {
            formListeArticles.modifierArticle();
            modeAffichageOngletListeArticle(true);
        }

        private void radButtonSupprimerOngletListeArticles_Click(object sender, EventArgs e)
        {
            formListeArticles.supprimerArticle();
        }

        private void radButtonDupliquerOngletListeArticles_Click(object sender, EventArgs e)
        {
            // Duplication only switches the ribbon to edit mode. The form itself is not called.
            modeAffichageOngletListeArticle(true);
        }

        private void menuItemProduitEnCours_Click(object sender, EventArgs e)
        {
            // Adjustment mode collapses every list group and leaves only return, with no save
            // button on the ribbon.
            formListeArticles.activationReajustement(true);
            modeAffichageButtonsReajustementOngletListesArticle();
        }

        private void radButtonMouvementIntrantOngletListeArticles_Click(object sender, EventArgs e)
        {
            // Movements open only when the article grid has rows. They use intrantCourant's id,
            // which filters a newly created movements form but is not applied to one that is
            // already open.
            if (formListeArticles.gridListeArticlesIntrants.Rows.Count != 0)
            {
                afficherMouvementsStock(formListeArticles.intrantCourant.Id_intrant);
            }
        }

        private void modeAffichageOngletListeArticle(bool edition)
        {
            // Edit mode shows return and save but not save-and-stay. List mode restores the four
            // groups by their item visibility and hides all three edit buttons.
            if (edition)
            {
                groupeButtonArticlesIntrantsOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonDonneesOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonMatierActiveOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonActionsOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonRetourOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonEnregistrerOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                groupeButtonArticlesIntrantsOngletListeArticles.Visibility = groupeButtonArticlesIntrantsOngletListeArticles.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonDonneesOngletListeArticles.Visibility = groupeButtonDonneesOngletListeArticles.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonMatierActiveOngletListeArticles.Visibility = groupeButtonMatierActiveOngletListeArticles.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonActionsOngletListeArticles.Visibility = groupeButtonActionsOngletListeArticles.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                buttonEnregistrerEtResterOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonEnregistrerOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonRetourOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
        }

        /// <summary>
        /// Used by the adjustment mode: all four article groups collapse and only return is shown.
        /// </summary>
        private void modeAffichageButtonsReajustementOngletListesArticle()
        {
            //montrer et cacher les boutons necessaires
            groupeButtonArticlesIntrantsOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            groupeButtonDonneesOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            groupeButtonMatierActiveOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            groupeButtonActionsOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonRetourOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Visible;
        }

        /// <summary>
        /// Shows the full editing set, including save-and-stay, which
        /// modeAffichageOngletListeArticle(true) leaves hidden.
        /// </summary>
        private void modeAffichageButtonsCreerArticleOngletListeArticle()
        {
            groupeButtonArticlesIntrantsOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            groupeButtonDonneesOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            groupeButtonMatierActiveOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            groupeButtonActionsOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonRetourOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonEnregistrerOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonEnregistrerEtResterOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Visible;
        }

        #endregion

        #region onglet Matieres Actives

        /// <summary>
        /// Active substances form. Its modeEdition flag decides whether closing asks for
        /// confirmation.
        /// </summary>
        FormSubstancesActives formSubstancesActives;

        private void ongletMatieresActives_Click(object sender, EventArgs e)
        {
            //afficher la liste des matieres actives
            afficherSubstancesActives();
        }

        private void radButtonMatiereActiveOngletListeArticles_Click(object sender, EventArgs e)
        {
            //afficher la liste des matieres actives
            afficherSubstancesActives();
        }

        private void radButtonCreerOngletMatieresActives_Click(object sender, EventArgs e)
        {
            // The form enters creation first, then the ribbon hides the list group and shows
            // return.
            formSubstancesActives.creerNouveauMatiere_active();
            modeAffichageButtonsOngletMatieresActives(true);
        }

        private void radButtonModifierOngletMatieresActives_Click(object sender, EventArgs e)
        {
            formSubstancesActives.modifierMatiere_active();
            modeAffichageButtonsOngletMatieresActives(true);
        }

        private void radButtonSupprimerOngletMatieresActives_Click(object sender, EventArgs e)
        {
            // Deletion runs inside the form, and the ribbon stays in list mode.
            formSubstancesActives.supprimerMatiere_active();
        }

        private void radButtonFermerOngletMatieresActives_Click(object sender, EventArgs e)
        {
            fermerSubstancesActives();
        }

        private void radButtonRetourListeOngletMatieresActives_Click(object sender, EventArgs e)
        {
            // After confirmation, the form goes back to consultation and the list group returns.
            DialogResult result = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                formSubstancesActives.activerModeConsultation();
                modeAffichageButtonsOngletMatieresActives(false);
            }
        }

        private void afficherSubstancesActives()
        {
            //afficher la liste des matieres actives
            ongletMatieresActives.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ongletMatieresActives.IsSelected = true;

            pileDesOnglets.Push(ongletMatieresActives);

            // clickChangeMode is subscribed only when the form is created, so the form can put the
            // ribbon back in list mode on its own.
            if (formSubstancesActives == null)
            {
                //afficher la liste des matieres actives
                formSubstancesActives = new FormSubstancesActives();
                formSubstancesActives.clickChangeMode += new FormSubstancesActives.clickChange(formSubstancesActives_clickChangeMode);
                formSubstancesActives.MdiParent = this;
                formSubstancesActives.Show();
            }
            else
            {
                formSubstancesActives.Activate();
            }

            // The button that opens this tab from the articles tab is hidden while the substances
            // tab is open. fermerSubstancesActives sets it back to Visible.
            groupeButtonMatierActiveOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        }

        private void formSubstancesActives_clickChangeMode()
        {
            modeAffichageButtonsOngletMatieresActives(false);
        }

        private void fermerSubstancesActives()
        {
            // In edit mode closing needs confirmation, and Cancel keeps everything open.
            // Otherwise, or after OK, the articles button comes back, the buttons reset, and the
            // tab and form close.
            if (formSubstancesActives.modeEdition)
            {
                DialogResult result = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    groupeButtonMatierActiveOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    modeAffichageButtonsOngletMatieresActives(false);
                    fermerOnglet(ongletMatieresActives);
                    formSubstancesActives.Close();
                    formSubstancesActives = null;
                    afficherPrev();
                }
            }
            else
            {
                groupeButtonMatierActiveOngletListeArticles.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                modeAffichageButtonsOngletMatieresActives(false);
                fermerOnglet(ongletMatieresActives);
                formSubstancesActives.Close();
                formSubstancesActives = null;
                afficherPrev();
            }
        }

        private void modeAffichageButtonsOngletMatieresActives(bool mode)
        {
            // true hides the substance actions group and shows return. false restores the group by
            // its item visibility and hides return.
            if (mode)
            {
                groupeButtonMatieresActivesOngletMatieresActives.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonRetourListeOngletMatieresActives.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                groupeButtonMatieresActivesOngletMatieresActives.Visibility = groupeButtonMatieresActivesOngletMatieresActives.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonRetourListeOngletMatieresActives.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
        }

        #endregion

        #region mouvements

        private void radButtonMouvementStock_Click(object sender, EventArgs e)
        {
            //ouvrir la fenetre de gestion des mouvements de stock
            afficherMouvementsStock(0);
        }

        private void ongletMouvementStock_Click(object sender, EventArgs e)
        {
            //ouvrir la fenetre de gestion des mouvements de stock
            afficherMouvementsStock(0);
        }

        private void radButtonFermerOngletMouvementStock_Click(object sender, EventArgs e)
        {
            //fermer la fenetre de gestion des mouvements de stock
            fermerMouvementStock();
        }

        private void radButtonExporterOngletMouvementsStock_Click(object sender, EventArgs e)
        {
            formMouvementStock.exporterExcel();
        }

        private void radButtonExporterPDFOngletMouvementsStock_Click(object sender, EventArgs e)
        {
            formMouvementStock.exporterPDF();
        }

        public void afficherMouvementsStock(int idIntr)
        {
            //ouvrir la fenetre de gestion des mouvements de stock
            ongletMouvementStock.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ongletMouvementStock.IsSelected = true;

            pileDesOnglets.Push(ongletMouvementStock);

            if (formMouvementStock == null)
            {
                // idIntr 0 opens the movements of every input. Any other value opens the form
                // filtered on that input. Example: from the articles tab with input 42 while the
                // movements form is already open, the form is just activated and keeps its current
                // filter.
                if (idIntr == 0)
                {
                    //ouvrir la fenetre de gestion des mouvements de stock
                    formMouvementStock = new FormMouvementStock();
                    formMouvementStock.MdiParent = this;
                    formMouvementStock.Show();
                }
                else
                {
                    //ouvrir la fenetre de gestion des mouvements de stock
                    formMouvementStock = new FormMouvementStock(idIntr);
                    formMouvementStock.MdiParent = this;
                    formMouvementStock.Show();
                }
            }
            else
            {
                formMouvementStock.Activate();
            }
        }

        private void fermerMouvementStock()
        {
            fermerOnglet(ongletMouvementStock);
            // The tab leaves the history before the form closes and its field is cleared, so the
            // next opening builds the form again with the requested input.
            formMouvementStock.Close();
            formMouvementStock = null;
            afficherPrev();
        }
        #endregion

        #region onglet sorties stock

        /// <summary>
        /// Exit being created. It may exist while formSortiesStock is still null, when it was
        /// opened from the schedule with a non-zero number.
        /// </summary>
        FormNouvelleSortieStock formNouvelleSortie;

        private void radButtonSortiesStock_Click(object sender, EventArgs e)
        {
            afficherSortiesStock(0, "", 0);
        }

        private void ongletSortiesStock_Click(object sender, EventArgs e)
        {
            // An exit opened from an order (non-zero idFo) is reopened with the schedule form's
            // last number, task type and input. afficherSortiesStock then only activates it,
            // because formNouvelleSortie is already set.
            if (formNouvelleSortie != null && formNouvelleSortie.idFo != 0)
                afficherSortiesStock(formProgJourStock.numFOINT, formProgJourStock.typeTache, formProgJourStock.idIntrant);
            else
                afficherSortiesStock(0, "", 0);
        }

        private void radButtonFermerOngletSortiesStock_Click(object sender, EventArgs e)
        {
            // Pending changes are dropped before fermerSortiesStock runs, even if the exit form
            // then refuses to close. The schedule list reloads afterwards in every case.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
            fermerSortiesStock();
            formProgJourStock.chargerListeFicheOrdreEntrDate();
        }

        private void radButtonCreerOngletSortiesStock_Click(object sender, EventArgs e)
        {
            //afficher la fenetre de creation d'une nouvelle sortie en stock
            afficherInterfaceNouvelleSortie(0, "", 0);
        }

        private void radButtonEnregistrerOngletSortiesStock_Click(object sender, EventArgs e)
        {
            //enregistrer et fermer l'interface de creation
            if (formNouvelleSortie.verificationChampsSortieStock())
            {
                if (formNouvelleSortie.verifierDispoIntrantStock())
                {
                    if (formNouvelleSortie.verfiQteSortieCellule())
                    {
                        formNouvelleSortie.enregisterNouvelleSortieStock();
                        fermerInterfaceNouvelleSortie();
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);
                        formSortiesStock.chargerTypeMouvementPeriode(formSortiesStock.dateTimeDebutPeriode.Value, formSortiesStock.dateTimeFinPeriode.Value, "", "");
                    }
                    else
                        MessageBox.Show("Veuiller Verifier Les Qtés Sorties !");
                }
            }
        }

        private void radButtonRetourListeOngletSortiesStock_Click(object sender, EventArgs e)
        {
            // After OK, pending changes are dropped, the exit closes and the list is shown, and
            // the buttons return to list mode.
            DialogResult result = MessageBox.Show("Des données ne sont pas enregistrées, quitter ?", "Fermer", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
                fermerInterfaceNouvelleSortie();
                modeAffichageOngletSortie(false);
            }
        }

        private void radButtonExporterSelectedBSOngletSortiesStock_Click(object sender, EventArgs e)
        {
            formSortiesStock.exportSelectedBS();
        }

        private void radButtonExporterOngletSortiesStock_Click(object sender, EventArgs e)
        {
            formSortiesStock.exporterGridToExel();
        }

        private void radButtonExporterPDFOngletSortiesStock_Click(object sender, EventArgs e)
        {
            formSortiesStock.exporterGridToPDF();
        }

        /// <summary>
        /// A non-zero num opens the new-exit form directly, without creating the list form.
        /// Otherwise the list is created or, when an exit is open, that exit is brought back. In
        /// that inner branch num is always 0, so the call passes zeros and only activates the
        /// existing exit.
        /// </summary>
        private void afficherSortiesStock(int num, string typ, int id)
        {
            ongletSortiesStock.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ongletSortiesStock.IsSelected = true;

            pileDesOnglets.Push(ongletSortiesStock);

            if (num != 0)
            {
                //ouvrir l'interface de nouvelle sortie
                afficherInterfaceNouvelleSortie(num, typ, id);
            }
            else
            {
                //ouvrir la fenetre de gestion des sorties de stock
                if (formSortiesStock == null)
                {
                    formSortiesStock = new FormSortiesStock();
                    formSortiesStock.MdiParent = this;
                    formSortiesStock.Show();
                    modeAffichageOngletSortie(false);
                }
                else
                {
                    //en cas d'une nouvelle sortie en stock
                    if (formNouvelleSortie != null)
                    {
                        if (num != 0)
                            afficherInterfaceNouvelleSortie(num, typ, id);
                        else
                            afficherInterfaceNouvelleSortie(0, "", 0);
                    }
                    else
                    {
                        //si l'interface de gestion des sorties est ouverte, l'activer
                        formSortiesStock.Activate();
                        modeAffichageOngletSortie(false);
                    }
                }
            }
        }

        private void fermerSortiesStock()
        {
            if (formNouvelleSortie != null)
            {
                //fermer sans sauvegarder
                if (formNouvelleSortie.fermerNouvelleSortieStock())
                {
                    // fermerInterfaceNouvelleSortie reopens the list through
                    // afficherSortiesStock(0, "", 0), creating it when the exit came from the
                    // schedule. formSortiesStock is therefore set before Close. That call also
                    // pushes the tab, and fermerOnglet then removes it.
                    fermerInterfaceNouvelleSortie();
                    fermerOnglet(ongletSortiesStock);
                    formSortiesStock.Close();
                    formSortiesStock = null;
                    afficherPrev();
                }

            }
            else
            {
                //si pas d'interface de creation d'une nouvelle sortie alors fermer l'interface de gestion
                fermerOnglet(ongletSortiesStock);
                formSortiesStock.Close();
                formSortiesStock = null;
                afficherPrev();
            }
        }

        private void fermerInterfaceNouvelleSortie()
        {
            // formNouvelleSortie must be open. After it closes, afficherSortiesStock(0, "", 0)
            // activates or creates the list and puts the ribbon back in list mode.
            formNouvelleSortie.Close();
            formNouvelleSortie = null;
            afficherSortiesStock(0, "", 0);
        }

        public void afficherInterfaceNouvelleSortie(int id, string typ, int idIntrant)
        {
            // id, typ and idIntrant are passed only when the exit form is created. An open exit is
            // just activated, and the ribbon always switches to exit mode.
            if (formNouvelleSortie == null)
            {
                //afficher la fenetre de creation d'une sortie en stock
                formNouvelleSortie = new FormNouvelleSortieStock(id, typ, idIntrant);
                formNouvelleSortie.MdiParent = this;
                formNouvelleSortie.Show();
            }
            else
            {
                //si elle est déja ouverte, l'activer
                formNouvelleSortie.Activate();
            }

            modeAffichageOngletSortie(true);
        }

        private void modeAffichageOngletSortie(bool nouvelleSortie)
        {
            // Exit mode collapses the exit, data and export groups and shows save and return. List
            // mode restores the groups by their item visibility and hides save and return.
            if (nouvelleSortie)
            {
                groupeButtonSortiesOngletSortiesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonDonneesOngletSortiesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonExportBSOngletSortiesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonEnregistrerOngletSortiesStock.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                radButtonRetourListeOngletSortiesStock.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                groupeButtonSortiesOngletSortiesStock.Visibility = groupeButtonSortiesOngletSortiesStock.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonDonneesOngletSortiesStock.Visibility = groupeButtonDonneesOngletSortiesStock.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                groupeButtonExportBSOngletSortiesStock.Visibility = groupeButtonExportBSOngletSortiesStock.Items.Any(b => b.Visibility == Telerik.WinControls.ElementVisibility.Visible) ?
                    Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonEnregistrerOngletSortiesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radButtonRetourListeOngletSortiesStock.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
        }

        #endregion
    }
}
