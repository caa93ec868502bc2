/*
 * Rebuilds derived cost and resource records from the daily tasks of agricultural tasks and their
 * validated work orders. It also offers helpers that queue the removal of records tied to one
 * order or one daily task. All work goes through the shared dbContext of the utility class. The
 * rebuild methods delete old derived rows, add new ones and call SaveChanges, while the supprimer
 * and annuler helpers only queue changes for a caller's SaveChanges. recalculerQteTrvTaDelegues
 * feeds the divisor used by recalculerChargesPPcTaDelegues, and recalculerChargesInvestissement
 * deletes subcontracting investment charges that only recalculerChargesPPcTaDelegues recreates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.OpenAccess;

namespace GestionAgricoleAgriManager
{
   /// <summary>
   /// Holds no state of its own: every method reads and writes through
   /// ClassUtilitairesAgriManager.dbContext. Changes that one method queues are therefore committed
   /// by whichever SaveChanges runs next on that context, including one inside another method of
   /// this class.
   /// </summary>
   public static class ClassMethodesGestionAgricole
    {

       /// <summary>
       /// Rebuilds every task-linked Charge_PPC. It walks task, then daily task, then each
       /// plot-product/season share of that daily task. For each validated order of the daily task
       /// it adds charges for that share: one per labour type, one for traction, one per input line
       /// and one for irrigation. A daily task with no shares produces no charge, even when its
       /// orders are validated. The waiting form and the message box make this a UI action that
       /// runs on the calling thread.
       /// </summary>
       public static void recalculerCoutsTachesAgricoles()
       {
           // Show is modeless and returns at once, so the rebuild below runs while the waiting
           // form is on screen. The form is closed only after the final SaveChanges has returned.
           FormWaiting FWAIT = new FormWaiting();
           FWAIT.Show();
           // ToList runs the query once, here, so the set of rows to delete is fixed before any
           // new charge is added. The charges added below also carry a task id, but they are not
           // in this list.
           var charges = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs
            .Where(c => c.Id_tache_agricole_charge_PPC.HasValue).ToList();
           // Only charges tied to a task are removed; subcontracting charges have no task id, keep
           // it null and survive here. They are rebuilt by recalculerChargesPPcTaDelegues. The
           // delete and the adds below are committed together by the single SaveChanges at the
           // end.
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(charges);

           // Every task in the context is processed, with no campaign or date filter, so the work
           // grows with the whole task history.
           foreach (var tache in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles)
           {

               string parcellesUt = "";

               foreach (var item in tache.Produit_parcelle_tache_agricoles)
               {
                   parcellesUt = parcellesUt + item.Parcelle_produit_parcelle_tache_agricole.Trim() + " ; ";
               }

               // Each daily task is handled on its own, and the orders are read from the daily
               // task, not from the task.
               foreach (var tachej in tache.Tache_journalieres)
               {
                   // Only the first order of each kind attached to a daily task is used. Any
                   // further orders of the same kind are not read.
                   var FOINT = tachej.Fiche_ordre_intrants;
                   // A null order means that order kind is absent for this daily task. Each block
                   // below tests for null before reading the order.
                   Fiche_ordre_intrant fiche_ordre_intrants = null;
                   // The Count test guards First, which throws on an empty collection. The same
                   // pattern is used for all four order kinds here and in the other rebuild
                   // methods.
                   if (FOINT.Count > 0)
                       fiche_ordre_intrants = FOINT.First();
                   var FOMO = tachej.Fiche_ordre_main_oeuvre_TJAs;
                   Fiche_ordre_main_oeuvre_TJA fiche_ordre_main_oeuvre_TJAs = null;
                   if (FOMO.Count > 0)
                       fiche_ordre_main_oeuvre_TJAs = FOMO.First();
                   var FOTR = tachej.Fiche_ordre_traction_TJAs;
                   Fiche_ordre_traction_TJA fiche_ordre_traction_TJAs = null;
                   if (FOTR.Count > 0)
                       fiche_ordre_traction_TJAs = FOTR.First();
                   var FOIRR = tachej.Fiche_ordre_irrigation_TJAs;
                   Fiche_ordre_irrigation_TJA fiche_ordre_irrigation_TJAs = null;
                   if (FOIRR.Count > 0)
                       fiche_ordre_irrigation_TJAs = FOIRR.First();

                   // Charges are produced once per plot-product/season share of the daily task.
                   // Quantities and costs are scaled by that share's Prorata.
                   if (tachej.Tache_journaliere_PPCs.Count > 0)
                   {
                       // The order checks sit inside this loop, so one validated order produces a
                       // separate set of charges for every share, each scaled by that share's
                       // Prorata. Example: two shares of 0.4 and 0.6 and a labour-type cost of 200
                       // give charges of 80 and 120.
                       foreach (var tjppc in tachej.Tache_journaliere_PPCs)
                       {
                           if (fiche_ordre_main_oeuvre_TJAs != null)
                           {
                               // The status has to equal "Validée" exactly, by ordinal string
                               // comparison. Any other value, a different case or a missing accent
                               // adds no labour charge.
                               if (fiche_ordre_main_oeuvre_TJAs.Statu == ("Validée"))
                               {
                                   // The lines are read through the order's navigation collection,
                                   // so the grouping below runs in memory over the loaded lines.
                                   var MO = fiche_ordre_main_oeuvre_TJAs.Ligne_fiche_ordre_main_oeuvres;
                                   // Labour lines are grouped by labour type, and each group
                                   // becomes one charge. Hours are normal plus overtime, with no
                                   // overtime coefficient. Example: lines of 100 and 50 cost with
                                   // 8+2 and 6+0 hours give 150 and 16 h; with Prorata 0.25 this
                                   // becomes 37.5 and 4 h.
                                   var listeDesTypeMo = from lfomo in MO
                                                        group lfomo by lfomo.Type_mo_fo_main_oeuvre_TJA
                                       into g
                                                        select new
                                                            {
                                                                // The type-resource id comes from the first line of
                                                                // each group, so the lookup below assumes the lines
                                                                // of one labour type share that id. Ids on later
                                                                // lines of the group are not read.
                                                                idTypeRessourceMO = g.Key,
                                                                coutTotalParTypeRess = g.Sum(l => l.Cout_total),
                                                                id_TypeRessMo = g.First().Id_type_ressource_LFMO,
                                                                nbrHeuresTotalTypeMo =
                                                            g.Sum(l => l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) +
                                                            g.Sum(l2 => l2.Nbr_h_supp_employe_fo_main_oeuvre_TJA)
                                                            };
                                   // The grouping query is deferred: Count runs it once and the
                                   // foreach below runs it again. With no labour lines, both see
                                   // an empty sequence and nothing is added.
                                   if (listeDesTypeMo.Count() != 0)
                                   {
                                       // Each labour type of the order gives one charge for the
                                       // current share.
                                       foreach (var q1 in listeDesTypeMo)
                                       {
                                           // The id is cast to int? so it compares with the
                                           // nullable type id taken from the labour line.
                                           var idTypeRessMo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                                                .Where(
                                                    t =>
                                                    t.Id_type_ressorce == q1.id_TypeRessMo)
                                                .FirstOrDefault();
                                           // A Type_ressource row with the line's id has to exist,
                                           // because FirstOrDefault yields null otherwise and
                                           // reading its fields throws. The unit price comes from
                                           // that catalog row, while the cost is the sum of the
                                           // lines' stored totals. So the cost need not equal unit
                                           // price × quantity. Example: catalog price 12, 16 h and
                                           // a cost of 150 are stored as they are, although 12 ×
                                           // 16 = 192.
                                           Charge_PPC chargeppcMO = new Charge_PPC
                                               {
                                                   Cout_charge_PPC = q1.coutTotalParTypeRess*tjppc.Prorata,
                                                   Date_charge_PPC = tachej.Date_tache_journaliere,
                                                   Id_PPC = tjppc.Id_PPC,
                                                   Type_charge_PPC = idTypeRessMo.Type_type_ressource,
                                                   Libele_charge_PPC = tache.Libele_tache_agricole.Trim() + " - " +
                                                                       idTypeRessMo.Libele_type_ressource,
                                                   Description_charge_PPC =
                                                       tache.Famille_tache_agricole + " - " +
                                                       idTypeRessMo.Libele_type_ressource + " ," +
                                                       q1.nbrHeuresTotalTypeMo + " Heures",
                                                   Prix_unitaire_charge_PPC = idTypeRessMo.Cout_unitaire_type_ressource,
                                                   Quantite_charge_PPC = q1.nbrHeuresTotalTypeMo*tjppc.Prorata,
                                                   Unite_charge_PPC = "Heures",
                                                   Numero_tache_agricole_charge_PPC = tache.Numero_tache_agricole,
                                                   Id_tache_agricole_charge_PPC = tache.Id_tache_agricole,
                                                   Type_travail_agricole_charge_PPC = tache.Type_tache_agricole,
                                                   Id_fiche_ordre_charge_PPC = fiche_ordre_main_oeuvre_TJAs.Id_fiche_ordre_main_oeuvre_TJA,
                                                   Numero_fiche_ordre_charge_PPC = fiche_ordre_main_oeuvre_TJAs.Num_fo_main_oeuvre_TJA,
                                                   Famille_charge_PPC = "CH-EXPLOITATION"
                                               };

                                           // Add only queues the insert. The row is written by the
                                           // SaveChanges at the end of the method, together with
                                           // the delete of the old charges.
                                           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(
                                               chargeppcMO);
                                       }
                                   }
                               }
                           }
                           // Traction needs at least one Traction_TJPPC entry for this share. The
                           // cost is taken from the first entry as stored and is not multiplied by
                           // Prorata, while the hours are.
                           if (fiche_ordre_traction_TJAs != null && tjppc.Traction_TJPPCs.Count > 0) // Si il y a au moins une prestation enregistré en traction TJPPC
                           {
                               // As with labour, only an order whose status equals "Validée"
                               // exactly produces a traction charge.
                               if (fiche_ordre_traction_TJAs.Statu == ("Validée"))
                               {
                                   // Every field except the cost is read from the first traction
                                   // line, so the order needs at least one line or First throws.
                                   // The description joins implement, tractor, driver, yield with
                                   // its unit and capacity with its unit, in that order.
                                   Charge_PPC chargeppcTr = new Charge_PPC
                                       {
                                           Cout_charge_PPC = tjppc.Traction_TJPPCs.First().Cout_tractionTJPPC,
                                           Date_charge_PPC = tachej.Date_tache_journaliere,
                                           Id_PPC = tjppc.Id_PPC,
                                           Type_charge_PPC = "TR-" + tache.Famille_tache_agricole,
                                           Libele_charge_PPC = tache.Libele_tache_agricole.Trim() + " - Traction",
                                           Description_charge_PPC =
                                               fiche_ordre_traction_TJAs.Ligne_fiche_ordre_tractions.First()
                                                                        .Lib_accessoire_fo_traction + ", " +
                                               fiche_ordre_traction_TJAs.Ligne_fiche_ordre_tractions.First()
                                                                        .Lib_traction_fo_traction + ", " +
                                               fiche_ordre_traction_TJAs.Ligne_fiche_ordre_tractions.First()
                                                                        .Conducteur_engin + ", RDT: " +
                                               fiche_ordre_traction_TJAs.Ligne_fiche_ordre_tractions.First()
                                                                        .Rendement_accessoire_fo_traction + " " +
                                               fiche_ordre_traction_TJAs.Ligne_fiche_ordre_tractions.First()
                                                                        .Unite_rendement_engin + ", " + "Contenance: " +
                                               fiche_ordre_traction_TJAs.Ligne_fiche_ordre_tractions.First()
                                                                        .Contenance_accessoire_fo_traction + " " +
                                               fiche_ordre_traction_TJAs.Ligne_fiche_ordre_tractions.First()
                                                                        .Unite_contenance_accessoire_fo_traction,
                                           Prix_unitaire_charge_PPC =
                                               fiche_ordre_traction_TJAs.Ligne_fiche_ordre_tractions
                                                                        .First()
                                                                        .Cout_unitaire_accessoire_fo_traction,
                                           Quantite_charge_PPC =
                                               fiche_ordre_traction_TJAs.Ligne_fiche_ordre_tractions
                                                                        .First()
                                                                        .NbrHeure_traction_fiche_ordre_traction*tjppc.Prorata,
                                           Unite_charge_PPC = "Heures",
                                           Numero_tache_agricole_charge_PPC = tache.Numero_tache_agricole,
                                           Id_tache_agricole_charge_PPC = tache.Id_tache_agricole,
                                           Type_travail_agricole_charge_PPC = tache.Type_tache_agricole,
                                           Id_fiche_ordre_charge_PPC =
                                               fiche_ordre_traction_TJAs.Id_fiche_ordre_traction_TJA,
                                           Numero_fiche_ordre_charge_PPC =
                                               fiche_ordre_traction_TJAs.Num_fo_traction_TJA,
                                           Famille_charge_PPC = "CH-EXPLOITATION"
                                       };

                                   // Queued like the other charges. At most one traction charge is
                                   // added per share.
                                   ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(
                                       chargeppcTr);
                               }
                           }
                           // Unlike traction and irrigation, input charges need no per-share
                           // entry. A validated input order alone yields charges for every share
                           // of the daily task.
                           if (fiche_ordre_intrants != null)
                           {
                               if (fiche_ordre_intrants.Statu == "Validée") // Si la fiche d'ordre intrant est validée
                               {
                                   // Each input line becomes one charge, so an order with three
                                   // lines and two shares yields six charges.
                                   var LigneFICHEINT = fiche_ordre_intrants.Ligne_fiche_ordre_intrants;

                                   // The charge type is "IN-" plus the trimmed category, while the
                                   // label and description keep the category untrimmed. So a
                                   // category " X " gives the type "IN-X" but the label "... -  X
                                   // ".
                                   foreach (var ficheIntFT in LigneFICHEINT)
                                   {
                                       // Input cost is unit cost × total quantity × Prorata.
                                       // Example: 3 per kg × 12 kg × 0.5 gives 18.
                                       Charge_PPC chargeppcint = new Charge_PPC
                                           {
                                               Date_charge_PPC = tachej.Date_tache_journaliere,
                                               Id_PPC = tjppc.Id_PPC,
                                               Type_charge_PPC = "IN-" + ficheIntFT.Categorie_intrant_fo_intrant_TJA.Trim(),
                                               Libele_charge_PPC = tache.Libele_tache_agricole.Trim() + " - " + ficheIntFT.Categorie_intrant_fo_intrant_TJA,
                                               Description_charge_PPC =
                                                   ficheIntFT.Categorie_intrant_fo_intrant_TJA + " - " +
                                                   ficheIntFT.Nom_intrant_fo_intrant_TJA + " - " +
                                                   ficheIntFT.Dose_usage_intrant_fo_intrant_TJA +
                                                   " " +
                                                   ficheIntFT.Unite_doseUsage_Intrant_fo_intrant_TJA + " , " +
                                                   ficheIntFT.Motif_contre_intrant_TJA + " , " +
                                                   ficheIntFT.DAR_intrant_TJA + " jours" ,
                                               Quantite_charge_PPC = ficheIntFT.Quantite_totale_intrant_fo_intrant_TJA*tjppc.Prorata,
                                               Unite_charge_PPC = ficheIntFT.Unite_intrant_fo_intrant_TJA,
                                               Prix_unitaire_charge_PPC =
                                                   ficheIntFT.Cout_unitaire_fo_intrant_TJA,
                                               Numero_tache_agricole_charge_PPC = tache.Numero_tache_agricole,
                                               Id_tache_agricole_charge_PPC = tache.Id_tache_agricole,
                                               Type_travail_agricole_charge_PPC = tache.Type_tache_agricole,
                                               Id_fiche_ordre_charge_PPC =
                                                   fiche_ordre_intrants.Id_fiche_ordre_intrant_TJA ,
                                               Numero_fiche_ordre_charge_PPC = fiche_ordre_intrants.Num_fiche_ordre_intrant,
                                               Cout_charge_PPC =
                                                   (ficheIntFT.Cout_unitaire_fo_intrant_TJA *
                                                    ficheIntFT.Quantite_totale_intrant_fo_intrant_TJA)*tjppc.Prorata,
                                               Famille_charge_PPC = "CH-EXPLOITATION"
                                           };

                                       // Queued, and committed with everything else by the final
                                       // SaveChanges.
                                       ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(
                                           chargeppcint);
                                   }
                               }
                           }

                           // Irrigation needs at least one Irrigation_TJPPC entry for this share.
                           // Cost, unit price and quantity all come from its first entry,
                           // unscaled.
                           if (fiche_ordre_irrigation_TJAs != null && tjppc.Irrigation_TJPPCs.Count > 0)
                           {
                               // Only an irrigation order whose status equals "Validée" exactly is
                               // turned into a charge.
                               if (fiche_ordre_irrigation_TJAs.Statu == "Validée") // si la fiche d'ordre irrigation est validée
                               {
                                   // FICHEIRGA[0] is read before any check, so a validated
                                   // irrigation order needs at least one line. Only that line's
                                   // source decides the charge type and label.
                                   var FICHEIRGA = fiche_ordre_irrigation_TJAs.Ligne_fiche_ordre_irrigations;
                                   // Only the first irrigation line's source is looked up.
                                   var src = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations
                                          .Where(s => s.Id_source_irrigation == FICHEIRGA[0].Id_source_irrigation)
                                          .FirstOrDefault();
                                   // Both the source found from the first line and the
                                   // Type_ressource it points to have to exist. A null from either
                                   // FirstOrDefault makes the field reads below throw.
                                   var idTypeRess = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                                         .Where(
                                             t =>
                                             t.Id_type_ressorce == src.Id_type_ressource_irrigation)
                                         .FirstOrDefault();

                                   // Cost, unit price and quantity come from the share's stored
                                   // Irrigation_TJPPC entry, not from the order line. The order
                                   // line only feeds the description. Example: a source labelled
                                   // S1 with 3 hours and 45 m3 gives "S1, 3 Heures, 45 M3".
                                   Charge_PPC chargeppcIrr = new Charge_PPC
                                   {
                                       Cout_charge_PPC = tjppc.Irrigation_TJPPCs.First().Cout_irrigation_TJPPC,
                                       Date_charge_PPC = tachej.Date_tache_journaliere,
                                       Id_PPC = tjppc.Id_PPC,
                                       Type_charge_PPC = idTypeRess.Type_type_ressource,
                                       Libele_charge_PPC = tache.Libele_tache_agricole.Trim() + " Irrigation " + src.Designation_source_eau,
                                       Description_charge_PPC =
                                                   FICHEIRGA.First().Lib_source_irrigation + ", " +
                                                   FICHEIRGA.First().Qte_eau_heure
                                                   + " Heures, " + FICHEIRGA.First().Qte_eau_m3 + " M3",
                                       Prix_unitaire_charge_PPC =
                                                  tjppc.Irrigation_TJPPCs.First().Cout_instantane_irrigation,
                                       Quantite_charge_PPC =
                                                  tjppc.Irrigation_TJPPCs.First().Qte_irrigation_utilise,
                                       Unite_charge_PPC = "m3",
                                       Numero_tache_agricole_charge_PPC = tache.Numero_tache_agricole,
                                       Id_tache_agricole_charge_PPC = tache.Id_tache_agricole,
                                       Type_travail_agricole_charge_PPC = tache.Type_tache_agricole,
                                       Id_fiche_ordre_charge_PPC = fiche_ordre_irrigation_TJAs.Id_fiche_ordre_irrigation_TJA,
                                       Numero_fiche_ordre_charge_PPC = fiche_ordre_irrigation_TJAs.Num_fo_irrigation_TJA,
                                       Famille_charge_PPC = "CH-EXPLOITATION"
                                   };

                                   // Queued. At most one irrigation charge is added per share.
                                   ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(
                                       chargeppcIrr);

                               }
                           }
                       }
                   }

               }

           }
           // A single commit covers the delete of the old charges and all new ones.
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
           // Reached only when SaveChanges returns without throwing. The success message is then
           // shown modally.
           FWAIT.Close();
           MessageBox.Show("Opération terminée avec succés !");
       }
       /// <summary>
       /// Rebuilds the actual resources (flag 0) of every daily task from its validated orders.
       /// Unlike the charge rebuilds, it works per daily task, not per share, and nothing is
       /// prorated. Labour gives one resource per employee line, and traction gives one for the
       /// implement and one for an active tractor. Inputs give one per line, and irrigation gives
       /// one from its first line. Deletes are queued per daily task, and one SaveChanges commits
       /// everything.
       /// </summary>
       public static void regenererRessourcesTachesAgricoles()
       {
           FormWaiting FWAIT = new FormWaiting();
           FWAIT.Show();
           // Every task is visited, and the delete below runs for each daily task whatever its
           // orders' status. A daily task with no validated order therefore loses its actual
           // resources and gets no replacement.
           foreach (var tache in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles)
           {
               // Joined plot list used as the resource target. Example: plots "A1" and "B2" give
               // "A1 ; B2 ; ".
               string parcellesUt = "";

               // Each plot label is trimmed and followed by " ; ". The string therefore ends with
               // a separator, and it is empty when the task has no plot-product link.
               foreach (var item in tache.Produit_parcelle_tache_agricoles)
               {
                   parcellesUt = parcellesUt + item.Parcelle_produit_parcelle_tache_agricole.Trim() + " ; ";
               }

               // Orders are picked per daily task exactly as in recalculerCoutsTachesAgricoles:
               // the first of each kind, if any.
               foreach (var tachej in tache.Tache_journalieres)
               {
                   var FOINT = tachej.Fiche_ordre_intrants;
                   Fiche_ordre_intrant fiche_ordre_intrants = null;
                   if (FOINT.Count > 0)
                       fiche_ordre_intrants = FOINT.First();
                   var FOMO = tachej.Fiche_ordre_main_oeuvre_TJAs;
                   Fiche_ordre_main_oeuvre_TJA FOMOTJA = null;
                   if (FOMO.Count > 0)
                       FOMOTJA = FOMO.First();
                   var FOTRS = tachej.Fiche_ordre_traction_TJAs;
                   Fiche_ordre_traction_TJA FOTR = null;
                   if (FOTRS.Count > 0)
                       FOTR = FOTRS.First();
                   var FOIRR = tachej.Fiche_ordre_irrigation_TJAs;
                   Fiche_ordre_irrigation_TJA fiche_ordre_irrigation_TJAs = null;
                   if (FOIRR.Count > 0)
                       fiche_ordre_irrigation_TJAs = FOIRR.First();

                   // Only actual resources (flag 0) are removed. Forecast resources stay. Every
                   // resource built below is flagged 0, so a rerun replaces its own output instead
                   // of piling up.
                   ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete
                       (tachej.Ressource_tache_journaliere_agricoles.Where(r => r.Ressource_TJA_prevsionnelle == 0));


                   if (FOMOTJA != null)
                   {
                       // Only a labour order whose status equals "Validée" gives resources. Other
                       // statuses leave the daily task without labour resources after the delete
                       // above.
                       if (FOMOTJA.Statu == ("Validée"))
                       {
                           var MO = FOMOTJA.Ligne_fiche_ordre_main_oeuvres;

                           // Lines are not grouped by labour type here: each employee line becomes
                           // its own resource, named after the employee.
                           foreach (var lfomo in MO)
                           {
                               // Overtime hours are weighted by the line's coefficient here,
                               // unlike the labour charges, which add them unweighted. Example: 8
                               // normal hours plus 2 overtime hours at 1.5 give 8 + 3 = 11 hours.
                               // The unit and total costs are copied from the line, not recomputed
                               // from the hours.
                               Ressource_tache_journaliere_agricole ressourceMo = new Ressource_tache_journaliere_agricole
                               {
                                   Id_fiche_ordre_ressource_TJA = FOMOTJA.Id_fiche_ordre_main_oeuvre_TJA,
                                   Numero_tache_agricole = tache.Numero_tache_agricole,
                                   Date_ressource_TJA = tachej.Date_tache_journaliere,
                                   Type_ressource_TJA = lfomo.Type_mo_fo_main_oeuvre_TJA,
                                   Lib_ressource_TJA = lfomo.Nom_employe_fo_main_oeuvre_TJA,
                                   Quantite_ressource_TJA =
                                       lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA +
                                       (lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA*lfomo.Coeficient_heure_supp),
                                   Unite_ressource_TJA = "heures",
                                   Ressource_TJA_prevsionnelle = 0,
                                   Cout_unit_ressource_TJA = lfomo.Cout_unitaire,
                                   Cout_total_ressource_TJA = lfomo.Cout_total,
                                   Cible_ressource_TJA = parcellesUt,
                                   Id_tache_journaliere = tachej.Id_tache_journaliere
                               };

                               ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(
                                   ressourceMo);
                           }
                       }
                   }
                   if (FOTR != null)
                   {
                       // The lookups below read FOTR.Ligne_fiche_ordre_tractions[0], so a
                       // validated traction order needs at least one line.
                       if (FOTR.Statu == ("Validée"))
                       {
                           // The implement is looked up from the first traction line.
                           Engin_outil attelage = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils
                               .Where(ea => ea.Id_engin_outil == FOTR.Ligne_fiche_ordre_tractions[0].Id_engin_outil).FirstOrDefault();

                           // The implement found from the first line has to exist, and so does its
                           // Type_ressource. A null from either lookup makes the initializer below
                           // throw.
                           var idTypeRess = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                                .Where(
                                    tra =>
                                    tra.Id_type_ressorce == attelage.Id_type_ressorce)
                                .FirstOrDefault();


                           // The unit cost is the implement's default hourly cost, not the cost
                           // stored on the order line. The hours come from the first traction
                           // line, unscaled.
                           Ressource_tache_journaliere_agricole ressourceAttelage = new Ressource_tache_journaliere_agricole
                           {
                               Id_fiche_ordre_ressource_TJA =
                                   FOTR.Id_fiche_ordre_traction_TJA,
                               Cible_ressource_TJA = parcellesUt,
                               Cout_unit_ressource_TJA = attelage.Cout_par_defaut,
                               Quantite_ressource_TJA =
                                   FOTR.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction,
                               Date_ressource_TJA = tachej.Date_tache_journaliere,
                               Lib_ressource_TJA = attelage.Designation_engin_outil,
                               Numero_tache_agricole = tache.Numero_tache_agricole,
                               Ressource_TJA_prevsionnelle = 0,
                               Type_ressource_TJA = idTypeRess.Type_type_ressource,
                               Id_type_ressource = attelage.Id_type_ressorce,
                               Unite_ressource_TJA = "heures",
                               Id_tache_journaliere = tachej.Id_tache_journaliere
                           };
                           // Total cost is the default hourly cost × hours. Example: 25 × 4 h
                           // gives 100.
                           ressourceAttelage.Cout_total_ressource_TJA = ressourceAttelage.Cout_unit_ressource_TJA *
                                                                        ressourceAttelage.Quantite_ressource_TJA;

                           // The implement resource is queued before the tractor lookup, so it is
                           // recorded even when no active tractor matches.
                           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(
                               ressourceAttelage);


                           // The tractor id comes from the same first line. Because of the
                           // Tag_actif filter, a tractor row with any flag other than 1 is treated
                           // as not found.
                           Engin_outil tracteur = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils
                               .Where(et => et.Tag_actif == 1 && et.Id_engin_outil == FOTR.Ligne_fiche_ordre_tractions[0].Id_tracteur).FirstOrDefault();

                           // A tractor resource is added only when an active tractor matches the
                           // line's tractor id. Otherwise only the implement is recorded.
                           if (tracteur != null)
                           {
                               // The matched tractor's Type_ressource has to exist, because its
                               // type label is read below.
                               var idTypeRess2 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                                    .Where(
                                        trt =>
                                        trt.Id_type_ressorce == tracteur.Id_type_ressorce)
                                    .FirstOrDefault();

                               // Unlike the implement, the tractor's target is the task's own
                               // Cible_tache_agricole field rather than the joined plot list. Its
                               // unit cost is the tractor's default cost, and its hours are the
                               // same first-line hours as the implement's.
                               Ressource_tache_journaliere_agricole ressourceTracteur = new Ressource_tache_journaliere_agricole
                                   {
                                       Id_fiche_ordre_ressource_TJA =
                                           FOTR.Id_fiche_ordre_traction_TJA,
                                       Cible_ressource_TJA = tache.Cible_tache_agricole,
                                       Cout_unit_ressource_TJA = tracteur.Cout_par_defaut,
                                       Quantite_ressource_TJA =
                                           FOTR.Ligne_fiche_ordre_tractions.First()
                                               .NbrHeure_traction_fiche_ordre_traction,
                                       Date_ressource_TJA = tachej.Date_tache_journaliere,
                                       Lib_ressource_TJA = tracteur.Designation_engin_outil,
                                       Numero_tache_agricole = tache.Numero_tache_agricole,
                                       Ressource_TJA_prevsionnelle = 0,
                                       Type_ressource_TJA = idTypeRess2.Type_type_ressource,
                                       Id_type_ressource = tracteur.Id_type_ressorce,
                                       Unite_ressource_TJA = "heures",
                                       Id_tache_journaliere = tachej.Id_tache_journaliere
                                   };
                               // Same rule as for the implement: default cost × hours. Example: 40
                               // × 4 h gives 160.
                               ressourceTracteur.Cout_total_ressource_TJA = ressourceTracteur.Cout_unit_ressource_TJA *
                                                                            ressourceTracteur.Quantite_ressource_TJA;

                               ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(
                                   ressourceTracteur);
                           }
                       }
                   }
                   if (fiche_ordre_intrants != null)
                   {
                       // Input resources are built only for a validated input order.
                       if (fiche_ordre_intrants.Statu == "Validée") // Si la fiche d'ordre intrant est validée
                       {
                           var LigneFICHEINT = fiche_ordre_intrants.Ligne_fiche_ordre_intrants;

                           // Each input line gives one resource with its full quantity, not split
                           // over plots or shares.
                           foreach (var ficheIntFT in LigneFICHEINT)
                           {
                               // The label joins the trimmed input name, " à ", then the dose and
                               // its unit with no space between them. Example: name "N1", dose 2
                               // and unit "kg/ha" give "N1 à 2kg/ha". The total cost is quantity ×
                               // unit cost, so 12 × 3 gives 36. The task number is read from the
                               // daily task here, while the other resource kinds read it from the
                               // task.
                               Ressource_tache_journaliere_agricole ressourceInt =
                                   new Ressource_tache_journaliere_agricole
                                       {
                                           Id_fiche_ordre_ressource_TJA = fiche_ordre_intrants.Id_fiche_ordre_intrant_TJA,
                                           Cible_ressource_TJA = parcellesUt,
                                           Cout_total_ressource_TJA =
                                               ficheIntFT.Quantite_totale_intrant_fo_intrant_TJA*
                                               ficheIntFT.Cout_unitaire_fo_intrant_TJA,
                                           Cout_unit_ressource_TJA = ficheIntFT.Cout_unitaire_fo_intrant_TJA,
                                           Date_ressource_TJA = tachej.Date_tache_journaliere,
                                           Lib_ressource_TJA =
                                               ficheIntFT.Nom_intrant_fo_intrant_TJA.Trim() + " à " +
                                               ficheIntFT.Dose_usage_intrant_fo_intrant_TJA + ficheIntFT.Unite_doseUsage_Intrant_fo_intrant_TJA,
                                           Numero_tache_agricole = tachej.Numero_tache_agricole,
                                           Quantite_ressource_TJA = ficheIntFT.Quantite_totale_intrant_fo_intrant_TJA,
                                           Type_ressource_TJA = "INTRANT",
                                           Unite_ressource_TJA = ficheIntFT.Unite_intrant_fo_intrant_TJA,
                                           Ressource_TJA_prevsionnelle = 0,
                                           Id_tache_journaliere = tachej.Id_tache_journaliere
                                       };

                               ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(
                                   ressourceInt);
                           }
                       }
                   }

                   if (fiche_ordre_irrigation_TJAs != null)
                   {
                       // Irrigation resources are built only for a validated irrigation order.
                       if (fiche_ordre_irrigation_TJAs.Statu == "Validée") // si la fiche d'ordre irrigation est validée
                       {
                           // One irrigation resource per daily task, built entirely from the first
                           // line of the order, including its stored unit and total cost. First
                           // throws when the order has no line. Unlike the irrigation charge, no
                           // Irrigation_TJPPC entry is needed.
                           Ressource_tache_journaliere_agricole ri = new Ressource_tache_journaliere_agricole
                           {
                               Id_fiche_ordre_ressource_TJA =
                                   fiche_ordre_irrigation_TJAs.Id_fiche_ordre_irrigation_TJA,
                               Numero_tache_agricole = tache.Numero_tache_agricole,
                               Id_tache_journaliere = tachej.Id_tache_journaliere,
                               Date_ressource_TJA = tachej.Date_tache_journaliere,
                               Type_ressource_TJA = fiche_ordre_irrigation_TJAs.Ligne_fiche_ordre_irrigations.First().Type_source,
                               Lib_ressource_TJA = fiche_ordre_irrigation_TJAs.Ligne_fiche_ordre_irrigations.First().Lib_source_irrigation,
                               Quantite_ressource_TJA = fiche_ordre_irrigation_TJAs.Ligne_fiche_ordre_irrigations.First().Qte_eau_m3,
                               Unite_ressource_TJA = "m3",
                               Ressource_TJA_prevsionnelle = 0,
                               Cout_unit_ressource_TJA = fiche_ordre_irrigation_TJAs.Ligne_fiche_ordre_irrigations.First().Cout_unitaire,
                               Cout_total_ressource_TJA = fiche_ordre_irrigation_TJAs.Ligne_fiche_ordre_irrigations.First().Cout_total,
                               Cible_ressource_TJA = parcellesUt
                           };

                           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ri);
                       }
                   }
               }
           }
           // The deletes and adds are committed together.
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
           // Closed only after the deletes and adds for every daily task have been committed.
           FWAIT.Close();
           MessageBox.Show("Opération terminée avec succés !");
       }
       /// <summary>
       /// Rebuilds the investment charges. For each daily task, it walks the plot-product links of
       /// its task. For each link tagged 1, it adds charges from the daily task's validated orders,
       /// scaled by that link's Prorata. Links with any other tag, and daily tasks without
       /// validated orders, yield nothing. The campaign id is copied from the task.
       /// </summary>
       public static void recalculerChargesInvestissement()
       {
           FormWaiting FWAIT = new FormWaiting();
           FWAIT.Show();
           // Every investment charge is deleted and saved at once, before the rebuild. The rebuilt
           // charges below are saved at the end.
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_investissement_produit_parcelles);
           // The delete above has no type filter, so it also removes the subcontracting investment
           // charges built by recalculerChargesPPcTaDelegues, and nothing here rebuilds them. That
           // method has to run afterwards to restore them.
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
           // Every task and every daily task is visited, as in the other rebuild methods.
           foreach (var tache in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles)
           {
               foreach (var tachej in tache.Tache_journalieres)
               {
                   var FOINT = tachej.Fiche_ordre_intrants;
                   Fiche_ordre_intrant fiche_ordre_intrants = null;
                   if (FOINT.Count > 0)
                       fiche_ordre_intrants = FOINT.First();
                   var FOMO = tachej.Fiche_ordre_main_oeuvre_TJAs;
                   Fiche_ordre_main_oeuvre_TJA FOMOTJA = null;
                   if (FOMO.Count > 0)
                       FOMOTJA = FOMO.First();
                   var FOTRS = tachej.Fiche_ordre_traction_TJAs;
                   Fiche_ordre_traction_TJA FOTR = null;
                   if (FOTRS.Count > 0)
                       FOTR = FOTRS.First();
                   var FOIRR = tachej.Fiche_ordre_irrigation_TJAs;
                   Fiche_ordre_irrigation_TJA fiche_ordre_irrigation_TJAs = null;
                   if (FOIRR.Count > 0)
                       fiche_ordre_irrigation_TJAs = FOIRR.First();

                   // The plot-product links are reached through the daily task's parent task, and
                   // each link tagged 1 gets its own set of charges. Example: a task on three
                   // links, two of them tagged 1, gives two sets of charges per daily task.
                   foreach (var ppTache in tachej.Tache_agricole.Produit_parcelle_tache_agricoles)
                   {
                       // Only plot-products tagged 1 (investment) get investment charges. The
                       // other tags are skipped here.
                       if (ppTache.Tag_produit_parcelle_courant == 1)
                       {
                           if (FOMOTJA != null)
                           {
                               if (FOMOTJA.Statu == ("Validée"))
                               {
                                   var MO = FOMOTJA.Ligne_fiche_ordre_main_oeuvres;
                                   // Same grouping as for Charge_PPC: one entry per labour type,
                                   // with summed cost and unweighted normal plus overtime hours.
                                   // Example: cost 150 and 16 h with a link Prorata of 0.5 give 75
                                   // and 8 h.
                                   var listeDesTypeMo = from lfomo in MO
                                                        group lfomo by lfomo.Type_mo_fo_main_oeuvre_TJA
                                                            into g
                                                            select new
                                                                {
                                                                    idTypeRessourceMO = g.Key,
                                                                    coutTotalParTypeRess = g.Sum(l => l.Cout_total),
                                                                    id_TypeRessMo = g.First().Id_type_ressource_LFMO,
                                                                    nbrHeuresTotalTypeMo = g.Sum(l => l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) + g.Sum(l2 => l2.Nbr_h_supp_employe_fo_main_oeuvre_TJA)
                                                                };
                                   if (listeDesTypeMo.Count() != 0)
                                   {
                                       foreach (var ema in listeDesTypeMo)
                                       {
                                           // A Type_ressource row with the first line's id has to
                                           // exist, because its fields are read below without a
                                           // null check.
                                           var idTypeRessMo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                                                .Where(
                                                    t =>
                                                    t.Id_type_ressorce == ema.id_TypeRessMo)
                                                .FirstOrDefault();
                                           // The unit price comes from the catalog row, and the
                                           // cost from the summed line totals × Prorata. So the
                                           // cost is not, in general, unit price × quantity.
                                           Charge_investissement_produit_parcelle chargeinvestpptMO = new Charge_investissement_produit_parcelle
                                               {
                                                   Cout_charge_invest_PP = ema.coutTotalParTypeRess * ppTache.Prorata,
                                                   Date_charge_invest_PP = tachej.Date_tache_journaliere,
                                                   Id_campagne = tache.Id_campagne_TA,
                                                   Id_produit_parcelle = ppTache.Id_produit_parcelle,
                                                   Type_charge_invest_PP = idTypeRessMo.Type_type_ressource,
                                                   Libele_charge_invest_PP = tache.Libele_tache_agricole.Trim() + " - " + idTypeRessMo.Libele_type_ressource,
                                                   Description_charge_invest_PP = tache.Famille_tache_agricole + " - " + idTypeRessMo.Libele_type_ressource + " ," + ema.nbrHeuresTotalTypeMo + " Heures",
                                                   Famille_travail_charge_invest_PP = tache.Type_tache_agricole,
                                                   Prix_unitaire_charge_invest_PP = idTypeRessMo.Cout_unitaire_type_ressource,
                                                   Quantite_charge_invest_PP = ema.nbrHeuresTotalTypeMo * ppTache.Prorata,
                                                   Unite_charge_invest_PP = "Heures",
                                                   Numero_tache_agricole_charge_Inv = tache.Numero_tache_agricole,
                                                   Id_tache_agricole_charge_Inv = tache.Id_tache_agricole,
                                                   Type_travail_agricole_charge_Inv = tache.Type_tache_agricole,
                                                   Id_fiche_ordre_charge_Inv = FOMOTJA.Id_fiche_ordre_main_oeuvre_TJA,
                                                   Numero_fiche_ordre_charge_Inv = FOMOTJA.Num_fo_main_oeuvre_TJA,
                                                   Famille_charge_Inv = "CH-EXPLOITATION"
                                               };

                                           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(
                                               chargeinvestpptMO);
                                       }
                                   }
                               }
                           }
                           if (FOTR != null)
                           {
                               // Traction here needs no per-share entry: a validated traction
                               // order is enough. Every value is read from its first line, which
                               // has to exist.
                               if (FOTR.Statu == ("Validée"))
                               {

                                   // Unit price, cost and hours are all multiplied by the link's
                                   // Prorata. Example: unit price 20, line total 160 and 8 h with
                                   // Prorata 0.5 give 10, 80 and 4 h. The cost comes from the
                                   // line's stored accessory total, not from the unit price.
                                   Charge_investissement_produit_parcelle chargeinvestpptTrac = new Charge_investissement_produit_parcelle
                                   {
                                       Date_charge_invest_PP = tachej.Date_tache_journaliere,
                                       Id_produit_parcelle = ppTache.Id_produit_parcelle,
                                       Id_campagne = tache.Id_campagne_TA,
                                       Type_charge_invest_PP = "TR-" + tache.Famille_tache_agricole,
                                       Libele_charge_invest_PP = tache.Libele_tache_agricole.Trim() + " - Traction",
                                       Description_charge_invest_PP =
                                           FOTR.Ligne_fiche_ordre_tractions.First()
                                               .Lib_accessoire_fo_traction + ", " +
                                           FOTR.Ligne_fiche_ordre_tractions.First()
                                               .Lib_traction_fo_traction + ", " +
                                           FOTR.Ligne_fiche_ordre_tractions.First()
                                               .Conducteur_engin + ", RDT: " +
                                           FOTR.Ligne_fiche_ordre_tractions.First()
                                               .Rendement_accessoire_fo_traction + " " +
                                           FOTR.Ligne_fiche_ordre_tractions.First()
                                               .Unite_rendement_engin + ", " + "Contenance: " +
                                           FOTR.Ligne_fiche_ordre_tractions.First()
                                               .Contenance_accessoire_fo_traction + " " +
                                           FOTR.Ligne_fiche_ordre_tractions.First()
                                               .Unite_contenance_accessoire_fo_traction,
                                       Famille_travail_charge_invest_PP = tache.Type_tache_agricole,
                                       Prix_unitaire_charge_invest_PP =
                                           FOTR.Ligne_fiche_ordre_tractions
                                               .First()
                                               .Cout_unitaire_accessoire_fo_traction *
                                           ppTache.Prorata,
                                       Cout_charge_invest_PP = FOTR.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction * ppTache.Prorata,
                                       Quantite_charge_invest_PP = FOTR.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * ppTache.Prorata,
                                       Unite_charge_invest_PP = "Heures",
                                       Numero_tache_agricole_charge_Inv = tache.Numero_tache_agricole,
                                       Id_tache_agricole_charge_Inv = tache.Id_tache_agricole,
                                       Type_travail_agricole_charge_Inv = tache.Type_tache_agricole,
                                       Id_fiche_ordre_charge_Inv = FOTR.Id_fiche_ordre_traction_TJA,
                                       Numero_fiche_ordre_charge_Inv = FOTR.Num_fo_traction_TJA,
                                       Famille_charge_Inv = "CH-EXPLOITATION"


                                   };

                                   ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(
                                                       chargeinvestpptTrac);

                               }
                           }
                           if (fiche_ordre_intrants != null)
                           {
                               if (fiche_ordre_intrants.Statu == "Validée") // Si la fiche d'ordre intrant est validée
                               {
                                   var LigneFICHEINT = fiche_ordre_intrants.Ligne_fiche_ordre_intrants;

                                   // One charge per input line for each tagged link, so two lines
                                   // and two links give four charges.
                                   foreach (var ficheIntFT in LigneFICHEINT)
                                   {
                                       // The initializer sets no cost; it is filled in just below,
                                       // once the prorated quantity and unit price are set.
                                       Charge_investissement_produit_parcelle chargeinvestpptInt = new Charge_investissement_produit_parcelle
                                           {
                                               Date_charge_invest_PP = tachej.Date_tache_journaliere,
                                               Id_produit_parcelle = ppTache.Id_produit_parcelle,
                                               Id_campagne = tache.Id_campagne_TA,
                                               Type_charge_invest_PP = "IN-" + ficheIntFT.Categorie_intrant_fo_intrant_TJA.Trim(),
                                               Libele_charge_invest_PP = tache.Libele_tache_agricole.Trim() + " - " + ficheIntFT.Categorie_intrant_fo_intrant_TJA,
                                               Description_charge_invest_PP =
                                           ficheIntFT.Categorie_intrant_fo_intrant_TJA + " - " +
                                                   ficheIntFT.Nom_intrant_fo_intrant_TJA + " - " +
                                                   ficheIntFT.Dose_usage_intrant_fo_intrant_TJA +
                                                   " " +
                                                   ficheIntFT.Unite_doseUsage_Intrant_fo_intrant_TJA + " , " +
                                                   ficheIntFT.Motif_contre_intrant_TJA + " , " +
                                                   ficheIntFT.DAR_intrant_TJA + " jours" ,
                                                   Famille_travail_charge_invest_PP = tache.Type_tache_agricole,
                                               Quantite_charge_invest_PP = ficheIntFT.Quantite_totale_intrant_fo_intrant_TJA * ppTache.Prorata,
                                               Prix_unitaire_charge_invest_PP = ficheIntFT.Cout_unitaire_fo_intrant_TJA,
                                               Unite_charge_invest_PP = ficheIntFT.Unite_intrant_fo_intrant_TJA,
                                               Numero_tache_agricole_charge_Inv = tache.Numero_tache_agricole,
                                               Id_tache_agricole_charge_Inv = tache.Id_tache_agricole,
                                               Type_travail_agricole_charge_Inv = tache.Type_tache_agricole,
                                               Id_fiche_ordre_charge_Inv =
                                                   fiche_ordre_intrants.Id_fiche_ordre_intrant_TJA,
                                               Numero_fiche_ordre_charge_Inv = fiche_ordre_intrants.Num_fiche_ordre_intrant ,
                                               Famille_charge_Inv = "CH-EXPLOITATION"
                                           };
                                       // The cost is recomputed from the prorated quantity × unit
                                       // price. Example: 12 kg × 0.5 = 6 kg at 3 gives 18.
                                       chargeinvestpptInt.Cout_charge_invest_PP = chargeinvestpptInt.Quantite_charge_invest_PP * chargeinvestpptInt.Prix_unitaire_charge_invest_PP;

                                       ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(
                                           chargeinvestpptInt);
                                   }
                               }
                           }
                           if (fiche_ordre_irrigation_TJAs != null)
                           {
                               if (fiche_ordre_irrigation_TJAs.Statu == "Validée") // si la fiche d'ordre irrigation est validée
                               {
                                   // FICHEIRGA[0] is read inside the query, so a validated
                                   // irrigation order needs at least one line, and that line's
                                   // source decides the charge.
                                   var FICHEIRGA = fiche_ordre_irrigation_TJAs.Ligne_fiche_ordre_irrigations;
                                   var src = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations
                                          .Where(s => s.Id_source_irrigation == FICHEIRGA[0].Id_source_irrigation)
                                          .FirstOrDefault();
                                   // Both the source and its Type_ressource have to exist, because
                                   // their fields are read without a null check.
                                   var idTypeRess = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                                         .Where(
                                             t =>
                                             t.Id_type_ressorce == src.Id_type_ressource_irrigation)
                                         .FirstOrDefault();
                                   // The unit cost of the water comes from the source's price per
                                   // m3.
                                   var valCout = (double)src.Cout_m3__source_irrigation;
                                   // The quantity is the first line's water volume × the link's
                                   // Prorata, rounded to two decimals with halves away from zero.
                                   // Prorata.Value throws if the link has no prorata. Example:
                                   // 98.75 m3 × 0.5 = 49.375, stored as 49.38.
                                   Charge_investissement_produit_parcelle chargeinvestpptIrr = new Charge_investissement_produit_parcelle
                                   {

                                       Date_charge_invest_PP = tachej.Date_tache_journaliere,
                                       Id_produit_parcelle = ppTache.Id_produit_parcelle,
                                       Id_campagne = tache.Id_campagne_TA,
                                       Type_charge_invest_PP = idTypeRess.Type_type_ressource,
                                       Libele_charge_invest_PP = tache.Libele_tache_agricole.Trim() + " - Irrigation - " + src.Designation_source_eau,
                                       Description_charge_invest_PP =
                                                   FICHEIRGA.First().Lib_source_irrigation + ", " +
                                                   FICHEIRGA.First().Qte_eau_heure
                                                   + " Heures, " + FICHEIRGA.First().Qte_eau_m3 + " M3" ,
                                       Famille_travail_charge_invest_PP = tache.Type_tache_agricole,
                                       Quantite_charge_invest_PP = Math.Round((double)FICHEIRGA.First().Qte_eau_m3 * ppTache.Prorata.Value, 2, MidpointRounding.AwayFromZero),
                                       Prix_unitaire_charge_invest_PP = valCout,
                                       Unite_charge_invest_PP = "m3",
                                       Numero_tache_agricole_charge_Inv = tache.Numero_tache_agricole,
                                       Id_tache_agricole_charge_Inv = tache.Id_tache_agricole,
                                       Type_travail_agricole_charge_Inv = tache.Type_tache_agricole,
                                       Id_fiche_ordre_charge_Inv = fiche_ordre_irrigation_TJAs.Id_fiche_ordre_irrigation_TJA,
                                       Numero_fiche_ordre_charge_Inv = fiche_ordre_irrigation_TJAs.Num_fo_irrigation_TJA,
                                       Famille_charge_Inv = "CH-EXPLOITATION"
                                   };
                                   // Cost is the rounded volume × price per m3. Example: 49.38 × 2
                                   // gives 98.76.
                                   chargeinvestpptIrr.Cout_charge_invest_PP = chargeinvestpptIrr.Quantite_charge_invest_PP * chargeinvestpptIrr.Prix_unitaire_charge_invest_PP;

                                   ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(
                                       chargeinvestpptIrr);

                               }
                           }
                       }
                   }
               }
           }
           // Commits every investment charge added above. The earlier delete was already committed
           // on its own.
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
           FWAIT.Close();
           MessageBox.Show("Opération terminée avec succés !");
       }
       /// <summary>
       /// Rebuilds the subcontracting charges of every delegated task. Each plot-product listed on
       /// a delegation gets a share of its cost and work quantity: a Charge_PPC when tagged 2, an
       /// investment charge when tagged 1. Old subcontracting rows of both kinds are queued for
       /// deletion first, and one SaveChanges commits the deletes and adds together. This method
       /// shows no waiting form or message.
       /// </summary>
       public static void recalculerChargesPPcTaDelegues()
       {

           // Subcontracting charges are the ones typed "SOUS-TRAITANCE" with no task id. Both
           // conditions must hold so that task-based charges are never removed here.
           var chPPtaDelegues = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs
            .Where(c => c.Type_charge_PPC == "SOUS-TRAITANCE").Where(c => c.Id_tache_agricole_charge_PPC==null).ToList();
           // Only queued. The deletion is committed with the new rows by the SaveChanges at the
           // end, so a rerun replaces the rows rather than duplicating them.
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(chPPtaDelegues);
           var chInvTaDelegues = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_investissement_produit_parcelles
            .Where(c => c.Type_charge_invest_PP == "SOUS-TRAITANCE").Where(c => c.Id_tache_agricole_charge_Inv == null).ToList();
           // The same type and null-task filter applies to investment charges, so task-based
           // investment charges are left for recalculerChargesInvestissement.
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(chInvTaDelegues);

           List<Tache_agricole_deleguee> TADs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricole_deleguees.ToList();
           foreach (Tache_agricole_deleguee tad in TADs)
           {
               // The ids are a ';'-separated list and empty pieces are dropped, so "12;15;" gives
               // [12, 15]. int.Parse throws on any piece that is not a plain integer.
               List<int> listeIdsPPTad = tad.Ids_parcelles.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList().ConvertAll<int>(p => int.Parse(p));
               // The ids feed a Contains filter, so ids with no matching row are skipped and a
               // repeated id still yields its row once.
               List<Produit_parcelle> listePPdelegue = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                                     .Where(pp => listeIdsPPTad.Contains(pp.Id_produit_parcelle)).ToList();
               // Every branch of the switch below sets this before it is read, so the previous
               // plot's unit never carries over to the next charge.
               string unite = "";
               foreach (Produit_parcelle pp in listePPdelegue)
               {
                   // A single plot takes the whole delegated cost (key 1). With several plots the
                   // key is the plot's share of the total work quantity. Example: 2 ha and 3 ha
                   // over 5 ha give keys 0.4 and 0.6, so a cost of 1000 splits into 400 and 600.
                   double cleRepartition = 1;
                   // The target decides both the split measure and the unit. "surface_plantee"
                   // uses planted area in ha; "nbr_pieds" and any other value use the plant count
                   // with the unit "pieds".
                   switch (tad.Cible_Travail_tache_delegue)
                   {
                       case "surface_plantee":
                           // The test counts parsed ids, not matched rows. So "7;7" gives two ids
                           // but one row, and that row gets its own measure divided by the total
                           // instead of key 1. When there are several ids, the .Value reads need
                           // both the plot's measure and the delegation's quantity to be set.
                           if (listeIdsPPTad.Count > 1)
                               cleRepartition = (double)pp.Surface_plantee_produit_parcelle.Value / (double)tad.Quantite_Travail_tache_delegation.Value;
                           unite = "ha";
                           break;
                       case "nbr_pieds":
                           // The key is the plot count divided by the delegation quantity.
                           // Example: 300 and 700 plants over 1000 give 0.3 and 0.7.
                           if (listeIdsPPTad.Count > 1)
                               cleRepartition = (double)pp.Nombre_pied_produit_parcelle.Value / (double)tad.Quantite_Travail_tache_delegation.Value;
                           unite = "pieds";
                           break;
                       default:
                           if (listeIdsPPTad.Count > 1)
                               cleRepartition = (double)pp.Nombre_pied_produit_parcelle.Value / (double)tad.Quantite_Travail_tache_delegation.Value;
                           unite = "pieds";
                           break;
                   }

                   // Tag 2 marks a production plot-product and gets a Charge_PPC. Tag 1 below gets
                   // an investment charge. Any other tag gets no charge at all.
                   if (pp.Tag_produit_parcelle_courant == 2) //2 pour production
                   {
                       // No task id and no order id are set, so these rows match this method's own
                       // delete filter on the next run.
                       Charge_PPC cppc = new Charge_PPC();
                       cppc.Date_charge_PPC = tad.Date_delegation;
                       cppc.Description_charge_PPC = tad.Type_delegation + "-" + tad.Intitule_delegation;
                       // When no plot-product/season row matches, FirstOrDefault on the selected
                       // id yields the default id value, not null.
                       cppc.Id_PPC = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes.Where(ppcTemps => ppcTemps.Id_produit == pp.Id_produit_parcelle && ppcTemps.Id_campagne == tad.Id_campagne).Select(ppcTemps => ppcTemps.Id_produit_parcelle_campagne).FirstOrDefault();
                       cppc.Libele_charge_PPC = tad.Intitule_delegation;
                       cppc.Type_charge_PPC = "SOUS-TRAITANCE";
                       cppc.Famille_charge_PPC = "CH-EXPLOITATION";
                       // The delegation's hourly cost is stored unchanged as the unit price; only
                       // cost and quantity are split by the key.
                       cppc.Prix_unitaire_charge_PPC = tad.Cout_horaire_delegation;
                       // Math.Round with no digit count rounds to a whole number, half away from
                       // zero. Example: key 0.3335 × 1000 gives 333.5, stored as 334.
                       cppc.Cout_charge_PPC = Math.Round(cleRepartition * (double)tad.Cout_total_delegation.Value, MidpointRounding.AwayFromZero);
                       // The split quantity is also rounded to a whole number. Example: key 0.4 ×
                       // 5 ha gives 2 ha, and key 0.3335 × 1000 plants gives 333.5, stored as 334.
                       cppc.Quantite_charge_PPC = Math.Round(cleRepartition * (double)tad.Quantite_Travail_tache_delegation.Value, MidpointRounding.AwayFromZero);
                       cppc.Unite_charge_PPC = unite;
                       // The delegated task's number is stored as the task number, while the task
                       // id stays null.
                       cppc.Numero_tache_agricole_charge_PPC = tad.Numero_tache_deleguee;

                       ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cppc);


                   }
                   // A separate if rather than else, but tags 1 and 2 cannot both hold, so each
                   // plot gets at most one subcontracting charge per delegation.
                   if (pp.Tag_produit_parcelle_courant == 1) // 1 pour investissement
                   {
                       // Linked to the plot-product and the delegation's campaign directly, with
                       // no plot-product/season lookup. Cost and quantity use the same key and
                       // whole-number rounding as the Charge_PPC above.
                       Charge_investissement_produit_parcelle ChargeInvPP = new Charge_investissement_produit_parcelle();
                       ChargeInvPP.Date_charge_invest_PP = tad.Date_delegation;
                       ChargeInvPP.Id_produit_parcelle = pp.Id_produit_parcelle;
                       ChargeInvPP.Id_campagne = tad.Id_campagne;
                       ChargeInvPP.Type_charge_invest_PP = "SOUS-TRAITANCE";
                       ChargeInvPP.Famille_charge_Inv = "CH-EXPLOITATION";
                       ChargeInvPP.Libele_charge_invest_PP = tad.Intitule_delegation;
                       ChargeInvPP.Description_charge_invest_PP = tad.Type_delegation + "-" + tad.Intitule_delegation;
                       ChargeInvPP.Prix_unitaire_charge_invest_PP = tad.Cout_horaire_delegation;
                       ChargeInvPP.Cout_charge_invest_PP = Math.Round(cleRepartition * (double)tad.Cout_total_delegation.Value, MidpointRounding.AwayFromZero);
                       ChargeInvPP.Quantite_charge_invest_PP = Math.Round(cleRepartition * (double)tad.Quantite_Travail_tache_delegation.Value, MidpointRounding.AwayFromZero);
                       ChargeInvPP.Unite_charge_invest_PP = unite;
                       ChargeInvPP.Numero_tache_agricole_charge_Inv = tad.Numero_tache_deleguee;

                       ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ChargeInvPP);

                   }
               }
           }
           // Commits the queued deletes and all new subcontracting charges in one call.
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
       }
       /// <summary>
       /// Sets each delegation's work quantity to the sum over its plots. The split keys in
       /// recalculerChargesPPcTaDelegues divide by this total, so run this first for the keys to
       /// add up to 1.
       /// </summary>
       public static void recalculerQteTrvTaDelegues()
       {

           // All delegations are loaded, and their quantity is overwritten on the tracked rows.
           // The single SaveChanges below writes those changes.
           List<Tache_agricole_deleguee> TADs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricole_deleguees.ToList();
           foreach (Tache_agricole_deleguee tad in TADs)
           {
               // Same parsing as in recalculerChargesPPcTaDelegues: empty pieces are dropped, and
               // a piece that is not an integer makes int.Parse throw.
               List<int> listeIdsPPTad = tad.Ids_parcelles.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList().ConvertAll<int>(p => int.Parse(p));
               // Ids without a row add nothing to the sum, and a repeated id is counted once
               // because each row appears once in the result.
               List<Produit_parcelle> listePPdelegue = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                                     .Where(pp => listeIdsPPTad.Contains(pp.Id_produit_parcelle)).ToList();
               switch (tad.Cible_Travail_tache_delegue)
               {
                   case "surface_plantee":
                       // Nullable areas are summed with nulls skipped, and an empty list sums to
                       // 0. Example: 2 ha and 3 ha give 5, which becomes the divisor of the split
                       // keys.
                       tad.Quantite_Travail_tache_delegation = listePPdelegue.Sum(pp => pp.Surface_plantee_produit_parcelle);
                       break;
                   case "nbr_pieds":
                       // Plot-products whose count is null are left out of the sum.
                       tad.Quantite_Travail_tache_delegation = (double)listePPdelegue.Sum(pp => pp.Nombre_pied_produit_parcelle);
                       break;
                   default:
                       // Any target other than the two named ones sums plant counts, matching the
                       // default branch of the split in recalculerChargesPPcTaDelegues.
                       tad.Quantite_Travail_tache_delegation = (double)listePPdelegue.Sum(pp => pp.Nombre_pied_produit_parcelle);
                       break;
               }
           }
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
       }
       /// <summary>
       /// Only the order id is compared, not the charge type or task, so any Charge_PPC carrying
       /// this id is queued for deletion. ToList loads the rows first, and an empty result queues
       /// nothing.
       /// </summary>
       public static void supprimerChargesPpcFOMO(int Id_fiche_ordre_main_oeuvre_TJA)
       {
           // Removes every charge whose order id equals the given id. Nothing is saved here; the
           // caller's SaveChanges commits it.
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs.Where(chppc => chppc.Id_fiche_ordre_charge_PPC == Id_fiche_ordre_main_oeuvre_TJA).ToList());
       }
       /// <summary>
       /// The argument is a daily-task id, not an order id. The entries are found through their
       /// share's navigation to its daily task.
       /// </summary>
       public static void supprimerMainOeuvreTJPPC(int Id_tache_journaliere)
       {
           // Matches through the daily-task share's daily task, so every share of that daily task
           // loses its labour entries.
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete
               (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Main_oeuvre_TJPPCs.Where(moTjPpc => moTjPpc.Tache_journaliere_PPC.Id_tache_journaliere == Id_tache_journaliere).ToList());
       }
       /// <summary>
       /// No flag filter is applied, so forecast and actual resources tied to this order id are
       /// both queued for deletion.
       /// </summary>
       public static void supprimerRessourcesMoTJA(int Id_fiche_ordre_main_oeuvre_TJA)
       {
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles.Where(ress => ress.Id_fiche_ordre_ressource_TJA == Id_fiche_ordre_main_oeuvre_TJA).ToList());
       }
       /// <summary>
       /// Queues deletion of the stock movements recorded under this input order's id; the caller
       /// commits it.
       /// </summary>
       public static void supprimerDerniersMouvementsStock(int Id_fiche_ordre_intrant_TJA)
       {
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(l => l.Id_fiche_ordre_mouvement_stock == Id_fiche_ordre_intrant_TJA).ToList());
       }
       /// <summary>
       /// Credits back each line's total quantity to stock for one input order. The order has to
       /// exist, because FirstOrDefault yields null otherwise and the loop below throws. The
       /// changes are only queued; nothing is saved here.
       /// </summary>
       public static void annulerMajQteLignesStock(int Id_fiche_ordre_intrant_TJA)
       {
           Fiche_ordre_intrant FI = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_intrants
               .Where(foint => foint.Id_fiche_ordre_intrant_TJA == Id_fiche_ordre_intrant_TJA).FirstOrDefault();

           // Restores stock by adding each input line's quantity back. Example: stock 40 and a
           // line of 10 gives 50.
           foreach (Ligne_fiche_ordre_intrant lfoi in FI.Ligne_fiche_ordre_intrants)
           {
               // Only the first stock line of each input is credited. Inputs with no stock line
               // are skipped.
               Ligne_stock ls = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks.Where(l => l.Id_intrant == lfoi.Id_intrant).FirstOrDefault();
               if (ls != null)
               {
                   ls.Qte_intrant = ls.Qte_intrant + lfoi.Quantite_totale_intrant_fo_intrant_TJA;
                   // The stock line is already tracked by the context; Add keeps it in the pending
                   // changes for the caller's save.
                   ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ls);
               }
           }
       }
       /// <summary>
       /// Same filter as supprimerChargesPpcFOMO, applied to an input order's id. The deletion is
       /// only queued.
       /// </summary>
       public static void supprimerChargesPpcFOInt(int Id_fiche_ordre_intrant_TJA)
       {
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs.Where(chppc => chppc.Id_fiche_ordre_charge_PPC == Id_fiche_ordre_intrant_TJA).ToList());
       }
       /// <summary>
       /// Queues deletion of the input entries of every share of the given daily task.
       /// </summary>
       public static void supprimerIntrantsTJPPC(int Id_tache_journaliere)
       {
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrant_TJPPCs.Where(intTjPpc => intTjPpc.Tache_journaliere_PPC.Id_tache_journaliere == Id_tache_journaliere).ToList());
       }
       /// <summary>
       /// Queues deletion of every resource whose order id matches, forecast or actual.
       /// </summary>
       public static void supprimerRessourcesIntTJA(int Id_fiche_ordre_intrant_TJA)
       {
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles.Where(ress => ress.Id_fiche_ordre_ressource_TJA == Id_fiche_ordre_intrant_TJA).ToList());
       }
       public static void supprimerApportsIntSpPpcTJA(int Id_fiche_ordre_intrant_TJA)
       {
           // Removes the input contributions recorded against this input order.
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete
               (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Apport_intrant_sp_ppcs.Where(app => app.Id_fiche_ordre_apport_intrant_sp_ppc == Id_fiche_ordre_intrant_TJA).ToList());
       }
       /// <summary>
       /// Queues deletion of Charge_PPC rows by traction order id, which is the only value
       /// compared.
       /// </summary>
       public static void supprimerChargesPpcFOTr(int Id_fiche_ordre_traction_TJA)
       {
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs.Where(chppc => chppc.Id_fiche_ordre_charge_PPC == Id_fiche_ordre_traction_TJA).ToList());
       }
       /// <summary>
       /// Queues deletion of the traction entries of every share of this daily task. These are the
       /// entries from which recalculerCoutsTachesAgricoles reads traction costs.
       /// </summary>
       public static void supprimerTrTJPPC(int Id_tache_journaliere)
       {
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Traction_TJPPCs.Where(trTjPpc => trTjPpc.Tache_journaliere_PPC.Id_tache_journaliere == Id_tache_journaliere).ToList());
       }
       /// <summary>
       /// Queues deletion of every resource whose order id matches this traction order, whatever
       /// its flag.
       /// </summary>
       public static void supprimerRessourcesTrTJA(int Id_fiche_ordre_traction_TJA)
       {
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles.Where(ress => ress.Id_fiche_ordre_ressource_TJA == Id_fiche_ordre_traction_TJA).ToList());
       }
       /// <summary>
       /// Queues deletion of Charge_PPC rows by irrigation order id, which is the only value
       /// compared.
       /// </summary>
       public static void supprimerChargesPpcFOIrr(int Id_fiche_ordre_irrigation_TJA)
       {
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs.Where(chppc => chppc.Id_fiche_ordre_charge_PPC == Id_fiche_ordre_irrigation_TJA).ToList());
       }
       /// <summary>
       /// Queues deletion of the irrigation entries of every share of this daily task. Without
       /// them, recalculerCoutsTachesAgricoles adds no irrigation charge for those shares.
       /// </summary>
       public static void supprimerIrrTJPPC(int Id_tache_journaliere)
       {
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Irrigation_TJPPCs.Where(irrTjPpc => irrTjPpc.Tache_journaliere_PPC.Id_tache_journaliere == Id_tache_journaliere).ToList());
       }
       /// <summary>
       /// Queues deletion of every resource whose order id matches this irrigation order, whatever
       /// its flag.
       /// </summary>
       public static void supprimerRessourcesIrrTJA(int Id_fiche_ordre_irrigation_TJA)
       {
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles.Where(ress => ress.Id_fiche_ordre_ressource_TJA == Id_fiche_ordre_irrigation_TJA).ToList());
       }
    }
}
