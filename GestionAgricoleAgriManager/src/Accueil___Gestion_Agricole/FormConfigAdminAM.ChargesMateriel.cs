/*
 * Runs one-off maintenance actions from the admin form against the shared static dbContext of
 * ClassUtilitairesAgriManager. Some handlers bulk-delete charges, and others generate rows:
 * material charges from refuellings and traction lines, placeholder "Non Plantée" product-parcels,
 * and TJPPTA links copied from TJPPC links. Every handler queues Add or Delete calls on that
 * context, and nothing reaches the database until SaveChanges runs. The checkbox handlers only
 * switch spin editors on or off, and the last button opens FormProtocoleTravaux.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Deletes PPC time charges that belong to tasks of campaign id 17, have campaign label
        /// "2019", and whose trimmed activity is not "Sortie Sur Parcelle".
        /// </summary>
        private void buttonSupprimerChargePpcChargPpcTemp_Click(object sender, EventArgs e)
        {
            progressBar1.Maximum = 2;
            progressBar1.Step = 1;
            var listeTACampagnePrecDb = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Id_campagne_TA == 17).ToList();
            // Distinct keeps each task number once, so the Contains filter below matches
            // Numero_activite_ch_PPC against a list with no repeats.
            var listeIdTA = listeTACampagnePrecDb.Select(ta => ta.Numero_tache_agricole.Value).Distinct().ToList();
            var listeChrgPPCTemp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPC_Temps.Where(ct => ct.Activite_ch_PPC.Trim() != "Sortie Sur Parcelle" && ct.Campagne_ch_PPC == "2019" && listeIdTA.Contains(ct.Numero_activite_ch_PPC.Value)).ToList();
            // Delete only queues the removal; the rows leave the database at the SaveChanges call
            // two lines down.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(listeChrgPPCTemp);
            progressBar1.PerformStep();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            MessageBox.Show("Opération terminée avec succés !");
        }

        /// <summary>
        /// Removes every investment charge on product parcels that is linked to an agricultural
        /// task; charges with a null Id_tache_agricole_charge_Inv are kept.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            var listChargesInvLFOTR = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_investissement_produit_parcelles.Where(c=>c.Id_tache_agricole_charge_Inv!=null).ToList();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(listChargesInvLFOTR);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            MessageBox.Show("Opération terminée avec succés !");

        }

        /// <summary>
        /// Creates one "Ravitaillement" material charge per refuelling row. The rows come from
        /// ProcRavitaiellementSinceNumBS, using the spin editor value cast to long, when the
        /// checkbox is ticked, and from the whole refuelling table otherwise.
        /// </summary>
        private void buttonChrgRavitaillments_Click(object sender, EventArgs e)
        {
            // The fuel lookup is not materialised with ToList, so each Where/FirstOrDefault on it
            // inside the loop runs the query again. It yields each intrant whose category starts
            // with "CARBURANT", with its name right-trimmed and its weighted average price.
            var listCarburants=ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(c => c.Categorie_intrant.StartsWith("CARBURANT")).Select(c => new { id_carburant = c.Id_intrant, nom_carburant = c.Nom_intrant.TrimEnd(),prix_carburant=c.Prix_moyen_pondere });
            var listRavitOfNumBs = new List<Ravitaillement_engin_outil>();
            if (checkBoxNumBSRavitaillements.Checked)
                listRavitOfNumBs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ProcRavitaiellementSinceNumBS((long)spinEditorNumBSRavitaillements.Value).ToList();
            else
                listRavitOfNumBs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ravitaillement_engin_outils.ToList();
                    
            foreach (var rv in listRavitOfNumBs)
            {
                var chargeMat = new Charge_materiel();
                chargeMat.Cible_charge_materiel = "Ravitaillement";
                chargeMat.Id_cible_charge_materiel = rv.Id_ravitaillement_engin_outil;
                chargeMat.Date_charge_materiel = rv.Date_ravitaillement_engin_outil;
                // For example, 50 litres of a fuel named G with justificatif "J1" gives
                // "Ravitaillement 50 litres de G | J1". With no justificatif the text simply ends
                // in "|".
                chargeMat.Description_charge_materiel = "Ravitaillement " + rv.Quantite_ravitaillement_engin_outil +
                                                        " litres de " +
                                                        listCarburants.Where(l => l.id_carburant == rv.Id_carburant).Select(ll=>ll.nom_carburant).FirstOrDefault() +
                                                        (rv.Justificatif_ravitaillemenent_engin_outil != null ? " | " + rv.Justificatif_ravitaillemenent_engin_outil : "|");
                chargeMat.Fournisseur = "Stock carburant";
                chargeMat.Id_engin_outil = rv.Id_engin_outil;
                chargeMat.Intitule_charge_materiel = "Ravitaillement " + rv.Quantite_ravitaillement_engin_outil + " litres de " + listCarburants.Where(l => l.id_carburant == rv.Id_carburant).Select(ll => ll.nom_carburant).FirstOrDefault();
                chargeMat.Prix_unitaire_charge_materiel = listCarburants.Where(l => l.id_carburant == rv.Id_carburant).Select(ll => ll.prix_carburant.Value).FirstOrDefault();
                // The total is quantity times the fuel's weighted average price, for example 50 ×
                // 12.5 = 625.
                chargeMat.Prix_total_ttc_charge_materiel = rv.Quantite_ravitaillement_engin_outil * chargeMat.Prix_unitaire_charge_materiel;
                chargeMat.Quantite_charge_materiel = rv.Quantite_ravitaillement_engin_outil;
                // The type is read from the refuelling's own Nom_carburant. Names starting with
                // "Diesel" or "Ess" are Carburants, any other name is Lubrifiants, and a null name
                // gets the combined label.
                if(rv.Nom_carburant!=null)
                chargeMat.Type_charge_materiel = rv.Nom_carburant.StartsWith("Diesel") || rv.Nom_carburant.StartsWith("Ess") ? "Carburants" : "Lubrifiants";
                else
                chargeMat.Type_charge_materiel ="Carburants/Lubrifiants";
                chargeMat.Unite_charge_materiel = "Litres";
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargeMat);
            }
            // A single commit saves all generated charges. Nothing here checks for existing
            // Charge_materiel rows, so every run adds a new set.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Builds a "Conducteurs" charge for each traction order line whose sheet status is
        /// "Validée" and that has a driver.
        /// </summary>
        private void buttonChrgConducteurs_Click(object sender, EventArgs e)
        {
            var listIdConductLFOTR = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_tractions.Where(x=>x.Id_conducteur_tracteur.HasValue).Select(l=>l.Id_conducteur_tracteur.Value).Distinct().ToList();
            // Drivers are the employees who appear on any traction line, with their name and
            // hourly cost; the status filter is not applied to this list.
            var listCondctrs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(emp => listIdConductLFOTR.Contains(emp.Id_employe)).Select(emp=>new {id_conducteur=emp.Id_employe,nom_conducteur=emp.Nom_employe,cout_h_conducteur=emp.Cout_horaire});
            foreach (var lfotr in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_tractions.Where(lf => (lf.Fiche_ordre_traction_TJA.Statu == "Validée" && lf.Id_conducteur_tracteur != null)).ToList())
            {
                var chargeMat = new Charge_materiel();
                chargeMat.Cible_charge_materiel = "LFOTR";
                chargeMat.Id_cible_charge_materiel = lfotr.Id_ligne_fiche_ordre_traction;
                chargeMat.Date_charge_materiel = lfotr.Fiche_ordre_traction_TJA.Tache_journaliere.Date_tache_journaliere;
                chargeMat.Fournisseur = listCondctrs.Where(c=>c.id_conducteur==lfotr.Id_conducteur_tracteur).Select(c=>c.nom_conducteur).FirstOrDefault();
                // The tractor is preferred as the charged equipment; the line's other equipment is
                // used only when no tractor is set.
                chargeMat.Id_engin_outil = lfotr.Id_tracteur != null ? lfotr.Id_tracteur : lfotr.Id_engin_outil;
                chargeMat.Prix_unitaire_charge_materiel = listCondctrs.Where(c => c.id_conducteur == lfotr.Id_conducteur_tracteur).Select(c => c.cout_h_conducteur).FirstOrDefault();
                // When the driver has no hourly cost, the average over the listed drivers is used
                // instead, for example costs 40 and 60 give 50.
                if (chargeMat.Prix_unitaire_charge_materiel == null)
                    chargeMat.Prix_unitaire_charge_materiel = listCondctrs.Average(c=>c.cout_h_conducteur.Value);
                chargeMat.Quantite_charge_materiel = lfotr.NbrHeure_traction_fiche_ordre_traction;
                // Total is hourly cost times hours, for example 50 × 3 = 150, giving the title "3
                // Heures, name" and the description "Conducteur : 3 Heures, name".
                chargeMat.Prix_total_ttc_charge_materiel = chargeMat.Prix_unitaire_charge_materiel * chargeMat.Quantite_charge_materiel;
                chargeMat.Type_charge_materiel = "Conducteurs";
                chargeMat.Unite_charge_materiel = "Heures";
                chargeMat.Intitule_charge_materiel = chargeMat.Quantite_charge_materiel + " Heures, " + chargeMat.Fournisseur;
                chargeMat.Description_charge_materiel = "Conducteur : " + chargeMat.Intitule_charge_materiel;

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargeMat);
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// The spin editor can be edited only while its checkbox is ticked.
        /// </summary>
        private void checkBoxNumBSRavitaillements_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            spinEditorNumBSRavitaillements.Enabled = checkBoxNumBSRavitaillements.Checked;
        }

        private void checkBoxNumBSConducteurs_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            spinEditorNumBSConducteurs.Enabled = checkBoxNumBSConducteurs.Checked;
        }

        /// <summary>
        /// Gives each parcel whose Tag_suppression_parcelle is not 0, and that has no
        /// product-parcel tagged 4, a "Non Plantée" product-parcel tagged 4 covering its whole
        /// surface. All is true on an empty collection, so parcels with no product-parcels at all
        /// are included.
        /// </summary>
        private void buttonCreationPPVides_Click(object sender, EventArgs e)
        {
            var listParclAvecAucunPP = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelles.Where(p => p.Tag_suppression_parcelle != 0 && p.Produit_parcelles.All(pp => pp.Tag_produit_parcelle_courant != 4)).ToList();
            foreach (var parcelle in listParclAvecAucunPP)
            {
                var pp = new Produit_parcelle();
                pp.Designation_pacelle_culturale = parcelle.Designation_parcelle.Trim() + "-Non Plantée";
                pp.Tag_produit_parcelle_courant = 4;
                pp.Statu_produit_parcelle = "Non Plantée";
                pp.Surface_plantee_produit_parcelle = parcelle.Surface_parcelle.Value;
                pp.Parcelle_produit_parcelle = parcelle.Code_parcelle;
                pp.Id_parcelle = parcelle.Id_parcelle;
                // Both the foreign key and the navigation property are set, so the new row is tied
                // to the same parcel through either side.
                pp.Parcelle = parcelle;
                
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(pp);
                // Saving inside the loop commits each parcel separately, so a failure midway
                // leaves the earlier placeholders stored.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
        }

        /// <summary>
        /// For tasks with at least one daily task that has TJPPC rows, copies each TJPPC row into a
        /// TJPPTA row with the same prorata, work quantity and treated surface.
        /// </summary>
        private void buttonCreationTjPPta_Click(object sender, EventArgs e)
        {
            //liste tache agricoles avec TJ lié a au moin un TJPPC
            var listeTACorrectDb = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Tache_journalieres.Any(tj=>tj.Tache_journaliere_PPCs.Count>0)).ToList();
            foreach (var ta in listeTACorrectDb)
            {
                // Daily tasks of the task that have no TJPPC rows are still visited but add
                // nothing.
                foreach (var tj in ta.Tache_journalieres)
                {
                    foreach (var tjppc in tj.Tache_journaliere_PPCs)
                    {
                        var tjppta = new Tache_journaliere_PPTA();
                        tjppta.Id_tacheJournaliere = tjppc.Id_tache_journaliere;
                        tjppta.Prorata_TJPPTA = tjppc.Prorata;
                        tjppta.Quantite_trv_TJPPTA = tjppc.Quantite_travail_TJPPC;
                        tjppta.Surface_traitee_TJPPTA = tjppc.Surface_traitee_TJPPC;
                        // The PPTA is the first of the task's PPTA rows whose product-parcel id
                        // equals the TJPPC campaign row's Id_produit. When none matches,
                        // FirstOrDefault leaves the default value of its type.
                        tjppta.Id_ppta = tj.Tache_agricole.Produit_parcelle_tache_agricoles.Where(ppta => ppta.Id_produit_parcelle == tjppc.Produit_parcelle_campagne.Id_produit).Select(ppta => ppta.Id_produit_parcelle_tache_agricole).FirstOrDefault();

                        tjppta.Tache_journaliere=tj;

                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjppta);
                    }
                }
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void buttonProtocoleTravaux_Click(object sender, EventArgs e)
        {
            FormProtocoleTravaux formProtocTravaux = new FormProtocoleTravaux();
            // ShowDialog opens the protocol form modally, so this handler returns only after that
            // form closes.
            formProtocTravaux.ShowDialog();
        }
    }
}
