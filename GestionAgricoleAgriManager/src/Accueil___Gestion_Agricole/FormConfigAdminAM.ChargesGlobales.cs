/*
 * Builds cost rows in Charge_PPC_Temps and updates per-plot cost shares. The rows cover delegated
 * tasks and campaign-wide charges, and both are then used by a charges report. The delegated-task
 * button deletes its earlier rows and writes one row per flagged plot of each task. The global
 * charges work in two steps that must run in order. The calculate handler fills the fields idsPPC,
 * listeCharges and listePercentPPc from the campaign chosen in campagneBindingSource, and the
 * distribute handler reads listePercentPPc to spread every charge of that campaign over its plots.
 * A separate handler recomputes task prorata values and the cost and quantity figures derived from
 * them.
 */
using GestionAgricoleAgriManager.Accueil___Gestion_Agricole;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using static ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;
using Telerik.OpenAccess;
using UtilitaireAgriManager;
using Telerik.OpenAccess.Metadata;
using Telerik.WinControls.UI.Docking;
using Telerik.Reporting;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : Telerik.WinControls.UI.RadForm
    {
        private void buttonRecalculerChPpcTmpChInvest_Click(object sender, EventArgs e)
        {

        }

        private void buttonRecalculerChPpcTmpTacheDeleg_Click(object sender, EventArgs e)
        {
            //suppression des charges de PP des tâches deleguées déjà générées
            dbContext.Delete(dbContext.Charge_PPC_Temps.Where(ch => ch.Type_ch_PPC == "TRAVAIL DELEGUE"));


            List<Tache_agricole_deleguee> listeTacheDeleguee = dbContext.Tache_agricole_deleguees.ToList();
            foreach (Tache_agricole_deleguee tad in listeTacheDeleguee)
            {
                // This stays "0" when the task's campaign is not found.
                string libCampagne = "0";


                // For these two campaign ids the label is set directly, without a query. Any other
                // id falls through to the lookup below.
                if (tad.Id_campagne == 15)// campagne 2017
                {
                    libCampagne = "2017";
                }
                else if (tad.Id_campagne == 14)// campagne 2016
                {
                    libCampagne = "2016";
                }
                else
                {
                    Campagne campagneTad = dbContext.Campagnes.Where(c => c.Id_campagne == tad.Id_campagne).FirstOrDefault();
                    if (campagneTad != null && campagneTad.Lib_campagne != null)
                        libCampagne = campagneTad.Lib_campagne;
                }

                // Ids_parcelles holds plot ids separated by semicolons, and empty entries are
                // dropped. For example, "12;15;" gives [12, 15]. A non-numeric entry makes
                // int.Parse throw, which ends the handler before SaveChanges is reached.
                List<int> listeIdsPPTad = tad.Ids_parcelles.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList().ConvertAll<int>(p => int.Parse(p));
                // Ids with no matching Produit_parcelle are simply absent from the result, so the
                // loop below only sees plots that exist.
                List<Produit_parcelle> listePP = dbContext.Produit_parcelles.Where(pp => listeIdsPPTad.Contains(pp.Id_produit_parcelle)).ToList();

                // Declared outside the plot loop, but every branch of the switch below assigns it
                // before it is stored.
                string unite = "";
                foreach (Produit_parcelle pp in listePP)
                {
                    // prorata stays 1 unless the task covers several plots. The three figures
                    // below default to 0 when the source value is null, because casting a null
                    // nullable to double throws and the empty catch keeps the default.
                    double prorata = 1;
                    double surface_pp = 0;
                    double nombre_p_pp = 0;
                    double production_pp = 0;
                    try
                    {
                        nombre_p_pp = (double)pp.Nombre_pied_produit_parcelle;
                    }
                    catch
                    {
                    }
                    try
                    {
                        surface_pp = (double)pp.Surface_plantee_produit_parcelle;
                    }
                    catch
                    {
                    }
                    try
                    {
                        // When the plot has no link row for the task's campaign, FirstOrDefault
                        // returns null and the caught exception leaves production at 0.
                        production_pp = (double)pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tad.Id_campagne).FirstOrDefault().Production_realisee;
                    }
                    catch
                    {
                    }
                    // With several plots, the share is the plot's measure divided by the task's
                    // total quantity. For example, a 2 ha plot on a 5 ha task gives prorata 0.4.
                    // With a single plot the prorata stays 1, so that plot receives the full
                    // quantity and cost. The default branch computes the same as "nbr_pieds".
                    switch (tad.Cible_Travail_tache_delegue)
                    {
                        case "surface_plantee":
                            {
                                if (listeIdsPPTad.Count>1)
                                prorata = (double)pp.Surface_plantee_produit_parcelle / (double)tad.Quantite_Travail_tache_delegation;

                                unite = "ha";
                                break;
                            }
                        case "nbr_pieds":
                            {
                                if (listeIdsPPTad.Count > 1)
                                    prorata = (double)pp.Nombre_pied_produit_parcelle / (double)tad.Quantite_Travail_tache_delegation;
                                unite = "pieds";
                                break;
                            }
                        default:
                            {
                                if (listeIdsPPTad.Count > 1)

                                    prorata = (double)pp.Nombre_pied_produit_parcelle / (double)tad.Quantite_Travail_tache_delegation;
                                unite = "pieds";
                                break;
                            }
                    }

                    // A row is generated only for plots whose Tag_produit_parcelle_courant equals
                    // 2. Other plots are read but produce nothing.
                    if (pp.Tag_produit_parcelle_courant == 2)
                    {
                        Charge_PPC_Temp genCharge_PPC_Temp = new Charge_PPC_Temp();
                        genCharge_PPC_Temp.Type_ch_PPC = "TRAVAIL DELEGUE";
                        genCharge_PPC_Temp.Date_ch_PPC = tad.Date_delegation;
                        genCharge_PPC_Temp.Famille_ch_PPC = "CH-EXPLOITATION";
                        // Takes the id of the plot's link row for the task's campaign. If there is
                        // none, FirstOrDefault on an int yields 0.
                        genCharge_PPC_Temp.Id_PPC = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tad.Id_campagne).Select(ppp => ppp.Id_produit_parcelle_campagne).FirstOrDefault();

                        try
                        {
                            // The Trim sits inside a try, so a null type leaves this field unset.
                            // The next line stores the untrimmed value as it is.
                            genCharge_PPC_Temp.Type_activite_ch_PPC = tad.Type_delegation.Trim();
                        }
                        catch { }
                        genCharge_PPC_Temp.Famille_activite_ch_PPC = tad.Type_delegation;
                        genCharge_PPC_Temp.Activite_ch_PPC = tad.Intitule_delegation.Trim();
                        genCharge_PPC_Temp.Activite_externe_ch_PPC = true;
                        genCharge_PPC_Temp.Numero_activite_ch_PPC = tad.Numero_tache_deleguee;
                        genCharge_PPC_Temp.Document_activite_ch_PPC = tad.Fournisseur_delegation;

                        genCharge_PPC_Temp.Cle_repartition_ch_PPC = tad.Cible_Travail_tache_delegue;

                        // Rounded to a whole number. Using the earlier example, 0.4 × 5 = 2.
                        genCharge_PPC_Temp.Quantite_ch_PPC = Math.Round((double)prorata * (double)tad.Quantite_Travail_tache_delegation, MidpointRounding.AwayFromZero);
                        genCharge_PPC_Temp.Unite_ch_PPC = unite;

                        try
                        {
                            // The plot's share of the cost, rounded to a whole number. For
                            // example, 0.4 × 1000 = 400. The total and unit cost below are kept to
                            // 3 decimals and are not prorated.
                            genCharge_PPC_Temp.Cout_ch_PPC = Math.Round((double)prorata * (double)tad.Cout_total_delegation, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        try
                        {
                            genCharge_PPC_Temp.Cout_totale_ch_PPC = Math.Round((double)tad.Cout_total_delegation, 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        try
                        {
                            genCharge_PPC_Temp.Cout_unitaire_ch_PPC = Math.Round((double)tad.Cout_horaire_delegation, 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        // These are the raw plot figures read above, which are 0 when the source
                        // value was missing.
                        genCharge_PPC_Temp.Ppc_nbr_ha = surface_pp;

                        genCharge_PPC_Temp.Ppc_nbr_pieds = nombre_p_pp;
                        genCharge_PPC_Temp.Ppc_production_kg = production_pp;

                        try
                        {
                            genCharge_PPC_Temp.Prorata_ch_PPC = Math.Round((double)prorata, 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }

                        genCharge_PPC_Temp.Campagne_ch_PPC = libCampagne;

                        try
                        {
                            genCharge_PPC_Temp.Parcelle_ch_PPC = pp.Parcelle.Designation_parcelle.Trim();
                        }
                        catch
                        { }

                        try
                        {
                            genCharge_PPC_Temp.Produit_parcelle_ch_PPC = pp.Designation_pacelle_culturale.Trim();
                        }
                        catch
                        { }

                        try
                        {
                            genCharge_PPC_Temp.Culture_ch_PPC = pp.Culture_produit_parcelle.Trim();
                        }
                        catch
                        { }

                        try
                        {
                            genCharge_PPC_Temp.Variete_ch_PPC = pp.Variete_produit_parcelle.Trim();
                        }
                        catch
                        { }

                        dbContext.Add(genCharge_PPC_Temp);
                    }
                }
            }
            // A single SaveChanges commits the deletion and all added rows together.
            dbContext.SaveChanges();
        }

        private void buttonRapportCharges_Click(object sender, EventArgs e)
        {
            RapportChargesParActivites rapport = new RapportChargesParActivites();
            // The report parameters are set by name before the report is wrapped in an
            // InstanceReportSource. RefreshReport then renders the report with them.
            rapport.ReportParameters["fromdate"].Value = new DateTime(2016, 3, 1);
            rapport.ReportParameters["todate"].Value = new DateTime(2017, 2, 28);
            rapport.ReportParameters["campagne"].Value = "2016";
            InstanceReportSource instanceSource = new InstanceReportSource();
            instanceSource.ReportDocument = rapport;
            reportViewer1.ReportSource = instanceSource;
            reportViewer1.RefreshReport();
        }

        private void FormConfigAdminAM_Load(object sender, EventArgs e)
        {
            // Loading the campaigns into the binding source raises CurrentChanged, which sets
            // campagneCouranteCH_Glob for the calculate and distribute handlers.
            campagneBindingSource.DataSource = dbContext.Campagnes.ToList();
            // The list holds the distinct trimmed categories of inputs whose Tag_actif is not
            // null.
            dropDownListCategorieIntrant.DataSource = dbContext.Intrants.Where(i => i.Tag_actif != null).Select(i => i.Categorie_intrant.Trim()).Distinct();
        }

        private void campagneBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // This is the campaign that both the calculate and the distribute handlers work on.
            campagneCouranteCH_Glob = (Campagne)campagneBindingSource.Current;
        }

        private void buttonCalculerChargesGlobalesSurPPC_Click(object sender, EventArgs e)
        {
            // Collects the ids of all plot-campaign links of the selected campaign. The charge
            // query below is restricted to these ids.
            idsPPC = campagneCouranteCH_Glob.Produit_parcelle_campagnes.Select(p1 => p1.Id_produit_parcelle_campagne).ToList();

            // Keeps only the charges that carry a cost, so the sums below never cast a null.
            listeCharges = dbContext.Charge_PPC_Temps.Where(c => idsPPC.Contains((int)c.Id_PPC)&& c.Cout_ch_PPC!= null).ToList();
            double TotalCoutCHExPPC = listeCharges.Sum(cc => (double)cc.Cout_ch_PPC);
            textBoxTotalChargesExpl.Text = string.Format("{0:0.000}", TotalCoutCHExPPC);
            // A new list is built on each click and replaces the shares used by the distribute
            // handler.
            listePercentPPc = new List<percentCh_PPc>();
            // on itére sur tous les PP de la camapgne et on calcule pour chacun son percentage sur le total exploit
            foreach (Produit_parcelle_campagne ppc in campagneCouranteCH_Glob.Produit_parcelle_campagnes)
            {
                percentCh_PPc p = new percentCh_PPc();
                p.idPPC = ppc.Id_produit_parcelle_campagne;
                p.nom_ppc = ppc.Nom_produit_campagne;
                p.totalCoutChargesExpPPC = (double)listeCharges.Where(c => c.Id_PPC == ppc.Id_produit_parcelle_campagne).Sum(cc => (double)cc.Cout_ch_PPC);
                // The plot's percentage of the campaign's total cost. For example, 300 out of a
                // total of 1200 gives 25.
                p.percentCoutChargesExpPPC = p.totalCoutChargesExpPPC / TotalCoutCHExPPC * 100;
                listePercentPPc.Add(p);
                radListControl1.Items.Add(string.Format("{0} , {1:0.000} dt : {2:0.00} %", p.nom_ppc,p.totalCoutChargesExpPPC, p.percentCoutChargesExpPPC));
                
            }
        }

        /// <summary>
        /// Adds one CH-GLOBALE row for each charge whose due date falls in the current campaign,
        /// times each plot share. It relies on listePercentPPc, which the calculate button fills.
        /// Earlier CH-GLOBALE rows of the campaign are deleted first, so each run replaces them.
        /// </summary>
        private void buttonRepartirChargesGlobalesSurPPC_Click(object sender, EventArgs e)
        {
            string libCampagneCourante = campagneCouranteCH_Glob.Lib_campagne;
            dbContext.Delete(dbContext.Charge_PPC_Temps.Where(ch => ch.Famille_ch_PPC == "CH-GLOBALE" && ch.Campagne_ch_PPC == libCampagneCourante));
            // on recupère toutes les charges de la campagne courante
            List<Charge> charges = dbContext.Charges.Where(c => c.Date_echeance_charge >= campagneCouranteCH_Glob.Date_debut_campagne && c.Date_echeance_charge <= campagneCouranteCH_Glob.Date_fin_campagne).ToList();
            // The spinner value is a percentage turned into a factor. For example, 80 gives 0.8,
            // which then scales every TTC amount below.
            double prorata_ht_ttc = (double)radSpinEditor1.Value / 100;

            foreach (Charge gc in charges)
            {
                foreach (percentCh_PPc perc_ppc in listePercentPPc)
                {
                    // The link row is reloaded for each pair to read the plot's surface, plant
                    // count and production.
                    Produit_parcelle_campagne ppc = dbContext.Produit_parcelle_campagnes.Where(p => p.Id_produit_parcelle_campagne == perc_ppc.idPPC).FirstOrDefault();
                    Charge_PPC_Temp genCh = new Charge_PPC_Temp();

                    try
                    {
                        genCh.Type_ch_PPC = gc.Type_charge.Trim();
                    }
                    catch { }
                    genCh.Date_ch_PPC = gc.Date_echeance_charge;
                    genCh.Famille_ch_PPC = "CH-GLOBALE";
                    genCh.Id_PPC = (int)perc_ppc.idPPC;
                    genCh.Document_activite_ch_PPC = gc.Num_piece_charge;

                    genCh.Cle_repartition_ch_PPC = "Coûts charges exploitation";
                    // Stores the plot's share as a fraction with 3 decimals. For example, 25 %
                    // gives 0.25. The same value is copied into the prorata field below.
                    genCh.Quantite_ch_PPC = Math.Round((double)perc_ppc.percentCoutChargesExpPPC / 100, 3, MidpointRounding.AwayFromZero);

                    try
                    {
                        // The plot's part of the charge, rounded to a whole number. For example,
                        // 1000 TTC × 0.8 × 25 / 100 = 200.
                        genCh.Cout_ch_PPC = Math.Round((double)gc.Montant_TTC_charge * prorata_ht_ttc * perc_ppc.percentCoutChargesExpPPC / 100, MidpointRounding.AwayFromZero);
                    }
                    catch { }
                    try
                    {
                        // The whole charge after the factor, for example 1000 × 0.8 = 800. The
                        // unit cost repeats this value.
                        genCh.Cout_totale_ch_PPC = Math.Round((double)gc.Montant_TTC_charge* prorata_ht_ttc, MidpointRounding.AwayFromZero);
                    }
                    catch { }

                    try
                    {
                        genCh.Cout_unitaire_ch_PPC = genCh.Cout_totale_ch_PPC;
                    }
                    catch { }
                    genCh.Ppc_nbr_ha = ppc.Produit_parcelle.Surface_plantee_produit_parcelle;
                    genCh.Ppc_nbr_pieds = (double?)ppc.Produit_parcelle.Nombre_pied_produit_parcelle;
                    // Uses the realized production when it is set, and otherwise falls back to the
                    // estimated production.
                    if (ppc.Production_realisee != null)
                        genCh.Ppc_production_kg = (double)ppc.Production_realisee;
                    else
                        genCh.Ppc_production_kg = (double)ppc.Production_estmee_produit_parcelle;

                    try
                    {
                        genCh.Prorata_ch_PPC = genCh.Quantite_ch_PPC;
                    }
                    catch { }

                    genCh.Campagne_ch_PPC = campagneCouranteCH_Glob.Lib_campagne;

                    try
                    {
                        genCh.Parcelle_ch_PPC = ppc.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                    }
                    catch
                    { }

                    try
                    {
                        genCh.Produit_parcelle_ch_PPC = ppc.Produit_parcelle.Designation_pacelle_culturale.Trim();
                    }
                    catch
                    { }

                    try
                    {
                        genCh.Culture_ch_PPC = ppc.Produit_parcelle.Culture_produit_parcelle.Trim();
                    }
                    catch
                    { }

                    try
                    {
                        genCh.Variete_ch_PPC = ppc.Produit_parcelle.Variete_produit_parcelle.Trim();
                    }
                    catch
                    { }

                    dbContext.Add(genCh);

                }
            }
            dbContext.SaveChanges();
        }
        private void buttonRecalculProratas_Click(object sender, EventArgs e)
        {

            // Only tasks linked to more than one plot are processed. Tasks with a single plot keep
            // their stored prorata.
            List<Tache_agricole> taches = dbContext.Tache_agricoles.Where(ta => ta.Produit_parcelle_tache_agricoles.Count > 1).ToList();
            foreach (Tache_agricole ta in taches)
            {
                List<int> listeIdPP = ta.Produit_parcelle_tache_agricoles.Select(ppta => (int)ppta.Id_produit_parcelle).ToList();

                
                List<Produit_parcelle> pps = dbContext.Produit_parcelles.Where(pp => listeIdPP.Contains(pp.Id_produit_parcelle)).ToList();
                foreach (Produit_parcelle pp in pps)
                {
                    double prorata = 1;
                    double somme_ppc = -1;
                    int somme_nombre_de_pieds = -1;

                    // These are the sums over all plots of the task. They are recomputed on each
                    // inner pass but are the same for every plot of that task.
                    somme_ppc = pps.Sum(p => (double)p.Surface_plantee_produit_parcelle);
                    somme_nombre_de_pieds = pps.Sum(p => (int)p.Nombre_pied_produit_parcelle);

                    // Plant counts split the task only for "nbr_pieds", and every other target
                    // splits by planted surface. For example, a 3 ha plot out of 10 ha gives 0.3,
                    // and 400 plants out of 1000 gives 0.4.
                    switch (ta.Cible_tache_agricole.Trim())
                    {
                        case "surface_plantee":
                            {
                                prorata = (double)pp.Surface_plantee_produit_parcelle / somme_ppc;
                                break;
                            }
                        case "nbr_pieds":
                            {
                                prorata = (double)pp.Nombre_pied_produit_parcelle / somme_nombre_de_pieds;
                                break;
                            }
                        case "production_estimee":
                            {
                                prorata = (double)pp.Surface_plantee_produit_parcelle / somme_ppc;
                                break;
                            }

                        case "quantite_eau_irrigation":
                            {
                                prorata = (double)pp.Surface_plantee_produit_parcelle / somme_ppc;
                                break;
                            }
                        default:
                            {
                                prorata = (double)pp.Surface_plantee_produit_parcelle / somme_ppc;
                                break;
                            }
                    }

                    // Finds the task's link row for this plot. The four costs below are the task
                    // totals scaled by the new prorata, so an input cost of 500 with prorata 0.3
                    // becomes 150.
                    Produit_parcelle_tache_agricole ppta = ta.Produit_parcelle_tache_agricoles.Where(p => p.Id_produit_parcelle == pp.Id_produit_parcelle).FirstOrDefault();
                    ppta.Prorata = prorata;

                    ppta.Cout_intrant_ppta = ta.Cout_intrant_TA * ppta.Prorata;
                    ppta.Cout_irrigation_ppta = ta.Cout_irrigation_TA * ppta.Prorata;
                    ppta.Cout_main_oeuvre_ppta = ta.Cout_main_oeuvre_TA * ppta.Prorata;
                    ppta.Cout_traction_ppta = ta.Cout_traction_TA * ppta.Prorata;
                    dbContext.Add(ppta);

                    // Selects the daily work rows of this task for this plot, so that their split
                    // follows the new prorata.
                    List<Tache_journaliere_PPC> listeChPpcGlobales = dbContext.Tache_journaliere_PPCs.Where(tjppc => tjppc.Tache_journaliere.Tache_agricole.Id_tache_agricole == ta.Id_tache_agricole && tjppc.Id_pp == pp.Id_produit_parcelle).ToList();

                    foreach (Tache_journaliere_PPC ch in listeChPpcGlobales)
                    {

                        ch.Prorata = prorata;
                        // The plot's part of the work done that day. For example, 8 × 0.3 = 2.4.
                        ch.Quantite_travail_TJPPC = ch.Tache_journaliere.Quantite_travail_realisee_TJ * (double)prorata;
                        dbContext.Add(ch);
                    }
                }
            }
            // All updated link rows and daily rows are committed in one save before the message is
            // shown.
            dbContext.SaveChanges();
            MessageBox.Show("Opération terminée avec succés !");
        }
    }

}
