/*
 * Drives a stock screen with four modes: stock state, readjustment (an inventory count), weighted
 * average cost, and inventory history. The four boolean fields track the mode, and each activer*
 * method sets exactly one of them to true. The Appliquer button and the Excel export both branch
 * on those flags. Every loader reads the shared dbContext in ClassUtilitairesAgriManager and fills
 * one grid and its total label from the filter window: selected storage cells, whole stock or one
 * family, zero quantities, and the date period. Readjustment works on rows already in
 * gridViewListeArticle. enregistrerInventaire turns those rows into one saved Inventaire, writes
 * back the adjusted stock quantities and PMPU, and returns to stock-state mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

using ClassUtilitairesAgriManager;




namespace GestionStockAgriManager.Intrants_et_Articles
{
    public partial class FormInventaires : Telerik.WinControls.UI.RadForm
    {       
              
        // Constructeur
        public FormInventaires()
        {
            // Builds the controls, grids, columns and event hookups; every other method relies on
            // these existing.
            InitializeComponent();
        }

        // Evenement lors de l'ouverture du formulaire
        private void FormInventaires_Load(object sender, EventArgs e)
        {
            // The default period runs from one month before today to today. It is used by the cost
            // and history loaders and by export file names.
            radDateTimePicker1.Value = DateTime.Today.AddMonths(-1);
            radDateTimePicker2.Value = DateTime.Today;

            try
            {
                // Fills the family drop-down with each distinct trimmed Categorie_intrant. If the
                // query throws, the empty catch leaves the list unbound and the form still opens.
                codeFamilleArticleBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                        .Select(i => i.Categorie_intrant.Trim()).Distinct().ToList();
            }
            catch { }
            

            // Takes the first store, or null when there is none. enregistrerInventaire falls back
            // to id 1 in that case.
            magasin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Magasins.FirstOrDefault();

            // The cell list must be bound before the default mode loads stock, because that loader
            // reads the selected cells.
            chargerListeCellule();

            // Opens in stock-state mode, which also performs the first stock load.
            activerModeParDefaut();
          

        }        
        
        // Initialiser GridView Inventaire
        private void initialiserGridViewInventaire()
        {
            // Builds a two-row header layout for the movement columns and keeps it in htmlView.
            // Cells are addressed by index, so the order of the Add calls matters.
            htmlView = new HtmlViewDefinition();
            htmlView.RowTemplate.Rows.Add(new RowDefinition());
            htmlView.RowTemplate.Rows[0].Cells.Add(new CellDefinition("FamilleArticle"));
            htmlView.RowTemplate.Rows[0].Cells.Add(new CellDefinition("Designations"));
            htmlView.RowTemplate.Rows[0].Cells.Add(new CellDefinition("Unite"));
            htmlView.RowTemplate.Rows[0].Cells.Add(new CellDefinition("QteOuverture"));
            htmlView.RowTemplate.Rows[0].Cells.Add(new CellDefinition("Entrees"));
            // Index 4 is Entrees, so it spans the five entry columns of the second row (four entry
            // types plus TotalEntrees).
            htmlView.RowTemplate.Rows[0].Cells[4].ColSpan = 5;
            htmlView.RowTemplate.Rows[0].Cells.Add(new CellDefinition("Sorties"));
            // Index 5 is Sorties, which likewise spans the five exit columns below it.
            htmlView.RowTemplate.Rows[0].Cells[5].ColSpan = 5;
            htmlView.RowTemplate.Rows[0].Cells.Add(new CellDefinition("StockFinal"));
            htmlView.RowTemplate.Rows[0].Cells.Add(new CellDefinition("PrixUnitaire"));
            htmlView.RowTemplate.Rows[0].Cells.Add(new CellDefinition("Total"));
            // Cells 0 to 3 and 6 to 8 (FamilleArticle to QteOuverture, then StockFinal,
            // PrixUnitaire and Total) span both header rows, because they have no sub-columns.
            htmlView.RowTemplate.Rows[0].Cells[0].RowSpan = 2;
            htmlView.RowTemplate.Rows[0].Cells[1].RowSpan = 2;
            htmlView.RowTemplate.Rows[0].Cells[2].RowSpan = 2;
            htmlView.RowTemplate.Rows[0].Cells[3].RowSpan = 2;
            htmlView.RowTemplate.Rows[0].Cells[6].RowSpan = 2;
            htmlView.RowTemplate.Rows[0].Cells[7].RowSpan = 2;
            htmlView.RowTemplate.Rows[0].Cells[8].RowSpan = 2;

            // The second row holds only the ten detail columns, in the same left-to-right order as
            // the two spans above: five under Entrees, then five under Sorties.
            htmlView.RowTemplate.Rows.Add(new RowDefinition());
            htmlView.RowTemplate.Rows[1].Cells.Add(new CellDefinition("EA-ACHATS"));
            htmlView.RowTemplate.Rows[1].Cells.Add(new CellDefinition("EI-INTER-MAGASINS"));
            htmlView.RowTemplate.Rows[1].Cells.Add(new CellDefinition("EP-PRODUCTIONS"));
            htmlView.RowTemplate.Rows[1].Cells.Add(new CellDefinition("ED-DIVERS"));
            htmlView.RowTemplate.Rows[1].Cells.Add(new CellDefinition("TotalEntrees"));
            htmlView.RowTemplate.Rows[1].Cells.Add(new CellDefinition("SV-VENTES"));
            htmlView.RowTemplate.Rows[1].Cells.Add(new CellDefinition("SC-CONSOMMATIONS"));
            htmlView.RowTemplate.Rows[1].Cells.Add(new CellDefinition("SI-INTER-MAGASINS"));
            htmlView.RowTemplate.Rows[1].Cells.Add(new CellDefinition("SD-DIVERS"));
            htmlView.RowTemplate.Rows[1].Cells.Add(new CellDefinition("TotalSorties"));
        }


        // Chargement des cellules de stockage
        private void chargerListeCellule()
        {
            // Lists only cells that hold at least one stock line, so empty cells cannot be picked
            // as a filter.
            radListCellulesStockage.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cellule_stockages.Where(q => q.Ligne_stocks.Count > 0).ToList();
            // Items show the cell name. Each item value is the cell id, which the stock loaders
            // cast to int.
            radListCellulesStockage.DisplayMember = "nom_cellule_stock";
            radListCellulesStockage.ValueMember = "id_cellule_stock";

        }

        // Activer le mode par defaut (etat du stock)
        public void activerModeParDefaut()
        {
            // Setting all four flags here keeps exactly one mode true. buttonAppliquer_Click and
            // exporterGridToEXEL rely on that.
            modeParDefaut = true;
            modeReajustement = false;
            modeCoutMoyPondere = false;
            modeHistorique = false;

            panelArticlesQtesNuls.Visible = true;
            panelCodeFamille.Visible = true;
            panelCelluleStockage.Visible = true;
            // The period filter is not used by stock-state loading. The family drop-down starts
            // disabled until the family check box is ticked.
            panelPeriode.Visible = false;
            dropDownListCodeFamille.Enabled = false;

            // Only the stock grid window stays visible in this mode.
            documentWindowCoutMoyen.Hide();
            documentWindow2.Hide();
            documentWindowHistoriqueInventaire.Hide();

            documentWindowInventaire.Show();
            documentWindowInventaire.Select();
            toolWindowFiltre.Show();

            documentWindowInventaire.Text = "Etat du Stock";
            // The header shows today's date because the grid shows current quantities, not a past
            // snapshot.
            labelInventaire.Text = "Etat du Stock du :    " + DateTime.Today.ToLongDateString();
            
            labelNumInventaire.Visible = false;
            radLabel4.Visible = false;
            labelDateInventaire.Visible = false;
            labelObservation.Visible = false;
            textBoxObservation.Visible = false;
            
            labelCategorie.Text = "Stock Entier";

            // Passing true includes articles with zero quantity, matching the check box's default
            // On state.
            chargerStockEntierActuel(true);

            // Hides the two readjustment input columns that activerModeReajustement reveals.
            gridViewListeArticle.Columns["Reajustement"].IsVisible = false;
            gridViewListeArticle.Columns["nouvPMPU"].IsVisible = false;


        }


        // Activer le mode reajustement
        public void activerModeReajustement()
        {
            // Readjustment does not reload the grid. It adds input columns to whatever stock rows
            // are currently loaded, so the rows saved later are those rows.
            modeParDefaut = false;
            modeReajustement = true;
            modeCoutMoyPondere = false;
            modeHistorique = false;

            panelCelluleStockage.Visible = true;
            panelArticlesQtesNuls.Visible = false;
            panelCodeFamille.Visible = true;
            panelPeriode.Visible = false;
            // The filter window is hidden in this mode, so the grid keeps the selection made
            // before switching.
            toolWindowFiltre.Hide();
            documentWindowInventaire.Text = "Inventaire";
            labelInventaire.Text = "Inventaire Numéro";
            labelNumInventaire.Visible = true;
            // Reserves the next inventory number now. enregistrerInventaire stores numBon
            // unchanged.
            numBon = obtenirNumeroInventaire();
            // Pads to six digits: 42 becomes "000042".
            labelNumInventaire.Text = String.Format("{0:000000}", numBon);
            radLabel4.Visible = true;
            labelDateInventaire.Visible = true;
            labelDateInventaire.Text = DateTime.Today.ToLongDateString();
            labelObservation.Visible = true;
            textBoxObservation.Visible = true;

            // Opens the new-quantity column for editing. A non-null value in it drives the stock
            // change on save.
            gridViewListeArticle.Columns["Reajustement"].IsVisible = true;
            gridViewListeArticle.Columns["Reajustement"].ReadOnly = false;

            // The new-PMPU column is shown only when the connected account's profile holds a
            // permission whose Nom_entite is "ReajustementPMPU". Without it, that column stays
            // hidden and its cells stay null, so saving keeps the current PMPU.
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "ReajustementPMPU"))
            {
                gridViewListeArticle.Columns["nouvPMPU"].IsVisible = true;
                gridViewListeArticle.Columns["nouvPMPU"].ReadOnly = false;
            }

            // Seeds the observation with the current scope label, for example "Inventaire du Stock
            // Entier".
            textBoxObservation.Text = "Inventaire du " + labelCategorie.Text;
            // Resets the total label shown for this mode.
            labelValeurTot.Text = "000.000";
        }

        // Activer le mode cout moyen pondere
        public void activerModeCoutMoyPondere()
        {
            // Switches to the cost view. Its grid is filled only when Appliquer is clicked, using
            // the period pickers.
            modeParDefaut = false;
            modeCoutMoyPondere = true;
            modeReajustement = false;
            modeHistorique = false;

            panelArticlesQtesNuls.Visible = false;
            panelCodeFamille.Visible = true;
            panelCelluleStockage.Visible = false;
            // Cost uses a date period instead of storage cells, so the panels are swapped.
            panelPeriode.Visible = true;
            toolWindowFiltre.Show();

            labelCoutMoyPondere.Text = "Coût Moyen du :    " + DateTime.Today.ToLongDateString();
            
            documentWindowHistoriqueInventaire.Hide();
            documentWindow2.Hide();
            documentWindowInventaire.Hide();
           

            documentWindowCoutMoyen.Show();
            documentWindowCoutMoyen.Select();

        }

        // Activer le mode historique des inventaires
        public void activerModeHistoriqueInventaires()
        {
            // History filters only by period. It shows the inventory grid, whose rows are loaded
            // on Appliquer.
            modeHistorique = true;
            modeParDefaut = false;
            modeCoutMoyPondere = false;
            modeReajustement = false;


            panelCelluleStockage.Visible = false;
            panelArticlesQtesNuls.Visible = false;
            panelCodeFamille.Visible = false;
            panelPeriode.Visible = true;
            documentWindowHistoriqueInventaire.Show();
            documentWindowHistoriqueInventaire.Select();
        }
        
        // Charger le stock entiere actuel        
        private void chargerStockEntierActuel(bool mode)
        {
            // Id des cellules selectionnées
            List<int> lstIdsC = new List<int>();
            // Collects the ids of the selected cells. With nothing selected the list is empty and
            // no stock line matches.
            radListCellulesStockage.SelectedItems.ToList().ForEach(l => lstIdsC.Add((int)l.Value));

            // Requete LINQ
            List<AgriManagerDbOrm.Ligne_stock> obj = new List<AgriManagerDbOrm.Ligne_stock>();
            // mode true keeps zero-quantity lines; false keeps only lines with Qte_intrant above
            // 0. Only lines of active articles (Tag_actif true) are kept either way.
            if (mode)
            {
                obj = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks
                    .Where(ii => ii.Intrant.Tag_actif == true && lstIdsC.Contains(ii.Id_cellule_stock.Value)).ToList();
            }
            else
            {
                    obj = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks
                        .Where(ii => ii.Intrant.Tag_actif == true && lstIdsC.Contains(ii.Id_cellule_stock.Value) && ii.Qte_intrant > 0).ToList();
            }

            // Binds a copy of the list, so the grid rows are the stock line objects themselves.
            gridViewListeArticle.DataSource = obj.ToList();
            double vtot = 0;
            // If summing throws, the empty catch leaves the total at 0.
            try
            {
                vtot = obj.Sum(l => l.valeurIntrant);
            }
            catch { }


            // Formats with three decimals: 1234.5 shows as "1234.500".
            labelValeurTot.Text = (String.Format("{0:0.000}", vtot));
        }

        // Charger les stock etat du stock selon la famille
        private void chargerStockCodeFamille(string codeFamille, bool mode)
        {            
            // Id des cellules selectionnées
            List<int> lstIdsC = new List<int>();
            // Same cell filter as the whole-stock loader, plus an exact match on the trimmed
            // family name.
            radListCellulesStockage.SelectedItems.ToList().ForEach(l => lstIdsC.Add((int)l.Value));

            // Requete LINQ
            List<AgriManagerDbOrm.Ligne_stock> obj = new List<AgriManagerDbOrm.Ligne_stock>();

            if (mode)
            {
                // The family comparison uses the trimmed category, so stored trailing spaces still
                // match the trimmed names in the drop-down.
                obj = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks
                    .Where(ii => ii.Intrant.Categorie_intrant.Trim() == codeFamille && ii.Intrant.Tag_actif == true && lstIdsC.Contains(ii.Id_cellule_stock.Value)).ToList();
            }
            else
            {
                    obj = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks
                        .Where(ii => ii.Intrant.Categorie_intrant.Trim() == codeFamille && ii.Intrant.Tag_actif == true && lstIdsC.Contains(ii.Id_cellule_stock.Value) && ii.Qte_intrant > 0).ToList();
            }

            gridViewListeArticle.DataSource = obj.ToList();
            double vtot = 0;
            try
            {
                vtot = obj.Sum(l => l.valeurIntrant);
            }
            catch { }

            labelValeurTot.Text = (String.Format("{0:0.000}", vtot));
        }

        // Charger Inventaire Stock Actuel
        private void chargerInventaireStockActuel()
        {
            // Articles without any stock line are skipped. A null Tag_actif counts as active here.
            List<AgriManagerDbOrm.Intrant> listeIntrants = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                .Where(i => i.Ligne_stocks.Count != 0 && (i.Tag_actif.HasValue ? i.Tag_actif.Value : true)).ToList();

            gridViewListeArticle.Rows.Clear();

            foreach (AgriManagerDbOrm.Intrant intr in listeIntrants)
            {
                double vStock = 0;

                foreach (AgriManagerDbOrm.Ligne_stock ls in intr.Ligne_stocks)
                {
                    // Adds up the article's quantity across all its stock lines: 5 + 10 + 0 gives
                    // 15.
                    vStock += ls.Qte_intrant.Value;
                }
                double vpmpu = 0;
                double vV = 0;

                vpmpu = intr.Prix_moyen_pondere.Value;
                // Value is total quantity times PMPU: 15 × 2.5 = 37.5.
                vV = vStock * vpmpu;
                // Adds one row per article rather than per stock line, and carries the cell id of
                // the article's first stock line.
                gridViewListeArticle.Rows.Add(intr.Id_intrant, intr.Ligne_stocks.First().Id_cellule_stock,intr.Code_comptable_categorie_intrant, intr.Famille_intrant, intr.Nom_intrant, vStock, intr.Unite_intrant, vpmpu, vV);

                gridViewListeArticle.Columns["FamilleArticle"].IsVisible = true;
                gridViewListeArticle.EnableGrouping = true;
                gridViewListeArticle.CurrentRow = gridViewListeArticle.Rows[0];
            }

            // The label is rebuilt from the grid rows themselves, with "DT" appended.
            labelValeurTot.Text = calculerValeurTotalStock().ToString() + "DT";


        }

        // Charger l'inventaire selon le code famille
        private void chargerInventaireCodeFamille(string codeFamille)
        {
            // The family test here is a substring match (Contains), whereas the cost and
            // stock-line loaders compare the trimmed name for equality.
            List<AgriManagerDbOrm.Intrant> listeIntrants = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                .Where(intr => intr.Categorie_intrant.Contains(codeFamille) && intr.Ligne_stocks.Count != 0 && (intr.Tag_actif.HasValue ? intr.Tag_actif.Value : true)).ToList();

            gridViewListeArticle.Rows.Clear();

            foreach (AgriManagerDbOrm.Intrant intr in listeIntrants)
            {
                double vStock = 0;

                foreach (AgriManagerDbOrm.Ligne_stock ls in intr.Ligne_stocks)
                {
                    vStock += ls.Qte_intrant.Value;
                }
                double vpmpu = 0;
                double vV = 0;

                vpmpu = intr.Prix_moyen_pondere.Value;
                vV = vStock * vpmpu;
                gridViewListeArticle.Rows.Add(intr.Id_intrant, intr.Ligne_stocks.First().Id_cellule_stock,intr.Code_comptable_categorie_intrant, intr.Famille_intrant, intr.Nom_intrant, vStock, intr.Unite_intrant, vpmpu, vV);

                gridViewListeArticle.Columns["FamilleArticle"].IsVisible = false;
                gridViewListeArticle.EnableGrouping = false;
                gridViewListeArticle.CurrentRow = gridViewListeArticle.Rows[0];
            }

            labelValeurTot.Text = calculerValeurTotalStock().ToString() + "DT";

        }

        // Calculer la valeur totale du stock en inventaire
        private string calculerValeurTotalStock()
        {
            double vperLigne = 0;
            double vperTot = 0;

            foreach (GridViewRowInfo gvr in gridViewListeArticle.Rows)
            {
                // Reads each row's valeurIntrant cell through its string form, so parsing follows
                // the current culture. A row with a null value throws here.
                vperLigne = double.Parse(gvr.Cells["valeurIntrant"].Value.ToString());
                vperTot += vperLigne;
            }
            // Returns text with three decimals: rows of 37.5 and 12.25 give "49.750".
            return String.Format("{0:0.000}", vperTot);


        }

        // Charger Cout Moyen Pondere
        private void chargerCoutMoyenPondere()
        {
            // Every active article is listed, including those with no entries in the period. A
            // null Tag_actif counts as active.
            List<AgriManagerDbOrm.Intrant> listeIntrants = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                .Where(i => i.Tag_actif.HasValue ? i.Tag_actif.Value : true).ToList();

            gridViewCoutMoyenPondere.Rows.Clear();

            foreach (AgriManagerDbOrm.Intrant intr in listeIntrants)
            {
                // Runs one query per article. It keeps only movements whose type starts with "E"
                // (entries), dated between the two pickers inclusive, including the pickers' time
                // of day.
                List<AgriManagerDbOrm.Mouvement_stock> vBons = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks
                    .Where(m => m.Type_mouvement_stock.StartsWith("E") && m.Id_intrant == intr.Id_intrant &&
                    m.Date_mouvement_stock >= radDateTimePicker1.Value && m.Date_mouvement_stock <= radDateTimePicker2.Value).ToList();
                double vTot = 0;
                double vMont = 0;
                double vPrixMoyen = 0;

                foreach (AgriManagerDbOrm.Mouvement_stock mve in vBons)
                {
                    vTot += mve.Qte_intrant_ligne_mouvement_stock.Value;
                    vMont += mve.Prix_total_ligne_mouvement_stock.Value;
                }
                

                // The average is total amount over total quantity: entries of 10 at 50 and 30 at
                // 150 give 200 / 40 = 5. With no quantity in the period the average is 0, which
                // avoids a division by zero.
                if (vTot != 0)
                {
                    vPrixMoyen = vMont / vTot;
                }
                else vPrixMoyen = 0;


                // Values are passed in column order: id, accounting code, category, name, unit,
                // quantity, amount, average, then the article's stored PMPU for comparison.
                gridViewCoutMoyenPondere.Rows.Add(intr.Id_intrant, intr.Code_comptable_categorie_intrant, intr.Categorie_intrant, intr.Nom_intrant, intr.Unite_intrant, vTot, vMont, vPrixMoyen, intr.Prix_moyen_pondere);
                gridViewCoutMoyenPondere.Columns["familleArtcicle"].IsVisible = true;
                gridViewCoutMoyenPondere.EnableGrouping = true;
                gridViewCoutMoyenPondere.CurrentRow = gridViewCoutMoyenPondere.Rows[0];

            }

        }

        // Charger Cout Moyen Pondere Code Famille
        private void chargerCoutMoyenPondereCodeFamille(string codeFamille)
        {
            // Same computation as chargerCoutMoyenPondere, limited to articles whose trimmed
            // category equals the selected family.
            List<AgriManagerDbOrm.Intrant> listeIntrants = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                .Where(i => i.Categorie_intrant.Trim() == codeFamille && (i.Tag_actif.HasValue ? i.Tag_actif.Value : true)).ToList();

            gridViewCoutMoyenPondere.Rows.Clear();

            foreach (AgriManagerDbOrm.Intrant intr in listeIntrants)
            {

                List<AgriManagerDbOrm.Mouvement_stock> vBons = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks
                   .Where(m => m.Type_mouvement_stock.StartsWith("E") && m.Id_intrant == intr.Id_intrant &&
                   m.Date_mouvement_stock >= radDateTimePicker1.Value && m.Date_mouvement_stock <= radDateTimePicker2.Value).ToList();
                double vTot = 0;
                double vMont = 0;
                double vPrixMoyen = 0;

                foreach (AgriManagerDbOrm.Mouvement_stock mve in vBons)
                {
                    vTot += mve.Qte_intrant_ligne_mouvement_stock.Value;
                    vMont += mve.Prix_total_ligne_mouvement_stock.Value;
                }

                if (vTot != 0)
                {
                    vPrixMoyen = vMont / vTot;
                }
                else vPrixMoyen = 0;


                gridViewCoutMoyenPondere.Rows.Add(intr.Id_intrant, intr.Code_comptable_categorie_intrant, intr.Categorie_intrant, intr.Nom_intrant, intr.Unite_intrant, vTot, vMont, vPrixMoyen, intr.Prix_moyen_pondere);
                gridViewCoutMoyenPondere.Columns["familleArtcicle"].IsVisible = false;
                gridViewCoutMoyenPondere.EnableGrouping = false;
                gridViewCoutMoyenPondere.CurrentRow = gridViewCoutMoyenPondere.Rows[0];

            }


        }

        // Charger la liste des inventaires et ses lignes
        private void chargerListeInventairesLignesInvnetaires()
        {
            List<AgriManagerDbOrm.Inventaire> listeInventaires = new List<AgriManagerDbOrm.Inventaire>();
            // Reloads entities from the database and overwrites in-memory changes, so inventories
            // saved since the last load appear.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);

            // Keeps inventories dated between the two pickers inclusive.
            listeInventaires = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Inventaires
                .Where(i => i.Date_inventaire >= radDateTimePicker1.Value && i.Date_inventaire <= radDateTimePicker2.Value).ToList();
            this.listeInventairesBindingSource.DataSource = listeInventaires.ToList();
            
            this.gridViewHistoriqueInventaire.DataSource = this.listeInventairesBindingSource;

            // Binds every inventory line, not only those of the listed inventories. The designer
            // relation attaches each line under its parent inventory row.
            this.listeLignesInventaireBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_inventaires.ToList();
            this.gridViewTemplateLignesInventaire.DataSource = this.listeLignesInventaireBindingSource;

            // If any listed inventory has Is_inventaire 2, the family column of the child rows is
            // hidden; otherwise it is shown. Inventories saved by this form use 1.
            if (listeInventaires.Any(l => l.Is_inventaire == 2))

                gridViewTemplateLignesInventaire.Columns["code_famille_article"].IsVisible = false;


            else gridViewTemplateLignesInventaire.Columns["code_famille_article"].IsVisible = true;


        }
                 
        //  Enregistrement de l'inventaire dans la base de donnee
        public void enregistrerInventaire()
        {
            textBoxObservation.Focus();
            // Builds one inventory dated today, numbered with the numBon reserved when
            // readjustment mode was activated.
            AgriManagerDbOrm.Inventaire inv = new AgriManagerDbOrm.Inventaire();
            inv.Date_inventaire = DateTime.Today;
            // Uses store id 1 when no store was found at load.
            inv.Id_magasin = magasin != null ? magasin.Id_magasin : 1;
            inv.Is_inventaire = 1;
            inv.Numero_inventaire = numBon;

            // Every grid row becomes one inventory line, whether or not the user typed a new value
            // in it.
            foreach (GridViewRowInfo gvr in gridViewListeArticle.Rows)
            {
                int idIntr = 0;
                double vancienQte = 0;
                int idCel = 0;

                // The article id is required. A row with an empty Id_intrant cell throws here and
                // nothing is saved.
                idIntr = int.Parse(gvr.Cells["Id_intrant"].Value.ToString());
                // A missing or unparsable quantity is recorded as an old balance of 0.
                try
                {
                    vancienQte = double.Parse(gvr.Cells["Qte_intrant"].Value.ToString());
                }
                catch
                {
                    vancienQte = 0;
                }
                // The cell id identifies which stock line of the article to adjust.
                idCel = int.Parse(gvr.Cells["Id_cellule_stock"].Value.ToString());


                // Loads the tracked article so its name, unit and PMPU can be copied into the line
                // and its PMPU updated.
                AgriManagerDbOrm.Intrant intrantCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                    .Where(i => i.Id_intrant == idIntr).FirstOrDefault();


                AgriManagerDbOrm.Ligne_inventaire ligInv = new AgriManagerDbOrm.Ligne_inventaire();

                ligInv.Id_intrant = intrantCourant.Id_intrant;
                ligInv.Unite_article_inventaire = intrantCourant.Unite_intrant.Trim();
                ligInv.Nom_intrant = intrantCourant.Nom_intrant.Trim();
                #region Gestion des Lighe Stock 
                ligInv.Ancien_solde_inventaire = vancienQte;

                // A typed quantity becomes the new balance and overwrites the matching stock
                // line's quantity. An empty cell keeps the old balance and leaves the stock
                // untouched.
                if (gvr.Cells["Reajustement"].Value != null)
                {
                    ligInv.Nouveau_solde_inventaire = double.Parse(gvr.Cells["Reajustement"].Value.ToString());

                    // Changer la ligne de stock
                    AgriManagerDbOrm.Ligne_stock lg = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks
                        .Where(l => l.Id_intrant == intrantCourant.Id_intrant && l.Id_cellule_stock == idCel).FirstOrDefault();
                    // The change is only staged here. It reaches the database with the single
                    // SaveChanges at the end.
                    lg.Qte_intrant = ligInv.Nouveau_solde_inventaire;
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lg); 
                }
                else ligInv.Nouveau_solde_inventaire = ligInv.Ancien_solde_inventaire;
                #endregion

                #region Gestion du Prix Moyen Pondere Utilitaire

                
                // Records the article's PMPU before any change, so the line keeps both the
                // previous and the new price.
                ligInv.Prix_unitaire_dernier_achat_article_inventaire = intrantCourant.Prix_moyen_pondere;



                // A typed PMPU replaces the article's stored PMPU. Otherwise the new price equals
                // the previous one.
                if (gvr.Cells["nouvPMPU"].Value != null)
                {
                    ligInv.Prix_unitaire_moyen_pondere_article_inventaire = double.Parse(gvr.Cells["nouvPMPU"].Value.ToString());

                    // Changer le prix moyen pondéré Utilitaire
                    intrantCourant.Prix_moyen_pondere = ligInv.Prix_unitaire_moyen_pondere_article_inventaire;

                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(intrantCourant);
                }

                else ligInv.Prix_unitaire_moyen_pondere_article_inventaire = ligInv.Prix_unitaire_dernier_achat_article_inventaire;

                #endregion
                // The gap is the absolute difference: old 10 and new 7 give 3, and old 7 and new
                // 10 also give 3.
                ligInv.Ecart_solde_inventaire = ligInv.Nouveau_solde_inventaire >= ligInv.Ancien_solde_inventaire ? ligInv.Nouveau_solde_inventaire - ligInv.Ancien_solde_inventaire :
                    ligInv.Ancien_solde_inventaire - ligInv.Nouveau_solde_inventaire;
                
                // Links the line in both directions so it is saved together with its parent
                // inventory.
                ligInv.Inventaire = inv;
                inv.Ligne_inventaires.Add(ligInv);


            }


            // Total value is the sum over lines of new PMPU × new balance: 15 at 2.5 plus 4 at 3
            // gives 49.5.
            inv.Valeur_totale_inventaire = inv.Ligne_inventaires.Sum(l => l.Prix_unitaire_moyen_pondere_article_inventaire * l.Nouveau_solde_inventaire);
            // Rounds to four decimals with halves away from zero: 49.12345 becomes 49.1235.
            inv.Valeur_totale_inventaire = Math.Round(inv.Valeur_totale_inventaire.Value, 4, MidpointRounding.AwayFromZero);

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(inv);
            // One save commits the inventory, its lines, the adjusted stock quantities and the
            // changed PMPUs together.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            // Reset par defaut
            activerModeParDefaut();


        }

        // Chargement du numero d'inventaire a realiser
        private Int32 obtenirNumeroInventaire()
        {
            Int32 num = 0;
            try
            {
                
                // Takes the inventory with the highest number. With no inventories FirstOrDefault
                // yields null, the property access throws, and the catch starts from 0.
                AgriManagerDbOrm.Inventaire inv = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Inventaires
                    .OrderByDescending(i => i.Numero_inventaire).FirstOrDefault(); 
                num = inv.Numero_inventaire.Value;

            }
            catch
            {
                num = 0;
            }
            // Returns the next number: a highest of 41 gives 42, and an empty table gives 1.
            return ++num;

        }

                
        // Evenement : checkbox checkbox_Code_Famille
        private void checkBoxCodeFamille_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // Ticking the family box enables the drop-down and switches the header labels to a
            // family title until a family is picked.
            if (checkBoxCodeFamille.ToggleState==Telerik.WinControls.Enumerations.ToggleState.On)
            {
                labelCodeFamilleCoutMoy.Text = "Famille :";
                labelCategorie.Text = "Famille :";
                
                dropDownListCodeFamille.Enabled = true;
                // Unticking "Stock entier" keeps the two scopes exclusive. Its handler does
                // nothing when the state is Off.
                checkBoxStockEntier.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            }
            else dropDownListCodeFamille.Enabled = false;

        }

        // Evenement : checkbox checkBox_famille
        private void checkBoxStockEntier_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // Only the On state acts: it restores the "Stock Entier" titles and clears their
            // family icons.
            if (checkBoxStockEntier.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                labelCodeFamilleCoutMoy.Text = "Stock Entier";
                labelCodeFamilleCoutMoy.Image = null;

                labelCategorie.Text = "Stock Entier";
                labelCategorie.Image = null;

                // Unticking the family box fires its handler, which disables the drop-down.
                checkBoxCodeFamille.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                dropDownListCodeFamille.ResetText();
            }
        }

        // Action du bouton appliquer
        private void buttonAppliquer_Click(object sender, EventArgs e)
        {
            // Stock-state and readjustment share the stock loaders. With neither scope box ticked,
            // nothing is reloaded.
            if (modeReajustement || modeParDefaut)
            {
                bool mode=false;
                if (checkBoxStockEntier.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    // In stock-state mode the zero-quantity box decides mode. In readjustment mode
                    // it stays false, so only lines with a positive quantity load.
                    if (modeParDefaut)
                        mode = checkBoxArticlesQtesNuls.Checked == true ? true : false;
                    chargerStockEntierActuel(mode);
                }
                // The family text is passed as shown in the drop-down, which holds the trimmed
                // categories loaded at start.
                if (checkBoxCodeFamille.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    if(modeParDefaut)
                        mode = checkBoxArticlesQtesNuls.Checked == true ? true : false;
                    chargerStockCodeFamille(dropDownListCodeFamille.Text,mode);

                }
            }
            // Cost mode reads the period pickers inside its loaders, so changing the dates only
            // takes effect on Appliquer.
            if (modeCoutMoyPondere)
            {
                if (checkBoxStockEntier.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    chargerCoutMoyenPondere();
                }
                if (checkBoxCodeFamille.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    chargerCoutMoyenPondereCodeFamille(dropDownListCodeFamille.Text);

                }
            }

            // History reloads the inventories for the period each time Appliquer is clicked.
            if (modeHistorique)
            {
                chargerListeInventairesLignesInvnetaires();
                
                

            }
        }

        // Evenement : Colonne Famille Changed
        private void dropDownListCodeFamille_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Updates both the stock header and the cost header, so both views show the same
            // family.
            changerLabel(dropDownListCodeFamille.Text,labelCategorie);
            changerLabel(dropDownListCodeFamille.Text, labelCodeFamilleCoutMoy);
        }          

        // Changer le texte du header Label
        private void changerLabel(string label, Telerik.WinControls.UI.RadLabel lbl)
        {
            // Sets the label text and an icon per known family. A family name not listed leaves
            // the label as it was.
            switch (label)
            {

                // Families share a few icons: fertilisers one, plant-protection products another,
                // seeds and plants a third, and most other supplies a fourth.
                case "ENGRAIS":
                    lbl.Text = "Famille : ENGRAIS";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.green_yellow;
                    break;

                case "AMENDEMENT":
                    lbl.Text = "Famille : AMENDEMENT";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.green_yellow;
                    break;


                case "ECLAIRCISSANT":
                    lbl.Text = "Famille : ECLAIRCISSANT";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.green_wormhole;
                    break;

                case "ACARICIDE":
                    lbl.Text = "Famille : ACARICIDE";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.green_wormhole;
                    break;

                case "FONGICIDE":
                    lbl.Text = "Famille : FONGICIDE";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.green_wormhole;
                    break;

                case "INSECTICIDE":
                    lbl.Text = "Famille : INSECTICIDE";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.green_wormhole;
                    break;

                case "HERBICIDE":
                    lbl.Text = "Famille : HERBICIDE";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.green_wormhole;
                    break;

                case "DIVERS PHYTO":
                    lbl.Text = "Famille : DIVERS PHYTO";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.green_wormhole;
                    break;

                case "SEMENCE":
                    lbl.Text = "Famille : SEMENCE";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.bean;
                    break;

                case "PLANTATION":
                    lbl.Text = "Famille : PLANTATION";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.bean;
                    break;

                case "CONSOMMABLE":
                    lbl.Text = "Famille : CONSOMMABLE";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.recycle_bag;
                    break;

                case "CARBURANT":
                    lbl.Text = "Famille : CARBURANT";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.oil;
                    break;

                case "FOURNITURES DE BUREAU":
                    lbl.Text = "Famille : FOURNITURES DE BUREAU";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.recycle_bag;
                    break;

                case "PIECE DE RECHANGE IRRIGATION":
                    lbl.Text = "Famille : PIECE DE RECHANGE IRRIGATION";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.recycle_bag;
                    break;

                case "PIECE DE RECHANGE MAINTENANCE":
                    lbl.Text = "Famille : PIECE DE RECHANGE MAINTENANCE";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.recycle_bag;
                    break;

                case "PIECE DE RECHANGE HUILERIE":
                    lbl.Text = "Famille : PIECE DE RECHANGE HUILERIE";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.recycle_bag;
                    break;

                case "PIECE DE RECHANGE REPASSAGE":
                    lbl.Text = "Famille : PIECE DE RECHANGE REPASSAGE";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.recycle_bag;
                    break;

                case "IMMOBILISATION":
                    lbl.Text = "Famille : IMMOBILISATION";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.recycle_bag;
                    break;

                case "CONSOMMABLE MISE EN BOUTEILLE":
                    lbl.Text = "Famille : CONSOMMABLE MISE EN BOUTEILLE";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.recycle_bag;
                    break;

                case "PRODUIT FINI MISE EN BOUTEILLE":
                    lbl.Text = "Famille : PRODUIT FINI MISE EN BOUTEILLE";
                    lbl.Image = global::GestionStockAgriManager.Properties.Resources.recycle_bag;
                    break;

            }            


        }

        // Exporter Etat de stock, Cout Moyen Pondere, Reajustement
        public void exporterGridToEXEL()
        {

            // The mode flags are exclusive, so only one of these blocks runs and exports the grid
            // of the current view.
            if (modeParDefaut)
            {
                Telerik.WinControls.UI.Export.ExportToExcelML excelExporter = new Telerik.WinControls.UI.Export.ExportToExcelML(this.gridViewListeArticle);
                // Hidden columns such as ids are left out of the sheet, and summary rows are
                // included.
                excelExporter.HiddenColumnOption = Telerik.WinControls.UI.Export.HiddenOption.DoNotExport;
                excelExporter.ExportVisualSettings = true;
                excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
                excelExporter.SheetName = "Inventaire Stock";
                excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;

  
                // Names the file from today's short date followed by a label.
                String nomFichier = DateTime.Today.ToShortDateString();
                nomFichier += "Etat du stock.xls";
                // Short dates can contain "/" (for example under fr-FR), which a file name cannot
                // hold, so each becomes "-".
                nomFichier = nomFichier.Replace("/", "-");
                saveFileDialog1.FileName = nomFichier;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    nomFichier = saveFileDialog1.FileName;
                    excelExporter.RunExport(nomFichier);
                }
            }

            if (modeCoutMoyPondere)
            {
                Telerik.WinControls.UI.Export.ExportToExcelML excelExporter = new Telerik.WinControls.UI.Export.ExportToExcelML(this.gridViewCoutMoyenPondere);
                excelExporter.HiddenColumnOption = Telerik.WinControls.UI.Export.HiddenOption.DoNotExport;
                excelExporter.ExportVisualSettings = true;
                excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
                excelExporter.SheetName = "Coût Moyen";
                excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;

                // Cost and history file names carry the period, start then end date, joined by
                // "_".
                string nomFichier = radDateTimePicker1.Value.ToShortDateString() + "_" + radDateTimePicker2.Value.ToShortDateString();
                nomFichier += "Coût Moyen.xls";
                nomFichier = nomFichier.Replace("/", "-");
                saveFileDialog1.FileName = nomFichier;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    nomFichier = saveFileDialog1.FileName;
                    excelExporter.RunExport(nomFichier);
                }
            }

            if (modeReajustement)
            {
                Telerik.WinControls.UI.Export.ExportToExcelML excelExporter = new Telerik.WinControls.UI.Export.ExportToExcelML(this.gridViewListeArticle);
                excelExporter.HiddenColumnOption = Telerik.WinControls.UI.Export.HiddenOption.DoNotExport;
                excelExporter.ExportVisualSettings = true;
                excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
                excelExporter.SheetName = "Inventaire du stock";
                excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;

                String nomFichier = DateTime.Today.ToShortDateString();
                // Calls obtenirNumeroInventaire again, which gives the same number as numBon if no
                // inventory was saved in between.
                nomFichier += "Inventaire numéro " + obtenirNumeroInventaire().ToString() + ".xls";
                nomFichier = nomFichier.Replace("/", "-");
                saveFileDialog1.FileName = nomFichier;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    nomFichier = saveFileDialog1.FileName;
                    excelExporter.RunExport(nomFichier);
                }
            }

            if (modeHistorique)
            {
                Telerik.WinControls.UI.Export.ExportToExcelML excelExporter = new Telerik.WinControls.UI.Export.ExportToExcelML(this.gridViewHistoriqueInventaire);
                excelExporter.HiddenColumnOption = Telerik.WinControls.UI.Export.HiddenOption.DoNotExport;
                excelExporter.ExportVisualSettings = true;
                excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
                excelExporter.SheetName = "Historique Inventaire du stock";
                excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;

                string nomFichier = radDateTimePicker1.Value.ToShortDateString() + "_" + radDateTimePicker2.Value.ToShortDateString();
                nomFichier += "Historique Inventaire du stock.xls";
                nomFichier = nomFichier.Replace("/", "-");
                saveFileDialog1.FileName = nomFichier;

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    nomFichier = saveFileDialog1.FileName;
                    excelExporter.RunExport(nomFichier);
                }
            }



           
        }

        // Evenemnt listInventairesBindingSource_CurrentChanged
        private void listeInventairesBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Tracks the selected history row as inventaireCourant. The count check skips updates
            // when the list is empty.
            if (listeInventairesBindingSource.Count > 0) inventaireCourant = listeInventairesBindingSource.Current as AgriManagerDbOrm.Inventaire;

        }

        
    }
}
