/*
 * Drives two steps of the task-planning form: choosing the plot records the task covers, then
 * choosing the work type and its quantities. Records are picked from one group's candidate list
 * into a chosen list, and the first chosen record sets the task's culture. finEtapeAffectation
 * then copies the chosen records into tachePlanifieeCourante and adds up surface, plant counts and
 * the fewest days before harvest. It then opens the work-type step. The work-type handlers share
 * the fields typeTravail, quantiteCibleTravail, quantiteTravail and nombreHjTravail, using -1.0 to
 * mean no value. verifierQteCible checks the target against the totals built in the first step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormChoixTypeTravail : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Each text change reloads the candidates for the selected group id; the cast to int needs
        /// SelectedValue to be set.
        /// </summary>
        private void dropDownListGroupesAffectation_TextChanged(object sender, EventArgs e)
        {
            chargerListeParcelle((int)dropDownListGroupesAffectation.SelectedValue);
        }

        private void buttonAjouterTtLeGroupe_Click(object sender, EventArgs e)
        {
            // Adds every candidate row to the chosen list, skipping records already in it, so
            // pressing the button twice adds no duplicates.
            foreach (Telerik.WinControls.UI.GridViewRowInfo gv in gridViewListeParcelles.Rows)
            {
                if (!listeDeParcellesChoisieBindingSource.Contains((Produit_parcelle) gv.DataBoundItem))
                {
                    listeDeParcellesChoisieBindingSource.Add((Produit_parcelle) gv.DataBoundItem);
                }
            }
            // The culture is taken only when none is set yet, outside preparation mode and with a
            // non-empty list, because chargerCultureCourante(true) reads index 0 of the chosen
            // list.
            if(cultureCourante == null && !checkBoxPreparationParcelle.Checked && listeDeParcellesChoisieBindingSource.Count > 0)
                chargerCultureCourante(true);
            // In preparation mode the culture is always cleared, even after adding records.
            if (checkBoxPreparationParcelle.Checked)
                chargerCultureCourante(false);
        }

        private void buttonAjouterParcelle_Click(object sender, EventArgs e)
        {
            // Same duplicate check as the group button, but for the current row only; CurrentRow
            // must not be null.
            if (!listeDeParcellesChoisieBindingSource.Contains((Produit_parcelle)gridViewListeParcelles.CurrentRow.DataBoundItem))
            {
                listeDeParcellesChoisieBindingSource.Add((Produit_parcelle)gridViewListeParcelles.CurrentRow.DataBoundItem);
            }
            // Saves the cursor so that after the culture update it can be moved one row down,
            // letting repeated clicks walk through the candidates.
            int position = listeParcellesBindingSource.IndexOf(listeParcellesBindingSource.Current);
            if (cultureCourante == null && !checkBoxPreparationParcelle.Checked )
            {
                // Index 0 of the chosen list is filled at this point, either by the Add above or
                // by an earlier choice.
                if(groupedeparcelleBindingSource.Count >= 1)
                    chargerCultureCourante(true);
            }
            if (checkBoxPreparationParcelle.Checked)
                chargerCultureCourante(false);
            listeParcellesBindingSource.Position = position;
            if (listeParcellesBindingSource.Count > 0)
            {
                try
                {
                    // If moving past the current row throws, the cursor goes back to the first
                    // candidate.
                    listeParcellesBindingSource.MoveNext();
                }
                catch
                {
                    listeParcellesBindingSource.MoveFirst();
                }
            }
        }

        private void buttonEnleverParcelle_Click(object sender, EventArgs e)
        {
            try
            {
                // RemoveCurrent throws when the chosen list has no current item; the exception is
                // swallowed, so the click then does nothing.
                listeDeParcellesChoisieBindingSource.RemoveCurrent();
            }
            catch { }
            // The culture is cleared only when the last chosen record goes; removing one of
            // several keeps the culture of the first choice.
            if (listeDeParcellesChoisieBindingSource.Count == 0)
            {
                chargerCultureCourante(false);
            }
        }

        private void buttonViderListeParcelleChoisies_Click(object sender, EventArgs e)
        {
            // Empties the chosen list, rewinds the candidates and clears the culture, so the next
            // addition sets the culture again.
            listeDeParcellesChoisieBindingSource.Clear();
            listeParcellesBindingSource.MoveFirst();
            chargerCultureCourante(false);

        }

        private void buttonFinEtapeAffectation_Click(object sender, EventArgs e)
        {
            // At least one chosen row is required before the step can end.
            if (gridViewListeParcellesChoisies.Rows.Count > 0)
            {
                // An account whose profile holds the permission entity
                // "mode_Planification_anterieur" may plan from any start date.
                if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "mode_Planification_anterieur"))
                {
                    finEtapeAffectation();
                }
                else
                {
                    // Without that permission the start must be today or later; the full picker
                    // value is compared with midnight today, so any time today passes.
                    if (dateTimePickerDateDebutTache.Value >= DateTime.Today)
                        finEtapeAffectation();
                    else
                        MessageBox.Show("Permission non accordée !, vous ne pouvez pas effectuer une planification pour une date antérieure ");
                }
            }
            else
                MessageBox.Show("Veuillez choisir la liste des parcelles !!");

            // Runs whatever the validation result and stores the spin value, truncated to int, as
            // the maximum number of days.
            if (checkBoxLimiteJours.Checked)
                tachePlanifieeCourante.Nbr_journees_max = (int)spinEditorNbrJoursMax.Value;

        }


        private void debutEtapeAffectation()
        {
            documentWindowAffectation.Show();
            documentWindowAffectation.Select();
            // Opening the step loads every plot group, with no culture filter.
            groupedeparcelleBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles.ToList();            
        }
        private void chargerGroupesParcellesCultureCourante(int idCult)
        {
            // An idCult of 0 means no filter; otherwise only groups holding a plot with at least
            // one record whose variety belongs to that culture are kept.
            if(idCult != 0)
                groupedeparcelleBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles.Where(grp=>grp.Parcelle_de_groupes.Any(pdg=>pdg.Parcelle.Produit_parcelles.Any(pdp=>pdp.Variete.Id_culture == idCult))).ToList();
            else
                groupedeparcelleBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles.ToList();     
        }
        private void chargerListeParcelle(int id)
        {
            // When the "gest_acces_parcelles" setting is "oui", candidates are limited to plots in
            // the connected account's plot list; a missing setting means no limit.
            Am_configuration gestionComptes = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(aa=>aa.Nom_configuration.Trim() == "gest_acces_parcelles").FirstOrDefault();
            // The old candidates are cleared first, so a failed query below leaves the list empty.
            listeParcellesBindingSource.Clear();
            if (checkBoxPreparationParcelle.Checked)
            {
                List<int> listeIdsParcelles = new List<int>();
                // Ids of plots that carry any record whose tag is neither 3 nor 4.
                listeIdsParcelles = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(pp => pp.Tag_produit_parcelle_courant != 3 && pp.Tag_produit_parcelle_courant != 4).Select(pp=>pp.Id_parcelle.Value).Distinct().ToList();

                // Preparation mode lists tag-4 records on group plots, excluding the plots
                // collected above; both branches differ only in the account filter.
                if (gestionComptes != null && gestionComptes.Valeur_configuration.Trim() == "oui")
                    listeParcellesBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.
                    Where(pp => pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id) && 
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.listeParcellesCompte.Contains((int)pp.Id_parcelle)&& 
                            pp.Tag_produit_parcelle_courant ==  4 &&
                            !listeIdsParcelles.Contains(pp.Id_parcelle.Value)).ToList().OrderBy(p => p.Parcelle.Code_parcelle).ToList();
                else
                    listeParcellesBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.
                            Where(pp => pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id) && 
                            pp.Tag_produit_parcelle_courant ==  4 &&
                            !listeIdsParcelles.Contains(pp.Id_parcelle.Value)).ToList().OrderBy(p => p.Parcelle.Code_parcelle).ToList();
                
            }
            else
            {
                // Outside preparation mode, a record qualifies with tag 1, or with tag 2 when
                // linked to the current campaign; any exception while querying leaves the
                // candidate list empty.
                try
                {
                    if (gestionComptes != null && gestionComptes.Valeur_configuration.Trim() == "oui")
                    listeParcellesBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.
                        Where(pp => pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id) && 
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.listeParcellesCompte.Contains((int)pp.Id_parcelle) && 
                        ( pp.Tag_produit_parcelle_courant == 1 || 
                          (pp.Tag_produit_parcelle_courant == 2 && 
                                pp.Produit_parcelle_campagnes.Any(ppc=>ppc.Id_campagne == campagneCourant.Id_campagne)))).ToList().OrderBy(p => p.Parcelle.Code_parcelle).ToList();
                    else
                    listeParcellesBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.
                        Where(pp => pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id) &&  
                        ( pp.Tag_produit_parcelle_courant == 1 || 
                          (pp.Tag_produit_parcelle_courant == 2 && 
                                pp.Produit_parcelle_campagnes.Any(ppc=>ppc.Id_campagne == campagneCourant.Id_campagne)))).ToList().OrderBy(p => p.Parcelle.Code_parcelle).ToList();
                }
                catch { listeParcellesBindingSource.Clear(); }
            }           
        }
        

        /// <summary>
        /// With true, the culture comes from the variety of the first chosen record, whose Variete
        /// must be loaded; with false, the culture fields and label are reset.
        /// </summary>
        private void chargerCultureCourante(Boolean charger)
        {
            if (charger)
            {
                Produit_parcelle pp = (Produit_parcelle)listeDeParcellesChoisieBindingSource[0];
                cultureCourante = pp.Variete.Culture;
                // The trimmed culture name and its id go into the task, so later yield filtering
                // sees the same culture.
                tachePlanifieeCourante.Culture_tache_planifiee = cultureCourante.Lib_culture.Trim();
                tachePlanifieeCourante.Id_culture_tache_planifiee = cultureCourante.Id_culture;
                labelCulture.Text = tachePlanifieeCourante.Culture_tache_planifiee;
            }
            else
            {
                cultureCourante = null;
                // Restores the placeholder caption in Telerik's HTML-like label markup.
                labelCulture.Text = String.Format("<html>Culture du<p>Groupe</p><p>choisi</p></html>");              
                tachePlanifieeCourante.Culture_tache_planifiee = null;
                tachePlanifieeCourante.Id_culture_tache_planifiee = null;
            }
                
        }
        /// <summary>
        /// nombreJoursMinAvantRecolte, surfaceTotaleParcelles and nbrPiedsTotalParcelles accumulate
        /// across the loop and are not reset here, so their starting values come from elsewhere.
        /// </summary>
        private void finEtapeAffectation()
        {
            // The start date is stored first because each record's days-before-harvest is measured
            // from it.
            tachePlanifieeCourante.Date_debut_tache_planifiee = dateTimePickerDateDebutTache.Value;
            tachePlanifieeCourante.Id_campagne_tp = campagneCourant.Id_campagne;
            labelDateDebut.Text = tachePlanifieeCourante.Date_debut_tache_planifiee.Value.ToLongDateString();

            foreach (Produit_parcelle pp in listeDeParcellesChoisieBindingSource)
            {
                // Takes the first campaign link of the record that has Tag_ppc_courant 1 and
                // belongs to the current campaign.
                Produit_parcelle_campagne ppc = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes.Where(ppcTemp => ppcTemp.Tag_ppc_courant == 1 && ppcTemp.Id_produit == pp.Id_produit_parcelle && ppcTemp.Campagne.Id_campagne == campagneCourant.Id_campagne).FirstOrDefault();
                // Example: start on day 1 and predicted harvest on day 11 give 10 days; a current
                // minimum of 999 drops to 10. When the gap is not smaller, the minimum is capped
                // at 999. The else binds to the innermost if.
                if(ppc != null)
                    if(ppc.Date_recolte_prevu_PPC.HasValue)
                        if(nombreJoursMinAvantRecolte > (ppc.Date_recolte_prevu_PPC.Value - tachePlanifieeCourante.Date_debut_tache_planifiee.Value).Days )
                            nombreJoursMinAvantRecolte = (ppc.Date_recolte_prevu_PPC.Value - tachePlanifieeCourante.Date_debut_tache_planifiee.Value).Days;
                        else
                            nombreJoursMinAvantRecolte = Math.Min(nombreJoursMinAvantRecolte, 999);


                // A plot with no planted surface recorded adds nothing to the total.
                surfaceTotaleParcelles += pp.Surface_plantee_produit_parcelle.GetValueOrDefault();
                // One task-plot link is built for each chosen record and added to the task.
                Produit_parcelle_tache_planifiee ppTempo = new Produit_parcelle_tache_planifiee();

                // Plant counts and culture and variety names are copied only outside preparation
                // mode.
                if (!checkBoxPreparationParcelle.Checked)
                {
                    int nbrPiedsTempo = 0;
                    // A record with no plant count throws on Value; the catch makes it count as 0.
                    try
                    {
                        nbrPiedsTempo = (int)pp.Nombre_pied_produit_parcelle.Value;
                    }
                    catch { }
                    nbrPiedsTotalParcelles += nbrPiedsTempo;
                    ppTempo.Culture_produit_parcelle = pp.Culture_produit_parcelle;
                    ppTempo.Variete_produit_parcelle = pp.Variete_produit_parcelle;
                }
                ppTempo.Id_produit_parcelle = pp.Id_produit_parcelle;
                ppTempo.Parcelle_produit_parcelle = pp.Designation_pacelle_culturale;              
                tachePlanifieeCourante.Produit_parcelle_tache_planifiees.Add(ppTempo);
            }

            // Rounded to 3 decimals, so 12.34567 becomes 12.346, the same rounding
            // verifierQteCible uses before comparing.
            surfaceTotaleParcelles = Math.Round(surfaceTotaleParcelles, 3);
            labelNbrJoursAvantRecolte.Text = String.Format("reste {0} jours avant recolte", nombreJoursMinAvantRecolte.ToString());
            debutEtapeChoixTypeTravail();
        }





        private void debutEtapeChoixTypeTravail()
        {
            // Shows the work-type pane with the spin editor in place of the read-only target box,
            // then loads all work types with an empty category.
            documentWindowtypeTravail.Show();
            documentWindowtypeTravail.Select();
            spinEditorQteCible.Visible = true;
            textBoxQteCible.Visible = false;
            chargerListeTypesTravaux("");
        }

        private void buttonCategorieTravail_Click(object sender, EventArgs e)
        {
            try
            {
                // The sender may be a button or a context-menu item; a failed button cast falls
                // through to the menu-item cast. The clicked text becomes the category filter.
                Telerik.WinControls.UI.RadButton buttonCategTravail = (Telerik.WinControls.UI.RadButton)sender;
                chargerListeTypesTravaux(buttonCategTravail.Text);
            }
            catch
            {
                Telerik.WinControls.UI.RadMenuItem contextMenuItem = (Telerik.WinControls.UI.RadMenuItem)sender;
                chargerListeTypesTravaux(contextMenuItem.Text);
            }
        }


        private void gridViewListeTypeTaches_SelectionChanged(object sender, EventArgs e)
        {
            // Ignored until listeTypeTacheChargee is set, so selection changes raised while the
            // grid loads do nothing.
            if (listeTypeTacheChargee)
            {
                typeTacheChoisie = (Type_travail)gridViewListeTypeTaches.CurrentRow.DataBoundItem;
                if (typeTacheChoisie != null)
                {                    
                    // obtenirTypeTravail runs before the switch below, which branches on
                    // typeTravail.
                    obtenirTypeTravail();
                    cibleTravail = typeTacheChoisie.Cible_type_travail.Trim();
                    uniteCibleTravail = typeTacheChoisie.Unite_cible_type_travail;

                    // A target of "indefinie" sets the -1.0 marker, meaning there is no target
                    // quantity.
                    if (typeTacheChoisie.Cible_type_travail.Trim() != "indefinie")
                        quantiteCibleTravail = obtenirCibleTravail();
                    else
                        quantiteCibleTravail = -1.0;
                    uniteTravail = typeTacheChoisie.Unite_type_travail;

                    // Only types 1 and 4 take the work quantity from the target; all other values
                    // set quantity, man-days and days to -1.0.
                    switch (typeTravail)
                    {
                        case 1:            
                            quantiteTravail = quantiteCibleTravail;
                            break;
                        case 2:
                            quantiteTravail = -1.0;
                            nombreHjTravail = -1.0;
                            nombreJoursTravail = -1.0;
                            break;
                        case 3:
                            quantiteTravail = -1.0;
                            nombreHjTravail = -1.0;
                            nombreJoursTravail = -1.0;

                            break;
                        case 4:

                            quantiteTravail = quantiteCibleTravail;
                            break;
                        case 5:
                            quantiteTravail = -1.0;
                            nombreHjTravail = -1.0;
                            nombreJoursTravail = -1.0;
                            break;
                        case 6:
                            quantiteTravail = -1.0;
                            nombreHjTravail = -1.0;
                            nombreJoursTravail = -1.0;
                            break;
                        case 7:
                            quantiteTravail = -1.0;
                            nombreHjTravail = -1.0;
                            nombreJoursTravail = -1.0;

                            break;
                        default:
                            quantiteTravail = -1.0;
                            nombreHjTravail = -1.0;
                            nombreJoursTravail = -1.0;
                            break;                        
                    }

                    if (quantiteCibleTravail != -1.0)
                    {
                        // Rounded to 3 decimals before it goes into the spin editor; a changed
                        // spin value raises spinEditorQteCible_ValueChanged, which recomputes
                        // quantities.
                        quantiteCibleTravail = Math.Round(quantiteCibleTravail, 3);
                        spinEditorQteCible.Value = (decimal)quantiteCibleTravail;
                        textBoxQteCible.Text = quantiteCibleTravail.ToString();
                    }
                    else
                    {
                        spinEditorQteCible.Value = 0;
                        textBoxQteCible.Text = "0";

                    }
                    labelUniteCible.Text = uniteCibleTravail;

                    if (quantiteTravail != -1.0)
                    {
                        // The work quantity shown is the rounded target, as types 1 and 4 copied
                        // it.
                        textBoxQteTravail.Text = quantiteCibleTravail.ToString();
                        labelUniteTravail.Text = uniteTravail;
                    }
                    else
                    {
                        textBoxQteTravail.Text = "0";
                        labelUniteTravail.ResetText();
                    }
                    // Preparation mode keeps only yields with no culture; otherwise yields for the
                    // current culture plus the generic ones are kept, and cultureCourante must be
                    // set.
                    if (checkBoxPreparationParcelle.Checked)
                        rendementtypetravailBindingSource.DataSource = typeTacheChoisie.Rendement_type_travails.Where(r=>!r.Id_culture.HasValue).ToList();
                    else
                        rendementtypetravailBindingSource.DataSource = typeTacheChoisie.Rendement_type_travails.Where(r=>r.Id_culture == cultureCourante.Id_culture || !r.Id_culture.HasValue).ToList();
                
                    // With no yield there is no man-day estimate, so the values go back to -1.0
                    // and the fields are cleared; when yields exist,
                    // rendementtypetravailBindingSource_CurrentChanged fills them.
                    if (rendementtypetravailBindingSource.Count == 0)
                    {
                        nombreHjTravail = -1.0;
                        nombreJoursTravail = -1.0;

                        textBoxRendementParHj.ResetText();
                        labelUniteRendementParHj.ResetText();
                        textBoxQteHJ.ResetText();
                    }
                    labelLibelleTravail.Text = String.Format("<html><b>{0}</b> : {1}</html>", typeTacheChoisie.Type_type_travail.Trim(), typeTacheChoisie.Libelle_type_travail.Trim());
                    // The yield column shows the work unit per man-day, for example "4 ha/Hj".
                    gridViewListeRendementsTypeTravail.Columns["Rendement_type_travail_par_culture"].FormatString = "{0} " + typeTacheChoisie.Unite_type_travail + "/Hj";
                }
            }            
        }

        private void rendementtypetravailBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Runs whenever the selected yield changes, including when a new yield list is bound.
            rendementTypeTravailCourant = (Rendement_type_travail)rendementtypetravailBindingSource.Current;
            if (rendementTypeTravailCourant != null)
            {
                gridViewListeRendementsTypeTravail.Visible = true;

                uniteTravail = typeTacheChoisie.Unite_type_travail;
                labelUniteTravail.Text = uniteTravail;
                textBoxRendementParHj.Text = rendementTypeTravailCourant.Rendement_type_travail_par_culture.ToString();
                labelUniteRendementParHj.Text = uniteTravail + "/ Hj";

                if (typeTravail == 1)
                {
                        // Man-days are the quantity divided by the yield: 12 ha at 4 ha/Hj gives
                        // 3.0. The value is kept to 3 decimals and shown to 1; the yield must not
                        // be null.
                        nombreHjTravail = quantiteTravail / rendementTypeTravailCourant.Rendement_type_travail_par_culture.Value;
                        nombreJoursTravail = Math.Round(nombreHjTravail, 3, MidpointRounding.AwayFromZero);
                        textBoxQteHJ.Text = Math.Round(nombreHjTravail, 1, MidpointRounding.AwayFromZero).ToString();
                }
                else
                {
                    nombreHjTravail = -1.0;
                    nombreJoursTravail = -1.0;
                    textBoxQteHJ.ResetText();
                }
            }
        }

        private void spinEditorQteCible_ValueChanged(object sender, EventArgs e)
        {
            // Every spin change updates the target and its mirrored textbox before quantities are
            // recomputed.
            textBoxQteCible.Text = spinEditorQteCible.Value.ToString();
            quantiteCibleTravail = (double)spinEditorQteCible.Value;

            
            if (rendementTypeTravailCourant != null)
            {
                // With a yield selected and a work quantity present, the quantity follows the
                // target and man-days are recomputed: 10 at a yield of 2.5 gives 4.
                if (quantiteTravail != -1.0)
                {
                    quantiteTravail = quantiteCibleTravail;
                    nombreHjTravail = quantiteTravail / rendementTypeTravailCourant.Rendement_type_travail_par_culture.Value;
                    nombreJoursTravail = Math.Round(nombreHjTravail, 3, MidpointRounding.AwayFromZero);

                    textBoxQteTravail.Text = quantiteTravail.ToString();
                    textBoxQteHJ.Text = Math.Round(nombreHjTravail, 1, MidpointRounding.AwayFromZero).ToString();
                }
            }
            else
            {
                // With no yield, the quantity follows the target for every type except 7.
                if(typeTravail != 7)
                    quantiteTravail = quantiteCibleTravail;
                textBoxQteTravail.Text = quantiteTravail.ToString();
            }           
            
        }

        private void buttonFinEtapeChoixTravail_Click(object sender, EventArgs e)
        {
            // The step ends only after the target passes verifierQteCible; then the first tag set,
            // in the order irrigation, inputs, mechanical, picks the next step, and the final step
            // runs if none is set.
            if (verifierQteCible())
            {
                finEtapeChoixTypeTravail();
                if (typeTacheChoisie.Tag_irrigation_type_travail == 1)
                {
                    debutEtapeIrrigation();
                }
                else
                    if (typeTacheChoisie.Tag_intrant_type_travail == 1)
                    {
                        debutEtapeIntrants();
                    }
                    else
                        if (typeTacheChoisie.Tag_mecanique_type_travail == 1)
                        {
                            debutEtapeAccessoires();
                        }
                    else
                        debutEtapeFinale();
            }
            else
                MessageBox.Show("Veuillez verifier la qté cible !!");

        }
        private Boolean verifierQteCible()
        {
            Boolean retorno = true;

            // Returns false only when the target exceeds the plant total for "nbr_pieds" or the
            // rounded planted surface for "surface_plantee"; with a total of 5.2 a target of 5.3
            // fails. Other targets are not checked.
            switch (typeTacheChoisie.Cible_type_travail.Trim())
            {
                case "nbr_pieds":
                    if ((double)spinEditorQteCible.Value > nbrPiedsTotalParcelles)
                    {
                        retorno = false;
                    }
                    break;
                case "surface_plantee":

                    surfaceTotaleParcelles = Math.Round(surfaceTotaleParcelles, 3);
                    if ((double)spinEditorQteCible.Value > surfaceTotaleParcelles)
                    {
                        retorno = false;
                    }
                    break;
                default:                    
                    break;
            }
            return retorno;
        }
    }
}
