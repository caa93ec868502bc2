/*
 * Lets a user create, edit and delete work types (Type_travail) and their yields
 * (Rendement_type_travail), all through the shared ORM context
 * ClassUtilitairesAgriManager.dbContext. On load the context is refreshed and the binding sources
 * are filled. Selecting a row in the work list sets travailCourant and rebinds the yield grid to
 * that type's Rendement_type_travails. The menu items switch modeEdition on and off. Saving copies
 * the controls into travailCourant, logs the operation, calls SaveChanges and reloads the lists,
 * while cancelling calls ClearChanges on the shared context. Yields have their own nested edit
 * mode (activerModeEditionRendement), and added or removed yields only change the bound collection
 * until the work type itself is saved.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using UtilitaireAgriManager;
using AgriManagerDbOrm;
using Telerik.OpenAccess;


namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    using ClassUtilitairesAgriManager = global::ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

    public partial class FormConfigurationTravaux : RadForm
    {
        /// <summary>
        /// The work type that every handler reads and writes. It is set by
        /// bindingSourceListeTypesTravaux_CurrentChanged or by creerNouveauType_travail, and it is
        /// null when the list is empty, so the family menus and the target list check it before
        /// use.
        /// </summary>
        private Type_travail travailCourant;
        /// <summary>
        /// The yield being built in the yield editor. menuItemAjoutRendement_Click replaces it with
        /// a fresh entity, and menuItemValiderEditionRendement_Click fills it and appends it to the
        /// bound yield collection.
        /// </summary>
        private Rendement_type_travail nouveauRdt = new Rendement_type_travail();
        private string lastLabelValue = "";

        /// <summary>
        /// Holds the last value passed to modeEdition.
        /// </summary>
        private bool varModeEdition = false;

        public FormConfigurationTravaux()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the create, modify and delete menu items when verifPermission denies the matching
        /// permission key, then loads the data.
        /// </summary>
        private void FormConfigurationType_travail_Load(object sender, EventArgs e)
        {            
            menuItemAjoutTravail.Visibility = (ClassUtilitairesAgriManager.verifPermission("radButtonCreerOngletConfigTravaux")) ? Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed; ;
            menuItemModifierTravail.Visibility = (ClassUtilitairesAgriManager.verifPermission("radButtonModifierOngletConfigTravaux")) ? Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed; ;
            menuItemSupprimerTravail.Visibility = (ClassUtilitairesAgriManager.verifPermission("radButtonSupprimerOngletConfigTravaux")) ? Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed; ;
            // permet de récupéré les donnée de la dbContext changéed par l'utilsateur
            ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.AllData);

            // ToList gives the binding source a snapshot, so every later change to the set of work
            // types has to reassign DataSource, as the save, delete and cancel paths do.
            bindingSourceListeTypesTravaux.DataSource = ClassUtilitairesAgriManager.dbContext.Type_travails.ToList();
            // When there is no work type, there is nothing to delete, so that item is hidden even
            // if permission allows it.
            if (bindingSourceListeTypesTravaux.Count == 0)
                menuItemSupprimerTravail.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // Only cultures with Tag_active equal to 1 are offered for a yield.
            cultureBindingSource.DataSource = ClassUtilitairesAgriManager.dbContext.Cultures.Where(c => c.Tag_active == 1).ToList();
            // The labour-type list for yields keeps only resources whose Type_type_ressource
            // starts with "MO".
            typeressourceBindingSource.DataSource = ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(tr => tr.Type_type_ressource.StartsWith("MO")).ToList();
        }

        /// <summary>
        /// Runs whenever the list position changes, including after each DataSource reassignment.
        /// It keeps travailCourant and the yield grid in step with the selected row.
        /// </summary>
        private void bindingSourceListeTypesTravaux_CurrentChanged(object sender, EventArgs e)
        {
            travailCourant = (Type_travail)bindingSourceListeTypesTravaux.Current;
            if (travailCourant != null)
            {
                // The yield grid is bound straight to the entity's collection, so adding or
                // removing rows through the binding source changes
                // travailCourant.Rendement_type_travails itself.
                bindingSourceRendementsTypeTravail.DataSource = travailCourant.Rendement_type_travails;
                try
                {
                    // Puts the work unit into the yield column format. For example, with
                    // Unite_type_travail "ha " the format is "{0} ha / Hj ", so a value of 12
                    // shows as "12 ha / Hj ". If the unit is null, Trim throws, the exception is
                    // swallowed and the previous format stays.
                    gridViewListeRendement.Columns["rendement_type_travail"].FormatString = "{0} " + travailCourant.Unite_type_travail.Trim() + " / Hj ";
                }
                catch { }
            }
            else
            {
                // With no current work type, the yield column falls back to showing the bare
                // number.
                gridViewListeRendement.Columns["rendement_type_travail"].FormatString = null;
            }
        }

        /// <summary>
        /// Clears the culture chosen for the yield being edited.
        /// </summary>
        private void buttonResetCulture_Click(object sender, EventArgs e)
        {
            dropDownListCulture.SelectedValue = null;
        }

        /// <summary>
        /// Clears the labour type chosen for the yield being edited.
        /// </summary>
        private void buttonResetTypeMO_Click(object sender, EventArgs e)
        {
            dropDownListTypeMoRdt.SelectedValue = null;
        }

        #region button enregistrer / annuler

        /// <summary>
        /// Saves only after verificationChampsConfigTravaux passes, the same path as
        /// menuItemValiderEditionTravail_Click.
        /// </summary>
        private void buttonEnregistrer_Click(object sender, EventArgs e)
        {
            if (verificationChampsConfigTravaux())
            {
                enregistrerLesDonnees();
            }
        }

        /// <summary>
        /// Only leaves edit mode. Unlike menuItemAnnulerEditionTravail_Click, it does not call
        /// ClearChanges on the context.
        /// </summary>
        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            modeEdition(false);
        }

        #endregion

        #region events visibles sur le rendement

        /// <summary>
        /// Starts a new yield. The label is pre-filled with the work label and a dash, and that
        /// prefix is made read-only.
        /// </summary>
        private void menuItemAjoutRendement_Click(object sender, EventArgs e)
        {
            nouveauRdt = new Rendement_type_travail();
            richTextBoxLibelleRendement.Clear();
            richTextBoxLibelleRendement.Text = textBoxLibelleTravail.Text.Trim() + " - ";
            // Selects the work label plus the three characters of " - ". For the label "Taille"
            // this selects 9 characters of "Taille - ", which SelectionProtected then locks.
            richTextBoxLibelleRendement.Select(0, textBoxLibelleTravail.Text.Length + 3);
            richTextBoxLibelleRendement.SelectionProtected = true;

            // These resets come before activerModeEditionRendement(true), so the group box is
            // still hidden and setRendementLabelText does not rebuild the label yet.
            dropDownListCulture.SelectedValue = null;
            dropDownListTypeMoRdt.SelectedValue = null;

            // A new yield starts at 0.
            spinEditorRendement.Value = 0;

            // Showing the group box here is what lets later culture, labour-type or label changes
            // rebuild the yield label.
            activerModeEditionRendement(true);

            dropDownListCulture.Select();
        }

        /// <summary>
        /// Copies the editor values into nouveauRdt and appends it to the yields of travailCourant.
        /// Nothing reaches the database until enregistrerLesDonnees calls SaveChanges.
        /// </summary>
        private void menuItemValiderEditionRendement_Click(object sender, EventArgs e)
        {
            dropDownListCulture.Focus();
            nouveauRdt.Libelle_rendement_type_travail = richTextBoxLibelleRendement.Text;
            nouveauRdt.Rendement_type_travail_par_culture = (double)spinEditorRendement.Value;
            // Id_culture and Id_type_ressource are set only when something is selected. Otherwise
            // they keep the values of the fresh entity.
            if (dropDownListCulture.SelectedValue != null)
                nouveauRdt.Id_culture = Convert.ToInt32(dropDownListCulture.SelectedValue);
            if (dropDownListTypeMoRdt.SelectedValue != null)
                nouveauRdt.Id_type_ressource = Convert.ToInt32(dropDownListTypeMoRdt.SelectedValue);

            // The binding source wraps travailCourant.Rendement_type_travails, so the new yield
            // lands in that collection and appears in the grid.
            bindingSourceRendementsTypeTravail.Add(nouveauRdt);

            activerModeEditionRendement(false);
        }

        /// <summary>
        /// Each change of culture rebuilds the yield label while the editor is open.
        /// </summary>
        private void dropDownListCulture_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            setRendementLabelText();
        }

        /// <summary>
        /// Each change of labour type rebuilds the yield label while the editor is open.
        /// </summary>
        private void dropDownListTypeMoRdt_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            setRendementLabelText();
        }

        /// <summary>
        /// Closes the editor. nouveauRdt was never added, so the draft simply goes unused.
        /// </summary>
        private void menuItemAnnulerEditionRendement_Click(object sender, EventArgs e)
        {

            activerModeEditionRendement(false);
        }

        /// <summary>
        /// Removes the selected yield from the bound collection after a Yes/No confirmation. The
        /// database changes only when the work type is saved, and cancelling the work edit calls
        /// ClearChanges.
        /// </summary>
        private void menuItemSuppressionRendement_Click(object sender, EventArgs e)
        {
            if (bindingSourceRendementsTypeTravail.Count > 0)
            {
                DialogResult reponse = MessageBox.Show("Êtes vous sure de supprimer ce rendement ?", "Suppression rendement", MessageBoxButtons.YesNo);
                if (reponse == DialogResult.Yes)
                {
                    bindingSourceRendementsTypeTravail.RemoveCurrent();

                    // Once the last yield is gone, the delete item is hidden.
                    if (bindingSourceRendementsTypeTravail.Count == 0)
                        menuItemSuppressionRendement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                }

            }
            else
                MessageBox.Show("Pas de rendement sélectionné !");
        }


        /// <summary>
        /// Switches the yield sub-editor. Validate and cancel are shown only while editing, and add
        /// and delete only outside it. Delete is shown only when at least one yield exists.
        /// </summary>
        private void activerModeEditionRendement(bool mode)
        {
            if (mode)
            {
                menuItemValiderEditionRendement.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemAnnulerEditionRendement.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemAjoutRendement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemSuppressionRendement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
            else
            {
                menuItemValiderEditionRendement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemAnnulerEditionRendement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemAjoutRendement.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                if (bindingSourceRendementsTypeTravail.Count > 0)
                    menuItemSuppressionRendement.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                else
                    menuItemSuppressionRendement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
            // setRendementLabelText tests this visibility, so the yield label is rebuilt only
            // while the editor is open.
            groupBoxEditionRendement.Visible = mode;
        }

        #endregion

        #region event ribbonbar

        /// <summary>
        /// Opens an empty work type in edit mode.
        /// </summary>
        private void menuItemAjoutTravail_Click(object sender, EventArgs e)
        {
            creerNouveauType_travail();
        }

        /// <summary>
        /// Loads the selected work type into the fields and opens edit mode.
        /// </summary>
        private void menuItemModifierTravail_Click(object sender, EventArgs e)
        {
            modifierTypeTravail();
        }

        /// <summary>
        /// Deletes the selected work type after confirmation.
        /// </summary>
        private void menuItemSupprimerTravail_Click(object sender, EventArgs e)
        {
            supprimerTypeTravail();
        }

        /// <summary>
        /// Saves only after verificationChampsConfigTravaux passes.
        /// </summary>
        private void menuItemValiderEditionTravail_Click(object sender, EventArgs e)
        {
            if (verificationChampsConfigTravaux())
            {
                enregistrerLesDonnees();
            }
        }

        /// <summary>
        /// If retourListeConfigTravaux finds pending updates and the user answers No, editing
        /// continues. Otherwise every pending change in the shared context is dropped and the form
        /// leaves edit mode.
        /// </summary>
        private void menuItemAnnulerEditionTravail_Click(object sender, EventArgs e)
        {
            if (retourListeConfigTravaux())
            {
                ClassUtilitairesAgriManager.dbContext.ClearChanges();
                annulerEdition();
            }
        }

        #endregion

        #region events enable/disable

        /// <summary>
        /// si le cb ("tag_mecanique_type_travail")est checké alors l'utilisateur aura obligatoirement un rendement sur l'accessoire 
        /// c.a.d tag_rdt_acc_type_travail doit être checké
        /// </summary>
        private void checkBoxMecanique_Validated(object sender, EventArgs e)
        {
            // si check à true "tag_rdt_acc_type_travail" check à true
            if (checkBoxMecanique.Checked)
                checkBoxAccessoire.Checked = true;
        }

        /// <summary>
        /// The traction-companion panel shows only for work that is not mechanical.
        /// </summary>
        private void checkBoxMecanique_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (((RadCheckBox)sender).Checked)
            {
                panelAccompagnementTraction.Visible = false;
            }
            else panelAccompagnementTraction.Visible = true;
        }

        /// <summary>
        /// si le cb ("tag_qte_travail_is_qte_intrant")est checké alors le travail utilise obligatoirement un intrant 
        /// c.a.d tag_intrant_type_travail doit être checké
        /// </summary>
        private void checkBoxQuantite_Validated(object sender, EventArgs e)
        {
            // si check à true "tag_intrant_type_travail" check à true
            if (checkBoxQuantite.Checked)
                checkBoxTravailIntrant.Checked = true;
        }
        /// <summary>
        /// Fills the target unit from the chosen target name. For example "surface_plantee" gives
        /// "ha", "nombre" copies the work unit and "indefinie" empties it. Any other name leaves
        /// the unit unchanged, and nothing happens while travailCourant is null.
        /// </summary>
        private void dropDownListCibles_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (travailCourant != null)
            {
                switch (dropDownListCibles.Text.Trim())
                {
                    case "nbr_pieds": textBoxUniteCible.Text = "pieds"; break;
                    case "surface_plantee": textBoxUniteCible.Text = "ha"; break;
                    case "production_estimee": textBoxUniteCible.Text = "kg"; break;
                    case "quantite_eau_irrigation": textBoxUniteCible.Text = "m3"; break;
                    case "longueur": textBoxUniteCible.Text = "m"; break;
                    case "nombre": textBoxUniteCible.Text = dropDownListUniteTravail.Text; break;
                    case "indefinie": textBoxUniteCible.Text = null; break;
                }
            }
        }

        /// <summary>
        /// Hides radMenu1 while the accessory-yield box is checked. modeEdition leaves radMenu1
        /// alone when Tag_rdt_acc_type_travail is 1, which keeps the two consistent.
        /// </summary>
        private void checkBoxAccessoire_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (checkBoxAccessoire.Checked)
            {
                radMenu1.Visible = false;
            }
            else
            {
                radMenu1.Visible = true;
            }
        }

        /// <summary>
        /// Writes the flag straight to travailCourant. enregistrerLesDonnees writes the same flag
        /// again from the checkbox.
        /// </summary>
        private void checkBoxAccompagneTraction_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (checkBoxAccompagneTraction.Checked)
                travailCourant.Tag_accompagnement_traction = 1;
            else travailCourant.Tag_accompagnement_traction = 0;
        }

        /// <summary>
        /// Handles the family menu items. The item's text becomes Type_type_travail and the button
        /// text, and the family code and flags follow it. For example "Récolte" sets RECOLTE with
        /// Tag_recolte_type_travail 1 and, through modeRecolte, forces the target
        /// production_estimee in kg. Unlisted texts change only the type and the button text.
        /// </summary>
        private void menuChoixFamille_click(object sender, EventArgs e)
        {
            if (travailCourant != null)
            {
                RadMenuItem menuCourant = (RadMenuItem)sender;
                dropDownButtonFamille.Text = menuCourant.Text;
                travailCourant.Type_type_travail = menuCourant.Text;
                switch (menuCourant.Text)
                {
                    // Irrigation is the only family that sets the irrigation flag, and
                    // modeIrrigation(true) hides the mechanical, accessory and quantity options.
                    case "Irrigation":
                        travailCourant.Famille_tache_agricole = "IRRIGATION";
                        travailCourant.Tag_irrigation_type_travail = 1;
                        travailCourant.Tag_recolte_type_travail = 0;
                        modeIrrigation(true);
                        break;
                    case "Récolte":
                        travailCourant.Famille_tache_agricole = "RECOLTE";
                        travailCourant.Tag_recolte_type_travail = 1;
                        modeRecolte(true);
                        break;
                    case "Traitement":
                        travailCourant.Famille_tache_agricole = "TRAITEMENT";
                        travailCourant.Tag_irrigation_type_travail = 0;
                        travailCourant.Tag_recolte_type_travail = 0;
                        modeIrrigation(false);
                        break;
                    case "Fertilisation":
                        travailCourant.Famille_tache_agricole = "FERTILISATION";
                        travailCourant.Tag_irrigation_type_travail = 0;
                        travailCourant.Tag_recolte_type_travail = 0;
                        modeIrrigation(false);
                        break;
                    case "Plantation":
                        travailCourant.Famille_tache_agricole = "PLANTATION";
                        travailCourant.Tag_irrigation_type_travail = 0;
                        travailCourant.Tag_recolte_type_travail = 0;
                        modeIrrigation(false);
                        break;
                    // Harvest transport gets the same harvest layout and kg target as harvest, but
                    // its harvest flag is 0.
                    case "Transport récolte":
                        travailCourant.Famille_tache_agricole = "TR_RECOLTE";
                        travailCourant.Tag_recolte_type_travail = 0;
                        modeRecolte(true);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Every item routed here gets the family TRV_DIVERS, whatever its text, and the irrigation
        /// flag is cleared.
        /// </summary>
        private void menuChoixCartegorie_TRAVAIL_DIV_click(object sender, EventArgs e)
        {
            if (travailCourant != null)
            {
                RadMenuItem menuCourant = (RadMenuItem)sender;
                dropDownButtonFamille.Text = menuCourant.Text;
                travailCourant.Type_type_travail = menuCourant.Text;
                travailCourant.Famille_tache_agricole = "TRV_DIVERS";
                travailCourant.Tag_irrigation_type_travail = 0;
                modeIrrigation(false);
            }
        }

        #endregion

        /// <summary>
        /// Starts an unsaved work type with all tag flags at 0. Id_type_travail is not set here,
        /// and enregistrerLesDonnees treats an id of 0 as new.
        /// </summary>
        public void creerNouveauType_travail()
        {
            travailCourant = null; travailCourant = new Type_travail();
            travailCourant.Tag_intrant_type_travail = 0;
            travailCourant.Tag_irrigation_type_travail = 0;
            travailCourant.Tag_mecanique_type_travail = 0;
            travailCourant.Tag_qte_travail_is_qte_intrant = 0;
            travailCourant.Tag_rdt_acc_type_travail = 0;
            travailCourant.Tag_recolte_type_travail = 0;
            clearFields();
            // Setting DataSource to null first makes the binding source drop the previous type's
            // yields before it is bound to the new, empty collection.
            bindingSourceRendementsTypeTravail.DataSource = null;
            bindingSourceRendementsTypeTravail.DataSource = travailCourant.Rendement_type_travails;
            modeEdition(true);
            textBoxLibelleTravail.Select();
        }

        /// <summary>
        /// After a Yes, writes a SUPP_TRV log line, deletes the entity, saves and reloads the list.
        /// </summary>
        public void supprimerTypeTravail()
        {
            DialogResult reponse = MessageBox.Show("Êtes vous sûre de vouloir supprimer ce type de travaux?", "Types Travaux", MessageBoxButtons.YesNo);
            if (reponse == DialogResult.Yes)
            {
                string descriptionOperation;
                // If building the description throws, a generic text is used instead.
                try { descriptionOperation = " [ Suppression du type travail : " + travailCourant.Libelle_type_travail + " ]"; }
                catch { descriptionOperation = "Suppression type travail"; }
                ClassUtilitairesAgriManager.ajout_ligne_log_operation(
                    "Opération", "Configuration travaux", "Type Travail", travailCourant.Id_type_travail, "SUPP_TRV",
                    descriptionOperation, ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                {
                    // Delete and SaveChanges act on the shared context, so any other pending
                    // change in that context is saved at the same time.
                    ClassUtilitairesAgriManager.dbContext.Delete(travailCourant);
                    ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    // The list is reloaded from the context and the bindings are reset, so the
                    // grid no longer shows the deleted row.
                    bindingSourceListeTypesTravaux.DataSource = ClassUtilitairesAgriManager.dbContext.Type_travails.ToList();
                    bindingSourceListeTypesTravaux.ResetBindings(true);
                }
            }
        }

        /// <summary>
        /// chargerTypeTravail needs travailCourant to be set, which the list selection does.
        /// </summary>
        public void modifierTypeTravail()
        {
            chargerTypeTravail();
            modeEdition(true);
            textBoxLibelleTravail.Select();
        }

        /// <summary>
        /// Copies the fields into travailCourant, registers it with the context, logs an MDF_TRV
        /// line, saves, then refreshes and rebinds both lists.
        /// </summary>
        public void enregistrerLesDonnees()
        {
            // Taken before saving, since the id is still 0 only for a type that has never been
            // stored.
            bool nouveau = travailCourant.Id_type_travail == 0;

            // vérifie si le libellé n'a pas change si oui change le libellé des rendement qui contient l'<ancien libellé dans leur propriété libellé rendement par la nouvell libellé lors du saveChanges();           
            if (travailCourant.Libelle_type_travail != textBoxLibelleTravail.Text.Trim())
            {
                // A renamed type passes the change on to its yield labels. For example, renaming
                // "Taille" to "Taille verte" turns "Taille - Pommier" into "Taille verte -
                // Pommier". Replace acts on every occurrence. A type with no label yet skips this
                // step.
                if (travailCourant.Libelle_type_travail != null)
                    travailCourant.Rendement_type_travails.ToList().ForEach(r => r.Libelle_rendement_type_travail = r.Libelle_rendement_type_travail.Replace(travailCourant.Libelle_type_travail, textBoxLibelleTravail.Text.Trim()));

                travailCourant.Libelle_type_travail = textBoxLibelleTravail.Text.Trim();
            }
            // The family button text overwrites whatever the family menu stored in
            // Type_type_travail.
            travailCourant.Type_type_travail = dropDownButtonFamille.Text.Trim(); ;
            travailCourant.Unite_type_travail = dropDownListUniteTravail.Text.Trim();
            travailCourant.Cible_type_travail = dropDownListCibles.Text.Trim();
            travailCourant.Unite_cible_type_travail = textBoxUniteCible.Text.Trim();
            // Each flag is stored as 1 when checked and 0 when not.
            travailCourant.Tag_intrant_type_travail = Convert.ToInt32(checkBoxTravailIntrant.Checked);
            travailCourant.Tag_qte_travail_is_qte_intrant = Convert.ToInt32(checkBoxQuantite.Checked);
            travailCourant.Tag_mecanique_type_travail = Convert.ToInt32(checkBoxMecanique.Checked);
            travailCourant.Tag_rdt_acc_type_travail = Convert.ToInt32(checkBoxAccessoire.Checked);
            travailCourant.Tag_accompagnement_traction = Convert.ToInt32(checkBoxAccompagneTraction.Checked);


            // Registers travailCourant with the context, which a new type needs before SaveChanges
            // can insert it.
            ClassUtilitairesAgriManager.dbContext.Add(travailCourant);

            string descriptionOperation;
            // If building the description throws, a generic text is used instead.
            try { descriptionOperation = " [ Edition du type travail : " + travailCourant.Libelle_type_travail + " ]"; }
            catch { descriptionOperation = "Edition type travail"; }
            ClassUtilitairesAgriManager.ajout_ligne_log_operation(
                "Opération", "Configuration travaux", "Type travail", travailCourant.Id_type_travail, "MDF_TRV",
                descriptionOperation, ClassUtilitairesAgriManager.compteConnecte.Id_compte);

            // Writes every pending change in the shared context, including yields added or removed
            // in the sub-editor.
            ClassUtilitairesAgriManager.dbContext.SaveChanges();
            //pour bien les actualisé dans la dataSourch
            ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.AllData);
            // Makes the current row redisplay the refreshed values.
            if (bindingSourceListeTypesTravaux.Count > 0)
                bindingSourceListeTypesTravaux.ResetCurrentItem();
            
            // On rafraichit la bindingsource Rendements pour voir tous les changements réalisés
            // dedans (dans l'org mapping )
            bindingSourceRendementsTypeTravail.DataSource = travailCourant.Rendement_type_travails.ToList();
            // The list is rebuilt from the context so a newly inserted type appears. A new type
            // then moves the selection to the last row.
            bindingSourceListeTypesTravaux.DataSource = ClassUtilitairesAgriManager.dbContext.Type_travails.ToList();
            if (nouveau)
                bindingSourceListeTypesTravaux.MoveLast();

            // Leaves edit mode, which also restores the menu items according to permissions.
            modeEdition(false);

        }

        /// <summary>
        /// Drops every pending change, reloads the list and tries to select travailCourant again.
        /// An unsaved new type is not in the reloaded list, so IndexOf returns -1 and the grid row
        /// is left as it is.
        /// </summary>
        public void annulerEdition()
        {
            ClassUtilitairesAgriManager.dbContext.ClearChanges();
            // On rafraichit la bindingsource Type_travail pour voir tous les changements réalisés
            // dedans (dans l'org mapping )
            bindingSourceListeTypesTravaux.DataSource = ClassUtilitairesAgriManager.dbContext.Type_travails.ToList();
            // The index is checked against the grid's row count before it is used.
            int posCurseur = bindingSourceListeTypesTravaux.IndexOf(travailCourant);
            if (posCurseur >= 0 && posCurseur < gridViewListeTravail.Rows.Count)
                gridViewListeTravail.CurrentRow = gridViewListeTravail.Rows[posCurseur];
            modeEdition(false);
        }

        /// <summary>
        /// Returns true when it is fine to leave editing. Only updates to Type_travail and
        /// Rendement_type_travail are counted, and the user is asked to confirm only when there is
        /// at least one.
        /// </summary>
        public bool retourListeConfigTravaux()
        {


            //On teste si il y a eu des changements où des créations 
            var changements = ClassUtilitairesAgriManager.dbContext.GetChanges();
            int nbrChangements = 0;
            nbrChangements += changements.GetUpdates<Type_travail>().Count;
            nbrChangements += changements.GetUpdates<Rendement_type_travail>().Count;

            //Si il y a eu des changements on demande à l'utilisateur
            if (nbrChangements != 0)
            {
                DialogResult reponse = MessageBox.Show("Les modifications vont être perdus, quitter comme même ?", "Modifications", MessageBoxButtons.YesNo);
                if (reponse == DialogResult.No)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Checks the label, unit, target and family in that order. The first empty field gets an
        /// ErrorProvider message and the method returns false, so at most one error is flagged per
        /// call.
        /// </summary>
        public bool verificationChampsConfigTravaux()
            {
                if (!VerificationDesFormats.IsNotEmpty(textBoxLibelleTravail.Text))
                {
                    errorProvider1.SetError(textBoxLibelleTravail, "Champs vide");
                    return false;
                }
                else if (!VerificationDesFormats.IsNotEmpty(dropDownListUniteTravail.Text))
                {
                    errorProvider1.SetError(dropDownListUniteTravail, "Champs vide");
                    return false;
                }
                else if (!VerificationDesFormats.IsNotEmpty(dropDownListCibles.Text))
                {
                    errorProvider1.SetError(dropDownListCibles, "Champs vide");
                    return false;
                }
                else if (dropDownButtonFamille.Text == "")
                {
                    errorProvider1.SetError(dropDownButtonFamille, "spécifier la famille du travail");
                    return false;
                }
                return true;
            }



            /// <summary>
            /// Copies travailCourant into the edit controls and binds the yield grid to its
            /// collection. Each text property is trimmed, so each must be non-null.
            /// </summary>
            public void chargerTypeTravail()
            {
                //charge les champs du type de travail séléctionné 
                textBoxLibelleTravail.Text = travailCourant.Libelle_type_travail.Trim();
                dropDownButtonFamille.Text = travailCourant.Type_type_travail.Trim();
                dropDownListUniteTravail.Text = travailCourant.Unite_type_travail.Trim();
                dropDownListCibles.Text = travailCourant.Cible_type_travail.Trim();
                textBoxUniteCible.Text = travailCourant.Unite_cible_type_travail.Trim();
                checkBoxTravailIntrant.Checked = Convert.ToBoolean(travailCourant.Tag_intrant_type_travail);
                checkBoxQuantite.Checked = Convert.ToBoolean(travailCourant.Tag_qte_travail_is_qte_intrant);
                checkBoxMecanique.Checked = Convert.ToBoolean(travailCourant.Tag_mecanique_type_travail);
                checkBoxAccessoire.Checked = Convert.ToBoolean(travailCourant.Tag_rdt_acc_type_travail);
                checkBoxAccompagneTraction.Checked=Convert.ToBoolean(travailCourant.Tag_accompagnement_traction);
                bindingSourceRendementsTypeTravail.DataSource = travailCourant.Rendement_type_travails;
            }


            /// <summary>
            /// Empties the text fields and unchecks all five checkboxes before a new type is
            /// entered.
            /// </summary>
            public void clearFields()
            {
                textBoxLibelleTravail.Text = string.Empty;
                dropDownButtonFamille.Text = string.Empty;
                dropDownListUniteTravail.Text = string.Empty;
                dropDownListCibles.Text = string.Empty;
                textBoxUniteCible.Text = string.Empty;
                checkBoxTravailIntrant.Checked = checkBoxQuantite.Checked = checkBoxMecanique.Checked = checkBoxAccompagneTraction.Checked = checkBoxAccessoire.Checked = false;
            }

            /// <summary>
            /// Rebuilds the yield label as work label, culture and labour type, joined by " - ".
            /// For example "Taille" with culture "Pommier" and no labour type gives "Taille -
            /// Pommier". With no labour type selected, the access to SelectedItem throws, the
            /// exception is swallowed and nothing more is appended.
            /// </summary>
            public void setRendementLabelText()
            {
                if (groupBoxEditionRendement.Visible)
                {
                    richTextBoxLibelleRendement.Clear();
                    richTextBoxLibelleRendement.Text = textBoxLibelleTravail.Text.Trim() + " - ";
                    if (dropDownListCulture.SelectedItem != null)
                    {
                        richTextBoxLibelleRendement.Text += dropDownListCulture.Text;
                    }
                    try
                    {
                        Type_ressource typeRessource = dropDownListTypeMoRdt.SelectedItem.DataBoundItem as Type_ressource;
                        richTextBoxLibelleRendement.Text += (dropDownListCulture.SelectedItem == null ? "" : " - ") + typeRessource.Type_type_ressource;
                    }
                    catch { }
                    // Locks the rebuilt "label - " prefix again, because Clear and the Text
                    // assignments reset the protection.
                    richTextBoxLibelleRendement.Select(0, textBoxLibelleTravail.Text.Length + 3);
                    richTextBoxLibelleRendement.SelectionProtected = true;
                }
            }


            /// <summary>
            /// Switches between browsing and editing. In edit mode the edit panel and the validate
            /// and cancel items show and the work list is disabled. Out of edit mode, create,
            /// modify and delete come back as permissions allow, and delete appears only when at
            /// least one type exists.
            /// </summary>
            public void modeEdition(bool mode)
            {

                // ne pas modifier la visibilité du menu lorsque le rendement sur l'accessoire est coché
                if (travailCourant != null)
                    if (travailCourant.Tag_rdt_acc_type_travail != 1)
                    {
                        // radMenu1 follows the mode, except when the accessory-yield flag is 1,
                        // which keeps the state set by checkBoxAccessoire_ToggleStateChanged.
                        radMenu1.Visible = mode;
                    }
                if (mode)
                {
                    // modifie le Visible des boutons permettant d'annuler ou valider les modifications / creations de type de travail
                    menuItemValiderEditionTravail.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    menuItemAnnulerEditionTravail.Visibility = Telerik.WinControls.ElementVisibility.Visible;

                    // modifie le Visible des boutons permettant de créer ou modifier ou supprimer un type de travail
                    menuItemAjoutTravail.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    menuItemModifierTravail.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    menuItemSupprimerTravail.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                }
                else
                {

                    // modifie le Visible des boutons permettant d'annuler ou valider les modifications / creations de type de travail
                    menuItemValiderEditionTravail.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    menuItemAnnulerEditionTravail.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                    menuItemAjoutTravail.Visibility = (ClassUtilitairesAgriManager.verifPermission("radButtonCreerOngletConfigTravaux")) ? Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed; ;
                    menuItemModifierTravail.Visibility = (ClassUtilitairesAgriManager.verifPermission("radButtonModifierOngletConfigTravaux")) ? Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed; ;
                    // s'il y a au moins un type de travail dans la liste
                    if (bindingSourceListeTypesTravaux.Count > 0)
                        menuItemSupprimerTravail.Visibility = (ClassUtilitairesAgriManager.verifPermission("radButtonSupprimerOngletConfigTravaux")) ? Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
                    // sinon
                    else
                        menuItemSupprimerTravail.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;



                }
                panelEdition.Visible = mode;
                gridViewListeTravail.Enabled = !mode;
                // Any open yield editor is closed on both entering and leaving edit mode.
                activerModeEditionRendement(false);

                varModeEdition = mode;
            }

            /// <summary>
            /// Shows the four flag columns as a tick image for 1 and a cross image for any other
            /// integer.
            /// </summary>
            private void gridViewListeTravail_ViewCellFormatting(object sender, CellFormattingEventArgs e)
            {
                if (e.RowIndex > -1)
                {
                    // Only data cells of these four column names are changed. Header rows have
                    // index -1 and are skipped.
                    if (e.CellElement.GetType() == typeof(Telerik.WinControls.UI.GridDataCellElement)
                        && (e.Column.Name == "Tag_qte_travail_is_qte_intrant"
                        || e.Column.Name == "tag_rdt_acc_type_travail"
                        || e.Column.Name == "tag_mecanique_type_travail"
                        || e.Column.Name == "tag_intrant"))
                    {
                        try
                        {
                            // A null or non-integer value makes the cast throw. The catch then
                            // leaves the cell as plain text.
                            if ((int)e.CellElement.Value == 1)
                            {
                                e.CellElement.Image = GestionAgricoleAgriManager.Properties.Resources.tick_16;
                            }
                            else
                            {
                                e.CellElement.Image = GestionAgricoleAgriManager.Properties.Resources.cross_16;
                            }
                            // pour ne pas faire apparaitre bizarrement une "string" qui empiète sur l'image
                            e.CellElement.ForeColor = System.Drawing.Color.Transparent;
                        }
                        catch { } // si la valeur est null 
                    }
                }
            }

            /// <summary>
            /// The irrigation layout hides the accessory, mechanical and quantity options and
            /// radMenu1. The intrant option and its label stay visible in both modes.
            /// </summary>
            private void modeIrrigation(bool mode)
            {
                checkBoxAccessoire.Visible = !mode;
                checkBoxMecanique.Visible = !mode;
                checkBoxQuantite.Visible = !mode;
                checkBoxTravailIntrant.Visible = true;
                radMenu1.Visible = !mode;
                labelTravailAvecAttelage.Visible = !mode;
                labelAvecIntrants.Visible = true;
            }

            /// <summary>
            /// The harvest layout keeps the mechanical and accessory options and hides the quantity
            /// and intrant options. When mode is true it forces the target to production_estimee in
            /// kg on both the entity and the controls.
            /// </summary>
            private void modeRecolte(bool mode)
            {
                checkBoxAccessoire.Visible = true;
                checkBoxMecanique.Visible = true;
                checkBoxQuantite.Visible = !mode;
                checkBoxTravailIntrant.Visible = !mode;
                labelTravailAvecAttelage.Visible = true;
                labelAvecIntrants.Visible = !mode;
                if (mode)
                {
                    travailCourant.Unite_cible_type_travail = "kg";
                    travailCourant.Cible_type_travail = "production_estimee";
                    dropDownListCibles.Text = "production_estimee";
                    textBoxUniteCible.Text = "kg";
                }
            }

            private void gridViewListeTravail_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
            {

            }

            /// <summary>
            /// Typing in the work label keeps the prefix of an open yield label in step.
            /// </summary>
            private void textBoxLibelleTravail_TextChanged(object sender, EventArgs e)
            {
                setRendementLabelText();
            }
    }
}
