/*
 * Hosts a Telerik ribbon window whose tabs (home, nursery costs, customer orders, sowing/planting
 * plans) open MDI child forms inside it. Each show method makes its tab visible, selects it and
 * pushes it on pileDesOnglets. Closing a tab pops the top entry, and afficherPrev then reactivates
 * the form behind the new top, discarding entries whose form can no longer be activated. The
 * orders and plan tabs switch between a list child and an editor, and the plan tab also has a
 * preview; the modeAffichageButtons* methods swap which ribbon groups are visible for each state.
 * Saving in an editor closes it, returns to the list and reloads it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.ReportViewer.WinForms;
using Telerik.Reporting;
using Telerik.Reporting.Processing;

using AgriManagerDbOrm;

namespace GestionProduction.Onglets
{
    public partial class GestionProductionContainerForm : RadRibbonForm
    {
        /// <summary>
        /// Static, so every instance of this form shares one context. It is created on first use of
        /// the class, and the Dispose override below does not release it.
        /// </summary>
        public static AgriManagerDbContext dbContext = new AgriManagerDbContext();
        public GestionProductionContainerForm()
        {
            InitializeComponent();
        }
        #region LOAD
        /// <summary>
        /// Hides all ribbon tabs, reopens the home tab, shows the connected user in the status
        /// strip and then applies permissions to this form.
        /// ClassUtilitairesAgriManager.compteConnecte, its Employe and its Profil_utilisation must
        /// be non-null, or building the label throws.
        /// </summary>
        private void FormGestionProduction_Load(object sender, EventArgs e)
        {
            // Every command tab starts collapsed, home included; afficherAccueil then makes the
            // home tab visible again, so the other tabs appear only when their show method runs.
            foreach (RibbonTab t in radRibbonBar1.CommandTabs)
            {
                t.Visibility = ElementVisibility.Collapsed;
            }
            // Runs first, so ongletAccueil is the bottom entry of pileDesOnglets and is the tab
            // afficherPrev falls back to once the entries above it are popped.
            afficherAccueil();
            // Both parts are trimmed and the profile is wrapped in brackets: employee "X " and
            // profile " Y" give "X [ Y ] ".
            this.radLabelElementNomUtilisateur.Text = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Employe.Nom_employe.Trim() + " [ " + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + " ] ";
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.setPermissions(this);
        }
        #endregion
        #region ONGLET ACCUEIL
        /// <summary>
        /// Created on first display and kept for the life of this window; nothing in this class
        /// sets it back to null, so afficherPrev activates it without the try/catch used for the
        /// other tabs.
        /// </summary>
        FormAccueil formAccueil;
        private void ongletAccueil_Click(object sender, EventArgs e)
        {
            afficherAccueil();
        }
        public void afficherAccueil()
        {
            // Pushes on every call, even when the home form already exists, so repeated clicks
            // leave several home entries in the stack.
            pileDesOnglets.Push(this.ongletAccueil);
            ongletAccueil.Visibility = ElementVisibility.Visible;
            ongletAccueil.IsSelected = true;
            if (formAccueil == null)
            {
                formAccueil = new FormAccueil();
                formAccueil.MdiParent = this;
                // Subscribed only when the form is created, so the handler is attached once.
                formAccueil.click_Afficher_PSP += fromAccueilClickAfficherFormNouvPSP;
                formAccueil.Show();
            }
            else
            {
                formAccueil.Activate();
            }
        }
        /// <summary>
        /// Handles FormAccueil's click_Afficher_PSP event by opening the plan editor on the given
        /// plan and lot. If an editor is already open it asks first: on Yes the old editor is
        /// closed, which also shows the plan list, and a new editor opens; on No nothing changes.
        /// </summary>
        public void fromAccueilClickAfficherFormNouvPSP(Plan_semi_plantation psp, Lot_semi_plantation lotSP)
        {
            if (formNouveauPSP != null)
            {
                DialogResult res = MessageBox.Show("une sortie est ouverte !! fermer cette sortie et recharger la nouvelle, continuer ?", "Fermer", MessageBoxButtons.YesNo);
                if (res == DialogResult.Yes)
                {
                    this.fermerFormNouvPSP();
                    // fermerFormNouvPSP has already pushed ongletPSP once through
                    // afficherPSP(null, null), and this call pushes it again, so this path leaves
                    // two plan entries on the stack.
                    this.afficherPSP(psp, lotSP);
                }
            }
            else
            {
                this.afficherPSP(psp, lotSP);
            }
        }
        #endregion
        #region EVENTS ONGLETS
        /**
         * Gestion des boutons
         */
        #region Events Fermeture
        /**
         * Gestion Fermeture Onglet
         */
        private void fermerOnglet(RibbonTab onglet)
        {
            // Only the tab is hidden here; the caller closes the form behind it.
            onglet.Visibility = ElementVisibility.Collapsed;
            // Pop removes whichever entry is on top, normally this tab's most recent push. It runs
            // before afficherPrev so that Peek sees the tab beneath it.
            pileDesOnglets.Pop();
            afficherPrev();
        }
        /**
         * Gestion Fermeture/retour au précédent
         */
        private void afficherPrev()
        {
            // Dispatches on the top entry's control name. Peek throws InvalidOperationException on
            // an empty stack, so at least one entry must remain. The default branch changes
            // nothing.
            switch (pileDesOnglets.Peek().Name)
            {
                case "ongletAccueil":
                    formAccueil.Activate();
                    pileDesOnglets.Peek().IsSelected = true;
                    break;
                case "ongletPSP":
                    // If formPlanSP is null or Activate throws, the catch drops this entry and
                    // recurses to the next one down.
                    try
                    {
                        formPlanSP.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        // Example: with the stack [Accueil, PSP, Charge] after the plan list was
                        // closed and set to null, closing Charge pops it, the PSP entry throws
                        // here and is popped, and the home form is activated.
                        this.pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;
                case "ongletCommandes":
                    try
                    {
                        this.formCommandes.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        this.pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;
                case "ongletChargePepiniere":
                    // The same fallback for the nursery cost list.
                    try
                    {
                        this.formChargePepiniere.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        this.pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;
                default:
                    break;
            }
        }
        /**
         * Gestion fermeture Fenêtre entière
         */
        private void buttonElementQuiterBestionProduction_Click(object sender, EventArgs e)
        {
            // Only Yes closes this window; closing an MDI parent also closes its open child forms.
            DialogResult result1 = MessageBox.Show("Quitter gestion Production ?", "Fermer", MessageBoxButtons.YesNo);
            if (result1 == DialogResult.Yes)
                this.Close();
        }
        #endregion
        private void ButtonElementImprimerProgSemisOngletPSP_Click(object sender, EventArgs e)
        {
            // The two print buttons differ only in the string passed to
            // FormRapportProgSemisPlantation. ShowDialog blocks until the report window closes.
            FormRapportProgSemisPlantation formRapport = new FormRapportProgSemisPlantation("Prog");
            formRapport.ShowDialog();
        }
        private void ButtonElementImprimerPlanSemisPlantationOngletPSP_Click(object sender, EventArgs e)
        {
            FormRapportProgSemisPlantation formRapport = new FormRapportProgSemisPlantation("Plan");
            formRapport.ShowDialog();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing is true, that is, on an explicit Dispose
            // call rather than from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region ONGLET CHARGE PEPINIERE
        /// <summary>
        /// Nursery cost list child. It is null while the tab is closed and is recreated on the next
        /// display.
        /// </summary>
        FormChargePepiniere formChargePepiniere;
        /// <summary>
        /// A new add dialog is created on each click and stays in this field afterwards.
        /// </summary>
        FormAjoutChargePepiniere formAjoutChargePepiniere;
        private void ongletChargePepiniere_Click(object sender, EventArgs e)
        {
            afficherChargePepiniere();
        }
        private void buttonChargePepiniereOngletAccueil_Click(object sender, EventArgs e)
        {
            this.afficherChargePepiniere();
        }
        private void boutonAjouterOngletChargePepiniere_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so the list refresh on the next line runs only after the add
            // dialog closes, whether or not anything was added.
            formAjoutChargePepiniere = new FormAjoutChargePepiniere();
            formAjoutChargePepiniere.ShowDialog();
            formChargePepiniere.rafraichirListeCharges(true);
        }
        private void boutonSupprimerOngletChargePepiniere_Click(object sender, EventArgs e)
        {
            // Deletion, including any check on the current selection, is left to the list form.
            this.formChargePepiniere.supprimerCharge();
        }
        private void boutonFermerOngletChargePepiniere_Click(object sender, EventArgs e)
        {
            this.fermerChargePepiniere();
        }
        /**
         * gestion ouverture ongle
         */
        private void afficherChargePepiniere()
        {
            // Shows and selects the tab and pushes it, then creates the child once or brings the
            // existing one forward. Every call pushes, so reopening a tab that is already open
            // adds another entry.
            this.ongletChargePepiniere.Visibility = ElementVisibility.Visible;
            this.ongletChargePepiniere.IsSelected = true;
            this.pileDesOnglets.Push(ongletChargePepiniere);
            if (formChargePepiniere == null)
            {
                formChargePepiniere = new FormChargePepiniere();
                formChargePepiniere.MdiParent = this;
                formChargePepiniere.Show();
            }
            else
            {
                formChargePepiniere.Activate();
            }
        }
        /**
         * gestion fermeture onglet
         */
        private void fermerChargePepiniere()
        {
            // Only OK closes; Cancel leaves the tab, the form and the stack unchanged.
            DialogResult res = MessageBox.Show("êtes vous sure ?", "Fermer Charge Pépinière", MessageBoxButtons.OKCancel);
            if (res == DialogResult.OK)
            {
                // fermerOnglet pops and runs afficherPrev while formChargePepiniere is still open.
                // After the form is closed and set to null, afficherPrev runs again, so a top
                // entry still naming this tab now throws in its try, is discarded, and the next
                // form down is shown.
                this.fermerOnglet(this.ongletChargePepiniere);
                this.formChargePepiniere.Close();
                this.formChargePepiniere = null;
                afficherPrev();
            }
        }
        #endregion
        #region ONGLET COMMANDES
        /// <summary>
        /// formNouvelleCommande is non-null only while an order editor is open; afficherCommandes
        /// uses this to choose between bringing forward the editor or the list.
        /// </summary>
        FormCommandes formCommandes;
        FormNouvelleCommande formNouvelleCommande;
        #region event listener
        private void ongletCommandes_Click(object sender, EventArgs e)
        {
            this.afficherCommandes();
        }
        private void buttonCommandesOngletAccueil_Click(object sender, EventArgs e)
        {
            this.afficherCommandes();
        }
        private void boutonAjouterOngletCommandes_Click(object sender, EventArgs e)
        {
            // Opens an editor on a new, empty Commande_client as an MDI child and switches the
            // ribbon to the edition groups.
            formNouvelleCommande = new FormNouvelleCommande(new Commande_client());
            formNouvelleCommande.MdiParent = this;
            formNouvelleCommande.Show();
            modeAffichageButtonsOngletCommandes("edition");
        }
        private void boutonModifierOngletCommandes_Click(object sender, EventArgs e)
        {
            // Editing needs an order selected in the list; otherwise a warning is shown and no
            // editor opens.
            if (formCommandes.commandeCourante != null)
            {
                formNouvelleCommande = new FormNouvelleCommande(formCommandes.commandeCourante);
                formNouvelleCommande.MdiParent = this;
                formNouvelleCommande.Show();
                modeAffichageButtonsOngletCommandes("edition");
            }
            else
                MessageBox.Show("Aucune Commande sélectionnée !", "Modification Commande", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        private void boutonEnregistrerOngletCommandes_Click(object sender, EventArgs e)
        {
            // When enregistrerCommande returns false, the editor stays open and the ribbon stays
            // in edition mode.
            if (formNouvelleCommande.enregistrerCommande())
            {
                // fermerFormNouvCommandes already shows the list through afficherCommandes, which
                // pushes ongletCommandes again; the list is then reset to liste mode and reloaded
                // with chargerListeCommandes.
                this.fermerFormNouvCommandes();
                modeAffichageButtonsOngletCommandes("liste");
                formCommandes.chargerListeCommandes();
            }
        }
        private void boutonRetourOngletCommandes_Click(object sender, EventArgs e)
        {
            DialogResult res = MessageBox.Show("êtes vous sure ?", "Retour à la liste", MessageBoxButtons.OKCancel);
            if (res == DialogResult.OK)
            {
                // The back path also reloads the list, but only after confirmation.
                this.fermerFormNouvCommandes();
                modeAffichageButtonsOngletCommandes("liste");
                formCommandes.chargerListeCommandes();
            }
        }
        private void boutonFermerOngletCommandes_Click(object sender, EventArgs e)
        {
            this.fermerCommandes();
        }
        #endregion
        /**
         * gestion ouverture/fermeture onglet
         */
        #region Gestion ouverture/fermeture onglet
        private void afficherCommandes()
        {
            this.ongletCommandes.Visibility = ElementVisibility.Visible;
            this.ongletCommandes.IsSelected = true;
            this.pileDesOnglets.Push(ongletCommandes);
            // The list form is created on the first call. Later calls bring an open editor forward
            // in preference to the list.
            if (formCommandes == null)
            {
                formCommandes = new FormCommandes();
                formCommandes.MdiParent = this;
                formCommandes.Show();
                modeAffichageButtonsOngletCommandes("liste");
            }
            else
            {
                if (this.formNouvelleCommande!=null)
                {
                    this.formNouvelleCommande.Activate();
                    modeAffichageButtonsOngletCommandes("edition");
                }
                else
                {
                    this.formCommandes.Activate();
                    modeAffichageButtonsOngletCommandes("liste");
                }
            }
        }
        private void fermerCommandes()
        {
            DialogResult res = MessageBox.Show("êtes vous sure ?", "Fermer Commandes", MessageBoxButtons.OKCancel);
            if (res == DialogResult.OK)
            {
                this.fermerOnglet(this.ongletCommandes);
                this.formCommandes.Close();
                this.formCommandes = null;
                afficherPrev();
            }
        }
        #endregion
        #region fonction manip Commandes
        /// <summary>
        /// Public counterpart of the add button: opens an editor on a new order without touching
        /// the tab or the stack.
        /// </summary>
        public void afficherFormNouvCommande()
        {
            formNouvelleCommande = new FormNouvelleCommande(new Commande_client());
            formNouvelleCommande.MdiParent = this;
            formNouvelleCommande.Show();
            modeAffichageButtonsOngletCommandes("edition");
        }
        public void fermerFormNouvCommandes()
        {
            // An editor must be open, since Close on a null field throws. After clearing the
            // field, afficherCommandes shows the list in liste mode, creating it if needed, and
            // pushes ongletCommandes.
            formNouvelleCommande.Close();
            formNouvelleCommande = null;
            this.afficherCommandes();
        }
        /// <summary>
        /// "liste" shows the list and close groups and hides the edit group, and "edition" does the
        /// reverse. Any other string changes nothing.
        /// </summary>
        private void modeAffichageButtonsOngletCommandes(String mode)
        {
            switch (mode)
            {
                case "liste":
                    this.groupeButtonCommandesOngletCommandes.Visibility = ElementVisibility.Visible;
                    this.groupeButtonFermerFenetreOngletCommandes.Visibility = ElementVisibility.Visible;
                    this.groupeButtonModifOngletCommandes.Visibility = ElementVisibility.Collapsed;
                    break;
                case "edition":
                    this.groupeButtonCommandesOngletCommandes.Visibility = ElementVisibility.Collapsed;
                    this.groupeButtonFermerFenetreOngletCommandes.Visibility = ElementVisibility.Collapsed;
                    this.groupeButtonModifOngletCommandes.Visibility = ElementVisibility.Visible;
                    break;
            }
        }
        #endregion
        #endregion
        #region ONGLET Planing Semi-Plantation
        /// <summary>
        /// List, editor and preview for plans; a null field means that child is not open, and
        /// afficherPSP picks what to show from which fields are non-null.
        /// </summary>
        FormPlanSP formPlanSP;
        FormNouveauPSP formNouveauPSP;
        FormApercuPlanSemiPlantation formApercuPlanSP;
        #region event listener
        private void boutonAjouterOngletPSP_Click(object sender, EventArgs e)
        {
            // Editor on a new, empty plan with no lot.
            formNouveauPSP = new FormNouveauPSP(new Plan_semi_plantation(), null);
            formNouveauPSP.MdiParent = this;
            formNouveauPSP.Show();
            modeAffichageButtonsOngletPSP("edition");
        }
        private void boutonModifierOngletPSP_Click(object sender, EventArgs e)
        {
            if (formPlanSP.pspCourant != null)
            {
                formNouveauPSP = new FormNouveauPSP(formPlanSP.pspCourant, null);
                formNouveauPSP.MdiParent = this;
                formNouveauPSP.Show();
                modeAffichageButtonsOngletPSP("edition");
            }
            else
                MessageBox.Show("Aucun Plan Semi Plantation sélectionné !", "Modification Plan Semi Plantation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        private void boutonApercuOngletPSP_Click(object sender, EventArgs e)
        {
            if (formPlanSP.pspCourant != null)
            {
                // The preview receives only the selected plan's id. While it is open, the ribbon's
                // close button closes just the preview (see fermerPSP).
                this.afficherFormApercuPSP(this.formPlanSP.pspCourant.Id_plan_semi_plantation);
            }
            else
            {
                MessageBox.Show("Pas de plan de semi plantation choisi !");
            }
        }
        private void buttonPSPOngletAccueil_Click(object sender, EventArgs e)
        {
            // Passing null for both arguments shows the list, or whichever editor or preview is
            // already open.
            afficherPSP(null, null);
        }
        private void ongletPSP_Click(object sender, EventArgs e)
        {
            afficherPSP(null, null);
        }
        private void boutonEnregistrerOngletPSP_Click(object sender, EventArgs e)
        {
            // After fermerFormNouvPSP the list exists even if the editor was opened from the home
            // form with no list, and it is then reloaded.
            if (formNouveauPSP.enregistrerPSP())
            {
                this.fermerFormNouvPSP();
                this.modeAffichageButtonsOngletPSP("liste");
                this.formPlanSP.chargerListePSP();
            }
        }
        private void boutonRetourOngletPSP_Click(object sender, EventArgs e)
        {
            DialogResult res = MessageBox.Show("êtes vous sure ?", "Retour à la liste", MessageBoxButtons.OKCancel);
            if (res == DialogResult.OK)
            {
                // Unlike the save path, the list is not reloaded here.
                this.fermerFormNouvPSP();
                this.modeAffichageButtonsOngletPSP("liste");
            }
        }
        private void boutonFermerOngletPSP_Click(object sender, EventArgs e)
        {
            this.fermerPSP();
        }
        #endregion
        #region Ouverture/Fermture Onglets & Feuilles
        /**
         * gestion ouverture
         */
        private void afficherPSP(Plan_semi_plantation psp, Lot_semi_plantation lotSP)
        {
            this.ongletPSP.Visibility = ElementVisibility.Visible;
            this.ongletPSP.IsSelected = true;
            this.pileDesOnglets.Push(ongletPSP);
            // A non-null plan opens the editor directly; the list form is not created on this
            // path.
            if (psp != null)
            {
                this.afficherFormNouvPSP(psp, lotSP);
            }
            else
            {
                if (formPlanSP == null)
                {
                    formPlanSP = new FormPlanSP();
                    formPlanSP.MdiParent = this;
                    formPlanSP.Show();
                    modeAffichageButtonsOngletPSP("liste");
                }
                else
                {
                    // If both the editor and the preview are open, both are activated in turn, so
                    // the preview ends up in front and mode "apercu" is the one left applied.
                    if (this.formNouveauPSP != null || this.formApercuPlanSP != null)
                    {
                        if (this.formNouveauPSP != null)
                        {
                            this.formNouveauPSP.Activate();
                            modeAffichageButtonsOngletPSP("edition");
                        }
                        if (this.formApercuPlanSP != null)
                        {
                            this.formApercuPlanSP.Activate();
                            modeAffichageButtonsOngletPSP("apercu");
                        }
                    }
                    else
                    {
                        this.formPlanSP.Activate();
                        modeAffichageButtonsOngletPSP("liste");
                    }
                }
            }
        }
        /**
         * gestion fermeture
         */
        private void fermerPSP()
        {
            // With a preview open, closing drops only the preview and returns the buttons to liste
            // mode, with no confirmation and the tab and stack untouched. Otherwise, after
            // confirmation, the whole plan tab and its list are closed.
            if (formApercuPlanSP != null)
            {
                formApercuPlanSP.Close();
                formApercuPlanSP = null;
                this.modeAffichageButtonsOngletPSP("liste");
            }
            else
            {
                DialogResult res = MessageBox.Show("êtes vous sure ?", "Retour à la liste", MessageBoxButtons.OKCancel);
                if (res == DialogResult.OK)
                {
                    this.fermerOnglet(this.ongletPSP);
                    this.formPlanSP.Close();
                    this.formPlanSP = null;
                    afficherPrev();
                }
            }
        }
        #endregion
        #region fonction manip PSP
        public void afficherFormNouvPSP(Plan_semi_plantation psp, Lot_semi_plantation lotSP)
        {
            formNouveauPSP = new FormNouveauPSP(psp, lotSP);
            formNouveauPSP.MdiParent = this;
            formNouveauPSP.Show();
            modeAffichageButtonsOngletPSP("edition");
        }
        public void fermerFormNouvPSP()
        {
            // An editor must be open, since Close on a null field throws. afficherPSP(null, null)
            // then pushes ongletPSP and shows the list, creating it if needed.
            formNouveauPSP.Close();
            formNouveauPSP = null;
            this.afficherPSP(null, null);
        }
        private void afficherFormApercuPSP(int id_psp)
        {
            formApercuPlanSP = new FormApercuPlanSemiPlantation(id_psp);
            formApercuPlanSP.MdiParent = this;
            formApercuPlanSP.Show();
            modeAffichageButtonsOngletPSP("apercu");
        }
        /// <summary>
        /// "liste" shows the add/modify and close groups, "edition" shows only the edit group, and
        /// "apercu" shows only the close group. Any other string changes nothing.
        /// </summary>
        private void modeAffichageButtonsOngletPSP(String mode)
        {
            switch (mode)
            {
                case "liste":
                    this.groupeButtonPSPOngletPSP.Visibility = ElementVisibility.Visible;
                    this.groupeButtonFermerFenetreOngletPSP.Visibility = ElementVisibility.Visible;
                    this.groupeButtonModifOngletPSP.Visibility = ElementVisibility.Collapsed;
                    break;
                case "edition":
                    this.groupeButtonPSPOngletPSP.Visibility = ElementVisibility.Collapsed;
                    this.groupeButtonFermerFenetreOngletPSP.Visibility = ElementVisibility.Collapsed;
                    this.groupeButtonModifOngletPSP.Visibility = ElementVisibility.Visible;
                    break;
                case "apercu":
                    this.groupeButtonPSPOngletPSP.Visibility = ElementVisibility.Collapsed;
                    this.groupeButtonFermerFenetreOngletPSP.Visibility = ElementVisibility.Visible;
                    this.groupeButtonModifOngletPSP.Visibility = ElementVisibility.Collapsed;
                    break;
            }
        }
        #endregion
        #endregion
        //stack representant les onglets visités
        Stack<RibbonTab> pileDesOnglets = new Stack<RibbonTab>();

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Ribbon, tab, group and button fields used by the handlers above; the groupeButton*
        /// groups are the ones the modeAffichageButtons* methods toggle.
        /// </summary>
        private RadRibbonBar radRibbonBar1;
        private RibbonTab ongletAccueil;
        private RadRibbonBarGroup radRibbonBarGroup1;
        private RadRibbonFormBehavior radRibbonFormBehavior1;
        private RadRibbonBarGroup radRibbonBarGroup3;
        private RadButtonElement buttonElementFermerBestionProduction;
        private RadStatusStrip radStatusStrip1;
        private RadLabelElement radLabelElement2;
        private RadLabelElement radLabelElementNomUtilisateur;
        private GridViewTemplate LotsSemiPlantation;
        private RibbonTab ongletPSP;
        private RadRibbonBarGroup groupeButtonPSPOngletPSP;
        private RadButtonElement boutonAjouterOngletPSP;
        private RadButtonElement boutonModifierOngletPSP;
        private RadRibbonBarGroup groupeButtonModifOngletPSP;
        private RadButtonElement boutonFermerOngletPSP;
        private RadButtonElement boutonRetourOngletPSPshow;
        private RadButtonElement boutonEnregistrerOngletPSPshow;
        private RadButtonElement buttonPSPOngletAccueil;
        private RadRibbonBarGroup groupeButtonFermerFenetreOngletPSP;
        private RadButtonElement boutonApercuOngletPSP;
        private RibbonTab ongletCommandes;
        private RadRibbonBarGroup groupeButtonCommandesOngletCommandes;
        private RadButtonElement boutonAjouterOngletCommandes;
        private RadButtonElement boutonModifierOngletCommandes;
        private RadRibbonBarGroup groupeButtonModifOngletCommandes;
        private RadButtonElement boutonEnregistrerOngletCommandesshow;
        private RadButtonElement boutonRetourOngletCommandesshow;
        private RadRibbonBarGroup groupeButtonFermerFenetreOngletCommandes;
        private RadButtonElement boutonFermerOngletCommandes;
        private RadRibbonBarGroup radRibbonBarGroup4;
        private RadButtonElement buttonCommandesOngletAccueil;
        private RibbonTab ongletChargePepiniere;
        private RadRibbonBarGroup groupeButtonEditionOngletChargesPep;
        private RadButtonElement boutonAjouterOngletChargePepiniere;
        private RadButtonElement boutonSupprimerOngletChargePepiniere;
        private RadRibbonBarGroup radRibbonBarGroup5;
        private RadButtonElement boutonFermerOngletChargePepiniere;
        private RadRibbonBarGroup radRibbonBarGroup2;
        private RadButtonElement buttonChargesOngletAccueil;
        private RadButtonElement buttonElementImprimerProgSemisOngletPSP;
        private RadButtonElement buttonElementImprimerPlanSemisPlantationOngletPSP;

    }
}
