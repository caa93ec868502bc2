/*
 * Records a one-off farm task entered on this form and books the traction costs it causes on each
 * affected crop plot. The form's selection handlers keep the current tractor, implement, campaign
 * and plot group in fields. The plot list is rebuilt when the group, campaign or preparation check
 * box changes, or from the whole farm when the farm-wide box is ticked. Callers are expected to
 * run verifierDonnees before enregistrerTacheAgricole. Saving stores the task and daily task and
 * runs the helper steps, including the traction step. Everything goes through the shared
 * dbContext, and the form closes afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using AgriManagerDbOrm;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;

using Telerik.OpenAccess;

using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{  
    public partial class FormTache : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Turns the current traction work order into cost rows, one per plot linked to the task,
        /// split by each plot's prorata share. Harvested plots get an investment charge and plots
        /// in preparation get a preparation charge. Plots in any other state are skipped. Only the
        /// first line of the work order is read. Rows are added to the shared context and written
        /// by one SaveChanges after the loop.
        /// </summary>
        private void creerChargesInvestissementPreparationTR()
        {
            // Each link carries the plot's current state tag and its Prorata share of the work
            // order.
            foreach (Produit_parcelle_tache_agricole pp_ta in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
            {
                //Création des charges Investissement de Traction
                if (pp_ta.Tag_produit_parcelle_courant == (int)FormPlanTravailPlante.EtatPP.Récolté)
                {
                    // Unlike the preparation branch below, nothing here is guarded, so the work
                    // order must have at least one line; First() throws on an empty line list.
                    Charge_investissement_produit_parcelle chargeInvestTracteur = new Charge_investissement_produit_parcelle();
                    chargeInvestTracteur.Date_charge_invest_PP = this.tacheJournaliereCourante.Date_tache_journaliere;
                    chargeInvestTracteur.Id_produit_parcelle = pp_ta.Id_produit_parcelle;
                    chargeInvestTracteur.Id_campagne = campagneCourant.Id_campagne;
                    chargeInvestTracteur.Famille_travail_charge_invest_PP = "CH-EXPLOITATION";
                    chargeInvestTracteur.Type_charge_invest_PP = "TR-" + this.tacheAgricoleCourante.Famille_tache_agricole;
                    chargeInvestTracteur.Libele_charge_invest_PP = this.tacheAgricoleCourante.Libele_tache_agricole.Trim() + " - Traction";
                    // Builds a one-line summary of accessory, tractor, driver, yield with its unit
                    // and capacity with its unit, read from the first work order line.
                    chargeInvestTracteur.Description_charge_invest_PP = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction + ", "
                                                    + this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction + ", "
                                                    + this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin + ", RDT: "
                                                    + this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Rendement_accessoire_fo_traction + " "
                                                    + this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Unite_rendement_engin + ", Contenance: "
                                                    + this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Contenance_accessoire_fo_traction + " "
                                                    + this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Unite_contenance_accessoire_fo_traction;
                    // This assignment comes after the fixed family set above, so the task type is
                    // the value that is saved.
                    chargeInvestTracteur.Famille_travail_charge_invest_PP = this.tacheAgricoleCourante.Type_tache_agricole;
                    // Nullable arithmetic: if the cost or Prorata is null the result is null.
                    // Example: unit cost 500 with a prorata of 0.25 gives 125.
                    chargeInvestTracteur.Prix_unitaire_charge_invest_PP = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction * pp_ta.Prorata;
                    chargeInvestTracteur.Cout_charge_invest_PP = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction * pp_ta.Prorata;
                    // The quantity is the tractor hours of the order scaled by the plot's share,
                    // so 8 hours at 0.5 gives 4.
                    chargeInvestTracteur.Quantite_charge_invest_PP = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * pp_ta.Prorata;
                    chargeInvestTracteur.Unite_charge_invest_PP = "Heures";
                    chargeInvestTracteur.Numero_tache_agricole_charge_Inv = this.tacheAgricoleCourante.Numero_tache_agricole;
                    chargeInvestTracteur.Id_tache_agricole_charge_Inv = this.tacheAgricoleCourante.Id_tache_agricole;
                    chargeInvestTracteur.Type_travail_agricole_charge_Inv = this.tacheAgricoleCourante.Type_tache_agricole;
                    chargeInvestTracteur.Id_fiche_ordre_charge_Inv = this.ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA;
                    chargeInvestTracteur.Numero_fiche_ordre_charge_Inv = this.ficheOrdreTractionCourante.Num_fo_traction_TJA;

                     // Added only; the write happens in the SaveChanges after the loop.
                     ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargeInvestTracteur);

                }
                else if (pp_ta.Tag_produit_parcelle_courant == (int)FormPlanTravailPlante.EtatPP.EnPreparation)
                {
                    // Preparation charges are filled field by field, and most steps are wrapped so
                    // that a missing value leaves that field unset instead of stopping the whole
                    // save.
                    Charge_preparation_pp chargePreparationTracteur = new Charge_preparation_pp();
                    chargePreparationTracteur.Type_ch_preparation_pp = "TRAVAIL AGRICOLE";
                    chargePreparationTracteur.Date_ch_preparation_pp = this.tacheJournaliereCourante.Date_tache_journaliere;
                    chargePreparationTracteur.Famille_ch_preparation_pp = "CH-PREPARATION";
                    chargePreparationTracteur.Id_PP = pp_ta.Id_produit_parcelle;
                    try
                    {
                        // Trim throws on a null type, which the empty catch swallows, leaving the
                        // field unset.
                        chargePreparationTracteur.Type_activite_ch_preparation_pp = this.tacheAgricoleCourante.Type_tache_agricole.Trim();
                    }
                    catch
                    {
                    }
                    
                    chargePreparationTracteur.Famille_activite_ch_preparation_pp = this.tacheAgricoleCourante.Famille_tache_agricole;
                    chargePreparationTracteur.Activite_ch_preparation_pp = this.tacheAgricoleCourante.Libele_tache_agricole.Trim();
                    chargePreparationTracteur.Activite_externe_ch_preparation_pp = false;
                    chargePreparationTracteur.Numero_activite_ch_preparation_pp = this.tacheAgricoleCourante.Numero_tache_agricole;
                    chargePreparationTracteur.Type_FO_activite_ch_preparation_pp = "FOTR";
                    chargePreparationTracteur.Num_FO_activite_ch_preparation_pp = this.ficheOrdreTractionCourante.Num_fo_traction_TJA;
                    chargePreparationTracteur.Document_activite_ch_preparation_pp = null;
                    try
                    {
                        // Falls back to the word "Traction" when the order has no line or no
                        // accessory label.
                        chargePreparationTracteur.Ressource_ch_preparation_pp = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction.Trim();
                    }
                    catch
                    {
                        chargePreparationTracteur.Ressource_ch_preparation_pp = "Traction";
                    }

                    try
                    {
                        // Appends the tractor label, so the resource reads like "accessory,
                        // tractor, driver"; a missing part is simply left out.
                        chargePreparationTracteur.Ressource_ch_preparation_pp += ", " + this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction.Trim();
                    }
                    catch
                    {
                    }

                    try
                    {
                        chargePreparationTracteur.Ressource_ch_preparation_pp += ", " + this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin.Trim();
                    }
                    catch
                    {
                    }
              

                    chargePreparationTracteur.Type_ressource_ch_preparation_pp = "TRACTION";
                    // Not guarded: an order without lines throws here even though the lines above
                    // tolerated it.
                    chargePreparationTracteur.Famille_type_ressource_ch_preparation_pp = this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Type_accessoire_fo_traction;
                    chargePreparationTracteur.Ressource_externe_ch_preparation_pp = false;
                    chargePreparationTracteur.Cle_repartition_ch_preparation_pp = this.tacheAgricoleCourante.Cible_tache_agricole;
                    try
                    {
                        // Hours times prorata, rounded to 3 decimals with midpoints away from
                        // zero. For example, 8 × 0.3333 = 2.6664 gives 2.666. A null hours or
                        // Prorata makes .Value throw and leaves the quantity unset.
                        chargePreparationTracteur.Quantite_ch_preparation_pp = Math.Round(this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction.Value * pp_ta.Prorata.Value, 3,MidpointRounding.AwayFromZero);
                    }
                    catch
                    {
                    }
                    
                    chargePreparationTracteur.Unite_ch_preparation_pp = "Heures";
                    try
                    {
                        // Total cost is scaled by the plot share the same way, for example 1200 ×
                        // 0.25 = 300.
                        chargePreparationTracteur.Cout_totale_ch_preparation_pp = Math.Round(this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction.Value * pp_ta.Prorata.Value, 3,MidpointRounding.AwayFromZero);
                    }
                    catch
                    {
                    }
                    
                    try
                    {
                        // The unit cost is rounded but not multiplied by Prorata, whereas the
                        // harvested branch scales its unit price.
                        chargePreparationTracteur.Cout_unitaire_ch_preparation_pp = Math.Round(this.ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction.Value, 3, MidpointRounding.AwayFromZero);
                    }
                    catch
                    {
                    }
                    // Traction preparation rows record no consumption.
                    chargePreparationTracteur.Consommation_ch_preparation_pp = 0d;
                    // Looks up the task's campaign to store its label as text; a campaign with
                    // that id has to exist, since its label is read on the next line.
                    Campagne campCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(cc => cc.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                    chargePreparationTracteur.Campagne_ch_preparation_pp = campCourante.Lib_campagne;
                    try
                    {
                        // Both plot names are copied as text, and any failure in reading them
                        // leaves the field empty.
                        chargePreparationTracteur.Parcelle_ch_preparation_pp = pp_ta.Parcelle_produit_parcelle_tache_agricole;
                        
                    }
                    catch
                    {
                    }
                    try
                    {
                        chargePreparationTracteur.Produit_parcelle_ch_preparation_pp = pp_ta.Produit_parcelle.Designation_pacelle_culturale;

                    }
                    catch
                    {
                    }

                    // Like the investment rows, this one is written by the single save after the
                    // loop.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargePreparationTracteur);
                }

            }
            // Commits the charge rows of all plots in one save; with no qualifying plot this only
            // flushes whatever else is pending.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            

        }
        /// <summary>
        /// Keeps tracteurCourant in step with the tractor list and shows the implement group box
        /// only for engines whose type is exactly "Tracteur".
        /// </summary>
        private void listeTracteurbindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // With no current item the cast gives null; the property read below then throws and
            // the catch clears the registration box.
            tracteurCourant = (Engin_outil)this.listeTracteurbindingSource.Current;
            try
            {
                this.textBoxMatriculeEngin.Text = tracteurCourant.Immatriculation_engin_outil;
            }
            catch { this.textBoxMatriculeEngin.ResetText(); }
            if (tracteurCourant == null || tracteurCourant.Engin_outil_type != "Tracteur")
            {
                // Any other engine type drops the selected implement so that no implement stays
                // attached to a non-tractor.
                this.attelageCourant = null;
                this.radGroupBox2.Visible = false;
            }
            else
            {
                this.radGroupBox2.Visible = true;
            }
        }
        /// <summary>
        /// Mirrors the tractor handler for the implement list, showing its registration or clearing
        /// the box when there is none.
        /// </summary>
        private void listeAttelagebindingSource_CurrentChanged(object sender, EventArgs e)
        {
            attelageCourant = (Engin_outil)this.listeAttelagebindingSource.Current;
            try
            {
                this.textBoxMatriculeAttelage.Text = attelageCourant.Immatriculation_engin_outil;
            }
            catch { this.textBoxMatriculeAttelage.ResetText(); }
            
        }
        /// <summary>
        /// Checks the form fields in order and stops at the first failure, showing an error marker
        /// or a message box and returning false.
        /// </summary>
        public bool verifierDonnees()
        {
            // Without the "mode_Planification_anterieur" permission, dates before today are
            // refused. The check compares with DateTime.Today at midnight, so any time on the
            // current day passes.
            if (!ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "mode_Planification_anterieur"))
            {
                if (this.radDateTimeDateTAD.Value < DateTime.Today)
                {
                    this.errorProvider1.SetError(this.radDateTimeDateTAD, "Date non valide, vous ne pouvez pas effectuer une tache pour une date antérieure ");
                    return false;
                }
                else
                {
                    this.errorProvider1.Clear();
                }
            }
            else
            {
                this.errorProvider1.Clear();
            }


            // Only an exactly empty title is refused; a title of spaces is accepted.
            if (this.textBoxIntituleTravailOccas.Text == "")
            {
                this.errorProvider1.SetError(this.textBoxIntituleTravailOccas, "Merci de renseigner l'intitulé du travail");
                this.textBoxIntituleTravailOccas.Focus();
                return false;
            }
            else
            {
                this.errorProvider1.Clear();
                // At least one plot must be selected.
                if (this.listeDeParcellesChoisieBindingSource.Count == 0)
                {
                    MessageBox.Show("Il faut au moins choisir une parcelle !");
                    return false;
                }
                else if (this.bindingSourceLignesFOMainOeuvres.Count==0 && this.ficheOrdreTractionCourante == null)
                {
                    MessageBox.Show("Il faut choisir au moins un ouvrier !");
                    return false;
                }
                else if (this.campagneCourant == null)
                {
                    MessageBox.Show("Il faut choisir la campagne !");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Saves the task and its daily entry as validated, dated on the chosen day, then runs the
        /// dependent steps and logs the action. It reads campagneCourant without a null check, so
        /// verifierDonnees must have passed first.
        /// </summary>
        public void enregistrerTacheAgricole()
        {
            this.tacheJournaliereCourante.Statu_tache_journaliere = "Validée";
            // The same chosen date is used below as the planned start, actual start and end, so
            // the task spans a single day.
            this.tacheJournaliereCourante.Date_tache_journaliere = this.radDateTimeDateTAD.Value;

            // A fresh number is taken and copied to the daily entry so both records share it.
            tacheAgricoleCourante.Numero_tache_agricole = obtenirNumeroNouvelleTacheAgricole();
            this.tacheJournaliereCourante.Numero_tache_agricole = this.tacheAgricoleCourante.Numero_tache_agricole;
            this.tacheAgricoleCourante.Statut_tache_agricole = "Validée";
            this.tacheAgricoleCourante.Libele_tache_agricole = this.textBoxIntituleTravailOccas.Text;
            this.tacheAgricoleCourante.Id_campagne_TA = this.campagneCourant.Id_campagne;
            this.tacheAgricoleCourante.Type_tache_agricole = this.dropDownListTypeTravailOccas.Text;
            // The yield is set to the real quantity worked and its unit to the target unit, and
            // the daily entry copies that yield.
            this.tacheAgricoleCourante.Rendement_tache_agricole = this.tacheAgricoleCourante.Quantite_travail_reel_tache_agricole;
            this.tacheAgricoleCourante.Unite_rendement_tache_agricole = this.tacheAgricoleCourante.Unite_cible_tache_agricole;
            this.tacheJournaliereCourante.Rendement_tache_journaliere = this.tacheAgricoleCourante.Rendement_tache_agricole;
            this.tacheJournaliereCourante.Coeficient_journee_tache_journaliere = 1;
            this.tacheAgricoleCourante.Observation = this.textBoxObservation.Text;
            this.tacheAgricoleCourante.Cible_tache_agricole = this.dropDownListCible.Text;
            this.tacheAgricoleCourante.Date_debut_planifiee = this.radDateTimeDateTAD.Value;
            this.tacheAgricoleCourante.Date_debut_tache_agricole = this.radDateTimeDateTAD.Value;
            this.tacheAgricoleCourante.Date_fin_tache_agricole = this.radDateTimeDateTAD.Value;

            // Both records are saved here, before the helper steps below run and before the task
            // id is passed to the log.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheJournaliereCourante);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheAgricoleCourante);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            // The four helpers run in this order after the first save; the traction validation is
            // the last of them.
            this.creerTj_PPC();
            this.creationTJPPTA();
            this.validerFoMo();
            this.validerFoTraction();


            // Sauvegarde des logs utilisateur
            string contenuLogTacheAgricole;
            try
            {
                // If building the detailed log text fails, a generic wording is used instead.
                contenuLogTacheAgricole = " [ Ajout Tâche Agricole Num : " + this.tacheAgricoleCourante.Numero_tache_agricole + " [ Travail Divers ]";
            }
            catch
            {
                contenuLogTacheAgricole = "Ajout Tâche Agricole";
            }

            // Writes an operation log line for the task under the code "AJOUT_TRV_DIVERS", tied to
            // the connected account.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation
                                            ("Opération", "Tâche Agricole", "Travail divers",
                                            this.tacheAgricoleCourante.Id_tache_agricole,
                                            "AJOUT_TRV_DIVERS", contenuLogTacheAgricole,
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);

            // A final save commits changes made since the first save, before the form closes.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            this.Close();
        }
        /// <summary>
        /// Leaves without saving; what is added to the context only reaches the database through
        /// SaveChanges.
        /// </summary>
        public void annulerTravailDivers()
        {
            this.Close();
        }
        /// <summary>
        /// Keeps campagneCourant in step and reloads the plot list for the current group. Before
        /// any group is chosen groupeCourant is null, so the reload throws and is silently skipped.
        /// </summary>
        private void campagneBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // An empty source is skipped so Current is never cast when there is nothing selected.
            if (this.campagneBindingSource.Count != 0)
            {
                campagneCourant = (Campagne)this.campagneBindingSource.Current;
                try
                {
                    chargerListeParcelle(groupeCourant.Id_groupe_parcelle);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Stores the selected plot group and reloads its plots; load errors are swallowed and the
        /// previous list stays.
        /// </summary>
        private void groupedeparcelleBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (groupedeparcelleBindingSource.Count!=0)
            {
                groupeCourant = (Groupe_de_parcelle)this.groupedeparcelleBindingSource.Current;
                try
                {
                    chargerListeParcelle(groupeCourant.Id_groupe_parcelle);
                }
                catch
                {
                }
            }
             
        }
        /// <summary>
        /// Loads every campaign in the database into listeCampagnes with no filter.
        /// </summary>
        private void chargerListeCampagnes()
        {
            this.listeCampagnes = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.ToList();
        }
        /// <summary>
        /// Ticking the box selects every planted or harvested plot on the farm and adds up the work
        /// quantity. Unticking clears the selection and resets both totals.
        /// </summary>
        private void CheckBoxTouteLaFerme_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            if(this.checkBoxTouteLaFerme.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                this.panelChoisirTteLaFerme.BackColor = Color.Green;
                this.checkBoxTouteLaFerme.ForeColor = Color.White;
                this.labelIndicatif.ForeColor = Color.White;
                // The selection is cleared first so that no plot ends up in the list twice.
                this.listeDeParcellesChoisieBindingSource.Clear();
                this.chargerTousLesParcellesFrme();
                if(cultureCourante==null)
                    this.chargerCultureCourante(true);
                // The totals are added to without a reset in this branch; they go back to zero
                // only when the box is unticked. Example: plots of 1.5 and 2.0 planted surface
                // give 3.5.
                foreach(Produit_parcelle pp in listeDeParcellesChoisieBindingSource)
                {
                    if (this.dropDownListCible.Text == "surface_plantee")
                        this.surfaceTotal += pp.Surface_plantee_produit_parcelle.GetValueOrDefault();
                    else
                    {
                        try
                        {
                            // A plot with no plant count makes .Value throw; the catch skips it,
                            // so it adds nothing to the count.
                            this.nbrPiedsTacheAgricole += pp.Nombre_pied_produit_parcelle.Value;
                        }
                        catch { }
                    }
                }
            }

            else
            {
                this.panelChoisirTteLaFerme.BackColor = Color.YellowGreen;
                this.checkBoxTouteLaFerme.ForeColor = Color.Black;
                this.labelIndicatif.ForeColor = Color.Black;
                this.listeDeParcellesChoisieBindingSource.Clear();
                this.listeParcellesBindingSource.MoveFirst();
                chargerCultureCourante(false);
                this.surfaceTotal = 0d;
                this.nbrPiedsTacheAgricole = 0;
            }
            // The label shows the surface total when the target is "surface_plantee" and the plant
            // count otherwise.
            this.labelQteTravail.Text = this.dropDownListCible.Text == "surface_plantee" ? this.surfaceTotal.ToString() : this.nbrPiedsTacheAgricole.ToString();
            
        }
        /// <summary>
        /// Adds every plot in the database that is harvested or planted, with no filter on campaign
        /// or group.
        /// </summary>
        private void chargerTousLesParcellesFrme()
        {
            foreach(Produit_parcelle ppCourant in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                                                                                        .Where(ppp =>   ppp.Tag_produit_parcelle_courant == (int)FormPlanTravailPlante.EtatPP.Récolté||
                                                                                                        ppp.Tag_produit_parcelle_courant == (int)FormPlanTravailPlante.EtatPP.Planté))
            {
                this.listeDeParcellesChoisieBindingSource.Add(ppCourant);
            }
        }

      
        /// <summary>
        /// A change of the preparation box clears the chosen plots and reloads the list for the
        /// group selected in the drop-down.
        /// </summary>
        private void checkBoxPreparationParcelle_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            this.viderGridParcelleSelectionnee();
            chargerListeParcelle((int)dropDownListGroupesAffectation.SelectedValue);
        }
        /// <summary>
        /// Empties the chosen plots, moves the available list back to its first item and shows the
        /// group drop-down again.
        /// </summary>
        private void viderGridParcelleSelectionnee()
        {
            this.listeDeParcellesChoisieBindingSource.Clear();
            this.listeParcellesBindingSource.MoveFirst();
            this.dropDownListGroupesAffectation.Visible = true;
        }

        /// <summary>
        /// Frees the designer components before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
