/*
 * Builds and shows the day-by-day breakdown of the current agricultural task. Each day gets one
 * row per product-parcel, and each of those rows gets one input row per line of the day's input
 * orders; all new rows are added to the shared static dbContext. modifierDatesTj spreads the day
 * dates from the task start date, filling nbrTracteurs entries per date and skipping the rest day.
 * chargerTacheAgricole loads the task, binds its days, builds the parcel label, marks the calendar
 * and sums resource costs by type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using System.Data.OleDb;
using AgriManagerDbOrm;
using Telerik.OpenAccess;
using Telerik.WinControls.Data;


namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Walks the product-parcel rows reachable from each day of the task. For each one it adds
        /// an input row for every order line of that day, copying the input id, unit cost and unit
        /// and setting quantity and costs to zero. Example: a day with 2 product-parcel rows and 3
        /// order lines yields 6 input rows.
        /// </summary>
        private void creationINTRANTTJPPTA()
        {
            foreach (Tache_journaliere_PPTA tjpp in tacheAgricoleCourante.Tache_journalieres.SelectMany(tj => tj.Tache_journaliere_PPTa))
            {
                // Goes back to the day through tjpp, so every product-parcel row of the same day
                // receives the same set of order lines.
                foreach (Ligne_fiche_ordre_intrant lfoi in tjpp.Tache_journaliere.Fiche_ordre_intrants.SelectMany(l => l.Ligne_fiche_ordre_intrants))
                {
                    Intrant_TJPPTA ituppt = new Intrant_TJPPTA();
                    ituppt.Id_intrant = lfoi.Id_intrant;
                    ituppt.Tache_journaliere_PPTA = tjpp;
                    ituppt.PMPU_intrant__TJPPTA = lfoi.Cout_unitaire_fo_intrant_TJA;
                    ituppt.Unite_intrant__TJPPTA = lfoi.Unite_intrant_fo_intrant_TJA;
                    ituppt.Qte_intrant__TJPPTA = 0;
                    ituppt.Cout_instantane_intrant__TJPPTA = 0;
                    ituppt.Cout_intrant_TJPPTA = 0;
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ituppt);
                }
            }
        }

        /// <summary>
        /// Gives each day with no product-parcel rows one row per product-parcel of the task,
        /// copying its prorata and setting quantity and treated surface to zero. Example: 3
        /// product-parcels and 2 empty days add 6 rows.
        /// </summary>
        private void creationTJPPTA()
        {
            foreach (Tache_journaliere tj in tacheAgricoleCourante.Tache_journalieres)
            {
                // Days that already have at least one row are skipped whole, so an earlier split
                // is never extended or duplicated.
                if (tj.Tache_journaliere_PPTa.Count == 0)
                {
                    foreach (Produit_parcelle_tache_agricole ppta in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
                    {
                        Tache_journaliere_PPTA tjpp_nv = new Tache_journaliere_PPTA();
                        tjpp_nv.Prorata_TJPPTA = ppta.Prorata;
                        tjpp_nv.Quantite_trv_TJPPTA = 0;
                        tjpp_nv.Surface_traitee_TJPPTA = 0;
                        tjpp_nv.Produit_parcelle_tache_agricole = ppta;
                        tjpp_nv.Tache_journaliere = tj;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjpp_nv);
                    }
                }
            }
        }

        /// <summary>
        /// Assigns dates in the collection's enumeration order, giving nbrTracteurs consecutive
        /// days the same date. Example: with 2 and a Monday start, days 1 and 2 fall on Monday and
        /// days 3 and 4 on Tuesday. nbrTracteurs must not be zero, because the modulo would throw.
        /// </summary>
        private void modifierDatesTj(int nbrTracteurs)
        {
            int i = 1;
            DateTime dateTDecale = tacheAgricoleCourante.Date_debut_tache_agricole.Value;
            foreach (Tache_journaliere tj in tacheAgricoleCourante.Tache_journalieres)
            {
                tj.Date_tache_journaliere = dateTDecale;
                // Resource dates are kept equal to their day's date.
                foreach (Ressource_tache_journaliere_agricole RTJA in tj.Ressource_tache_journaliere_agricoles)
                    RTJA.Date_ressource_TJA = dateTDecale;
                if (i % nbrTracteurs == 0)
                {
                    dateTDecale = dateTDecale.AddDays(1);
                    // The rest day is skipped only when jourRepos is set, and only one day is
                    // added, so the date that follows is not checked again.
                    if (dateTDecale.DayOfWeek == repodDay && jourRepos != null)
                        dateTDecale = dateTDecale.AddDays(1);
                }
                i++;
            }
        }

        private void chargerTacheAgricole()
        {
            listeTachesJournaliereChargementTermine = false;
            // The task is queried by id only when no instance is already held.
            if (tacheAgricoleCourante == null)
                tacheAgricoleCourante = (from ta in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles
                                         where ta.Id_tache_agricole == idTacheAgricoleCourante
                                         select ta).FirstOrDefault();
            bindingSourceTachesJournalieres.DataSource = tacheAgricoleCourante.Tache_journalieres;
            bindingSourceTachesJournalieres.Position = bindingSourceTachesJournalieres.IndexOf((from tj in tacheAgricoleCourante.Tache_journalieres
                                                                                                where tj.Id_tache_journaliere == idTacheJournaliereCourante
                                                                                                select tj).FirstOrDefault());
            // The label is appended to and not reset here, so each call adds the parcels again.
            foreach (Produit_parcelle_tache_agricole pptp in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
            {
                parcellesDeProduction += pptp.Parcelle_produit_parcelle_tache_agricole + " - " +
                    pptp.Variete_produit_parcelle_tache_agricole + " ; ";
            }
            rafraichirCalendrier();
            bindingSourceTachesJournalieres.DataSource = tacheAgricoleCourante.Tache_journalieres;

            // Sums forecast resources (flag 1) of this task's days into one total per resource
            // type for the forecast grid.
            bindingSourceTotalRessourcesPrevision.DataSource = (from rtj in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles
                                                                where rtj.Tache_journaliere.Id_tache_agricole == tacheAgricoleCourante.Id_tache_agricole && rtj.Ressource_TJA_prevsionnelle == 1
                                                                group rtj by rtj.Type_ressource_TJA into tot
                                                                select new { type_ressource_TJA = tot.Key, cout_total_ressource_TJA = tot.Sum(rtj => rtj.Cout_total_ressource_TJA) }).ToList();

            // Realised totals (flag 0) are loaded only once the task status is "Validée".
            if (tacheAgricoleCourante.Statut_tache_agricole == "Validée")
            {
                bindingSourceTotalRessourcesRealisation.DataSource = (from rtj in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles
                                                                      where rtj.Tache_journaliere.Id_tache_agricole == tacheAgricoleCourante.Id_tache_agricole && rtj.Ressource_TJA_prevsionnelle == 0
                                                                      group rtj by rtj.Type_ressource_TJA into tot
                                                                      select new { type_ressource_TJA = tot.Key, cout_total_ressource_TJA = tot.Sum(rtj => rtj.Cout_total_ressource_TJA) }).ToList();
            }
        }

        /// <summary>
        /// Turns each day into a calendar special day whose icon and tooltip match its status. Any
        /// other status gets a special day with no icon.
        /// </summary>
        private void rafraichirCalendrier()
        {
            calendarTacheAgricole.SelectedDate = DateTime.Today;

            foreach (Tache_journaliere tj in tacheAgricoleCourante.Tache_journalieres)
            {
                RadCalendarDay rcd = new RadCalendarDay(tj.Date_tache_journaliere.Value);
                // The status is trimmed before matching, so padded values still match their case.
                switch (tj.Statu_tache_journaliere.Trim())
                {
                    case "Préparée":
                        rcd.Image = GestionAgricoleAgriManager.Properties.Resources.bullet37_29_go;
                        rcd.ToolTip = "Préparée";
                        break;
                    case "En cours":
                        rcd.Image = GestionAgricoleAgriManager.Properties.Resources.bullet37_29_now;
                        rcd.ToolTip = "En cours";
                        break;
                    case "Validée":
                        rcd.Image = GestionAgricoleAgriManager.Properties.Resources.bullet37_29_valide;
                        rcd.ToolTip = "Validée";
                        break;
                    default:
                        break;
                }
                rcd.Selected = false;
                // The collection is a field that is not cleared here, so days from earlier calls
                // stay in it and are added to SpecialDays again.
                joursTachesJournalieresCollection.Add(rcd);

            }
            calendarTacheAgricole.SpecialDays.AddRange(joursTachesJournalieresCollection);
        }
    }
}
