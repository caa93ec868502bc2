/*
 * Stores one oil lot across one or more tanks. The lot comes in through the constructor, and Load
 * sets the spinner and the remaining-quantity label to the lot's net weight. Each click on Stocker
 * raises the selected tank's weight and records the matching changes in the shared context: a
 * storage record, a stock entry line, and the production stock line's quantity and weighted unit
 * cost. Nothing is saved until the remaining quantity reaches zero. Closing the form at any point
 * clears whatever is still pending.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.ComponentModel;
using System.Drawing;
using AgriManagerDbOrm;
using Telerik.WinControls;

namespace UniteTransformation
{
	/// <summary>
	/// Splits one oil lot across tanks until its net weight is fully stored.
	/// </summary>
	public class FormStockage : RadForm
	{
		/// <summary>
		/// Set only by the one-argument constructor. Load reads its net weight, and each click
		/// reads its id, receipt number, lot number and unit cost and appends to its tank list.
		/// </summary>
		private Lot_Olive_Huile lotHuileCourant;

		private RadGridView gridViewListeFuts;

		private BindingSource futHuileBindingSource;

		private RadLabel radLabel1;

		private RadButton buttonStockerDansFut;

		private RadButton radButton2;

		private RadPanel radPanel1;

		private RadLabel labelQuantiteRestante;

		private RadLabel radLabel6;

		private RadLabel radLabel5;

		private RadLabel radLabel3;

		private RadLabel radLabel2;

		private RadSpinEditor spinEditorQuantiteAStocker;

		/// <summary>
		/// quantiteStockee is the running total of every click on this form. quantiteRestante is
		/// the value shown in labelQuantiteRestante.
		/// </summary>
		private double quantiteRestante = 0;
		private double quantiteStockee = 0;

		private System.ComponentModel.IContainer components = null;

		public FormStockage(Lot_Olive_Huile lotHuileArrive) : base()
		{
			this.InitializeComponent();
			this.lotHuileCourant = lotHuileArrive;
		}

		public FormStockage() : base()
		{
			this.InitializeComponent();
		}

		private void FormStockage_Load(object sender, EventArgs e)
		{
			// Refreshes while keeping cache changes made in the current transaction.
			ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.KeepCacheChangesInTransaction);
			// Binds the tank grid directly to the context's Fut_Huiles set, so the grid lists
			// every tank.
			this.futHuileBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fut_Huiles;
			// Requires a lot with a net weight. The parameterless constructor leaves the lot
			// unset.
			this.spinEditorQuantiteAStocker.Maximum = (decimal) this.lotHuileCourant.Poids_Net_Huile.Value;
			// Maximum is set before Value, so the full net weight stays within the spinner's
			// range.
			this.spinEditorQuantiteAStocker.Value = (decimal) (this.lotHuileCourant.Poids_Net_Huile.Value);
			this.quantiteRestante = (this.lotHuileCourant.Poids_Net_Huile.Value);
			this.labelQuantiteRestante.Text = this.quantiteRestante.ToString();
		}

		/// <summary>
		/// Stores the spinner quantity into the selected tank and records the matching storage and
		/// stock entries.
		/// </summary>
		private void buttonStockerDansFut_Click(object sender, EventArgs e)
		{
			// d is this click's stored weight. nouvelleQuantite and anciennePMP hold the stock
			// line's quantity and unit cost before this click changes them.
			double d = 0;
			double nouvelleQuantite = 0d;
			double anciennePMP = 0d;
			double nouvellePMP = 0d;
			double coutArrivage = 0d;
			// A tank row must be selected before clicking.
			Fut_Huile futSelectionne = (Fut_Huile) this.gridViewListeFuts.SelectedRows[0].DataBoundItem;
			
			Ligne_entree_stock_production ligneSp = new Ligne_entree_stock_production();

			// The tank's weight must be captured before it is increased just below, so the entry
			// holds the weight before and after.
			ligneSp.Qte_ligne_stock_production_intitiale = futSelectionne.Poids_Cumule;

			futSelectionne.Poids_Cumule = futSelectionne.Poids_Cumule +(double) (this.spinEditorQuantiteAStocker.Value);
			futSelectionne.Poids_Derniere_Truturation = (double) (this.spinEditorQuantiteAStocker.Value);

			var stock = new StockageLotHuile();
			stock.Date_stockage = DateTime.Now;
			stock.Id_lot_huile_stockage = this.lotHuileCourant.Id_Lot_Olive_Huile;
			stock.Lot_Olive_Huile = this.lotHuileCourant;
			stock.Id_fut_stockage = futSelectionne.Id_Fut_Olive;
			stock.Fut_Huile = futSelectionne;
			stock.Poids_stocke = (double) (this.spinEditorQuantiteAStocker.Value);

			// Adds the tank's trimmed label followed by "; ". Storing into tanks labelled A and
			// then B appends "A; B; ".
			this.lotHuileCourant.NumerosCiternesStock += futSelectionne.Statu_chargement.Trim() +"; ";

			ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(stock);
			ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(futSelectionne);
			ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(this.lotHuileCourant);

			// Read before the stock line is incremented. This assumes a stock line exists whose
			// Id_stock_production equals the tank id; otherwise FirstOrDefault yields null here.
			nouvelleQuantite = (double) ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(lsp => lsp.Id_stock_production == futSelectionne.Id_Fut_Olive).FirstOrDefault().Quantit_stocke_produit;

			anciennePMP = (double)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(lsp => lsp.Id_stock_production == futSelectionne.Id_Fut_Olive).FirstOrDefault().Prix_unitaire_entree_pmp;

			LigneStockProduction ligneStock = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(lsp => lsp.Id_stock_production == futSelectionne.Id_Fut_Olive).FirstOrDefault();
			// The increment comes after nouvelleQuantite was read, so the weighted average below
			// uses the quantity before this arrival.
			ligneStock.Quantit_stocke_produit = ligneStock.Quantit_stocke_produit + stock.Poids_stocke; 

			quantiteStockee = quantiteStockee + (double) (this.spinEditorQuantiteAStocker.Value);
			// Recomputed from the lot's net weight minus the running total, not decremented. With
			// net 1000, storing 300 then 700 shows 700, then 0.
			this.quantiteRestante = (double) (this.lotHuileCourant.Poids_Net_Huile - quantiteStockee);
			this.labelQuantiteRestante.Text = this.quantiteRestante.ToString();

			// The entry line's price is always 0. The lot's cost is used only in the stock line's
			// weighted average.
			ligneSp.Prix_ligne_entree_stock_production = 0;
			ligneSp.Tag_dechet = false;
			ligneSp.Tag_ecart_produit = false;
			ligneSp.Numero_quitance_ligne_entree_stock_production = this.lotHuileCourant.Num_Quitance ;
			ligneSp.Date_ligne_entree_stock_production = stock.Date_stockage;
			ligneSp.Id_ppc_ligne_entree_stock_production = futSelectionne.Id_Fut_Olive;
			ligneSp.Provenance_ligne_entree_stock_production = " Lot Huile n° " +  this.lotHuileCourant.Num_Lot.ToString();
			ligneSp.Qte_ligne_entree_stock_production = stock.Poids_stocke;
	
			// A lot with no unit cost counts as costing 0, which lowers the average.
			if(this.lotHuileCourant.Cout_unitaire_huile == null)
			{
				coutArrivage = 0;
			}
			else
			{
				coutArrivage = (double)this.lotHuileCourant.Cout_unitaire_huile;
			}
			d = (double) stock.Poids_stocke;

			// With no previous cost, the arrival cost is taken as is. Otherwise the weighted
			// average applies: 600 kg at 4 plus 400 kg at 5 gives (2400 + 2000) / 1000 = 4.4. The
			// guard returns the arrival cost whenever the combined quantity is not positive, so
			// the division only runs when the combined quantity is positive.
			if (anciennePMP == 0)
			{
				nouvellePMP = coutArrivage;
			}
			else
			{
				if((nouvelleQuantite + d) > 0)
				{
					nouvellePMP = (( (anciennePMP *  nouvelleQuantite ) + (coutArrivage * d)) / (nouvelleQuantite + d));
				}
				else
				{
					nouvellePMP = coutArrivage;
				}
			}
			ligneStock.Prix_unitaire_entree_pmp = nouvellePMP;

			// Links the entry to the same stock line, found again by the tank id.
			ligneSp.Id_ligne_stock_production = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(l => l.Id_stock_production == futSelectionne.Id_Fut_Olive).FirstOrDefault().Id_ligne_stock_production;
			// Holds the tank's weight after the increase, next to the weight before it that was
			// captured at the start.
			ligneSp.Nouveau_solde_ligne_stock_produit = futSelectionne.Poids_Cumule;

			ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneSp);

			// Remaining weight is rounded to the whole kilogram, so under 0.5 kg left counts as
			// finished. Only then are the accumulated additions saved; until then they stay
			// pending in the shared context, and closing the form first drops them.
			if (Math.Round(this.quantiteRestante, MidpointRounding.AwayFromZero) == 0d)
			{
				// Saving comes before Close because FormClosed clears whatever is still pending.
				ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
				this.Close();
			}
			else
			{
				// Caps the next entry at what is left, so the lot cannot be over-stored.
				this.spinEditorQuantiteAStocker.Maximum = (decimal) this.quantiteRestante;
				this.spinEditorQuantiteAStocker.Value = (decimal) this.quantiteRestante;
				// Reassigns the grid's source after the tank was changed.
				this.futHuileBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fut_Huiles;
			}
		}

		/// <summary>
		/// Annuler closes without saving, so FormClosed drops every change made by earlier clicks.
		/// </summary>
		private void radButton2_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void FormStockage_FormClosed(object sender, FormClosedEventArgs e)
		{
			// A lot left partly stored keeps no tank, stock or storage change.
			ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a read-only tank grid bound to futHuileBindingSource, with three hidden columns,
		/// the spinner and labels, and the two buttons, and wires Load and FormClosed at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Telerik.WinControls.UI.GridViewDecimalColumn GridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn GridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn GridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn GridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn GridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			Telerik.WinControls.UI.GridViewDateTimeColumn GridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn GridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewDecimalColumn GridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
			this.gridViewListeFuts = new Telerik.WinControls.UI.RadGridView();
			this.futHuileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
			this.buttonStockerDansFut = new Telerik.WinControls.UI.RadButton();
			this.radButton2 = new Telerik.WinControls.UI.RadButton();
			this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
			this.labelQuantiteRestante = new Telerik.WinControls.UI.RadLabel();
			this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
			this.spinEditorQuantiteAStocker = new Telerik.WinControls.UI.RadSpinEditor();
			((System.ComponentModel.ISupportInitialize) this.gridViewListeFuts).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.gridViewListeFuts.MasterTemplate).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.futHuileBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.radLabel1).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.buttonStockerDansFut).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.radButton2).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.radPanel1).BeginInit();
			this.radPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.labelQuantiteRestante).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.radLabel6).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.radLabel5).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.radLabel3).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.radLabel2).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.spinEditorQuantiteAStocker).BeginInit();
			((System.ComponentModel.ISupportInitialize) this).BeginInit();
			this.SuspendLayout();
			//
			//gridViewListeFuts
			//
			this.gridViewListeFuts.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
			this.gridViewListeFuts.Cursor = System.Windows.Forms.Cursors.Default;
			this.gridViewListeFuts.Dock = System.Windows.Forms.DockStyle.Top;
			this.gridViewListeFuts.Font = new System.Drawing.Font("Segoe UI", 9.25f);
			this.gridViewListeFuts.ForeColor = System.Drawing.Color.Black;
			this.gridViewListeFuts.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.gridViewListeFuts.Location = new System.Drawing.Point(0, 45);
			//
			//gridViewListeFuts.MasterTemplate
			//
			this.gridViewListeFuts.MasterTemplate.AllowAddNewRow = false;
			this.gridViewListeFuts.MasterTemplate.AllowColumnReorder = false;
			this.gridViewListeFuts.MasterTemplate.AutoGenerateColumns = false;
			this.gridViewListeFuts.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
			GridViewDecimalColumn1.DataType = typeof(int);
			GridViewDecimalColumn1.FieldName = "Id_Fut_Olive";
			GridViewDecimalColumn1.HeaderText = "N° Citerne";
			GridViewDecimalColumn1.IsAutoGenerated = true;
			GridViewDecimalColumn1.Name = "Id_Fut_Olive";
			GridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			GridViewDecimalColumn1.Width = 91;
			GridViewTextBoxColumn1.FieldName = "Statu_chargement";
			GridViewTextBoxColumn1.HeaderText = "Citerne";
			GridViewTextBoxColumn1.IsAutoGenerated = true;
			GridViewTextBoxColumn1.Name = "Statu_chargement";
			GridViewTextBoxColumn1.Width = 80;
			GridViewDecimalColumn2.DataType = typeof(double?);
			GridViewDecimalColumn2.FieldName = "Capacite_Fut";
			GridViewDecimalColumn2.HeaderText = "Capacité";
			GridViewDecimalColumn2.IsAutoGenerated = true;
			GridViewDecimalColumn2.Name = "Capacite_Fut";
			GridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			GridViewDecimalColumn2.Width = 139;
			GridViewDecimalColumn3.DataType = typeof(double?);
			GridViewDecimalColumn3.FieldName = "Poids_Cumule";
			GridViewDecimalColumn3.HeaderText = "Poids Cumulé";
			GridViewDecimalColumn3.IsAutoGenerated = true;
			GridViewDecimalColumn3.Name = "Poids_Cumule";
			GridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			GridViewDecimalColumn3.Width = 139;
			GridViewDecimalColumn4.DataType = typeof(double?);
			GridViewDecimalColumn4.FieldName = "Poids_Derniere_Truturation";
			GridViewDecimalColumn4.HeaderText = "Poids_Derniere_Truturation";
			GridViewDecimalColumn4.IsAutoGenerated = true;
			GridViewDecimalColumn4.IsVisible = false;
			GridViewDecimalColumn4.Name = "Poids_Derniere_Truturation";
			GridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			GridViewDateTimeColumn1.DataType = typeof(DateTime?);
			GridViewDateTimeColumn1.FieldName = "Date_Derniere_Truturation";
			GridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			GridViewDateTimeColumn1.HeaderText = "Date_Derniere_Truturation";
			GridViewDateTimeColumn1.IsAutoGenerated = true;
			GridViewDateTimeColumn1.IsVisible = false;
			GridViewDateTimeColumn1.Name = "Date_Derniere_Truturation";
			GridViewTextBoxColumn2.FieldName = "Lot_Olive_Huiles";
			GridViewTextBoxColumn2.HeaderText = "Lot_Olive_Huiles";
			GridViewTextBoxColumn2.IsAutoGenerated = true;
			GridViewTextBoxColumn2.IsVisible = false;
			GridViewTextBoxColumn2.Name = "Lot_Olive_Huiles";
			GridViewTextBoxColumn2.ReadOnly = true;
			GridViewDecimalColumn5.DataType = typeof(double);
			GridViewDecimalColumn5.FieldName = "volume_restant";
			GridViewDecimalColumn5.HeaderText = "Volume restant";
			GridViewDecimalColumn5.Name = "volume_restant";
			GridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			GridViewDecimalColumn5.Width = 120;
			this.gridViewListeFuts.MasterTemplate.Columns.Add(GridViewDecimalColumn1);
			this.gridViewListeFuts.MasterTemplate.Columns.Add(GridViewTextBoxColumn1);
			this.gridViewListeFuts.MasterTemplate.Columns.Add(GridViewDecimalColumn2);
			this.gridViewListeFuts.MasterTemplate.Columns.Add(GridViewDecimalColumn3);
			this.gridViewListeFuts.MasterTemplate.Columns.Add(GridViewDecimalColumn4);
			this.gridViewListeFuts.MasterTemplate.Columns.Add(GridViewDateTimeColumn1);
			this.gridViewListeFuts.MasterTemplate.Columns.Add(GridViewTextBoxColumn2);
			this.gridViewListeFuts.MasterTemplate.Columns.Add(GridViewDecimalColumn5);
			this.gridViewListeFuts.MasterTemplate.DataSource = this.futHuileBindingSource;
			this.gridViewListeFuts.MasterTemplate.EnableAlternatingRowColor = true;
			this.gridViewListeFuts.MasterTemplate.EnableGrouping = false;
			this.gridViewListeFuts.Name = "gridViewListeFuts";
			this.gridViewListeFuts.ReadOnly = true;
			this.gridViewListeFuts.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.gridViewListeFuts.RootElement.ForeColor = System.Drawing.Color.Black;
			this.gridViewListeFuts.Size = new System.Drawing.Size(586, 361);
			this.gridViewListeFuts.TabIndex = 0;
			this.gridViewListeFuts.Text = "radGridView1";
			//
			//futHuileBindingSource
			//
			this.futHuileBindingSource.DataSource = typeof(AgriManagerDbOrm.Fut_Huile);
			//
			//radLabel1
			//
			this.radLabel1.AutoSize = false;
			this.radLabel1.BackColor = System.Drawing.Color.RoyalBlue;
			this.radLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 12.25f);
			this.radLabel1.ForeColor = System.Drawing.Color.White;
			this.radLabel1.Image = (System.Drawing.Image) UniteTransformation.Properties.Resources.database_go;
			this.radLabel1.Location = new System.Drawing.Point(0, 0);
			this.radLabel1.Name = "radLabel1";
			this.radLabel1.Padding = new System.Windows.Forms.Padding(10);
			this.radLabel1.RootElement.ForeColor = System.Drawing.Color.White;
			this.radLabel1.RootElement.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.radLabel1.Size = new System.Drawing.Size(586, 45);
			this.radLabel1.TabIndex = 1;
			this.radLabel1.Text = "Selectionnez Citerne :";
			this.radLabel1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			//
			//buttonStockerDansFut
			//
			this.buttonStockerDansFut.Image = (System.Drawing.Image) UniteTransformation.Properties.Resources.database_go1;
			this.buttonStockerDansFut.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonStockerDansFut.Location = new System.Drawing.Point(168, 540);
			this.buttonStockerDansFut.Name = "buttonStockerDansFut";
			this.buttonStockerDansFut.Size = new System.Drawing.Size(139, 47);
			this.buttonStockerDansFut.TabIndex = 2;
			this.buttonStockerDansFut.Text = "Stocker";
			this.buttonStockerDansFut.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonStockerDansFut.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.buttonStockerDansFut.Click += this.buttonStockerDansFut_Click;
			//
			//(Telerik.WinControls.UI.RadButtonItem)(Telerik.WinControls.UI.RadButtonElement)buttonStockerDansFut.GetChildAt(0))
			//
			((Telerik.WinControls.UI.RadButtonItem)(Telerik.WinControls.UI.RadButtonElement) this.buttonStockerDansFut.GetChildAt(0)).Image = (System.Drawing.Image) UniteTransformation.Properties.Resources.database_go1;
			((Telerik.WinControls.UI.RadButtonItem)(Telerik.WinControls.UI.RadButtonElement) this.buttonStockerDansFut.GetChildAt(0)).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			((Telerik.WinControls.UI.RadButtonItem)(Telerik.WinControls.UI.RadButtonElement) this.buttonStockerDansFut.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			((Telerik.WinControls.UI.RadButtonItem)(Telerik.WinControls.UI.RadButtonElement) this.buttonStockerDansFut.GetChildAt(0)).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			((Telerik.WinControls.RadItem)(Telerik.WinControls.UI.RadButtonElement) this.buttonStockerDansFut.GetChildAt(0)).Text = "Stocker";
			((Telerik.WinControls.VisualElement)(Telerik.WinControls.UI.RadButtonElement) this.buttonStockerDansFut.GetChildAt(0)).Font = new System.Drawing.Font("Segoe UI", 9.25f);
			//
			//radButton2
			//
			this.radButton2.Image = (System.Drawing.Image) UniteTransformation.Properties.Resources.cancel;
			this.radButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.radButton2.Location = new System.Drawing.Point(313, 540);
			this.radButton2.Name = "radButton2";
			this.radButton2.Size = new System.Drawing.Size(139, 47);
			this.radButton2.TabIndex = 3;
			this.radButton2.Text = "Annuler";
			this.radButton2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.radButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.radButton2.Click += this.radButton2_Click;
			//
			//(Telerik.WinControls.UI.RadButtonItem)(Telerik.WinControls.UI.RadButtonElement)radButton2.GetChildAt(0))
			//
			((Telerik.WinControls.UI.RadButtonItem)(Telerik.WinControls.UI.RadButtonElement) this.radButton2.GetChildAt(0)).Image = (System.Drawing.Image) UniteTransformation.Properties.Resources.cancel;
			((Telerik.WinControls.UI.RadButtonItem)(Telerik.WinControls.UI.RadButtonElement) this.radButton2.GetChildAt(0)).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			((Telerik.WinControls.UI.RadButtonItem)(Telerik.WinControls.UI.RadButtonElement) this.radButton2.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			((Telerik.WinControls.UI.RadButtonItem)(Telerik.WinControls.UI.RadButtonElement) this.radButton2.GetChildAt(0)).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			((Telerik.WinControls.RadItem)(Telerik.WinControls.UI.RadButtonElement) this.radButton2.GetChildAt(0)).Text = "Annuler";
			((Telerik.WinControls.VisualElement)(Telerik.WinControls.UI.RadButtonElement) this.radButton2.GetChildAt(0)).Font = new System.Drawing.Font("Segoe UI", 9.25f);
			//
			//radPanel1
			//
			this.radPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.radPanel1.Controls.Add(this.labelQuantiteRestante);
			this.radPanel1.Controls.Add(this.radLabel6);
			this.radPanel1.Controls.Add(this.radLabel5);
			this.radPanel1.Controls.Add(this.radLabel3);
			this.radPanel1.Controls.Add(this.radLabel2);
			this.radPanel1.Controls.Add(this.spinEditorQuantiteAStocker);
			this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25f);
			this.radPanel1.Location = new System.Drawing.Point(121, 424);
			this.radPanel1.Name = "radPanel1";
			this.radPanel1.Size = new System.Drawing.Size(374, 90);
			this.radPanel1.TabIndex = 1;
			//
			//labelQuantiteRestante
			//
			this.labelQuantiteRestante.AutoSize = false;
			this.labelQuantiteRestante.Font = new System.Drawing.Font("Segoe UI", 9.25f, System.Drawing.FontStyle.Bold);
			this.labelQuantiteRestante.ForeColor = System.Drawing.Color.Red;
			this.labelQuantiteRestante.Location = new System.Drawing.Point(163, 53);
			this.labelQuantiteRestante.Name = "labelQuantiteRestante";
			this.labelQuantiteRestante.RootElement.ForeColor = System.Drawing.Color.Red;
			this.labelQuantiteRestante.Size = new System.Drawing.Size(134, 20);
			this.labelQuantiteRestante.TabIndex = 1;
			this.labelQuantiteRestante.Text = "0";
			this.labelQuantiteRestante.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			//
			//radLabel6
			//
			this.radLabel6.Location = new System.Drawing.Point(303, 53);
			this.radLabel6.Name = "radLabel6";
			this.radLabel6.Size = new System.Drawing.Size(21, 20);
			this.radLabel6.TabIndex = 1;
			this.radLabel6.Text = "Kg";
			//
			//radLabel5
			//
			this.radLabel5.Location = new System.Drawing.Point(303, 17);
			this.radLabel5.Name = "radLabel5";
			this.radLabel5.Size = new System.Drawing.Size(21, 20);
			this.radLabel5.TabIndex = 1;
			this.radLabel5.Text = "Kg";
			//
			//radLabel3
			//
			this.radLabel3.Location = new System.Drawing.Point(47, 53);
			this.radLabel3.Name = "radLabel3";
			this.radLabel3.Size = new System.Drawing.Size(104, 20);
			this.radLabel3.TabIndex = 1;
			this.radLabel3.Text = "Quantité restante";
			//
			//radLabel2
			//
			this.radLabel2.Location = new System.Drawing.Point(47, 17);
			this.radLabel2.Name = "radLabel2";
			this.radLabel2.Size = new System.Drawing.Size(109, 20);
			this.radLabel2.TabIndex = 1;
			this.radLabel2.Text = "Quantité à stocker";
			//
			//spinEditorQuantiteAStocker
			//
			this.spinEditorQuantiteAStocker.Font = new System.Drawing.Font("Segoe UI", 9.25f);
			this.spinEditorQuantiteAStocker.Location = new System.Drawing.Point(163, 16);
			this.spinEditorQuantiteAStocker.Name = "spinEditorQuantiteAStocker";
			this.spinEditorQuantiteAStocker.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
			this.spinEditorQuantiteAStocker.ShowBorder = true;
			this.spinEditorQuantiteAStocker.Size = new System.Drawing.Size(134, 21);
			this.spinEditorQuantiteAStocker.TabIndex = 1;
			this.spinEditorQuantiteAStocker.TabStop = false;
			this.spinEditorQuantiteAStocker.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//FormStockage
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
			this.ClientSize = new System.Drawing.Size(586, 624);
			this.Controls.Add(this.radPanel1);
			this.Controls.Add(this.radButton2);
			this.Controls.Add(this.buttonStockerDansFut);
			this.Controls.Add(this.gridViewListeFuts);
			this.Controls.Add(this.radLabel1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormStockage";
			//
			//FormStockage.RootElement
			//
			this.RootElement.ApplyShapeToControl = true;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Stockage Fut";
			this.Load += this.FormStockage_Load;
			this.FormClosed += this.FormStockage_FormClosed;
			((System.ComponentModel.ISupportInitialize) this.gridViewListeFuts.MasterTemplate).EndInit();
			((System.ComponentModel.ISupportInitialize) this.gridViewListeFuts).EndInit();
			((System.ComponentModel.ISupportInitialize) this.futHuileBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize) this.radLabel1).EndInit();
			((System.ComponentModel.ISupportInitialize) this.buttonStockerDansFut).EndInit();
			((System.ComponentModel.ISupportInitialize) this.radButton2).EndInit();
			((System.ComponentModel.ISupportInitialize) this.radPanel1).EndInit();
			this.radPanel1.ResumeLayout(false);
			this.radPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize) this.labelQuantiteRestante).EndInit();
			((System.ComponentModel.ISupportInitialize) this.radLabel6).EndInit();
			((System.ComponentModel.ISupportInitialize) this.radLabel5).EndInit();
			((System.ComponentModel.ISupportInitialize) this.radLabel3).EndInit();
			((System.ComponentModel.ISupportInitialize) this.radLabel2).EndInit();
			((System.ComponentModel.ISupportInitialize) this.spinEditorQuantiteAStocker).EndInit();
			((System.ComponentModel.ISupportInitialize) this).EndInit();
			this.ResumeLayout(false);
		}
	}
}
