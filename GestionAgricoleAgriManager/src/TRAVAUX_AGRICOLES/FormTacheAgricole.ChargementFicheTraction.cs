/*
 * Fills the traction order panel of the task form from the current daily task, and reloads the
 * editors for the towed implement, the tractor and the self-propelled machine.
 * chargerFicheOrdreTraction reads tacheJournaliereCourante and stores its first sheet in
 * ficheOrdreTractionCourante. It locks or unlocks editing from the sheet status and the account's
 * permissions. When the sheet has no lines it builds one from default catalogue values and saves
 * it; it then shows either the tractor/implement page or the self-propelled machine page,
 * depending on the first line's type. The three smaller loaders read the fields attelageCourant,
 * tracteurCourant and enginCourant, which must be set before they are called.
 */
using System;
using System.Data;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.WinControls.Data;
using Telerik.OpenAccess;
using Telerik.WinControls.Primitives;
using Telerik.Reporting;
using Telerik.Reporting.Processing;




namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {
        /// <summary>
        /// Everything shown afterwards is read from ficheOrdreTractionCourante, so later handlers
        /// on the form work on the sheet chosen here.
        /// </summary>
        private void chargerFicheOrdreTraction()
        {
            this.documentWindowFOTraction.Show();
            // First() throws if the daily task has no traction sheet, so the caller must make sure
            // one exists before opening this panel.
            this.ficheOrdreTractionCourante = this.tacheJournaliereCourante.Fiche_ordre_traction_TJAs.First();
            // Both validated statuses lock the sheet in the same way; only the label text differs.
            // Any other status, including null, unlocks editing.
            if ((ficheOrdreTractionCourante.Statu == "Validée") || (ficheOrdreTractionCourante.Statu == "Pré-Validée"))
            {

                this.buttonChangerTracteur.Visible = false;
                this.buttonChangerAttelage.Visible = false;
                this.buttonChangerEngin.Visible = false;
                this.textBoxObservationsFOTraction.ReadOnly = true;
                this.buttonValiderFoTraction.Visible = false;
                this.labelFOTractionValidee.Visible = true;
                this.labelFOTractionValidee.Text = "Fiche d'ordre Validée";
                if (ficheOrdreTractionCourante.Statu == "Pré-Validée")
                    this.labelFOTractionValidee.Text = "Fiche d'ordre Pré-Validée";

                // After validation, the edit button appears only if the connected account's usage
                // profile lists a permission whose entity name is exactly
                // "modifierFOApresValidation".
                this.buttonModifierFoTraction.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "modifierFOApresValidation");

            }
            else
            {
                this.buttonChangerTracteur.Visible = true;
                this.buttonChangerAttelage.Visible = true;
                this.buttonChangerEngin.Visible = true;
                this.textBoxObservationsFOTraction.ReadOnly = false;
                // On an open sheet, everyone can change the equipment and observations, but the
                // validate button also depends on the "validerFOTR" permission check.
                this.buttonValiderFoTraction.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerFOTR");
                this.labelFOTractionValidee.Visible = false;
                this.buttonModifierFoTraction.Visible = false;
            }

            // A sheet with no lines is treated as new. A default line is filled from the first
            // active implement and conductor in the lists, persisted, and then displayed like an
            // existing implement line.
            if (this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.Count == 0)//on cree soit OT mecanise avec acc traction soit OM
            {
                Ligne_fiche_ordre_traction ligneFicheOrdreTraction = new Ligne_fiche_ordre_traction();
                ligneFicheOrdreTraction.Type_accessoire_fo_traction = "Traction";
                this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.Add(ligneFicheOrdreTraction);
                this.radPageView1.SelectedPage = this.pageViewPageTracteurAttelage;
                // The lists keep only active rows (Tag_actif == 1) whose trimmed type matches.
                // Trimming lets padded type values in the database still match.
                bindingSourceListeAttelage.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(eo => eo.Tag_actif == 1 && eo.Engin_outil_type.Trim() == "Attelage").ToList();
                bindingSourceListeTracteurs.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(eo => eo.Tag_actif == 1 && eo.Engin_outil_type.Trim() == "Tracteur").ToList();

                bindingSourceListeConducteurs.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(c => c.Tag_actif == 1 && c.Type_employe.Trim() == "MO-CONDUCTEUR").ToList();
                // This reads Current on the binding sources just loaded, so it needs at least one
                // active conductor and one active implement. With an empty list Current is null
                // and the cast member access throws.
                ligneFicheOrdreTraction.Conducteur_engin = ((Employe)this.bindingSourceListeConducteurs.Current).ToString();
                // This replaces the "Traction" type set above with the implement's own type.
                // Because of the filter that is "Attelage", so when the sheet is reloaded it takes
                // the implement branch.
                ligneFicheOrdreTraction.Type_accessoire_fo_traction = ((Engin_outil)bindingSourceListeAttelage.Current).Engin_outil_type;

                // The conductor id and name come from the implement's defaults. They overwrite the
                // name just taken from the conductor list, so the line keeps the implement's
                // default driver.
                ligneFicheOrdreTraction.Id_conducteur_tracteur = ((Engin_outil)bindingSourceListeAttelage.Current).Id_employe;
                ligneFicheOrdreTraction.Conducteur_engin = ((Engin_outil)bindingSourceListeAttelage.Current).Chaffeur_par_defaut;
                ligneFicheOrdreTraction.Contenance_accessoire_fo_traction = ((Engin_outil)bindingSourceListeAttelage.Current).Contenance_engin_outil;
                ligneFicheOrdreTraction.Unite_contenance_accessoire_fo_traction = ((Engin_outil)bindingSourceListeAttelage.Current).Unite_contenance_engin_outil;
                ligneFicheOrdreTraction.Id_engin_outil = ((Engin_outil)bindingSourceListeAttelage.Current).Id_engin_outil;
                ligneFicheOrdreTraction.Cout_unitaire_accessoire_fo_traction = ((Engin_outil)bindingSourceListeAttelage.Current).Cout_par_defaut;
                // Hours are the working hours for today times the task's day coefficient, rounded
                // to one decimal with halves away from zero. For example, 7.5 × 0.5 = 3.75 becomes
                // 3.8. This throws if the coefficient has no value.
                ligneFicheOrdreTraction.NbrHeure_traction_fiche_ordre_traction = Math.Round(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(DateTime.Today) * this.tacheJournaliereCourante.Coeficient_journee_tache_journaliere.Value, 1, MidpointRounding.AwayFromZero);
                // The total cost uses the hours already rounded. For example, a unit cost of 20 ×
                // 3.8 h gives 76.
                ligneFicheOrdreTraction.Cout_total_accessoire_fo_traction = ligneFicheOrdreTraction.Cout_unitaire_accessoire_fo_traction * ligneFicheOrdreTraction.NbrHeure_traction_fiche_ordre_traction;
                ligneFicheOrdreTraction.Lib_accessoire_fo_traction = ((Engin_outil)bindingSourceListeAttelage.Current).Designation_engin_outil;
                // Any exception while copying the default consumption is ignored, so the line is
                // saved without it.
                try
                {
                    ligneFicheOrdreTraction.Consommation_accessoire_fo_traction = ((Engin_outil)bindingSourceListeAttelage.Current).Consommation_par_defaut_engin_outil;
                }
                catch
                {
                }
                this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.Add(ligneFicheOrdreTraction);
                // The sheet is added to the shared context and saved at once, so the new line
                // exists in the database before any user edit. Num_fo_traction_TJA is read after
                // this save.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(this.ficheOrdreTractionCourante);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                // The sheet number is padded to six digits. For example, 42 is shown as "F.O. N° #
                // 000042".
                this.labelNumeroFicheOrdreTractionMecanique.Text = "F.O. N° # " + String.Format("{0:000000}", this.ficheOrdreTractionCourante.Num_fo_traction_TJA);

                this.textBoxOutilAttelage.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction.Trim();
                this.textBoxMatriculeAttelage.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Matricule_attelage;
                // Trim throws on a null unit, and the catch then shows a placeholder label
                // instead.
                try
                {
                    this.labelUniteContenance.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Unite_contenance_accessoire_fo_traction.Trim();
                }
                catch
                {
                    this.labelUniteContenance.Text = "Unité contenance";
                }
                // Reading .Value on an empty nullable throws, so a missing capacity or yield shows
                // as 0 in the spinner.
                try
                {
                    this.spinEditorContenanceAttelage.Value = (decimal)this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Contenance_accessoire_fo_traction.Value;
                }
                catch
                {
                    this.spinEditorContenanceAttelage.Value = 0;
                }
                try
                {
                    this.spinEditorRendementAttelage.Value = (decimal)this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Rendement_accessoire_fo_traction.Value;
                }
                catch
                {
                    this.spinEditorRendementAttelage.Value = 0;
                }
                // On a new line the hours were set above, so .Value succeeds here. The same value
                // also fills the self-propelled machine's hour spinner.
                this.spinEditorNombreHeuresTraction.Value = (decimal)this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction.Value;
                this.spinEditorNombreHeuresEngin.Value = (decimal)this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction.Value;


                // A line without a tractor label shows placeholder texts for both the tractor and
                // its driver.
                if (this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction != null)
                {
                    this.textBoxTracteur.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction.Trim();
                    this.textBoxConducteurTracteur.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin;
                }
                else
                {
                    this.textBoxTracteur.Text = "pas de tracteur/Engin choisi";
                    this.textBoxConducteurTracteur.Text = "pas de conducteur";
                }

                // ResetText clears a registration left over from a previously loaded sheet.
                if (this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Matricule_engin != null)
                    this.textBoxMatriculeEngin.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Matricule_engin;
                else
                    this.textBoxMatriculeEngin.ResetText();
            }
            else
            {
                // Only the first line decides the page. A type other than "Attelage" (after
                // trimming) is shown as a self-propelled machine order. A null type throws on
                // Trim.
                if (this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Type_accessoire_fo_traction.Trim() == "Attelage")
                {
                    this.radPageView1.SelectedPage = this.pageViewPageTracteurAttelage;
                    bindingSourceListeAttelage.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(eo => eo.Tag_actif == 1 && eo.Engin_outil_type.Trim() == "Attelage").ToList();
                    bindingSourceListeTracteurs.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(eo => eo.Tag_actif == 1 && eo.Engin_outil_type.Trim() == "Tracteur").ToList();

                    bindingSourceListeConducteurs.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(c => c.Tag_actif == 1 && c.Type_employe.Trim() == "MO-CONDUCTEUR").ToList();
                    this.labelNumeroFicheOrdreTractionMecanique.Text = "F.O. N° # " + String.Format("{0:000000}", this.ficheOrdreTractionCourante.Num_fo_traction_TJA);

                    this.textBoxOutilAttelage.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction.Trim();
                    this.textBoxMatriculeAttelage.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Matricule_attelage;
                    try
                    {
                        this.labelUniteContenance.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Unite_contenance_accessoire_fo_traction.Trim();
                    }
                    catch
                    {
                        this.labelUniteContenance.Text = "Unité contenance";
                    }
                    try
                    {
                        this.spinEditorContenanceAttelage.Value = (decimal)this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Contenance_accessoire_fo_traction.Value;
                    }
                    catch
                    {
                        this.spinEditorContenanceAttelage.Value = 0;
                    }
                    try
                    {
                        this.spinEditorRendementAttelage.Value = (decimal)this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Rendement_accessoire_fo_traction.Value;
                    }
                    catch
                    {
                        this.spinEditorRendementAttelage.Value = 0;
                    }
                    // Unlike the new-sheet path, this only sets the traction hour spinner; the
                    // machine hour spinner keeps its previous value.
                    this.spinEditorNombreHeuresTraction.Value = (decimal)this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction.Value;
                    if (this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction != null)
                    {
                        this.textBoxTracteur.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction.Trim();
                        this.textBoxConducteurTracteur.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin;
                    }
                    else
                    {
                        this.textBoxTracteur.Text = "pas de tracteur/Engin choisi";
                        this.textBoxConducteurTracteur.Text = "pas de conducteur";
                    }

                    if (this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Matricule_engin != null)
                        this.textBoxMatriculeEngin.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Matricule_engin;
                    else
                        this.textBoxMatriculeEngin.ResetText();
                }
                else //OM
                {
                    // The self-propelled page loads active "Engin" items instead of tractors and
                    // implements. Yield and hours are read with .Value outside any try block, so
                    // both must be set on the line.
                    this.radPageView1.SelectedPage = this.pageViewPageEnginAutonome;
                    bindingSourceListeEnginSAutonomes.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(eo => eo.Tag_actif == 1 && eo.Engin_outil_type.Trim() == "Engin").ToList();

                    bindingSourceListeConducteurs.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(c => c.Tag_actif == 1 && c.Type_employe.Trim() == "MO-CONDUCTEUR").ToList();
                    this.labelNumeroFicheOrdreTractionMecanique.Text = "F.O. N° # " + String.Format("{0:000000}", this.ficheOrdreTractionCourante.Num_fo_traction_TJA);

                    this.textBoxEngin.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction.Trim();
                    try
                    {
                        this.spinEditorContenanceEngin.Value = (decimal)this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Contenance_accessoire_fo_traction.Value;
                    }
                    catch
                    {
                        this.spinEditorContenanceEngin.Value = 0;
                    }
                    this.spinEditorRendemntEngin.Value = (decimal)this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Rendement_accessoire_fo_traction.Value;
                    this.spinEditorNombreHeuresEngin.Value = (decimal)this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction.Value;
                    this.textBoxConducteurEngin.Text = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin;
                }
            }

            // This runs on every path, so observations are refreshed whatever page was chosen.
            this.textBoxObservationsFOTraction.Text = this.ficheOrdreTractionCourante.Observation;
        }//chargerFicheOrdreTraction

        /// <summary>
        /// Copies the defaults of attelageCourant into the implement spinners. A value taken
        /// directly from the implement wins over its first usage setting.
        /// </summary>
        private void chargerAttelage()
        {
            // If neither the implement nor its first setting has a yield, the spinner keeps
            // whatever value it already showed.
            if (attelageCourant.Rdt_par_defaut_engin_outil.HasValue)
            {
                spinEditorRendementAttelage.Value = (decimal)attelageCourant.Rdt_par_defaut_engin_outil;
            }
            else if (attelageCourant.Reglage_utilisation_engin_outils.Count != 0)
            {
                // Only the first setting in Reglage_utilisation_engin_outils is consulted; any
                // later settings are ignored.
                if (attelageCourant.Reglage_utilisation_engin_outils[0].Rdt_reglage_utilisation_engin_outil.HasValue)
                    spinEditorRendementAttelage.Value = (decimal)attelageCourant.Reglage_utilisation_engin_outils[0].Rdt_reglage_utilisation_engin_outil;
            }




            // Capacity follows the same fallback as yield: the implement value first, then the
            // first setting, and otherwise the spinner is left unchanged.
            if (attelageCourant.Contenance_engin_outil.HasValue)
            {
                spinEditorContenanceAttelage.Value = (decimal)attelageCourant.Contenance_engin_outil;
            }
            else if (attelageCourant.Reglage_utilisation_engin_outils.Count != 0)
            {
                if (attelageCourant.Reglage_utilisation_engin_outils[0].Contenance_reglage_utilisation_engin_outil.HasValue)
                    spinEditorContenanceAttelage.Value = (decimal)attelageCourant.Reglage_utilisation_engin_outils[0].Contenance_reglage_utilisation_engin_outil;
            }
            // A null unit shows the generic "Unité contenance" label, the same text the sheet
            // loader uses.
            if (attelageCourant.Unite_contenance_engin_outil != null)
            {
                this.labelUniteContenance.Text = attelageCourant.Unite_contenance_engin_outil.Trim();
            }
            else this.labelUniteContenance.Text = "Unité contenance";
        }

        /// <summary>
        /// Syncs the tractor editor with tracteurCourant. A null tractor clears all three controls.
        /// </summary>
        private void chargerTracteurEdition()
        {
            if (tracteurCourant != null)
            {
                // The registration box receives the tractor's trimmed designation, not a
                // registration field.
                textBoxMatriculeEngin.Text = tracteurCourant.Designation_engin_outil.Trim();

                // Selecting by value relies on the drop-downs being bound with the engin id and
                // employee id as value members. The conductor defaults to the tractor's assigned
                // employee.
                DropDownListTracteurs.SelectedValue = tracteurCourant.Id_engin_outil;
                this.dropDownListConducteurs.SelectedValue = tracteurCourant.Id_employe;
            }
            else
            {
                // ResetText empties the displayed text when no tractor is current.
                this.textBoxMatriculeEngin.ResetText();
                this.DropDownListTracteurs.ResetText();
                this.dropDownListConducteurs.ResetText();
            }

        }

        /// <summary>
        /// enginCourant only decides whether to fill or clear the controls. The selected machine
        /// and driver come from the first line of the current sheet, so that sheet must have at
        /// least one line.
        /// </summary>
        private void chargerEnginEdition()
        {
            if (enginCourant != null)
            {
                // This uses the line's Id_conducteur_tracteur as the machine driver, the same
                // field the new-sheet path fills from the implement's default employee.
                DropDownListEngins.SelectedValue = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Id_engin_outil;
                this.dropDownListConducteurEngin.SelectedValue = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Id_conducteur_tracteur;
            }
            else
            {
                this.DropDownListEngins.ResetText();
                this.dropDownListConducteurEngin.ResetText();
            }

        }



    }//class
}
