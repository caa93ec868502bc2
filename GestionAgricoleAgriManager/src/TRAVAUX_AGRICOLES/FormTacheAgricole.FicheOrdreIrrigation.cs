/*
 * Manages the irrigation work order of the current daily task: numbering new orders, filling the
 * water-source drop-down, and loading the order's line into the editors. It also spreads the
 * order's water and cost over the day's plot-campaigns and decides whether the agricultural task
 * may be stopped or cancelled. State is shared through form fields: numerosFichesOrdresIrrigation
 * caches the last number handed out, srcIrrigCourante follows the current source, and foIrrChargee
 * marks the order as loaded. creerIRRIGTJPPC reads the order's first line with First(), which
 * throws on an order without lines; chargerFicheOrdreIrrigation adds a line when none exists.
 */
using System;
using System.Linq;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Members of FormTacheAgricole that its other parts call and that no file of the first commit
    /// holds: the irrigation work order (numbering, loading, water sources, its share per plot) and
    /// the checks before a task is stopped or cancelled. Written after their traction and labour
    /// counterparts.
    /// </summary>
    public partial class FormTacheAgricole
    {
        /// <summary>
        /// The highest stored number is read from the database only while the cached field is still
        /// 0, then the cached value is incremented. For example, a table maximum of 41 gives 42,
        /// and the next call gives 43 without querying again. An empty table makes Max return null,
        /// so numbering starts at 1.
        /// </summary>
        private int obtenirNumeroNouvelleFicheOrdreIrrigation()
        {
            if (numerosFichesOrdresIrrigation == 0)
                numerosFichesOrdresIrrigation = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_irrigation_TJAs.Select(f => (int?)f.Num_fo_irrigation_TJA).Max() ?? 0;

            return ++numerosFichesOrdresIrrigation;
        }

        /// <summary>
        /// Active water sources in the order's drop-down; the chosen one becomes srcIrrigCourante.
        /// </summary>
        private void chargerListeSourceEau()
        {
            // The display and value members and the selection handler are set only on the first
            // call, so reloading the list does not attach a second handler.
            if (dropDownListSourceEau.DataSource == null)
            {
                dropDownListSourceEau.DisplayMember = "Designation_source_eau";
                dropDownListSourceEau.ValueMember = "Id_source_irrigation";
                dropDownListSourceEau.SelectedIndexChanged += (s, e) =>
                {
                    // The type check skips any selection whose bound item is not a
                    // Source_irrigation, leaving srcIrrigCourante and the flow rate box unchanged.
                    if (dropDownListSourceEau.SelectedItem != null && dropDownListSourceEau.SelectedItem.DataBoundItem is Source_irrigation)
                    {
                        srcIrrigCourante = (Source_irrigation)dropDownListSourceEau.SelectedItem.DataBoundItem;
                        textBoxDebitSourceEau.Text = srcIrrigCourante.Debit_source_irrigation.ToString();
                    }
                };
            }
            // Only sources with Tag_active equal to 1 are listed, and the list is read again on
            // each call and rebound through the binding source.
            bindingSourceListSourceEau.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(se => se.Tag_active == 1).ToList();
            dropDownListSourceEau.DataSource = bindingSourceListSourceEau;
        }

        private void chargerFicheOrdreIrrigation()
        {
            // The hours and water handlers write to the order only once it is loaded.
            foIrrChargee = false;
            this.documentWindowFOIrrigation.Show();
            // First() throws if the daily task has no irrigation order, so one must exist before
            // this is called; only the first order is used.
            this.ficheOrdreIrrigationCourante = this.tacheJournaliereCourante.Fiche_ordre_irrigation_TJAs.First();
            Ligne_fiche_ordre_irrigation ligne = this.ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.FirstOrDefault();
            // An order without a line gets one with zero water, hours and cost, copied from the
            // first active source if there is one. It is saved at once so the rest of this method
            // and creerIRRIGTJPPC can read it. With no active source, the line has no source and
            // srcIrrigCourante becomes null.
            if (ligne == null)
            {
                Source_irrigation source = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.FirstOrDefault(se => se.Tag_active == 1);
                ligne = new Ligne_fiche_ordre_irrigation { Qte_eau_m3 = 0, Qte_eau_heure = 0, Cout_total = 0 };
                if (source != null)
                {
                    ligne.Id_source_irrigation = source.Id_source_irrigation;
                    ligne.Lib_source_irrigation = source.Designation_source_eau;
                    ligne.Type_source = source.Type_source_irrigation;
                    ligne.Id_type_ressource_LFI = source.Id_type_ressource_irrigation;
                    ligne.Cout_unitaire = source.Cout_m3__source_irrigation;
                }
                this.ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.Add(ligne);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
            // The current source comes from the line's stored source id, not from the drop-down
            // selection.
            srcIrrigCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.FirstOrDefault(se => se.Id_source_irrigation == ligne.Id_source_irrigation);
            bindingSourceLignesFOIrrigations.DataSource = this.ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations;

            // The number is padded to six digits, so 42 shows as 000042.
            this.labelNumeroFOIrrigation.Text = "F.O. N° # " + String.Format("{0:000000}", this.ficheOrdreIrrigationCourante.Num_fo_irrigation_TJA);
            this.textBoxSourceEau.Text = ligne.Lib_source_irrigation;
            this.textBoxDebitSourceEau.Text = srcIrrigCourante != null ? srcIrrigCourante.Debit_source_irrigation.ToString() : "";
            // Null hours or water quantities show as 0 in the spin editors.
            this.spinEditorNbrHeureIrrigation.Value = (decimal)(ligne.Qte_eau_heure ?? 0);
            this.spinEditorQteEau.Value = (decimal)(ligne.Qte_eau_m3 ?? 0);
            this.textBoxObservationsFOIrrigation.Text = this.ficheOrdreIrrigationCourante.Observation;

            // Both "Validée" and "Pré-Validée" lock the observations. The validate button's
            // visibility is set from the validerFOIRR permission only while the order is still
            // open, and is otherwise left as it is here.
            bool validee = ficheOrdreIrrigationCourante.Statu == "Validée" || ficheOrdreIrrigationCourante.Statu == "Pré-Validée";
            this.textBoxObservationsFOIrrigation.ReadOnly = validee;
            if (!validee)
                this.buttonValiderFoIrrigation.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerFOIRR");
            activerModeFOIrrigationValidee(validee);
            foIrrChargee = true;
        }

        /// <summary>
        /// Irrigation share of each plot-campaign of the day (prorata of the order's water and cost)
        /// and its Charge_PPC, as creerTRTJPPC does for traction.
        /// </summary>
        private void creerIRRIGTJPPC()
        {
            // Every daily plot-campaign gets the line's water, hours and total cost multiplied by
            // its Prorata, while the unit price is copied unchanged. For example, 100 m3 with a
            // prorata of 0.25 gives 25 m3. Only the first line of the order is used.
            Ligne_fiche_ordre_irrigation ligne = ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First();
            foreach (var tjppc in tacheJournaliereCourante.Tache_journaliere_PPCs)
            {
                Irrigation_TJPPC irr = new Irrigation_TJPPC()
                {
                    Id_source_irrigation = ligne.Id_source_irrigation,
                    Qte_irrigation_utilise = ligne.Qte_eau_m3 * tjppc.Prorata,
                    Nbr_heures_irrigation = ligne.Qte_eau_heure * tjppc.Prorata,
                    Prix_metre_cube_eau = ligne.Cout_unitaire,
                    Cout_instantane_irrigation = ligne.Cout_unitaire,
                    Cout_irrigation_TJPPC = ligne.Cout_total * tjppc.Prorata,
                    Tache_journaliere_PPC = tjppc
                };
                tjppc.Irrigation_TJPPCs.Add(irr);

                // Each share also books a Charge_PPC in family CH-EXPLOITATION, typed as IRR-
                // followed by the task family, with the shared m3 quantity at the line's unit
                // cost. It is only added to the context here, not saved.
                Charge_PPC chargesPPCIrr = new Charge_PPC()
                {
                    Cout_charge_PPC = irr.Cout_irrigation_TJPPC,
                    Date_charge_PPC = tacheJournaliereCourante.Date_tache_journaliere,
                    Id_PPC = tjppc.Id_PPC,
                    Famille_charge_PPC = "CH-EXPLOITATION",
                    Type_charge_PPC = "IRR-" + tacheAgricoleCourante.Famille_tache_agricole,
                    Libele_charge_PPC = tacheAgricoleCourante.Libele_tache_agricole.Trim() + " - Irrigation",
                    Description_charge_PPC = ligne.Lib_source_irrigation + ", " + ligne.Qte_eau_heure + " Heures, " + ligne.Qte_eau_m3 + " M3",
                    Prix_unitaire_charge_PPC = ligne.Cout_unitaire,
                    Quantite_charge_PPC = irr.Qte_irrigation_utilise,
                    Unite_charge_PPC = "m3",
                    Numero_tache_agricole_charge_PPC = tacheAgricoleCourante.Numero_tache_agricole,
                    Id_tache_agricole_charge_PPC = tacheAgricoleCourante.Id_tache_agricole,
                    Type_travail_agricole_charge_PPC = tacheAgricoleCourante.Type_tache_agricole,
                    Id_fiche_ordre_charge_PPC = ficheOrdreIrrigationCourante.Id_fiche_ordre_irrigation_TJA,
                    Numero_fiche_ordre_charge_PPC = ficheOrdreIrrigationCourante.Num_fo_irrigation_TJA
                };
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargesPPCIrr);
            }
        }

        /// <summary>
        /// A task may be stopped when none of its still prepared days holds a work order that was
        /// already (pre-)validated: stopping turns those days and their orders to "Arrétée".
        /// </summary>
        private bool verifArretTA()
        {
            // Only days still "Préparée" are examined, so days in any other state never block
            // stopping, whatever their orders' status.
            return !tacheAgricoleCourante.Tache_journalieres
                .Where(tj => tj.Statu_tache_journaliere == "Préparée")
                .Any(tj => tj.Fiche_ordre_intrants.Any(f => f.Statu == "Validée" || f.Statu == "Pré-Validée")
                        || tj.Fiche_ordre_main_oeuvre_TJAs.Any(f => f.Statu == "Validée" || f.Statu == "Pré-Validée")
                        || tj.Fiche_ordre_traction_TJAs.Any(f => f.Statu == "Validée" || f.Statu == "Pré-Validée")
                        || tj.Fiche_ordre_irrigation_TJAs.Any(f => f.Statu == "Validée" || f.Statu == "Pré-Validée"));
        }

        /// <summary>
        /// A task may be cancelled only while nothing of it was carried out: no day validated or
        /// awaiting validation, no work order (pre-)validated and no input taken out of stock.
        /// </summary>
        private bool verifierAnnulationTA()
        {
            // All() is true for a task with no days, so such a task can always be cancelled. An
            // input line carrying an Id_ligne_sortie_stock counts as taken out of stock and blocks
            // cancellation.
            return tacheAgricoleCourante.Tache_journalieres.All(tj =>
                tj.Statu_tache_journaliere != "Validée" && tj.Statu_tache_journaliere != "Pré-Validée" && tj.Statu_tache_journaliere != "Attend Pré-Validation"
                && tj.Fiche_ordre_intrants.All(f => f.Statu != "Validée" && f.Statu != "Pré-Validée" && f.Ligne_fiche_ordre_intrants.All(l => l.Id_ligne_sortie_stock == null))
                && tj.Fiche_ordre_main_oeuvre_TJAs.All(f => f.Statu != "Validée" && f.Statu != "Pré-Validée")
                && tj.Fiche_ordre_traction_TJAs.All(f => f.Statu != "Validée" && f.Statu != "Pré-Validée")
                && tj.Fiche_ordre_irrigation_TJAs.All(f => f.Statu != "Validée" && f.Statu != "Pré-Validée"));
        }
    }
}
