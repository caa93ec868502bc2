/*
 * Lists olive loads waiting for or undergoing extraction in a Telerik master/child grid, with
 * parent rows bound to bindingSourceListeLotsOlive and child rows to
 * bindingSourceListeLotsOliveFils. A configuration row named "modif_huilerie_CHO" picks the mode.
 * When its value is "oui", parents are loads tagged as parent lots and children are the untagged
 * ones; otherwise both sources share one list of loads with no parent tag.
 * chargerListeLotOliveAttente reloads both sources from the shared dbContext and refills each
 * parent's reserved-weight cell from the children at the same location. The Load handler, the
 * timer tick and actualisationListeLot all go through it, and the Load handler must read the
 * configuration before the first reload. The children's estChoisie flags, set by hand or by the
 * command column, decide which waiting loads the extraction methods pass to
 * FormRenseignementQtesATraiter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;

namespace UniteTransformation
{
    public partial class FormLotsOliveEnAttente : Telerik.WinControls.UI.RadForm
    {
        public FormLotsOliveEnAttente()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Mode setting, replaced in the Load handler; a null value (no matching row) makes every
        /// "oui" test below take the other branch.
        /// </summary>
        Am_configuration amModifHuilerie = new Am_configuration();
        List<Chargement_Olive> listeLotParent = new List<Chargement_Olive>();
        /// <summary>
        /// Filled by actualisationListeLot with waiting or in-progress child loads, ordered by
        /// entry date.
        /// </summary>
        List<Chargement_Olive> listeLotFils = new List<Chargement_Olive>();

        private void FormLotsOliveEnAttente_Load(object sender, EventArgs e)
        {
            // Read first because chargerListeLotOliveAttente and the column layout below both
            // branch on this setting.
            amModifHuilerie = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "modif_huilerie_CHO").FirstOrDefault();
            chargerListeLotOliveAttente();
            if (gridViewListeLotsOlive.Rows.Count>0)
            {
                foreach (GridViewRowInfo r in gridViewListeLotsOlive.Rows)
                {
                    // Minutes elapsed since entry, e.g. a load entered at 10:00 shows 150 at
                    // 12:30.
                    r.Cells["Duree_avant_extraction"].Value = (double)DateTime.Now.Subtract(((DateTime)r.Cells["Date_entree"].Value)).TotalMinutes;
                }
            }
            // Interval is 300000 ms in the designer, so the grid reloads every five minutes while
            // the form is open.
            timerDuree.Start();
            // In "oui" mode the quittance column is relabelled as the location, and the timing,
            // weight and status columns are hidden.
            if (amModifHuilerie!=null && amModifHuilerie.Valeur_configuration.Trim()=="oui")
            {
                gridViewListeLotsOlive.Columns["Num_Quitance"].HeaderText = "Emplacement";
                gridViewListeLotsOlive.Columns["Duree_avant_extraction"].IsVisible = false;
                gridViewListeLotsOlive.Columns["Date_entree"].IsVisible = false;
                gridViewListeLotsOlive.Columns["Poids_entree"].IsVisible = false;
                gridViewListeLotsOlive.Columns["Poids_sortie"].IsVisible = false;
                gridViewListeLotsOlive.Columns["Poids_net"].HeaderText = "Poids Net Restant";
                gridViewListeLotsOlive.Columns["Statu_Olive"].IsVisible = false;

            }
            else
            {
                gridViewListeLotsOlive.Columns["Num_Quitance"].HeaderText = "N°Quitance";
                gridViewListeLotsOlive.Columns["Duree_avant_extraction"].IsVisible = true;
                gridViewListeLotsOlive.Columns["Date_entree"].IsVisible = true;
                gridViewListeLotsOlive.Columns["Poids_entree"].IsVisible = true;
                gridViewListeLotsOlive.Columns["Poids_sortie"].IsVisible = true;
                gridViewListeLotsOlive.Columns["Poids_net"].HeaderText = "Poids Net";
                gridViewListeLotsOlive.Columns["Statu_Olive"].IsVisible = true;

                // Lets the user tick child loads for extraction; the same flag is set again after
                // every reload.
                gridViewListeLotsOliveFils.Columns["estChoisie"].ReadOnly = false;
               
            }
            
            
            // Expands every parent row, and every row of the child template, so child loads are
            // visible without clicking.
            ExpandAllRows(gridViewListeLotsOlive.MasterTemplate, true);
        }

        /// <summary>
        /// Runs the same reload and elapsed-minutes refresh as Load, then recomputes each parent's
        /// reserved weight.
        /// </summary>
        private void timerDuree_Tick(object sender, EventArgs e)
        {
            chargerListeLotOliveAttente();
            if (gridViewListeLotsOlive.Rows.Count > 0)
            {
                foreach (GridViewRowInfo r in gridViewListeLotsOlive.Rows)
                {
                    r.Cells["Duree_avant_extraction"].Value = (double)DateTime.Now.Subtract(((DateTime)r.Cells["Date_entree"].Value)).TotalMinutes;
                }
                gridViewListeLotsOliveFils.Columns["estChoisie"].ReadOnly = false;

                foreach (GridViewRowInfo r in gridViewListeLotsOlive.Rows)
                {
                    String emplacement = "";
                    Chargement_Olive lot = (Chargement_Olive)r.DataBoundItem;
                    emplacement = lot.Emplacement_lot_olive;

                    List<Chargement_Olive> listeLots = (List<Chargement_Olive>)bindingSourceListeLotsOliveFils.DataSource;

                    // Sums the net weight of children at this row's location that are in "En Cours
                    // d'extraction", e.g. 500 + 300 = 800. Sum over nullable doubles skips nulls
                    // and gives 0 when nothing matches, so .Value is 0 there.
                    r.Cells["poids_olive_traitee"].Value = listeLots.Where(l => l.Emplacement_lot_olive == emplacement && l.Statu_Olive == "En Cours d'extraction").Sum(p => p.Poids_net).Value;

                    

                }
            }

            ExpandAllRows(gridViewListeLotsOlive.MasterTemplate, true);
        }
        /// <summary>
        /// Sets IsExpanded on each row of the template, then recurses into its child templates;
        /// nested levels always receive true, whatever argument the top call gets.
        /// </summary>
        private void ExpandAllRows(GridViewTemplate template, bool expanded)
        {

            foreach (GridViewRowInfo row in template.Rows)
                row.IsExpanded = expanded;

            if (template.Templates.Count > 0)
                foreach (GridViewTemplate childTemplate in template.Templates)
                {
                    ExpandAllRows(childTemplate, true);
                }
        }
        
        /// <summary>
        /// Next oil-lot number for the current campaign: the highest Num_Lot plus one, or 1 when
        /// the campaign has no lots yet; e.g. lots 1, 2 and 5 give 6.
        /// </summary>
        private Int32 obtenirNumeroLotHuile()
        {
            Int32 rValeur = 0;
            // The current campaign is the one with Tag_campagne_courante equal to 1.
            Campagne campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();
            List<Lot_Olive_Huile> listeLotHuiles = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_Olive_Huiles.Where(l => l.Id_campagne == campagneCourante.Id_campagne).ToList();
            // The count check keeps Max from running over an empty set, where its nullable result
            // would have no value.
            if (listeLotHuiles.Count > 0)
                rValeur = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_Olive_Huiles.Where(l => l.Id_campagne == campagneCourante.Id_campagne).Max(l => l.Num_Lot).Value;
            rValeur = rValeur + 1;
            return rValeur;
        }

        /// <summary>
        /// Rebinds both grids from the database according to the mode, then refills the
        /// reserved-weight cells of the parent rows.
        /// </summary>
        public void chargerListeLotOliveAttente()
        {
            if (amModifHuilerie != null && amModifHuilerie.Valeur_configuration.Trim() == "oui")
            {
                // Pending changes on the shared context are written before the lists are queried
                // again.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                // "extraction" matches both "En Attente d'extraction" and "En Cours d'extraction";
                // "En Pause" adds paused loads.
                bindingSourceListeLotsOlive.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives
                                                                               .Where(l => (l.Statu_Olive.Contains("extraction") || l.Statu_Olive.Contains("En Pause"))
                                                                                       && l.Tag_lot_parent == true).ToList();
                // Children are loads whose parent tag is false or null, with the same status
                // filter as the parents.
                bindingSourceListeLotsOliveFils.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives
                                                                               .Where(l => (l.Statu_Olive.Contains("extraction") || l.Statu_Olive.Contains("En Pause"))
                                                                                       && (l.Tag_lot_parent == false || l.Tag_lot_parent == null )).ToList();
            }
            else
            {
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                // Outside "oui" mode only loads whose parent tag has no value at all are listed.
                bindingSourceListeLotsOlive.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives
                                                                                .Where(l =>( l.Statu_Olive.Contains("extraction") || l.Statu_Olive.Contains("En Pause"))
                                                                                        && l.Tag_lot_parent.HasValue == false ).ToList();
                // Each load is its own row here, so the loads list that extraction reads is the same list.
                bindingSourceListeLotsOliveFils.DataSource = bindingSourceListeLotsOlive.DataSource;
            }
            // Makes the choice column editable again after the template has been rebound.
            gridViewListeLotsOliveFils.Columns["estChoisie"].ReadOnly = false;
            foreach (GridViewRowInfo r in gridViewListeLotsOlive.Rows)
            {
                String emplacement = "";
                Chargement_Olive lot = (Chargement_Olive)r.DataBoundItem;
                emplacement = lot.Emplacement_lot_olive;

                List<Chargement_Olive> listeLots = (List<Chargement_Olive>)bindingSourceListeLotsOliveFils.DataSource;

                r.Cells["poids_olive_traitee"].Value = listeLots.Where(l => l.Emplacement_lot_olive == emplacement && l.Statu_Olive == "En Cours d'extraction").Sum(p => p.Poids_net).Value;

            }
        }

        /// <summary>
        /// When at least one parent row is selected, collects the chosen child loads that are still
        /// waiting and opens the quantities dialog modally. After the dialog closes, the
        /// reserved-weight cells are recomputed, whether or not the dialog was shown.
        /// </summary>
        public void extractionListeLotsOlivesSelectionnes()
        {
            if (gridViewListeLotsOlive.SelectedRows.Count > 0)
            {
                gridViewListeLotsOlive.Select();
                List<Chargement_Olive> listeLotsOlive = new List<Chargement_Olive>();

                List<Chargement_Olive> listeLots = (List<Chargement_Olive>)bindingSourceListeLotsOliveFils.DataSource;

                // Filters the whole child list, so ticked waiting loads under parents that are not
                // selected are included too.
                listeLotsOlive = listeLots.Where(l => l.estChoisie == true && l.Statu_Olive == "En Attente d'extraction").ToList();

                FormRenseignementQtesATraiter formQte = new FormRenseignementQtesATraiter(listeLotsOlive);
                formQte.ShowDialog();
            }

            gridViewListeLotsOliveFils.Columns["estChoisie"].ReadOnly = false;
            foreach (GridViewRowInfo r in gridViewListeLotsOlive.Rows)
            {
                String emplacement = "";
                Chargement_Olive lot = (Chargement_Olive)r.DataBoundItem;
                emplacement = lot.Emplacement_lot_olive;

                List<Chargement_Olive> listeLots = (List<Chargement_Olive>)bindingSourceListeLotsOliveFils.DataSource;

                r.Cells["poids_olive_traitee"].Value = listeLots.Where(l => l.Emplacement_lot_olive == emplacement && l.Statu_Olive == "En Cours d'extraction").Sum(p => p.Poids_net).Value;

                

            }
        }

        /// <summary>
        /// Same selection and dialog as extractionListeLotsOlivesSelectionnes; only the status
        /// counted afterwards in the reserved-weight cells differs.
        /// </summary>
        public void extractionListeLotsOlivesSelectionnesTransfert()
        {
            if (gridViewListeLotsOlive.SelectedRows.Count > 0)
            {
                gridViewListeLotsOlive.Select();
                List<Chargement_Olive> listeLotsOlive = new List<Chargement_Olive>();

                List<Chargement_Olive> listeLots = (List<Chargement_Olive>)bindingSourceListeLotsOliveFils.DataSource;

                listeLotsOlive = listeLots.Where(l => l.estChoisie == true && l.Statu_Olive == "En Attente d'extraction").ToList();

                FormRenseignementQtesATraiter formQte = new FormRenseignementQtesATraiter(listeLotsOlive);
                formQte.ShowDialog();
            }

            gridViewListeLotsOliveFils.Columns["estChoisie"].ReadOnly = false;
            foreach (GridViewRowInfo r in gridViewListeLotsOlive.Rows)
            {
                String emplacement = "";
                Chargement_Olive lot = (Chargement_Olive)r.DataBoundItem;
                emplacement = lot.Emplacement_lot_olive;

                List<Chargement_Olive> listeLots = (List<Chargement_Olive>)bindingSourceListeLotsOliveFils.DataSource;

                // Here the cell totals children with status "Transferé", e.g. 200 + 150 = 350 at
                // that location.
                r.Cells["poids_olive_traitee"].Value = listeLots.Where(l => l.Emplacement_lot_olive == emplacement && l.Statu_Olive == "Transferé").Sum(p => p.Poids_net).Value;



            }
        }

        /// <summary>
        /// Writes the parent grid to an ExcelML file at a path the user picks; hidden columns are
        /// left out, and nothing is written if the dialog is cancelled.
        /// </summary>
        public void exporterGridToExel()
        {
            String nomFichier = "Lots_en_Attente.xls";
            Telerik.WinControls.UI.Export.ExportToExcelML excelExporter = new Telerik.WinControls.UI.Export.ExportToExcelML(gridViewListeLotsOlive);

            excelExporter.HiddenColumnOption = Telerik.WinControls.UI.Export.HiddenOption.DoNotExport;
            excelExporter.ExportVisualSettings = true;
            excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
            excelExporter.SheetName = "Lots en Attente";
            excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;

            string fileName = nomFichier;
            // Turns any slash in the suggested name into a dash before it is offered in the save
            // dialog.
            fileName = fileName.Replace("/", "-");
            saveFileDialog1.FileName = fileName;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                fileName = saveFileDialog1.FileName;
                excelExporter.RunExport(fileName);
            }

        }

        /// <summary>
        /// Select/deselect-all for one location. If every child there is chosen, all are cleared;
        /// otherwise, if a waiting child is chosen or none is chosen, every waiting child is
        /// ticked. Example: with two waiting children and none ticked, the first click ticks both,
        /// and the next click clears them.
        /// </summary>
        private void gridViewListeLotsOlive_CommandCellClick(object sender, EventArgs e)
        {
            // Takes the parent from the binding source's current item and matches children by its
            // Emplacement_lot_olive.
            Chargement_Olive lot = (Chargement_Olive)bindingSourceListeLotsOlive.Current;
            List<Chargement_Olive> listeLots = (List<Chargement_Olive>)bindingSourceListeLotsOliveFils.DataSource;
            if (listeLots.Where(l => l.Emplacement_lot_olive == lot.Emplacement_lot_olive).ToList().All(l => l.estChoisie))
            {
                listeLots.Where(l => l.Emplacement_lot_olive == lot.Emplacement_lot_olive).ToList().ForEach(l => l.estChoisie = false);
            }
            else if (listeLots.Where(l => l.Emplacement_lot_olive == lot.Emplacement_lot_olive && l.Statu_Olive == "En Attente d'extraction").ToList().Any(l => l.estChoisie==true)
                     || listeLots.Where(l => l.Emplacement_lot_olive == lot.Emplacement_lot_olive).ToList().All(l => l.estChoisie == false))
            {
                listeLots.Where(l => l.Emplacement_lot_olive == lot.Emplacement_lot_olive && l.Statu_Olive == "En Attente d'extraction").ToList().ForEach(l => l.estChoisie = true);
            }

            // The flags were changed on the bound objects directly, so the child template is
            // refreshed to redraw the checkboxes.
            gridViewListeLotsOliveFils.Refresh();
            
            gridViewListeLotsOliveFils.Columns["estChoisie"].ReadOnly = false;
        }

        private void gridViewListeLotsOlive_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds each parent lot's Poids_net from its waiting and in-progress children, then
        /// reloads the grid. The totals are reset to 0, saved, and then each child's weight is
        /// added to the parent whose Num_Quitance equals the child's location. Example: children at
        /// "B1" weighing 400 and 250 give that parent a Poids_net of 650.
        /// </summary>
        public void actualisationListeLot()
        {
            Double quantitéRéservée = 0;
            List<Chargement_Olive> listeLotParentNonMaj = new List<Chargement_Olive>();
            listeLotParentNonMaj = listeLotParent.Where(l => l.Tag_lot_parent == true).ToList();

            // Every parent-tagged load is read from the database, and its locations pick the
            // children below.
            listeLotParentNonMaj = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(l => l.Tag_lot_parent == true).ToList();

            List<String> listeEmplacement = new List<String>();
            listeEmplacement = listeLotParentNonMaj.Select(l => l.Emplacement_lot_olive).Distinct().ToList();

            // Children at those locations, not tagged as parents, whose status contains a waiting
            // or in-progress phrase, oldest entry first.
            listeLotFils = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c =>listeEmplacement.Contains(c.Emplacement_lot_olive) &&  (c.Statu_Olive.Contains("En Attente d'extraction")|| c.Statu_Olive.Contains("En Cours d'extraction")) && c.Tag_lot_parent!=true).OrderBy(c=>c.Date_entree).ToList();

            // Zeroed before summing so each call recomputes the total instead of adding to the
            // previous one.
            foreach (Chargement_Olive l in listeLotParentNonMaj)
            {
                l.Poids_net = 0;
            }

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(listeLotParentNonMaj);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();






            foreach (Chargement_Olive l in listeLotFils)
            {
                

                Chargement_Olive lotParent = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c => c.Num_Quitance == l.Emplacement_lot_olive && c.Tag_lot_parent == true).FirstOrDefault();

                // Exact comparison, so a status that merely contains one of these phrases is not
                // added.
                if (l.Statu_Olive == "En Attente d'extraction" || l.Statu_Olive == "En Cours d'extraction")
                {
                    lotParent.Poids_net += l.Poids_net;
                    quantitéRéservée += (Double)l.Poids_net;

                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotParent);
                    // Saved after each child, so the parent's running total is written after every
                    // addition.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                }
                

            }

            // Reloads after the saves so the grid shows the new parent totals, then refreshes
            // elapsed minutes and reserved weights as the timer tick does.
            chargerListeLotOliveAttente();
            if (gridViewListeLotsOlive.Rows.Count > 0)
            {
                foreach (GridViewRowInfo r in gridViewListeLotsOlive.Rows)
                {
                    r.Cells["Duree_avant_extraction"].Value = (double)DateTime.Now.Subtract(((DateTime)r.Cells["Date_entree"].Value)).TotalMinutes;
                }
                gridViewListeLotsOliveFils.Columns["estChoisie"].ReadOnly = false;

                foreach (GridViewRowInfo r in gridViewListeLotsOlive.Rows)
                {
                    String emplacement = "";
                    Chargement_Olive lot = (Chargement_Olive)r.DataBoundItem;
                    emplacement = lot.Emplacement_lot_olive;

                    List<Chargement_Olive> listeLots = (List<Chargement_Olive>)bindingSourceListeLotsOliveFils.DataSource;

                    r.Cells["poids_olive_traitee"].Value = listeLots.Where(l => l.Emplacement_lot_olive == emplacement && l.Statu_Olive == "En Cours d'extraction").Sum(p => p.Poids_net).Value;



                }
            }
        }
    }
}
