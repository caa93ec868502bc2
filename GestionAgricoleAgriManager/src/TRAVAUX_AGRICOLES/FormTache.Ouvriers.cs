/*
 * Manages the workforce part of the agricultural task form. It builds an unsaved work order sheet
 * attached to a new daily task, and lets the user add worker lines in one of two ways: by picking
 * one named employee, or by adding a count of identical anonymous lines of resource type 1. Each
 * line's cost is computed from its hours, an overtime coefficient read from configuration, and a
 * unit cost. The toggle methods switch the toolbar between browse mode (add and delete visible)
 * and entry mode (validate and cancel visible), and they set the shared modeSansDetail flag that
 * tells the validate handler which path to take. Per-plot daily records are finally created by
 * splitting daily quantities and surfaces by each product-plot prorata.
 */
#region namespaces

using AgriManagerDbOrm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.OpenAccess;
using Telerik.WinControls.UI;

#endregion namespaces

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTache : RadForm
    {
        /// <summary>
        /// Fills listeGroupes with the plot groups that contain at least one plot with a product
        /// whose variety belongs to culture idCult. An id of 0 means no filter and loads every
        /// group. ToList turns the result into a snapshot held in the field.
        /// </summary>
        private void chargerGroupesParcellesCultureCourante(int idCult)
        {
            if (idCult != 0)
                listeGroupes = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles.Where(gr => gr.Parcelle_de_groupes.Any(pdg => pdg.Parcelle.Produit_parcelles.Any(pdp => pdp.Variete.Id_culture == idCult))).ToList();
            else
                listeGroupes = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles.ToList();
        }

        /// <summary>
        /// When display is true, shows the entry panel, hides the validated label and swaps the
        /// toolbar to validate/cancel. False does the reverse. Unlike
        /// activerZoneAjoutNouvelleLigneFoMo, it neither touches the list-add button nor changes
        /// modeSansDetail.
        /// </summary>
        private void activerZoneAjoutListeLigneFoMo(bool display)
        {
            panelAjoutMoLigneFo.Visible = display;
            labelFOMOValidee.Visible = !display;
            if (display)
            {
                buttonMenuAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuSupprimerOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                buttonMenuAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuSupprimerOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
         }

        /// <summary>
        /// Builds an unsaved task with defaults: type 0, family "TRV_DIVERS", one planned day, one
        /// planned unit of work and all tags at 0. It then creates a daily task dated today linked
        /// to that task, and a new work order sheet numbered by
        /// obtenirNumeroNouvelleFicheOrdreMainOeuvre. Nothing is added to dbContext here.
        /// </summary>
        private void creerNouveauTravailAgricole()
        {
            tacheAgricoleCourante = new AgriManagerDbOrm.Tache_agricole();

            tacheAgricoleCourante.Type_travail_tache_agricole = 0;
            tacheAgricoleCourante.Famille_tache_agricole = "TRV_DIVERS";
            tacheAgricoleCourante.Nombre_jour_planifiee = 1;
            tacheAgricoleCourante.Nombre_jour_planifiee = 1;
            tacheAgricoleCourante.Quantite_travail_hj_planifiee_tache_agricole = 1;
            tacheAgricoleCourante.Tag_intrant_tache_agricole = 0;
            tacheAgricoleCourante.Tag_irrigation_tache_agricole = 0;
            tacheAgricoleCourante.Is_recolte_tache_agricole = 0;
            tacheJournaliereCourante = new Tache_journaliere();
            tacheJournaliereCourante.Date_tache_journaliere = DateTime.Today;
            tacheJournaliereCourante.Tache_agricole = tacheAgricoleCourante;
            ficheOrdreMainOeuvreCourante = new Fiche_ordre_main_oeuvre_TJA();
            ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA = obtenirNumeroNouvelleFicheOrdreMainOeuvre();
        }

        /// <summary>
        /// Returns the highest existing task number plus one, so a maximum of 41 gives 42. Max
        /// yields null when there is no number, and ?? 0 then makes the first task number 1.
        /// </summary>
        private int obtenirNumeroNouvelleTacheAgricole()
        {
            int numMax = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Max(t => t.Numero_tache_agricole) ?? 0;
            return numMax += 1;
        }

        private void bindingSourceLignesFOMainOeuvres_CurrentChanged(object sender, EventArgs e)
        {
            // Displays the number of lines held by the binding source as the worker count.
            labelNbrOuvrier.Text = bindingSourceLignesFOMainOeuvres.Count.ToString();
        }

        private void buttonMenuAjoutOuvrierFOMO_Click(object sender, EventArgs e)
        {
            // Clears the entry fields and opens single-employee mode. Normal hours then default to
            // nombreHeuresTravail for the date picked in radDateTimeDateTAD.
            viderChampsLignesFoMO();
            activerZoneAjoutNouvelleLigneFoMo(true);
            spinEditorNbrHeureNormal.Value = (decimal)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(radDateTimeDateTAD.Value);

        }

        private void buttonMenuAjoutListeOuvrierFOMO_Click(object sender, EventArgs e)
        {
            // Same defaults as the single add, but opens batch mode, which sets modeSansDetail so
            // validation creates anonymous lines.
            viderChampsLignesFoMO();
            activerZoneAjoutSansDetailLFOMO();
            spinEditorNbrHeureNormal.Value = (decimal)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(radDateTimeDateTAD.Value);
        }

        private void buttonMenuSupprimerOuvrierFOMO_Click(object sender, EventArgs e)
        {
            // An empty list does nothing, so Current is never read when no line exists.
            if (bindingSourceLignesFOMainOeuvres.Count != 0)
            {
                DialogResult dlgResult = MessageBox.Show("Êtes vous sures ?", "Supprimer", MessageBoxButtons.YesNo);
                if (dlgResult == DialogResult.Yes)
                {
                    // Removes the selected line from the sheet's collection. The binding source is
                    // then reset and pointed back at that collection so the grid no longer shows
                    // the removed line.
                    ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Remove((Ligne_fiche_ordre_main_oeuvre)bindingSourceLignesFOMainOeuvres.Current);
                    bindingSourceLignesFOMainOeuvres.ResetBindings(false);
                    bindingSourceLignesFOMainOeuvres.DataSource = ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres;

                }
            }

        }

        private void buttonMenuValiderAjoutOuvrierFOMO_Click(object sender, EventArgs e)
        {
            spinEditorNbrHeureSupp.Focus();
            // modeSansDetail, set by activerZoneAjoutSansDetailLFOMO and cleared by
            // activerZoneAjoutNouvelleLigneFoMo, selects the batch path or the named-employee
            // path.
            if (modeSansDetail)
            {
                string typeHeure = "";
                double cc = 0;
                bindingSourceLignesFOMainOeuvres.ResetBindings(true);
                // Creates spinEditorNombreMO.Value identical lines, so a count of 0 creates none.
                // Each line takes its name, type, id and unit cost from the resource type with id
                // 1.
                for (int i = 1; i <= spinEditorNombreMO.Value; i++)
                {
                    Ligne_fiche_ordre_main_oeuvre lfomo = new Ligne_fiche_ordre_main_oeuvre();
                    var typeRes = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == 1).FirstOrDefault();
                    lfomo.Nom_employe_fo_main_oeuvre_TJA = typeRes.Libele_type_ressource;
                    lfomo.Type_mo_fo_main_oeuvre_TJA = typeRes.Type_type_ressource;
                    lfomo.Id_type_ressource_LFMO = typeRes.Id_type_ressorce;
                    // The double cast through int drops the fraction of the spinner value, so 7.5
                    // hours is stored as 7.
                    lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA = (double)(int)spinEditorNbrHeureNormal.Value;
                    lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA = (double)(int)spinEditorNbrHeureSupp.Value;
                    // With no overtime, the type is null and the coefficient is 0, so overtime
                    // adds nothing to the cost below.
                    if (lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA == 0)
                    {
                        lfomo.Type_heure_supp = null;
                        lfomo.Coeficient_heure_supp = 0;
                    }
                    else
                    {
                        lfomo.Type_heure_supp = (string)dropDownTypeHeuresSuppMO.SelectedValue;
                        typeHeure = lfomo.Type_heure_supp.Trim();
                        typeHeure = typeHeure.Remove(0, 4); //on enleve le nom et on garde la fin pour trouver la valeur du coef OT type_heure_supp=OT_SUP_1 et type_heure=coef_1
                        typeHeure = typeHeure.Insert(0, "coef_");
                        // The configuration entry whose name contains the dropdown code provides
                        // the label stored in Type_heure_supp. The entry named after the derived
                        // "coef_" key provides the coefficient, whose value must be numeric text
                        // for float.Parse. Because the match uses Contains, the first matching
                        // name is the one used.
                        var am = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(a => a.Nom_configuration.Contains(lfomo.Type_heure_supp.Trim())).FirstOrDefault();
                        lfomo.Type_heure_supp = am.Valeur_configuration;
                        var am1 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(c => c.Nom_configuration.Contains(typeHeure)).FirstOrDefault();
                        lfomo.Coeficient_heure_supp = float.Parse(am1.Valeur_configuration);
                    }
                    lfomo.Cout_unitaire = typeRes.Cout_unitaire_type_ressource;
                    // Billed hours are normal hours plus overtime hours times the coefficient,
                    // multiplied by the unit cost. For example, 8 normal hours, 2 overtime hours
                    // at 1.25 and a unit cost of 10 give (8 + 2.5) × 10 = 105.
                    cc = (double)(lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA + lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA * lfomo.Coeficient_heure_supp);
                    lfomo.Cout_total = cc * lfomo.Cout_unitaire;
                    ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Add(lfomo);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreMainOeuvreCourante);
                    activerZoneAjoutNouvelleLigneFoMo(false);
                }

                // The grid is bound to a ToList copy of the collection, taken once after every
                // line has been added.
                bindingSourceLignesFOMainOeuvres.DataSource = ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.ToList();
            }
            else
            {
                string typeHeure = "";
                double cc = 0;
                Employe employeChoisi = (Employe)bindingSourceListeEmploye.Current;
                // An employee already on the sheet, matched by Id_employe, is refused with a
                // message instead of being added a second time.
                if (ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Where(lfomoTemp => lfomoTemp.Id_employe == employeChoisi.Id_employe).Count() == 0)
                {
                    Ligne_fiche_ordre_main_oeuvre lfomo = new Ligne_fiche_ordre_main_oeuvre();
                    Type_ressource typeRes = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == employeChoisi.Id_type_ressorce).FirstOrDefault();
                    lfomo.Id_employe = employeChoisi.Id_employe;
                    lfomo.Nom_employe_fo_main_oeuvre_TJA = employeChoisi.Nom_employe;
                    lfomo.Rdt_employe_fo_main_oeuvre_TJA = 1;
                    // The line's type and type id come from typeRessourceCourant, the type
                    // selected in the filter. typeRes, found from the employee's own type, is used
                    // only as the fallback unit cost.
                    lfomo.Type_mo_fo_main_oeuvre_TJA = typeRessourceCourant.Type_type_ressource;
                    lfomo.Id_type_ressource_LFMO = typeRessourceCourant.Id_type_ressorce;
                    lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA = (double)(int)spinEditorNbrHeureNormal.Value;
                    lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA = (double)(int)spinEditorNbrHeureSupp.Value;
                    if (lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA == 0)
                    {
                        lfomo.Type_heure_supp = null;
                        lfomo.Coeficient_heure_supp = 0;
                    }
                    else
                    {
                        lfomo.Type_heure_supp = (string)dropDownTypeHeuresSuppMO.SelectedValue;
                        typeHeure = lfomo.Type_heure_supp.Trim();
                        typeHeure = typeHeure.Remove(0, 4); //on enleve le nom et on garde la fin pour trouver la valeur du coef OT type_heure_supp=OT_SUP_1 et type_heure=coef_1
                        typeHeure = typeHeure.Insert(0, "coef_");
                        Am_configuration am = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(a => a.Nom_configuration.Contains(lfomo.Type_heure_supp.Trim())).FirstOrDefault();
                        lfomo.Type_heure_supp = am.Valeur_configuration;
                        Am_configuration am1 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(c => c.Nom_configuration.Contains(typeHeure)).FirstOrDefault();
                        lfomo.Coeficient_heure_supp = float.Parse(am1.Valeur_configuration);
                    }

                    // Unit cost precedence is as follows. A non-zero hourly cost wins. Otherwise a
                    // non-zero daily cost is divided by the working hours for the daily task's
                    // date, so 80 over 8 hours gives 10. If both are null or zero, the resource
                    // type's unit cost is used.
                    if ((employeChoisi.Cout_horaire == null || employeChoisi.Cout_horaire == 0) && (employeChoisi.Cout_journalier == null || employeChoisi.Cout_journalier == 0))
                    {
                        lfomo.Cout_unitaire = typeRes.Cout_unitaire_type_ressource;
                    }
                    else if (employeChoisi.Cout_horaire == null || employeChoisi.Cout_horaire == 0)
                    {
                        lfomo.Cout_unitaire = employeChoisi.Cout_journalier / ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(tacheJournaliereCourante.Date_tache_journaliere.Value);
                    }
                    else
                        lfomo.Cout_unitaire = employeChoisi.Cout_horaire;

                    // Rounds to three decimals with midpoint away from zero, so 80 / 6 = 13.3333
                    // becomes 13.333.
                    lfomo.Cout_unitaire = Math.Round(lfomo.Cout_unitaire.Value, 3, MidpointRounding.AwayFromZero);
                    cc = (double)(lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA + lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA * lfomo.Coeficient_heure_supp);
                    lfomo.Cout_total = cc * lfomo.Cout_unitaire;
                    // The line is added both to the displayed list and to the sheet's collection,
                    // and the form then returns to browse mode.
                    bindingSourceLignesFOMainOeuvres.Add(lfomo);
                    ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Add(lfomo);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreMainOeuvreCourante);
                    activerZoneAjoutNouvelleLigneFoMo(false);
                }
                else
                {
                    MessageBox.Show("Cet ouvrier est déja choisi !", "Fiche d'ordre Main d'oeuvre", MessageBoxButtons.OK);
                }
            }

        }

        /// <summary>
        /// Returns to browse mode and clears the fields, which also resets modeSansDetail to false.
        /// </summary>
        private void buttonMenuAnnulerAjoutOuvrierFOMO_Click(object sender, EventArgs e)
        {
            activerZoneAjoutNouvelleLigneFoMo(false);
            viderChampsLignesFoMO();
        }

        /// <summary>
        /// Records the selected resource type and reloads employees for the filter's value. If
        /// SelectedValue is null or not an int, the cast throws, and the empty catch leaves the
        /// employee list unchanged.
        /// </summary>
        private void typeressourceBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            typeRessourceCourant = (Type_ressource)typeressourceBindingSource.Current;
            try
            {
                chargerListeEmploye((int)dropDownListTypeMOFiltre.SelectedValue);
            }
            catch { }

        }

        /// <summary>
        /// Clearing the filter text and passing 0 lists every active employee.
        /// </summary>
        private void buttonNoFilterTypeMO_Click(object sender, EventArgs e)
        {
            dropDownListTypeMOFiltre.ResetText();
            chargerListeEmploye(0);
        }

        /// <summary>
        /// Enters batch mode: it sets the flag read by the validate handler, hides the employee
        /// picker and shows the count spinner, and all three add/delete buttons are collapsed.
        /// </summary>
        private void activerZoneAjoutSansDetailLFOMO()
        {
            modeSansDetail = true;
            panelAjoutMoLigneFo.Visible = true;
            dropDownListNomMO.Visible = false;
            labelNbrMo.Visible = true;
            spinEditorNombreMO.Visible = true;
            buttonMenuAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonMenuSupprimerOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonMenuAjoutListeOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
         }

        /// <summary>
        /// modeSansDetail is reset to false whether the panel opens or closes. After validate or
        /// cancel, the next validation therefore takes the named-employee path unless batch mode is
        /// entered again.
        /// </summary>
        private void activerZoneAjoutNouvelleLigneFoMo(bool display)
        {
            modeSansDetail = false;
            panelAjoutMoLigneFo.Visible = display;
            dropDownListNomMO.Visible = true;
            labelNbrMo.Visible = false;
            spinEditorNombreMO.Visible = false;
            if (display)
            {
                buttonMenuAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuSupprimerOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuAjoutListeOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                buttonMenuAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuSupprimerOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuAjoutListeOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
         }

        private void chargerListeEmploye(int idTypeRessource)
        {

            // An id of 0 lists all employees with Tag_actif equal to 1. Any other id also requires
            // Id_type_ressorce to match.
            if (idTypeRessource == 0)//si tout le monde
            {
                bindingSourceListeEmploye.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(e => e.Tag_actif == 1).ToList();
            }
            else
            {
                bindingSourceListeEmploye.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(e => e.Id_type_ressorce == idTypeRessource && e.Tag_actif == 1).ToList();
            }
            // When no employee matches, the source is cleared and the dropdown text is reset, so
            // no name from an earlier list stays shown.
            if (bindingSourceListeEmploye.Count == 0)
            {
                bindingSourceListeEmploye.Clear();
                dropDownListNomMO.ResetText();
            }
        }

        private void chargerListeConducteurs()
        {
            // Drivers are active employees whose Type_employe starts with "MO-COND".
            bindingSourceListeConducteurs.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(e => e.Tag_actif == 1 && e.Type_employe.StartsWith("MO-COND")).ToList();
        }
        /// <summary>
        /// For each daily task of the current task that has no per-plot records yet, creates one
        /// record per product-plot of the task and adds it to dbContext. Daily tasks that already
        /// have records are skipped, so a repeated call adds nothing for them.
        /// </summary>
        private void creationTJPPTA()
        {
            foreach (var TA in tacheAgricoleCourante.Tache_journalieres)
            {
                if (TA.Tache_journaliere_PPTa.Count == 0)
                {
                    foreach (var PPTA in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
                    {
                        Tache_journaliere_PPTA tjppta = new Tache_journaliere_PPTA();
                        tjppta.Prorata_TJPPTA = PPTA.Prorata;
                        // Quantity and surface come from tacheJournaliereCourante scaled by the
                        // prorata and rounded to three decimals, so 12 × 0.25 gives 3.000. Both
                        // values must be set, because Value on a null nullable throws.
                        tjppta.Quantite_trv_TJPPTA = Math.Round((tacheJournaliereCourante.Quantite_travail_realisee_TJ.Value * PPTA.Prorata.Value), 3, MidpointRounding.AwayFromZero);
                        tjppta.Surface_traitee_TJPPTA=Math.Round((tacheJournaliereCourante.Surface_traitee_TJ.Value *PPTA.Prorata.Value),3,MidpointRounding.AwayFromZero);
                        tjppta.Produit_parcelle_tache_agricole = PPTA;
                        tjppta.Tache_journaliere = TA;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjppta);
                    }
                }
            }

        }
    }
}
