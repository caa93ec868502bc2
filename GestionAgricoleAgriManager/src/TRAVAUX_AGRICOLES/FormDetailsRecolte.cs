/*
 * Shows the harvest details of one agricultural task and lets the user enter the weight of each
 * harvest lot. The constructor loads the task from the shared dbContext, and Load fills the header
 * labels and the tree of harvest days. Selecting a day binds its harvest lines to the grid, and
 * the binding source's CurrentChanged event tracks the chosen line in ligneRecolteCourante.
 * "Renseigner le poids" switches to edit mode with the grid and tree locked, and "Annuler"
 * switches back. "Valider" takes the lot's old weight out of the stock, production and lot totals,
 * adds the new one back, saves, and rebuilds the display.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.OpenAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI.Docking;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormDetailsRecolte : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Task whose harvest days are shown; loaded once in the constructor and read by every
        /// other method.
        /// </summary>
        private Tache_agricole tacheAgricoleCourante;
        /// <summary>
        /// Daily task selected in the tree, or null when the selected node carries no usable id.
        /// </summary>
        private Tache_journaliere tacheJournaliereCourante;

        /// <summary>
        /// Harvest line that is current in the grid, kept in step by
        /// bindingSourceRecolteTJPPC_CurrentChanged.
        /// </summary>
        private RecolteTJPPC ligneRecolteCourante;

        public FormDetailsRecolte(int idTA)
        {
            // Runs before InitializeComponent; FirstOrDefault leaves the field null when no task
            // has this id, and Load then dereferences it.
            tacheAgricoleCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Id_tache_agricole == idTA).FirstOrDefault();

            InitializeComponent();
        }

        private void refreshDonneesTA()
        {
            labelNumeroTA.Text = tacheAgricoleCourante.Numero_tache_agricole.ToString();
            // Sums the lot weights of every harvest line of every daily task; for example, days of
            // 40 and 15 Kg display "55 Kg".
            labelPoidsTotalRecolte.Text = String.Format("{0} Kg", tacheAgricoleCourante.Tache_journalieres.Sum(tja => tja.RecolteTJPPCs.Sum(r => r.Poids_total_lot_recolte)));
        }

        private void FormDetailsRecolte_Load(object sender, EventArgs e)
        {
            toolWindowTA.Text = String.Format("Tâche agricole N° {0}", tacheAgricoleCourante.Numero_tache_agricole);
            refreshDonneesTA();
            chargementTjs();
        }

        private void chargementTjs()
        {
            // Clears the tree first, so a reload after a save does not duplicate the days.
            treeViewTA.Nodes.Clear();

            // Projects each daily task to its id, date, total weight and whether every line has a
            // positive weight; All returns true for a day with no lines, so that case is caught by
            // the zero-total test below.
            var listeJournees = tacheAgricoleCourante.Tache_journalieres
                .Select(tja => new
                {
                    idTJA = tja.Id_tache_journaliere,
                    dateTJA = tja.Date_tache_journaliere,
                    totalPoids = tja.RecolteTJPPCs.Sum(r => r.Poids_total_lot_recolte),
                    poidsRenseignes = tja.RecolteTJPPCs.All(r => r.Poids_total_lot_recolte > 0)
                })
                .ToList();

            listeJournees.ForEach(
                tj =>
                    {
                        // Label uses the short date and a one-decimal total, for example "Total:
                        // 55.0 Kg".
                        RadTreeNode nodeDate = new RadTreeNode(String.Format("{0:d}, Total: {1:0.0} Kg", tj.dateTJA, tj.totalPoids));
                        // The tag carries the daily task id that treeViewTA_SelectedNodeChanged
                        // reads back.
                        nodeDate.Tag = tj.idTJA;

                        // Flags in red any day whose total is zero or that has at least one line
                        // still without a positive weight.
                        if (tj.totalPoids == 0 || !tj.poidsRenseignes)
                        {
                            nodeDate.BackColor = Color.Tomato;
                            nodeDate.ForeColor = Color.WhiteSmoke;
                        }

                        treeViewTA.Nodes.Add(nodeDate);
                    });

            //la méthode expand all permet l'affichage de la totalité des noeuds du treeview
            treeViewTA.ExpandAll();
        }

        private void treeViewTA_SelectedNodeChanged(object sender, RadTreeViewEventArgs e)
        {
            RadTreeNode selectedNode = e.Node;

            // Only a positive integer tag selects a day; any other node empties the grid and
            // forgets the current line.
            if (selectedNode.Tag != null && (int)selectedNode.Tag > 0)
            {
                gridViewRecolteTJA.ReadOnly = false;
                tacheJournaliereCourante = tacheAgricoleCourante.Tache_journalieres.Where(tja => tja.Id_tache_journaliere == (int)selectedNode.Tag).FirstOrDefault();

                // Rebinding raises CurrentChanged, which sets ligneRecolteCourante to the first
                // line of the day.
                bindingSourceRecolteTJPPC.DataSource = tacheJournaliereCourante.RecolteTJPPCs;
            }
            else
            {
                tacheJournaliereCourante = null;

                bindingSourceRecolteTJPPC.Clear();
                ligneRecolteCourante = null;
            }
        }

        /// <summary>
        /// activer le mode edition du lot
        /// </summary>
        /// <param name="modeEdition">Consultation ou modification</param>
        private void activerModeEditionLot(string modeEdition)
        {
            // The mode strings are matched exactly and case-sensitively; any other value leaves
            // the form unchanged.
            switch (modeEdition)
            {
                case "Consultation":
                    groupBoxRenseignementPoids.Visible = false;

                    menuItemRenseignerPoids.Visibility = ElementVisibility.Visible;
                    menuItemValiderPoids.Visibility = ElementVisibility.Collapsed;
                    menuItemAnnulerPoids.Visibility = ElementVisibility.Collapsed;

                    gridViewRecolteTJA.Enabled = true;
                    treeViewTA.Enabled = true;

                    break;

                case "modification":
                    groupBoxRenseignementPoids.Visible = true;

                    menuItemRenseignerPoids.Visibility = ElementVisibility.Collapsed;
                    menuItemValiderPoids.Visibility = ElementVisibility.Visible;
                    menuItemAnnulerPoids.Visibility = ElementVisibility.Visible;

                    // Locking the grid and tree while editing keeps ligneRecolteCourante fixed
                    // until Valider or Annuler.
                    gridViewRecolteTJA.Enabled = false;
                    treeViewTA.Enabled = false;

                    break;
            }
        }

        private void viderChampsEdition()
        {
            labelNbrPiecesProduit.ResetText();
            labelNomProduit.ResetText();
            labelPoidsMoyen.ResetText();

            spinEditorPoids.Value = 0;

            textBoxBonRecolte.Clear();
        }

        private void menuItemRenseignerPoids_Click(object sender, EventArgs e)
        {
            if (ligneRecolteCourante != null)
            {
                // A line that already has a weight is only edited after confirmation, and the
                // editor is pre-filled with its weight, average and receipt number.
                if (ligneRecolteCourante.Poids_total_lot_recolte > 0)
                {
                    DialogResult reponse = MessageBox.Show("La ligne récolte possède un poids, est ce que voulez changer le poids ?", "Renseignement du poids", MessageBoxButtons.YesNo);
                    
                    if (reponse == DialogResult.Yes)
                    {
                        labelNbrPiecesProduit.Text = String.Format("{0} pièces de", ligneRecolteCourante.Nbr_pieces_lot_recolte);
                        labelNomProduit.Text = ligneRecolteCourante.produit_parcelle_lot_recolte;

                        spinEditorPoids.Value = (decimal)ligneRecolteCourante.Poids_total_lot_recolte.Value;
                        labelPoidsMoyen.Text = String.Format("Soit un poids moyen de {0:N3} Kg / pièce", ligneRecolteCourante.Poids_moy_lot.Value);
                        textBoxBonRecolte.Text = ligneRecolteCourante.NumeroBonRecolte;

                        activerModeEditionLot("modification");
                    }
                }
                else
                {
                    // A line without a weight only shows its piece count and product; the spin
                    // editor keeps whatever value it already holds.
                    labelNbrPiecesProduit.Text = String.Format("{0} pièces de", ligneRecolteCourante.Nbr_pieces_lot_recolte);
                    labelNomProduit.Text = ligneRecolteCourante.produit_parcelle_lot_recolte;

                    activerModeEditionLot("modification");
                }
            }
            else
            {
                MessageBox.Show("Pas de ligne récolte choisie");
            }
        }

        private void menuItemValiderPoids_Click(object sender, EventArgs e)
        {
            spinEditorPoids.Focus();

            // Both a positive weight and a non-empty receipt number are required before anything
            // is changed.
            if (spinEditorPoids.Value > 0)
            {
                if (textBoxBonRecolte.Text != "")
                {
                    // The stock line and the product-parcel-campaign are found by the harvest
                    // line's Id_ppc.
                    LigneStockProduction ligneStock = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(li => li.Id_ppc == ligneRecolteCourante.Id_ppc).FirstOrDefault();
                    Produit_parcelle_campagne produitParcelleCampagne = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes.Where(pp => pp.Id_produit_parcelle_campagne == ligneRecolteCourante.Id_ppc).FirstOrDefault();

                    // The old weight is removed first and the new one added after; for example,
                    // stock 500 with old 40 and new 55 gives 460, then 515.
                    ligneStock.Quantit_stocke_produit = ligneStock.Quantit_stocke_produit - (ligneRecolteCourante.Poids_total_lot_recolte ?? 0);

                    try
                    {
                        // Any exception here, such as the cast of a null weight to int, is
                        // swallowed so that the other totals are still updated.
                        produitParcelleCampagne.Production_produit_parcelle = produitParcelleCampagne.Production_produit_parcelle - (int)ligneRecolteCourante.Poids_total_lot_recolte;
                    }
                    catch { /* rien à faire */ }

                    Lot_semi_plantation lotSemiProduction = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations.Where(l => l.Id_lot_semi_plantation == ligneRecolteCourante.Produit_parcelle_campagne.Produit_parcelle.Id_lot_semi_production).FirstOrDefault();

                    if (lotSemiProduction != null)
                    {
                        // Null becomes 0 so that the subtraction below gives a number instead of
                        // null.
                        if (lotSemiProduction.Poids_total_recolte_reel_lot_sp == null) lotSemiProduction.Poids_total_recolte_reel_lot_sp = 0;

                        lotSemiProduction.Poids_total_recolte_reel_lot_sp = lotSemiProduction.Poids_total_recolte_reel_lot_sp - (ligneRecolteCourante.Poids_total_lot_recolte ?? 0);
                    }

                    ligneRecolteCourante.Poids_total_lot_recolte = (double)spinEditorPoids.Value;
                    // Average is total over pieces, or 0 when the piece count is null; for
                    // example, 55 Kg over 110 pieces gives 0.5.
                    ligneRecolteCourante.Poids_moy_lot = ligneRecolteCourante.Nbr_pieces_lot_recolte == null ? 0 : ligneRecolteCourante.Poids_total_lot_recolte / (double?)ligneRecolteCourante.Nbr_pieces_lot_recolte;

                    ligneRecolteCourante.NumeroBonRecolte = textBoxBonRecolte.Text;

                    ligneStock.Quantit_stocke_produit = ligneStock.Quantit_stocke_produit + ligneRecolteCourante.Poids_total_lot_recolte;

                    try
                    {
                        produitParcelleCampagne.Production_produit_parcelle = produitParcelleCampagne.Production_produit_parcelle + (int)ligneRecolteCourante.Poids_total_lot_recolte;
                    }
                    catch { /* rien à faire */ }
                    
                    if (lotSemiProduction != null)
                    {
                        lotSemiProduction.Poids_total_recolte_reel_lot_sp = lotSemiProduction.Poids_total_recolte_reel_lot_sp + ligneRecolteCourante.Poids_total_lot_recolte;

                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotSemiProduction);
                    }

                    // Recomputed from the in-memory objects already holding the new weight, so it
                    // is correct before the save.
                    refreshDonneesTA();

                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStock);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneRecolteCourante);

                    // One SaveChanges call persists the stock, production, lot and harvest line
                    // changes made above.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                    // Rebuilding the tree refreshes day totals and red flags; ResetCurrentItem
                    // redraws the edited grid row.
                    chargementTjs();

                    bindingSourceRecolteTJPPC.ResetCurrentItem();

                    viderChampsEdition();
                    activerModeEditionLot("Consultation");
                }
                else
                {
                    MessageBox.Show("Il faut renseigner le Numéro du bon de récolte !");
                }
            }
            else
            {
                MessageBox.Show("Il faut renseigner le poids !");
            }
        }

        private void menuItemAnnulerPoids_Click(object sender, EventArgs e)
        {
            viderChampsEdition();
            activerModeEditionLot("Consultation");
        }

        private void bindingSourceRecolteTJPPC_CurrentChanged(object sender, EventArgs e)
        {
            // Current is null when the bound list is empty, which leaves no line selected.
            ligneRecolteCourante = (RecolteTJPPC)bindingSourceRecolteTJPPC.Current;
        }

        private void spinEditorPoids_ValueChanged(object sender, EventArgs e)
        {
            // Shows the live average for the entered weight, or 0 when the piece count is null or
            // zero; for example, 55 over 110 pieces shows 0.500.
            labelPoidsMoyen.Text = String.Format("Soit un poids moyen de {0:N3} Kg / pièce", (ligneRecolteCourante.Nbr_pieces_lot_recolte ?? 0) == 0 ? 0 : spinEditorPoids.Value / ligneRecolteCourante.Nbr_pieces_lot_recolte.Value);
        }
    }
}
