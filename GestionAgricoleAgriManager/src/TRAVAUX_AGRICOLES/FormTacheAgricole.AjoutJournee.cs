/*
 * Adds a new working day to the form's current agricultural task (tacheAgricoleCourante) by
 * cloning the planned setup of an existing day onto the date after the latest one. The saving
 * variant copies the allocation rows, the input, traction, labour and irrigation orders, and the
 * forecast resources. It also computes per-allocation input quantities and costs, updates the
 * grid's binding source, increments the planned day count, then saves, logs and saves again on the
 * shared dbContext. The in-memory variant builds a lighter copy and only appends it to the task's
 * collection. A task-number helper and a grid handler that guards edits to a day's date complete
 * the file.
 */
using AgriManagerDbOrm;
using Telerik.OpenAccess;
using Telerik.WinControls.UI;
using System.Linq.Expressions;
using Telerik.WinControls.Data;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {
        /// <summary>
        /// Appends one "Préparée" day to tacheAgricoleCourante and persists it. It needs at least
        /// one existing day with a date, because First() and .Value below throw otherwise. The step
        /// order matters: children are built first, then the day is attached and saved, then
        /// logged, and the grid is rebuilt last.
        /// </summary>
        private void ajouterNouvelleTacheJournaliere()
        {
            Tache_journaliere tacheJournaliere = new Tache_journaliere();

            // The element that comes first in the collection supplies the values copied into the
            // new day (coefficient, ids, planned quantity, orders, resources). It is not
            // necessarily the latest-dated day.
            var derniereTache = tacheAgricoleCourante.Tache_journalieres.First();

            // Picks a day carrying the maximum date, used only to place the new date. If several
            // days share that date, the first of them is taken; the date's .Value throws if that
            // maximum is null.
            var derniereTache2 = tacheAgricoleCourante.Tache_journalieres.Where<Tache_journaliere>(tache => tache.Date_tache_journaliere == tacheAgricoleCourante.Tache_journalieres.Select(tache1 => tache1.Date_tache_journaliere).Max())
                .First();

            // These three families always get the next calendar day, even on the rest day. Only
            // the first two are trimmed before comparing, so "TRV_GARD" must match exactly.
            if ((tacheAgricoleCourante.Famille_tache_agricole.Trim() == "RECOLTE" || tacheAgricoleCourante.Famille_tache_agricole.Trim() == "TR_RECOLTE") || tacheAgricoleCourante.Famille_tache_agricole == "TRV_GARD")
            {
                tacheJournaliere.Date_tache_journaliere = derniereTache2.Date_tache_journaliere.Value.AddDays(1);
            }
            else
            {
                // The rest-day skip applies only when jourRepos is set. Example: the latest day is
                // a Friday and repodDay is Saturday, so the new day falls on Sunday (+2). Only one
                // day is skipped, so a +2 date never lands on the same weekday again.
                if (derniereTache2.Date_tache_journaliere.Value.AddDays(1).DayOfWeek == repodDay && jourRepos != null)
                {
                    tacheJournaliere.Date_tache_journaliere = derniereTache2.Date_tache_journaliere.Value.AddDays(2);
                }
                else
                {
                    tacheJournaliere.Date_tache_journaliere = derniereTache2.Date_tache_journaliere.Value.AddDays(1);
                }
            }

            tacheJournaliere.Statu_tache_journaliere = "Préparée";
            // The coefficient is carried over from the copied day here, whereas the in-memory
            // variant forces 1.
            tacheJournaliere.Coeficient_journee_tache_journaliere = derniereTache.Coeficient_journee_tache_journaliere;

            tacheJournaliere.Id_tache_agricole = derniereTache.Id_tache_agricole;
            tacheJournaliere.Numero_tache_agricole = derniereTache.Numero_tache_agricole;
            tacheJournaliere.Quantite_travail_prevue_TJ = derniereTache.Quantite_travail_prevue_TJ;

            Tache_journaliere_PPTA tJaPPTA;
            // Allocation rows are created only if the copied day had some. They are then rebuilt
            // from the task's current product/parcel allocations, not from the copied day's rows,
            // so a changed allocation list is reflected.
            if (derniereTache.Tache_journaliere_PPTa.Count > 0)
            {
                foreach (Produit_parcelle_tache_agricole PAP in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
                {
                    tJaPPTA = new Tache_journaliere_PPTA();
                    tJaPPTA.Prorata_TJPPTA = PAP.Prorata;
                    // Each new allocation starts with zero work done and zero treated surface;
                    // only the prorata is inherited.
                    tJaPPTA.Quantite_trv_TJPPTA = 0;
                    tJaPPTA.Surface_traitee_TJPPTA = 0;
                    tJaPPTA.Id_ppta = PAP.Id_produit_parcelle_tache_agricole;

                    // Both the back-reference and the collection entry are set, so the row is
                    // linked from either side before saving.
                    tJaPPTA.Tache_journaliere = tacheJournaliere;
                    tacheJournaliere.Tache_journaliere_PPTa.Add(tJaPPTA);
                }
            }

            Fiche_ordre_intrant fOI;
            Ligne_fiche_ordre_intrant lFOI;
            Intrant_TJPPTA intrantTJPPTA;

            // The input order is cloned only when the copied day has one, and only its first
            // order's lines are copied.
            if (derniereTache.Fiche_ordre_intrants.Count != 0)
            {
                fOI = new Fiche_ordre_intrant();

                // The order gets a fresh number rather than the copied one.
                fOI.Num_fiche_ordre_intrant = obtenirNumeroNouvelleFicheOrdreIntrants();
                fOI.Statu = "Préparée";

                foreach (Ligne_fiche_ordre_intrant lFOID in derniereTache.Fiche_ordre_intrants[0].Ligne_fiche_ordre_intrants)
                {
                    lFOI = new Ligne_fiche_ordre_intrant();
                    lFOI.Id_intrant = lFOID.Id_intrant;
                    lFOI.Categorie_intrant_fo_intrant_TJA = lFOID.Categorie_intrant_fo_intrant_TJA;
                    lFOI.Concentration_eau_intrant_fo_intrant_TJA = lFOID.Concentration_eau_intrant_fo_intrant_TJA;
                    lFOI.Cout_total_intrant_fo_intrant_TJA = lFOID.Cout_total_intrant_fo_intrant_TJA;
                    lFOI.Cout_unitaire_fo_intrant_TJA = lFOID.Cout_unitaire_fo_intrant_TJA;
                    lFOI.DAR_intrant_TJA = lFOID.DAR_intrant_TJA;
                    lFOI.Dose_usage_intrant_fo_intrant_TJA = lFOID.Dose_usage_intrant_fo_intrant_TJA;
                    lFOI.Famille_intrant_fo_intrant_TJA = lFOID.Famille_intrant_fo_intrant_TJA;
                    lFOI.Fiche_ordre_intrant = lFOID.Fiche_ordre_intrant;

                    lFOI.Matiere_active_intrant_TJA = lFOID.Matiere_active_intrant_TJA;
                    lFOI.Motif_contre_intrant_TJA = lFOID.Motif_contre_intrant_TJA;
                    lFOI.Nom_intrant_fo_intrant_TJA = lFOID.Nom_intrant_fo_intrant_TJA;
                    lFOI.Quantite_totale_intrant_fo_intrant_TJA = lFOID.Quantite_totale_intrant_fo_intrant_TJA;
                    lFOI.Unite_doseUsage_Intrant_fo_intrant_TJA = lFOID.Unite_doseUsage_Intrant_fo_intrant_TJA;
                    lFOI.Unite_intrant_fo_intrant_TJA = lFOID.Unite_intrant_fo_intrant_TJA;

                    fOI.Ligne_fiche_ordre_intrants.Add(lFOI);
                }

                tacheJournaliere.Fiche_ordre_intrants.Add(fOI);

                // For each new allocation row this pairs every line of the new day's input orders;
                // here that is the single order just added. If no allocation rows were made,
                // nothing is generated.
                foreach (Tache_journaliere_PPTA tJa_ppta in tacheJournaliere.Tache_journaliere_PPTa)
                {
                    foreach (Ligne_fiche_ordre_intrant ligne_fiche_ordre_intrant in tJa_ppta.Tache_journaliere.Fiche_ordre_intrants.SelectMany(l => l.Ligne_fiche_ordre_intrants))
                    {
                        intrantTJPPTA = new Intrant_TJPPTA();
                        intrantTJPPTA.Id_intrant = ligne_fiche_ordre_intrant.Id_intrant;
                        intrantTJPPTA.Tache_journaliere_PPTA = tJa_ppta;
                        intrantTJPPTA.PMPU_intrant__TJPPTA = ligne_fiche_ordre_intrant.Cout_unitaire_fo_intrant_TJA;
                        // The allocation's share of the line's total quantity. Example: prorata
                        // 0.25 × total 40 gives 10. It throws if either value is null.
                        intrantTJPPTA.Qte_intrant__TJPPTA = tJa_ppta.Prorata_TJPPTA.Value * ligne_fiche_ordre_intrant.Quantite_totale_intrant_fo_intrant_TJA.Value;
                        // Cost is rounded to 3 decimals, with halves away from zero. Example: 10 ×
                        // 1.23456 = 12.3456, which gives 12.346. The instant cost starts equal to
                        // this cost.
                        intrantTJPPTA.Cout_intrant_TJPPTA = Math.Round((intrantTJPPTA.Qte_intrant__TJPPTA.Value * ligne_fiche_ordre_intrant.Cout_unitaire_fo_intrant_TJA.Value), 3, MidpointRounding.AwayFromZero);
                        intrantTJPPTA.Cout_instantane_intrant__TJPPTA = intrantTJPPTA.Cout_intrant_TJPPTA;
                        intrantTJPPTA.Unite_intrant__TJPPTA = ligne_fiche_ordre_intrant.Unite_intrant_fo_intrant_TJA;

                        // These rows are registered on the shared context directly, not through a
                        // collection of the new day, and are stored by the SaveChanges below.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(intrantTJPPTA);
                    }
                }
            }

            Fiche_ordre_traction_TJA fOT;
            Ligne_fiche_ordre_traction lFOT;

            // Only the first line of the first traction order is copied, so that line must exist
            // or indexing throws.
            if (derniereTache.Fiche_ordre_traction_TJAs.Count != 0)
            {
                fOT = new Fiche_ordre_traction_TJA();

                fOT.Num_fo_traction_TJA = obtenirNumeroNouvelleFicheOrdreTraction();
                fOT.Statu = "Préparée";

                    lFOT = new Ligne_fiche_ordre_traction();

                    lFOT.Consommation_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Consommation_accessoire_fo_traction;
                    lFOT.Contenance_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Contenance_accessoire_fo_traction;
                    lFOT.Cout_total_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Cout_total_accessoire_fo_traction;
                    lFOT.Cout_unitaire_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Cout_unitaire_accessoire_fo_traction;
                    lFOT.Id_engin_outil = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Id_engin_outil;
                    lFOT.Lib_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Lib_accessoire_fo_traction;
                    lFOT.Matricule_attelage = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Matricule_attelage;
                    lFOT.Matricule_engin = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Matricule_engin;
                    lFOT.NbrHeure_traction_fiche_ordre_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].NbrHeure_traction_fiche_ordre_traction;
                    lFOT.Rendement_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Rendement_accessoire_fo_traction;
                    lFOT.Type_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Type_accessoire_fo_traction;
                    lFOT.Unite_contenance_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Unite_contenance_accessoire_fo_traction;

                    fOT.Ligne_fiche_ordre_tractions.Add(lFOT);
                    tacheJournaliere.Fiche_ordre_traction_TJAs.Add(fOT);
            }


            Fiche_ordre_main_oeuvre_TJA fOMoT;

            // The labour order gets no lines. Its total quantity is the number of lines on the
            // copied day's first labour order; for example, 3 workers gives 3.
            if (derniereTache.Fiche_ordre_main_oeuvre_TJAs.Count != 0)
            {
                fOMoT = new Fiche_ordre_main_oeuvre_TJA();

                fOMoT.Num_fo_main_oeuvre_TJA = obtenirNumeroNouvelleFicheOrdreMainOeuvre();
                fOMoT.Statu = "Préparée";
                fOMoT.Qte_total_mo_fo_main_oeuvre_TJA = derniereTache.Fiche_ordre_main_oeuvre_TJAs.First().Ligne_fiche_ordre_main_oeuvres.Count;

                tacheJournaliere.Fiche_ordre_main_oeuvre_TJAs.Add(fOMoT);
            }


            Fiche_ordre_irrigation_TJA fOIrrigT;
            Ligne_fiche_ordre_irrigation lFOIrriT;

            // As with traction, only the first line of the first irrigation order is copied, and
            // it must exist.
            if (derniereTache.Fiche_ordre_irrigation_TJAs.Count != 0)
            {
                fOIrrigT = new Fiche_ordre_irrigation_TJA();

                fOIrrigT.Num_fo_irrigation_TJA = obtenirNumeroNouvelleFicheOrdreIrrigation();
                fOIrrigT.Statu = "Préparée";

                lFOIrriT = new Ligne_fiche_ordre_irrigation();
                lFOIrriT.Cout_total = derniereTache.Fiche_ordre_irrigation_TJAs[0].Ligne_fiche_ordre_irrigations[0].Cout_total;
                lFOIrriT.Cout_unitaire = derniereTache.Fiche_ordre_irrigation_TJAs[0].Ligne_fiche_ordre_irrigations[0].Cout_unitaire;
                lFOIrriT.Id_source_irrigation = derniereTache.Fiche_ordre_irrigation_TJAs[0].Ligne_fiche_ordre_irrigations[0].Id_source_irrigation;
                lFOIrriT.Id_type_ressource_LFI = derniereTache.Fiche_ordre_irrigation_TJAs[0].Ligne_fiche_ordre_irrigations[0].Id_type_ressource_LFI;
                lFOIrriT.Lib_source_irrigation = derniereTache.Fiche_ordre_irrigation_TJAs[0].Ligne_fiche_ordre_irrigations[0].Lib_source_irrigation;
                lFOIrriT.Qte_eau_heure = derniereTache.Fiche_ordre_irrigation_TJAs[0].Ligne_fiche_ordre_irrigations[0].Qte_eau_heure;
                lFOIrriT.Qte_eau_m3 = derniereTache.Fiche_ordre_irrigation_TJAs[0].Ligne_fiche_ordre_irrigations[0].Qte_eau_m3;
                lFOIrriT.Type_source = derniereTache.Fiche_ordre_irrigation_TJAs[0].Ligne_fiche_ordre_irrigations[0].Type_source;

                fOIrrigT.Ligne_fiche_ordre_irrigations.Add(lFOIrriT);

                tacheJournaliere.Fiche_ordre_irrigation_TJAs.Add(fOIrrigT);
            }

            Ressource_tache_journaliere_agricole ressourceTJA;
            // Only forecast resources (flag 1) are carried over; other resources of the copied day
            // are skipped.
            foreach (Ressource_tache_journaliere_agricole resTJA in derniereTache.Ressource_tache_journaliere_agricoles.Where(rs => rs.Ressource_TJA_prevsionnelle == 1))
            {
                ressourceTJA = new Ressource_tache_journaliere_agricole();

                ressourceTJA.Cible_ressource_TJA = resTJA.Cible_ressource_TJA;
                ressourceTJA.Cout_total_ressource_TJA = resTJA.Cout_total_ressource_TJA;
                ressourceTJA.Cout_unit_ressource_TJA = resTJA.Cout_unit_ressource_TJA;
                // Each resource is dated to the new day, unlike the in-memory variant, which keeps
                // the source date.
                ressourceTJA.Date_ressource_TJA = tacheJournaliere.Date_tache_journaliere;
                ressourceTJA.Id_type_ressource = resTJA.Id_type_ressource;
                ressourceTJA.Lib_ressource_TJA = resTJA.Lib_ressource_TJA;
                ressourceTJA.Numero_tache_agricole = resTJA.Numero_tache_agricole;
                ressourceTJA.Quantite_ressource_TJA = resTJA.Quantite_ressource_TJA;
                ressourceTJA.Ressource_TJA_prevsionnelle = resTJA.Ressource_TJA_prevsionnelle;
                ressourceTJA.Type_ressource_TJA = resTJA.Type_ressource_TJA;
                ressourceTJA.Unite_ressource_TJA = resTJA.Unite_ressource_TJA;

                ressourceTJA.Tache_journaliere = tacheJournaliere;
                tacheJournaliere.Ressource_tache_journaliere_agricoles.Add(ressourceTJA);
            }
            
            // The binding list is reset and given the new day before the day joins the task
            // collection. The index below is read from this binding list.
            bindingSourceTachesJournalieres.ResetBindings(false);
            bindingSourceTachesJournalieres.Add(tacheJournaliere);
            tacheAgricoleCourante.Tache_journalieres.Add(tacheJournaliere);

            // The index is captured now because the binding source is given a new list further
            // down.
            int Ligne_Sel = bindingSourceTachesJournalieres.IndexOf(tacheJournaliere);

            // The planned day count is kept in step with the days added. A task already "Validée"
            // moves back to "En cours" once a day is added.
            tacheAgricoleCourante.Nombre_jour_planifiee = tacheAgricoleCourante.Nombre_jour_planifiee + 1;
            if (tacheAgricoleCourante.Statut_tache_agricole == "Validée") tacheAgricoleCourante.Statut_tache_agricole = "En cours";

            // The first save stores the day and its children before its Id_tache_journaliere is
            // passed to the log.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            string details;
            // Building the detail text falls back to a generic label if anything in the formatting
            // throws.
            try
            {
                details = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ Ajout Nouvelle Tâche Journaliere du : "
                + string.Format("{0:d}", tacheJournaliere.Date_tache_journaliere) + " ]";
            }
            catch
            {
                details = "Ajout Nouvelle Tâche Journaliere";
            }

            // The log line records the category, the object, the day's id, the "AJ_NOUV_TJ" code,
            // the details and the connected account's id.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole", "Tâche Journaliere", tacheJournaliere.Id_tache_journaliere,
                "AJ_NOUV_TJ", details, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);

            // The context is saved again after the log call, so anything that call left on the
            // shared context is stored too.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            // The grid is rebound to a fresh snapshot list of the task's days, then the position
            // set to the captured index; the new day was appended last to both lists.
            bindingSourceTachesJournalieres.DataSource = tacheAgricoleCourante.Tache_journalieres.ToList<Tache_journaliere>();

            bindingSourceTachesJournalieres.Position = Ligne_Sel;
        }


        /// <summary>
        /// Builds a day in memory only. Nothing is saved here, the grid is not refreshed and the
        /// planned day count is unchanged. Unlike the saving version, the coefficient is 1. No
        /// allocation rows or irrigation order are created, and harvest families get no separate
        /// date rule.
        /// </summary>
        private void ajouterNouvelleTacheJournaliereSansSauvegarde()
        {
            Tache_journaliere tacheJournaliere = new Tache_journaliere();

            // As in the saving version, the first element in the collection is the source of
            // copied values, not the latest-dated one; an empty collection throws.
            var derniereTache = tacheAgricoleCourante.Tache_journalieres.First();

            // As in the saving version, the latest-dated day sets the date, and the same rest-day
            // rule applies to the day after it.
            var derniereTache2 = tacheAgricoleCourante.Tache_journalieres.Where<Tache_journaliere>(tache => tache.Date_tache_journaliere == tacheAgricoleCourante.Tache_journalieres.Select(tache1 => tache1.Date_tache_journaliere).Max())
                .First();

            if (derniereTache2.Date_tache_journaliere.Value.AddDays(1).DayOfWeek == repodDay && jourRepos != null)
            {
                tacheJournaliere.Date_tache_journaliere = derniereTache2.Date_tache_journaliere.Value.AddDays(2);
            }
            else
            {
                tacheJournaliere.Date_tache_journaliere = derniereTache2.Date_tache_journaliere.Value.AddDays(1);
            }

            tacheJournaliere.Statu_tache_journaliere = "Préparée";
            tacheJournaliere.Coeficient_journee_tache_journaliere = 1;

            tacheJournaliere.Id_tache_agricole = derniereTache.Id_tache_agricole;
            tacheJournaliere.Numero_tache_agricole = derniereTache.Numero_tache_agricole;
            tacheJournaliere.Quantite_travail_prevue_TJ = derniereTache.Quantite_travail_prevue_TJ;


            Fiche_ordre_intrant fOI;
            Ligne_fiche_ordre_intrant lFOI;

            // Order numbers are still drawn from the same numbering methods as the saving version,
            // even though nothing is stored here.
            if (derniereTache.Fiche_ordre_intrants.Count != 0)
            {
                fOI = new Fiche_ordre_intrant();

                fOI.Num_fiche_ordre_intrant = obtenirNumeroNouvelleFicheOrdreIntrants();
                fOI.Statu = "Préparée";

                // The first input order's lines are copied as in the saving version, but no
                // per-allocation input rows are derived from them.
                foreach (Ligne_fiche_ordre_intrant lFOID in derniereTache.Fiche_ordre_intrants[0].Ligne_fiche_ordre_intrants)
                {
                    lFOI = new Ligne_fiche_ordre_intrant();
                    lFOI.Id_intrant = lFOID.Id_intrant;
                    lFOI.Categorie_intrant_fo_intrant_TJA = lFOID.Categorie_intrant_fo_intrant_TJA;
                    lFOI.Concentration_eau_intrant_fo_intrant_TJA = lFOID.Concentration_eau_intrant_fo_intrant_TJA;
                    lFOI.Cout_total_intrant_fo_intrant_TJA = lFOID.Cout_total_intrant_fo_intrant_TJA;
                    lFOI.Cout_unitaire_fo_intrant_TJA = lFOID.Cout_unitaire_fo_intrant_TJA;
                    lFOI.DAR_intrant_TJA = lFOID.DAR_intrant_TJA;
                    lFOI.Dose_usage_intrant_fo_intrant_TJA = lFOID.Dose_usage_intrant_fo_intrant_TJA;
                    lFOI.Famille_intrant_fo_intrant_TJA = lFOID.Famille_intrant_fo_intrant_TJA;
                    lFOI.Fiche_ordre_intrant = lFOID.Fiche_ordre_intrant;

                    lFOI.Matiere_active_intrant_TJA = lFOID.Matiere_active_intrant_TJA;
                    lFOI.Motif_contre_intrant_TJA = lFOID.Motif_contre_intrant_TJA;
                    lFOI.Nom_intrant_fo_intrant_TJA = lFOID.Nom_intrant_fo_intrant_TJA;
                    lFOI.Quantite_totale_intrant_fo_intrant_TJA = lFOID.Quantite_totale_intrant_fo_intrant_TJA;
                    lFOI.Unite_doseUsage_Intrant_fo_intrant_TJA = lFOID.Unite_doseUsage_Intrant_fo_intrant_TJA;
                    lFOI.Unite_intrant_fo_intrant_TJA = lFOID.Unite_intrant_fo_intrant_TJA;

                    fOI.Ligne_fiche_ordre_intrants.Add(lFOI);
                }

                tacheJournaliere.Fiche_ordre_intrants.Add(fOI);
            }

            Fiche_ordre_traction_TJA fOT;
            Ligne_fiche_ordre_traction lFOT;

            // Only the first line of the first traction order is copied, and that line must exist.
            if (derniereTache.Fiche_ordre_traction_TJAs.Count != 0)
            {
                fOT = new Fiche_ordre_traction_TJA();

                fOT.Num_fo_traction_TJA = obtenirNumeroNouvelleFicheOrdreTraction();
                fOT.Statu = "Préparée";

                lFOT = new Ligne_fiche_ordre_traction();

                lFOT.Consommation_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Consommation_accessoire_fo_traction;
                lFOT.Contenance_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Contenance_accessoire_fo_traction;
                lFOT.Cout_total_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Cout_total_accessoire_fo_traction;
                lFOT.Cout_unitaire_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Cout_unitaire_accessoire_fo_traction;
                lFOT.Id_engin_outil = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Id_engin_outil;
                lFOT.Lib_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Lib_accessoire_fo_traction;
                lFOT.Matricule_attelage = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Matricule_attelage;
                lFOT.Matricule_engin = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Matricule_engin;
                lFOT.NbrHeure_traction_fiche_ordre_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].NbrHeure_traction_fiche_ordre_traction;
                lFOT.Rendement_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Rendement_accessoire_fo_traction;
                lFOT.Type_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Type_accessoire_fo_traction;
                lFOT.Unite_contenance_accessoire_fo_traction = derniereTache.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions[0].Unite_contenance_accessoire_fo_traction;

                fOT.Ligne_fiche_ordre_tractions.Add(lFOT);

                tacheJournaliere.Fiche_ordre_traction_TJAs.Add(fOT);
            }


            Fiche_ordre_main_oeuvre_TJA fOMoT;

            // The labour order's total is the count of lines on the copied day's first labour
            // order; no lines are copied.
            if (derniereTache.Fiche_ordre_main_oeuvre_TJAs.Count != 0)
            {
                fOMoT = new Fiche_ordre_main_oeuvre_TJA();

                fOMoT.Num_fo_main_oeuvre_TJA = obtenirNumeroNouvelleFicheOrdreMainOeuvre();
                fOMoT.Statu = "Préparée";
                fOMoT.Qte_total_mo_fo_main_oeuvre_TJA = derniereTache.Fiche_ordre_main_oeuvre_TJAs.First().Ligne_fiche_ordre_main_oeuvres.Count;

                tacheJournaliere.Fiche_ordre_main_oeuvre_TJAs.Add(fOMoT);
            }

            Ressource_tache_journaliere_agricole ressourceTJA;
            // Only forecast resources (flag 1) are carried over.
            foreach (Ressource_tache_journaliere_agricole resTJA in derniereTache.Ressource_tache_journaliere_agricoles.Where(rs => rs.Ressource_TJA_prevsionnelle == 1))
            {
                ressourceTJA = new Ressource_tache_journaliere_agricole();

                ressourceTJA.Cible_ressource_TJA = resTJA.Cible_ressource_TJA;
                ressourceTJA.Cout_total_ressource_TJA = resTJA.Cout_total_ressource_TJA;
                ressourceTJA.Cout_unit_ressource_TJA = resTJA.Cout_unit_ressource_TJA;
                // Here the source resource's date and Id_tache_journaliere are kept as they are,
                // while the navigation below points the copy at the new day.
                ressourceTJA.Date_ressource_TJA = resTJA.Date_ressource_TJA;
                ressourceTJA.Id_tache_journaliere = resTJA.Id_tache_journaliere;
                ressourceTJA.Id_type_ressource = resTJA.Id_type_ressource;
                ressourceTJA.Lib_ressource_TJA = resTJA.Lib_ressource_TJA;
                ressourceTJA.Numero_tache_agricole = resTJA.Numero_tache_agricole;
                ressourceTJA.Quantite_ressource_TJA = resTJA.Quantite_ressource_TJA;
                ressourceTJA.Ressource_TJA_prevsionnelle = resTJA.Ressource_TJA_prevsionnelle;
                ressourceTJA.Type_ressource_TJA = resTJA.Type_ressource_TJA;
                ressourceTJA.Unite_ressource_TJA = resTJA.Unite_ressource_TJA;

                ressourceTJA.Tache_journaliere = tacheJournaliere;
                tacheJournaliere.Ressource_tache_journaliere_agricoles.Add(ressourceTJA);
            }

            // The new day is appended to the task's collection only; the binding source is not
            // touched.
            tacheAgricoleCourante.Tache_journalieres.Add(tacheJournaliere);
        }

        /// <summary>
        /// Returns one more than the highest existing task number. Example: if the highest is 41,
        /// it returns 42.
        /// </summary>
        private int obtenirNumeroNouvelleTacheAgricole()
        {
            // Tasks without a number are ignored. When none has one, Max yields null and ?? turns
            // it into 0, so the first number handed out is 1.
            int numero = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where<Tache_agricole>(t => t.Numero_tache_agricole.HasValue).Max(t => t.Numero_tache_agricole) ?? 0;

            return numero += 1;
        }

        /// <summary>
        /// Runs before a grid cell value is committed. Setting e.Cancel rejects the edit and keeps
        /// the old value.
        /// </summary>
        private void gridViewTachesJournalieres_ValueChanging(object sender, ValueChangingEventArgs e)
        {
            // The cast assumes the changing value is a DateTime; a null or any other type throws
            // here.
            DateTime newVal_ = (DateTime)e.NewValue;

            // The date is checked only when verificationStatuFOs() returns true. The change is
            // then rejected if verifierDateChangementTacheJournaliere reports the new date as not
            // allowed.
            if (verificationStatuFOs())
            {


                e.Cancel = !verifierDateChangementTacheJournaliere(newVal_);
            }
            else
            {
                // Otherwise the user is told that a validated order or a stock exit exists for the
                // day. The edit is cancelled and modifCelluleDateTj is cleared.
                MessageBox.Show("il existe une fiche d'ordre validée ou une sortie stock effectuée pour cette journée !, Impossible de modifier la date du tache journaliere ");
                e.Cancel = true;
                modifCelluleDateTj = false;
            }

        }
    }
}
