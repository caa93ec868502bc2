/*
 * Lets the user move pending delivered items into storage cells, through the shared static
 * dbContext. The constructor refreshes that context and fills two binding sources: entries with a
 * nonzero quantity, and storage cells. Their CurrentChanged handlers store the chosen entry in
 * intrantTransfert and the chosen cell in celluleStock. The Transferer button then calls
 * insertionStockMvtStock, which raises or creates the cell's stock line, adds a stock movement,
 * deletes the entry and saves everything at once, before reloading the entry list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
namespace GestionStockAgriManager.Intrants_et_Articles
{
    public class FormIntrantsEntresNonStockes : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Set by the entry list's CurrentChanged handler and read by the transfer; it keeps its
        /// last value when the list becomes empty.
        /// </summary>
        Intrant_entree_non_affecte intrantTransfert;
        Cellule_stockage celluleStock;
        Ligne_stock ligneTransfert = null;
        /// <summary>
        /// Holds every stock line of the entry's intrant across all cells; the transfer filters it
        /// down to the chosen cell.
        /// </summary>
        IList<Ligne_stock> listeLigneStock;
        private System.Windows.Forms.BindingSource bindingSourceListeIntrants;
        private System.Windows.Forms.BindingSource bindingSourceListeCellules;
        private Telerik.WinControls.UI.RadGridView gridViewListeIntrant;
        private Telerik.WinControls.UI.RadGridView gridViewListeStock;
        private Telerik.WinControls.UI.RadButton buttonTransferer;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private System.ComponentModel.IContainer components = null;

        public FormIntrantsEntresNonStockes()
        {
            // Must come first, because chargerDonnees assigns data to the binding sources that
            // this call creates.
            InitializeComponent();
            chargerDonnees();
        }
        void chargerDonnees()
        {
            // Overwriting from the store discards unsaved changes held in the shared context, so
            // both lists start from database state.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            chargerDonneesIntrants();
            // Runs after the entries are loaded, since it decides from the entry count whether to
            // list cells at all.
            chargerDonneesStock();
        }
        void chargerDonneesIntrants()
        {
            // Entries with a zero quantity stay in the database but are not offered for transfer.
            bindingSourceListeIntrants.DataSource =(from i in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrant_entree_non_affectes where i.Qte_intrant_entree != 0 select i).ToList();
      }
        void chargerDonneesStock()
        {
            // Cells are listed only while a pending entry exists, so an empty list leaves no cell
            // to choose.
            if (bindingSourceListeIntrants.Count > 0)
            {
          // Every cell is listed, whatever its store; the store is only read later from the chosen
          // cell.
          bindingSourceListeCellules.DataSource = (from m in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cellule_stockages select m).ToList();
            }
            else
                bindingSourceListeCellules.Clear();
        }
        

        /// <summary>
        /// Adds the pending entry's quantity to the chosen cell, records a movement from the
        /// delivery details and deletes the entry.
        /// </summary>
        void insertionStockMvtStock()
        {
            // Je récupère la liste des lignes stock se rapportant à intrantTransfert 
            listeLigneStock = (from lig in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks where lig.Id_intrant == intrantTransfert.Id_intrant select lig).ToList();
            // Only the first line for this intrant and cell is used. When none exists, a new line
            // is created for the chosen cell.
            Ligne_stock ligne = listeLigneStock.Where(l => l.Id_cellule_stock == celluleStock.Id_cellule_stock).FirstOrDefault();
            if (ligne == null) // c'est le cas d'une nouvelle cellule à remplir
            {
                ligneTransfert = new Ligne_stock();
                // A new line starts at the delivered quantity, for example 15 received into an
                // empty cell gives 15.
                ligneTransfert.Qte_intrant = intrantTransfert.Qte_intrant_entree;
                ligneTransfert.Id_intrant = intrantTransfert.Id_intrant;
                ligneTransfert.Id_cellule_stock = celluleStock.Id_cellule_stock;
                
            }
            else // la cellule existe déjà et renseigner avec l'intrant
            {
                ligneTransfert = ligne;
                // The delivered quantity is added to what the cell already holds, for example 40
                // in stock plus 15 received gives 55.
                ligneTransfert.Qte_intrant = ligneTransfert.Qte_intrant + intrantTransfert.Qte_intrant_entree;
            }
            // Both a new line and an updated existing line go through Add. The cell quantity is
            // saved together with the movement and the removal of the pending entry, in the one
            // save below; a failed save leaves none of them in the context.
            try
            {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneTransfert);
            
       
                 //Traitement en vue d'insérer un nouveau mouvement 
            Entree_en_stock entreeStock = (from e in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks where e.Id_entree_stock==intrantTransfert.Id_entree_stock select e).FirstOrDefault() ;
            // Among the delivery's lines, the first with the same intrant is used. If no delivery
            // matches, the line above gives null and this dereference throws inside the try, so
            // the catch clears the context and rethrows.
            Ligne_entree_stock ligneEntreeStock = entreeStock.Ligne_entree_stocks.Where(l => l.Id_intrant == intrantTransfert.Id_intrant).FirstOrDefault();
            Mouvement_stock mvtStockTransfert = new Mouvement_stock();
            // Date, type, reason and target are copied from the delivery header found through the
            // entry's Id_entree_stock.
            mvtStockTransfert.Date_mouvement_stock = entreeStock.Date_livraison;
            mvtStockTransfert.Type_mouvement_stock = entreeStock.Nature_entree_stock_short;
            mvtStockTransfert.Motif_mouvement_stock = entreeStock.Numero_bon_entree;
            mvtStockTransfert.Cible_mouvement_stock = entreeStock.Description_autre_entree_stock;
            // The store comes from the cell attached to the saved stock line, not from the entry.
            mvtStockTransfert.Id_magasin = ligneTransfert.Cellule_stockage.Id_magasin;
            mvtStockTransfert.Id_intrant = intrantTransfert.Id_intrant;
            // The movement carries the delivery id, tying it to its receipt.
            mvtStockTransfert.Id_mouvement = intrantTransfert.Id_entree_stock;
            mvtStockTransfert.Nom_intrant = intrantTransfert.Designation_LE;
            mvtStockTransfert.Qte_intrant_ligne_mouvement_stock = intrantTransfert.Qte_intrant_entree;
            mvtStockTransfert.Unite_intrant_ligne_mouvement_stock = intrantTransfert.Unite_intrant_entree;
            mvtStockTransfert.Prix_unitaire_ligne_mouvement_stock = intrantTransfert.Prix_unitaire_ligne_entree;
            mvtStockTransfert.Prix_total_ligne_mouvement_stock = intrantTransfert.Prix_total_ligne_entree;
            // Price and starting quantity come from the delivery line, not from the pending entry.
            mvtStockTransfert.Pmp_instantane = ligneEntreeStock.Prix_intial_ligne_entree;
            mvtStockTransfert.Quantite_depart = ligneEntreeStock.Quantite_intiale_ligne_entree;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(mvtStockTransfert);
            // The pending entry is only marked for removal here; it leaves the database with the
            // save on the next line.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(intrantTransfert);
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
            catch
            {
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
                // The original exception reaches the click handler, which does not catch it, so
                // the entry list is not reloaded after a failure.
                throw;
            }
          
        }


      private void buttonTransferer_Click(object sender, EventArgs e)
      {
          // Nothing happens when no pending entry is listed.
          if (gridViewListeIntrant.Rows.Count != 0)
          {
              // Relies on celluleStock having been set by a cell selection; only the entry row
              // count is checked here.
              insertionStockMvtStock();
              // Only the entry list is reloaded; the transferred entry was deleted, so it no
              // longer appears.
              chargerDonneesIntrants();
          }
      }

      private void bindingSourceListeIntrants_CurrentChanged(object sender, EventArgs e)
      {
          // When the list empties, the previous entry stays selected.
          if (bindingSourceListeIntrants.Count != 0)
          {
              // Each new entry selection reloads the full cell list from the context.
              intrantTransfert = (Intrant_entree_non_affecte) bindingSourceListeIntrants.Current;
              chargerDonneesStock();
          }
      }

      private void bindingSourceListeCellules_CurrentChanged(object sender, EventArgs e)
      {
          if (bindingSourceListeCellules.Count != 0)
          {
              // With an empty cell list the previously chosen cell stays in celluleStock.
              celluleStock = (Cellule_stockage) bindingSourceListeCellules.Current;
          }
      }

      #region Code Généré Automatiquement
      #region Clean up code
      /// <summary>
      /// The components container owns both binding sources, because they were constructed with it,
      /// so disposing it releases them.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
          if (disposing && (components != null))
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }

      #endregion Clean up code
      /// <summary>
      /// Builds the layout: the read-only entry grid fills the left, while the button panel and the
      /// read-only cell grid dock right. Columns are bound by FieldName to the two binding sources,
      /// which receive entity types as their DataSource before any data arrives. Both
      /// CurrentChanged handlers are wired here.
      /// </summary>
      private void InitializeComponent()
      {
          this.components = new System.ComponentModel.Container();
          Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
          Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
          Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
          Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
          Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
          this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
          this.buttonTransferer = new Telerik.WinControls.UI.RadButton();
          this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
          this.gridViewListeIntrant = new Telerik.WinControls.UI.RadGridView();
          this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
          this.gridViewListeStock = new Telerik.WinControls.UI.RadGridView();
          this.bindingSourceListeIntrants = new System.Windows.Forms.BindingSource(this.components);
          this.bindingSourceListeCellules = new System.Windows.Forms.BindingSource(this.components);
          ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
          this.radPanel1.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.buttonTransferer)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
          this.radGroupBox1.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.gridViewListeIntrant)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.gridViewListeIntrant.MasterTemplate)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
          this.radGroupBox2.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.gridViewListeStock)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.gridViewListeStock.MasterTemplate)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeIntrants)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeCellules)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
          this.SuspendLayout();
          // 
          // radPanel1
          // 
          this.radPanel1.BackColor = System.Drawing.Color.LightBlue;
          this.radPanel1.Controls.Add(this.buttonTransferer);
          this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
          this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
          this.radPanel1.Location = new System.Drawing.Point(454, 0);
          this.radPanel1.Name = "radPanel1";
          this.radPanel1.Size = new System.Drawing.Size(152, 460);
          this.radPanel1.TabIndex = 5;
          // 
          // buttonTransferer
          // 
          this.buttonTransferer.Image = global::GestionStockAgriManager.Properties.Resources.package_go;
          this.buttonTransferer.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
          this.buttonTransferer.Location = new System.Drawing.Point(41, 204);
          this.buttonTransferer.Name = "buttonTransferer";
          this.buttonTransferer.Size = new System.Drawing.Size(71, 52);
          this.buttonTransferer.TabIndex = 2;
          this.buttonTransferer.Text = "Transferer";
          this.buttonTransferer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
          this.buttonTransferer.Click += new System.EventHandler(this.buttonTransferer_Click);
          ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTransferer.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.package_go;
          ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTransferer.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
          ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTransferer.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
          ((Telerik.WinControls.RadItem)(this.buttonTransferer.GetChildAt(0))).Text = "Transferer";
          ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonTransferer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
          ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonTransferer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
          // 
          // radGroupBox1
          // 
          this.radGroupBox1.BackColor = System.Drawing.Color.PowderBlue;
          this.radGroupBox1.Controls.Add(this.gridViewListeIntrant);
          this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
          this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
          this.radGroupBox1.FooterImageIndex = -1;
          this.radGroupBox1.FooterImageKey = "";
          this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
          this.radGroupBox1.HeaderImage = global::GestionStockAgriManager.Properties.Resources.package_16;
          this.radGroupBox1.HeaderImageIndex = -1;
          this.radGroupBox1.HeaderImageKey = "";
          this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
          this.radGroupBox1.HeaderText = "Liste des articles non stockés";
          this.radGroupBox1.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
          this.radGroupBox1.Location = new System.Drawing.Point(0, 0);
          this.radGroupBox1.Name = "radGroupBox1";
          this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
          // 
          // 
          // 
          this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
          this.radGroupBox1.Size = new System.Drawing.Size(454, 460);
          this.radGroupBox1.TabIndex = 3;
          this.radGroupBox1.Text = "Liste des articles non stockés";
          // 
          // gridViewListeIntrant
          // 
          this.gridViewListeIntrant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
          this.gridViewListeIntrant.Cursor = System.Windows.Forms.Cursors.Default;
          this.gridViewListeIntrant.Dock = System.Windows.Forms.DockStyle.Fill;
          // 
          // gridViewListeIntrant
          // 
          this.gridViewListeIntrant.EnableHotTracking = false;
          this.gridViewListeIntrant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
          this.gridViewListeIntrant.ForeColor = System.Drawing.Color.Black;
          this.gridViewListeIntrant.ImeMode = System.Windows.Forms.ImeMode.NoControl;
          this.gridViewListeIntrant.Location = new System.Drawing.Point(10, 20);
          // 
          // gridViewListeIntrant
          // 
          this.gridViewListeIntrant.MasterTemplate.AllowAddNewRow = false;
          this.gridViewListeIntrant.MasterTemplate.AutoGenerateColumns = false;
          this.gridViewListeIntrant.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
          gridViewTextBoxColumn1.FieldName = "famille_intrant";
          gridViewTextBoxColumn1.HeaderText = "Famille";
          gridViewTextBoxColumn1.Name = "Famille";
          gridViewTextBoxColumn1.Width = 142;
          gridViewTextBoxColumn2.FieldName = "designation_LE";
          gridViewTextBoxColumn2.HeaderText = "Intrant";
          gridViewTextBoxColumn2.Name = "Intrant";
          gridViewTextBoxColumn2.Width = 152;
          gridViewTextBoxColumn3.DataType = typeof(System.Nullable<double>);
          gridViewTextBoxColumn3.FieldName = "qte_intrant_entree";
          gridViewTextBoxColumn3.HeaderText = "Quantité";
          gridViewTextBoxColumn3.Name = "Quantité";
          gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
          gridViewTextBoxColumn3.Width = 67;
          gridViewTextBoxColumn4.FieldName = "unite_intrant_entree";
          gridViewTextBoxColumn4.HeaderText = "Unité";
          gridViewTextBoxColumn4.Name = "Unité";
          gridViewTextBoxColumn4.Width = 55;
          this.gridViewListeIntrant.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
          this.gridViewListeIntrant.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
          this.gridViewListeIntrant.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
          this.gridViewListeIntrant.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
          this.gridViewListeIntrant.MasterTemplate.DataSource = this.bindingSourceListeIntrants;
          this.gridViewListeIntrant.MasterTemplate.EnableAlternatingRowColor = true;
          this.gridViewListeIntrant.Name = "gridViewListeIntrant";
          this.gridViewListeIntrant.ReadOnly = true;
          this.gridViewListeIntrant.RightToLeft = System.Windows.Forms.RightToLeft.No;
          // 
          // gridViewListeIntrant
          // 
          this.gridViewListeIntrant.RootElement.ForeColor = System.Drawing.Color.Black;
          this.gridViewListeIntrant.ShowGroupPanel = false;
          this.gridViewListeIntrant.Size = new System.Drawing.Size(434, 430);
          this.gridViewListeIntrant.TabIndex = 0;
          this.gridViewListeIntrant.Text = "gridViewListeIntrant";
          // 
          // radGroupBox2
          // 
          this.radGroupBox2.BackColor = System.Drawing.Color.PowderBlue;
          this.radGroupBox2.Controls.Add(this.gridViewListeStock);
          this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Right;
          this.radGroupBox2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
          this.radGroupBox2.FooterImageIndex = -1;
          this.radGroupBox2.FooterImageKey = "";
          this.radGroupBox2.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
          this.radGroupBox2.HeaderImage = global::GestionStockAgriManager.Properties.Resources.package_add_16;
          this.radGroupBox2.HeaderImageIndex = -1;
          this.radGroupBox2.HeaderImageKey = "";
          this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
          this.radGroupBox2.HeaderText = "Magasin";
          this.radGroupBox2.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
          this.radGroupBox2.Location = new System.Drawing.Point(606, 0);
          this.radGroupBox2.Name = "radGroupBox2";
          this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
          // 
          // 
          // 
          this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
          this.radGroupBox2.Size = new System.Drawing.Size(383, 460);
          this.radGroupBox2.TabIndex = 4;
          this.radGroupBox2.Text = "Magasin";
          // 
          // gridViewListeStock
          // 
          this.gridViewListeStock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
          this.gridViewListeStock.Cursor = System.Windows.Forms.Cursors.Default;
          this.gridViewListeStock.Dock = System.Windows.Forms.DockStyle.Fill;
          // 
          // gridViewListeStock
          // 
          this.gridViewListeStock.EnableHotTracking = false;
          this.gridViewListeStock.Font = new System.Drawing.Font("Segoe UI", 9.25F);
          this.gridViewListeStock.ForeColor = System.Drawing.Color.Black;
          this.gridViewListeStock.ImeMode = System.Windows.Forms.ImeMode.NoControl;
          this.gridViewListeStock.Location = new System.Drawing.Point(10, 20);
          // 
          // gridViewListeStock
          // 
          this.gridViewListeStock.MasterTemplate.AllowAddNewRow = false;
          this.gridViewListeStock.MasterTemplate.AutoGenerateColumns = false;
          this.gridViewListeStock.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
          gridViewTextBoxColumn5.FieldName = "nom_cellule_stock";
          gridViewTextBoxColumn5.HeaderText = "Cellules de stock";
          gridViewTextBoxColumn5.Name = "nom_cellule_stock";
          gridViewTextBoxColumn5.Width = 342;
          this.gridViewListeStock.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
          this.gridViewListeStock.MasterTemplate.DataSource = this.bindingSourceListeCellules;
          this.gridViewListeStock.MasterTemplate.EnableAlternatingRowColor = true;
          this.gridViewListeStock.MasterTemplate.EnableGrouping = false;
          this.gridViewListeStock.Name = "gridViewListeStock";
          this.gridViewListeStock.ReadOnly = true;
          this.gridViewListeStock.RightToLeft = System.Windows.Forms.RightToLeft.No;
          // 
          // gridViewListeStock
          // 
          this.gridViewListeStock.RootElement.ForeColor = System.Drawing.Color.Black;
          this.gridViewListeStock.ShowGroupPanel = false;
          this.gridViewListeStock.Size = new System.Drawing.Size(363, 430);
          this.gridViewListeStock.TabIndex = 1;
          this.gridViewListeStock.Text = "gridViewListeStock";
          // 
          // bindingSourceListeIntrants
          // 
          this.bindingSourceListeIntrants.DataSource = typeof(AgriManagerDbOrm.Intrant_entree_non_affecte);
          this.bindingSourceListeIntrants.CurrentChanged += new System.EventHandler(this.bindingSourceListeIntrants_CurrentChanged);
          // 
          // bindingSourceListeCellules
          // 
          this.bindingSourceListeCellules.DataSource = typeof(AgriManagerDbOrm.Cellule_stockage);
          this.bindingSourceListeCellules.CurrentChanged += new System.EventHandler(this.bindingSourceListeCellules_CurrentChanged);
          // 
          // FormIntrantsEntresNonStockes
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
          this.ClientSize = new System.Drawing.Size(989, 460);
          this.Controls.Add(this.radGroupBox1);
          this.Controls.Add(this.radPanel1);
          this.Controls.Add(this.radGroupBox2);
          this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
          this.Name = "FormIntrantsEntresNonStockes";
          // 
          // 
          // 
          this.RootElement.ApplyShapeToControl = true;
          this.Text = "Fiche affectation des articles non encore stockés";
          this.ThemeName = "ControlDefault";
          ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
          this.radPanel1.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.buttonTransferer)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
          this.radGroupBox1.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.gridViewListeIntrant.MasterTemplate)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.gridViewListeIntrant)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
          this.radGroupBox2.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.gridViewListeStock.MasterTemplate)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.gridViewListeStock)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeIntrants)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeCellules)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
          this.ResumeLayout(false);

      }

      #endregion Code Généré Automatiquement
    }
}
