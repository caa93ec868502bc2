/*
 * Shows the active equipment records held in the shared `ClassUtilitairesAgriManager.dbContext`,
 * filtered by type. For the selected record it fills an info panel and tabs of required resources,
 * settings, charges, refuelings and alerts. Selection changes on `listeEnginBindingSource` drive
 * every detail load, but only once the grid's first data binding has set
 * `finChargementListeEngins`. A caller switches modes through `activerModeConsultaionEngin`,
 * `activerModeAjoutEngin` and `activerModeEditionEngin`, then saves through `verifierChampsEngin`
 * and `enregistrerNouveauEnginOutil`. Child records follow one cycle: a menu item opens an edit
 * group box, Valider checks the fields, the new object is added to `enginCourant`'s collection,
 * and `SaveChanges` is called. Deleting the equipment itself only sets `Tag_actif` to 0 and
 * reloads the list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using UtilitaireAgriManager;
using Telerik.WinControls.UI.Export;
using Telerik.Reporting;
using GestionImmobilisationsAgriManager.Accueil_Gestion_Immobilisations;
using Telerik.ReportViewer.WinForms;


namespace GestionImmobilisationsAgriManager.Materiels_Outils
{
    public partial class FormMaterielsOutils : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Set by `listeTypeRessourceBindingSource_CurrentChanged`, and read by
        /// `enregistrerRessourcesNecessaires` to copy the id, type and unit into a new required
        /// resource.
        /// </summary>
        Type_ressource typeRessourceCourante;
        /// <summary>
        /// The `Type_ressource` whose `Id_type_ressorce` matches the selected record, looked up on
        /// each selection. It may be null; then the class textbox is emptied and the class dropdown
        /// is reset.
        /// </summary>
        Type_ressource classCourante;
        /// <summary>
        /// The record every tab works on. It is null after `activerModeAjoutEngin` until
        /// `enregistrerNouveauEnginOutil` creates one, and many handlers read it without a check,
        /// so they need a record selected.
        /// </summary>
        Engin_outil enginCourant;
        /// <summary>
        /// Current row of the resources list. Deletion reads `listeRessourcesBindingSource.Current`
        /// directly rather than this field.
        /// </summary>
        Ressource_necessaire_engin_outil ressourceCourant;
        /// <summary>
        /// Current row of the settings list. Deletion also reads the binding source's `Current`
        /// directly.
        /// </summary>
        Reglage_utilisation_engin_outil reglageCourant;
        /// <summary>
        /// Current row of the charges list. The charge-receipt print handler takes its
        /// `Id_charge_materiel` from here.
        /// </summary>
        Charge_materiel chargeCourant;
        /// <summary>
        /// The last cost report built by `buttonImprimerCoutsEngin_Click` and handed to
        /// `reportViewer1`.
        /// </summary>
        Report rapportCourant;
       
        /// <summary>
        /// True from `activerModeAjoutEngin` until the next `activerModeConsultaionEngin`. While
        /// true, `enregistrerNouveauEnginOutil` builds a new `Engin_outil` and reloads the list
        /// after saving.
        /// </summary>
        public bool modeAjout = false;
        /// <summary>
        /// Stays false until `gridviewEngin` first raises `DataBindingComplete`, so
        /// `CurrentChanged` events raised while the list is first bound are ignored. Nothing sets
        /// it back to false.
        /// </summary>
        bool finChargementListeEngins = false;


        #region constructeur
        public FormMaterielsOutils()
        {
            // Only builds the designer controls; all data is loaded in the `Load` handler.
            InitializeComponent();
        }
        #endregion

        //chargement du formulaire
        private void FormMaterielsOutils_Load(object sender, EventArgs e)
        {
            // The list starts filtered on "Tracteur", so at load it holds only active records
            // whose trimmed type equals that text.
            chargerListeImmobilisation("Tracteur");
            // Both the charge and the refuel filter ranges default to one month back through
            // today. For example, today 15 March gives 15 February to 15 March, used by
            // `chargerListeChargesEntretiensMateriels` and `chargerListeRavitaillementsEngin`.
            dateTimeDebutPeriodeCharge.Value = dateTimeDebutPeriodeRavitaillement.Value = DateTime.Today.AddMonths(-1);
            dateTimeFinPeriodeCharge.Value =  dateTimeFinPeriodeRavitaillement.Value = DateTime.Today;

            Campagne campagneCourante;
            // The cost-report date range comes from the campaign with `Tag_campagne_courante ==
            // 1`. `FirstOrDefault` yields null when there is none, and `.Value` needs both dates
            // set, so the form needs such a campaign to load.
            campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();
            dateTimePickerDebCouts.Value = campagneCourante.Date_debut_campagne.Value;
            dateTimePickerFinCouts.Value = campagneCourante.Date_fin_campagne.Value;

            // Brings the info tab to the front after load.
            documentWindowInfo.Select();

        }

        #region chargement des listes
        /// <summary>
        /// Refreshes the context first with `OverwriteChangesFromStore`, so unsaved edits on
        /// tracked objects are replaced by database values before the list is rebuilt. An empty
        /// type lists every active record; any other value must equal the trimmed stored type.
        /// Sorting by designation happens in memory after the first `ToList`.
        /// </summary>
        private void chargerListeImmobilisation(string type)
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            // The empty string arrives from the filter button with blank text, or from
            // `supprimerEnginOutil` when the record's type cannot be trimmed.
            if (type == "")
            {
                listeEnginBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(e => e.Tag_actif != 0).ToList().OrderBy(e => e.Designation_engin_outil).ToList();
                
            }
            else
            {
                // Only the stored value is trimmed; the `type` argument is compared as given.
                // `Tag_actif != 0` keeps records deleted through `supprimerEnginOutil` out of the
                // list.
                listeEnginBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(e => e.Engin_outil_type.Trim() == type && e.Tag_actif != 0).ToList().OrderBy(e => e.Designation_engin_outil).ToList();

            }
        }

        private void chargerListeCultures()
        {
            // Only cultures with `Tag_active` exactly 1 are offered in the settings culture
            // dropdown.
            listeCulturesBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cultures.Where(c => c.Tag_active == 1).ToList();       
        }

        private void chargerListeEmployes()
        {
            // Employees whose `Type_employe` starts with "MO" and who are active. A change on this
            // source re-selects the record's `Id_employe` in the chauffeur dropdown.
            listeEmployesBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(e=>e.Type_employe.StartsWith("MO")&&e.Tag_actif != 0).ToList();
        }

        private void chargerListeTypeRessource()
        {
            // Resource types whose `Type_type_ressource` starts with "TR" or "MO". The current
            // item of this list becomes `typeRessourceCourante`.
            listeTypeRessourceBindingSource.DataSource= ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Type_type_ressource.StartsWith("TR") || t.Type_type_ressource.StartsWith("MO")).ToList();
        }

        private void chargerListeFournisseur()
        {
            // Projects each active supplier to an anonymous id/name pair with the name trimmed.
            // `SelectedValue` is then the int id that `enregistrerChargesEntretiens` casts.
            var listeFournisseurs = from ff in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs
                                    where ff.Tag_fournisseur != 0
                                    select new
                                    {
                                        id_fournisseur = ff.Id_fournisseur,
                                        nom_fournisseur = ff.Nom_fournisseur.Trim()
                                    };
            listeFournisseurBindingSource.DataSource = listeFournisseurs.ToList();
            // Rebinds the dropdown on every call. The supplier form's `recharger` callback also
            // calls this, so suppliers added there show up at once.
            dropDownFournisseurCharge.DataSource = listeFournisseurBindingSource;
            dropDownFournisseurCharge.DisplayMember = "nom_fournisseur";
            dropDownFournisseurCharge.ValueMember = "id_fournisseur";
        }

        /// <summary>
        /// Copies `enginCourant` into the consultation controls. Nullable values are read inside
        /// try/catch: a null makes `.Value` or `.Trim()` throw, and the catch writes a default
        /// (zero, empty text or a placeholder). `Designation_engin_outil`,
        /// `Capacite_reservoir_engin` and `Engin_outil_type` are read with no such guard, so they
        /// must be set.
        /// </summary>
        public void chargerDonneesEngin()
        {
            textboxDesignation.Text = radLabelNom.Text = enginCourant.Designation_engin_outil.Trim();
            textboxTypeMateriel.Text = radLabelType.Text = enginCourant.Engin_outil_type;
            try
            {
                // Puts the type into the edit-mode combo as well, so switching to edit shows the
                // same type. A null type throws on `Trim` and the combo is reset.
                dropDownTypeMateriel.Text = enginCourant.Engin_outil_type.Trim();
            }
            catch
            {
                dropDownTypeMateriel.ResetText();
            }
            // `classCourante` must already be resolved, which
            // `listeEnginBindingSource_CurrentChanged` does before calling this method.
            if (classCourante != null)
            { textBoxClasseEngin.Text = classCourante.Libele_type_ressource; }
            else textBoxClasseEngin.Text = "";
            textboxMarque.Text = enginCourant.Marque_engin_outil;
            textboxCommentaire.Text = enginCourant.Description_engin_outil;
            textboxNumSerie.Text = enginCourant.Num_serie_engin_outil;
            textboxEtat.Text = enginCourant.Etat_engin_outil;
            // `ToString` on a null nullable number gives an empty string, so an unset consumption
            // shows as a blank box.
            textboxConsommation.Text = enginCourant.Consommation_par_defaut_engin_outil.ToString();
            spinEditorCapaciteReservoir.Value = (decimal)enginCourant.Capacite_reservoir_engin.Value;
            textboxPuissance.Text = enginCourant.Puissance_engin_outil.ToString();
            textBoxImmatriculation.Text = enginCourant.Immatriculation_engin_outil;
            // The class field is hidden for "Outil", matching `enregistrerNouveauEnginOutil`,
            // which stores `Id_type_ressorce` only for other types.
            if (enginCourant.Engin_outil_type.Trim() == "Outil")
            {
                labelClasseEngin.Visible = false;
                textBoxClasseEngin.Visible = false;
            }
            else
            {
                labelClasseEngin.Visible = true;
                textBoxClasseEngin.Visible = true;
            }
            try
            {
                // `{0:D}` is the long date pattern of the current culture. A null date formats as
                // an empty string.
                textboxDateMiseEnService.Text = string.Format("{0:D}", enginCourant.Date_mise_en_service_engin_outil);
            }
            catch
            {
                
            }
            try
            {
                // A null unit throws on `Trim`, and the label falls back to its placeholder text.
                labelUniteContenanceConsultation.Text = enginCourant.Unite_contenance_engin_outil.Trim();
            }
            catch
            {
                labelUniteContenanceConsultation.Text = "Unité Contenance";
            }
            try
            {
                spinEditorPrixAchat.Value = (decimal)enginCourant.Prix_achat_engin_outil.Value;
            }
            catch
            {
                spinEditorPrixAchat.Value = decimal.Zero;
            }
            try
            {
                spinEditorCoutParDefaut.Value = (decimal)enginCourant.Cout_par_defaut.Value;
            }
            catch
            {
                spinEditorCoutParDefaut.Value = decimal.Zero;
            }
            try
            {
                spinEditorContenanceInfo.Value = (decimal)enginCourant.Contenance_engin_outil.Value;
            }
            catch
            {
                spinEditorContenanceInfo.Value = decimal.Zero;
            }
            try
            {
                textboxChauffeur.Text = enginCourant.Chaffeur_par_defaut.Trim();
            }
            catch
            {
                textboxChauffeur.Text = "";
            }
            // The counter group appears only for types other than "Outil", the same types for
            // which counter fields are saved.
            if (enginCourant.Engin_outil_type.Trim() == "Outil")
            {
                groupBoxIndexCompteur.Visible = false;
               
            }
            else
            {
                groupBoxIndexCompteur.Visible = true;
                try
                {
                    labelTypeCompteur.Text = enginCourant.Type_compteur_engin;
                    labelIndexCompteur.Text = enginCourant.Index_compteur_engin.ToString();
                }
                catch
                {
                    labelTypeCompteur.Text = "indéfini";
                    labelIndexCompteur.Text = "0";
                }
            }
            // Clears viewer history and disposes the previous report, so a cost report built for
            // the previously selected record is not left on screen.
            reportViewer1.ClearHistory();
            if (reportViewer1.Report != null) reportViewer1.Report.Dispose();
            
        }
        
        private void chargerListeRessourcesMateriel()
        {
            // Each child list below reads the navigation collection of `enginCourant`, so it needs
            // a selected record.
            listeRessourcesBindingSource.DataSource = enginCourant.Ressource_necessaire_engin_outils.ToList();
        }

        private void chargerListeReglagesMateriels()
        {
            listeReglagesBindingSource.DataSource = enginCourant.Reglage_utilisation_engin_outils.ToList();
        }

        private void chargerListeChargesEntretiensMateriels()
        {
            // Both bounds are inclusive and compare full `DateTime` values. With the end picker at
            // today's midnight, a charge stamped later on the same day falls outside the range.
            listeChargesEntretiensBindingSource.DataSource = enginCourant.Charge_materiels.Where(c => c.Date_charge_materiel >= dateTimeDebutPeriodeCharge.Value && c.Date_charge_materiel <= dateTimeFinPeriodeCharge.Value).ToList();
        }

        private void chargerListeCharges()
        {
            // Unfiltered variant, used by the "no filter" button of the charges tab.
            listeChargesEntretiensBindingSource.DataSource = enginCourant.Charge_materiels.ToList();
        }

        private void chargerListeRavitaillements()
        {
            // Unfiltered refuel list, used by the "no filter" button of the refuel tab.
            listeRavitaillementsBindingSource.DataSource= enginCourant.Ravitaillement_engin_outils.ToList();
            }

        private void chargerListeRavitaillementsEngin()
        {
            // Same inclusive date rule as the charges filter, applied to
            // `Date_ravitaillement_engin_outil`.
            listeRavitaillementsBindingSource.DataSource = enginCourant.Ravitaillement_engin_outils.Where(r => r.Date_ravitaillement_engin_outil >= dateTimeDebutPeriodeRavitaillement.Value && r.Date_ravitaillement_engin_outil <= dateTimeFinPeriodeRavitaillement.Value).ToList();

        }

        /// <summary>
        /// Runs when the edit-form type changes, and fills the class dropdown from
        /// `Type_ressources` whose label starts with the chosen type text.
        /// </summary>
        private void chargerClasseEngin(string type)
        {
            switch(type)
            {
                // For "Outil" the class list is emptied and the class and counter controls are
                // hidden, since no class or counter is saved for that type.
                case "Outil":
                    classeEnginBindingSource.Clear();
                    labelClasseEngin.Visible = false;
                    dropDownListClasseEngin.Visible = false;
                    groupBoxIndexCompteur.Visible = false;
                    break;
                default:
                    labelClasseEngin.Visible = true;
                    dropDownListClasseEngin.Visible = true;
                    groupBoxIndexCompteur.Visible = true;
                    // Any other text, including an empty one, shows the controls again. For
                    // example, "Tracteur" lists classes whose `Libele_type_ressource` begins with
                    // "Tracteur"; an empty string matches every label.
                    classeEnginBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(c => c.Libele_type_ressource.StartsWith(type)).ToList();
                    break;

            }
        }

        private void chargerTypeRessourceEngin()
        {
            // Used when entering editable mode: lists every type starting with "TR" until a type
            // selection narrows the list through `chargerClasseEngin`.
            classeEnginBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(c => c.Type_type_ressource.StartsWith("TR")).ToList();
        }

        private void chargerListeAlertes()
        {
            // Alerts are read from the record's `Alerte_Engins` collection; the delete, close and
            // add alert handlers call this again after saving.
            listeAlertesBindingSource.DataSource = enginCourant.Alerte_Engins.ToList();
        }
        #endregion
        #region activation zone ediion
        /// <summary>
        /// `cons` true gives read-only consultation; false gives editing. This method always clears
        /// `modeAjout`, so when preparing an add, `activerModeAjoutEngin` has to run after it.
        /// </summary>
        public void activerModeConsultaionEngin(bool cons)
        {
            modeAjout = false;
            textboxDesignation.ReadOnly = cons;
            textboxMarque.ReadOnly = cons;
            textboxNumSerie.ReadOnly = cons;
            textboxEtat.ReadOnly = cons;
            textboxCommentaire.ReadOnly = cons;
            textBoxImmatriculation.ReadOnly = cons;
            textboxConsommation.ReadOnly = cons;
            textboxPuissance.ReadOnly = cons;

            // Most fields have two controls: a display one shown when `cons` is true and an editor
            // shown when it is false, so each pair is toggled in opposite directions.
            dropDownListTypeCompteur.Visible = !cons;
            spinEditorIndexCompteur.Visible = !cons;
            buttonResetEmploye.Visible = !cons;

            textBoxClasseEngin.Visible = cons;
            dropDownListClasseEngin.Visible = !cons;
            dropDownTypeMateriel.Visible = !cons;
            textboxTypeMateriel.Visible = cons;
            textboxDateMiseEnService.Visible = cons;
            dateTimePickerDateMES.Visible = !cons;
            labelUniteContenance.Visible = !cons;
            dropDownListUniteContenanceInfo.Visible = !cons;
            labelUniteContenanceConsultation.Visible = cons;
            textboxChauffeur.Visible = cons;
            dropdownChauffeur.Visible = !cons;
            spinEditorPrixAchat.ReadOnly = cons;
            spinEditorPrixAchat.ShowUpDownButtons = !cons;
            spinEditorCoutParDefaut.ReadOnly = cons;
            spinEditorCoutParDefaut.ShowUpDownButtons = !cons;
            spinEditorContenanceInfo.ReadOnly = cons;
            spinEditorContenanceInfo.ShowUpDownButtons = !cons;
            spinEditorCapaciteReservoir.ReadOnly = cons;
            spinEditorCapaciteReservoir.ShowUpDownButtons = !cons;
            // One chained assignment shows or hides the four child-tab menus together; they are
            // reachable only in consultation.
            menuReglage.Visible = menuRessource.Visible = menuCharge.Visible = menuAlertes.Visible = !cons;


            // Closes any child edit zone that was open, so a half-filled settings, resource,
            // charge or alert form does not stay on screen across a mode change.
            activerZoneAjoutAlerte(false);
            activerZoneAjoutNouvCharge(false);
            activerZoneAjoutNouvelleReglage(false);
            activerZoneAjoutNouvRessource(false);


            // Consultation brings back the filter and list windows and tells bound controls to
            // re-read the list.
            if (cons)
            {
                toolWindowFiltre.Show();
                toolWindowEngin.Show();
                toolWindowEngin.Select();
                listeEnginBindingSource.ResetBindings(false);
                documentWindowRavitaillement.Show();
            }
            else
            {
                // Editing loads the chauffeur and class dropdown sources and hides the list and
                // filter windows, so another record cannot be selected while the form is being
                // edited.
                toolWindowFiltre.Hide();
                chargerListeEmployes();
                chargerTypeRessourceEngin();
                toolWindowEngin.Hide();
                documentWindowRavitaillement.Hide();
            }
            documentWindowCharges.Show();
            documentWindowRessource.Show();
            // `enginCourant` may be null here (for example after add mode), hence the check. The
            // settings tab is hidden for "Tracteur", the same rule as in
            // `listeEnginBindingSource_CurrentChanged`.
            if (enginCourant!=null&&enginCourant.Engin_outil_type.Trim() == "Tracteur")
            {
                documentWindowReglage.Hide();
            }
            else
            {
                documentWindowReglage.Show();
            }

            documentWindowAlertes.Show();
            documentWindowInfo.Select();
            // The editing group box is visible only outside consultation.
            radGroupBoxEngin.Visible = !cons;
        }

        /// <summary>
        /// Drops the current record and hides every child tab, because child records are attached
        /// through `enginCourant`'s collections and there is no record to attach them to yet. The
        /// input fields are not cleared here; `viderChampsEnginMateriel` does that.
        /// </summary>
        public void activerModeAjoutEngin()
        {
            modeAjout = true;
            enginCourant = null;
            documentWindowRavitaillement.Hide();
            documentWindowCharges.Hide();
            documentWindowRessource.Hide();
            documentWindowAlertes.Hide();
            documentWindowReglage.Hide();
            
        }

        /// <summary>
        /// Fills the edit-only controls (counter, capacity unit, chauffeur) from `enginCourant`.
        /// The other editors share the textboxes already filled by `chargerDonneesEngin`. It needs
        /// a selected record, because the type is trimmed without a check.
        /// </summary>
        public void activerModeEditionEngin()
        {
            if(enginCourant.Engin_outil_type.Trim()=="Outil")
            {
                classeEnginBindingSource.Clear();
                labelClasseEngin.Visible = false;
                dropDownListClasseEngin.Visible = false;
                groupBoxIndexCompteur.Visible = false;
            }
           
            try
            {
                dropDownListTypeCompteur.Text = enginCourant.Type_compteur_engin;
                // A null index throws on `.Value`, and the catch then resets both the counter type
                // and the index, even when the type itself was set.
                spinEditorIndexCompteur.Value = (decimal)enginCourant.Index_compteur_engin.Value;
            }
            catch
            {
                dropDownListTypeCompteur.ResetText();
                spinEditorIndexCompteur.Value = decimal.Zero;
            }
            try
            {
                dropDownListUniteContenanceInfo.Text=enginCourant.Unite_contenance_engin_outil;
            }catch
            {
                dropDownListUniteContenanceInfo.Text = "";
            }
            try
            {
                // A null `Id_employe` or any failed assignment leaves the chauffeur dropdown
                // empty.
                dropdownChauffeur.SelectedValue = enginCourant.Id_employe;
            }catch
            {
                dropdownChauffeur.ResetText();
                dropdownChauffeur.SelectedValue = null;
            }
        }
        #endregion 
        public bool verifierListeEngin()
        {
            // True when the engine grid shows at least one row.
            if (gridviewEngin.Rows.Count > 0)
            {
                return true;
            }
            else return false;
        }

        #region Gestion ajout reglage utilisation materiel
        /// <summary>
        /// While the settings edit box is open, only Valider and Annuler are visible. While it is
        /// closed, only Ajouter and Supprimer are, so a delete cannot start during an add.
        /// </summary>
        private void activerZoneAjoutNouvelleReglage(bool reg)
        {
            groupBoxEditionReglage.Visible = reg;
            if (reg)
            {
                menuItemAjouterReglage.Visibility =Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemSupprimerReglage.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemValiderReglage.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemAnnulerReglage.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                menuItemAjouterReglage.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemSupprimerReglage.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemValiderReglage.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemAnnulerReglage.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
        }

        #endregion
        #region gestion ajout et modification ressource necessaire
        /// <summary>
        /// Same menu swap for the required-resources tab.
        /// </summary>
        private void activerZoneAjoutNouvRessource(bool res)
        {
            groupBoxModeEditionRessources.Visible = res;
            if (res)
            {
                menuItemAjouterRessource.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemSupprimerRessource.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemValiderRessource.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemAnnulerRessource.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                menuItemAjouterRessource.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemSupprimerRessource.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemValiderRessource.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemAnnulerRessource.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

            }
        }
        #endregion
        #region gestion ajout charge
        /// <summary>
        /// Same menu swap for the charges tab.
        /// </summary>
        private void activerZoneAjoutNouvCharge(bool charg)
        {
            groupBoxEditionChargeEntretiens.Visible = charg;
            if (charg)
            {
                menuItemAjouterCharge.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemSupprimerCharge.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemValiderCharge.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemAnnulerCharge.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                menuItemAjouterCharge.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemSupprimerCharge.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemValiderCharge.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemAnnulerCharge.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

            }
        }
        #endregion

        #region gestion ajout Alerte
        /// <summary>
        /// Same swap for alerts, where Cloturer is hidden along with Ajouter and Supprimer while an
        /// alert is being entered.
        /// </summary>
        private void activerZoneAjoutAlerte(bool alerte)
        {
            groupBoxEditionAlertes.Visible = alerte;

            if (alerte)
            {
                menuItemAjouterAlerte.Visibility = menuItemCloturerAlerte.Visibility = menuItemSupprimerAlerte.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemValiderAlerte.Visibility = menuItemAnnulerAlerte.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                menuItemAjouterAlerte.Visibility = menuItemCloturerAlerte.Visibility = menuItemSupprimerAlerte.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemValiderAlerte.Visibility = menuItemAnnulerAlerte.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
        }
        #endregion

        #region changement current item

        /// <summary>
        /// The central selection handler, ignored until the grid has finished its first binding.
        /// </summary>
        private void listeEnginBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (finChargementListeEngins)
            {
                // The count check avoids casting a missing `Current` when the filtered list is
                // empty.
                if(listeEnginBindingSource.Count!=0) { 
                enginCourant = (Engin_outil)listeEnginBindingSource.Current;
                // `classCourante` must be resolved before `chargerDonneesEngin`, which reads it.
                // `FirstOrDefault` leaves it null when no type matches.
                classCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == enginCourant.Id_type_ressorce).FirstOrDefault();
                chargerDonneesEngin();
                chargerListeRessourcesMateriel();
                chargerListeReglagesMateriels();
                // The charge and refuel lists are loaded with the date filters currently in the
                // pickers, not unfiltered.
                chargerListeChargesEntretiensMateriels();
                chargerListeRavitaillementsEngin();
                chargerListeAlertes();

                razCalculCoutsEngin();
                    calculCoutsEngin();
                    // The refuel tab is hidden for "Attelage", and the settings tab is hidden for
                    // "Tracteur".
                    if (enginCourant.Engin_outil_type.Trim()=="Attelage")
                    {
                        documentWindowRavitaillement.Hide();
                    }
                    else
                    {
                        documentWindowRavitaillement.Show();
                    }
                    if(enginCourant.Engin_outil_type.Trim() == "Tracteur")
                    {
                        documentWindowReglage.Hide();
                    }
                    else
                    {
                        documentWindowReglage.Show();
                    }
            }
            }
             
                       
        }

        private void gridviewEngin_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            // Set on every binding completion; only the first one matters, because the flag is
            // never reset.
            finChargementListeEngins = true;
            
        }

        private void listeReglagesBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // The count check keeps the last valid current row when the list becomes empty.
            if (listeReglagesBindingSource.Count != 0)
            {
                reglageCourant = (Reglage_utilisation_engin_outil)listeReglagesBindingSource.Current;
            }
        }

        private void listeRessourcesBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Same guard as for settings: an empty list leaves `ressourceCourant` unchanged.
            if (listeRessourcesBindingSource.Count != 0)
            {
                ressourceCourant = (Ressource_necessaire_engin_outil)listeRessourcesBindingSource.Current;
            }
        }
        
        private void listeChargesEntretiensBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Same guard; `chargeCourant` keeps its previous row when the list is empty.
            if (listeChargesEntretiensBindingSource.Count != 0)
            {
                chargeCourant = (Charge_materiel)listeChargesEntretiensBindingSource.Current;
            }
        }

        private void classeEnginBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // When the class list is reloaded, re-selects the current record's class by
            // `Id_type_ressorce`, or clears the dropdown when the record has none.
            if (classCourante != null)
                dropDownListClasseEngin.SelectedValue = classCourante.Id_type_ressorce;
            else
            {
                dropDownListClasseEngin.ResetText();
                dropDownListClasseEngin.SelectedValue = null;
            }
        }
        private void listeEmployesBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                // In add mode `enginCourant` is null, so this throws and the catch clears the
                // chauffeur dropdown.
                dropdownChauffeur.SelectedValue = enginCourant.Id_employe;
            }
            catch
            {
                dropdownChauffeur.ResetText();
                dropdownChauffeur.SelectedValue = null;
            }
        }

        private void listeTypeRessourceBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // The count check avoids casting a missing `Current` on an empty list.
            if (listeTypeRessourceBindingSource.Count != 0)
            {
                typeRessourceCourante = (Type_ressource)listeTypeRessourceBindingSource.Current;
            }
        }

     
        #endregion
        #region boutons etc
        //bouton effaçant la culture pour les reglgages
        private void buttonResetCultureReglage_Click(object sender, EventArgs e)
        {
            // With the culture cleared, `SelectedValue` is null, and `enregistrerReglages` then
            // stores `Id_culture` as null through its catch.
            dropDownListCultureReglage.ResetText();
            dropDownListCultureReglage.SelectedValue = null;
        }
        //bouton ajouter reglage
        private void menuItemAjouterReglage_Click(object sender, EventArgs e)
        {
            // The unit label is taken from the record's own capacity unit, because
            // `enregistrerReglages` copies that same unit onto a setting that has a capacity.
            viderChampsReglages();
            activerZoneAjoutNouvelleReglage(true);
            chargerListeCultures();
            
            
            if(enginCourant.Unite_contenance_engin_outil!=null)
            {
                labelUniteContenanceReglage.Text = enginCourant.Unite_contenance_engin_outil.Trim();
            }
            else
            {
                labelUniteContenanceReglage.Text = "Unité Contenance";
            }
            dropDownListCultureReglage.Select();
        }
        //bouton supprimer reglage
        private void menuItemSupprimerReglage_Click(object sender, EventArgs e)
        {
            // Removes the object from the context and from the grid's binding source, then saves.
            // The edit zone is closed afterwards in case it was open.
            if (listeReglagesBindingSource.Count != 0)
            {
                DialogResult result = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((Reglage_utilisation_engin_outil)listeReglagesBindingSource.Current);
                    listeReglagesBindingSource.RemoveCurrent();                    
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    activerZoneAjoutNouvelleReglage(false);
                }
            }
        }
        //bouton valider reglage
        private void menuItemValiderReglage_Click(object sender, EventArgs e)
        {
            // When validation fails, the zone stays open with an error mark on the first failing
            // field.
            if(verifierChampsReglages())
            {
                enregistrerReglages();
                activerZoneAjoutNouvelleReglage(false);
            }
        }
        //bouton annuler reglage
        private void menuItemAnnulerReglage_Click(object sender, EventArgs e)
        {
            // Closes the settings zone without saving; the fields keep their values until the next
            // add clears them.
            activerZoneAjoutNouvelleReglage(false);
        }

        //bouton ajouter ressource
        private void menuItemAjouterRessource_Click(object sender, EventArgs e)
        {
            // The resource-type list is reloaded on each add, so its current item sets
            // `typeRessourceCourante` afresh.
            viderChampsRessourcesNecessaires();
            activerZoneAjoutNouvRessource(true);
            chargerListeTypeRessource();            
            dropDownListTypeRessource.Select();
        }
        
        //bouton supprimer ressource
        private void menuItemSupprimerRessource_Click(object sender, EventArgs e)
        {
            // Same confirm, delete, remove and save sequence as for settings.
            if (listeRessourcesBindingSource.Count != 0)
            {
                DialogResult result = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((Ressource_necessaire_engin_outil)listeRessourcesBindingSource.Current);
                    listeRessourcesBindingSource.RemoveCurrent();                                        
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    activerZoneAjoutNouvRessource(false);
                }
            }
        }
        //bouton valider ressource
        private void menuItemValiderRessource_Click(object sender, EventArgs e)
        {
            // When validation fails, the resource zone stays open with the failing field marked.
            if(verifierChampsRessources())
            {
                enregistrerRessourcesNecessaires();
                activerZoneAjoutNouvRessource(false);
            }
        }
        //bouton annuler ressource
        private void menuItemAnnulerRessource_Click(object sender, EventArgs e)
        {
            // Closes the resource zone without saving.
            activerZoneAjoutNouvRessource(false);
        }

        //bouton ajouter charge entretyien
        private void menuItemAjouterCharge_Click(object sender, EventArgs e)
        {
            // The supplier list is reloaded each time, so suppliers added elsewhere appear in the
            // dropdown.
            viderChampsChargesEntretiens();
            activerZoneAjoutNouvCharge(true);
            chargerListeFournisseur();
            dateTimePickerCharge.Select();
        }
        //bouton supprimer charge
        private void menuItemSupprimerCharge_Click(object sender, EventArgs e)
        {
            // Same confirm, delete, remove and save sequence, applied to the selected charge.
            if (listeChargesEntretiensBindingSource.Count != 0)
            {
                DialogResult result = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((Charge_materiel)listeChargesEntretiensBindingSource.Current);
                    listeChargesEntretiensBindingSource.RemoveCurrent();
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    activerZoneAjoutNouvCharge(false);
                }
            }
        }
        //bouton valider charge
        private void menuItemValiderCharge_Click(object sender, EventArgs e)
        {
            // When validation fails, the charge zone stays open with the failing field marked.
            if(verifierChampsCharges())
            {
                enregistrerChargesEntretiens();               
                activerZoneAjoutNouvCharge(false);
            }
        }
        //bouton annuler charge
        private void menuItemAnnulerCharge_Click(object sender, EventArgs e)
        {
            // Closes the charge zone without saving.
            activerZoneAjoutNouvCharge(false);
        }

        //bouton effacer les fournisseurs
        private void buttonResetFournisseur_Click(object sender, EventArgs e)
        {
            // With no supplier selected, `enregistrerChargesEntretiens` leaves the charge's
            // supplier id unset through its empty catch.
            dropDownFournisseurCharge.ResetText();
            dropDownFournisseurCharge.SelectedValue = null;
        }
        //bouton effacer employes
        private void buttonResetEmploye_Click(object sender, EventArgs e)
        {
            // Clearing the chauffeur makes `enregistrerNouveauEnginOutil` store `Id_employe` as
            // null.
            dropdownChauffeur.ResetText();
            dropdownChauffeur.SelectedValue = null;
        }

        //bouton filtrer engins
        private void buttonFiltreEngin_Click(object sender, EventArgs e)
        {
            // Every filter button shares this handler, and the button's text is the type filter.
            // For example, "Tracteur" gives the title "Liste des Tracteurs"; a blank button lists
            // all records.
            RadButton bouton = (RadButton)sender;
            if (bouton.Text != "") toolWindowEngin.Text = "Liste des " + bouton.Text + "s"; else if (bouton.Text == "") toolWindowEngin.Text = "Liste des immobilisations";
            
            chargerListeImmobilisation(bouton.Text);
        }

        //Bouton plus fournisseur pour ajouter un fournisseur
        private void buttonPlusFournisseur_Click(object sender, EventArgs e)
        {
            // Opens the supplier form modally; a chosen supplier comes back through
            // `formChoixFournisseur_clickChoisir`.
            afficherFormFournisseur();
        }

       
        #endregion

         #region valeur changed

        private void spinEditorQteCharge_ValueChanged(object sender, EventArgs e)
        {
            // A zero quantity is flagged. Otherwise every error mark is cleared, because
            // `ErrorProvider.Clear` removes all of them, and the total is recomputed: unit price
            // 12.5 × quantity 4 gives 50.
            if (spinEditorQteCharge.Value == decimal.Zero)
            {
                errorProvider.SetError(spinEditorQteCharge, " champ doit etre non null ");                
            }
            else
            {
                errorProvider.Clear();
                spinEditorPrixTotalCharge.Value = spinEditorPrixUnitaireCharge.Value * spinEditorQteCharge.Value;
            }
        }

        private void spinEditorPrixUnitaireCharge_ValueChanged(object sender, EventArgs e)
        {
            // Mirror of the quantity handler. The total is recomputed from whichever of the two
            // values changed.
            if (spinEditorPrixUnitaireCharge.Value == decimal.Zero)
            {
                errorProvider.SetError(spinEditorPrixUnitaireCharge, " champ doit etre non null ");
            }
            else
            {
                errorProvider.Clear();
                spinEditorPrixTotalCharge.Value = spinEditorPrixUnitaireCharge.Value * spinEditorQteCharge.Value;
            }
        }

        private void spinEditorPrixTotalCharge_ValueChanged(object sender, EventArgs e)
        {
            // The total can also be typed directly, and a total of zero is flagged just as
            // `verifierChampsCharges` would reject it.
            if (spinEditorPrixTotalCharge.Value == decimal.Zero)
            {
                errorProvider.SetError(spinEditorPrixTotalCharge, " champ doit etre non null ");
            }
            else errorProvider.Clear();

        }

        
        #endregion

        #region control liste deroulante
        private void dropDownTypeMateriel_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // The type text drives which classes `chargerClasseEngin` lists.
            chargerClasseEngin(dropDownTypeMateriel.Text);
        }
        #endregion
        #region modifier provider
        private void textboxDesignation_TextChanged(object sender, EventArgs e)
        {
            // Only the designation is trimmed before the check. Like every handler in this region,
            // it clears all error marks on success, not only this field's mark.
            if(!VerificationDesFormats.IsNotEmpty(textboxDesignation.Text.Trim()))
            {
                errorProvider.SetError(textboxDesignation, " champ vide ");
            }
            else errorProvider.Clear();
        }

        private void dropDownListClasseEngin_TextChanged(object sender, EventArgs e)
        {
            // Uses `sender`, so the handler works for whichever `RadDropDownList` raised it.
            RadDropDownList ListeEnginOutil = (RadDropDownList)sender;
            if (!VerificationDesFormats.IsNotEmpty(ListeEnginOutil.Text))
            {
                errorProvider.SetError(ListeEnginOutil, " champ vide ");
            }
            else errorProvider.Clear();
        }

        private void textBoxReglage_TextChanged(object sender, EventArgs e)
        {
            // Same empty check on the settings description, matching `verifierChampsReglages`.
            if (!VerificationDesFormats.IsNotEmpty(textBoxReglage.Text))
            {
                errorProvider.SetError(textBoxReglage, " champ vide ");
            }
            else errorProvider.Clear();
        }

        private void spinEditorRendementReglage_ValueChanged(object sender, EventArgs e)
        {
            RadSpinEditor spin = (RadSpinEditor)sender;
            // A zero yield is marked live, the same rule `verifierChampsReglages` applies on
            // Valider.
            if (spin.Value == decimal.Zero)
            {
                errorProvider.SetError(spin, " champ doit etre non null ");
            }
            else errorProvider.Clear();
        }

        private void dropDownListUniteRdt_TextChanged(object sender, EventArgs e)
        {
            // Empty yield unit is marked live, matching the settings check.
            if (!VerificationDesFormats.IsNotEmpty(dropDownListUniteRdt.Text))
            {
                errorProvider.SetError(dropDownListUniteRdt, " champ vide ");
            }
            else errorProvider.Clear();
        }

        private void dropDownListTypeRessource_TextChanged(object sender, EventArgs e)
        {
            // Empty resource type is marked live, matching `verifierChampsRessources`.
            if (!VerificationDesFormats.IsNotEmpty(dropDownListTypeRessource.Text))
            {
                errorProvider.SetError(dropDownListTypeRessource, " champ vide ");
            }
            else errorProvider.Clear();
        }

        private void spinEditorQteRessources_ValueChanged(object sender, EventArgs e)
        {
            // Zero resource quantity is marked live.
            if (spinEditorQteRessources.Value == decimal.Zero)
            {
                errorProvider.SetError(spinEditorQteRessources, " champ doit etre non null ");
            }
            else errorProvider.Clear();
        }

        private void textBoxIntiutleCharge_TextChanged(object sender, EventArgs e)
        {
            // Empty charge title is marked live, matching `verifierChampsCharges`.
            if (!VerificationDesFormats.IsNotEmpty(textBoxIntiutleCharge.Text))
            {
                errorProvider.SetError(textBoxIntiutleCharge, " champ vide ");
            }
            else errorProvider.Clear();
        }

        private void dropDownListTypeCharge_TextChanged(object sender, EventArgs e)
        {
            // Empty charge type is marked live.
            if (!VerificationDesFormats.IsNotEmpty(dropDownListTypeCharge.Text))
            {
                errorProvider.SetError(dropDownListTypeCharge, " champ vide ");
            }
            else errorProvider.Clear();
        }
        #endregion

        #region alerte

        #region ajouter,supprimer,Cloturer,editer alerte
        private void menuItemAjouterAlerte_Click(object sender, EventArgs e)
        {
            // Clears and resets the alert fields, then opens the alert zone. `viderChampsAlertes`
            // reads the record's counter type, so a record must be selected.
            viderChampsAlertes();
            activerZoneAjoutAlerte(true);
            textBoxTitreAlerte.Select();

        }

        private void menuItemSupprimerAlerte_Click(object sender, EventArgs e)
        {
            // Unlike the other tabs, the alert list is reloaded from the record's collection after
            // saving instead of removing the grid row directly.
            if (listeAlertesBindingSource.Count != 0)
            {
                DialogResult result = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((Alerte_Engin)listeAlertesBindingSource.Current);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    chargerListeAlertes();
                }
            }
            else MessageBox.Show("Aucune alerte sélectionnée", "Erreur", MessageBoxButtons.OK);
        }

        private void menuItemValiderAlerte_Click(object sender, EventArgs e)
        {
            textBoxTitreAlerte.Focus();
            // Builds the alert from whichever mode is checked. In counter mode with 5000 and a 200
            // reminder checked, this gives `Base_alerte` "Compteur", `Valeur_alerte` "5000" and
            // `Valeur_rappel` 200. In date mode the value is the short date string, and an
            // unchecked reminder gives null. Every new alert starts as "En instance".
            Alerte_Engin alerte = new Alerte_Engin()
            {
                Titre_alerte = textBoxTitreAlerte.Text,
                Type_alerte = dropDownListTypeAlerte.Text,
                Base_alerte = (radRadioButtonCompteur.IsChecked) ? "Compteur" : "date",
                Valeur_alerte = (radRadioButtonCompteur.IsChecked) ? spinEditorCompteurAlerte.Value.ToString() : dateTimePickerDateAlerte.Value.ToShortDateString(),
                Valeur_rappel =(radRadioButtonCompteur.IsChecked)?((checkBoxPrevAvantCompteur.Checked)?(int?)spinEditorPrevAvantCompteur.Value:null):((checkBoxPrevAvantDate.Checked)?(int?)spinEditorPrevAvantJours.Value:null),
                Id_engin_alerte=enginCourant.Id_engin_outil,
                Etat_alerte="En instance"
            };
            // The alert is attached both by `Id_engin_alerte` and by adding it to the record's
            // collection before saving.
            enginCourant.Alerte_Engins.Add(alerte);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            chargerListeAlertes();
           


            activerZoneAjoutAlerte(false);
        }

        private void menuItemCloturerAlerte_Click(object sender, EventArgs e)
        {
            if (listeAlertesBindingSource.Count != 0)
            {
                DialogResult result = MessageBox.Show("êtes vous sure ?", "Cloture", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    // Closing an alert only changes `Etat_alerte` to "Cloturé"; the row stays in
                    // the list.
                    Alerte_Engin alerte = (Alerte_Engin)listeAlertesBindingSource.Current;
                    alerte.Etat_alerte = "Cloturé";
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


                    chargerListeAlertes();
                }
            }
            else MessageBox.Show("Aucune alerte sélectionnée", "Erreur", MessageBoxButtons.OK);

        }

        private void menuItemAnnulerAlerte_Click(object sender, EventArgs e)
        {
            // Closes the alert zone without saving.
            activerZoneAjoutAlerte(false);
        }

        #endregion

        #region changement alerte

        private void radRadioButtonCompteur_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // Each radio handler forces the other button to the opposite state, keeping exactly
            // one of counter or date mode checked, and shows that mode's panel.
            radRadioButtonDate.IsChecked = !radRadioButtonCompteur.IsChecked;

            panelCompteur.Visible = true;
            panelDate.Visible = false;
        }

        private void radRadioButtonDate_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // Mirror of the counter handler for date mode.
            radRadioButtonCompteur.IsChecked = !radRadioButtonDate.IsChecked;

            panelCompteur.Visible = false;
            panelDate.Visible = true;
        }

        private void checkBoxPrevAvantDate_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // The reminder spin is usable only while its checkbox is checked. Its value is reset
            // to 0 on every toggle, so turning the box off and on again drops the earlier value.
            spinEditorPrevAvantJours.Enabled = checkBoxPrevAvantDate.Checked;
            spinEditorPrevAvantJours.Value= 0;
            
        }

        private void checkBoxPrevAvantCompteur_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // Same rule for the counter reminder.
            spinEditorPrevAvantCompteur.Enabled = checkBoxPrevAvantCompteur.Checked;
            spinEditorPrevAvantCompteur.Value = 0;
        }


        #endregion
        #endregion
        #region fonction viderChamps
        /// <summary>
        /// Resets every engine editor to empty or zero, and today for the service date, for
        /// entering a new record. The class list is emptied too, until a type is chosen.
        /// </summary>
        public void viderChampsEnginMateriel()
        {
            textboxDesignation.Clear();
            dropDownTypeMateriel.Text = "";
            dropdownChauffeur.Text = "";
            classeEnginBindingSource.Clear();
            dropDownListClasseEngin.Text = "";
            dropDownListUniteContenanceInfo.ResetText();
            dateTimePickerDateMES.Value = DateTime.Today;
            textboxMarque.Clear();
            textboxNumSerie.Clear();
            textboxEtat.Clear();
            spinEditorPrixAchat.Value = decimal.Zero;
            spinEditorCoutParDefaut.Value = decimal.Zero;
            textboxCommentaire.Clear();
            spinEditorContenanceInfo.Value = decimal.Zero;
            textboxConsommation.Clear();
            spinEditorCapaciteReservoir.Value = decimal.Zero;
            textboxPuissance.Clear();
            textBoxImmatriculation.Clear();
            spinEditorIndexCompteur.Value = decimal.Zero;
            dropDownListTypeCompteur.ResetText();
            errorProvider.Clear();
        }

        private void viderChampsRessourcesNecessaires()
        {
            // Clears the resource editors and every error mark.
            dropDownListTypeRessource.ResetText();
            spinEditorQteRessources.Value = decimal.Zero;
            textBoxRoleRessource.Clear();
            errorProvider.Clear();
        }

        private void viderChampsReglages()
        {
            // Clears the settings editors and every error mark.
            textBoxReglage.Clear();
            spinEditorRendementReglage.Value = decimal.Zero;
            spinEditorContenanceReglage.Value = decimal.Zero;
            spinEditorConsommationReglage.Value = decimal.Zero;
            dropDownListCultureReglage.ResetText();
            dropDownListUniteRdt.ResetText();
            spinEditorCoutReglage.Value = decimal.Zero;
            errorProvider.Clear();
        }

        private void viderChampsChargesEntretiens()
        {
            // The charge date resets to today and every amount to zero; setting those spins to
            // zero triggers their zero-value handlers.
            dateTimePickerCharge.Value = DateTime.Today;
            textBoxIntiutleCharge.Clear();
            dropDownListTypeCharge.ResetText();
            textBoxDocument.Clear();
            spinEditorPrixUnitaireCharge.Value = decimal.Zero;
            spinEditorQteCharge.Value = decimal.Zero;
            dropDownListUniteQteCharge.ResetText();
            spinEditorPrixTotalCharge.Value = decimal.Zero;
            dropDownFournisseurCharge.ResetText();
            textBoxDescriptionCharge.Clear();
            errorProvider.Clear();
        }

        private void viderChampsAlertes()
        {
            // Clears the alert title and resets all alert values.
            textBoxTitreAlerte.Clear();
            spinEditorPrevAvantCompteur.Value = decimal.Zero;
            spinEditorPrevAvantJours.Value = decimal.Zero;
            spinEditorCompteurAlerte.Value = decimal.Zero;
            dropDownListTypeAlerte.ResetText();
            dateTimePickerDateAlerte.Value = DateTime.Today;
            // One chained assignment unchecks both reminder boxes and disables both reminder
            // spins.
            checkBoxPrevAvantCompteur.Checked = checkBoxPrevAvantDate.Checked  = spinEditorPrevAvantCompteur.Enabled = spinEditorPrevAvantJours.Enabled = false;
            // Counter mode is the default each time the alert zone opens.
            radRadioButtonCompteur.IsChecked = panelCompteur.Visible =  true;
            radRadioButtonDate.IsChecked = panelDate.Visible = false;
            // Both unit labels show the record's counter type, so this needs `enginCourant` set.
            labelUniteCompteur1.Text = labelUniteCompteur2.Text = enginCourant.Type_compteur_engin;


        }
        #endregion


        #region fonction enregistrement
        /// <summary>
        /// In add mode a new record is created with `Tag_actif` 1. Otherwise the selected record is
        /// updated in place, and the form fields are copied onto it in both cases.
        /// </summary>
        public void enregistrerNouveauEnginOutil()
        {
            if (modeAjout)
            {
               
                    enginCourant = new Engin_outil();
                enginCourant.Tag_actif = 1;
            }
            enginCourant.Designation_engin_outil = textboxDesignation.Text;
            enginCourant.Engin_outil_type = dropDownTypeMateriel.Text;
            enginCourant.Marque_engin_outil = textboxMarque.Text;
            enginCourant.Date_mise_en_service_engin_outil = dateTimePickerDateMES.Value;
            enginCourant.Num_serie_engin_outil  = textboxNumSerie.Text;
            enginCourant.Etat_engin_outil = textboxEtat.Text;
            // Class and counter are written only for types other than "Outil". The
            // `(int)SelectedValue` cast needs a class chosen, which `verifierChampsEngin` checks
            // for those types.
            if(dropDownTypeMateriel.Text.Trim()!="Outil")
            {
                enginCourant.Id_type_ressorce = (int)dropDownListClasseEngin.SelectedValue;
                enginCourant.Type_compteur_engin = dropDownListTypeCompteur.Text;
                // The cast drops any fraction: 1234.9 becomes 1234.
                enginCourant.Index_compteur_engin = (int)spinEditorIndexCompteur.Value;
            }
            // A zero price or default cost is stored as null, so zero and unset read back the same
            // way in `chargerDonneesEngin`.
            if (spinEditorPrixAchat.Value == decimal.Zero)
            {
                enginCourant.Prix_achat_engin_outil = null;
            }
            else
            {
                enginCourant.Prix_achat_engin_outil = (double)spinEditorPrixAchat.Value;
            }
            if (spinEditorCoutParDefaut.Value == decimal.Zero)
            {
                enginCourant.Cout_par_defaut = null;
            }
            else
            {
                enginCourant.Cout_par_defaut = (double)spinEditorCoutParDefaut.Value;
            }
            enginCourant.Immatriculation_engin_outil = textBoxImmatriculation.Text;
            enginCourant.Description_engin_outil = textboxCommentaire.Text;
            // A zero capacity stores both the capacity and its unit as null. Otherwise the
            // capacity is truncated to an int and stored with the unit text.
            if (spinEditorContenanceInfo.Value == decimal.Zero)
            {
                enginCourant.Contenance_engin_outil = null;
                enginCourant.Unite_contenance_engin_outil = null;
            }
            else
            {
                enginCourant.Contenance_engin_outil = (int)spinEditorContenanceInfo.Value;
                enginCourant.Unite_contenance_engin_outil = dropDownListUniteContenanceInfo.Text;
            }
            try
            {
              // Parsed with the current culture; blank or non-numeric text gives null.
              enginCourant.Consommation_par_defaut_engin_outil =  double.Parse(textboxConsommation.Text);              
            }
            catch
            {
                enginCourant.Consommation_par_defaut_engin_outil = null;
            }
            // The tank capacity is always stored, truncated to an int, with no null case.
            enginCourant.Capacite_reservoir_engin = (int)spinEditorCapaciteReservoir.Value;
            try
            {
                // `int.Parse` accepts only whole numbers, so "75" is stored and "75.5" or blank
                // gives null.
                enginCourant.Puissance_engin_outil = int.Parse(textboxPuissance.Text);

            }
            catch
            {
                enginCourant.Puissance_engin_outil = null;
            }
           
            // Both the chauffeur's display text and his id are kept. A null `SelectedValue` fails
            // the int cast, and the id becomes null.
            enginCourant.Chaffeur_par_defaut = dropdownChauffeur.Text;
            try
            {
                enginCourant.Id_employe = (int)dropdownChauffeur.SelectedValue;
            }
            catch
            {
                enginCourant.Id_employe = null;
            }
          

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(enginCourant);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            if (modeAjout)
            {
                // After an add, the list is reloaded for the new record's type and the current
                // position is moved to its last row.
                chargerListeEnginSelectionne();
            }
        }

        private void chargerListeEnginSelectionne()
        {
            if (enginCourant != null)
            {
                // Filters on the record's type exactly as stored, then moves to the last row.
                chargerListeImmobilisation(enginCourant.Engin_outil_type);
                listeEnginBindingSource.MoveLast();

            }

        }
        private void enregistrerRessourcesNecessaires()
        {
            dropDownListTypeRessource.Focus();

            // Type id, type code and unit all come from `typeRessourceCourante`, the current item
            // of the resource-type list, not from the dropdown text.
            Ressource_necessaire_engin_outil ressource = new Ressource_necessaire_engin_outil();
            ressource.Id_type_ressource = typeRessourceCourante.Id_type_ressorce;
            ressource.Type_ressource_necessaire_engin_outil = typeRessourceCourante.Type_type_ressource;
            ressource.Unite_ressource_principale_engin_outil = typeRessourceCourante.Unite_type_ressource;
            // The quantity is truncated to an int: 2.5 becomes 2.
            ressource.Qte_ressource_necessaire_engin_outil = (int)spinEditorQteRessources.Value;
            ressource.Role_ressource_necessaire_engin_outil = textBoxRoleRessource.Text;
            // The resource is attached through the record's collection; the grid is reloaded from
            // that collection before saving.
            enginCourant.Ressource_necessaire_engin_outils.Add(ressource);
            chargerListeRessourcesMateriel();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void enregistrerReglages()
        {
            dropDownListCultureReglage.Focus();

            Reglage_utilisation_engin_outil reglage = new Reglage_utilisation_engin_outil();
            // With no culture chosen, the null `SelectedValue` fails the cast and `Id_culture`
            // becomes null.
            try
            {
                reglage.Id_culture = (int)dropDownListCultureReglage.SelectedValue;
            }
            catch
            {
                reglage.Id_culture = null;
            }
            reglage.Description_reglage_utilisation_engin_outil = textBoxReglage.Text;
            reglage.Consommation_reglage_utilisation_engin_outil = (double)spinEditorConsommationReglage.Value;
            // A zero capacity stores both capacity and unit as null. Otherwise the unit is the
            // record's `Unite_contenance_engin_outil`, the same text shown in the label when the
            // add zone opened.
            if (spinEditorContenanceReglage.Value == decimal.Zero)
            {
                reglage.Contenance_reglage_utilisation_engin_outil = null;
                reglage.Unite_contenance_reglage_utilisation_engin_outil = null;
            }
            else
            {
                reglage.Contenance_reglage_utilisation_engin_outil = (int)spinEditorContenanceReglage.Value;
                reglage.Unite_contenance_reglage_utilisation_engin_outil = enginCourant.Unite_contenance_engin_outil;
            }
            reglage.Cout_reglage_utilisation_engin_outil = (double)spinEditorCoutReglage.Value;
            reglage.Rdt_reglage_utilisation_engin_outil = (double)spinEditorRendementReglage.Value;
            reglage.Unite_rendement_reglage_utilisation_engin_outil = dropDownListUniteRdt.Text;
            // The setting is added to the record's collection and to the grid's binding source,
            // then saved.
            enginCourant.Reglage_utilisation_engin_outils.Add(reglage);
            listeReglagesBindingSource.Add(reglage);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void enregistrerChargesEntretiens()
        {
            dateTimePickerCharge.Focus();

            Charge_materiel charge = new Charge_materiel();
            charge.Date_charge_materiel = dateTimePickerCharge.Value;
            charge.Intitule_charge_materiel = textBoxIntiutleCharge.Text;
            charge.Type_charge_materiel = dropDownListTypeCharge.Text;
            charge.Prix_unitaire_charge_materiel = (double)spinEditorPrixUnitaireCharge.Value;
            charge.Quantite_charge_materiel = (double)spinEditorQteCharge.Value;
            charge.Unite_charge_materiel = dropDownListUniteQteCharge.Text;
            charge.Prix_total_ttc_charge_materiel = (double)spinEditorPrixTotalCharge.Value;
            charge.Description_charge_materiel = textBoxDescriptionCharge.Text;
            charge.Document_facture_charge_materiel = textBoxDocument.Text;
            // With no supplier chosen, the cast fails and `Id_fournisseur_materiel` is left unset.
            // The supplier name is still copied from the dropdown text.
            try
            {
                charge.Id_fournisseur_materiel = (int)dropDownFournisseurCharge.SelectedValue;
            }
            catch
            {
            }
            try
            {
                charge.Fournisseur = dropDownFournisseurCharge.Text;
            }
            catch
            {
            }


            enginCourant.Charge_materiels.Add(charge);
            // The charge is pushed into the grid directly, so it shows even when its date lies
            // outside the current filter range, until the list is reloaded.
            listeChargesEntretiensBindingSource.Add(charge);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

      
        }
        #endregion
        #region supprimer engin
        /// <summary>
        /// Soft delete: `Tag_actif` is set to 0 and saved, so the record and its child rows stay in
        /// the database but no longer appear in lists.
        /// </summary>
        public void supprimerEnginOutil()
        {
            if (enginCourant != null)
            {
                DialogResult result = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    enginCourant.Tag_actif = 0;
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(enginCourant);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    try
                    {
                        // Reloads the list for the deleted record's type. When the type is null,
                        // `Trim` throws and all active records are listed instead.
                        chargerListeImmobilisation(enginCourant.Engin_outil_type.Trim());
                    }
                    catch
                    {
                        chargerListeImmobilisation("");
                    }
                    // Returns to consultation, which also clears add mode.
                    activerModeConsultaionEngin(true);
                }
                   }
        }
        #endregion

        #region verification des champs
        /// <summary>
        /// Checks designation, then type, then (for types other than "Outil") class. It stops at
        /// the first failure, so only one field is marked at a time.
        /// </summary>
        public bool verifierChampsEngin()
        {
            if (!VerificationDesFormats.IsNotEmpty(textboxDesignation.Text))
            {
                errorProvider.SetError(textboxDesignation, " champ vide !");
                return false;
            }
            else if (!VerificationDesFormats.IsNotEmpty(dropDownTypeMateriel.Text))
            {
                errorProvider.SetError(dropDownTypeMateriel, " champ vide !");
                return false;
            }
            else
            {
                if (dropDownTypeMateriel.Text != "Outil")
                {
                    if (!VerificationDesFormats.IsNotEmpty(dropDownListClasseEngin.Text))
                    {
                        errorProvider.SetError(dropDownListClasseEngin, " champ vide ");
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Yield, description, yield unit and cost are required in that order. Consumption and
        /// capacity may be left at zero.
        /// </summary>
        private bool verifierChampsReglages()
        {
            if (spinEditorRendementReglage.Value == decimal.Zero)
            {
                errorProvider.SetError(spinEditorRendementReglage, " champ doit etre non null ");
                return false;
            }
            else if (!VerificationDesFormats.IsNotEmpty(textBoxReglage.Text))
            {
                errorProvider.SetError(textBoxReglage, " champ vide ");
                return false;
            }
            else if (!VerificationDesFormats.IsNotEmpty(dropDownListUniteRdt.Text))
            {
                errorProvider.SetError(dropDownListUniteRdt, " champ vide ");
                return false;
            }
            else if (spinEditorCoutReglage.Value == decimal.Zero)
            {
                errorProvider.SetError(spinEditorCoutReglage, " champ doit etre non null ");
                return false;
            }
            else return true;

        }

        /// <summary>
        /// A resource needs a type and a non-zero quantity.
        /// </summary>
        private bool verifierChampsRessources()
        {
            if (!VerificationDesFormats.IsNotEmpty(dropDownListTypeRessource.Text))
            {
                errorProvider.SetError(dropDownListTypeRessource, " champ vide ");
                return false;
            }
            else if (spinEditorQteRessources.Value == decimal.Zero)
            {
                errorProvider.SetError(spinEditorQteRessources, " champ doit etre non null ");
                return false;
            }
            else return true;
        }

        /// <summary>
        /// A charge needs title, type, unit price, total and quantity, in that order. Date, unit,
        /// document and supplier are optional.
        /// </summary>
        private bool verifierChampsCharges()
        {
            if (!VerificationDesFormats.IsNotEmpty(textBoxIntiutleCharge.Text))
            {
                errorProvider.SetError(textBoxIntiutleCharge, " champ vide ");
                return false;
            }
            else if (!VerificationDesFormats.IsNotEmpty(dropDownListTypeCharge.Text))
            {
                errorProvider.SetError(dropDownListTypeCharge, " champ vide ");
                return false;
            }
            else if (spinEditorPrixUnitaireCharge.Value == decimal.Zero)
            {
                errorProvider.SetError(spinEditorPrixUnitaireCharge, " champ doit etre non null ");
                return false;
            }
            else if (spinEditorPrixTotalCharge.Value == decimal.Zero)
            {
                errorProvider.SetError(spinEditorPrixTotalCharge, " champ doit etre non null ");
                return false;
            }
            else if (spinEditorQteCharge.Value == decimal.Zero)
            {
                errorProvider.SetError(spinEditorQteCharge, " champ doit etre non null ");
                return false;
            }
            else return true;
        }

        
        #endregion
        #region Ouverture autre form
        //afficher le formulaire de gestion des fournisseurs
        private void afficherFormFournisseur()
        {
            // Both events are subscribed before `ShowDialog`, which blocks until the supplier form
            // closes. `clickChoisir` returns the chosen id; `recharger` reloads the supplier list.
            FormConfigurationFournisseur formChoixFournisseur = new FormConfigurationFournisseur();
            formChoixFournisseur.clickChoisir += new FormConfigurationFournisseur.choisirFournisseur(formChoixFournisseur_clickChoisir);
            formChoixFournisseur.recharger += new FormConfigurationFournisseur.rechargerFournisseur(formChoixFournisseur_recharger);
            formChoixFournisseur.ShowDialog();
        }
       
        //recharger les fournisseurs 
        private void formChoixFournisseur_recharger()
        {
            // Reloads the suppliers, so any added or changed in the supplier form appear in the
            // charge dropdown.
            chargerListeFournisseur();
        }
        //recuperation du fournisseur selectionné dans le formulaire
        private void formChoixFournisseur_clickChoisir(int idFourn)
        {
            try
            {
                // Selects the chosen supplier by id in the charge dropdown; any exception from
                // that assignment is discarded.
                dropDownFournisseurCharge.SelectedValue = idFourn;
            }
            catch
            {

            }
        }
        #endregion
        #region Grille exportExcel
        private void radMenuItem1_Click(object sender, EventArgs e)
        {
            // Exports the refuel grid of the selected record.
            exporterGridToExel();
           
        }

        public void exporterGridToExel()
        {
            // Exports the refuel grid as ExcelML, skipping hidden columns and keeping summary rows
            // and grid formatting.
            ExportToExcelML excelExporter = new ExportToExcelML(gridViewRavitaillementEngin);

            excelExporter.HiddenColumnOption = HiddenOption.DoNotExport;
            excelExporter.ExportVisualSettings = true;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.SheetName = "Consommation par Engin";
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;            
            
            // "/" is replaced because Windows file names cannot contain it. For example, "Tracteur
            // A/B" gives "ConsommationParEngin Tracteur A-B.xls". The file is written only if the
            // user confirms the dialog.
            string nom = "ConsommationParEngin " + enginCourant.Designation_engin_outil.Trim() + ".xls";
            string nomPropre = nom;
            nomPropre = nomPropre.Replace("/", "-");
            saveFileDialog1.FileName = nomPropre;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                nomPropre = saveFileDialog1.FileName;
                excelExporter.RunExport(nomPropre);
            }
        }

        private void menuItemExportExcelChargesEntretiens_Click(object sender, EventArgs e)
        {
            // Exports the charges grid of the selected record.
            exporterGridToExelChargesEntretiens();
        }

        public void exporterGridToExelChargesEntretiens()
        {
            // Same export settings as the refuel export, applied to the charges grid.
            ExportToExcelML excelExporter = new ExportToExcelML(gridViewChargesEntretiens);

            excelExporter.HiddenColumnOption = HiddenOption.DoNotExport;
            excelExporter.ExportVisualSettings = true;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.SheetName = "Charges et entretiens engin";
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;

            // Same "/" replacement, with a "Charges_et_entretiens_" prefix.
            string nom = "Charges_et_entretiens_" + enginCourant.Designation_engin_outil.Trim() + ".xls";
            string nomPropre = nom;
            nomPropre = nomPropre.Replace("/", "-");
            saveFileDialog1.FileName = nomPropre;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                nomPropre = saveFileDialog1.FileName;
                excelExporter.RunExport(nomPropre);
            }
        }

        #endregion

        #region Filtre



        private void buttonFiltreCharge_Click(object sender, EventArgs e)
        {
            // Re-applies the date range now in the charge pickers.
            chargerListeChargesEntretiensMateriels();
        }

        private void buttonNoFiltreCharge_Click(object sender, EventArgs e)
        {
            // Shows every charge of the record, ignoring the pickers.
            chargerListeCharges();
        }



        private void buttonFiltreRavitaillement_Click(object sender, EventArgs e)
        {
            // Re-applies the date range now in the refuel pickers.
            chargerListeRavitaillementsEngin();
        }

        private void buttonNoFiltreRavitaillement_Click(object sender, EventArgs e)
        {
            // Shows every refuel of the record, ignoring the pickers.
            chargerListeRavitaillements();
        }


        #endregion

        #region calcul cout
        private void buttonCalculCoutsEngin_Click(object sender, EventArgs e)
        {
            // Runs the cost calculation for the selected record on demand.
            calculCoutsEngin();
        }

        private void calculCoutsEngin()
        {
        }

        private void razCalculCoutsEngin()
        {
        }
        #endregion
        #region imprimer
        //imprimer rapport couts engin
        private void buttonImprimerCoutsEngin_Click(object sender, EventArgs e)
        {
            // The report gets the record id, the cost date range and the name. The document title
            // reads "Rapport du tracteur: X" when the type starts with "Tracteur", and "Rapport de
            // l'engin: X" otherwise. `chargerDonneesEngin` disposes this report when the selection
            // changes.
            rapportCourant = new RapportCoutsEngin();
            rapportCourant.ReportParameters["idEngin"].Value = enginCourant.Id_engin_outil;
            rapportCourant.ReportParameters["dateDeb"].Value = dateTimePickerDebCouts.Value;
            rapportCourant.ReportParameters["dateFin"].Value = dateTimePickerFinCouts.Value;
            rapportCourant.ReportParameters["NomEngin"].Value = enginCourant.Designation_engin_outil;
            rapportCourant.DocumentName = "Rapport " + ((enginCourant.Engin_outil_type.StartsWith("Tracteur"))? "du tracteur: " : "de l'engin: ") + enginCourant.Designation_engin_outil.Trim();
            InstanceReportSource instanceReportSource = new InstanceReportSource();
            instanceReportSource.ReportDocument = rapportCourant;
            this.reportViewer1.ReportSource = instanceReportSource;
            this.reportViewer1.RefreshReport();
            
        }
        //imprimer charge entretien
        private void menuItemImprimerChargesEntretiensEngin_Click(object sender, EventArgs e)
        {
            // Opens the receipt report for the charge held in `chargeCourant`, so a charge must
            // have been selected. It passes a title, the charge id and the report key
            // "ReceptionCharge".
            FormRapportsImmobilisation fri = new FormRapportsImmobilisation("Réception Charge du # " + enginCourant.Designation_engin_outil, chargeCourant.Id_charge_materiel, "ReceptionCharge");
            fri.ShowDialog();
        }
        #endregion



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-managed components are disposed only on an explicit dispose, not when
            // called from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        
    }


















}
