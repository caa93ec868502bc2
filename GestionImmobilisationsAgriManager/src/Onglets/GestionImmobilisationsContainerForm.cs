/*
 * Hosts four child screens (home, irrigation sources, equipment and tools, interventions) as MDI
 * child windows under a Telerik ribbon, with one ribbon tab per screen. Each afficher* method
 * shows and selects its tab, pushes it on pileDesOnglets, and either creates its child form or
 * activates the existing one. The fermer* methods hide the tab, pop the stack, close the form,
 * null its field and call afficherPrev to return to the window beneath. Ribbon buttons forward to
 * public methods of the matching child form, so those handlers need that form field to be
 * non-null. On load every tab is hidden, home is opened, the connected account fills the status
 * label, and setPermissions runs last.
 */
using GestionImmobilisationsAgriManager.Accueil_Gestion_Immobilisations;
using GestionImmobilisationsAgriManager.Interventions;
using GestionImmobilisationsAgriManager.Irrigation;
using GestionImmobilisationsAgriManager.Materiels_Outils;
using AgriManagerDbOrm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace GestionImmobilisationsAgriManager.Onglets
{
    public partial class GestionImmobilisationsContainerForm : Telerik.WinControls.UI.RadRibbonForm
    {
        /// <summary>
        /// Static and public, so it is created when the type is first used and is shared by every
        /// instance; Dispose below does not release it.
        /// </summary>
        public static AgriManagerDbContext dbContext = new AgriManagerDbContext();

        /// <summary>
        /// Each child form field is null while its screen is closed. The afficher* methods test it
        /// to choose between creating and activating, and the fermer* methods reset it to null
        /// after Close so the next opening builds a fresh form.
        /// </summary>
        private FormAccueilGestionImmobilisations formAccueil;
        private FormIrrigation formIrrigation;
        private FormMaterielsOutils formMaterielOutils;
        private FormInterventions formInterventions;

        private RadRibbonBar radRibbonBar1;
        private RadStatusStrip radStatusStrip1;
        /// <summary>
        /// afficherPrev matches tabs by their Name property. Each tab's Name must equal one of the
        /// four strings in its switch, or no window is reactivated for it.
        /// </summary>
        private RibbonTab ongletAccueil;
        private RibbonTab ongletMaterielOutils;
        private RibbonTab ongletIrrigation;
        private RadRibbonBarGroup groupeButtonMaterielsOutilsOngletAccueil;
        private RadRibbonBarGroup groupeButtonIrrigationOngletAccueil;
        private RadButtonElement radButtonMetrielsOutilsOngletAccueil;
        private RadButtonElement radButtonIrrigationOngletAccueil;
        private RadRibbonBarGroup groupeButtonMaterielsOutilsOngletMaterielsOutils;
        private RadButtonElement radButtonAjouterMaterielsOngletMaterielsOutils;
        private RadButtonElement radButtonModifierMaterielsOngletMaterielsOutils;
        private RadButtonElement radButtonSupprimerMaterielsOngletMaterielsOutils;
        private RadRibbonBarGroup groupeButtonFenetreOngletMaterielsOutils;
        private RadButtonElement radButtonEnregistrerOngletMaterielsOutils;
        private RadButtonElement radButtonFermerOnglerMaterielsOutils;
        private RadButtonElement radButtonRetourListeOngletMaterielsOutils;
        private RadRibbonBarGroup groupeButtonSourceIrrigationOngletIrrigation;
        private RadButtonElement radButtonAjouterSourceIrrigationOngletIrrigation;
        private RadButtonElement radButtonModifierSourceIrrigationOngletIrrigation;
        private RadButtonElement radButtonSupprimerSourceIrrigationOngletIrrigation;
        private RadRibbonBarGroup groupeButtonFenetreOngletIrrigation;
        private RadButtonElement radButtonEnregistrerOngletIrrigation;
        private RadButtonElement radButtonFermerOngletIrrigation;
        private RadButtonElement radButtonRetourListeOngletIrrigation;
        private RadRibbonBarGroup radRibbonBarGroup1;
        private RadButtonElement buttonQuitterGestionImmobilisation;
        private RadLabelElement radLabelElement1;
        private RadLabelElement labelElementNomUtilisateur;
        private RadLabelElement radLabelElement2;
        private RadLabelElement radLabelElementNomUtilisateur;
        private RadRibbonBarGroup groupeButtonInterventionsOngletAccueil;
        private RadButtonElement radButtonInterventionsOngletAccueil;
        private RibbonTab ongletInterventions;
        private RadRibbonBarGroup radRibbonBarGroup2;
        private RadButtonElement radButtonAjouterInterventionOngletInterventions;
        private RadButtonElement radButtonModifierInterventionOngletInterventions;
        private RadButtonElement radButtonSupprimerInterventionOngletInterventions;
        private RadRibbonBarGroup radRibbonBarGroup3;
        private RadButtonElement radButtonFermerOnglerInterventions;

        private void GestionImmobilisationsContainerForm_Load(object sender, EventArgs e)
        {

            // Hides every command tab first, so only tabs the user opens are shown;
            // afficherAccueil then makes home visible again.
            foreach (RibbonTab tab in radRibbonBar1.CommandTabs)
            {
                tab.Visibility = ElementVisibility.Hidden;
            }

            afficherAccueil();
            // Needs compteConnecte, its Employe and its Profil_utilisation to be set, or a
            // NullReferenceException is thrown. Both parts are trimmed, so name "A  " and profile
            // "B " give "A [ B ] ".
            radLabelElementNomUtilisateur.Text = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Employe.Nom_employe.Trim() + " [ " + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + " ] ";
            // Runs after the tabs have been hidden, home has been shown and the label has been
            // filled.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.setPermissions(this);


        }

        /// <summary>
        /// This is the navigation history. Each afficher* call pushes its tab even if that tab is
        /// already on the stack, so repeated clicks leave duplicate entries. fermerOnglet pops one
        /// entry and afficherPrev reads the new top. Home is pushed first on load and sits at the
        /// bottom.
        /// </summary>
        private Stack<RibbonTab> pileDesOnglets = new Stack<RibbonTab>();
        private System.ComponentModel.IContainer components = null;

        public GestionImmobilisationsContainerForm()
        {
            InitializeComponent();
        }

        private void ongletAccueil_Click(object sender, EventArgs e)
        {
            afficherAccueil();
        }

        private void afficherAccueil()
        {
            // Pushed on every call, including clicks on the home tab while it is open, so each
            // click adds another home entry.
            pileDesOnglets.Push(ongletAccueil);
            ongletAccueil.Visibility = ElementVisibility.Visible;
            ongletAccueil.IsSelected = true;
            // The home form is created once. This class never closes it or nulls it, so every
            // later call activates the same instance.
            if (formAccueil == null)
            {
                formAccueil = new FormAccueilGestionImmobilisations();
                formAccueil.MdiParent = this;
                formAccueil.Show();
            }
            else
            {
                formAccueil.Activate();
            }
        }

        /// <summary>
        /// Pop removes whichever entry is on top; it is not checked against onglet. afficherPrev
        /// then runs while the closing screen's form is still open, because the fermer* callers
        /// close it only after this returns.
        /// </summary>
        private void fermerOnglet(RibbonTab onglet)
        {
            onglet.Visibility = ElementVisibility.Hidden;
            pileDesOnglets.Pop();
            afficherPrev();
        }

        /// <summary>
        /// Shows the window of the tab now on top of the stack. For irrigation, equipment and interventions, if
        /// Activate throws (for example because the form was closed and its field set to null),
        /// that entry is dropped and the next one down is tried, so stale entries unwind until a
        /// live window is found. The home case has no catch, so home at the bottom ends the
        /// recursion. Peek on an empty stack throws InvalidOperationException.
        /// </summary>
        private void afficherPrev()
        {
            // A Name that matches none of the four cases does nothing and leaves the stack
            // unchanged.
            switch (pileDesOnglets.Peek().Name)
            {
                case "ongletAccueil": formAccueil.Activate(); pileDesOnglets.Peek().IsSelected = true; break;
                case "ongletIrrigation": try { formIrrigation.Activate(); pileDesOnglets.Peek().IsSelected = true; } catch { pileDesOnglets.Pop(); afficherPrev(); } break;
                case "ongletMaterielOutils": try { formMaterielOutils.Activate(); pileDesOnglets.Peek().IsSelected = true; } catch { pileDesOnglets.Pop(); afficherPrev(); } break;
                case "ongletInterventions": try { formInterventions.Activate(); pileDesOnglets.Peek().IsSelected = true; } catch { pileDesOnglets.Pop(); afficherPrev(); } break;
            }
        }
        private void buttonQuitterGestionImmobilisation_Click(object sender, EventArgs e)
        {
            // The application closes only on Yes; No leaves every child window open.
            DialogResult result = MessageBox.Show("Quitter Gestion Immobilisation ?", "Fermer", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
                this.Close();
        }


        /// <summary>
        /// Disposes components only when it has been set and the call comes from Dispose(), not a
        /// finalizer, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Unlike afficherAccueil, this shows and selects the tab before the push. The order does
        /// not change what ends up on the stack.
        /// </summary>
        private void afficherInterventions()
        {
            ongletInterventions.Visibility = ElementVisibility.Visible;
            ongletInterventions.IsSelected = true;
            pileDesOnglets.Push(ongletInterventions);
            if (formInterventions == null)
            {
                formInterventions = new FormInterventions();
                formInterventions.MdiParent = this;
                formInterventions.Show();
            }
            else
            {
                formInterventions.Activate();
            }
        }

        /// <summary>
        /// afficherPrev runs twice: once inside fermerOnglet while formInterventions is still open,
        /// and again after Close and the null reset. Example: with the stack [home, interv,
        /// interv], fermerOnglet pops one entry and the first call activates the still-open form.
        /// After nulling, the second call's Activate on null throws, and its catch drops the
        /// remaining interv entry and activates home. With [home, interv], both calls activate
        /// home.
        /// </summary>
        private void fermerInterventions()
        {
            fermerOnglet(ongletInterventions);
            formInterventions.Close();
            formInterventions = null;
            afficherPrev();
        }

        /// <summary>
        /// Opens a modal add dialog on a new InterventionEngin. formInterventions must be open,
        /// because reading its chargerListeInterventions for the handler throws
        /// NullReferenceException when the field is null.
        /// </summary>
        public void ajouterIntervention()
        {
            FormAjoutModifInterventions ajouterInterventions = new FormAjoutModifInterventions(new InterventionEngin());
            ajouterInterventions.Text = "Ajout intervention";
            // The handler is attached before ShowDialog, which blocks until the dialog closes;
            // attaching it afterwards would miss any raise made while the dialog is open.
            ajouterInterventions.recharger += new FormAjoutModifInterventions.rechargerInterventions(formInterventions.chargerListeInterventions);


            ajouterInterventions.ShowDialog();
        }

        public void modifierIntervention()
        {
            // Edits the object held in formInterventions.interventionCourant rather than a new
            // one, and attaches the same reload handler before the modal call.
            FormAjoutModifInterventions ajouterInterventions = new FormAjoutModifInterventions(formInterventions.interventionCourant);
            ajouterInterventions.Text = "Modification intervention"; 
            ajouterInterventions.recharger += new FormAjoutModifInterventions.rechargerInterventions(formInterventions.chargerListeInterventions);
            ajouterInterventions.ShowDialog();

        }

        private void buttonInterventions_Click(object sender, EventArgs e)
        {
            afficherInterventions();
        }

        private void ongletInterventions_Click(object sender, EventArgs e)
        {
            afficherInterventions();
        }

        private void radButtonAjouterInterventionOngletInterventions_Click(object sender, EventArgs e)
        {
            ajouterIntervention();
        }

        private void radButtonModifierInterventionOngletInterventions_Click(object sender, EventArgs e)
        {
            

            // The nested ifs use bare elses: the first else belongs to the verifStatuInterv test
            // and the second to the count test. An empty list shows "Liste Intervention vide !". A
            // non-empty list where verifStatuInterv returns false shows "Intervention Validée !"
            // and opens no editor.
            if (formInterventions.bindingSourceInterventions.Count > 0)
                if (formInterventions.verifStatuInterv())
                    modifierIntervention();
                else
                    MessageBox.Show("Intervention Validée !");
            else
                MessageBox.Show("Liste Intervention vide !");

            

        }

        private void radButtonSupprimerInterventionOngletInterventions_Click(object sender, EventArgs e)
        {
            // Uses the same two-level guard as the edit button, then hands the deletion to
            // formInterventions.supprimerIntervention.
            if (formInterventions.bindingSourceInterventions.Count > 0)
            if (formInterventions.verifStatuInterv())
                formInterventions.supprimerIntervention();
            else
                MessageBox.Show("Intervention Validée !");
            else
            MessageBox.Show("Liste Intervention vide !");

        }

        private void radButtonFermerOnglerInterventions_Click(object sender, EventArgs e)
        {
            // Only OK closes the screen; Cancel or dismissing the box leaves the tab and its form
            // as they are.
            DialogResult result = MessageBox.Show("Quitter gestion des interventions?", "Fermer", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
                {
                    fermerInterventions();
                }
            }


        /// <summary>
        /// Same show, push, then create-or-activate sequence as afficherInterventions, applied to
        /// the irrigation form.
        /// </summary>
        private void afficherIrrigation()
        {
            ongletIrrigation.Visibility = ElementVisibility.Visible;
            ongletIrrigation.IsSelected = true;
            pileDesOnglets.Push(ongletIrrigation);
            if (formIrrigation == null)
            {
                formIrrigation = new FormIrrigation();
                formIrrigation.MdiParent = this;
                formIrrigation.Show();
            }
            else
            {
                formIrrigation.Activate();
            }
        }

        /// <summary>
        /// Follows the same order as fermerInterventions: the stack is popped and unwound before
        /// and after the form is closed and nulled.
        /// </summary>
        private void fermerListeSourceIrrigation()
        {
            fermerOnglet(ongletIrrigation);
            formIrrigation.Close();
            formIrrigation = null;
            afficherPrev();
        }

        private void buttonIrrigation_Click(object sender, EventArgs e)
        {
            afficherIrrigation();
        }

        private void ongletIrrigation_Click(object sender, EventArgs e)
        {
            afficherIrrigation();
        }

        private void radButtonAjouterSourceIrrigationOngletIrrigation_Click(object sender, EventArgs e)
        {
            // Leaves consultation mode, enters add mode and clears the source fields, then swaps
            // the ribbon to Save and Back.
            formIrrigation.activerModeConsultationSourceIrr(false);
            formIrrigation.activerModeAjoutSourceIrrig();
            formIrrigation.viderChampsSource();
            modeAffichageButtonOngletIrrigation(true);


        }

        private void radButtonModifierSourceIrrigationOngletIrrigation_Click(object sender, EventArgs e)
        {
            formIrrigation.activerModeConsultationSourceIrr(false);
            // Same switch as the add button, but it enters edit mode and does not call
            // viderChampsSource, so the fields are not cleared here.
            formIrrigation.activerModeEditionSourceIrrig();
            modeAffichageButtonOngletIrrigation(true);
        }

        private void radButtonSupprimerSourceIrrigationOngletIrrigation_Click(object sender, EventArgs e)
        {
            // Deletion happens only on OK, and the deletion itself is done by formIrrigation.
            DialogResult result = MessageBox.Show("Etes vous sure de vouloir supprimer la source d'eau ?", "Suppression", MessageBoxButtons.OKCancel);
            if(result == DialogResult.OK)
            {
                formIrrigation.supprimerSourceIrrigation();
            }
        }

        private void radButtonFermerOngletIrrigation_Click(object sender, EventArgs e)
        {
            // After closing, the ribbon is reset to list mode, so reopening the tab starts with
            // Save and Back hidden. modeAffichageButtonOngletIrrigation touches only ribbon
            // elements, so it still works after formIrrigation is set to null.
            DialogResult result = MessageBox.Show("Des données ne sont pas enregistrer, quitter comme même ?", "Fermer", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                fermerListeSourceIrrigation();
                modeAffichageButtonOngletIrrigation(false);
            }  
        }

        private void radButtonRetourListeOngletIrrigation_Click(object sender, EventArgs e)
        {
            DialogResult result =  MessageBox.Show("Des données ne sont pas enregistrer, quitter comme même ?", "Retour à la liste", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                // Abandons the edit by putting the form back in consultation mode and restoring
                // the list buttons; this handler makes no save call.
                formIrrigation.activerModeConsultationSourceIrr(true);
                modeAffichageButtonOngletIrrigation(false);
            }
            
            
        }

        private void radButtonEnregistrerOngletIrrigation_Click(object sender, EventArgs e)
        {
            // Saves only when verifierChampsSourceEau returns true. On false, the form stays in
            // edit mode and Save and Back stay visible.
            if (formIrrigation.verifierChampsSourceEau())
            {
                formIrrigation.enregistrerSourceEau();
                formIrrigation.activerModeConsultationSourceIrr(true);
                modeAffichageButtonOngletIrrigation(false);
            }
        }

        /// <summary>
        /// true means editing: Save and Back appear and the add, modify and delete group hides.
        /// false means list mode: Save and Back hide, and the group comes back only if at least one
        /// of its items is Visible, so a group whose buttons are all hidden stays hidden.
        /// </summary>
        private void modeAffichageButtonOngletIrrigation(bool mode)
        {
            if (mode)
            {
                radButtonEnregistrerOngletIrrigation.Visibility = ElementVisibility.Visible;
                radButtonRetourListeOngletIrrigation.Visibility = ElementVisibility.Visible;
                groupeButtonSourceIrrigationOngletIrrigation.Visibility = ElementVisibility.Hidden;
            }
            else
            {
                radButtonEnregistrerOngletIrrigation.Visibility = ElementVisibility.Hidden;
                radButtonRetourListeOngletIrrigation.Visibility = ElementVisibility.Hidden;
                groupeButtonSourceIrrigationOngletIrrigation.Visibility = groupeButtonSourceIrrigationOngletIrrigation.Items.Any(b => b.Visibility == ElementVisibility.Visible) ? ElementVisibility.Visible : ElementVisibility.Hidden;
            }
        }

        /// <summary>
        /// Mirrors afficherIrrigation for the equipment and tools screen, including an
        /// unconditional push on every call.
        /// </summary>
        private void afficherMaterieletOutil()
        {
            ongletMaterielOutils.Visibility = ElementVisibility.Visible;
            ongletMaterielOutils.IsSelected = true;
            pileDesOnglets.Push(ongletMaterielOutils);
            if (formMaterielOutils == null)
            {
                formMaterielOutils = new FormMaterielsOutils();
                formMaterielOutils.MdiParent = this;
                formMaterielOutils.Show();
            }
            else
            {
                formMaterielOutils.Activate();
            }
        }

        /// <summary>
        /// Uses the same close order as fermerInterventions, so duplicate equipment entries left on
        /// the stack are unwound by afficherPrev's catch.
        /// </summary>
        private void fermerMaterielsOutils()
        {
            fermerOnglet(ongletMaterielOutils);
            formMaterielOutils.Close();
            formMaterielOutils = null;
            afficherPrev();
        }

        private void buttonMaterieletOutil_Click(object sender, EventArgs e)
        {
            afficherMaterieletOutil();
        }

        private void ongletMaterielOutils_Click(object sender, EventArgs e)
        {
            afficherMaterieletOutil();
        }

        /// <summary>
        /// Follows the same order as the irrigation add button: consultation mode off, add mode on,
        /// fields cleared, ribbon switched to Save and Back.
        /// </summary>
        private void radButtonAjouterMetrielsOngletMaterielsOutils_Click(object sender, EventArgs e)
        {
            formMaterielOutils.activerModeConsultaionEngin(false);
            formMaterielOutils.activerModeAjoutEngin();
            formMaterielOutils.viderChampsEnginMateriel();
            modeAffichageButtons(true);
        }

        private void radButtonModifierMaterielsOngletMaterielsOutils_Click(object sender, EventArgs e)
        {
            // verifierListeEngin gates both editing and deletion; when it returns false, this
            // handler changes neither the form nor the ribbon.
            if (formMaterielOutils.verifierListeEngin())
            {
                formMaterielOutils.activerModeConsultaionEngin(false);
                formMaterielOutils.activerModeEditionEngin();
                modeAffichageButtons(true);
            }
        }

        private void radButtonSupprimerMaterielsOngletMaterielsOutils_Click(object sender, EventArgs e)
        {
            if (formMaterielOutils.verifierListeEngin())
            {
                formMaterielOutils.supprimerEnginOutil();
            }
        }

        private void radButtonEnregistrerOngletMaterielsOutils_Click(object sender, EventArgs e)
        {
            // Saving, returning to consultation mode and restoring the list buttons happen only
            // when verifierChampsEngin returns true; otherwise edit mode remains.
            if (formMaterielOutils.verifierChampsEngin())
            {
                formMaterielOutils.enregistrerNouveauEnginOutil();
                formMaterielOutils.activerModeConsultaionEngin(true);
                modeAffichageButtons(false);
            }
        }

        private void radButtonFermerOngletMaterielsOutils_Click(object sender, EventArgs e)
        {
            // On OK, closes the screen and then resets the ribbon to list mode for the next
            // opening; Cancel changes nothing.
            DialogResult result = MessageBox.Show("Des données ne sont pas enregistrer, quitter comme même ?", "Sauvegarder", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                fermerMaterielsOutils();
                modeAffichageButtons(false);
            }
        }

        private void radButtonRetourListeOngletMaterielsOutils_Click(object sender, EventArgs e)
        {
            // Abandons the edit without a save call, returning the form to consultation mode and
            // the ribbon to list mode.
            DialogResult result = MessageBox.Show("Des données ne sont pas enregistrer, quitter comme même ?", "Retour à la liste", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                formMaterielOutils.activerModeConsultaionEngin(true);
                modeAffichageButtons(false);
            }
        }

        /// <summary>
        /// Equipment counterpart of modeAffichageButtonOngletIrrigation. true hides the group and
        /// shows Save and Back; false shows the group again only if any of its items is Visible.
        /// </summary>
        private void modeAffichageButtons(bool mode)
        {
            if (mode)
            {
                groupeButtonMaterielsOutilsOngletMaterielsOutils.Visibility = ElementVisibility.Hidden;
                radButtonEnregistrerOngletMaterielsOutils.Visibility = ElementVisibility.Visible;
                radButtonRetourListeOngletMaterielsOutils.Visibility = ElementVisibility.Visible;
            }
            else
            {
                groupeButtonMaterielsOutilsOngletMaterielsOutils.Visibility = groupeButtonMaterielsOutilsOngletMaterielsOutils.Items.Any(b => b.Visibility == ElementVisibility.Visible) ? ElementVisibility.Visible : ElementVisibility.Hidden;
                radButtonEnregistrerOngletMaterielsOutils.Visibility = ElementVisibility.Hidden;
                radButtonRetourListeOngletMaterielsOutils.Visibility = ElementVisibility.Hidden;
            }
        }
    }
}
