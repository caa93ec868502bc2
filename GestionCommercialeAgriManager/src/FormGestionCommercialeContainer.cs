/*
 * Hosts the commercial management screens as MDI children of a ribbon form. Each ribbon tab (home,
 * product stock, delivery notes, invoicing, clients, production stock entry history) is paired
 * with one child form. That form is created on first display, kept in a field, reactivated on
 * later clicks and set back to null when its tab is closed. Ribbon click handlers mostly delegate
 * to the child forms' public methods, or open modal add/edit dialogs and FormRapportsGC reports
 * using the child's current selection. Every display pushes its tab on pileDesOnglets, and closing
 * a tab pops that stack and reselects an earlier tab through afficherPrev. The load handler has to
 * run first: it shows the home tab, which becomes the bottom stack entry, collapses the other tabs
 * and hands the form to setPermissions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using GestionCommercialeAgriManager;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace GestionCommercialeAgriManager
{
    public partial class FormGestionCommercialeContainer : RadRibbonForm
    {
        /// <summary>
        /// InitializeComponent only builds the ribbon and status strip; which tabs are visible and
        /// which child form opens first are decided in the load handler.
        /// </summary>
        public FormGestionCommercialeContainer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each of these caches one MDI child form and is null while that screen is closed. The
        /// afficher methods create a form only when its field is null, and the fermer methods close
        /// it and reset the field. formSoldeEmballageClient is the exception: it holds the last
        /// modal balance dialog and is replaced on every click.
        /// </summary>
        private FormAccueilGestionCommerciale formAccueil;
        private FormGestionStocksProduits formGestionStocksProduits;
        private FormGestionBonDeLivraison formGestionBonLivrason;
        private FormNouveauBL formNouveauBL;
        private FormFacturation formFacturation;
        private FormNouvelleFacture formNouvelleFacture;
        private FormClients formClients;
        private FormHistoriqueEntreesStockProduction formHistoriqueEntreesStockProduction;
        private FormSoldeEmballageClient formSoldeEmballageClient;
        /// <summary>
        /// History of displayed tabs, newest on top. A tab is pushed on every display, even when it
        /// is already on the stack, so showing Clients twice leaves two Clients entries.
        /// fermerOnglet pops just one entry.
        /// </summary>
        private Stack<RibbonTab> pileDesOnglets = new Stack<RibbonTab>();

        /// <summary>
        /// Ribbon tabs, groups and buttons used by the handlers; tabs and groups are toggled
        /// between Visible and Collapsed to switch screens and modes.
        /// </summary>
        private RadRibbonBar radRibbonBar1;
        private RadStatusStrip radStatusStrip1;
        private RibbonTab ongletAccueil;
        private RadRibbonBarGroup radRibbonBarGroup1;
        private RadRibbonBarGroup radRibbonBarGroup2;
        private RadRibbonBarGroup radRibbonBarGroup3;
        private RadRibbonBarGroup radRibbonBarGroup4;
        private RadButtonElement buttonElementQuitterGCom;
        private RadButtonElement radButtonStocksProduitOngletAccueil;
        private RadButtonElement radButtonBonsLivraisonOngletAccueil;
        private RadButtonElement radButtonFacturationOngletAccueil;
        private RibbonTab ongletStockProduit;
        private RadRibbonBarGroup groupeButtonStockProduitOngletStockageProduits;
        private RadButtonElement radButtonCreerOngletStockProduit;
        private RadButtonElement radButtonSupprimerOngletStockProduit;
        private RadRibbonBarGroup radRibbonBarGroup6;
        private RadButtonElement radButtonFermerOngletStockProduit;
        private RadLabelElement radLabelElement1;
        private RadLabelElement labelElementNomUtilisateur;
        private RadButtonElement radButtonAjouterOngletStockProduit;
        private RibbonTab ongletBonLivraison;
        private RibbonTab ongletFacturation;
        private RadRibbonBarGroup radRibbonBarGroup7;
        private RadButtonElement radButtonFermerOngletBonLivraison;
        private RadRibbonBarGroup groupeButtonBonLivraisonOngletBonLivraison;
        private RadButtonElement radButtonCreerOngletBL;
        private RadButtonElement radButtonSupprimerOngletBL;
        private RadButtonElement radButtonEnregistrerOngletBL;
        private RadButtonElement radButtonRetourListeOngletBL;
        private RadRibbonBarGroup groupeButtonFacturationOngletFacturation;
        private RadButtonElement radButtonCreerOngletFact;
        private RadButtonElement radButtonSupprimerOngletFact;
        private RadButtonElement radButtonEnregistrerOngletFact;
        private RadButtonElement radButtonRetourListeOngletFact;
        private RadRibbonBarGroup radRibbonBarGroup9;
        private RadButtonElement radButtonFermerOngletFact;
        private RadRibbonBarGroup groupeButtonModificationOngletBonLivraison;
        private RadRibbonBarGroup groupeButtonModificationOngletFacturation;
        private RibbonTab ongletClients;
        private RadRibbonBarGroup radRibbonBarGroup8;
        private RadButtonElement radButtonCreerOngletClients;
        private RadButtonElement radButtonModifOngletClients;
        private RadButtonElement radButtonSupprimerOngletClients;
        private RadRibbonBarGroup radRibbonBarGroup10;
        private RadButtonElement radButtonFermerOngletClients;
        private RadRibbonBarGroup radRibbonBarGroup11;
        private RadButtonElement radButtonClientsOngletAccueil;
        private RadRibbonBarGroup groupeButtonExporterOngletBonLivraison;
        private RadButtonElement radButtonExporterBL;
        private RadRibbonBarGroup groupeButtonExporterOngletFacturation;
        private RadButtonElement radButtonExporterFacture;
        private RadButtonElement buttonElementSynchhuilerie;
        private RadRibbonBarGroup groupeButtonEntreeStockProuction;
        private RadButtonElement buttonElementHistEntreeStockProd;
        private RibbonTab ongletEntreeStockProduit;
        private RadRibbonBarGroup radRibbonBarGroup14;
        private RadButtonElement buttonElementImprimerRapportEntreesStockProd;
        private RadRibbonBarGroup radRibbonBarGroup13;
        private RadButtonElement buttonElementFermerOngletHistStckProd;
        private RadRibbonBarGroup radRibbonBarGroup12;
        private RadButtonElement radButtonElement1;
        private RadRibbonBarGroup groupeButonEtatStockOngletStockageProduits;
        private RadButtonElement buttonElementRapportStockProduits;
        private RadButtonElement radButtonReglementOngletFact;
        private RadRibbonBarGroup groupeButtonReglementOngletFacturation;
        private RadRibbonBarGroup radRibbonBarGroup16;
        private RadButtonElement buttonElementConsulterSolde;
        private RadButtonElement radButtonExporterBLClient;
        private RadButtonElement buttonElementReajustementProduit;
        private RadButtonElement buttonElementEnregistrerReajustementProduit;
        private RadButtonElement buttonElementRenseignerDechetProduit;
        private RadButtonElement buttonElementHistBonLivraisonOngletBL;
        private RadButtonElement buttonElementHistAchatsOngletFacturation;
        private RadRibbonBarGroup radRibbonBarGroup5;
        private RadButtonElement buttonElementHistEntreesEmballagesOngletEmballages;
        private RadButtonElement buttonElementHistSortiesEmballagesOngletEmballages;
        private RadButtonElement RadButtonElementModifierBLOngletBL;
        private RadButtonElement radButtonElementCreerFactureAvoir;
        private RadButtonElement buttonElementRenseignerEcartProd;
        private RadButtonElement buttonElementImprimerBonTransfert;
        private RadButtonElement buttonElementFicheAchat;
        private RadButtonElement buttonElementBonTransfertMini;
        private RadButtonElement buttonElementBonSortie;

        private void buttonElementQuitterGCom_Click(object sender, EventArgs e)
        {
            // Only Yes closes the container; No leaves it and every child form open.
            DialogResult dg = MessageBox.Show("Quitter Gestion Commerciale?", "Fermer", MessageBoxButtons.YesNo);
            if (dg == DialogResult.Yes) this.Close();
        }

        private void ongletAccueil_Click(object sender, EventArgs e)
        {
            afficherAccueil();
        }

        private void radButtonStocksProduitOngletAccueil_Click(object sender, EventArgs e)
        {
            afficherStockProduit();
        }

        private void ongletStockProduit_Click(object sender, EventArgs e)
        {
            afficherStockProduit();
        }

        private void radButtonFermerOngletStockProduit_Click(object sender, EventArgs e)
        {
            fermerOngletStocksProduit();
        }

        private void radButtonCreerOngletStockProduit_Click(object sender, EventArgs e)
        {
            creerNouveauStockProduit();
        }

        private void radButtonAjouterOngletStockProduit_Click(object sender, EventArgs e)
        {
            ajouterStockProduit();
        }

        private void buttonElementSynchhuilerie_Click(object sender, EventArgs e)
        {
            // Reconciles each oil tank in Fut_Huiles with its stock line. The match is the
            // LigneStockProduction whose Id_stock_production equals the tank's Id_Fut_Olive and
            // whose Type_stock_production is "Citerne". A missing line is created; a differing
            // quantity is overwritten only after the user answers Yes.
            foreach (Fut_Huile citerne in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fut_Huiles)
            {
                LigneStockProduction sp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(s => s.Id_stock_production == citerne.Id_Fut_Olive && s.Type_stock_production == "Citerne").FirstOrDefault();
                if (sp != null)
                {
                    // Example: a tank with Poids_Cumule 1200 and a stock line holding 1150
                    // triggers the prompt. Yes sets the line to 1200, while No keeps 1150 and the
                    // loop goes on to the next tank. Equal quantities produce no prompt at all.
                    if (sp.Quantit_stocke_produit != citerne.Poids_Cumule)
                    {
                        DialogResult dgt = MessageBox.Show("Quantité citerne n° " + citerne.Id_Fut_Olive + " : " + citerne.Poids_Cumule + " kg \n\rest differente du stock produit " + sp.Libele_ligne_stock_prodution + " : " + sp.Quantit_stocke_produit + " " + sp.Unite_produit_stocke + " .\n\rVoulez vous réajustrer ?", "Quantité stock differentes", MessageBoxButtons.YesNo);
                        if (dgt == DialogResult.Yes)
                        {
                            sp.Quantit_stocke_produit = citerne.Poids_Cumule;
                            // Each confirmed tank is saved by its own SaveChanges call inside the
                            // loop, rather than in a single batch after all tanks are checked.
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(sp);
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


                        }
                    }
                }
                else
                {
                    // No line exists yet for this tank, so one is built. It is labelled with the
                    // tank number, typed as olive oil in kg, holds the tank's current weight and
                    // carries the same id and "Citerne" pair the lookup above uses, so the next
                    // run finds it.
                    sp = new LigneStockProduction();
                    sp.Libele_ligne_stock_prodution = "Huile Citerne n° " + citerne.Id_Fut_Olive;
                    sp.Quantit_stocke_produit = citerne.Poids_Cumule;
                    sp.Type_produit_stocke = "Huile d'olive";
                    sp.Id_stock_production = citerne.Id_Fut_Olive;
                    sp.Type_stock_production = "Citerne";
                    sp.Unite_produit_stocke = "kg";
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(sp);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


                }
            }

        }

        private void radButtonSupprimerOngletStockProduit_Click(object sender, EventArgs e)
        {
            // Works on the stock form, whose buttons sit on the product stock tab; that tab is
            // collapsed at load and whenever the stock form is closed.
            formGestionStocksProduits.supprimerStockProd();
        }

        private void buttonElementRapportStockProduits_Click(object sender, EventArgs e)
        {
            // A new report form is built for each click and shown modally, so nothing is kept
            // between reports.
            FormRapportsGC formRapportsGC = new FormRapportsGC("StockProd", 0);
            formRapportsGC.ShowDialog();
        }

        private void ongletBonLivraison_Click(object sender, EventArgs e)
        {
            // Both entry points pass 0; afficherBonLivraison only uses the id when it has to
            // create the list form.
            afficherBonLivraison(0);
        }

        private void radButtonBonsLivraisonOngletAccueil_Click(object sender, EventArgs e)
        {
            afficherBonLivraison(0);
        }

        private void radButtonFermerOngletBonLivraison_Click(object sender, EventArgs e)
        {
            fermerOngletBonLivrason();
        }

        private void radButtonCreerOngletBL_Click(object sender, EventArgs e)
        {
            afficherInterfaceNouveauBL();
        }

        private void radButtonEnregistrerOngletBL_Click(object sender, EventArgs e)
        {
            // Nothing is saved unless VerifierBL accepts the editor's content. After the save the
            // editor is closed, which brings back the list.
            if (formNouveauBL.VerifierBL())
            {
                formNouveauBL.enregisterNouveauBL();
                fermerInterfaceNouveauBL();
                // The list is reloaded for the period currently set in the list form's own date
                // pickers. The stock list is refreshed too, but only when that form is open, since
                // its field is null otherwise.
                formGestionBonLivrason.chargerListeBL(formGestionBonLivrason.dateTimeDebutPeriode.Value, formGestionBonLivrason.dateTimeFinPeriode.Value);
                if (formGestionStocksProduits != null)
                    formGestionStocksProduits.chargerListeProduits(0);
            }
        }

        private void RadButtonElementModifierBLOngletBL_Click(object sender, EventArgs e)
        {
            // Editing needs at least one row and verificationListeBL returning true. False means
            // the selected note is validated and may not be changed, as the message says. The note
            // passed to the editor is the list form's curentBL.
            if (formGestionBonLivrason.gridViewListeBL.RowCount > 0)
            {
                if (formGestionBonLivrason.verificationListeBL())
                {
                    afficherInterfaceNouveauBL(formGestionBonLivrason.curentBL);
                }
                else MessageBox.Show("Impossible de modifier un BL Validé !");
            }
            else MessageBox.Show("Liste Vide !");

        }

        private void radButtonSupprimerOngletBL_Click(object sender, EventArgs e)
        {
            // Same two checks as editing: an empty list and a validated note are both refused
            // before supprimerBL is called.
            if (formGestionBonLivrason.gridViewListeBL.RowCount > 0)
            {
                if (formGestionBonLivrason.verificationListeBL()) formGestionBonLivrason.supprimerBL();
                else MessageBox.Show("Impossible de supprimer un BL Validé !");
            }
            else MessageBox.Show("Liste Vide !");
        }

        private void radButtonRetourListeOngletBL_Click(object sender, EventArgs e)
        {
            // OK drops the editor and returns to the list through fermerInterfaceNouveauBL, then
            // list mode is applied again; Cancel keeps the editor open.
            DialogResult dr = MessageBox.Show("Des données ne sont pas enregistrées, quitter ?", "Fermer", MessageBoxButtons.OKCancel);
            if (dr == DialogResult.OK)
            {
                fermerInterfaceNouveauBL();
                modeAffichageOngletBonLivraison(false);
            }
        }

        private void radButtonExporterBL_Click(object sender, EventArgs e)
        {
            // Exports are done by the list form on its own selection; the container only forwards
            // the click.
            formGestionBonLivrason.exporterBL();
        }

        private void ongletFacturation_Click(object sender, EventArgs e)
        {
            afficherFactures();
        }

        private void radButtonFacturationOngletAccueil_Click(object sender, EventArgs e)
        {
            afficherFactures();
        }

        private void radButtonFermerOngletFact_Click(object sender, EventArgs e)
        {
            fermerOngletFacturation();
        }

        private void radButtonRetourListeOngletFact_Click(object sender, EventArgs e)
        {
            // Same confirmation as on the delivery-note tab: OK discards the invoice editor and
            // returns to the list, Cancel keeps editing.
            DialogResult dr = MessageBox.Show("Des données ne sont pas enregistrées, quitter ?", "Fermer", MessageBoxButtons.OKCancel);
            if (dr == DialogResult.OK)
            {
                fermerInterfaceNouvelleFact();

                modeAffichageOngletFacturation(false);

            }
        }

        private void radButtonEnregistrerOngletFact_Click(object sender, EventArgs e)
        {
            // The invoice is saved only when verifierListeBl accepts it. The editor is then
            // closed, which also calls ClearChanges on the shared context, and the invoice list is
            // reloaded with chargerListeFacture(true).
            if (formNouvelleFacture.verifierListeBl())
            {
                formNouvelleFacture.enregistrerFacture();
                fermerInterfaceNouvelleFact();
                formFacturation.chargerListeFacture(true);

            }
        }

        private void radButtonSupprimeOngletFact_Click(object sender, EventArgs e)
        {
            // Deletion is left entirely to the invoice list form, with no check in the container.
            formFacturation.supprimerFacture();

        }

        private void radButtonCreerOngletFact_Click(object sender, EventArgs e)
        {
            // Id 0 opens a plain new invoice; a credit note passes the id of the invoice it is
            // based on instead.
            afficherInterfaceNouvelleFacture(0);
        }

        private void RadButtonElementCreerFactureAvoir_Click(object sender, EventArgs e)
        {
            // verifFactureAvoir returning false means the selected invoice is itself a credit
            // note, as the message says, so it cannot serve as the base of another one.
            if (formFacturation.verifFactureAvoir())
                afficherInterfaceNouvelleFacture(formFacturation.factureCourante.Id_facture_vp);
            else MessageBox.Show("Il s'agit d'une facture d'Avoir !, vueiller choisir une autre facture ");


        }

        private void radButtonExporterFacture_Click(object sender, EventArgs e)
        {
            formFacturation.exporterFacture();
        }

        private void radButtonReglementOngletFact_Click(object sender, EventArgs e)
        {
            // Payment is recorded by the invoice list form through reglementFacture.
            reglementFacture();

        }

        private void radButtonClientsOngletAccueil_Click(object sender, EventArgs e)
        {
            afficherClients();
        }

        private void ongletClients_Click(object sender, EventArgs e)
        {
            afficherClients();
        }

        private void radButtonFermerOngletClients_Click(object sender, EventArgs e)
        {
            fermerOngletClients();
        }

        private void radButtonCreerOngletClients_Click(object sender, EventArgs e)
        {
            creerNouveauClient();
        }

        private void radButtonModifierOngletClients_Click(object sender, EventArgs e)
        {
            modifierClient();
        }

        private void radButtonSupprimerOngletClients_Click(object sender, EventArgs e)
        {
            // verifierLiaisons has to return true before the client is removed; otherwise a
            // warning explains that other records refer to this client.
            if (formClients.verifierLiaisons()) formClients.supprimerClient();
            else MessageBox.Show("Ce client est lié à d'autre entités, il ne peut pas être supprimé !", "Suppression client", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void buttonElementConsulterSolde_Click(object sender, EventArgs e)
        {
            // clientCourant is null when the client list is empty. Otherwise a fresh modal balance
            // form is opened for that client's Id_client.
            if (formClients.clientCourant != null)
            {
                formSoldeEmballageClient = new FormSoldeEmballageClient(formClients.clientCourant.Id_client);
                formSoldeEmballageClient.ShowDialog();
            }
            else MessageBox.Show("Liste vide !");
        }

        private void buttonElementHistEntreeStockProd_Click(object sender, EventArgs e)
        {
            afficherEntreesStockProduit();
        }

        private void buttonElementFermerOngletHistStckProd_Click(object sender, EventArgs e)
        {
            fermerOngletEntreesStocksProduit();
        }

        private void ongletEntreeStockProduit_Click(object sender, EventArgs e)
        {
            afficherEntreesStockProduit();
        }

        private void buttonElementImprimerRapportEntreesStockProd_Click(object sender, EventArgs e)
        {
            // The report period is read from the history form's own date pickers, so that form has
            // to be open; its buttons sit on its own tab.
            FormRapportsGC formRapportsGC = new FormRapportsGC("HistEntreeStockProd", 0, formHistoriqueEntreesStockProduction.dateTimeDebutPeriode.Value, formHistoriqueEntreesStockProduction.dateTimeFinPeriode.Value);
            formRapportsGC.ShowDialog();
        }

        private void RadButtonExporterBLClient_Click(object sender, EventArgs e)
        {
            formGestionBonLivrason.exporterBLC();
        }

        private void ButtonElementEnregistrerReajustementProduit_Click(object sender, EventArgs e)
        {
            // Saves the inventory, then restores the normal stock ribbon. Both groups become
            // visible again and this save button is collapsed, which undoes
            // activerModeReajustementProduit.
            formGestionStocksProduits.enregistrerInventaire();
            groupeButonEtatStockOngletStockageProduits.Visibility = ElementVisibility.Visible;
            groupeButtonStockProduitOngletStockageProduits.Visibility = ElementVisibility.Visible;
            buttonElementEnregistrerReajustementProduit.Visibility = ElementVisibility.Collapsed;
        }

        private void ButtonElementReajustementProduit_Click(object sender, EventArgs e)
        {
            activerModeReajustementProduit();
        }

        private void ButtonElementHistEntreesEmballagesOngletEmballages_Click(object sender, EventArgs e)
        {
            // Fixed window from DateTime.Today minus 7 days to DateTime.Today. Both bounds are at
            // midnight, so the range is the same whatever time of day the button is clicked.
            FormRapportsGC formRapportsGC = new FormRapportsGC("HistEntreesEmballages",DateTime.Today.AddDays(-7),DateTime.Today);
            formRapportsGC.ShowDialog();
        }

        private void ButtonElementHistSortiesEmballagesOngletEmballages_Click(object sender, EventArgs e)
        {
            // Same seven-day window as the packaging entries report, with the outgoing packaging
            // key.
            FormRapportsGC formRapportsGC = new FormRapportsGC("HistSortiesEmballages", DateTime.Today.AddDays(-7), DateTime.Today);
            formRapportsGC.ShowDialog();
        }

        private void ButtonElementHistBonLivraisonOngletBL_Click(object sender, EventArgs e)
        {
            // Same seven-day window, for the delivery-note report keyed by variety.
            FormRapportsGC formRapportsGC = new FormRapportsGC("HistBonLivraisonParVariete", DateTime.Today.AddDays(-7), DateTime.Today);
            formRapportsGC.ShowDialog();

        }

        private void buttonElementImprimerBonTransfert_Click(object sender, EventArgs e)
        {
            // The transfer-note, purchase-sheet, mini transfer-note and exit-note buttons each
            // call their own export on the delivery-note list form.
            formGestionBonLivrason.exporterBT();
        }

        private void buttonElementFicheAchat_Click(object sender, EventArgs e)
        {
            formGestionBonLivrason.exporterFA();
        }

        private void buttonElementBonTransfertMini_Click(object sender, EventArgs e)
        {
            formGestionBonLivrason.exporterBTM();
        }

        private void buttonElementBonSortie_Click(object sender, EventArgs e)
        {
            formGestionBonLivrason.exporterBSM();

        }
    }
    #region
    //#######################AFFICHAGE FORMULAIRES ONGLETS###########################

    public partial class FormGestionCommercialeContainer : RadRibbonForm
    {
        private void afficherAccueil()
        {
            // The home tab is pushed even when it is already on the stack. The home form is
            // created once and activated afterwards. Unlike the other afficher methods, this one
            // leaves the tab's Visibility and IsSelected untouched.
            pileDesOnglets.Push(ongletAccueil);
            if (formAccueil == null)
            {
                formAccueil = new FormAccueilGestionCommerciale();
                formAccueil.MdiParent = this;
                formAccueil.Show();
            }
            else
            {
                formAccueil.Activate();
            }
        }

        private void afficherStockProduit()
        {
            // The tab is made visible and selected before it is pushed. The child form is created
            // on the first call and only activated on later calls.
            ongletStockProduit.Visibility = ElementVisibility.Visible;
            ongletStockProduit.IsSelected = true;
            pileDesOnglets.Push(ongletStockProduit);

            if (formGestionStocksProduits == null)
            {
                formGestionStocksProduits = new FormGestionStocksProduits();
                formGestionStocksProduits.MdiParent = this;
                formGestionStocksProduits.Show();


            }
            else formGestionStocksProduits.Activate();


        }

        //fermer onglet stocks produits
        private void fermerOngletStocksProduit()
        {
            // fermerOnglet collapses the tab and pops the stack first. Then the form is closed and
            // its field is nulled, so the next display builds a new one. The groups are reset in
            // case adjustment mode was on, so reopening the tab starts in normal mode.
            fermerOnglet(ongletStockProduit);
            formGestionStocksProduits.Close();
            formGestionStocksProduits = null;
            afficherPrev();
            groupeButonEtatStockOngletStockageProduits.Visibility = ElementVisibility.Visible;
            groupeButtonStockProduitOngletStockageProduits.Visibility = ElementVisibility.Visible;
            buttonElementEnregistrerReajustementProduit.Visibility = ElementVisibility.Collapsed;

        }

        //creer nouveau produit
        public void creerNouveauStockProduit()
        {
            // A blank LigneStockProduction with index -1 means creation; plain additions also pass
            // false as the third argument. Binding recharger to chargerListeProduits lets the
            // dialog refresh the stock list, so formGestionStocksProduits must be open.
            FormAjoutCreationEntreeProduit formAjoutEntreeProduit = new FormAjoutCreationEntreeProduit(new LigneStockProduction(), -1, false);
            formAjoutEntreeProduit.Text = "Création de nouveau produit";
            formAjoutEntreeProduit.recharger += formGestionStocksProduits.chargerListeProduits;
            formAjoutEntreeProduit.ShowDialog();
        }

        public void ajouterStockProduit()
        {
            // stockProduitCourant is null when the stock list is empty. The product is passed
            // together with its selected index so the refreshed list can return to it.
            if (formGestionStocksProduits.stockProduitCourant != null)
            {
                FormAjoutCreationEntreeProduit formAjoutEntreeProduit = new FormAjoutCreationEntreeProduit(formGestionStocksProduits.stockProduitCourant, formGestionStocksProduits.selectedIndex, false);
                formAjoutEntreeProduit.Text = "Ajout de stock sur produit";
                formAjoutEntreeProduit.recharger += formGestionStocksProduits.chargerListeProduits;
                formAjoutEntreeProduit.ShowDialog();
            }
            else MessageBox.Show("Liste Vide !");


        }

        private void ButtonElementRenseignerDechetProduit_Click(object sender, EventArgs e)
        {
            if (formGestionStocksProduits.stockProduitCourant != null)
            {
                // Waste entry: same dialog as an addition, but with true and the "Dechet" type,
                // and the list is reloaded through recharger afterwards.
                FormAjoutCreationEntreeProduit formAjoutEntreeProduit = new FormAjoutCreationEntreeProduit(formGestionStocksProduits.stockProduitCourant, formGestionStocksProduits.selectedIndex, true, "Dechet");
                formAjoutEntreeProduit.Text = "Renseignement Déchet Produit";
                formAjoutEntreeProduit.recharger += formGestionStocksProduits.chargerListeProduits;
                formAjoutEntreeProduit.ShowDialog();
            }
            else MessageBox.Show("Liste Vide !");
        }

        private void buttonElementRenseignerEcartProd_Click(object sender, EventArgs e)
        {
            if (formGestionStocksProduits.stockProduitCourant != null)
            {
                // Gap entry: same as the waste entry, with the "Ecart" type.
                FormAjoutCreationEntreeProduit formAjoutEntreeProduit = new FormAjoutCreationEntreeProduit(formGestionStocksProduits.stockProduitCourant, formGestionStocksProduits.selectedIndex, true,"Ecart");
                formAjoutEntreeProduit.Text = "Renseignement Ecart Produit";
                formAjoutEntreeProduit.recharger += formGestionStocksProduits.chargerListeProduits;
                formAjoutEntreeProduit.ShowDialog();
            }
            else MessageBox.Show("Liste Vide !");
        }

        //Afficher onglets Bon de livraison
        public void afficherBonLivraison(int id)
        {
            // The tab is shown, selected and pushed on every call, whichever branch follows.
            ongletBonLivraison.Visibility = ElementVisibility.Visible;
            ongletBonLivraison.IsSelected = true;
            pileDesOnglets.Push(ongletBonLivraison);

            // id only reaches FormGestionBonDeLivraison here, when the list form is first built.
            // If an editor is open, the tab goes back to that editor instead of the list, so
            // unsaved edits stay in front of the user.
            if (formGestionBonLivrason == null)
            {
                formGestionBonLivrason = new FormGestionBonDeLivraison(id);
                formGestionBonLivrason.MdiParent = this;
                formGestionBonLivrason.Show();
                modeAffichageOngletBonLivraison(false);

            }
            else
            {
                if (formNouveauBL != null)
                {
                    afficherInterfaceNouveauBL();
                }
                else
                {
                    formGestionBonLivrason.Activate();
                    modeAffichageOngletBonLivraison(false);
                }
            }



        }

        //fermer onglet Bons de livraison
        private void fermerOngletBonLivrason()
        {

            // With an editor open, the user must confirm with OK; Cancel leaves both forms and the
            // tab unchanged. fermerInterfaceNouveauBL redisplays the list and pushes the tab once
            // more, and fermerOnglet right after collapses the tab and pops that entry.
            if (formNouveauBL != null)
            {
                DialogResult dr = MessageBox.Show("Des données ne sont pas enregistrées, quitter ?", "Fermer", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    fermerInterfaceNouveauBL();
                    fermerOnglet(ongletBonLivraison);
                    formGestionBonLivrason.Close();
                    formGestionBonLivrason = null;
                    afficherPrev();

                }

            }
            else
            {
                fermerOnglet(ongletBonLivraison);
                formGestionBonLivrason.Close();
                formGestionBonLivrason = null;
                afficherPrev();
            }


        }

        //interface pour modifier un Bon de livraison
        public void afficherInterfaceNouveauBL(BonLivraisonProduction bl)
        {
            // If an editor already exists it is only activated and bl is ignored, so this
            // container holds at most one delivery-note editor at a time.
            if (formNouveauBL == null)
            {
                formNouveauBL = new FormNouveauBL(bl);
                formNouveauBL.MdiParent = this;
                formNouveauBL.Show();
            }
            else
            {

                formNouveauBL.Activate();
            }
            modeAffichageOngletBonLivraison(true);
        }

        //interface pour nouveau Bon de livraison
        public void afficherInterfaceNouveauBL()
        {
            // Same as the overload above, except that a new editor starts without an existing
            // note.
            if (formNouveauBL == null)
            {
                formNouveauBL = new FormNouveauBL();
                formNouveauBL.MdiParent = this;
                formNouveauBL.Show();
            }
            else
            {

                formNouveauBL.Activate();
            }
            modeAffichageOngletBonLivraison(true);
        }

        //fermer interface nouveau bon de livraison
        private void fermerInterfaceNouveauBL()
        {
            // Closes the editor and clears the field before calling afficherBonLivraison(0).
            // Because formNouveauBL is already null at that point, that call activates the list
            // and applies list mode.
            formNouveauBL.Close();
            formNouveauBL = null;
            afficherBonLivraison(0);
        }

        //mode affichage onglet Bons de livraison
        private void modeAffichageOngletBonLivraison(bool nouveauBL)
        {
            // Editing mode swaps the list's action and export groups for the modification group,
            // with its save and back buttons shown.
            if (nouveauBL)
            {
                groupeButtonBonLivraisonOngletBonLivraison.Visibility = ElementVisibility.Collapsed;
                groupeButtonModificationOngletBonLivraison.Visibility = ElementVisibility.Visible;
                radButtonEnregistrerOngletBL.Visibility = ElementVisibility.Visible;
                radButtonRetourListeOngletBL.Visibility = ElementVisibility.Visible;
                groupeButtonExporterOngletBonLivraison.Visibility = ElementVisibility.Collapsed;
            }
            else
            {
                // In list mode a group is shown only if at least one of its buttons is visible, so
                // a group whose buttons are all collapsed stays hidden. The save and back buttons
                // are not reset here; they are hidden along with their collapsed group.
                groupeButtonBonLivraisonOngletBonLivraison.Visibility = groupeButtonBonLivraisonOngletBonLivraison.Items.Any(b => b.Visibility == ElementVisibility.Visible) ? ElementVisibility.Visible : ElementVisibility.Collapsed;
                groupeButtonModificationOngletBonLivraison.Visibility = ElementVisibility.Collapsed;
                groupeButtonExporterOngletBonLivraison.Visibility = groupeButtonExporterOngletBonLivraison.Items.Any(b => b.Visibility == ElementVisibility.Visible) ? ElementVisibility.Visible : ElementVisibility.Collapsed;
            }


        }


    }
    #endregion

    #region
    //#########################gestion onglet Facturation#########################
    public partial class FormGestionCommercialeContainer : RadRibbonForm
    {
        //positionner ongle facturation
        private void afficherFactures()
        {
            // Same display pattern as the delivery-note tab: show, select and push the tab, then
            // create or reactivate the child form.
            ongletFacturation.Visibility = ElementVisibility.Visible;
            ongletFacturation.IsSelected = true;
            pileDesOnglets.Push(ongletFacturation);

            if (formFacturation == null)
            {
                formFacturation = new FormFacturation();
                formFacturation.MdiParent = this;
                formFacturation.Show();
                modeAffichageOngletFacturation(false);

            }
            else
            {
                if (formNouvelleFacture != null)
                {
                    // tagFactAvoir tells whether the open editor is a credit note, and the
                    // matching id is passed on. An existing editor is only activated, though, so
                    // the id is not used again.
                    if (formNouvelleFacture.tagFactAvoir)
                        afficherInterfaceNouvelleFacture(formFacturation.factureCourante.Id_facture_vp);
                    else afficherInterfaceNouvelleFacture(0);
                }
                else
                {
                    formFacturation.Activate();
                    modeAffichageOngletFacturation(false);
                }
            }
        }

        //fermer onglet facturation
        private void fermerOngletFacturation()
        {
            // Mirrors closing the delivery-note tab. An open invoice editor needs OK before the
            // tab, the editor and the list form are closed; Cancel changes nothing.
            if (formNouvelleFacture != null)
            {
                DialogResult dr = MessageBox.Show("Des données ne sont pas enregistrées, quitter ?", "Fermer", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {
                    fermerInterfaceNouvelleFact();
                    fermerOnglet(ongletFacturation);
                    formFacturation.Close();
                    formFacturation = null;
                    afficherPrev();
                }

            }
            else
            {
                fermerOnglet(ongletFacturation);
                formFacturation.Close();
                formFacturation = null;
                afficherPrev();
            }

        }

        //interface pour nouvelle facture
        public void afficherInterfaceNouvelleFacture(int id)
        {
            // The id only matters when the editor is created: 0 gives a new invoice, and another
            // value gives a credit note based on that invoice.
            if (formNouvelleFacture == null)
            {
                formNouvelleFacture = new FormNouvelleFacture(id);
                formNouvelleFacture.MdiParent = this;
                formNouvelleFacture.Show();

            }
            else
            {

                formNouvelleFacture.Activate();
            }
            modeAffichageOngletFacturation(true);

        }

        //fermer interface nouvelle fact
        private void fermerInterfaceNouvelleFact()
        {
            // The editor's line list is emptied and ClearChanges is called on the context shared
            // by the whole container, before the editor is closed. This happens both after a save
            // and on cancel. afficherFactures then returns to the list, since formNouvelleFacture
            // is null by then.
            formNouvelleFacture.listeLigneFV.Clear();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
            formNouvelleFacture.Close();
            formNouvelleFacture = null;
            afficherFactures();
        }

        //mode affichage onglet facturation
        private void modeAffichageOngletFacturation(bool nouvelleFact)
        {
            // Editing mode also hides the payment group. List mode shows the payment group
            // unconditionally, while the action and export groups follow their buttons'
            // visibility.
            if (nouvelleFact)
            {
                groupeButtonFacturationOngletFacturation.Visibility = ElementVisibility.Collapsed;
                groupeButtonModificationOngletFacturation.Visibility = ElementVisibility.Visible;
                radButtonEnregistrerOngletFact.Visibility = ElementVisibility.Visible;
                radButtonRetourListeOngletFact.Visibility = ElementVisibility.Visible;
                groupeButtonExporterOngletFacturation.Visibility = ElementVisibility.Collapsed;
                groupeButtonReglementOngletFacturation.Visibility = ElementVisibility.Collapsed;
            }
            else
            {
                groupeButtonFacturationOngletFacturation.Visibility = groupeButtonFacturationOngletFacturation.Items.Any(b => b.Visibility == ElementVisibility.Visible) ? ElementVisibility.Visible : ElementVisibility.Collapsed;
                groupeButtonModificationOngletFacturation.Visibility = ElementVisibility.Collapsed;
                groupeButtonExporterOngletFacturation.Visibility = groupeButtonExporterOngletFacturation.Items.Any(b => b.Visibility == ElementVisibility.Visible) ? ElementVisibility.Visible : ElementVisibility.Collapsed;
                groupeButtonReglementOngletFacturation.Visibility = ElementVisibility.Visible;
            }

        }

        /// <summary>
        /// Kept as a separate method so the payment step is reached through the container rather
        /// than directly from the click handler.
        /// </summary>
        private void reglementFacture()
        {
            formFacturation.reglerFacture();
        }


    }
    #endregion

    #region
    //########gestion Onglet Clients#############

    public partial class FormGestionCommercialeContainer : RadRibbonForm
    {
        //positionner ongle Clients
        private void afficherClients()
        {
            // Same display pattern as the other tabs, with no separate editing mode.
            ongletClients.Visibility = ElementVisibility.Visible;
            ongletClients.IsSelected = true;
            pileDesOnglets.Push(ongletClients);


            if (formClients == null)
            {
                formClients = new FormClients();
                formClients.MdiParent = this;
                formClients.Show();
            }
            else formClients.Activate();

        }

        //fermer onglet clients
        private void fermerOngletClients()
        {
            // Collapses and pops the tab, then closes the client form and nulls its field so it is
            // rebuilt on the next display.
            fermerOnglet(ongletClients);
            formClients.Close();
            formClients = null;
            afficherPrev();

        }

        //creer nouveau client
        public void creerNouveauClient()
        {

            // A new Client with index -1 means creation. recharger is bound to chargerListeClients
            // so the list reloads after the dialog.
            FormAjoutModifClient formAjoutModifClient = new FormAjoutModifClient(new Client(), -1);
            formAjoutModifClient.Text = "Création de nouveau client";
            formAjoutModifClient.recharger += formClients.chargerListeClients;
            formAjoutModifClient.ShowDialog();


        }
        //modifier client
        public void modifierClient()
        {
            // Edits the client selected in the list, together with its index, and reloads the list
            // through recharger.
            FormAjoutModifClient formAjoutModifClient = new FormAjoutModifClient(formClients.clientCourant, formClients.selectedIndex);
            formAjoutModifClient.Text = "Modifier client";
            formAjoutModifClient.recharger += formClients.chargerListeClients;
            formAjoutModifClient.ShowDialog();
        }

    }
    #endregion

    #region gestion onglet

    public partial class FormGestionCommercialeContainer : RadRibbonForm
    {
        //fermer onglet selectionné
        private void fermerOnglet(RibbonTab onglet)
        {
            // Collapses the tab and pops one entry, which is the top of the stack whichever tab it
            // is, then reselects the previous tab. The closing methods call afficherPrev again
            // after closing their form.
            onglet.Visibility = ElementVisibility.Collapsed;
            pileDesOnglets.Pop();
            afficherPrev();
        }

        //afficherPrev
        private void afficherPrev()
        {
            // Reselects the entry now on top only when its Name matches one of the cases; for any
            // other name nothing is selected. Peek needs a non-empty stack, and the home entry
            // pushed at load is its bottom.
            switch (pileDesOnglets.Peek().Name)
            {
                case "ongletAccueil":
                    pileDesOnglets.Peek().IsSelected = true;
                    break;

                case "ongletStocksProduits":

                    try
                    {
                        // If selecting this entry throws, the entry is dropped and afficherPrev
                        // retries with the next one down.
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;
                case "ongletEntreeStockProduit":

                    // The history tab is reselected directly, without the fallback used for the
                    // stock tab.
                    pileDesOnglets.Peek().IsSelected = true;
                    break;
                default:
                    break;

            }
        }


    }
    #endregion
    public partial class FormGestionCommercialeContainer : RadRibbonForm
    {
        /// <summary>
        /// Holds designer components so Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //evenement de chargement
        private void FormGestionCommercialeContainer_Load(object sender, EventArgs e)
        {
            // Shows the home tab first, which pushes the bottom stack entry, then collapses every
            // other tab so each one only appears through its afficher method.
            afficherAccueil();
            ongletStockProduit.Visibility = ElementVisibility.Collapsed;
            ongletBonLivraison.Visibility = ElementVisibility.Collapsed;
            ongletFacturation.Visibility = ElementVisibility.Collapsed;
            ongletClients.Visibility = ElementVisibility.Collapsed;
            ongletEntreeStockProduit.Visibility = ElementVisibility.Collapsed;
            // The status label shows the trimmed employee name followed by the trimmed profile
            // name in brackets. It needs compteConnecte, its Employe and its Profil_utilisation to
            // be set before the form loads.
            labelElementNomUtilisateur.Text = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Employe.Nom_employe.Trim() + " [ " + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + " ] ";
            // Runs after the tabs are collapsed and gets the whole form, so the list-mode checks
            // on button visibility later see whatever state it leaves.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.setPermissions(this);


        }

        //destructeur des formulaire
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, then lets the base form
            // dispose itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
    #region Gestion Historique Entrées Stock Produit
    //#############gestion Historique Entrées Stock Produit#############
    public partial class FormGestionCommercialeContainer : RadRibbonForm
    {


        //afficher interface histo champ gest entree stcok
        private void afficherEntreesStockProduit()
        {
            // Same display pattern as the other tabs: show, select and push the tab, then create
            // or reactivate the history form.
            ongletEntreeStockProduit.Visibility = ElementVisibility.Visible;
            ongletEntreeStockProduit.IsSelected = true;
            pileDesOnglets.Push(ongletEntreeStockProduit);

            if (formHistoriqueEntreesStockProduction == null)
            {
                formHistoriqueEntreesStockProduction = new FormHistoriqueEntreesStockProduction();
                formHistoriqueEntreesStockProduction.MdiParent = this;
                formHistoriqueEntreesStockProduction.Show();


            }
            else formHistoriqueEntreesStockProduction.Activate();
        }

        //fermer onglet historique entrées stocks produits
        private void fermerOngletEntreesStocksProduit()
        {
            // Collapses and pops the tab, closes the history form and nulls its field; the report
            // button depends on that form, so it is unavailable once the tab is gone.
            fermerOnglet(ongletEntreeStockProduit);
            formHistoriqueEntreesStockProduction.Close();
            formHistoriqueEntreesStockProduction = null;
            afficherPrev();
        }

    }
    #endregion

    #region Reajustement produit


    public partial class FormGestionCommercialeContainer : RadRibbonForm
    {
        //activer mode reajustement produit
        void activerModeReajustementProduit()
        {
            // Hides the stock action and report groups and shows only the save button, then hands
            // adjustment mode to the stock form. Saving the adjustment or closing the tab brings
            // the normal groups back.
            groupeButonEtatStockOngletStockageProduits.Visibility = ElementVisibility.Collapsed;
            groupeButtonStockProduitOngletStockageProduits.Visibility = ElementVisibility.Collapsed;
            buttonElementEnregistrerReajustementProduit.Visibility = ElementVisibility.Visible;
            formGestionStocksProduits.activerModeReajustement();
        }


    }
    #endregion
}
