/*
 * Lets the user choose, for each storage location, how much olive weight goes to extraction, then
 * builds one oil lot from those choices. The grid is bound to the caller's own location objects,
 * so any weight typed in the grid is written straight onto them. On validation, each location's
 * chosen weight is taken from its waiting loads, oldest first. When only part of a load is needed,
 * that load is split in two, and every load used is attached to a new oil lot saved with one
 * SaveChanges call. Closing by cancel, or after a successful validation, resets every chosen
 * weight to zero.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
namespace UniteTransformation
{
    public partial class FormModifierQtesATraiter : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// One row per location from the caller: Poids_net is the weight available and
        /// Poids_olive_traitee is the weight chosen for extraction.
        /// </summary>
        List<AgriManagerDbOrm.Chargement_Olive> listeLotParent = new List<AgriManagerDbOrm.Chargement_Olive>();
        /// <summary>
        /// Waiting loads read from the database at the chosen locations; filled only when the user
        /// validates.
        /// </summary>
        List<AgriManagerDbOrm.Chargement_Olive> listeLotFils = new List<AgriManagerDbOrm.Chargement_Olive>();
        public FormModifierQtesATraiter(List<AgriManagerDbOrm.Chargement_Olive> liste)
        {
            // Keeps the caller's list object itself, so weights changed here are visible to the
            // caller after the form closes.
            this.listeLotParent = liste;

            InitializeComponent();
        }
        private void FormModifierQtesATraiter_Load(object sender, EventArgs e)
        {
            this.chargerListeLotParent();
        }
        private void chargerListeLotParent()
        {
            // ToList hands the binding source a new list on each call, which makes the grid rebind
            // and show weights changed in code; the items are still the shared objects.
            this.bindingSourceListeLotParent.DataSource = this.listeLotParent.ToList();
        }

        /// <summary>
        /// Returns the highest lot number in the current campaign plus one, e.g. lots up to 7 give
        /// 8, and no lots give 1.
        /// </summary>
        private int obtenirNumeroLotHuile()
        {
            int numeroLot = 0;
            Campagne campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();
            // The maximum is read only when the campaign already has lots, because Max(...).Value
            // has nothing to read otherwise.
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_Olive_Huiles.Where(l => l.Id_campagne == campagneCourante.Id_campagne).ToList().Count > 0)
                numeroLot = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_Olive_Huiles.Where(l => l.Id_campagne == campagneCourante.Id_campagne).Max(l => l.Num_Lot).Value;

            numeroLot = numeroLot + 1;

            return numeroLot;
        }
        private bool verifierQtesChoisiesOlives()
        {
            bool status = true;
            // A location fails the check when its chosen weight is above its available weight; an
            // empty list passes.
            if (this.listeLotParent.Any(l => l.Poids_olive_traitee > l.Poids_net))
            {
                status = false;
            }
            else
                status = true;

            return status;
        }
        private void buttonValiderChoixQtes_Click(object sender, EventArgs e)
        {
            if (this.verifierQtesChoisiesOlives())
            {

                Campagne campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();
                List<Chargement_Olive> listeLotMere = new List<Chargement_Olive>();
                // Only locations with a positive chosen weight take part; the others are left
                // untouched.
                listeLotMere = listeLotParent.Where(l => l.Poids_olive_traitee > 0).ToList();

                List<string> listeEmplacement = new List<string>();
                listeEmplacement = listeLotMere.Select(l => l.Emplacement_lot_olive).Distinct().ToList();

                // Loads are ordered oldest first, so the earliest arrivals are extracted first;
                // rows tagged as parent lots are excluded.
                this.listeLotFils = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c => listeEmplacement.Contains(c.Emplacement_lot_olive)
                    && c.Statu_Olive.Contains("En Attente d'extraction") && c.Tag_lot_parent != true).OrderBy(c => c.Date_entree).ToList();

                Lot_Olive_Huile loth = new Lot_Olive_Huile();
                loth.Num_Lot = this.obtenirNumeroLotHuile();
                loth.Date_Truturation = DateTime.Now;
                loth.Poids_Net_Olive = 0;
                // The oil lot's olive weight is the total chosen weight, even when the waiting
                // loads cannot cover all of it.
                loth.Poids_Net_Olive = listeLotMere.Sum(l => l.Poids_olive_traitee);
                loth.Statu_Huile = "En Cours d'extraction";
                foreach (Chargement_Olive lotParent in listeLotMere)
                {
                    double poidsLotParent = 0;
                    poidsLotParent = (double)lotParent.Poids_olive_traitee;

                    List<Chargement_Olive> listeLotDetail = new List<Chargement_Olive>();
                    // The per-location order is kept, so each location's chosen weight is consumed
                    // oldest load first.
                    listeLotDetail = this.listeLotFils.Where(l => l.Emplacement_lot_olive == lotParent.Emplacement_lot_olive).OrderBy(l => l.Date_entree).ToList();
                    foreach (Chargement_Olive lotDetail in listeLotDetail)
                    {
                        // Once the chosen weight is used up, the location's remaining loads are
                        // skipped. If the loads run out first, the rest of the chosen weight is
                        // not assigned to any load.
                        if (poidsLotParent > 0)
                        {
                            double poidsResiduelChargementEmplacement = 0;
                            poidsResiduelChargementEmplacement = (double)lotDetail.Poids_net - poidsLotParent;
                            // Whole-load case. For example, 500 left and a load of 300 gives -200:
                            // the load is fully extracted, and 200 remains for the next load.
                            if (poidsResiduelChargementEmplacement <= 0)
                            {
                                double residuelHuile = 0;
                                lotDetail.Statu_Olive = "En Cours d'extraction";
                                residuelHuile = poidsLotParent - (double)lotDetail.Poids_net;
                                poidsLotParent = residuelHuile;

                                lotDetail.Date_Sorite = loth.Date_Truturation;
                                // The wait is in minutes from entry to extraction; a negative
                                // result is replaced by 30.
                                lotDetail.Duree_avant_extraction = (int)loth.Date_Truturation.Value.Subtract(lotDetail.Date_entree.Value).TotalMinutes;
                                if(lotDetail.Duree_avant_extraction < 0)
                                    lotDetail.Duree_avant_extraction = 30;

                            }
                            else
                            {
                                // Split case. For example, 500 left and a load of 800: this load
                                // is cut to 500 and goes to extraction, and a new load of 300
                                // stays waiting.
                                Chargement_Olive nouveauLot = new Chargement_Olive();
                                // The original net weight is copied before the next line
                                // overwrites it, because the leftover is computed from it further
                                // down.
                                nouveauLot.Poids_net = lotDetail.Poids_net;
                                lotDetail.Poids_net = poidsLotParent;
                                poidsLotParent = 0;

                                nouveauLot.Num_Quitance = lotDetail.Num_Quitance;
                                nouveauLot.Num_Chargement = lotDetail.Num_Chargement;
                                nouveauLot.Tracteur = lotDetail.Tracteur;
                                nouveauLot.Chaffeur = lotDetail.Chaffeur;
                                nouveauLot.Bloc_Agricole = lotDetail.Bloc_Agricole;
                                nouveauLot.Variete_Olive = lotDetail.Variete_Olive;
                                nouveauLot.Poids_entree = lotDetail.Poids_entree;
                                nouveauLot.Date_entree = lotDetail.Date_entree;
                                nouveauLot.Poids_sortie = lotDetail.Poids_sortie;
                                nouveauLot.Statu_Olive = lotDetail.Statu_Olive;
                                nouveauLot.Observation = lotDetail.Observation;
                                nouveauLot.Id_campagne = lotDetail.Id_campagne;
                                nouveauLot.Campagne = lotDetail.Campagne;
                                nouveauLot.Id_ppc = lotDetail.Id_ppc;
                                nouveauLot.Tag_olive_externe = lotDetail.Tag_olive_externe;
                                nouveauLot.Tag_lot_parent = lotDetail.Tag_lot_parent;
                                nouveauLot.Emplacement_lot_olive = lotDetail.Emplacement_lot_olive;
                                nouveauLot.Prix_unitaire_entree = lotDetail.Prix_unitaire_entree;
                                nouveauLot.Prix_unitaire_final = lotDetail.Prix_unitaire_final;
                                nouveauLot.Fournisseur_client_olive = lotDetail.Fournisseur_client_olive;
                                nouveauLot.Poids_impurete = 0;
                                nouveauLot.Type_produit = lotDetail.Type_produit;
                                nouveauLot.Cout_transport = 0;
                                nouveauLot.Source_lot_olive = lotDetail.Source_lot_olive;
                                nouveauLot.Matricule = lotDetail.Matricule;
                                nouveauLot.Transporteur = lotDetail.Transporteur;
                                // Leftover = original net minus the part kept on lotDetail, e.g.
                                // 800 - 500 = 300.
                                nouveauLot.Poids_net = nouveauLot.Poids_net - lotDetail.Poids_net;
                                nouveauLot.Poids_olive_traitee = 0;
                                // Set after the status copy above, so the leftover always stays
                                // waiting, whatever the source status was.
                                nouveauLot.Statu_Olive = "En Attente d'extraction";
                                lotDetail.Statu_Olive = "En Cours d'extraction";

                                lotDetail.Date_Sorite = loth.Date_Truturation;
                                lotDetail.Duree_avant_extraction = (int)loth.Date_Truturation.Value.Subtract(lotDetail.Date_entree.Value).TotalMinutes;
                                if(lotDetail.Duree_avant_extraction < 0)
                                    lotDetail.Duree_avant_extraction = 30;

                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nouveauLot);
                            }
                            // Links both sides of the relation, so the load is saved with the oil
                            // lot and listed in its Chargement_Olives.
                            loth.Chargement_Olives.Add(lotDetail );
                            lotDetail.Lot_Olive_Huile = loth;
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(loth);
                        }
                    }
                }
                string numQuitance = "";
                foreach (Chargement_Olive lot in loth.Chargement_Olives)
                {
                    numQuitance = numQuitance + lot.Num_Quitance.Trim() + " " + lot.Fournisseur_client_olive + " / ";
                }
                // This drops the trailing " / " separator. When no load was assigned, the text stays
                // empty.
                if (numQuitance != "")
                    numQuitance = numQuitance.Remove(numQuitance.Length - 3, 3);

                string recolteuse = "";
                foreach (Chargement_Olive lot in loth.Chargement_Olives)
                {
                    // Harvester names are joined with " , " into Qualite_huile, and the last
                    // three-character separator is removed below.
                    recolteuse = recolteuse + lot.Recolteuse.Trim() + " , ";
                }
                if (recolteuse != "")
                    recolteuse = recolteuse.Remove(recolteuse.Length - 3, 3);

                loth.Num_Quitance = numQuitance;
                loth.Qualite_huile = recolteuse;
                // A load that waited more than 120 minutes before extraction adds a delay remark
                // to the oil lot.
                if (loth.Chargement_Olives.Any(co=>co.Duree_avant_extraction > 120))
                loth.Observation_Huile = "Délai d'attente a dépassé 2 heures ! ";

                loth.Id_campagne = campagneCourante.Id_campagne;
                loth.Campagne = campagneCourante.Lib_campagne;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(loth);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                // Runs only after the save; it clears the chosen weights on the caller's shared
                // objects before closing.
                listeLotParent.ForEach(l=> l.Poids_olive_traitee = 0);
                this.Close();
            }
            else
                MessageBox.Show ("Veuillez verifier les quantités choisies !");

        }

        private void buttonAnnulerChoixQtes_Click(object sender, EventArgs e)
        {
            // The chosen weights live on the caller's objects, so cancelling clears them before
            // closing.
            listeLotParent.ForEach(l => l.Poids_olive_traitee = 0);
            this.Close();
        }

        private void gridViewEmplacementQtesChoisies_CommandCellClick(object sender, EventArgs e)
        {
            Chargement_Olive lot = this.gridViewEmplacementQtesChoisies.CurrentRow.DataBoundItem as Chargement_Olive;
            // The action button selects the row's full available weight; the rebind below is
            // needed for the grid to show the new value.
            lot.Poids_olive_traitee = lot.Poids_net;

            this.chargerListeLotParent();
        }
    }
}
