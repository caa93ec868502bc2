/*
 * Lists the paste lots whose state starts with "En Attente" and turns a multi-row selection of
 * them into one repassage operation. Selecting rows sums their paste and olive weights and
 * proposes oil, margin and grignon output weights that the user can edit. Clicking "Repasser"
 * checks that the outputs do not exceed the paste weight. It then saves the operation, splits the
 * outputs across the lots in proportion to their paste weight, adds margin and grignon to stock,
 * and opens the storage form with the oil weight. Every step uses the shared static dbContext, and
 * the 10-second timer reload is held off while output weights are non-zero or the storage dialog
 * is open.
 */
#region using

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClassUtilitairesAgriManager;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Export;
using AgriManagerDbOrm;
using Telerik.OpenAccess;

#endregion

namespace UniteRepassage
{
    public partial class FormLotsPateEnAttente : RadForm
    {
        /// <summary>
        /// Evaluated once, when the form is constructed, so a campaign switched later is not seen
        /// until the form is recreated; FirstOrDefault yields null when no campaign carries the
        /// flag.
        /// </summary>
        Campagne campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();

        /// <summary>
        /// Sum of the three output editors, kept current by spinEditorPoids_ValueChanged; the timer
        /// reloads only while it is zero.
        /// </summary>
        decimal totalPoidsSortie = 0;
        /// <summary>
        /// These three are rebuilt from scratch on every selection change and read by the label,
        /// the default-weight calculation and the over-weight check.
        /// </summary>
        double cumulePoidsLotsSelectionnes = 0;
        double cumulePoidsOliveLotsSelectionnes = 0;
        string numerosLotsSelectionnes = "";
        public FormLotsPateEnAttente()
        {
            InitializeComponent();
     
        }

        private void FormLotsPateEnAttente_Load(object sender, EventArgs e)
        {
            chargerListeLotsPateAttente();
            timerDuree.Start();
        }


        public void chargerListeLotsPateAttente()
        {
            
            // This overwrites the shared context with database values and drops any unsaved
            // changes. The timer calls it every 10 seconds while no output weight is entered and
            // no storage is open, and each call also sets the weight editors back to zero.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore);

            // ToList takes a snapshot, so the grid shows state as of this reload; lots set to
            // "Repassé" by a saved operation drop out here.
            bindingSourceLotsEnAttente.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_pates.Where
                                                                        (l =>  l.Etat_lot_pate.StartsWith("En Attente") ).ToList();
            // Zeroing the editors fires ValueChanged, which brings totalPoidsSortie back to 0 and
            // lets the timer resume reloading.
            viderLesChamps();
        }

        private void timerDuree_Tick(object sender, EventArgs e)
        {
            // A non-zero total means the user has entered or accepted output weights, so reloading
            // (which zeroes the editors) is skipped.
            if (totalPoidsSortie == 0)
                chargerListeLotsPateAttente();
        }

        private void buttonRefreshList_Click(object sender, EventArgs e)
        {
            chargerListeLotsPateAttente();
            refreshLabelTotalPoidsSortie();
            viderLesChamps();
        }

        /// <summary>
        /// Runs on every selection change and overwrites any weights typed for the previous
        /// selection with fresh defaults.
        /// </summary>
        private void gridViewListeLotsPate_SelectionChanged(object sender, EventArgs e)
        {
            cumulePoidsLotsSelectionnes = 0;
            cumulePoidsOliveLotsSelectionnes = 0;
            numerosLotsSelectionnes = "";

            if (gridViewListeLotsPate.SelectedRows.Count > 0)
            {
                panelPoidsSorties.Enabled = true;
                buttonRepassage.Enabled = true;
                
                foreach (var ligne in gridViewListeLotsPate.SelectedRows)
                {
                    Lot_pate lot = (Lot_pate)ligne.DataBoundItem;
                    // Each number is followed by ", ", so lots 12 and 15 display as "12, 15, ".
                    numerosLotsSelectionnes = numerosLotsSelectionnes + lot.Numero_lot_pate + ", ";
                    // Read with .Value, so every selected lot needs both a paste weight and an
                    // olive weight.
                    cumulePoidsLotsSelectionnes += lot.Poids_lot_pate.Value;
                    cumulePoidsOliveLotsSelectionnes += lot.Poids_lot_olive.Value;
                }

            }
            else
            {
                panelPoidsSorties.Enabled = false;
                buttonRepassage.Enabled = false;
            }
            LabelLotsSelectionnes.Text = numerosLotsSelectionnes;
            labelPoidsTotalLotsSelectionnes.Text = cumulePoidsLotsSelectionnes.ToString();
            labelPoidsTotalOliveLotsSelectionnes.Text = cumulePoidsOliveLotsSelectionnes.ToString();
  
            // Order matters: the editors are cleared first, then calculerChampsPoids sets the
            // defaults, and its ValueChanged events set totalPoidsSortie and repaint the label.
            viderLesChamps();

            refreshLabelTotalPoidsSortie();

            calculerChampsPoids();

        }

        private void buttonRepassage_Click(object sender, EventArgs e)
        {
            // Equality is allowed: e.g. 1000 kg of paste with outputs 600 + 300 + 100 passes,
            // while 101 kg of oil would be refused.
            if (totalPoidsSortie > Convert.ToDecimal(cumulePoidsLotsSelectionnes))
                MessageBox.Show("La somme des quantités d'huile, de margin et de grigon, est supérieure à la quantité de pâte !!");
            else
                extractionListeLotsPateSelectionnes();

        }

        public void extractionListeLotsPateSelectionnes()
        {
            if (gridViewListeLotsPate.SelectedRows.Count > 0)
            {
                Operation_repassage operationRepasse = new Operation_repassage();
                operationRepasse.Date_operation_repassage = DateTime.Now;
                // Numbers are per campaign, so this relies on campagneCourante as loaded at
                // construction.
                operationRepasse.Numero_operation_repassage = obtenirNumeroOperationRepassage();
                operationRepasse.Id_campagne = campagneCourante.Id_campagne;

                operationRepasse.Poids_grignon_repassage = Convert.ToDouble(spinEditorPoidsGrignon.Value);
                operationRepasse.Poids_margin_repassage = Convert.ToDouble(spinEditorPoidsMargin.Value);
                operationRepasse.Poids_huile_repassage = Convert.ToDouble(spinEditorPoidshuile.Value);

                operationRepasse.Poids_net_pate = 0;

                // Stock lines are found by label prefix; only margin and grignon are added to
                // stock here, and the oil weight goes to FormStockage instead.
                LigneStockProduction lsMargin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(ls => ls.Libele_ligne_stock_prodution.StartsWith("Margine")).FirstOrDefault();
                LigneStockProduction lsGrignon = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(ls => ls.Libele_ligne_stock_prodution.StartsWith("Grignon")).FirstOrDefault();
                
                lsMargin.Quantit_stocke_produit = lsMargin.Quantit_stocke_produit + operationRepasse.Poids_margin_repassage;
                lsGrignon.Quantit_stocke_produit = lsGrignon.Quantit_stocke_produit + operationRepasse.Poids_grignon_repassage;


                // The total paste weight must be complete before the next loop, because each lot's
                // share divides by it.
                foreach (var ligne in gridViewListeLotsPate.SelectedRows)
                {
                    Lot_pate lot_pate = (Lot_pate)ligne.DataBoundItem;

                    operationRepasse.Poids_net_pate = operationRepasse.Poids_net_pate + lot_pate.Poids_lot_pate;
                }

                foreach (var ligne in gridViewListeLotsPate.SelectedRows)
                {
                    Lot_pate lot_pate = (Lot_pate)ligne.DataBoundItem;

                    // Both ends of the relation are set, and the "Repassé" state is what removes
                    // the lot from the "En Attente" list on the next reload.
                    operationRepasse.Lot_pates.Add(lot_pate);

                    lot_pate.Operation_repassage = operationRepasse;

                    lot_pate.Etat_lot_pate = "Repassé";

                    // Proration example: grignon 400 kg over lots of 600 and 400 kg (net 1000)
                    // gives round(240) and round(160). Math.Round rounds halves to even, and three
                    // equal lots sharing 10 kg each get round(3.33) = 3, so the lot shares may not
                    // add up to the operation total.
                    lot_pate.Poids_grignon_repassage = 
                        Math.Round((operationRepasse.Poids_grignon_repassage.Value * lot_pate.Poids_lot_pate.Value) / operationRepasse.Poids_net_pate.Value);

                    lot_pate.Poids_huile_repassage =
                        Math.Round((operationRepasse.Poids_huile_repassage.Value * lot_pate.Poids_lot_pate.Value) / operationRepasse.Poids_net_pate.Value);

                    lot_pate.Poids_margin_repassage =
                        Math.Round((operationRepasse.Poids_margin_repassage.Value * lot_pate.Poids_lot_pate.Value) / operationRepasse.Poids_net_pate.Value);                   
                }

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lsMargin);ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lsGrignon);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(operationRepasse);

                // One SaveChanges persists the new operation, the lot updates and both stock
                // increments together.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                // The reload also zeroes the editors, so the timer can run again once the dialog
                // closes.
                chargerListeLotsPateAttente();
                refreshLabelTotalPoidsSortie();

                // After a reload the selection reflects the rebuilt list, and the panel and button
                // follow whether any row is still selected.
                if (gridViewListeLotsPate.SelectedRows.Count > 0)
                {
                    panelPoidsSorties.Enabled = true;
                    buttonRepassage.Enabled = true;
                }
                else
                {
                    panelPoidsSorties.Enabled = false;
                    buttonRepassage.Enabled = false;
                }

                FormStockage formStockage = new FormStockage(operationRepasse.Poids_huile_repassage.Value);
                // The timer is stopped while the modal storage form is open so that a reload
                // cannot overwrite the context under it.
                timerDuree.Stop();
                formStockage.ShowDialog();
                timerDuree.Start();
            }
                
            else
            {
                MessageBox.Show("Pas de lots de pate selectionnés !");
            }
            
        }

        /// <summary>
        /// Returns the highest number used in the current campaign plus one: existing numbers 1 to
        /// 7 give 8, and a campaign with no operations gives 1.
        /// </summary>
        private int obtenirNumeroOperationRepassage()
        {
            int numero = 0;

            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Operation_repassages.Where(l => l.Id_campagne == campagneCourante.Id_campagne).ToList().Count > 0)
                numero = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Operation_repassages.Where(l => l.Id_campagne == campagneCourante.Id_campagne).Max(l => l.Numero_operation_repassage).Value;

            return numero = numero + 1;
        }

        public void exporterGridToExel()
        {
            string FileName = "Lots_pate_en_Attente" + ".xls";
            FileName = FileName.Replace("/", "-");
            // Hidden columns are skipped and grid styling is carried into the sheet; the file is
            // written only if the save dialog returns OK.
            ExportToExcelML excelExporter = new ExportToExcelML(gridViewListeLotsPate);
            excelExporter.HiddenColumnOption = HiddenOption.DoNotExport;
            excelExporter.ExportVisualSettings = true;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.SheetName = "Lots Pate en Attente";
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            saveFileDialog1.FileName = FileName;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                FileName = saveFileDialog1.FileName;
                //Run export
                excelExporter.RunExport(FileName);
            }
        }

        /// <summary>
        /// Shared by all three editors, so any single edit recomputes the whole total.
        /// </summary>
        private void spinEditorPoids_ValueChanged(object sender, EventArgs e)
        {
            totalPoidsSortie = spinEditorPoidsGrignon.Value + spinEditorPoidsMargin.Value + spinEditorPoidshuile.Value;
            refreshLabelTotalPoidsSortie();
        }

        /// <summary>
        /// Defaults are fixed ratios of the olive weight, rounded to whole kilograms: 2350 kg of
        /// olive gives grignon 940, margin 235 and oil round(23.5) = 24.
        /// </summary>
        private void calculerChampsPoids()
        {
            if (cumulePoidsOliveLotsSelectionnes > 0)
            {
                spinEditorPoidsGrignon.Value = (decimal)Math.Round(cumulePoidsOliveLotsSelectionnes * 40 / 100,0);
                spinEditorPoidsMargin.Value = (decimal)Math.Round(cumulePoidsOliveLotsSelectionnes * 10 / 100,0);
                spinEditorPoidshuile.Value = (decimal)Math.Round( cumulePoidsOliveLotsSelectionnes * 1 / 100,0);
            }
            else
            {
                spinEditorPoidshuile.Value = 0;
                spinEditorPoidsMargin.Value = 0;
                spinEditorPoidsGrignon.Value = 0;
            }
        }

        private void refreshLabelTotalPoidsSortie()
        {
            // The first line shows the output total, the second the paste total, and the third
            // holds the olive total even though its caption also says "Pate".
            labelTotalPoidsSortie.Text = String.Format("Total des poids sortie: {0} Kg " +
                                                       "\nTotal poids Pate: {1} Kg " +
                                                       "\nTotal poids Pate: {2} Kg", 
                                                       totalPoidsSortie, cumulePoidsLotsSelectionnes,cumulePoidsOliveLotsSelectionnes);
        }

        /// <summary>
        /// Each assignment that changes a value fires spinEditorPoids_ValueChanged, so
        /// totalPoidsSortie ends at 0 after this runs.
        /// </summary>
        private void viderLesChamps()
        {
            spinEditorPoidsGrignon.Value = 0;
            spinEditorPoidshuile.Value = 0;
            spinEditorPoidsMargin.Value = 0;
        }

    }


}
