/*
 * Maintains fixed assets in three linked panels: a two-level grid of active assets and their
 * components, the attribute values recorded for the selected asset, and the maintenance charges
 * booked against it. Selecting a grid row sets immobilisationCourant, and both detail lists are
 * then rebuilt from that entity's in-memory collections. Each panel has its own edit zone, but all
 * three share the single modeEditionActive flag: while any zone is open, adds, deletes and row
 * changes everywhere are refused. A save builds an entity from the editors, hands it to the shared
 * dbContext and calls SaveChanges, then the affected list is reloaded. Deleting an asset only
 * clears its active flag, while attribute values and charges are removed outright.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;  // classe des entités qui représentent les tables de la base de données
using Telerik.WinControls;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;

namespace GestionImmobilisationsAgriManager.Immobilisations
{
    public partial class FormImmobilisations : RadForm
    {
        /// <summary>
        /// Attributes offered in the value dropdown, filled by rechargerAttributImmo. Every lookup
        /// by the dropdown's selected id searches this list, so it stays null until an attribute
        /// value is first added.
        /// </summary>
        private List<Attribut> listeAttributImmo;
        /// <summary>
        /// Entity being saved: a fresh Immobilisation when an asset is created, otherwise set to
        /// immobilisationCourant before a value or a charge is attached to it.
        /// </summary>
        private Immobilisation immobilisationEdition = null;
        /// <summary>
        /// Asset bound to the current grid row, or null when the grid is empty. Both detail lists
        /// read their data from this entity's collections.
        /// </summary>
        private Immobilisation immobilisationCourant = null;
        /// <summary>
        /// One flag shared by the asset, value and charge edit zones. Closing any zone sets it
        /// false, even though only one zone can be open at a time.
        /// </summary>
        private bool modeEditionActive = false;

        public FormImmobilisations()
        {
            InitializeComponent();
        }

        private void FormImmobilisations_Load(object sender, EventArgs e)
        {
            // Default charge filter runs from seven days before today to tomorrow at midnight. For
            // example, opened on the 10th, the period is the 3rd at 00:00 to the 11th at 00:00, so
            // charges dated any time on the 10th are shown.
            dateTimeDebutPeriodeCharge.Value = DateTime.Today.AddDays(-7);
            dateTimeFinPeriodeCharge.Value = DateTime.Today.AddDays(1);
            // Loaded after the dates are set, because the row change it triggers filters the
            // charges with these dates.
            rechargerListeImmobilisation();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ExpandAllRows(gridViewListeImmobilisation.MasterTemplate, true);
        }

        #region immobilisation

        private void activerZoneEditionImmobilisation(bool visible)
        {
            // The three activerZoneEdition methods differ only in their controls: each shows its
            // edit box, sets the shared flag and swaps Add/Delete for Validate/Cancel.
            this.groupBoxEditionImmobilisation.Visible = visible;
            this.modeEditionActive = visible;

            if (visible)
            {
                this.menuItemAjouterImmo.Visibility = ElementVisibility.Collapsed;
                this.menuItemModifierImmo.Visibility = ElementVisibility.Collapsed;
                this.menuItemSupprimerImmo.Visibility = ElementVisibility.Collapsed;
                this.menuItemValiderImmo.Visibility = ElementVisibility.Visible;
                this.menuItemAnnulerImmo.Visibility = ElementVisibility.Visible;
            }
            else
            {
                this.menuItemAjouterImmo.Visibility = ElementVisibility.Visible;
                this.menuItemModifierImmo.Visibility = ElementVisibility.Visible;
                this.menuItemSupprimerImmo.Visibility = ElementVisibility.Visible;
                this.menuItemValiderImmo.Visibility = ElementVisibility.Collapsed;
                this.menuItemAnnulerImmo.Visibility = ElementVisibility.Collapsed;
            }
        }

        /// <summary>
        /// Resets the form to a top-level asset. Turning the "No" radio on triggers its handler,
        /// which hides and unbinds the parent dropdown.
        /// </summary>
        private void viderChampsImmobilisation()
        {
            this.textBoxImmo.Clear();
            this.textBoxCategorieImmo.Clear();
            this.radioButtonComposantOui.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radioButtonComposantNon.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // Errors left by an earlier failed validation are only removed here, when the zone is
            // opened again.
            this.errorProviderImmobilisation.Clear();
        }

        private void rechargerListeImmobilisation()
        {
            List<Immobilisation> listeImmo = new List<Immobilisation>();
            List<Immobilisation> listeImmoFils = new List<Immobilisation>();

            // Active assets without a parent are the master rows, and active assets with a parent
            // are fed to the child template. Inactive (deleted) assets are left out at both
            // levels.
            listeImmo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Immobilisations.Where(im => im.Tag_actif == true && im.Id_parent == null).ToList();
            listeImmoFils = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Immobilisations.Where(im => im.Tag_actif == true && im.Id_parent != null).ToList();
            this.bindingSourceListeImmobilisation.DataSource = listeImmo;
            this.bindingSourceListeImmoFils.DataSource = listeImmoFils;
            this.gridViewTemplateImmoFils.DataSource = bindingSourceListeImmoFils;

            // With no master row, no row change clears the detail lists, so they are emptied here
            // to drop the previous asset's values and charges.
            if (listeImmo.Count > 0)
            {
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ExpandAllRows(gridViewListeImmobilisation.MasterTemplate, true);
            }
            else
            {
                this.bindingSourceListeValeurAttr.Clear();
                this.listeChargesEntretiensBindingSource.Clear();
            }
        }

        private void enregistrerImmobilisation()
        {
            // Always creates a new entity. The edit zone only supports adding assets, never
            // editing an existing one.
            this.immobilisationEdition = new Immobilisation();
            this.immobilisationEdition.Nom_immobilisation = this.textBoxImmo.Text;
            this.immobilisationEdition.Categorie_immobilisation = this.textBoxCategorieImmo.Text;
            this.immobilisationEdition.Tag_actif = true;

            // The parent id is set only when "component" is chosen. The cast relies on
            // verifChampsImmobilisation having checked that a parent is selected.
            if (this.radioButtonComposantOui.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                this.immobilisationEdition.Id_parent = (int)this.dropDownListImmoParent.SelectedValue;

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(this.immobilisationEdition);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Both checks always run, so the name and the parent errors can be shown together.
        /// Existing errors are not cleared first.
        /// </summary>
        private bool verifChampsImmobilisation()
        {
            bool etat = true;

            // vérification nom de l'immobilsation si vide

            if (string.IsNullOrEmpty(this.textBoxImmo.Text))
            {
                etat = false;
                this.errorProviderImmobilisation.SetError(this.textBoxImmo, "Champs vide !");
            }

            // A parent is required only for a component. A top-level asset passes with any
            // dropdown state.
            if (this.radioButtonComposantOui.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On && this.dropDownListImmoParent.SelectedValue == null)
            {
                etat = false;
                this.errorProviderImmobilisation.SetError(this.dropDownListImmoParent, "Champs vide !");
            }

            return etat;
        }

        #endregion

        #region valeurAttribut

        private void activerZoneEditionValeurAttribut(bool visible)
        {
            this.groupBoxEditionInfoValeur.Visible = visible;
            this.modeEditionActive = visible;

            if (visible)
            {
                this.menuItemAjouterValeur.Visibility = ElementVisibility.Collapsed;
                this.menuItemSupprimerValeur.Visibility = ElementVisibility.Collapsed;
                this.menuItemValiderValeur.Visibility = ElementVisibility.Visible;
                this.menuItemAnnulerValeur.Visibility = ElementVisibility.Visible;
            }
            else
            {
                this.menuItemAjouterValeur.Visibility = ElementVisibility.Visible;
                this.menuItemSupprimerValeur.Visibility = ElementVisibility.Visible;
                this.menuItemValiderValeur.Visibility = ElementVisibility.Collapsed;
                this.menuItemAnnulerValeur.Visibility = ElementVisibility.Collapsed;
            }
        }

        /// <summary>
        /// Only the name check and the type-specific empty checks set errors. "Oui/Non" attributes
        /// have no check, since one radio state is always read as an answer.
        /// </summary>
        private bool verifChampsValeurAttrImmo()
        {
            bool b = true;

            if (string.IsNullOrEmpty(this.dropDownListAttributValeur.Text))
            {
                b = false;
                this.errorProviderImmobilisation.SetError(this.dropDownListAttributValeur, "champs vide !");
            }

            Attribut attr;
            try
            {
                // With nothing selected, SelectedValue is null and the (int) cast throws. The
                // catch turns that into attr null, which skips the type-specific check below.
                attr = this.listeAttributImmo.Where(at => at.Id_attribut == (int)this.dropDownListAttributValeur.SelectedValue).FirstOrDefault();
            }
            catch
            {
                attr = null;
            }

            if (attr != null)
            {
                switch (attr.Type_attribut)
                {
                    case "Nombre":
                        // Zero counts as empty, so a numeric attribute can never be recorded with
                        // the value 0.
                        if (this.spinEditorValeurAttribut.Value == 0)
                        {
                            b = false;
                            this.errorProviderImmobilisation.SetError(this.spinEditorValeurAttribut, "champs vide !");
                        }
                        break;

                    case "Text":
                        if (string.IsNullOrEmpty(this.textBoxValeurAttribut.Text))
                        {
                            b = false;
                            this.errorProviderImmobilisation.SetError(this.textBoxValeurAttribut, "champs vide !");
                        }
                        break;
                }
            }

            return b;
        }

        private void enregistrerValeurAttribut()
        {
            // The value is attached to the asset selected in the grid. Row changes are blocked
            // while this zone is open, so that is the asset shown when Add was pressed.
            this.immobilisationEdition = this.immobilisationCourant;
            // Relies on the validation step having required a selection. Type_attribut and
            // Is_mesure are read from this attribute without a null check.
            Attribut attribut = this.listeAttributImmo.Where(at => at.Id_attribut == (int)this.dropDownListAttributValeur.SelectedValue).FirstOrDefault();
            Valeur_attribut_immobilisation valeur = new Valeur_attribut_immobilisation();

            // Measured attributes keep a history: each new reading is stamped with the current
            // time and becomes the one current value. Non-measured values keep Tag_courant_valeur
            // null.
            if (attribut.Is_mesure == true)
            {
                valeur.Date_valeur_attribut = DateTime.Now;

                Valeur_attribut_immobilisation ancien_val = new Valeur_attribut_immobilisation();
                // Looks up the value of this attribute that is still marked current for this
                // asset, so that the new reading can take its place.
                ancien_val = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Valeur_attribut_immobilisations
                .Where(v => v.Id_immobilisation_v == this.immobilisationCourant.Id_immobilisation && v.Id_attribut_v == (int)this.dropDownListAttributValeur.SelectedValue && v.Tag_courant_valeur == true)
                .LastOrDefault();

                if (ancien_val != null)
                {
                    // Unmarking the old reading keeps it stored, but the value list filter below
                    // then hides it.
                    ancien_val.Tag_courant_valeur = false;
                }
                valeur.Tag_courant_valeur = true;
            }

            switch (attribut.Type_attribut)
            {

                case "Nombre":
                    // Numbers are stored as text from decimal.ToString(), so the decimal separator
                    // follows the current culture.
                    valeur.Value = this.spinEditorValeurAttribut.Value.ToString();
                    break;

                case "Text":
                    valeur.Value = this.textBoxValeurAttribut.Text;
                    break;

                case "Oui/Non":
                    valeur.Value = this.radioButtonValeurAttributOui.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On ? "Oui" : "Non";
                    break;
            }

            valeur.Attribut = attribut;
            valeur.Immobilisation = this.immobilisationEdition;
            // Adding to the asset's collection also lets the attribute list, which reads this
            // collection, show the value without a new query.
            this.immobilisationEdition.Valeur_attribut_immobilisations.Add(valeur);

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(this.immobilisationEdition);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void rechargerAttributImmo()
        {
            if (this.immobilisationCourant != null)
            {
                // Ids of attributes that already have a non-measured value on this asset. Example:
                // a fixed value for attribute 3 and readings for attribute 5 leave 3 out of the
                // dropdown and keep 5, so measurements can be repeated while fixed attributes are
                // set once.
                List<int> listeIDSAttribut = this.immobilisationCourant.Valeur_attribut_immobilisations.Where(val => val.isMesureAttribut == false).Select(v => v.Id_attribut_v.Value).ToList<int>();
                this.listeAttributImmo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Attributs.Where(im => im.Tag_actif == true && (!listeIDSAttribut.Contains(im.Id_attribut))).ToList();
                this.dropDownListAttributValeur.DataSource = this.listeAttributImmo;
            }
        }

        private void rechargerListeValeurAttrImmo()
        {
            if (this.immobilisationCourant != null)
            {
                // Shows current readings (true) and non-measured values (null). Superseded
                // readings (false) are filtered out, so each measured attribute appears once.
                List<Valeur_attribut_immobilisation> listeValAttrImmo = this.immobilisationCourant.Valeur_attribut_immobilisations.Where(v => v.Tag_courant_valeur == true || v.Tag_courant_valeur == null).ToList<Valeur_attribut_immobilisation>();
                this.bindingSourceListeValeurAttr.DataSource = listeValAttrImmo;
            }
        }

        private void viderChampsValeurAttributImmo()
        {
            // Every value editor is hidden until a choice in the attribute dropdown shows the one
            // matching the attribute type.
            this.dropDownListAttributValeur.ResetText();
            this.labelValeur.Visible = false;
            this.textBoxValeurAttribut.Visible = false;
            this.spinEditorValeurAttribut.Visible = false;
            this.radioButtonValeurAttributOui.Visible = false;
            this.radioButtonValeurAttributNon.Visible = false;
            this.labelUniteAttribut.Visible = false;
            this.errorProviderImmobilisation.Clear();
        }

        #endregion

        #region chargesEntretiens

        private void activerZoneEditionCharge(bool visible)
        {
            this.groupBoxEditionChargeEntretiens.Visible = visible;
            this.modeEditionActive = visible;

            if (visible)
            {
                this.menuItemAjouterCharge.Visibility = ElementVisibility.Collapsed;
                this.menuItemSupprimerCharge.Visibility = ElementVisibility.Collapsed;
                this.menuItemValiderCharge.Visibility = ElementVisibility.Visible;
                this.menuItemAnnulerCharge.Visibility = ElementVisibility.Visible;
            }
            else
            {
                this.menuItemAjouterCharge.Visibility = ElementVisibility.Visible;
                this.menuItemSupprimerCharge.Visibility = ElementVisibility.Visible;
                this.menuItemValiderCharge.Visibility = ElementVisibility.Collapsed;
                this.menuItemAnnulerCharge.Visibility = ElementVisibility.Collapsed;
            }
        }

        private void viderChampsChargesEntretiens()
        {
            // Quantities and prices go back to 0, which verifierChampsCharges rejects, so the user
            // must fill them before the charge can be saved.
            this.dateTimePickerCharge.Value = DateTime.Today;
            this.textBoxIntiutleCharge.Clear();
            this.dropDownListTypeCharge.ResetText();
            this.textBoxDocument.Clear();
            this.spinEditorPrixUnitaireCharge.Value = 0;
            this.spinEditorQteCharge.Value = 0;
            this.dropDownListUniteQteCharge.ResetText();
            this.spinEditorPrixTotalCharge.Value = 0;
            this.dropDownFournisseurCharge.ResetText();
            this.textBoxDescriptionCharge.Clear();
            this.errorProviderImmobilisation.Clear();
        }

        private void chargerListeFournisseur()
        {
            // Suppliers whose Tag_fournisseur is 0 are left out. The anonymous objects carry
            // lower-case property names that must match the DisplayMember and ValueMember strings
            // set below.
            var liste = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs.Where(ff => ff.Tag_fournisseur != 0).Select(f => new { id_fournisseur = f.Id_fournisseur, nom_fournisseur = f.Nom_fournisseur.Trim() }).ToList();
            this.listeFournisseurBindingSource.DataSource = liste;
            this.dropDownFournisseurCharge.DataSource = this.listeFournisseurBindingSource;
            this.dropDownFournisseurCharge.DisplayMember = "nom_fournisseur";
            this.dropDownFournisseurCharge.ValueMember = "id_fournisseur";
        }

        /// <summary>
        /// Stops at the first invalid field and shows only that error, since each passing step
        /// clears every error. Order: title, type, unit price, total, quantity. With unit price 5
        /// and quantity 0 the total is also 0, so the total error appears first.
        /// </summary>
        private bool verifierChampsCharges()
        {
            if (UtilitaireAgriManager.VerificationDesFormats.IsNotEmpty(this.textBoxIntiutleCharge.Text) == false)
            {
                errorProviderImmobilisation.SetError(this.textBoxIntiutleCharge, " champ vide ");
                return false;
            }

            else
            {
                errorProviderImmobilisation.Clear();

                if (UtilitaireAgriManager.VerificationDesFormats.IsNotEmpty(this.dropDownListTypeCharge.Text) == false)
                {
                    errorProviderImmobilisation.SetError(this.dropDownListTypeCharge, " champ vide ");
                    return false;
                }
                else
                {
                    errorProviderImmobilisation.Clear();

                    if (this.spinEditorPrixUnitaireCharge.Value == 0)
                    {
                        errorProviderImmobilisation.SetError(this.spinEditorPrixUnitaireCharge, " champ doit être non null ");
                        return false;
                    }
                    else
                    {
                        errorProviderImmobilisation.Clear();

                        if (this.spinEditorPrixTotalCharge.Value == 0)
                        {
                            errorProviderImmobilisation.SetError(this.spinEditorPrixTotalCharge, " champ doit être non null ");
                            return false;
                        }
                        else
                        {
                            errorProviderImmobilisation.Clear();

                            if (this.spinEditorQteCharge.Value == 0)
                            {
                                errorProviderImmobilisation.SetError(this.spinEditorQteCharge, " champ doit être non null ");
                                return false;
                            }
                            else
                            {
                                errorProviderImmobilisation.Clear();
                                return true;
                            }
                        }
                    }
                }
            }
        }

        private void enregistrerChargesImmobilisation()
        {

            // Focus moves to the date picker first, taking it away from whichever editor was being
            // typed in before the values are read.
            this.immobilisationEdition = this.immobilisationCourant;
            this.dateTimePickerCharge.Focus();
            Charge_materiel charge = new Charge_materiel();

            charge.Date_charge_materiel = this.dateTimePickerCharge.Value;
            charge.Intitule_charge_materiel = this.textBoxIntiutleCharge.Text;
            charge.Type_charge_materiel = this.dropDownListTypeCharge.Text;
            charge.Prix_unitaire_charge_materiel = (double)this.spinEditorPrixUnitaireCharge.Value;
            charge.Quantite_charge_materiel = (double)this.spinEditorQteCharge.Value;
            charge.Unite_charge_materiel = this.dropDownListUniteQteCharge.Text;
            charge.Prix_total_ttc_charge_materiel = (double)this.spinEditorPrixTotalCharge.Value;
            charge.Description_charge_materiel = this.textBoxDescriptionCharge.Text;
            charge.Document_facture_charge_materiel = this.textBoxDocument.Text;
            try
            {
                // With no supplier selected, SelectedValue is null and the cast throws. The empty
                // catch leaves the supplier id unset, so a charge can be saved without a supplier.
                charge.Id_fournisseur_materiel = (int)this.dropDownFournisseurCharge.SelectedValue;
            }
            catch { }
            try
            {
                // The supplier name is stored as text next to its id, and is empty when no
                // supplier is chosen.
                charge.Fournisseur = this.dropDownFournisseurCharge.Text;
            }
            catch { }

            charge.Immobilisation = this.immobilisationEdition;
            this.immobilisationEdition.Charge_materiels.Add(charge);

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(this.immobilisationEdition);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void rechargerListeChargeImmobilisation(DateTime dd, DateTime df)
        {
            if (this.immobilisationCourant != null)
            {
                // Both bounds are inclusive and filter the in-memory collection of the current
                // asset. With an end of the 11th at 00:00, a charge at 00:00 that day is kept but
                // one at 08:00 is not.
                List<Charge_materiel> listeCharges = this.immobilisationCourant.Charge_materiels.Where(ch => ch.Date_charge_materiel >= dd && ch.Date_charge_materiel <= df).ToList();
                this.listeChargesEntretiensBindingSource.DataSource = listeCharges;
            }
        }

        private void rechargerListeChargeImmobilisation()
        {
            if (this.immobilisationCourant != null)
            {
                // Unfiltered variant used by the "no filter" button. It lists every charge of the
                // current asset, whatever its date.
                List<Charge_materiel> listeImmCharge = this.immobilisationCourant.Charge_materiels.ToList();
                this.listeChargesEntretiensBindingSource.DataSource = listeImmCharge;
            }

        }

        #endregion

        #region formFournisseur

        private void afficherFormFournisseur()
        {
            // Opens the supplier dialog modally. Its two events let this form reload its supplier
            // list and select the supplier chosen in the dialog.
            GestionImmobilisationsAgriManager.Accueil_Gestion_Immobilisations.FormConfigurationFournisseur formFourn = new GestionImmobilisationsAgriManager.Accueil_Gestion_Immobilisations.FormConfigurationFournisseur();
            formFourn.clickChoisir += new GestionImmobilisationsAgriManager.Accueil_Gestion_Immobilisations.FormConfigurationFournisseur.choisirFournisseur(formChoixFournisseur_clickChoisir);
            formFourn.recharger += new GestionImmobilisationsAgriManager.Accueil_Gestion_Immobilisations.FormConfigurationFournisseur.rechargerFournisseur(formChoixFournisseur_recharger);
            formFourn.ShowDialog();
        }

        private void formChoixFournisseur_recharger()
        {
            // Rebinds the supplier dropdown, so suppliers added in the dialog can be selected
            // without closing the charge zone.
            chargerListeFournisseur();
        }

        private void formChoixFournisseur_clickChoisir(int idFourn)
        {
            try
            {
                // Selects the chosen supplier by id. Any exception from setting the value is
                // ignored.
                this.dropDownFournisseurCharge.SelectedValue = idFourn;
            }
            catch { }
        }

        #endregion

        #region delegateEvent

        private void menuItemAjouterImmo_Click(object sender, EventArgs e)
        {
            // Each Add, Delete and row-change handler first checks the shared flag, so only one
            // edit zone can be open at a time.
            if (modeEditionActive == false)
            {
                viderChampsImmobilisation();
                this.activerZoneEditionImmobilisation(true);
            }
            else
                MessageBox.Show("Mode Edition Activé !");
        }

        private void menuItemModifierImmo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Deletes the asset bound to the current row by marking it inactive, after a confirmation
        /// and, when it has components, a second confirmation.
        /// </summary>
        private void menuItemSupprimerImmo_Click(object sender, EventArgs e)
        {
            if (modeEditionActive == false)
            {
                if (this.bindingSourceListeImmobilisation.Count > 0)
                {
                    DialogResult dr = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                    if (dr == System.Windows.Forms.DialogResult.OK)
                    {
                        if (this.immobilisationCourant != null)
                        {
                            // Components are found by parent id, including inactive ones, so they
                            // are all detached from the deleted parent.
                            List<Immobilisation> listeImmos = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Immobilisations.Where(im => im.Id_parent == this.immobilisationCourant.Id_immobilisation).ToList<Immobilisation>();

                            if (listeImmos.Count > 0)
                            {
                                DialogResult dd = MessageBox.Show(immobilisationCourant.Nom_immobilisation + " ,Posséde des composants, Continuez ?", "Continuer suppression", MessageBoxButtons.OKCancel);

                                if (dd == DialogResult.OK)
                                {
                                    // Clearing the parent id turns each component into a top-level
                                    // asset instead of leaving it under an inactive parent.
                                    listeImmos.ForEach(l =>
                                    {
                                        l.Id_parent = null;
                                    });

                                    this.immobilisationCourant.Tag_actif = false;
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(this.immobilisationCourant);
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                                    this.modeEditionActive = false;
                                    try
                                    {
                                        // Moves the selection to the first row before reloading.
                                        // If the grid has no row, the index throws and the catch
                                        // clears the current asset.
                                        this.gridViewListeImmobilisation.CurrentRow = this.gridViewListeImmobilisation.Rows[0];
                                        this.rechargerListeImmobilisation();
                                    }
                                    catch
                                    {
                                        this.immobilisationCourant = null;
                                    }
                                }
                            }
                            else
                            {
                                // Same soft delete as above for an asset without components: it is
                                // hidden from the grid by the active-flag filter but stays in the
                                // database.
                                this.immobilisationCourant.Tag_actif = false;
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(this.immobilisationCourant);
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                                this.modeEditionActive = false;
                                try
                                {
                                    this.gridViewListeImmobilisation.CurrentRow = this.gridViewListeImmobilisation.Rows[0];
                                    this.rechargerListeImmobilisation();
                                }
                                catch
                                {
                                    this.immobilisationCourant = null;
                                }
                            }
                        }
                    }
                }
                else
                    MessageBox.Show("Liste Vide !");
            }
            else
                MessageBox.Show("Mode Edition Activé !");
        }

        private void menuItemValiderImmo_Click(object sender, EventArgs e)
        {
            // The zone stays open with its errors shown when validation fails, so the user can
            // correct the fields and validate again.
            if (verifChampsImmobilisation())
            {
                this.enregistrerImmobilisation();
                this.activerZoneEditionImmobilisation(false);
                this.rechargerListeImmobilisation();
            }
        }

        private void menuItemAnnulerImmo_Click(object sender, EventArgs e)
        {
            // Closes the zone without clearing the fields. The next Add clears them before the
            // zone is shown.
            this.activerZoneEditionImmobilisation(false);
        }

        private void radioButtonComposantOui_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (this.radioButtonComposantOui.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                this.labelImmoParent.Visible = true;
                this.dropDownListImmoParent.Visible = true;
                List<Immobilisation> listeParent = new List<Immobilisation>();
                // Only active top-level assets can be parents, so the hierarchy never goes deeper
                // than parent and component, matching the two grid levels.
                listeParent = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Immobilisations.Where(im => im.Tag_actif == true && im.Id_parent == null).ToList();
                this.dropDownListImmoParent.DisplayMember = "nom_immobilisation";
                this.dropDownListImmoParent.ValueMember = "id_immobilisation";

                this.dropDownListImmoParent.DataSource = listeParent;
            }
        }

        private void radioButtonComposantNon_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (this.radioButtonComposantNon.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                this.labelImmoParent.Visible = false;
                this.dropDownListImmoParent.ResetText();
                // Unbinding clears the selected parent. enregistrerImmobilisation also checks the
                // radio, so the parent is ignored even if the dropdown still holds a value.
                this.dropDownListImmoParent.DataSource = null;
                this.dropDownListImmoParent.Visible = false;
            }
        }
        #region valeurAttribut

        // Valeur attribut

        private void menuItemAjouterValeur_Click(object sender, EventArgs e)
        {
            if (this.modeEditionActive == false)
            {
                // The attribute list is bound after the zone opens and the editors are reset after
                // binding, leaving all value editors hidden until the user picks an attribute.
                activerZoneEditionValeurAttribut(true);
                this.rechargerAttributImmo();
                this.viderChampsValeurAttributImmo();
            }
            else
                MessageBox.Show("Mode Edition Activé !");
        }

        private void menuItemSupprimerValeur_Click(object sender, EventArgs e)
        {
            if (this.modeEditionActive == false)
            {
                if (this.bindingSourceListeValeurAttr.Count > 0)
                {
                    DialogResult dr = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                    if (dr == System.Windows.Forms.DialogResult.OK)
                    {
                        // Deletes the value row selected in the list outright. If it was a
                        // measured attribute's current reading, the older readings stay marked
                        // non-current and none of them is shown.
                        Valeur_attribut_immobilisation valeur = this.bindingSourceListeValeurAttr.Current as Valeur_attribut_immobilisation;

                        if (valeur != null)
                        {
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(valeur);
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                            this.modeEditionActive = false;
                            this.rechargerListeValeurAttrImmo();
                        }

                    }
                }
                else
                    MessageBox.Show("Liste Vide !");
            }
            else
                MessageBox.Show("Mode Edition Activé !");
        }

        private void menuItemValiderValeur_Click(object sender, EventArgs e)
        {
            // Focus is moved to the menu first, taking it away from the value editor being typed
            // in before it is read.
            this.menuValeurAttribut.Focus();
            // Nothing is saved while the asset grid is empty, since the value must be attached to
            // immobilisationCourant.
            if (gridViewListeImmobilisation.RowCount > 0)
            {
                if (this.verifChampsValeurAttrImmo())
                {
                    this.enregistrerValeurAttribut();
                    this.activerZoneEditionValeurAttribut(false);
                    this.rechargerListeValeurAttrImmo();
                }
            }
        }

        private void menuItemAnnulerValeur_Click(object sender, EventArgs e)
        {
            this.activerZoneEditionValeurAttribut(false);
        }

        private void dropDownListAttributValeur_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (this.dropDownListAttributValeur.SelectedValue != null)
            {
                // Shows only the editor that matches the attribute type and resets it, so a value
                // typed for a previously selected attribute is not carried over.
                Attribut attribut = this.listeAttributImmo.Where(at => at.Id_attribut == (int)this.dropDownListAttributValeur.SelectedValue).FirstOrDefault();

                if (attribut != null)
                {
                    this.labelValeur.Visible = true;

                    switch (attribut.Type_attribut)
                    {
                        case "Nombre":
                            this.textBoxValeurAttribut.Visible = false;
                            this.radioButtonValeurAttributOui.Visible = false;
                            this.radioButtonValeurAttributNon.Visible = false;
                            this.spinEditorValeurAttribut.Visible = true;
                            this.spinEditorValeurAttribut.Value = 0;
                            this.labelUniteAttribut.Visible = true;
                            // Numeric and text attributes show their unit next to the editor.
                            // Yes/no attributes hide the unit label.
                            this.labelUniteAttribut.Text = attribut.Unite_attribut;
                            break;

                        case "Text":
                            this.radioButtonValeurAttributOui.Visible = false;
                            this.radioButtonValeurAttributNon.Visible = false;
                            this.spinEditorValeurAttribut.Visible = false;
                            this.textBoxValeurAttribut.Visible = true;
                            this.textBoxValeurAttribut.Clear();
                            this.labelUniteAttribut.Visible = true;
                            this.labelUniteAttribut.Text = attribut.Unite_attribut;
                            break;

                        case "Oui/Non":
                            this.spinEditorValeurAttribut.Visible = false;
                            this.textBoxValeurAttribut.Visible = false;
                            this.radioButtonValeurAttributOui.Visible = true;
                            this.radioButtonValeurAttributNon.Visible = true;
                            this.radioButtonValeurAttributNon.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                            this.labelUniteAttribut.Visible = false;
                            break;
                    }
                }
            }
        }

        #endregion

        private void gridViewListeImmobilisation_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            // Rebuilds both detail lists for the new asset. The charges use the current filter
            // dates, not the full history.
            if (this.gridViewListeImmobilisation.Rows.Count > 0)
            {
                // DataBoundItem is used for both levels, so a component row sets the current asset
                // like a master row does.
                this.immobilisationCourant = this.gridViewListeImmobilisation.CurrentRow.DataBoundItem as Immobilisation;
                this.rechargerListeValeurAttrImmo();
                this.rechargerListeChargeImmobilisation(this.dateTimeDebutPeriodeCharge.Value, this.dateTimeFinPeriodeCharge.Value);
            }
            else
            {
                this.bindingSourceListeValeurAttr.Clear();
                this.listeChargesEntretiensBindingSource.Clear();
            }
        }

        private void gridViewListeImmobilisation_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // Cancelling the row change while a zone is open keeps immobilisationCourant fixed, so
            // a save always targets the asset shown when editing began.
            e.Cancel = this.modeEditionActive;
            if (this.modeEditionActive)
                MessageBox.Show("Mode Edition Activé !");
        }

        #region charges entretiens

        private void menuItemAjouterCharge_Click(object sender, EventArgs e)
        {
            if (this.modeEditionActive == false)
            {
                this.viderChampsChargesEntretiens();
                this.activerZoneEditionCharge(true);
                // The supplier list is reloaded each time the charge zone opens, so suppliers
                // added elsewhere since the last opening appear.
                this.chargerListeFournisseur();
            }
            else
                MessageBox.Show("Mode Edition Activé !");
        }

        private void menuItemSupprimerCharge_Click(object sender, EventArgs e)
        {
            if (this.modeEditionActive == false)
            {
                if (this.listeChargesEntretiensBindingSource.Count != 0)
                {
                    DialogResult dr = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                    if (dr == System.Windows.Forms.DialogResult.OK)
                    {
                        // Hard delete of the selected charge. It is also taken out of the bound
                        // list before the save, and the list is then rebuilt with the current
                        // filter dates.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((Charge_materiel)this.listeChargesEntretiensBindingSource.Current);
                        this.listeChargesEntretiensBindingSource.RemoveCurrent();
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                        this.modeEditionActive = false;
                        this.rechargerListeChargeImmobilisation(dateTimeDebutPeriodeCharge.Value, dateTimeFinPeriodeCharge.Value);
                    }
                }
                else
                    MessageBox.Show("Liste Vide !");
            }
            else
                MessageBox.Show("Mode Edition Activé !");
        }

        private void menuItemValiderCharge_Click(object sender, EventArgs e)
        {
            // With no asset selected, Validate does nothing and the charge zone stays open.
            if (this.immobilisationCourant != null)
            {
                if (this.verifierChampsCharges())
                {
                    this.enregistrerChargesImmobilisation();
                    this.activerZoneEditionCharge(false);
                    // The list is rebuilt with the filter dates, so a charge saved with a date
                    // outside the period is stored but not shown until the filter is changed or
                    // removed.
                    this.rechargerListeChargeImmobilisation(dateTimeDebutPeriodeCharge.Value, dateTimeFinPeriodeCharge.Value);
                }
            }
        }

        private void menuItemAnnulerCharge_Click(object sender, EventArgs e)
        {
            this.activerZoneEditionCharge(false);
        }

        private void buttonFiltreCharge_Click(object sender, EventArgs e)
        {
            this.rechargerListeChargeImmobilisation(dateTimeDebutPeriodeCharge.Value, dateTimeFinPeriodeCharge.Value);
        }

        private void buttonNoFiltreCharge_Click(object sender, EventArgs e)
        {
            this.rechargerListeChargeImmobilisation();
        }

        private void spinEditorPrixUnitaireCharge_ValueChanged(object sender, EventArgs e)
        {
            // The total is recomputed from the unit price and the quantity, e.g. 12.5 × 4 gives
            // 50. A total typed by hand is overwritten at the next change to either field.
            spinEditorPrixTotalCharge.Value = spinEditorPrixUnitaireCharge.Value * spinEditorQteCharge.Value;
        }

        private void spinEditorQteCharge_ValueChanged(object sender, EventArgs e)
        {
            // Same calculation as for the unit price, so the total stays in step whichever of the
            // two fields is edited.
            spinEditorPrixTotalCharge.Value = spinEditorPrixUnitaireCharge.Value * spinEditorQteCharge.Value;
        }

        private void buttonPlusFournisseur_Click(object sender, EventArgs e)
        {
            this.afficherFormFournisseur();
        }

        private void buttonResetFournisseur_Click(object sender, EventArgs e)
        {
            // Clearing both the text and the value leaves SelectedValue null, so on save the id
            // cast fails in its catch and the charge gets no supplier.
            this.dropDownFournisseurCharge.ResetText();
            this.dropDownFournisseurCharge.SelectedValue = null;
        }

        #endregion

        #endregion
    }
}
