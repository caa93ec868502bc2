/*
 * Manages the input-product lines of the current work order sheet on the farm task form. Picking a
 * category loads its inputs. Selecting an input fills its unit, its stock and, through a stored
 * procedure, its usages for the task's target unit, along with a pre-harvest delay check. The dose
 * and total-quantity editors recompute each other from the task's target quantity. Adding builds
 * one sheet line plus one prorated allocation per daily plot entry and saves them together;
 * deleting removes the line and those allocations. All handlers share the current sheet, input,
 * task and daily task fields and the static database context.
 */
using System;
using AgriManagerDbOrm;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.OpenAccess;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.Primitives;
using Telerik.WinControls;
using Telerik.WinControls.Data;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {
        /// <summary>
        /// Refuses entry of input quantities while the sheet's status is exactly "Préparée",
        /// showing a message and returning false. Any other status returns true, including a null
        /// status or one that differs only by spacing or case.
        /// </summary>
        private bool verificationAvantRenseignementQteIntrant()
        {
            // Both branches overwrite this value, so the initial true never reaches the return.
            bool varificationOk = true;
            if (ficheOrdreIntrantCourante.Statu != "Préparée")
            {
                varificationOk = true;
            }
            else
            {
                MessageBox.Show("Veuiller Valider la Fiche d'Ordre avant le renseignement des Qtés Intrants !");
                varificationOk = false;
                
            }
            return varificationOk;
       }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets the base form
        /// release its own resources.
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
        /// Loads the inputs of the category currently shown before opening the add zone, so the
        /// input list is filled when the user starts choosing.
        /// </summary>
        private void buttonMenuAjouterIntrant_Click(object sender, EventArgs e)
        {
            chargerlisteIntrants(dropDownListCategoriesIntrant.Text);
            activerZoneAjoutNouvelleLigneFoIntrant(true);
            modeEditionFOIntrant(true);
        }

        /// <summary>
        /// Deletes the current sheet line and its per-plot allocations, but only while no stock
        /// exit line is linked to it. Once an exit exists the line is kept and the user is told to
        /// contact an administrator.
        /// </summary>
        private void buttonMenuSupprimerIntrant_Click(object sender, EventArgs e)
        {
            if (bindingSourceLignesFOIntrants.Count > 0)
            {
                Ligne_fiche_ordre_intrant ligneCourant = (Ligne_fiche_ordre_intrant)bindingSourceLignesFOIntrants.Current;
                if (ligneCourant.Id_ligne_sortie_stock == null)
                {
                    // Collects the ids of every daily plot entry of the current daily task, so the
                    // query below can match them with a Contains (IN) filter.
                    List<int> listeIDSTJPPTAs = tacheJournaliereCourante.Tache_journaliere_PPTa.Select(t => t.Id_TJPPTA).ToList();
                    // Allocations are matched by input id rather than by line. This fits the add
                    // handler, which allows only one line per input on a sheet, so every
                    // allocation of this input on these plot entries belongs to the deleted line.
                    List<Intrant_TJPPTA> list = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrant_TJPPTAs.Where(i => listeIDSTJPPTAs.Contains((int)i.Id_TJPPTA) && i.Id_intrant == ligneCourant.Id_intrant).ToList();
                    if (list.Count > 0)
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(list);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ligneCourant);
                    // One SaveChanges commits the allocation deletions and the line deletion
                    // together.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                    // Rebinds from the sheet's line collection so the grid no longer shows the
                    // removed line.
                    bindingSourceLignesFOIntrants.DataSource = ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants.ToList();
 
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Sortie stock effectuée pour cet article, Impossible de le supprimer !,veuiller contacter votre administrateur");
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Pas d'Intrant à supprimer !!");
            }
        }

        /// <summary>
        /// Typing or choosing another category immediately reloads the input list with that
        /// category text.
        /// </summary>
        private void dropDownListCategoriesIntrant_TextChanged(object sender, EventArgs e)
        {
            chargerlisteIntrants(dropDownListCategoriesIntrant.Text);
        }

        /// <summary>
        /// Runs whenever the selected input changes. It becomes intrantCourant, which the usage,
        /// dose and add handlers all read.
        /// </summary>
        private void intrantBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (intrantBindingSource.Current != null)
            {
                intrantCourant = (Intrant)intrantBindingSource.Current;

                // Affichez les unités des intrants sur les labels
                labelUniteIntrant1.Text = intrantCourant.Unite_intrant.Trim();
                // Both unit labels show the same trimmed input unit, one beside the dose editor's
                // row and one beside the quantity row.
                labelUniteIntrant2.Text = labelUniteIntrant1.Text;
                // If converting or assigning the stock quantity throws, for example when no stock
                // value is set, the editor shows 0 instead.
                try
                {
                    spinEditorQteStockIntrant.Value = (decimal)intrantCourant.qteStockIntrant;
                }
                catch
                {
                    spinEditorQteStockIntrant.Value = 0;
                }
                //alimentation du bindingsource des usages de l'intrants selectionné
                if (intrantCourant.Famille_intrant.Trim() != "Divers Consommables" && intrantCourant.Famille_intrant.Trim() != "Plantations")
                {
                    // Definition du paramètres de la procedure stocketd procedure procUsageIntrant 
                    SqlParameter param1 = new SqlParameter("IdIntrant", OpenAccessType.Int32);
                    // The stored procedure takes the input id as its single IdIntrant parameter.
                    // Its rows are then filtered in memory to usages whose trimmed target work
                    // unit equals the task's target unit exactly, with a case-sensitive comparison
                    // that does not trim the task's unit.
                    List<SqlParameter> sqlParameter = new List<SqlParameter>() { param1 };
                    //alimentation du bindingsource des usages par la liste des usages correspondant
                    bindingSourceUsagesIntrant.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ExecuteStoredProcedure<Usage_intrant_de_culture>("procUsageIntrant", sqlParameter, new object[] { intrantCourant.Id_intrant }).Where(uic => uic.Unite_cible_travail.Trim() == tacheAgricoleCourante.Unite_cible_tache_agricole).ToList();

                    // With no matching usage, the DAR label turns red and the dose unit label
                    // falls back to the generic "U /U_cible".
                    if (bindingSourceUsagesIntrant.Count == 0)
                    {
                        labelVerificationDAR.Text = "pas d'usages pour cet intrants / DAR non respecté";
                        labelVerificationDAR.ForeColor = Color.Red;
                        labelDoseUniteIntrantParUniteCibleUsageIntrant.Text = "U /U_cible";
                    }
                    else
                    {
                        // After rebinding, Current is the first matching usage. Its units build
                        // the dose unit label (for example "L/ha"), and its DAR is compared with
                        // the days left before harvest.
                        Usage_intrant_de_culture uic = bindingSourceUsagesIntrant.Current as Usage_intrant_de_culture;
                        labelDoseUniteIntrantParUniteCibleUsageIntrant.Text = intrantCourant.Unite_intrant.Trim() + "/" + uic.Unite_cible_travail.Trim();
                        // The label is first written as OK in blue, then overwritten in red when
                        // fewer days remain than the DAR. For example, 10 days left with a DAR of
                        // 14 gives red, while 14 days left with a DAR of 14 stays blue.
                        labelVerificationDAR.Text = "DAR - OK, Reste : " + joursavantRecolte() + "j, DAR : " + uic.Intrant_culture.DAR_intrant + "j";
                        labelVerificationDAR.ForeColor = Color.Blue;
                        if (joursavantRecolte() < uic.Intrant_culture.DAR_intrant)
                        {
                            labelVerificationDAR.Text = "DAR non respecté, Reste : " + joursavantRecolte() + "j, DAR : " + uic.Intrant_culture.DAR_intrant + "j";
                            labelVerificationDAR.ForeColor = Color.Red;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the dose, total and reason from the selected usage. When no usage is selected, it
        /// zeroes both editors and clears the combo text.
        /// </summary>
        private void bindingSourceUsagesIntrant_CurrentChanged(object sender, EventArgs e)
        {
            Usage_intrant_de_culture uic = (Usage_intrant_de_culture)bindingSourceUsagesIntrant.Current;
            
            if (uic != null)
            {

                spinEditorDoseUsageIntrant.Value = (decimal)uic.Dose_usageIntrantCulture;

                // The total is the dose times the task's target quantity. For example, a dose of
                // 2.5 on a quantity of 4 gives 10.
                spinEditorQteTotaleIntrant.Value = spinEditorDoseUsageIntrant.Value * (decimal)tacheAgricoleCourante.Quantite_cible_tache_agricole;

                // The reason is the usage's trimmed target name, prefixed by the text of the
                // curative or preventive radio button, whichever is on.
                labelMotifUsageIntrant.Text = uic.Nom_cible_usage_intrant.Trim();

                if (radioButtonCuratif.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                    labelMotifUsageIntrant.Text = labelMotifUsageIntrant.Text.Insert(0, radioButtonCuratif.Text + " - ");

                if (radioButtonPreventif.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                    labelMotifUsageIntrant.Text = labelMotifUsageIntrant.Text.Insert(0, radioButtonPreventif.Text + " - ");

                
            }
            else
            {
                spinEditorDoseUsageIntrant.Value = 0;
                spinEditorQteTotaleIntrant.Value = 0;
                multiColumnComboBoxUsagesIntrantCulture.ResetText();
            }
        }

        /// <summary>
        /// This handler and the next two rebuild the reason from the combo's text rather than from
        /// the usage's target name. They run on every toggle change, both on and off.
        /// </summary>
        private void radioButtonPreventif_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            labelMotifUsageIntrant.Text = radioButtonPreventif.Text + " - " + multiColumnComboBoxUsagesIntrantCulture.Text.Trim();
        }

        private void radioButtonCuratif_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            labelMotifUsageIntrant.Text = radioButtonCuratif.Text + " - " + multiColumnComboBoxUsagesIntrantCulture.Text.Trim();
        }

        /// <summary>
        /// The "other use" option stores the combo text with no prefix.
        /// </summary>
        private void RadioButtonAutreUsage_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            labelMotifUsageIntrant.Text = multiColumnComboBoxUsagesIntrantCulture.Text.Trim();
        }

        /// <summary>
        /// Recomputes the total from the dose. A dose of 1.5 on a target quantity of 20 gives 30.
        /// </summary>
        private void spinEditorDoseUsageIntrant_ValueChanged(object sender, EventArgs e)
        {
            decimal doseUsage = spinEditorDoseUsageIntrant.Value;
            decimal qteTotaleIntrant = doseUsage * (decimal)tacheAgricoleCourante.Quantite_cible_tache_agricole;
            spinEditorQteTotaleIntrant.Value = qteTotaleIntrant;
        }

        /// <summary>
        /// This handler and the dose handler each set the other's editor, so the two formulas must
        /// stay exact inverses of each other.
        /// </summary>
        private void spinEditorQteTotaleIntrant_ValueChanged(object sender, EventArgs e)
        {
            decimal qteTotaleIntrant = spinEditorQteTotaleIntrant.Value;
            decimal doseUsage = new decimal();
            // If the division or the cast throws, for example on a target quantity of 0, the dose
            // falls back to 0. A total of 30 on a quantity of 20 gives a dose of 1.5.
            try
            {
                doseUsage = qteTotaleIntrant / (decimal)tacheAgricoleCourante.Quantite_cible_tache_agricole;
            }
            catch { ;}
            spinEditorDoseUsageIntrant.Value = doseUsage;
        }

        /// <summary>
        /// Grid cells cannot be edited once the sheet status starts with "Validée", which also
        /// covers longer status texts beginning with that word.
        /// </summary>
        private void gridViewLigneFOIntrants_CellBeginEdit(object sender, Telerik.WinControls.UI.GridViewCellCancelEventArgs e)
        {
            e.Cancel = ficheOrdreIntrantCourante.Statu.StartsWith("Validée");
        }

        /// <summary>
        /// Adds a line only if the sheet has no line for this input yet; otherwise the user must
        /// change the existing line's quantity. A total above the input's stock needs a Yes
        /// confirmation, and No just clears the entry fields. Both branches below then build and
        /// save the line the same way, so any change must be made in both.
        /// </summary>
        private void buttonAjouterIntrants_Click(object sender, EventArgs e)
        {
            if (ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants.All(l => l.Id_intrant != intrantCourant.Id_intrant))
            {
                dropDownListIntrants.Focus();

                double qteTotale = 0;
                qteTotale = (double)spinEditorQteTotaleIntrant.Value;
                if (qteTotale > intrantCourant.qteStockIntrant)
                {
                    DialogResult dialogResult = MessageBox.Show("La quantité choisie n'est pas disponible en stock, voulez vous continuer ?", "Quantité Intrant Non Disponible En Stock", MessageBoxButtons.YesNo);
                    if (dialogResult == DialogResult.Yes)
                    {
                        // The unit cost is the temporary weighted average price when it is above
                        // zero, otherwise the regular one, and Tag_prix_temporaire records which
                        // was used. "Divers Consommables" lines get no dose, reason, DAR or dose
                        // unit.
                        Ligne_fiche_ordre_intrant ligne_FO_Intrant = new Ligne_fiche_ordre_intrant
                                                                         {
                                                                             Categorie_intrant_fo_intrant_TJA= intrantCourant.Categorie_intrant,
                                                                             Tag_prix_temporaire = intrantCourant.Prix_moyen_pondere_tempo > 0,
                                                                             Cout_unitaire_fo_intrant_TJA = (intrantCourant.Prix_moyen_pondere_tempo > 0) ? intrantCourant.Prix_moyen_pondere_tempo : intrantCourant.Prix_moyen_pondere,
                                                                             Fiche_ordre_intrant = this.ficheOrdreIntrantCourante,
                                                                             Id_fiche_ordre_intrant_TJA = ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA,
                                                                             DAR_intrant_TJA = (intrantCourant.Famille_intrant.Trim() != "Divers Consommables") ?
                                                                                            intrantCourant.Delai_rentree_intrant : (int?)null,
                                                                             Dose_usage_intrant_fo_intrant_TJA = (intrantCourant.Famille_intrant.Trim() != "Divers Consommables") ?
                                                                                            (double?)spinEditorDoseUsageIntrant.Value : (double?)null,
                                                                             Famille_intrant_fo_intrant_TJA = intrantCourant.Famille_intrant,
                                                                             Id_intrant = intrantCourant.Id_intrant,
                                                                             Motif_contre_intrant_TJA = (intrantCourant.Famille_intrant.Trim() != "Divers Consommables") ?
                                                                                            labelMotifUsageIntrant.Text : null,
                                                                             Nom_intrant_fo_intrant_TJA = intrantCourant.Nom_intrant,
                                                                             Quantite_totale_intrant_fo_intrant_TJA = (double?)spinEditorQteTotaleIntrant.Value,
                                                                             Unite_doseUsage_Intrant_fo_intrant_TJA = (intrantCourant.Famille_intrant.Trim() != "Divers Consommables") ?
                                                                                            intrantCourant.Unite_intrant.Trim() + "/" + tacheAgricoleCourante.Unite_cible_tache_agricole.Trim() : null,
                                                                             Unite_intrant_fo_intrant_TJA = intrantCourant.Unite_intrant
                                                                             
                                                                         };
                        // Total cost is unit cost times total quantity; with nullable operands it
                        // becomes null if either is null. For example, 3.2 times 10 gives 32.
                        ligne_FO_Intrant.Cout_total_intrant_fo_intrant_TJA = ligne_FO_Intrant.Cout_unitaire_fo_intrant_TJA * ligne_FO_Intrant.Quantite_totale_intrant_fo_intrant_TJA;

                        if (intrantCourant.Famille_intrant.Trim() != "Divers Consommables")
                        {
                            // The dose is rounded to 3 decimals, away from zero at midpoints, so
                            // 0.1235 becomes 0.124.
                            ligne_FO_Intrant.Dose_usage_intrant_fo_intrant_TJA = Math.Round((double)ligne_FO_Intrant.Dose_usage_intrant_fo_intrant_TJA, 3, MidpointRounding.AwayFromZero);
                            if (intrantCourant.Matiere_active_intrants.ToList().Count != 0)
                            {
                                foreach (Matiere_active_intrant matAct in intrantCourant.Matiere_active_intrants)
                                {
                                    // Appends one "substance - dosage unit ;" entry per active
                                    // substance. Concatenating onto a null string starts from
                                    // empty, so two substances yield "A - 50 g/l ;B - 20 g/l ;".
                                    ligne_FO_Intrant.Matiere_active_intrant_TJA = ligne_FO_Intrant.Matiere_active_intrant_TJA + matAct.Substance_active.Trim() + " - " + matAct.Dosage_substance_active + " " + matAct.Unite_substance_active.Trim() + " ;";
                                }
                            }
                            // For these families, the delay set in the initializer is replaced by
                            // the value from retournerDAR.
                            ligne_FO_Intrant.DAR_intrant_TJA = this.retournerDAR();
                        }

                        // Validating before the loop means a failed check adds nothing to the
                        // context.
                        if (!verifierChampsFOIntrant())
                            return;
                        // One allocation is created per daily plot entry. Its quantity is that
                        // entry's prorata share of the total, and its cost is that quantity times
                        // the unit cost, rounded to 3 decimals. For example, prorata 0.25 on a
                        // total of 10 at a unit cost of 3.2 gives a quantity of 2.5 and a cost of
                        // 8.
                        foreach (Tache_journaliere_PPTA TJPPTA in tacheJournaliereCourante.Tache_journaliere_PPTa)
                        {
                            Intrant_TJPPTA itjppta = new Intrant_TJPPTA
                            {
                                Id_intrant = ligne_FO_Intrant.Id_intrant,
                                Tache_journaliere_PPTA = TJPPTA,
                                PMPU_intrant__TJPPTA = ligne_FO_Intrant.Cout_unitaire_fo_intrant_TJA,
                                Unite_intrant__TJPPTA = ligne_FO_Intrant.Unite_intrant_fo_intrant_TJA,
                                Qte_intrant__TJPPTA = (TJPPTA.Prorata_TJPPTA)*ligne_FO_Intrant.Quantite_totale_intrant_fo_intrant_TJA
                            };
                            itjppta.Cout_intrant_TJPPTA = Math.Round( (double)itjppta.Qte_intrant__TJPPTA * (double)ligne_FO_Intrant.Cout_unitaire_fo_intrant_TJA,3, MidpointRounding.AwayFromZero);
                            // The instantaneous cost starts equal to the computed cost.
                            itjppta.Cout_instantane_intrant__TJPPTA = itjppta.Cout_intrant_TJPPTA;
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(itjppta);
                        }

                        // The allocations are already in the context at this point. The single
                        // SaveChanges below commits them together with the line, then the add zone
                        // is cleared and closed.
                        if (verifierChampsFOIntrant())
                        {

                            bindingSourceLignesFOIntrants.Add(ligne_FO_Intrant);
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligne_FO_Intrant);
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                            viderLesChampsNouvelleLigneIntrant();

                            activerZoneAjoutNouvelleLigneFoIntrant(false);
                            modeEditionFOIntrant(false);
                        }
                    }
                    else
                    {
                        viderLesChampsNouvelleLigneIntrant();
                    }
                }
                else
                {
                    // Same construction as in the confirmed branch, used when the stock covers the
                    // requested quantity.
                    Ligne_fiche_ordre_intrant ligne_FO_Intrant = new Ligne_fiche_ordre_intrant
                    {
                        Categorie_intrant_fo_intrant_TJA = intrantCourant.Categorie_intrant,
                        Tag_prix_temporaire = intrantCourant.Prix_moyen_pondere_tempo > 0,
                        Cout_unitaire_fo_intrant_TJA = (intrantCourant.Prix_moyen_pondere_tempo > 0) ? intrantCourant.Prix_moyen_pondere_tempo : intrantCourant.Prix_moyen_pondere,
                        Fiche_ordre_intrant = this.ficheOrdreIntrantCourante,
                        Id_fiche_ordre_intrant_TJA = ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA,
                        DAR_intrant_TJA = (intrantCourant.Famille_intrant.Trim() != "Divers Consommables") ?
                                       intrantCourant.Delai_rentree_intrant : (int?)null,
                        Dose_usage_intrant_fo_intrant_TJA = (intrantCourant.Famille_intrant.Trim() != "Divers Consommables") ?
                                       (double?)spinEditorDoseUsageIntrant.Value : (double?)null,
                        Famille_intrant_fo_intrant_TJA = intrantCourant.Famille_intrant,
                        Id_intrant = intrantCourant.Id_intrant,
                        Motif_contre_intrant_TJA = (intrantCourant.Famille_intrant.Trim() != "Divers Consommables") ?
                                       labelMotifUsageIntrant.Text : null,
                        Nom_intrant_fo_intrant_TJA = intrantCourant.Nom_intrant,
                        Quantite_totale_intrant_fo_intrant_TJA = (double?)spinEditorQteTotaleIntrant.Value,
                        Unite_doseUsage_Intrant_fo_intrant_TJA = (intrantCourant.Famille_intrant.Trim() != "Divers Consommables") ?
                                       intrantCourant.Unite_intrant.Trim() + "/" + tacheAgricoleCourante.Unite_cible_tache_agricole.Trim() : null,
                        Unite_intrant_fo_intrant_TJA = intrantCourant.Unite_intrant

                    };
                    // Total cost is unit cost times total quantity, and is null when either is
                    // null.
                    ligne_FO_Intrant.Cout_total_intrant_fo_intrant_TJA = ligne_FO_Intrant.Cout_unitaire_fo_intrant_TJA * ligne_FO_Intrant.Quantite_totale_intrant_fo_intrant_TJA;

                    if (intrantCourant.Famille_intrant.Trim() != "Divers Consommables")
                    {
                        // Rounds to 3 decimals away from zero at midpoints, the same as in the
                        // confirmed branch.
                        ligne_FO_Intrant.Dose_usage_intrant_fo_intrant_TJA = Math.Round((double)ligne_FO_Intrant.Dose_usage_intrant_fo_intrant_TJA, 3, MidpointRounding.AwayFromZero);
                        if (intrantCourant.Matiere_active_intrants.ToList().Count != 0)
                        {
                            foreach (Matiere_active_intrant matAct in intrantCourant.Matiere_active_intrants)
                            {
                                ligne_FO_Intrant.Matiere_active_intrant_TJA = ligne_FO_Intrant.Matiere_active_intrant_TJA + matAct.Substance_active.Trim() + " - " + matAct.Dosage_substance_active + " " + matAct.Unite_substance_active.Trim() + " ;";
                            }
                        }
                        ligne_FO_Intrant.DAR_intrant_TJA = this.retournerDAR();
                    }

                    if (!verifierChampsFOIntrant())
                        return;
                    // Prorated allocations per daily plot entry, computed as above.
                    foreach (Tache_journaliere_PPTA TJPPTA in tacheJournaliereCourante.Tache_journaliere_PPTa)
                    {
                        Intrant_TJPPTA itjppta = new Intrant_TJPPTA
                        {
                            Id_intrant = ligne_FO_Intrant.Id_intrant,
                            Tache_journaliere_PPTA = TJPPTA,
                            PMPU_intrant__TJPPTA = ligne_FO_Intrant.Cout_unitaire_fo_intrant_TJA,
                            Unite_intrant__TJPPTA = ligne_FO_Intrant.Unite_intrant_fo_intrant_TJA,
                            Qte_intrant__TJPPTA = (TJPPTA.Prorata_TJPPTA * ligne_FO_Intrant.Quantite_totale_intrant_fo_intrant_TJA)
                        };
                        itjppta.Cout_intrant_TJPPTA =Math.Round((double)itjppta.Qte_intrant__TJPPTA * (double)ligne_FO_Intrant.Cout_unitaire_fo_intrant_TJA,3, MidpointRounding.AwayFromZero);
                        itjppta.Cout_instantane_intrant__TJPPTA = itjppta.Cout_intrant_TJPPTA;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(itjppta);
                    }

                    // The line, its allocations and the grid update are saved in one SaveChanges,
                    // then the entry fields are reset.
                    if (verifierChampsFOIntrant())
                    {

                        bindingSourceLignesFOIntrants.Add(ligne_FO_Intrant);
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligne_FO_Intrant);
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                        viderLesChampsNouvelleLigneIntrant();

                        activerZoneAjoutNouvelleLigneFoIntrant(false);
                        modeEditionFOIntrant(false);
                    }
                }
                
            }
            else
                MessageBox.Show("Intrant existant !, veuiller modifier la quantité de l'article choisie au niveau du fiche d'ordre intrant");

        }

        /// <summary>
        /// Returns true when every line of the sheet has a stock exit line, and also when the sheet
        /// has no lines at all.
        /// </summary>
        private bool verifLigneFOSortieStock()
        {
            return ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants.All(l => l.Id_ligne_sortie_stock != null);
        }

        /// <summary>
        /// Adds temp to the quantity of one lot of the entry's input: the last one after sorting by
        /// expiry date in descending order. The lot's expiry date and supplier lot number are then
        /// copied onto the entry line. When no lot is found or the query throws, nothing changes.
        /// </summary>
        private void MajLotIntrant(Ligne_entree_stock li, double temp)
        {
            LotIntrantE l;
            try
            {
                l = (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LotIntrantEs.Where(l1 => l1.Id_intrant_lot_int == li.Id_intrant).OrderByDescending(l2 => l2.Date_expiration_lot_int).Last());

            }
            catch
            {
                l = null;
            }

            if (l != null)
            {
                // A negative temp lowers the lot quantity.
                l.Quantite_lot_int = l.Quantite_lot_int + temp;
                // No SaveChanges runs here, so these changes persist only when the caller saves
                // the context.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(l);
                li.Date_expiration_LE = l.Date_expiration_lot_int;
                li.Numero_lot_fournisseur = l.Numero_lot_fournisseur;
            }
        }
    }
}
