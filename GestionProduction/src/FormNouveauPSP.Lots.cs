/*
 * Drives the lot grid's context-menu actions on a sowing and planting plan form: ending the
 * nursery cycle, cancelling or deleting lots, adding notes, closing a planted lot and duplicating
 * a lot, together with saving the plan and checking its fields. Most actions follow one path: a
 * menu handler checks the selection count and the lot statuses, calls activerModeEditionLot to
 * show one edit panel and lock the grid, and that panel's validate button changes lotCourant or
 * every selected lot, saves through the static dbContext of ClassUtilitairesAgriManager, refreshes
 * bindingSourceLotsSP and goes back to "Consultation". Statuses are plain strings compared
 * exactly, so a spelling such as "Cycle pépinère" must match the stored value character for
 * character. Single-row branches act on lotCourant, while multi-row branches rebuild a list from
 * the grid's selected rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;


namespace GestionProduction
{
    public partial class FormNouveauPSP : Telerik.WinControls.UI.RadForm
    {
        #region "MenuItemContextuelManagerGridViewLot"

        #region "cloturer lot"
        /// <summary>
        /// Starts the end of the nursery cycle: one selected row opens the inline panel, several
        /// rows open a separate dialog, and an empty grid does nothing.
        /// </summary>
        void menuItemFinPepiniereLot_Click(object sender, EventArgs e)
        {
            if (bindingSourceLotsSP.Count > 0)
            {
                // The single-row branch reads lotCourant, not the selected row, so lotCourant must
                // already hold the selected lot.
                if (gridViewLotsSP.SelectedRows.Count == 1)
                {
                    //Un lot peut être cloturer une fois que son statut est cycle Pépinière et que son taux de germination reel d'été renseigné
                    if (lotCourant.Statut_lot_sp == "Cycle pépinère")
                    {
                        // The index is taken before the mode switch so the binding source can be
                        // put back on the same lot afterwards.
                        int position = bindingSourceLotsSP.IndexOf(lotCourant);
                        if (lotCourant.Taux_reussite_germination_reel_lot_sp != null)
                        {
                            // Requires a real sowing date, because a null Date_reelle_semi_lot_sp
                            // throws at this cast; MinDate keeps the end date from falling before
                            // sowing.
                            dateTimePickerFinCyclePep.MinDate = (DateTime)lotCourant.Date_reelle_semi_lot_sp;
                            // The default end is one day after sowing, so the label handler starts
                            // at "Cycle pépinière: 1 jours" rather than 0.
                            dateTimePickerFinCyclePep.Value = lotCourant.Date_reelle_semi_lot_sp.Value.AddDays(1);
                            activerModeEditionLot("FinCyclePepiniere");

                            //On s'assure que le bindingsource ne dépasse pas sa position
                            bindingSourceLotsSP.Position = position;
                        }
                        else
                        {
                            MessageBox.Show("Il faut d'abord renseigner le taux de germination !");
                        }
                    }
                    else
                    {
                        MessageBox.Show("On ne peut finir le cycle de pepinère que sur un lot dans la pépinière !");
                    }
                }
                // Several rows are checked with All, so a single lot outside the nursery status or
                // without a germination rate blocks the whole selection.
                if (gridViewLotsSP.SelectedRows.Count > 1)
                {
                    List<Lot_semi_plantation> liste_lot_selection = new List<Lot_semi_plantation>();

                    foreach (GridViewRowInfo row in gridViewLotsSP.SelectedRows)
                    {
                        // Each grid row is bound to a Lot_semi_plantation, so DataBoundItem is
                        // cast straight back to the entity.
                        liste_lot_selection.Add((Lot_semi_plantation)row.DataBoundItem);
                    }

                    //Verif que tout les lots soient en cycle pépinière
                    if (liste_lot_selection.All(l => l.Statut_lot_sp == "Cycle pépinère"))
                    {
                        //Verif que tout les lots ont une taux de germination
                        if (liste_lot_selection.All(l => l.Taux_reussite_germination_reel_lot_sp != null))
                        {
                            // The dialog receives the selected lots, the plan and the
                            // "FinPepiniere" mode string; ShowDialog blocks until it closes.
                            FormRenseignerDateSemis fds = new FormRenseignerDateSemis(liste_lot_selection,pspCourant,"FinPepiniere");
                            fds.ShowDialog();
                            // Rebinds the grid from the plan's lot collection once the modal
                            // dialog has closed.
                            chargerListeLotsSP();
                        }
                        else
                            MessageBox.Show("Il faut d'abord renseigner le taux de germination !");
                        
                    }
                    else
                        MessageBox.Show("On ne peut finir le cycle de pepinère que sur un lot dans la pépinière !");
                    


                }
            }
        }
        /// <summary>
        /// Validates the single-lot nursery end: the lot becomes "Prêt pour plantation" and keeps
        /// the real nursery length in days.
        /// </summary>
        private void buttonValiderFinCyclePep_Click(object sender, EventArgs e)
        {
            //Mise à jour du statut du lot
            lotCourant.Statut_lot_sp = "Prêt pour plantation";
            
            //Mise à jour du nombre de jours du cycle de pepiniere 
            int nbr_j_pepiniere = ((DateTime)dateTimePickerFinCyclePep.Value - lotCourant.Date_reelle_semi_lot_sp.Value).Days;
            // TimeSpan.Days keeps whole days only: a lot sown at 08:00 and ended 14 days and 23
            // hours later stores 14.
            lotCourant.Nbr_j_pepiniere_reel_lot_sp = nbr_j_pepiniere;
            
            //Sauvegarde
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotCourant);
            // The lot is passed to the shared context's Add, and SaveChanges then writes it; this
            // context is shared with the rest of the program.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            //Mise à jour de la grille
            bindingSourceLotsSP.ResetBindings(false);
            // Going back to "Consultation" hides the panel and unlocks the grid and every lot menu
            // item.
            activerModeEditionLot("Consultation");
        }
        private void buttonAnnulerFinCyclePep_Click(object sender, EventArgs e)
        {
            activerModeEditionLot("Consultation");
        }
        private void dateTimePickerFinCyclePep_ValueChanged(object sender, EventArgs e)
        {
            // Recomputed on every date change with the same subtraction used at validation, so the
            // label shows the value that will be stored.
            labelJoursCyclePep.Text = String.Format("Cycle pépinière: {0} jours", (dateTimePickerFinCyclePep.Value - lotCourant.Date_reelle_semi_lot_sp.Value).Days);
        }

        #endregion

        #region "annulerLot"
        /// <summary>
        /// One selected row asks for a definitive deletion first; several rows skip that question
        /// and go straight to the cancellation checks.
        /// </summary>
        void menuItemAnnulerLot_Click(object sender, EventArgs e)
        {
            if (bindingSourceLotsSP.Count > 0)
            {
                if (gridViewLotsSP.SelectedRows.Count == 1)
                {
                    DialogResult resultat = MessageBox.Show("Voulez-vous supprimer définitivement le lot?", "Suppression lot", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    // Answering Yes deletes only a lot still "Planifié" and does nothing for other
                    // statuses; answering No leads to the cancellation path instead.
                    if (resultat == DialogResult.Yes)
                    {
                        if (lotCourant.Statut_lot_sp == "Planifié")
                        {
                            // Only removes the lot from the plan's in-memory collection, and
                            // nothing is saved here; the grid is rebound because it holds a copied
                            // list.
                            pspCourant.Lot_semi_plantations.Remove(lotCourant);
                            chargerListeLotsSP();
                        }
                    }
                    else
                    {
                        // Cancellation is refused for a lot already "Annulé" and for a planted lot
                        // in "Cycle plein champs"; every other status opens the reason panel.
                        if (lotCourant.Statut_lot_sp != "Annulé")
                        {
                            if (lotCourant.Statut_lot_sp != "Cycle plein champs")
                            {
                                activerModeEditionLot("AnnulerLot");
                                // The reason box is emptied each time so a previous reason is not
                                // appended again.
                                textBoxAnnulationLot.Text = "";
                            }
                            else
                            {
                                MessageBox.Show("Lot déja Planté, impossible d'annuler !");
                            }
                        }
                        else
                        {
                            MessageBox.Show("Lot déja Annulé !");
                        }
                    }

                }
                if (gridViewLotsSP.SelectedRows.Count > 1)
                {
                    List<Lot_semi_plantation> liste_lot_selection = new List<Lot_semi_plantation>();

                    foreach (GridViewRowInfo row in gridViewLotsSP.SelectedRows)
                    {
                        liste_lot_selection.Add((Lot_semi_plantation)row.DataBoundItem);
                    }

                    // Both checks must pass for every selected lot; one cancelled or planted lot
                    // rejects the whole selection with a single message.
                    if (liste_lot_selection.All(l => l.Statut_lot_sp != "Annulé"))
                    {
                        //Verif qu'aucun lot ne soit planté
                        if (liste_lot_selection.All(l => l.Statut_lot_sp != "Cycle plein champs"))
                        {
                            activerModeEditionLot("AnnulerLot");
                            textBoxAnnulationLot.Text = "";
                        }
                        else
                            MessageBox.Show("Il existe des lots plantés, impossible d'annuler !");
                    }
                    else
                        MessageBox.Show("Il existe des lots qui sont déja Annulés !");

                }
            }
        }
        /// <summary>
        /// Applies the cancellation to lotCourant or to every selected row, depending on how many
        /// rows are selected when the button is pressed.
        /// </summary>
        private void buttonValiderAnnulationLot_Click(object sender, EventArgs e)
        {
            if (gridViewLotsSP.SelectedRows.Count == 1)
            {
                int position = bindingSourceLotsSP.IndexOf(lotCourant);

                lotCourant.Statut_lot_sp = "Annulé";
                // A reason is appended after " - " and an empty one adds nothing: "Semis tardif"
                // with reason "gel" becomes "Semis tardif - gel"; a null observation gives " -
                // gel", since concatenating null acts as empty.
                lotCourant.Observation_lot_sp += (String.IsNullOrEmpty(textBoxAnnulationLot.Text)) ? "" : " - " + textBoxAnnulationLot.Text;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotCourant);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                activerModeEditionLot("Consultation");
                bindingSourceLotsSP.ResetBindings(false);

                //On s'assure que le bindingsource ne dépasse pas sa position
                bindingSourceLotsSP.Position = position;
            }
            if (gridViewLotsSP.SelectedRows.Count > 1)
            {
                List<Lot_semi_plantation> liste_lot_selection = new List<Lot_semi_plantation>();

                foreach (GridViewRowInfo row in gridViewLotsSP.SelectedRows)
                {
                    liste_lot_selection.Add((Lot_semi_plantation)row.DataBoundItem);
                }

                // Every selected lot gets the same status and the same reason text before anything
                // is saved.
                liste_lot_selection.ForEach(l =>
                    {
                        l.Statut_lot_sp = "Annulé";
                        l.Observation_lot_sp += (String.IsNullOrEmpty(textBoxAnnulationLot.Text)) ? "" : " - " + textBoxAnnulationLot.Text;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(l);
                    }
                    );
                // A single SaveChanges writes all the selected lots together after the loop.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                activerModeEditionLot("Consultation");
                bindingSourceLotsSP.ResetBindings(false);

            }
        }
        private void buttonAnnulerAnnulationLot_Click(object sender, EventArgs e)
        {
            activerModeEditionLot("Consultation");
        }
        #endregion

        #region "observationsLot"
        /// <summary>
        /// Notes can be opened for one selected row only, and the note box is emptied for each new
        /// note.
        /// </summary>
        void menuItemObservationsLot_Click(object sender, EventArgs e)
        {
            if (bindingSourceLotsSP.Count > 0)
            {
                if (gridViewLotsSP.SelectedRows.Count == 1)
                {
                    activerModeEditionLot("Observation");
                    textBoxNoteLot.Text = "";
                }
            }
        }
        private void buttonValiderNoteLot_Click(object sender, EventArgs e)
        {
            if (gridViewLotsSP.SelectedRows.Count == 1)
            {
                int position = bindingSourceLotsSP.IndexOf(lotCourant);

                // Same append rule as cancellation: a non-empty note is added after " - " to the
                // existing observation.
                lotCourant.Observation_lot_sp += (String.IsNullOrEmpty(textBoxNoteLot.Text)) ? "" : " - " + textBoxNoteLot.Text;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotCourant);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                activerModeEditionLot("Consultation");
                bindingSourceLotsSP.ResetBindings(false);

                //On s'assure que le bindingsource ne dépasse pas sa position
                bindingSourceLotsSP.Position = position;

            }
            // With several rows the same note is appended to each selected lot.
            if (gridViewLotsSP.SelectedRows.Count > 1)
            {
                List<Lot_semi_plantation> liste_lot_selection = new List<Lot_semi_plantation>();

                foreach (GridViewRowInfo row in gridViewLotsSP.SelectedRows)
                {
                    liste_lot_selection.Add((Lot_semi_plantation)row.DataBoundItem);
                }

                liste_lot_selection.ForEach(l =>
                    {
                        l.Observation_lot_sp += (String.IsNullOrEmpty(textBoxNoteLot.Text)) ? "" : " - " + textBoxNoteLot.Text; ;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(l);
                    }
                    );
                // One SaveChanges writes every annotated lot at once.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                activerModeEditionLot("Consultation");
                bindingSourceLotsSP.ResetBindings(false);

            }
        }
        private void buttonAnnulerNoteLot_Click(object sender, EventArgs e)
        {
            activerModeEditionLot("Consultation");
        }
        #endregion

        #region "fincycleplein champs"
        /// <summary>
        /// Closes a planted lot after confirmation; only the single-row case is handled here.
        /// </summary>
        void menuItemCloturerLot_Click(object sender, EventArgs e)
        {
            if (bindingSourceLotsSP.Count > 0)
            {
                if (gridViewLotsSP.SelectedRows.Count == 1)
                {
                    if (lotCourant.Statut_lot_sp == "Cycle plein champs")
                    {
                        DialogResult resultat = MessageBox.Show("Êtes-vous sûr de vouloir cloturer le lot ?", "Fin récolte Lot", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                        if (resultat == DialogResult.Yes)
                        {
                            int position = bindingSourceLotsSP.IndexOf(lotCourant);

                            // Closing one lot also sets the whole plan to "Cloturé", so both
                            // entities go to the context before the save.
                            lotCourant.Statut_lot_sp = "Récolté";
                            pspCourant.Statut_plan_semi_plantation = "Cloturé";
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotCourant);
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(pspCourant);
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                            activerModeEditionLot("Consultation");
                            bindingSourceLotsSP.ResetBindings(false);
                            bindingSourceLotsSP.Position = position;
                        }
                        else
                        {
                            // Answering No only returns to "Consultation" and changes no data.
                            activerModeEditionLot("Consultation");
                        }

                    }
                    else
                    {
                        MessageBox.Show("On ne peut cloturer un lot que s'il est en plein champs (planté) !");
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Required area = plants × spacing between plants × spacing between rows / 10000, rounded
        /// to 2 decimals; 2000 plants at 0.5 and 0.4 give 400 / 10000 = 0.04, shown as "0.04Ha".
        /// </summary>
        void spinEditorNbrGraines_ValueChanged(object sender, EventArgs e)
        {
                 // The area uses the plant count spinner, not the seed count spinner that raises
                 // this event.
                 labelSurfaceNecessaire.Text = Math.Round(spinEditorNbrPlants.Value * spinEditorEcartementEntrePlants.Value * spinEditorEcartementEntreLignes.Value / 10000,2).ToString() +"Ha";
        }

        /// <summary>
        /// Same formula as the other two spacing handlers, so any one of the three inputs refreshes
        /// the area label.
        /// </summary>
        void spinEditorEcartementEntrePlants_ValueChanged(object sender, EventArgs e)
        {
            labelSurfaceNecessaire.Text = Math.Round(spinEditorNbrPlants.Value * spinEditorEcartementEntrePlants.Value * spinEditorEcartementEntreLignes.Value / 10000, 2).ToString() + "Ha";
        }

        void spinEditorEcartementEntreLignes_ValueChanged(object sender, EventArgs e)
        {
            labelSurfaceNecessaire.Text = Math.Round(spinEditorNbrPlants.Value * spinEditorEcartementEntrePlants.Value * spinEditorEcartementEntreLignes.Value / 10000, 2).ToString() + "Ha";
        }
        

        #endregion

        #region "Fonctions"

        /// <summary>
        /// Returns false and leaves the form open with error markers when the plan fails
        /// validation; on success it saves and closes the form.
        /// </summary>
        public bool enregistrerPSP()
        {
            if (VerifierChampsPSP())
            {
                pspCourant.Libelle_plan_semi_plantation = textBoxLibellePSP.Text;
                pspCourant.Date_debut_plan_semi_plantation = dateTimePickerDebut.Value;
                pspCourant.Date_fin_plan_semi_plantation = dateTimePickerFin.Value;
                // Only a new plan (Id 0) receives "Planifié"; an existing plan keeps its current
                // status.
                if (pspCourant.Id_plan_semi_plantation == 0) pspCourant.Statut_plan_semi_plantation = "Planifié";
                pspCourant.Marche_plan_semi_plantation = dropDownListMarche.Text;

                //mise à jour de la BD
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(pspCourant);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                // Close runs before return, so callers get true only after the form has closed.
                this.Close();
                return true;
            }
            else
                return false;
        }

        void clearLot()
        {
            dropDownListVariete.Text = textBoxLibelleLot.Text = "";
            // The chained assignment sets all five spinners to 0, values that VerifierChampsLot
            // rejects for the cycles and the seed count until they are filled in again.
            spinEditorCyclePep.Value = spinEditorCyclePleinChamps.Value = spinEditorNbrPlants.Value = spinEditorRecoltePrev.Value = spinEditorNbrGraines.Value = 0;
        }

        #region "Verification des champs du Lot semi plantation avant enregistrement"
        /// <summary>
        /// Checks every rule without stopping early so all faulty fields are marked at once:
        /// variety not empty, both cycle lengths and seed count not zero.
        /// </summary>
        bool VerifierChampsLot()
        {
            bool verif = true;
            // Clearing first removes markers left by an earlier check.
            errorProvider.Clear();
            if (String.IsNullOrEmpty(dropDownListVariete.Text))
            {
                errorProvider.SetError(dropDownListVariete, "Variété vide !!!");
                verif = false;
            }
            if (spinEditorCyclePep.Value == 0)
            {
                errorProvider.SetError(spinEditorCyclePep, "Cycle pépinière égale à 0 !!!");
                verif = false;
            }
            if (spinEditorCyclePleinChamps.Value == 0)
            {
                errorProvider.SetError(spinEditorCyclePleinChamps, "Cycle plein champs égale à 0 !!!");
                verif = false;
            }
            if (spinEditorNbrGraines.Value == 0)
            {
                errorProvider.SetError(spinEditorNbrGraines, "Nombre de graine égale à 0 !!!");
                verif = false;
            }
            return verif; 
        }
        /// <summary>
        /// Only the plan label is required; an empty label marks the field and returns false.
        /// </summary>
        bool VerifierChampsPSP()
        {
            bool verif = true;
            errorProvider.Clear();
            if (String.IsNullOrEmpty(textBoxLibellePSP.Text))
            {
                errorProvider.SetError(textBoxLibellePSP, "Libellé plan semi plantation vide !!!");
                verif = false;
            }
            return verif;
        }

        #endregion

        #region"Recherche du numero du lot semi plantation le plus grand" 

        /// <summary>
        /// Returns the highest lot number as an integer, or 0 when none can be read.
        /// </summary>
        int retournerNumeroLot()
        {
            int numero = 0;
            try
            {
                // AsEnumerable loads every lot of every plan so int.Parse runs in memory, and the
                // comparison is numeric: "3", "12" and "7" give 12, not "7".
                numero = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations.AsEnumerable().Max(l => int.Parse(l.Numero_lot_semi_plantation));
            }
            catch
            {
                // Max on an empty table and a non-numeric lot number both throw, and either case
                // falls back to 0.
                numero = 0;
            }
            return numero;
        }
       
        #endregion
        #endregion



        #region "Modes d'edition et liste des lots"

        /// <summary>
        /// Shows the panel of the given mode ("Consultation", "Ajout", "DemarrerSemi",
        /// "TauxGermination", "FinCyclePepiniere", "AnnulerLot", "Observation") and hides the
        /// others. Outside "Consultation" the grid and the lot menu are locked until the panel is
        /// validated or cancelled.
        /// </summary>
        void activerModeEditionLot(string mode)
        {
            // Any mode string outside the listed ones hides every panel and still locks the grid,
            // because only "Consultation" unlocks it.
            bool consultation = mode == "Consultation";
            groupBoxEditionLotSP.Visible = mode == "Ajout";
            groupBoxDemarrageSemis.Visible = mode == "DemarrerSemi";
            groupBoxTauxGermination.Visible = mode == "TauxGermination";
            groupBoxFinCyclePepinere.Visible = mode == "FinCyclePepiniere";
            groupBoxAnnulationLot.Visible = mode == "AnnulerLot";
            groupBoxObservation.Visible = mode == "Observation";

            gridViewLotsSP.Enabled = consultation;
            // In "Ajout" the add and duplicate items swap places with the validate and cancel
            // items of the add form.
            menuItemAjouterLot.Visibility = menuItemDupliquerLot.Visibility = mode == "Ajout" ? Telerik.WinControls.ElementVisibility.Collapsed : Telerik.WinControls.ElementVisibility.Visible;
            menuItemValiderAjoutLot.Visibility = menuItemAnnulerAjoutLot.Visibility = mode == "Ajout" ? Telerik.WinControls.ElementVisibility.Visible : Telerik.WinControls.ElementVisibility.Collapsed;
            // All eight lot commands are enabled only in "Consultation", so no second action can
            // start while a panel is open.
            foreach (RadMenuItem item in new[] { menuItemAjouterLot, menuItemDupliquerLot, menuItemDemarrerSemisLot, menuItemTauxGerminationLot, menuItemFinPepiniereLot, menuItemAnnulerLot, menuItemObservationsLot, menuItemCloturerLot })
                item.Enabled = consultation;
        }

        /// <summary>
        /// Binds the grid to the plan's lots, the ones added in this form and not yet saved included.
        /// </summary>
        void chargerListeLotsSP()
        {
            // ToList makes a separate list, so every later Add or Remove on the plan's collection
            // needs this call again before the grid shows it.
            bindingSourceLotsSP.DataSource = pspCourant.Lot_semi_plantations.ToList();
        }

        /// <summary>
        /// Adds to the plan a new planned lot with the planned values of the current lot; it is
        /// saved with the plan.
        /// </summary>
        private void MenuItemDupliquerLot_Click(object sender, EventArgs e)
        {
            // Without a current lot there is nothing to copy and the click is ignored.
            if (lotCourant == null) return;
            // Numbered after lastNumLot plus the unsaved lots (Id 0) already in the plan plus one:
            // lastNumLot 12 with two unsaved lots gives "15". Real dates and real rates are not
            // copied.
            Lot_semi_plantation copie = new Lot_semi_plantation()
            {
                Libelle_lot_semi_plantation = lotCourant.Libelle_lot_semi_plantation,
                Numero_lot_semi_plantation = (lastNumLot + pspCourant.Lot_semi_plantations.Where(l => l.Id_lot_semi_plantation == 0).ToList().Count + 1).ToString(),
                Id_variete_lot_sp = lotCourant.Id_variete_lot_sp,
                Date_prev_recolte_lot_sp = lotCourant.Date_prev_recolte_lot_sp,
                Date_prev_plantation_lot_sp = lotCourant.Date_prev_plantation_lot_sp,
                Date_semi_lot_sp = lotCourant.Date_semi_lot_sp,
                Nbr_j_pepiniere_lot_sp = lotCourant.Nbr_j_pepiniere_lot_sp,
                Nbr_j_plantation_lot_sp = lotCourant.Nbr_j_plantation_lot_sp,
                Nombre_graines_lot_sp = lotCourant.Nombre_graines_lot_sp,
                Nombre_plants_lot_sp = lotCourant.Nombre_plants_lot_sp,
                Nombre_pieces_recoltes_lot_sp = lotCourant.Nombre_pieces_recoltes_lot_sp,
                Taux_reussite_germination_lot_sp = lotCourant.Taux_reussite_germination_lot_sp,
                Taux_reussite_plantation_lot_sp = lotCourant.Taux_reussite_plantation_lot_sp,
                Statut_lot_sp = "Planifié",
                Ecartement_prevu_lot_sp = lotCourant.Ecartement_prevu_lot_sp,
                Nombre_lignes_planche_prevu_lot_sp = lotCourant.Nombre_lignes_planche_prevu_lot_sp,
                Surface_prevue_plantation_lot_sp = lotCourant.Surface_prevue_plantation_lot_sp,
                Provenance_lot_sp = lotCourant.Provenance_lot_sp,
                Id_fournisseur_lot_sp = lotCourant.Id_fournisseur_lot_sp,
                Nom_fournisseur_lot_sp = lotCourant.Nom_fournisseur_lot_sp,
                Destination_lot_sp = lotCourant.Destination_lot_sp,
            };
            // The copy is linked to the plan on both sides: through Plan_semi_plantation and
            // through the plan's collection.
            copie.Plan_semi_plantation = pspCourant;
            if (!pspCourant.Lot_semi_plantations.Contains(copie)) pspCourant.Lot_semi_plantations.Add(copie);
            chargerListeLotsSP();
            // After rebinding, the position moves to the copy so it becomes the selected row.
            bindingSourceLotsSP.Position = bindingSourceLotsSP.IndexOf(copie);
        }

        /// <summary>
        /// An external provenance needs a supplier: the supplier list shows only then.
        /// </summary>
        private void DropDownListProvenance_TextChanged(object sender, EventArgs e)
        {
            // Only the exact text "Externe" shows the supplier panel; any other text hides it.
            if (dropDownListProvenance.Text == "Externe")
            {
                // Suppliers are queried again from the shared context each time the provenance
                // changes to "Externe".
                bindingSourceFournisseur.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs.ToList();
                dropDownListFournisseur.DisplayMember = "Nom_fournisseur";
                dropDownListFournisseur.ValueMember = "Id_fournisseur";
                dropDownListFournisseur.DataSource = bindingSourceFournisseur;
                panelFournisseur.Visible = true;
            }
            else
                panelFournisseur.Visible = false;
        }

        /// <summary>
        /// The real sowing date (DateSemiReelCondition) is highlighted once it is filled in.
        /// </summary>
        private void gridViewLotsSP_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The column is matched by its Name, so renaming the grid column stops the highlight;
            // an empty real sowing date keeps the default color.
            if (e.CellElement.ColumnInfo.Name == "date_semi_reel_lot_sp" && e.CellElement.Value != null)
                e.CellElement.BackColor = System.Drawing.Color.Azure;
        }

        #endregion
    }
}
