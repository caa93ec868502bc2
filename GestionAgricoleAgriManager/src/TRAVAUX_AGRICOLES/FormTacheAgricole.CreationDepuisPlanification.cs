/*
 * Turns a planned field task into a prepared agricultural task with its daily tasks, order sheets
 * and forecast resource rows, all built on the form's tacheAgricoleCourante from the form's
 * tachePlanifieeOrigine, which must be set before the call. Header values are copied first, then
 * one production-plot line per planned plot with a prorata share, and the plot names are appended
 * to the form's parcellesDeProduction, which later serves as the target text of every resource
 * row. The planned day count is split into daily tasks, with the form's rest-day settings able to
 * push dates out, and each day then gets labour, input, traction, machine-crew and irrigation
 * sheets scaled by its day coefficient. When the form's nombre_tracteur exceeds one, days are
 * redated and, if there are more tractors than days, quantities are spread over the tractors. The
 * task is then added and saved, and input resources with a temporary price are linked back to
 * their order lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Layouts;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {

         /// <summary>
        /// Methode qui crée une nouvelle tache agricole à partir de la tache planifiée d'origine.
        /// </summary>
        private void creerTacheAgricoleDepuisTachePlanifiee()
        
        {
            // Running totals of planted surface and plant count over all planned plots; they are
            // the denominators of the prorata shares computed below.
            double surface_totale_parcelles = 0, nbp_totale_parcelles=0;

            // A new task object replaces tacheAgricoleCourante; every later step attaches its
            // children to this instance.
            tacheAgricoleCourante = new Tache_agricole();
            tacheAgricoleCourante.Type_travail_tache_agricole = tachePlanifieeOrigine.Type_travail_tache_planifiee;
            tacheAgricoleCourante.Id_campagne_TA = tachePlanifieeOrigine.Id_campagne_tp;

            // The nullable .Value reads here and on the planned quantities below throw
            // InvalidOperationException when the planned task leaves them empty; the planned start
            // is kept both as actual start and as planned start.
            tacheAgricoleCourante.Date_debut_tache_agricole = tachePlanifieeOrigine.Date_debut_tache_planifiee.Value;
            tacheAgricoleCourante.Date_debut_planifiee = tachePlanifieeOrigine.Date_debut_tache_planifiee.Value;
            tacheAgricoleCourante.Famille_tache_agricole = tachePlanifieeOrigine.Famille_tache_agricole;
            tacheAgricoleCourante.Libele_tache_agricole = tachePlanifieeOrigine.Lib_tache_planifiee;
            // The number from obtenirNumeroNouvelleTacheAgricole is later copied onto every daily
            // task and resource row, so it must be set before the day loop.
            tacheAgricoleCourante.Numero_tache_agricole = obtenirNumeroNouvelleTacheAgricole();

            // "Préparée" is the same status text given later to each daily task and each order
            // sheet.
            tacheAgricoleCourante.Statut_tache_agricole = "Préparée";
            tacheAgricoleCourante.Libele_tache_agricole = tachePlanifieeOrigine.Lib_tache_planifiee;
            tacheAgricoleCourante.Type_tache_agricole = tachePlanifieeOrigine.Type_tache_planifiee;
            tacheAgricoleCourante.Nombre_jour_planifiee = tachePlanifieeOrigine.Nombre_jours_tache_planifiee.Value;
            tacheAgricoleCourante.Quantite_cible_tache_agricole = tachePlanifieeOrigine.Quantite_cible_tache_planifiee.Value;
            tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole = tachePlanifieeOrigine.Quantite_travail_tache_planifiee.Value;
            tacheAgricoleCourante.Quantite_travail_hj_planifiee_tache_agricole = tachePlanifieeOrigine.Quantite_hj_travail.Value;
            tacheAgricoleCourante.Rendement_planifie_tache_agricole = tachePlanifieeOrigine.Rendement_tache_planifiee.Value;
            tacheAgricoleCourante.Unite_rendement_tache_agricole = tachePlanifieeOrigine.Unite_travail_tache_planifiee;
            tacheAgricoleCourante.Is_recolte_tache_agricole = tachePlanifieeOrigine.Tag_is_recolte;
            tacheAgricoleCourante.Culture = tachePlanifieeOrigine.Culture_tache_planifiee;
            tacheAgricoleCourante.Cible_tache_agricole = tachePlanifieeOrigine.Cible_tache_planifiee;
            tacheAgricoleCourante.Unite_cible_tache_agricole = tachePlanifieeOrigine.Unite_cible_tache_planifiee;
            // Any exception from this copy is swallowed, so the task then keeps its default
            // culture id.
            try
            {
                tacheAgricoleCourante.Id_culture = tachePlanifieeOrigine.Id_culture_tache_planifiee;
            }
            catch
            { }

            //Creation des lignes de productions cibles et calcul des prorata

            foreach (Produit_parcelle_tache_planifiee pptp in tachePlanifieeOrigine.Produit_parcelle_tache_planifiees)
            {
                // First pass only sums totals; if no production plot has this id, cpp is null and
                // the next line throws NullReferenceException.
                Produit_parcelle cpp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == pptp.Id_produit_parcelle).FirstOrDefault();
                // A plot with no planted surface makes .Value throw, so every planned plot needs a
                // surface.
                surface_totale_parcelles += cpp.Surface_plantee_produit_parcelle.Value;
                try
                {
                    // A plot with no plant count resets the running total to 0 and later plots
                    // keep adding: counts 100, none, 50 give a total of 50.
                    nbp_totale_parcelles += cpp.Nombre_pied_produit_parcelle.Value;
                }
                catch
                {
                    nbp_totale_parcelles = 0;
                }
            }

            // With exactly one plot the whole quantity goes to it, so its prorata is 1 whatever
            // the target type.
            if (tachePlanifieeOrigine.Produit_parcelle_tache_planifiees.Count == 1)
            {
                foreach (Produit_parcelle_tache_planifiee pptp in tachePlanifieeOrigine.Produit_parcelle_tache_planifiees)
                {
                    Produit_parcelle_tache_agricole ppta = new Produit_parcelle_tache_agricole();
                    // The plot is looked up again only to copy its current-plot tag.
                    Produit_parcelle cpp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == pptp.Id_produit_parcelle).FirstOrDefault();
                    ppta.Culture_produit_parcelle_tache_agricole = pptp.Culture_produit_parcelle;
                    ppta.Id_produit_parcelle = pptp.Id_produit_parcelle.Value;
                    ppta.Parcelle_produit_parcelle_tache_agricole = pptp.Parcelle_produit_parcelle;
                    ppta.Variete_produit_parcelle_tache_agricole = pptp.Variete_produit_parcelle;
                    ppta.Tag_produit_parcelle_courant = cpp.Tag_produit_parcelle_courant;
                    ppta.Prorata = 1;
                    // Names are appended with ", " onto the current value of
                    // parcellesDeProduction.
                    parcellesDeProduction += pptp.Parcelle_produit_parcelle.Trim() + ", ";
                    tacheAgricoleCourante.Produit_parcelle_tache_agricoles.Add(ppta);
                }

            }
            else
            {
                // With several plots each line gets a share of the target chosen by the planned
                // target type.
                foreach (Produit_parcelle_tache_planifiee pptp in tachePlanifieeOrigine.Produit_parcelle_tache_planifiees)
                {
                    Produit_parcelle_tache_agricole ppta = new Produit_parcelle_tache_agricole();
                    Produit_parcelle cpp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == pptp.Id_produit_parcelle).FirstOrDefault();
                    ppta.Culture_produit_parcelle_tache_agricole = pptp.Culture_produit_parcelle;
                    ppta.Id_produit_parcelle = pptp.Id_produit_parcelle.Value;
                    ppta.Parcelle_produit_parcelle_tache_agricole = pptp.Parcelle_produit_parcelle;
                    ppta.Variete_produit_parcelle_tache_agricole = pptp.Variete_produit_parcelle;
                    ppta.Tag_produit_parcelle_courant = cpp.Tag_produit_parcelle_courant;
                    // The target text is trimmed before matching, so a null target throws here.
                    switch (tacheAgricoleCourante.Cible_tache_agricole.Trim())
                    {
                        case "surface_plantee":
                            // Share of planted surface: plots of 2 ha and 3 ha give a total of 5
                            // and prorata 0.4 and 0.6.
                            ppta.Prorata = cpp.Surface_plantee_produit_parcelle/surface_totale_parcelles;
                            break;
                        case "nbr_pieds":
                            // Share of plant count: 300 and 700 plants give 0.3 and 0.7; a plot
                            // with no count yields null through lifted division.
                            ppta.Prorata = (double?)cpp.Nombre_pied_produit_parcelle / nbp_totale_parcelles; 
                            break;
                        // Estimated production is shared by planted surface, like the surface
                        // case.
                        case "production_estimee":
                            ppta.Prorata = (double?)cpp.Surface_plantee_produit_parcelle /surface_totale_parcelles; 
                            break;
                        // Irrigation water is also shared by planted surface.
                        case "quantite_eau_irrigation":
                            ppta.Prorata = (double?)cpp.Surface_plantee_produit_parcelle/surface_totale_parcelles; 
                            break;
                        default:
                            // Any other target splits equally: four plots give 0.25 each.
                            ppta.Prorata = 1.0 / tachePlanifieeOrigine.Produit_parcelle_tache_planifiees.Count; 
                                break;
                    }
                    // Reading .Value forces the prorata to be non-null; a null share from a
                    // missing plant count throws here.
                    ppta.Prorata = ppta.Prorata.Value;
                    // The multi-plot separator is " , ", unlike the ", " used for a single plot.
                    parcellesDeProduction += pptp.Parcelle_produit_parcelle.Trim() + " , ";
                    tacheAgricoleCourante.Produit_parcelle_tache_agricoles.Add(ppta);
                }
            }

            // The accumulated plot list becomes the task's target plots text.
            tacheAgricoleCourante.Parcelles_cibles_tache_agricole = parcellesDeProduction;
            
            
            // The planned day count N splits the planned quantity Q into full days plus a partial
            // last day whose quantity is resteQteTravail.
            double quotientQteTravail = 0; double resteQteTravail = 0;
            double nbreJourDecimal = 0;
            int nbreJoursTravailString = 0;
            int nbreJoursTravailNonDecimal = 0;
            nbreJourDecimal = tachePlanifieeOrigine.Nombre_jours_tache_planifiee.Value;

            // One day or less: a single daily task receives the whole quantity as its remainder.
            if (nbreJourDecimal <= 1)
            {
                resteQteTravail = tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.Value;
                nbreJoursTravailString = 1;
                nbreJoursTravailNonDecimal = 1;
            }
            else
            {
                // The factor 1000 here cancels with the one on the next line, so the remainder is
                // Q × frac(N) / N.
                quotientQteTravail = (tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.Value / (tachePlanifieeOrigine.Nombre_jours_tache_planifiee.Value * 1000));
                // Worked case: Q = 100 and N = 2.5 give 100/2500 = 0.04, then 0.04 × 0.5 × 1000 =
                // 20 left for the half day.
                resteQteTravail = (quotientQteTravail) * (tachePlanifieeOrigine.Nombre_jours_tache_planifiee.Value - Math.Truncate(tachePlanifieeOrigine.Nombre_jours_tache_planifiee.Value)) * 1000;
                // Whole days only; with N = 2.5 this is 2, the divisor for the full-day quantity.
                nbreJoursTravailNonDecimal = (int)Math.Truncate(tachePlanifieeOrigine.Nombre_jours_tache_planifiee.Value);
                // A fractional part adds one partial day, so N = 2.5 gives 3 daily tasks and N = 2
                // gives 2.
                if (nbreJourDecimal > nbreJoursTravailNonDecimal)
                    nbreJoursTravailString = nbreJoursTravailNonDecimal + 1;
                else
                    nbreJoursTravailString = nbreJoursTravailNonDecimal;
            }

            //on recupere l'accessoire associé à la tache planifiee
            Accessoire_tache_planifiee accessoireTPCourant = new Accessoire_tache_planifiee();
            // Only the first planned accessory is used; without one the default object keeps id 0,
            // which later skips the accessory block.
            if (tachePlanifieeOrigine.Accessoire_tache_planifiees.Count != 0)
            {
                accessoireTPCourant = tachePlanifieeOrigine.Accessoire_tache_planifiees[0];
            }

            //Creation des Taches journalieres

            for (int i = 0; i < nbreJoursTravailString; i++)
            {
                // The loop bound can grow inside the loop when a rest day is skipped, so the count
                // of created work days stays the same.
                Tache_journaliere tj = new Tache_journaliere();

                // Repetitive tasks and families listed in listeTravailJourRepos take the else
                // branch and get a task on every calendar day; all others skip the rest day.
                if (!((tachePlanifieeOrigine.Tag_tache_repetitive.HasValue && tachePlanifieeOrigine.Tag_tache_repetitive.Value) || listeTravailJourRepos.Contains(tachePlanifieeOrigine.Famille_tache_agricole.Trim())))
                {
                    // A date is skipped only when jourRepos is set and its weekday equals
                    // repodDay; starting on a Saturday with Sunday as rest, three days fall on
                    // Saturday, Monday and Tuesday.
                    if (tacheAgricoleCourante.Date_debut_tache_agricole.Value.AddDays(i).DayOfWeek != repodDay  || jourRepos == null)
                    {
                        tj.Date_tache_journaliere = tacheAgricoleCourante.Date_debut_tache_agricole.Value.AddDays(i);
                        tj.Numero_tache_agricole = tacheAgricoleCourante.Numero_tache_agricole.Value;
                        tj.Statu_tache_journaliere = "Préparée";
                        // nbreJourDecimal counts down by one per created day; while it is at least
                        // 1 the day is full, below 1 it is the partial last day.
                        if (nbreJourDecimal >= 1)
                        {
                            tj.Coeficient_journee_tache_journaliere = 1;
                            // The quantity exceeds the remainder except when N ≤ 1 made the
                            // remainder equal to the whole quantity, in which case the whole
                            // quantity is divided by 1.
                            if (tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.Value >resteQteTravail)
                            {
                                // Work types 6 and 7 give each day the full planned quantity
                                // instead of a share.
                                if (tachePlanifieeOrigine.Type_travail_tache_planifiee== 6 || tachePlanifieeOrigine.Type_travail_tache_planifiee== 7)
                                    tj.Quantite_travail_prevue_TJ = (tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.Value);
                                else
                                    tj.Quantite_travail_prevue_TJ = Math.Round((tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.Value - resteQteTravail )/nbreJoursTravailNonDecimal,3,MidpointRounding.AwayFromZero);
                            }
                            else
                                tj.Quantite_travail_prevue_TJ = Math.Round(tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.Value / nbreJoursTravailNonDecimal, 3, MidpointRounding.AwayFromZero);
                        }
                       

                        else
                        {
                            // A zero remainder, as with a planned quantity of 0, makes this a
                            // full-coefficient day with the whole quantity.
                            if (resteQteTravail == 0)
                            {
                                tj.Coeficient_journee_tache_journaliere = 1;
                                tj.Quantite_travail_prevue_TJ = Math.Round(tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.Value, 3, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                // The leftover fraction becomes the day coefficient: with N = 2.5,
                                // after two decrements 0.5 remains and the day gets coefficient
                                // 0.5 and quantity 20.
                                tj.Coeficient_journee_tache_journaliere = Math.Round(nbreJourDecimal, 2, MidpointRounding.AwayFromZero);
                                tj.Quantite_travail_prevue_TJ = Math.Round(resteQteTravail, 3, MidpointRounding.AwayFromZero);
                            }
                        }
                        // Decrement only on created days, so skipped rest days do not use up
                        // planned days.
                        nbreJourDecimal -= 1;
                        tacheAgricoleCourante.Tache_journalieres.Add(tj);
                        // Saves the shared context after each created day.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    }
                    else
                    {
                            // A skipped rest day adds one iteration so the work is moved to the
                            // next date.
                            nbreJoursTravailString++;
                    }
                }
                else
                {
                    // Same split as above without rest-day skipping, except the full-day share is
                    // rounded to 1 decimal and the partial-day coefficient is not rounded.
                    tj.Date_tache_journaliere = tacheAgricoleCourante.Date_debut_tache_agricole.Value.AddDays(i);
                    tj.Numero_tache_agricole = tacheAgricoleCourante.Numero_tache_agricole.Value;
                    tj.Statu_tache_journaliere = "Préparée";
                    // With Q = 100 and N = 2.5 the full days again get 40 each, here rounded to 1
                    // decimal.
                    if (nbreJourDecimal >= 1)
                    {
                        tj.Coeficient_journee_tache_journaliere = 1;
                        if (tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.Value > resteQteTravail)
                        {
                            if (tachePlanifieeOrigine.Type_travail_tache_planifiee == 6 || tachePlanifieeOrigine.Type_travail_tache_planifiee == 7)
                                tj.Quantite_travail_prevue_TJ = tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.Value;
                            else
                                tj.Quantite_travail_prevue_TJ = (double?)Math.Round((tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.Value - resteQteTravail) / nbreJoursTravailNonDecimal, 1, MidpointRounding.AwayFromZero);
                        }
                        else
                            tj.Quantite_travail_prevue_TJ = (double?)Math.Round(tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.Value / nbreJoursTravailNonDecimal, 3, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        if (resteQteTravail == 0)
                        {
                            tj.Coeficient_journee_tache_journaliere = 1;
                            tj.Quantite_travail_prevue_TJ = (double?)Math.Round((tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.Value), 3, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // The coefficient keeps all decimals here, while the rest-day branch
                            // rounds it to 2 decimals.
                            tj.Coeficient_journee_tache_journaliere = (double?)nbreJourDecimal;
                            tj.Quantite_travail_prevue_TJ = (double?)Math.Round(resteQteTravail, 3, MidpointRounding.AwayFromZero);

                        }
                    }
                    // Same countdown as in the rest-day branch; every iteration of this branch
                    // creates a day.
                    nbreJourDecimal -= 1;
                    tacheAgricoleCourante.Tache_journalieres.Add(tj);
                    // Saves the shared context after each day, as in the other branch.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                }
            }

            // Second pass: each created day gets its sheets and resource rows, scaled by that
            // day's coefficient.
            foreach (Tache_journaliere tja in tacheAgricoleCourante.Tache_journalieres)
            {
                //creation des ressources accesoires et intants
                if (tachePlanifieeOrigine.Accessoire_tache_planifiees.Count == 0 && tachePlanifieeOrigine.Quantite_type_ressource.HasValue && tachePlanifieeOrigine.Quantite_type_ressource != 0.0)
                {
                    // A labour sheet is made only when there is no planned accessory and a
                    // non-zero labour quantity; the condition does not depend on the day, so the
                    // flag is the same after every iteration.
                    tacheAgricoleCourante.Tag_main_oeuvre_tache_agricole = 1;

                    Fiche_ordre_main_oeuvre_TJA foTJA = new Fiche_ordre_main_oeuvre_TJA();
                    foTJA.Statu = "Préparée";
                    // The labour quantity is rounded to a whole count, so 2.5 becomes 3.
                    foTJA.Qte_total_mo_fo_main_oeuvre_TJA = (int?)Math.Round(tachePlanifieeOrigine.Quantite_type_ressource.Value, MidpointRounding.AwayFromZero);
                    foTJA.Num_fo_main_oeuvre_TJA = obtenirNumeroNouvelleFicheOrdreMainOeuvre();
                    tja.Fiche_ordre_main_oeuvre_TJAs.Add(foTJA);

                    Ressource_tache_journaliere_agricole rtjaMo = new Ressource_tache_journaliere_agricole();
                    rtjaMo.Cible_ressource_TJA = parcellesDeProduction;
                    Type_ressource mo = new Type_ressource();
                    try
                    {
                        // The fallback type "MO-OCCASIONNELLE" is used only when this query
                        // throws; if it merely finds nothing, mo is null and reading its label
                        // below throws.
                        mo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == tachePlanifieeOrigine.Id_type_ressorce).FirstOrDefault();
                    }
                    catch
                    {
                        mo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t=>t.Type_type_ressource == "MO-OCCASIONNELLE").FirstOrDefault();
                    }
                    rtjaMo.Date_ressource_TJA = tja.Date_tache_journaliere.Value;
                    rtjaMo.Numero_tache_agricole = tacheAgricoleCourante.Numero_tache_agricole.Value;
                    // Hours = workers × nombreHeuresTravail for the task start date × day
                    // coefficient; with 3 workers, a value of 8 and coefficient 0.5 this gives 12
                    // hours.
                    rtjaMo.Quantite_ressource_TJA = foTJA.Qte_total_mo_fo_main_oeuvre_TJA * ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(tacheAgricoleCourante.Date_debut_tache_agricole.Value) * tja.Coeficient_journee_tache_journaliere;
                    rtjaMo.Lib_ressource_TJA = mo.Libele_type_ressource;
                    rtjaMo.Type_ressource_TJA = mo.Type_type_ressource;
                    rtjaMo.Unite_ressource_TJA = "heures";
                    rtjaMo.Cout_unit_ressource_TJA = mo.Cout_unitaire_type_ressource;
                    // Cost is unit cost × hours; a null unit cost leaves the total null.
                    rtjaMo.Cout_total_ressource_TJA = (rtjaMo.Cout_unit_ressource_TJA * rtjaMo.Quantite_ressource_TJA);
                    // Every row built here is flagged as forecast.
                    rtjaMo.Ressource_TJA_prevsionnelle = 1;
                    tja.Ressource_tache_journaliere_agricoles.Add(rtjaMo);

                }
                else
                    tacheAgricoleCourante.Tag_main_oeuvre_tache_agricole = 0;

                // One input sheet per day, with one order line and one resource row per planned
                // input.
                if (tachePlanifieeOrigine.Intrant_tache_planifies.Count != 0)
                {
                    tacheAgricoleCourante.Tag_intrant_tache_agricole = 1;
                    Fiche_ordre_intrant foTJA = new Fiche_ordre_intrant();
                    foTJA.Num_fiche_ordre_intrant = obtenirNumeroNouvelleFicheOrdreIntrants();
                    foTJA.Statu = "Préparée";
                    foreach (Intrant_tache_planifie itp in tachePlanifieeOrigine.Intrant_tache_planifies)
                    {
                        Ligne_fiche_ordre_intrant l_foTJA = new Ligne_fiche_ordre_intrant();
                        // Only inputs that are active or have no active flag match; otherwise
                        // intCourant is null and the next reads throw.
                        Intrant intCourant =ClassUtilitairesAgriManager.ClassUtilitairesAgriManager
                            .dbContext.Intrants
                            .Where(intr=>intr.Id_intrant==itp.Id_intrant && (intr.Tag_actif.HasValue?intr.Tag_actif.Value:true))
                            .FirstOrDefault();
                        l_foTJA.Id_intrant = itp.Id_intrant;
                        l_foTJA.Categorie_intrant_fo_intrant_TJA = intCourant.Categorie_intrant;
                        l_foTJA.Famille_intrant_fo_intrant_TJA = intCourant.Famille_intrant;
                        l_foTJA.Tag_prix_temporaire = itp.Tag_prix_temporaire;
                        // The temporary-price flag must be set: true takes the temporary weighted
                        // price, false the weighted average price.
                        l_foTJA.Cout_unitaire_fo_intrant_TJA = l_foTJA.Tag_prix_temporaire.Value ? intCourant.Prix_moyen_pondere_tempo : intCourant.Prix_moyen_pondere.Value;
                        //nombre de jours prevu du travail et le coefficient du jour
                        if (tachePlanifieeOrigine.Type_travail_tache_planifiee == 6 || tachePlanifieeOrigine.Type_travail_tache_planifiee == 7)
                            l_foTJA.Quantite_totale_intrant_fo_intrant_TJA = Math.Round(itp.Quantite_totale_intrant_tache_planifiee.Value,3,MidpointRounding.AwayFromZero);
                        else
                            l_foTJA.Quantite_totale_intrant_fo_intrant_TJA = Math.Round((itp.Quantite_totale_intrant_tache_planifiee.Value / tacheAgricoleCourante.Tache_journalieres.Sum(tjour=>tjour.Coeficient_journee_tache_journaliere.Value)) * tja.Coeficient_journee_tache_journaliere.Value, 3,MidpointRounding.AwayFromZero);

                        // The quantity above splits the planned input over all day coefficients,
                        // except for work types 6 and 7 which take it whole: 50 over days 1, 1 and
                        // 0.5 (sum 2.5) gives 20, 20 and 10.
                        l_foTJA.Cout_total_intrant_fo_intrant_TJA = l_foTJA.Cout_unitaire_fo_intrant_TJA * l_foTJA.Quantite_totale_intrant_fo_intrant_TJA;
                        l_foTJA.DAR_intrant_TJA = itp.DAR_intrant_tache_planifie;
                        l_foTJA.Motif_contre_intrant_TJA = itp.Motif_contre_intrant_tache_planifiee;
                        l_foTJA.Concentration_eau_intrant_fo_intrant_TJA = itp.Concentration_eau_tache_planifiee;
                        l_foTJA.Dose_usage_intrant_fo_intrant_TJA = itp.Dose_usageIntrantCulture_tache_planifiee;

                        foreach (Matiere_active_intrant mai in intCourant.Matiere_active_intrants)
                        {
                            // Each active substance is appended as "substance - dosage unit ;"
                            // onto the previous text, which starts as null and concatenates as
                            // empty.
                            l_foTJA.Matiere_active_intrant_TJA = l_foTJA.Matiere_active_intrant_TJA + mai.Substance_active.Trim() + " - " + mai.Dosage_substance_active.ToString()+ " " +mai.Unite_substance_active.Trim() + " ;" ;
                        }
                        l_foTJA.Nom_intrant_fo_intrant_TJA = intCourant.Nom_intrant;
                        // The dose unit reads as input unit per target unit, for example "kg /
                        // ha".
                        l_foTJA.Unite_doseUsage_Intrant_fo_intrant_TJA = intCourant.Unite_intrant.Trim()+ " / " + tachePlanifieeOrigine.Unite_cible_tache_planifiee.Trim();
                        l_foTJA.Unite_intrant_fo_intrant_TJA = intCourant.Unite_intrant;

                        foTJA.Ligne_fiche_ordre_intrants.Add(l_foTJA);

                        Ressource_tache_journaliere_agricole rtja = new Ressource_tache_journaliere_agricole();
                        rtja.Cible_ressource_TJA = parcellesDeProduction;
                        // The resource row copies the order line's cost and quantity rounded to 3
                        // decimals.
                        rtja.Cout_unit_ressource_TJA = Math.Round(l_foTJA.Cout_unitaire_fo_intrant_TJA.Value,3,MidpointRounding.AwayFromZero);
                        rtja.Quantite_ressource_TJA = Math.Round(l_foTJA.Quantite_totale_intrant_fo_intrant_TJA.Value, 3, MidpointRounding.AwayFromZero);
                        rtja.Cout_total_ressource_TJA = Math.Round(l_foTJA.Cout_total_intrant_fo_intrant_TJA.Value,3,MidpointRounding.AwayFromZero);
                        rtja.Date_ressource_TJA = tja.Date_tache_journaliere;
                        // The label has the form "name à dose unit"; the linking step after the
                        // save splits on 'à' to find the input name again.
                        rtja.Lib_ressource_TJA = l_foTJA.Nom_intrant_fo_intrant_TJA.Trim()+ " à "+ l_foTJA.Dose_usage_intrant_fo_intrant_TJA + " " + l_foTJA.Unite_doseUsage_Intrant_fo_intrant_TJA.Trim();
                        rtja.Numero_tache_agricole = tacheAgricoleCourante.Numero_tache_agricole;
                        rtja.Ressource_TJA_prevsionnelle = 1;
                        // "INTRANT" is the type the linking step filters on, so it must stay the
                        // same in both places.
                        rtja.Type_ressource_TJA = "INTRANT";
                        rtja.Unite_ressource_TJA = l_foTJA.Unite_intrant_fo_intrant_TJA;
                        tja.Ressource_tache_journaliere_agricoles.Add(rtja);
                    }
                    // The sheet is attached after all its lines are built.
                    tja.Fiche_ordre_intrants.Add(foTJA);

                }
                else
                    tacheAgricoleCourante.Tag_intrant_tache_agricole = 0;

                // Runs only when a planned accessory exists, since the default object has id 0.
                if (accessoireTPCourant.Id_accessoire_tache_planifiee != 0)
                {
                    //on recupere le materiel associé à l'accessoire
                    Engin_outil enginTachePlanifieeCourant = new Engin_outil();
                    // Only an active machine matches; when none does, both the traction sheet and
                    // the crew rows are skipped.
                    enginTachePlanifieeCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils
                        .Where(eng => eng.Tag_actif == 1 && eng.Id_engin_outil == tachePlanifieeOrigine.Accessoire_tache_planifiees[0].Id_engin_outil).FirstOrDefault();

                    // Any accessory type other than "Outil" whose machine is found gets a traction
                    // order with one line, plus a machine resource row.
                    if (accessoireTPCourant.Type_accessoire_tache_planifiee.Trim() != "Outil" && enginTachePlanifieeCourant != null)
                    {
                        // Any accessory type other than "Outil" with a machine found turns on the
                        // mechanical flag; otherwise the flag is reset to 0 for this day.
                        tacheAgricoleCourante.Tag_mecanique_tache_agricole = 1;

                        Fiche_ordre_traction_TJA foTactionTJA = new Fiche_ordre_traction_TJA();
                        foTactionTJA.Num_fo_traction_TJA = obtenirNumeroNouvelleFicheOrdreTraction();
                        foTactionTJA.Statu = "Préparée";

                        Ligne_fiche_ordre_traction ftjaCourant = new Ligne_fiche_ordre_traction();
                        ftjaCourant.Type_accessoire_fo_traction = accessoireTPCourant.Type_accessoire_tache_planifiee;
                        ftjaCourant.Id_conducteur_tracteur = enginTachePlanifieeCourant.Id_employe;
                        ftjaCourant.Conducteur_engin = enginTachePlanifieeCourant.Chaffeur_par_defaut;
                        ftjaCourant.Contenance_accessoire_fo_traction = accessoireTPCourant.Contenance_accessoire_tache_planifiee;
                        ftjaCourant.Unite_contenance_accessoire_fo_traction = accessoireTPCourant.Unite_contenance_accessoire_tache_planifiee;
                        ftjaCourant.Id_engin_outil = accessoireTPCourant.Id_engin_outil;
                        ftjaCourant.Cout_unitaire_accessoire_fo_traction = enginTachePlanifieeCourant.Cout_par_defaut;
                        // Traction hours = planned hours × day coefficient to 2 decimals: 6 h on a
                        // 0.5 day gives 3 h.
                        ftjaCourant.NbrHeure_traction_fiche_ordre_traction = Math.Round(accessoireTPCourant.NbrHeure_traction_tache_planifiee.Value * tja.Coeficient_journee_tache_journaliere.Value, 2, MidpointRounding.AwayFromZero);
                        ftjaCourant.Cout_total_accessoire_fo_traction = ftjaCourant.Cout_unitaire_accessoire_fo_traction * ftjaCourant.NbrHeure_traction_fiche_ordre_traction;
                        ftjaCourant.Lib_accessoire_fo_traction = accessoireTPCourant.Lib_accessoire_tache_planifiee;
                        ftjaCourant.Rendement_accessoire_fo_traction = accessoireTPCourant.Rendement_accessoire_tache_planifiee;
                        ftjaCourant.Unite_rendement_engin = tachePlanifieeOrigine.Unite_travail_tache_planifiee;
                        try
                        {
                            // A missing consumption value is ignored, leaving the line's
                            // consumption unset.
                            ftjaCourant.Consommation_accessoire_fo_traction = accessoireTPCourant.Consommation_accessoire_tache_planifiee.Value;
                        }
                        catch
                        {
                        }

                        foTactionTJA.Ligne_fiche_ordre_tractions.Add(ftjaCourant);


                        tja.Fiche_ordre_traction_TJAs.Add(foTactionTJA);


                        //ressource du tracteur
                        Type_ressource treEngin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == enginTachePlanifieeCourant.Id_type_ressorce).FirstOrDefault();
                        // The tractor resource uses the machine's resource type; if that type is
                        // not found, reading treEngin below throws.
                        Ressource_tache_journaliere_agricole rtjaTr = new Ressource_tache_journaliere_agricole();
                        rtjaTr.Date_ressource_TJA = tja.Date_tache_journaliere;
                        rtjaTr.Numero_tache_agricole = tja.Numero_tache_agricole;
                        rtjaTr.Quantite_ressource_TJA = ftjaCourant.NbrHeure_traction_fiche_ordre_traction;
                        rtjaTr.Ressource_TJA_prevsionnelle = 1;
                        rtjaTr.Type_ressource_TJA = treEngin.Type_type_ressource;
                        rtjaTr.Unite_ressource_TJA = "heures";
                        rtjaTr.Lib_ressource_TJA = enginTachePlanifieeCourant.Designation_engin_outil;
                        rtjaTr.Cible_ressource_TJA = parcellesDeProduction;
                        rtjaTr.Cout_unit_ressource_TJA = enginTachePlanifieeCourant.Cout_par_defaut;
                        // Cost = traction hours × the machine's default cost.
                        rtjaTr.Cout_total_ressource_TJA = ftjaCourant.NbrHeure_traction_fiche_ordre_traction * enginTachePlanifieeCourant.Cout_par_defaut;

                        tja.Ressource_tache_journaliere_agricoles.Add(rtjaTr);

                    }
                    else
                        tacheAgricoleCourante.Tag_mecanique_tache_agricole = 0;

                    //creation des ressources associées à l'engin
                    if (enginTachePlanifieeCourant != null)
                    {
                        // Each resource the machine needs gets a row; those whose type starts with
                        // "MO" also feed the day's labour sheet.
                        foreach (Ressource_necessaire_engin_outil rneo in enginTachePlanifieeCourant.Ressource_necessaire_engin_outils)
                        {

                            if (rneo.Type_ressource_necessaire_engin_outil.StartsWith("MO"))
                            {
                                // A new sheet takes the machine's need × the accessory's tool
                                // count; an existing sheet only adds the need, without the tool
                                // count.
                                if (tja.Fiche_ordre_main_oeuvre_TJAs.Count == 0)
                                {
                                    Fiche_ordre_main_oeuvre_TJA foTJA1 = new Fiche_ordre_main_oeuvre_TJA();
                                    foTJA1.Statu = "Préparée";
                                    //la quantité de main d'oeuvre est celle de l'engin multipliée par le nombre d'outils de l'accessoire
                                    foTJA1.Qte_total_mo_fo_main_oeuvre_TJA = rneo.Qte_ressource_necessaire_engin_outil.Value * accessoireTPCourant.Nombre_outil_accessoire_tache_planifiee;
                                    foTJA1.Num_fo_main_oeuvre_TJA = obtenirNumeroNouvelleFicheOrdreMainOeuvre();
                                    tja.Fiche_ordre_main_oeuvre_TJAs.Add(foTJA1);
                                }
                                else
                                {
                                    Fiche_ordre_main_oeuvre_TJA foTJA1 = tja.Fiche_ordre_main_oeuvre_TJAs.First();
                                    foTJA1.Qte_total_mo_fo_main_oeuvre_TJA = foTJA1.Qte_total_mo_fo_main_oeuvre_TJA + rneo.Qte_ressource_necessaire_engin_outil.Value;
                                }
                            }

                            // This row is built for every needed resource, labour or not.
                            Ressource_tache_journaliere_agricole rtjaMoEngin = new Ressource_tache_journaliere_agricole();
                            rtjaMoEngin.Date_ressource_TJA = tja.Date_tache_journaliere.Value;
                            rtjaMoEngin.Numero_tache_agricole = tja.Numero_tache_agricole.Value;
                            Type_ressource moEngin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == rneo.Id_type_ressource).FirstOrDefault();
                            rtjaMoEngin.Cible_ressource_TJA = parcellesDeProduction;
                            rtjaMoEngin.Ressource_TJA_prevsionnelle = 1;
                            rtjaMoEngin.Type_ressource_TJA = moEngin.Type_type_ressource;
                            rtjaMoEngin.Unite_ressource_TJA = "heures";
                            // Hours = round(planned traction hours × coefficient, 1) × needed
                            // quantity × tool count: 6 × 0.5 = 3, times 2 people and 1 tool, gives
                            // 6.
                            rtjaMoEngin.Quantite_ressource_TJA = Math.Round(accessoireTPCourant.NbrHeure_traction_tache_planifiee.Value * tja.Coeficient_journee_tache_journaliere.Value, 1, MidpointRounding.AwayFromZero) * (double?)rneo.Qte_ressource_necessaire_engin_outil * (double?)accessoireTPCourant.Nombre_outil_accessoire_tache_planifiee;
                            rtjaMoEngin.Lib_ressource_TJA = rneo.Role_ressource_necessaire_engin_outil;
                            rtjaMoEngin.Cout_unit_ressource_TJA = moEngin.Cout_unitaire_type_ressource;
                            rtjaMoEngin.Cout_total_ressource_TJA = rtjaMoEngin.Cout_unit_ressource_TJA * rtjaMoEngin.Quantite_ressource_TJA;
                            tja.Ressource_tache_journaliere_agricoles.Add(rtjaMoEngin);
                        }
                    }
                }
                // Tractor support adds an empty traction sheet with no lines and sets the
                // mechanical flag for the task.
                if (tachePlanifieeOrigine.Tag_accompagnement_traction == 1)
                {
                    tacheAgricoleCourante.Tag_mecanique_tache_agricole = 1;

                    Fiche_ordre_traction_TJA foTactionTJA1 = new Fiche_ordre_traction_TJA();
                    foTactionTJA1.Num_fo_traction_TJA = obtenirNumeroNouvelleFicheOrdreTraction();
                    foTactionTJA1.Statu = "Préparée";

                    tja.Fiche_ordre_traction_TJAs.Add(foTactionTJA1);

                }


                // An irrigation sheet with one line and one resource row is made only when a
                // source id other than 0 is set.
                if (tachePlanifieeOrigine.Id_source_irrigation != null && tachePlanifieeOrigine.Id_source_irrigation != 0)
                {

                    Fiche_ordre_irrigation_TJA foIrrTJA = new Fiche_ordre_irrigation_TJA();
                    foIrrTJA.Num_fo_irrigation_TJA = obtenirNumeroNouvelleFicheOrdreIrrigation();
                    foIrrTJA.Statu = "Préparée";

                    Ligne_fiche_ordre_irrigation l_foIrrTJA = new Ligne_fiche_ordre_irrigation();

                    // Only an active source matches; if none does, srcIrrigation is null and the
                    // next line throws.
                    Source_irrigation srcIrrigation = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(si => si.Id_source_irrigation == tachePlanifieeOrigine.Id_source_irrigation && si.Tag_active == 1).FirstOrDefault();
                    Type_ressource treSourceIrr = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == srcIrrigation.Id_type_ressource_irrigation).FirstOrDefault();
                    l_foIrrTJA.Id_source_irrigation = srcIrrigation.Id_source_irrigation;
                    l_foIrrTJA.Id_type_ressource_LFI = treSourceIrr.Id_type_ressorce;
                    l_foIrrTJA.Lib_source_irrigation = srcIrrigation.Designation_source_eau;
                    l_foIrrTJA.Qte_eau_heure = tachePlanifieeOrigine.Nbr_heures_irrigation;
                    l_foIrrTJA.Qte_eau_m3 = tachePlanifieeOrigine.Qte_eau_irrigation;
                    l_foIrrTJA.Type_source = srcIrrigation.Type_source_irrigation;
                    // The line takes the resource type's unit cost, while the resource row below
                    // takes the source's cost per m3.
                    l_foIrrTJA.Cout_unitaire = treSourceIrr.Cout_unitaire_type_ressource;

                    foIrrTJA.Ligne_fiche_ordre_irrigations.Add(l_foIrrTJA);
                    tja.Fiche_ordre_irrigation_TJAs.Add(foIrrTJA);

                    Ressource_tache_journaliere_agricole rtjaIrr = new Ressource_tache_journaliere_agricole();
                    rtjaIrr.Date_ressource_TJA = tja.Date_tache_journaliere.Value;
                    rtjaIrr.Numero_tache_agricole = tja.Numero_tache_agricole.Value;
                    rtjaIrr.Ressource_TJA_prevsionnelle = 1;
                    rtjaIrr.Type_ressource_TJA = treSourceIrr.Type_type_ressource;
                    rtjaIrr.Unite_ressource_TJA = "m3";
                    // Water = planned m3 × day coefficient to 1 decimal: 40 m3 on a 0.5 day gives
                    // 20.
                    rtjaIrr.Quantite_ressource_TJA = Math.Round((double)l_foIrrTJA.Qte_eau_m3.Value * tja.Coeficient_journee_tache_journaliere.Value, 1, MidpointRounding.AwayFromZero);
                    rtjaIrr.Lib_ressource_TJA = l_foIrrTJA.Lib_source_irrigation;
                    rtjaIrr.Cout_unit_ressource_TJA = srcIrrigation.Cout_m3__source_irrigation;
                    rtjaIrr.Cout_total_ressource_TJA = rtjaIrr.Cout_unit_ressource_TJA * rtjaIrr.Quantite_ressource_TJA;
                    rtjaIrr.Cible_ressource_TJA = parcellesDeProduction;

                    tja.Ressource_tache_journaliere_agricoles.Add(rtjaIrr);

                }

            }

            // The daily tasks are registered with the shared context and saved before the tractor
            // spread, while the task itself is added only later.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheAgricoleCourante.Tache_journalieres);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            double nbrHeureReste = 0;
            double nbrHeureEmploye = 0;
            

            // Tractor spreading runs only for more than one tractor.
            if (nombre_tracteur > 1)
            {
                bool nbreTrMoinsQueJourTache = false;
                double fractionDecimale = 0;
                double fractionDecimaleNombreTT = 0;

                // True when there are more tractors than daily tasks; only then are days added and
                // quantities recomputed.
                nbreTrMoinsQueJourTache = nombre_tracteur > tacheAgricoleCourante.Tache_journalieres.Count();

                if (nbreTrMoinsQueJourTache)
                {
                    nbrHeureReste = tacheAgricoleCourante.Nombre_jour_planifiee.Value - nombre_tracteur;
                    // Extra days = tractors − planned days rounded up: 4 tractors over 2.5 days
                    // add 4 − 3 = 1 daily task.
                    fractionDecimaleNombreTT = nombre_tracteur - Math.Ceiling((double)tacheAgricoleCourante.Nombre_jour_planifiee.Value);
                    for (int i = 0; i < fractionDecimaleNombreTT; i++)
                    {
                        // These days are added without saving; the final saves at the end of the
                        // method persist them.
                        ajouterNouvelleTacheJournaliereSansSauvegarde();
                    }
                }
                // The dates are reworked for the tractor count whenever it exceeds one, whether or
                // not days were added.
                modifierDatesTj(nombre_tracteur);

                // Quantities are re-spread only when days were added, using each day's old
                // coefficient before it is reset to 1.
                if (nbreTrMoinsQueJourTache)
                {
                    // on recalcule les quantites en fonction du nombre de tracteur
                    foreach (Tache_journaliere tj in tacheAgricoleCourante.Tache_journalieres)
                    {
                        //recalcul des quantites d'intrants
                        if (tj.Fiche_ordre_intrants.Count() > 0)
                        {
                            foreach (Ligne_fiche_ordre_intrant lfi in tj.Fiche_ordre_intrants.FirstOrDefault().Ligne_fiche_ordre_intrants)
                            {
                                // The quantity is brought back to a full-day rate: 10 on a 0.5 day
                                // is 20.
                                fractionDecimale = lfi.Quantite_totale_intrant_fo_intrant_TJA.Value / tj.Coeficient_journee_tache_journaliere.Value;
                                // Then scaled by planned days over tractors to 1 decimal: 20 × 2.5
                                // / 4 = 12.5.
                                lfi.Quantite_totale_intrant_fo_intrant_TJA = Math.Round((fractionDecimale * tacheAgricoleCourante.Nombre_jour_planifiee.Value) / nombre_tracteur, 1, MidpointRounding.AwayFromZero);
                                lfi.Cout_total_intrant_fo_intrant_TJA = lfi.Cout_unitaire_fo_intrant_TJA * lfi.Quantite_totale_intrant_fo_intrant_TJA;

                            }
                        }


                        //Main d'oeuvre et main d'oeuvre motorisée
                        if (tj.Fiche_ordre_main_oeuvre_TJAs.Count() > 0)
                        {
                            // Only the first labour sheet of the day is re-spread; hours follow
                            // the same rate but are rounded up.
                            foreach (Ligne_fiche_ordre_main_oeuvre moTJA in tj.Fiche_ordre_main_oeuvre_TJAs.FirstOrDefault().Ligne_fiche_ordre_main_oeuvres)
                            {
                                nbrHeureEmploye = moTJA.Nbr_h_normal_employe_fo_main_oeuvre_TJA.Value;
                                fractionDecimale = nbrHeureEmploye / tj.Coeficient_journee_tache_journaliere.Value;
                                moTJA.Nbr_h_normal_employe_fo_main_oeuvre_TJA = Math.Ceiling(fractionDecimale * tacheAgricoleCourante.Nombre_jour_planifiee.Value / nombre_tracteur);
                            }
                        }
                        //accesoires 
                        if (tj.Fiche_ordre_traction_TJAs.Count() > 0)
                        {
                            foreach (Ligne_fiche_ordre_traction faTJA in tj.Fiche_ordre_traction_TJAs.FirstOrDefault().Ligne_fiche_ordre_tractions)
                            {
                                nbrHeureEmploye = faTJA.NbrHeure_traction_fiche_ordre_traction.Value;
                                fractionDecimale = nbrHeureEmploye / tj.Coeficient_journee_tache_journaliere.Value;
                                // Traction hours of the first traction sheet are re-spread the
                                // same way and rounded up: 3 h on a 0.5 day, 2.5 days and 4
                                // tractors give ceil(3.75) = 4.
                                faTJA.NbrHeure_traction_fiche_ordre_traction = Math.Ceiling(fractionDecimale * tacheAgricoleCourante.Nombre_jour_planifiee.Value / nombre_tracteur);
                            }
                        }

                        // Each resource row is re-spread: 3 h with coefficient 1, 2.5 days and 4
                        // tractors give 1.875, rounded to 1.9.
                        foreach (Ressource_tache_journaliere_agricole rtja in tj.Ressource_tache_journaliere_agricoles)
                        {
                            double qte_rtja = rtja.Quantite_ressource_TJA.Value;
                            double anc_coef = tacheAgricoleCourante.Nombre_jour_planifiee.Value;
                            fractionDecimale = (qte_rtja * (double)anc_coef) / tj.Coeficient_journee_tache_journaliere.Value;
                            rtja.Quantite_ressource_TJA = (double?)Math.Round(fractionDecimale / nombre_tracteur, 1, MidpointRounding.AwayFromZero);
                        }
                        // The work quantity is brought back to a full-day rate, scaled and then
                        // rounded up.
                        fractionDecimale = (tj.Quantite_travail_prevue_TJ.Value / tj.Coeficient_journee_tache_journaliere.Value);
                        tj.Quantite_travail_prevue_TJ = Math.Ceiling(fractionDecimale * tacheAgricoleCourante.Nombre_jour_planifiee.Value / nombre_tracteur);
                        // Reset only after the order, resource and work lines, which still need the
                        // old coefficient. Each tractor day then counts as a full day.
                        tj.Coeficient_journee_tache_journaliere = 1;

                    }

                }
            }

            try
            {
                // The end date is the latest daily date; any failure is swallowed and the end date
                // stays unset.
                tacheAgricoleCourante.Date_fin_tache_agricole = tacheAgricoleCourante.Tache_journalieres.Max(tj=>tj.Date_tache_journaliere);
            }
            catch { }
           
            // The task is added to the context only now, after all daily tasks and sheets hang off
            // it.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheAgricoleCourante);


            // creationTJPPTA is called between adding the task and saving, so the save below
            // follows it.
            creationTJPPTA();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


            // Runs after SaveChanges, so the line and sheet ids copied below are read after the
            // save.
            tacheAgricoleCourante.Tache_journalieres.ToList().ForEach(tj=>{
                if (tj.Fiche_ordre_intrants.FirstOrDefault() != null)
                {
                    // Input resources are the rows typed "INTRANT" by the input step.
                    List<Ressource_tache_journaliere_agricole> listeRessources = tj.Ressource_tache_journaliere_agricoles.Where(r=>r.Type_ressource_TJA == "INTRANT").ToList();
                    // Only lines priced at the temporary price are linked.
                    List<Ligne_fiche_ordre_intrant> listeLignes = tj.Fiche_ordre_intrants.FirstOrDefault().Ligne_fiche_ordre_intrants.Where(l=>l.Tag_prix_temporaire == true).ToList();
                    
                    if(listeLignes.Count>0)
                    {
                        listeLignes.ForEach(l=> {
                            // The name is the label text before its first 'à', trimmed: "Urée à 2
                            // kg / ha" matches "Urée"; the first match wins when two rows share a
                            // name.
                            Ressource_tache_journaliere_agricole ressourceIntrant = listeRessources.Where(r=> r.Lib_ressource_TJA.Split('à')[0].Trim() == l.Nom_intrant_fo_intrant_TJA.Trim()).FirstOrDefault();
                            if(ressourceIntrant!=null)
                            {
                                // The resource row keeps the ids of its order line and sheet.
                                ressourceIntrant.Id_ligne_fiche_ordre_ressource_TJA = l.Id_ligne_fo_intrant_TJA;
                                ressourceIntrant.Id_fiche_ordre_ressource_TJA = l.Fiche_ordre_intrant.Id_fiche_ordre_intrant_TJA;
                            }
                        });
                    }
                }
            });

                // The input follow-up runs only when the input flag set in the day loop is 1.
                if (tacheAgricoleCourante.Tag_intrant_tache_agricole == 1)
                creationINTRANTTJPPTA(); 


            // Final save after the links and the input follow-up.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

    }

        

    

}
