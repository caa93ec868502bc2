/*
 * Splits one daily farm task across the plots chosen in the form and turns its labour order into
 * per-plot costs. creerTj_PPC totals planted area and plant count over the chosen plots. It gives
 * each plot a share (prorata) by area, by plants or a flat 1, chosen by the target drop-down, and
 * writes the totals into the current task and daily task. It then creates a per-campaign line for
 * each plot whose current tag is 2. creerMainOeuvreTJPPC reads those lines, so it only does
 * something after creerTj_PPC has filled them; for each line it prorates every labour order row
 * into worker records and adds cost records per labour type to the shared database context. Both
 * methods work on form fields rather than parameters.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.Primitives;
using Telerik.OpenAccess;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Permissions;
using Telerik.Reporting;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTache : Telerik.WinControls.UI.RadForm
    {
        #region creerTj_PPC
        /// <summary>
        /// Reads listeDeParcellesChoisieBindingSource twice: first to build the totals, then to
        /// build one link record per plot whose share is measured against those totals, so the
        /// totals must be complete before any share is computed.
        /// </summary>
        private void creerTj_PPC()
        {
            double surfaceTotale = 0;
            Int32 NbrPieds = 0;

            foreach(Produit_parcelle tt in this.listeDeParcellesChoisieBindingSource)
            {
                // A plot with no plant count throws on .Value; the empty catch keeps 0, so that
                // plot adds nothing to NbrPieds.
                Int32 nbrPiedPara = 0;
                try
                {
                    nbrPiedPara = tt.Nombre_pied_produit_parcelle.Value;
                }
                catch { }

                // Like the plant count, a plot with no planted area adds 0 to the total.
                surfaceTotale = surfaceTotale + tt.Surface_plantee_produit_parcelle.GetValueOrDefault();
                NbrPieds = NbrPieds + nbrPiedPara;

            }


            foreach (Produit_parcelle td in this.listeDeParcellesChoisieBindingSource)
            {
                Produit_parcelle_tache_agricole pptA = new Produit_parcelle_tache_agricole();


                pptA.Culture_produit_parcelle_tache_agricole = td.Culture_produit_parcelle;
                pptA.Id_produit_parcelle = td.Id_produit_parcelle;
                pptA.Parcelle_produit_parcelle_tache_agricole = td.Designation_pacelle_culturale;
                pptA.Variete_produit_parcelle_tache_agricole = td.Variete_produit_parcelle;
                pptA.Tag_produit_parcelle_courant = td.Tag_produit_parcelle_courant;

                // The share of each plot depends on the target text. Example with two plots of 2
                // ha and 3 ha: surface_plantee gives 2/5 = 0.4 and 3/5 = 0.6. With 100 and 300
                // plants, nbr_pieds gives 100/400 = 0.25 and 0.75. Any other text gives each plot
                // 1.
                switch (this.dropDownListCible.Text.Trim())
                {
                    case "surface_plantee":
                        pptA.Prorata = td.Surface_plantee_produit_parcelle.GetValueOrDefault() / surfaceTotale;
                        tacheAgricoleCourante.Quantite_cible_tache_agricole = (double?)surfaceTotale;
                        break;

                    case "nbr_pieds":
                        // When no chosen plot has a plant count the total is 0, so the shares fall
                        // back to planted area instead of dividing by zero.
                        if (NbrPieds > 0)
                        {
                            Int32 nbrPiedProrata = 0;
                            try
                            {
                                // If this plot alone has no count, Value throws before the
                                // division; the catch then divides the still-zero count, giving
                                // this plot a share of 0 while the others keep theirs.
                                nbrPiedProrata = td.Nombre_pied_produit_parcelle.Value;
                                pptA.Prorata = (double?)((double)nbrPiedProrata / NbrPieds);
                            }
                            catch
                            {
                                pptA.Prorata = (double?)((double)nbrPiedProrata / NbrPieds);
                            }

                        }
                        else
                        {
                            pptA.Prorata = td.Surface_plantee_produit_parcelle.GetValueOrDefault() / surfaceTotale;
                        }
                        break;

                    default:
                        pptA.Prorata = (double?)1;
                        break;
                }
                try
                {
                    // Appends "plot - variety, " to parcellesDeProduction, which is appended to
                    // and not reset here, so any earlier text stays in front. The catch repeats
                    // the append without trimming the variety, which covers a null variety, since
                    // concatenating null adds nothing.
                    parcellesDeProduction = parcellesDeProduction + pptA.Parcelle_produit_parcelle_tache_agricole.Trim() + " - " + pptA.Variete_produit_parcelle_tache_agricole.Trim() + ", ";
                }
                catch
                {
                    parcellesDeProduction = parcellesDeProduction + pptA.Parcelle_produit_parcelle_tache_agricole.Trim() + " - " + pptA.Variete_produit_parcelle_tache_agricole + ", ";
                }

                tacheAgricoleCourante.Produit_parcelle_tache_agricoles.Add(pptA);
            }
            tacheAgricoleCourante.Parcelles_cibles_tache_agricole = parcellesDeProduction;
            // The real work quantity follows the task's unit: "ha" takes the area total and
            // "pieds" takes the plant total. For any other unit it keeps its earlier value.
            switch(tacheAgricoleCourante.Unite_cible_tache_agricole)
            {
                case "ha":
                    tacheAgricoleCourante.Quantite_travail_reel_tache_agricole = (double?)surfaceTotale;
                    break;

                case "pieds":
                    try{
                            tacheAgricoleCourante.Quantite_travail_reel_tache_agricole = (double?)NbrPieds;
                    }
                    catch{
                            tacheAgricoleCourante.Quantite_travail_reel_tache_agricole = (double?)surfaceTotale;
                    }
                    break;
            }
            // From here the real quantity is copied into the target, the planned quantity and both
            // yields. The target set in the surface_plantee case above is therefore replaced by
            // this value. The planned man-day count is also taken as the real one.
            tacheAgricoleCourante.Quantite_cible_tache_agricole = tacheAgricoleCourante.Quantite_travail_reel_tache_agricole;
            tacheAgricoleCourante.Quantite_travail_hj_reel_tache_agricole = tacheAgricoleCourante.Quantite_travail_hj_planifiee_tache_agricole;
            tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole = tacheAgricoleCourante.Quantite_travail_reel_tache_agricole;
            tacheAgricoleCourante.Rendement_tache_agricole = tacheAgricoleCourante.Quantite_travail_reel_tache_agricole;
            tacheAgricoleCourante.Rendement_planifie_tache_agricole = tacheAgricoleCourante.Rendement_tache_agricole;
            tacheAgricoleCourante.Unite_rendement_tache_agricole = tacheAgricoleCourante.Unite_cible_tache_agricole;

            // The daily task receives the same quantity as done, planned and yield. Both the task
            // and the daily task record the area total as treated surface.
            tacheJournaliereCourante.Quantite_travail_realisee_TJ = tacheAgricoleCourante.Quantite_cible_tache_agricole;
            tacheJournaliereCourante.Quantite_travail_prevue_TJ = tacheJournaliereCourante.Quantite_travail_realisee_TJ;
            tacheJournaliereCourante.Rendement_tache_journaliere = tacheJournaliereCourante.Quantite_travail_realisee_TJ;
            tacheJournaliereCourante.Surface_traitee_TJ = tacheAgricoleCourante.Surface_traitee_TA = (double?)surfaceTotale;

            foreach (Produit_parcelle_tache_agricole ppta in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
            {
                // Each link record's plot is reloaded from the shared context by id. Only plots
                // whose current tag is 2 get a per-campaign line, bound to that plot's row for the
                // current campaign.
                Produit_parcelle cc = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(p => p.Id_produit_parcelle == ppta.Id_produit_parcelle).FirstOrDefault();
                if(cc.Tag_produit_parcelle_courant ==2)
                {
                    Tache_journaliere_PPC tjppc = new Tache_journaliere_PPC();
                    Produit_parcelle_campagne ppcc = cc.Produit_parcelle_campagnes.Where(p => p.Id_campagne == campagneCourant.Id_campagne).FirstOrDefault();
                    tjppc.Id_PPC = ppcc.Id_produit_parcelle_campagne;
                    tjppc.Id_pp = cc.Id_produit_parcelle;
                    tjppc.Prorata = ppta.Prorata;
                    // Hours, quantity and surface are the daily totals times the plot's share.
                    // Example: 8 normal hours and a share of 0.4 give 3.2 hours, rounded to one
                    // decimal. A 5 ha daily quantity gives 2.000, rounded to three decimals, with
                    // midpoints rounded away from zero.
                    tjppc.Nombre_heure_travail_TJPPC = (double?)this.spinEditorNbrHeureNormal.Value * tjppc.Prorata;
                    tjppc.Nombre_heure_travail_TJPPC = (double?)Math.Round((double)tjppc.Nombre_heure_travail_TJPPC, 1, MidpointRounding.AwayFromZero);
                    tjppc.Quantite_travail_TJPPC = (double?)Math.Round(((double)tacheJournaliereCourante.Quantite_travail_realisee_TJ * (double)tjppc.Prorata), 3, MidpointRounding.AwayFromZero);
                    tjppc.Surface_traitee_TJPPC = (double?)Math.Round(((double)tacheJournaliereCourante.Surface_traitee_TJ * (double)tjppc.Prorata), 3, MidpointRounding.AwayFromZero);
                    tacheJournaliereCourante.Tache_journaliere_PPCs.Add(tjppc);
                }
                
                
            }
        }
        #endregion

        #region creerMainOeuvreTJPPC
        /// <summary>
        /// Needs the per-campaign lines built by creerTj_PPC; with none, the guard skips
        /// everything. For each line, every labour order row becomes a worker record and each
        /// labour type becomes two cost records, all scaled by that line's share. Records are only
        /// added to the shared context here; this method does not save them.
        /// </summary>
        private void creerMainOeuvreTJPPC()
        {
            if (tacheJournaliereCourante.Tache_journaliere_PPCs.Count != 0)
            {
                foreach (Tache_journaliere_PPC tjpc in tacheJournaliereCourante.Tache_journaliere_PPCs)
                {
                
                foreach (Ligne_fiche_ordre_main_oeuvre mor in ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres)
                {
                    Main_oeuvre_TJPPC mo = new Main_oeuvre_TJPPC();
                    mo.Type_main_oeuvre_TJPPC = mor.Type_mo_fo_main_oeuvre_TJA;
                    mo.Id_employe = mor.Id_employe;
                    mo.Rendement_MO_TJPPC = (double?)1;
                    // Overtime and normal hours are the order row's hours times the share, rounded
                    // to two decimals. The null check lets a row without overtime keep a null
                    // value instead of failing in the cast.
                    mo.Nbr_heure_supp = mor.Nbr_h_supp_employe_fo_main_oeuvre_TJA * tjpc.Prorata;
                    if (mo.Nbr_heure_supp != null)
                    {
                        mo.Nbr_heure_supp = (double?)Math.Round((double)mo.Nbr_heure_supp, 2, MidpointRounding.AwayFromZero);
                    }
                    mo.Type_heure_supp = mor.Type_heure_supp;
                    mo.Coeficient_heure_supp = mor.Coeficient_heure_supp;
                    mo.Nbr_heure_normale_main_oeuvre_TJPPC = mor.Nbr_h_normal_employe_fo_main_oeuvre_TJA * tjpc.Prorata; ;
                    mo.Nbr_heure_normale_main_oeuvre_TJPPC = (double?)Math.Round((double)mo.Nbr_heure_normale_main_oeuvre_TJPPC, 2, MidpointRounding.AwayFromZero);
                    double? nHn = mo.Nbr_heure_normale_main_oeuvre_TJPPC;
                    double? coHs = mo.Coeficient_heure_supp;
                    double? nHs = mo.Nbr_heure_supp;
                    double? nBre_Heurres_supp = (coHs * nHs) ?? 0;
                    // A null coefficient or overtime counts as no overtime hours in the total.
                    double? nBreHeuresTotalPersonel = nHn + nBre_Heurres_supp ;
                    mo.Cout_unitaire_heure_normale = mor.Cout_unitaire;

                    // Cost is (normal hours + coefficient × overtime) × unit cost. Example: 4
                    // normal and 2 overtime hours with a share of 0.5 give 2 and 1. With a
                    // coefficient of 1.5 that is 2 + 1.5 = 3.5 hours, so at a unit cost of 10 the
                    // record costs 35.
                    mo.Cout_main_oeuvre_TJPPC = (double)nBreHeuresTotalPersonel * mo.Cout_unitaire_heure_normale;
                    tjpc.Main_oeuvre_TJPPCs.Add(mo);
                }

                // Groups the order rows by labour type and sums their total cost and raw hours,
                // normal plus overtime, without the coefficient. Each group takes its resource
                // type id from its first row. The query is deferred, so Count and the loop each
                // run it again for every per-campaign line.
                var listeQuery = from t in this.ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres
                                group t by t.Type_mo_fo_main_oeuvre_TJA into g
                                 select new
                                 {
                                     typeRessource = g.Key,
                                     coutTotalParTypeRess = g.Sum(l => l.Cout_total),
                                     idTypeRessourceMO = g.First().Id_type_ressource_LFMO,
                                     nbrHeuresTotalTypeMo = g.Sum(l => l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) + g.Sum(l2 => l2.Nbr_h_supp_employe_fo_main_oeuvre_TJA)
                                 };
                
                if (listeQuery.Count() != 0)
                {
                    foreach (var q1 in listeQuery)
                    {
                        // The resource type found by this id supplies the charge's type, label and
                        // unit price.
                        Type_ressource tr = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == q1.idTypeRessourceMO).FirstOrDefault();
                        Charge_PPC cop = new Charge_PPC();
                        // Cost and hours are the group totals times the share, left unrounded
                        // here, unlike the temporary record below, which rounds them to three
                        // decimals.
                        cop.Cout_charge_PPC = q1.coutTotalParTypeRess * tjpc.Prorata;
                        cop.Date_charge_PPC = this.radDateTimeDateTAD.Value;
                        cop.Id_PPC = tjpc.Id_PPC;
                        cop.Famille_charge_PPC = "CH-EXPLOITATION";
                        cop.Type_travail_agricole_charge_PPC = "Travail Divers";
                        cop.Id_tache_agricole_charge_PPC = tacheAgricoleCourante.Id_tache_agricole;
                        cop.Numero_fiche_ordre_charge_PPC = ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA;
                        cop.Id_fiche_ordre_charge_PPC = ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA;
                        cop.Numero_tache_agricole_charge_PPC = tacheAgricoleCourante.Numero_tache_agricole;
                        cop.Type_charge_PPC = tr.Type_type_ressource;
                        cop.Libele_charge_PPC = this.textBoxIntituleTravailOccas.Text + " - " + tr.Libele_type_ressource;
                        cop.Description_charge_PPC = "TRV_DIVERS - " + tr.Libele_type_ressource + " ,"  + q1.nbrHeuresTotalTypeMo +  " Heures";
                        cop.Prix_unitaire_charge_PPC = tr.Cout_unitaire_type_ressource;
                        cop.Quantite_charge_PPC = q1.nbrHeuresTotalTypeMo * tjpc.Prorata;
                        cop.Unite_charge_PPC = "Heures";
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cop);

                        /******************* Alimentation table ppc_toutes_charges_temp ***************/

                        double nbrPieds = 0;
                        double nbrSurface = 0;
                        double qteProduction = 0;

                        // Plant count, planted area and realised production are read through the
                        // line's campaign and plot links. Each try leaves 0 when a link or value
                        // in the chain is null.
                        try
                        {
                            nbrPieds = tjpc.Produit_parcelle_campagne.Produit_parcelle.Nombre_pied_produit_parcelle.Value;
                        }
                        catch { }

                        try
                        {
                            nbrSurface = (double)tjpc.Produit_parcelle_campagne.Produit_parcelle.Surface_plantee_produit_parcelle;
                        }
                        catch { }

                        try
                        {
                            qteProduction = (double)tjpc.Produit_parcelle_campagne.Production_realisee;
                        }
                        catch { }

                        // Builds a second, flat copy of the same charge, with the plot, crop,
                        // variety and campaign written out as text. Its date comes from the daily
                        // task rather than the form's date picker.
                        Charge_PPC_Temp cppt = new Charge_PPC_Temp();
                        cppt.Type_ch_PPC = "TRAVAIL AGRICOLE";
                        cppt.Date_ch_PPC = tacheJournaliereCourante.Date_tache_journaliere;
                        cppt.Famille_ch_PPC = "CH-EXPLOITATION";
                        cppt.Id_PPC = tjpc.Id_PPC;
                        // Each field wrapped in try keeps its default when its source, or a link
                        // leading to it, is null, so one missing value does not stop the record
                        // from being added.
                        try
                        {
                            cppt.Type_activite_ch_PPC = tacheAgricoleCourante.Type_tache_agricole.Trim();
                        }
                        catch { }
                        cppt.Famille_activite_ch_PPC = tacheAgricoleCourante.Famille_tache_agricole;
                        cppt.Activite_ch_PPC = tacheAgricoleCourante.Libele_tache_agricole.Trim();
                        cppt.Activite_externe_ch_PPC = false;
                        cppt.Numero_activite_ch_PPC = tacheAgricoleCourante.Numero_tache_agricole;
                        cppt.Type_FO_activite_ch_PPC = "FOMO";
                        cppt.Num_FO_activite_ch_PPC = ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA;
                        cppt.Document_activite_ch_PPC = null;
                        cppt.Ressource_ch_PPC = tr.Type_type_ressource;
                        cppt.Type_ressource_ch_PPC = "MO";
                        cppt.Famille_type_ressource_ch_PPC = tr.Type_type_ressource;
                        cppt.Ressource_externe_ch_PPC = false;
                        cppt.Cle_repartition_ch_PPC = tacheAgricoleCourante.Cible_tache_agricole;
                        try
                        {
                            // Example: a group with 6 hours and a cost of 90 on a share of 0.4
                            // gives 2.4 hours and a cost of 36.000. Cout_totale keeps the whole
                            // group cost of 90.
                            cppt.Quantite_ch_PPC = Math.Round(((double)q1.nbrHeuresTotalTypeMo * (double)tjpc.Prorata), 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        cppt.Unite_ch_PPC = "Heures";
                        try
                        {
                            cppt.Cout_ch_PPC = Math.Round(((double)q1.coutTotalParTypeRess * (double)tjpc.Prorata), 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        try
                        {
                            cppt.Cout_totale_ch_PPC = Math.Round((double)q1.coutTotalParTypeRess, 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        try
                        {
                            cppt.Cout_unitaire_ch_PPC = Math.Round((double)tr.Cout_unitaire_type_ressource, 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        cppt.Ppc_nbr_ha = nbrSurface;
                        cppt.Ppc_nbr_pieds = nbrPieds;
                        cppt.Ppc_production_kg = qteProduction;
                        try
                        {
                            cppt.Prorata_ch_PPC = Math.Round((double)tjpc.Prorata, 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        cppt.Campagne_ch_PPC = tjpc.Produit_parcelle_campagne.Campagne_ppc;
                        try
                        {
                            cppt.Parcelle_ch_PPC = tjpc.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                        }
                        catch { }
                        try
                        {
                            cppt.Produit_parcelle_ch_PPC = tjpc.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                        }
                        catch { }
                        try
                        {
                            cppt.Culture_ch_PPC = tjpc.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                        }
                        catch { }
                        try
                        {
                            cppt.Variete_ch_PPC = tjpc.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                        }
                        catch { }
                        // Added right after the Charge_PPC for the same group, so each labour type
                        // on each per-campaign line yields one charge and one temporary charge.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cppt);
                    }
                }
                }
            }
            
        }
        #endregion
    }
}
