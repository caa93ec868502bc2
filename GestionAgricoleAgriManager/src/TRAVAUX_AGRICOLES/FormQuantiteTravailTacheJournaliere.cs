/*
 * Loads one daily task by id, picks the title and unit label from its agricultural task, and takes
 * a detached copy of its per-parcel rows, which is bound to the grid on Load. The user types
 * either proratas or quantities. Row validation and total changes then recompute the other column,
 * or the total, according to the checked radio button. Validate checks the summed quantities
 * against the total, attaches each edited copy back to the shared dbContext, saves, raises
 * refreshTache and closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;


using Telerik.WinControls.Data;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormQuantiteTravailTacheJournaliere : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Replaced in the constructor by the task read from the database, and set to null when the
        /// user cancels.
        /// </summary>
        Tache_journaliere tacheJournaliereCourante = new Tache_journaliere();

        

        double quantiteTotaleTravail = 0;

        /// <summary>
        /// Detached copies edited through the grid. They reach the database only when Validate
        /// attaches them again.
        /// </summary>
        List<Tache_journaliere_PPTA> listeTjPPTA = new List<Tache_journaliere_PPTA>();


        public FormQuantiteTravailTacheJournaliere(int id_tj)
        {
            
            InitializeComponent();

            // The id must match an existing task, because the lines below use the result and its
            // Tache_agricole without a null check.
            tacheJournaliereCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres.Where(tj => tj.Id_tache_journaliere == id_tj).FirstOrDefault();


            // A harvest task whose yield unit is "ha" is treated as a harvest entry, and its work
            // quantity is shown in kg.
            if (tacheJournaliereCourante.Tache_agricole.Is_recolte_tache_agricole == 1 
                && tacheJournaliereCourante.Tache_agricole.Unite_rendement_tache_agricole == "ha")
            {
                this.Text = "Renseignement Quantités Récoltées";

                // Only the first parcel link's current campaign (Tag_ppc_courant == 1) is used. If
                // that first link has none, the result is null and later links are not consulted.
                Produit_parcelle_campagne ppc = tacheJournaliereCourante.Tache_agricole.Produit_parcelle_tache_agricoles
                    .Select(pp => pp.Produit_parcelle.Produit_parcelle_campagnes
                        .Where(p => p.Tag_ppc_courant == 1).FirstOrDefault())
                    .FirstOrDefault();

                // A null campaign gives an empty list, so the product choice below stays hidden.
                List<LigneStockProduction> ligneStocks = ppc == null ? new List<LigneStockProduction>() : ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(pp => pp.Id_ppc == ppc.Id_produit_parcelle_campagne).ToList();

                // The main/secondary product choice appears only when the campaign has an active
                // sub-product stock line.
                if (ligneStocks.Count > 0 && ligneStocks.Any(l => l.Tag_sous_produit == true && l.Tag_actif == true))
                {
                    labelRecolte.Visible = panelRecolte.Visible = true;
                }

                labelUniteTravail.Text = "kg";
            }
            else
            {
                this.Text = "Quantité Travail Tache Journalière";
                labelRecolte.Visible = panelRecolte.Visible = false;

                // The exact task label "Irrigation Citerne" shows m3 whatever unit is stored.
                if (tacheJournaliereCourante.Tache_agricole.Libele_tache_agricole == "Irrigation Citerne")
                    labelUniteTravail.Text = "m3";
                else
                    labelUniteTravail.Text = tacheJournaliereCourante.Tache_agricole.Unite_rendement_tache_agricole;

            }


            // Loads each row's parcel link and that link's parcel into the detached copies, so
            // they are present once the copies are outside the context.
            Telerik.OpenAccess.FetchOptimization.FetchStrategy myStrategy = new Telerik.OpenAccess.FetchOptimization.FetchStrategy();
            myStrategy.LoadWith<Tache_journaliere_PPTA>(e => e.Produit_parcelle_tache_agricole);
            myStrategy.LoadWith<Produit_parcelle_tache_agricole>(e => e.Produit_parcelle);





            // Grid edits change these copies, not the tracked entities, so closing without
            // Validate saves nothing.
            listeTjPPTA = (List<Tache_journaliere_PPTA>)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.CreateDetachedCopy(tacheJournaliereCourante.Tache_journaliere_PPTa.ToList(), myStrategy);


        }

        private void FormQuantiteTravailTacheJournaliere_Load(object sender, EventArgs e)
        {
            chargerListeTJPPTA();
            
        }

        private void chargerListeTJPPTA()
        {
            bindingSourceTjPPTA.DataSource = listeTjPPTA;

        }


        /// <summary>
        /// In quantities mode only the quantity column is editable. Otherwise only the prorata
        /// column is.
        /// </summary>
        private void radioButtonSaisirQtes_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {

            if (radioButtonSaisirQtes.IsChecked)
            {
                gridViewTjPPTAs.Columns["prorata"].ReadOnly = true;
                gridViewTjPPTAs.Columns["qte_travail"].ReadOnly = false;
            }
            else
            {
                gridViewTjPPTAs.Columns["prorata"].ReadOnly = false;
                gridViewTjPPTAs.Columns["qte_travail"].ReadOnly = true;
            }

        }


        /// <summary>
        /// Adds up the prorata cells, counting unreadable cells as 0, and refuses a sum above 1
        /// (100%). For example, 0.6 + 0.5 = 1.1 shows the message and returns false.
        /// </summary>
        private bool verifierProratasGrille()
        {
            double proratasTotal = 0;

            foreach (Telerik.WinControls.UI.GridViewRowInfo row in gridViewTjPPTAs.Rows)
            {
                try
                {
                    if (double.Parse(row.Cells["prorata"].Value.ToString()) != 0)
                        proratasTotal += double.Parse(row.Cells["prorata"].Value.ToString());
                }
                catch
                {
                    proratasTotal += 0;
                }
            }

            if (proratasTotal > 1)
            {
                MessageBox.Show("Vous avez dépassé le total de 100% !!!");
                return false;
            }
            else
                return true;
        }



        /// <summary>
        /// Adds up the row quantities for the test and their shares of the total for the message. A
        /// row whose cast or division throws adds nothing to the share.
        /// </summary>
        private bool verifierProratas()
        {
            double prorata = 0;
            decimal qteSomme = 0;
            foreach (Tache_journaliere_PPTA tjPPTA in bindingSourceTjPPTA)
            {
                try
                {
                    qteSomme += (decimal)tjPPTA.Quantite_trv_TJPPTA;
                    prorata += (double)tjPPTA.Quantite_trv_TJPPTA / (double)spinEditorQteTravailRealiseeTJ.Value;

                    // With a single row and no prorata, the prorata is filled from quantity /
                    // total. For example, 37.5 / 150 gives 0.25.
                    if (bindingSourceTjPPTA.Count==1 && tjPPTA.Prorata_TJPPTA == 0)
                        tjPPTA.Prorata_TJPPTA = Math.Round((double)tjPPTA.Quantite_trv_TJPPTA / (double)spinEditorQteTravailRealiseeTJ.Value,2,MidpointRounding.AwayFromZero) ;
                    
                        

                }
                catch
                {
                    prorata += 0;
                }
            }

            // Only a total under 100% is refused here. The test compares the summed quantities with
            // the total; the share is rounded only for the message.
            if (qteSomme < spinEditorQteTravailRealiseeTJ.Value)
            {
                prorata = Math.Round(prorata,2,MidpointRounding.AwayFromZero);
                
                MessageBox.Show("Le total doit être 100% !!!, total prorata : "+prorata);
                return false;
            }
            else
                return true;

        }

        /// <summary>
        /// Each row's quantity is total × prorata, so a total of 200 and a prorata of 0.35 give 70.
        /// An empty or unreadable prorata sets the quantity to 0.
        /// </summary>
        private void recalculerQtesTrvGrid(decimal qteTravailTotale)
        {
            foreach (Telerik.WinControls.UI.GridViewRowInfo row in gridViewTjPPTAs.Rows)
            {
                try
                {
                    row.Cells["qte_travail"].Value = (double)qteTravailTotale * double.Parse(row.Cells["prorata"].Value.ToString());
                }
                catch
                {
                    row.Cells["qte_travail"].Value = 0;
                }
                
            }
        }

        /// <summary>
        /// Each row's prorata is quantity / total rounded to 2 places away from zero. For example,
        /// 45 / 120 = 0.375 gives 0.38. An empty quantity sets it to 0.
        /// </summary>
        private void recalculerProratasGrid()
        {
            foreach (Telerik.WinControls.UI.GridViewRowInfo row in gridViewTjPPTAs.Rows)
            {
                try
                {
                    row.Cells["prorata"].Value = Math.Round(double.Parse(row.Cells["qte_travail"].Value.ToString()) / (double)spinEditorQteTravailRealiseeTJ.Value, 2, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    row.Cells["prorata"].Value = 0;
                }

            }
        }

        /// <summary>
        /// Writing the sum into the spin editor raises its ValueChanged event. In quantities mode
        /// that event then recomputes every prorata from the new total.
        /// </summary>
        private void recalculerQteTrvTotale()
        {
            double qteTravailTotale = 0;
            foreach (Telerik.WinControls.UI.GridViewRowInfo row in gridViewTjPPTAs.Rows)
            {
                try
                {
                    qteTravailTotale += double.Parse(row.Cells["qte_travail"].Value.ToString());
                }
                catch
                {
                    qteTravailTotale += 0;
                }
            }

            spinEditorQteTravailRealiseeTJ.Value = (decimal)qteTravailTotale;

        }

        /// <summary>
        /// In prorata mode the row quantities follow the fixed total. Otherwise the total follows
        /// the quantities, and the proratas follow through ValueChanged.
        /// </summary>
        private void gridViewTjPPTAs_RowValidating(object sender, Telerik.WinControls.UI.RowValidatingEventArgs e)
        {
            if (radioButtonSaisirProratas.IsChecked)
                recalculerQtesTrvGrid(spinEditorQteTravailRealiseeTJ.Value);
            else
                recalculerQteTrvTotale();
        }

        /// <summary>
        /// In prorata mode a new total rescales the quantities. Otherwise the quantities stay and
        /// the proratas are recomputed against the new total.
        /// </summary>
        private void spinEditorQteTravailRealiseeTJ_ValueChanged(object sender, EventArgs e)
        {
            if (radioButtonSaisirProratas.IsChecked)
                recalculerQtesTrvGrid(spinEditorQteTravailRealiseeTJ.Value);
            else
                recalculerProratasGrid();
        }

        private void buttonValider_Click(object sender, EventArgs e)
        {
            // Moving focus off the grid and the spin editor ends any edit in progress before the
            // check reads the bound rows.
            spinEditorQteTravailRealiseeTJ.Focus();
            radLabel1.Focus();

            if (verifierProratas())
            {

 
                listeTjPPTA.ForEach(p => {

                    // The product flag is written only when the choice was offered. Otherwise each
                    // row keeps its stored value.
                    if (panelRecolte.Visible)
                        p.Tag_produit_principal_TJPPTA = radioButtonProduitPrincipal.IsChecked;

                    // Merges each edited detached row back into the context so SaveChanges
                    // persists it.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.AttachCopy(p);
                });

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheJournaliereCourante);

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                // The event is invoked without a null check, so the opener must subscribe a
                // handler before Validate is used.
                this.refreshTache();
                this.Close();

            }



        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            // On Yes the detached rows are never attached and nothing is saved. On No the form
            // stays open.
            DialogResult result1 = MessageBox.Show("Etes vous sure ?", "Fermer", MessageBoxButtons.YesNo);
            if (result1 == DialogResult.Yes)
            {
                tacheJournaliereCourante = null;
                this.Close();
            }
        }


        public delegate void refreshTacheJournaliere();
        /// <summary>
        /// Raised after a successful save so that the opener can reload its task data.
        /// </summary>
        public event refreshTacheJournaliere refreshTache;


        /// <summary>
        /// Selecting the main product shows kg, the same unit set for harvest tasks in the
        /// constructor.
        /// </summary>
        private void radioButtonProduitPrincipal_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            if (radioButtonProduitPrincipal.IsChecked)
                labelUniteTravail.Text = "kg";
        }

        private void radioButtonProduitSecondaire_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // Selecting the secondary product switches the displayed unit to pieces.
            if (radioButtonProduitSecondaire.IsChecked)
                labelUniteTravail.Text = "Pièces";
        }
    }
}
