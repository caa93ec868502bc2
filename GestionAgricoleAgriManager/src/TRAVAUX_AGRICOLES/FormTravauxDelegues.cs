/*
 * Lists delegated agricultural tasks whose delegation date falls within a chosen period, in a
 * read-only grid fed through bindingSourceDelegation, and lets a caller delete the selected task.
 * On load, the shared dbContext is refreshed from the store, the period defaults to the last
 * month, and the list is queried. The filter button reruns the same query. CurrentChanged keeps
 * travailCourant on the selected row, and supprimerTravailDelegue uses it to remove linked charge
 * rows, log the operation, delete the task and reload. Hovering a data cell builds an HTML screen
 * tip from that row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using Telerik.WinControls.Enumerations;
using ClassUtilitairesAgriManager;
using Telerik.WinControls;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{

    public class FormTravauxDelegues : RadForm
    {
        /// <summary>
        /// Set only by bindingSourceDelegation_CurrentChanged, and not cleared when a reload
        /// returns no rows; supprimerTravailDelegue checks the list count before reading it.
        /// </summary>
        public Tache_agricole_deleguee travailCourant;
        private Telerik.WinControls.UI.RadGridView gridViewTravauxDelegues;
        private RadLabel radLabel2;
        private RadLabel radLabel1;
        private RadButton radButtonFilter;
        private RadGroupBox groupBoxFiltrePeriode;
        private BindingSource bindingSourceDelegation;
        private RadDateTimePicker radDateTimeFin;
        private RadDateTimePicker radDateTimeDebut;
        private IContainer components = null;

        public FormTravauxDelegues()
        {
            InitializeComponent();
        }
        private void FormTravauxDelegues_Load(object sender, EventArgs e)
        {
            // OverwriteChangesFromStore discards pending in-memory changes on the shared static
            // context, so the grid shows stored values.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            // Must run before chargerChampsDate, because the query reads the pickers' values,
            // which would otherwise hold their designer defaults.
            chargerDate();
            chargerChampsDate();
        }

        private void radButtonFilter_Click(object sender, EventArgs e)
        {
            chargerChampsDate();
        }
        public void chargerChampsDate()
        {
            // Both bounds are inclusive and compare full date-times: with Fin set to today at
            // 00:00, a task dated today at 10:00 is excluded. ToList binds a snapshot, and
            // replacing the source can move Current and so update travailCourant.
            bindingSourceDelegation.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricole_deleguees.Where(tr => tr.Date_delegation >= radDateTimeDebut.Value && tr.Date_delegation <= radDateTimeFin.Value).ToList();
        }

        private void chargerDate()
        {
            radDateTimeFin.Value = DateTime.Today;
            // AddMonths clamps to the month's last day, so on 31 March the period starts on 28 or
            // 29 February.
            radDateTimeDebut.Value = DateTime.Today.AddMonths(-1);
        }
        public void supprimerTravailDelegue()
        {
            // On an empty list nothing is deleted and travailCourant is not read.
            if (bindingSourceDelegation.Count > 0)
            {
                // Linked rows are matched by task number, not Id, plus a substring test on their
                // type: "SOUS-TRAITANCE" here and below, "TRAVAIL DELEGUE" for the temp charges.
                List<Charge_PPC> liste1 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs.Where(ch => ch.Type_charge_PPC.Contains("SOUS-TRAITANCE") && ch.Numero_tache_agricole_charge_PPC == travailCourant.Numero_tache_deleguee).ToList();
                List<Charge_investissement_produit_parcelle> liste2 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_investissement_produit_parcelles.Where(ch => ch.Type_charge_invest_PP.Contains("SOUS-TRAITANCE") && ch.Numero_tache_agricole_charge_Inv == travailCourant.Numero_tache_deleguee).ToList();
                List<Charge_PPC_Temp> liste3 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPC_Temps.Where(ch => ch.Type_ch_PPC.Contains("TRAVAIL DELEGUE") && ch.Numero_activite_ch_PPC == travailCourant.Numero_tache_deleguee).ToList();

                // Delete only marks objects; charges and task reach the store together in the
                // SaveChanges call below.
                if (liste1.Count > 0) ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(liste1);
                if (liste2.Count > 0) ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(liste2);
                if (liste3.Count > 0) ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(liste3);

                string description;
                // If building the text throws, a generic description is logged instead.
                try
                {
                    description = " [ Suppression du Tâche Agricole Déléguée Num : " + travailCourant.Numero_tache_deleguee;
                }
                catch
                {
                    description = "Suppression Tâche Agricole Déléguée";
                }

                // The log line is written before the task is deleted, keyed by its Id and the
                // connected account's Id.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole", "Travail délégué", travailCourant.Id_tache_deleguee, "SUPP_TA_DELEGUE", description, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(travailCourant);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                // Requery so the deleted row leaves the grid and the selection moves on.
                chargerChampsDate();
            }
            else
                MessageBox.Show("Liste Vide !");

        }

        private void gridViewTravauxDelegues_ScreenTipNeeded(object sender, Telerik.WinControls.ScreenTipNeededEventArgs e)
        {
            GridDataCellElement cell = e.Item as GridDataCellElement;
            // The event fires for any grid element; only data cells get a tip.
            if (cell != null)
            {
                ShowScreenTipForCell(cell);
            }
        }

        private void ShowScreenTipForCell(GridDataCellElement cell)
        {
            // The cast holds because the source is always a list of Tache_agricole_deleguee.
            Tache_agricole_deleguee row = (Tache_agricole_deleguee)cell.RowInfo.DataBoundItem;
            RadOffice2007ScreenTipElement screenTipElement = new RadOffice2007ScreenTipElement();
            screenTipElement.CaptionLabel.Margin = new System.Windows.Forms.Padding(3);
            // Values are inserted unescaped into the markup, and Cible_delegation is labelled as
            // the plots.
            string screenTipText = string.Format("<html>" +
                "<b>Numéro Travail:</b> {0}<br>" +
                "<b>Type Travail:</b> {1}<br>" +
                "<b>Intitulé Travail:</b> {2}<br>" +
                "<b>Parcelles:</b> {3}",
                row.Numero_tache_deleguee,
                row.Type_delegation,
                row.Intitule_delegation,
                row.Cible_delegation);
            screenTipElement.CaptionLabel.Text = screenTipText;
            screenTipElement.MainTextLabel.Text = "Travail délégué";
            screenTipElement.EnableCustomSize = false;
            // The tip is rebuilt each time the cell needs one, so it always reflects the row's
            // current values.
            cell.ScreenTip = screenTipElement;
        }
        private void bindingSourceDelegation_CurrentChanged(object sender, EventArgs e)
        {
            // Guards against casting a null Current when the list is empty.
            if (bindingSourceDelegation.Count > 0)
                travailCourant = (Tache_agricole_deleguee)bindingSourceDelegation.Current;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Composant concepteur

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimeFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radDateTimeDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radButtonFilter = new Telerik.WinControls.UI.RadButton();
            this.gridViewTravauxDelegues = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceDelegation = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxFiltrePeriode = new Telerik.WinControls.UI.RadGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTravauxDelegues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTravauxDelegues.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDelegation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltrePeriode)).BeginInit();
            this.groupBoxFiltrePeriode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel2.Location = new System.Drawing.Point(258, 30);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(22, 20);
            this.radLabel2.TabIndex = 5;
            this.radLabel2.Text = "Au";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.Location = new System.Drawing.Point(28, 32);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(68, 20);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "Période du";
            // 
            // radDateTimeFin
            // 
            this.radDateTimeFin.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimeFin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimeFin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimeFin.Location = new System.Drawing.Point(286, 30);
            this.radDateTimeFin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimeFin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeFin.Name = "radDateTimeFin";
            this.radDateTimeFin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeFin.Size = new System.Drawing.Size(150, 22);
            this.radDateTimeFin.TabIndex = 2;
            this.radDateTimeFin.TabStop = false;
            this.radDateTimeFin.Text = "radDateTimePicker2";
            this.radDateTimeFin.Value = new System.DateTime(2013, 6, 3, 14, 55, 13, 67);
            // 
            // radDateTimeDebut
            // 
            this.radDateTimeDebut.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimeDebut.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimeDebut.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimeDebut.Location = new System.Drawing.Point(102, 30);
            this.radDateTimeDebut.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimeDebut.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeDebut.Name = "radDateTimeDebut";
            this.radDateTimeDebut.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeDebut.Size = new System.Drawing.Size(150, 22);
            this.radDateTimeDebut.TabIndex = 1;
            this.radDateTimeDebut.TabStop = false;
            this.radDateTimeDebut.Text = "radDateTimePicker1";
            this.radDateTimeDebut.Value = new System.DateTime(2013, 6, 3, 14, 55, 13, 67);
            // 
            // radButtonFilter
            // 
            this.radButtonFilter.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButtonFilter.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButtonFilter.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButtonFilter.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButtonFilter.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButtonFilter.GetChildAt(0))).Text = "Filtrer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radButtonFilter.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.VisualElement)(this.radButtonFilter.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radButtonFilter.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            this.radButtonFilter.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonFilter.Location = new System.Drawing.Point(457, 28);
            this.radButtonFilter.Name = "radButtonFilter";
            this.radButtonFilter.Size = new System.Drawing.Size(75, 24);
            this.radButtonFilter.TabIndex = 3;
            this.radButtonFilter.Text = "Filtrer";
            this.radButtonFilter.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonFilter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonFilter.Click += new System.EventHandler(this.radButtonFilter_Click);
            // 
            // gridViewTravauxDelegues
            // 
            this.gridViewTravauxDelegues.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewTravauxDelegues.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewTravauxDelegues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewTravauxDelegues.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewTravauxDelegues.ForeColor = System.Drawing.Color.Black;
            this.gridViewTravauxDelegues.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewTravauxDelegues.Location = new System.Drawing.Point(0, 67);
            // 
            // 
            // 
            this.gridViewTravauxDelegues.MasterTemplate.AllowAddNewRow = false;
            this.gridViewTravauxDelegues.MasterTemplate.AutoGenerateColumns = false;
            gridViewDateTimeColumn1.FieldName = "date_delegation";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.FormatString = "{0:D}";
            gridViewDateTimeColumn1.HeaderText = "Date";
            gridViewDateTimeColumn1.Name = "column1";
            gridViewDateTimeColumn1.Width = 142;
            gridViewDecimalColumn1.FieldName = "numero_tache_deleguee";
            gridViewDecimalColumn1.HeaderText = "Num Tâche";
            gridViewDecimalColumn1.Name = "numero_tache_deleguee";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 86;
            gridViewTextBoxColumn1.FieldName = "type_delegation";
            gridViewTextBoxColumn1.HeaderText = "Type";
            gridViewTextBoxColumn1.Name = "column2";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.FieldName = "intitule_delegation";
            gridViewTextBoxColumn2.HeaderText = "Intitulé Délégation";
            gridViewTextBoxColumn2.Name = "column3";
            gridViewTextBoxColumn2.Width = 179;
            gridViewTextBoxColumn3.FieldName = "cible_delegation";
            gridViewTextBoxColumn3.HeaderText = "Parcelles";
            gridViewTextBoxColumn3.Name = "column5";
            gridViewTextBoxColumn3.Width = 255;
            gridViewTextBoxColumn4.FieldName = "fournisseur_delegation";
            gridViewTextBoxColumn4.HeaderText = "Fournisseur";
            gridViewTextBoxColumn4.Name = "column4";
            gridViewTextBoxColumn4.Width = 214;
            gridViewDecimalColumn2.FieldName = "quantite_heure_delegation";
            gridViewDecimalColumn2.FormatString = "{0} H";
            gridViewDecimalColumn2.HeaderText = "Nbr Heure";
            gridViewDecimalColumn2.IsVisible = false;
            gridViewDecimalColumn2.Name = "column10";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 77;
            gridViewDecimalColumn3.FieldName = "cout_horaire_delegation";
            gridViewDecimalColumn3.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn3.HeaderText = "Coût Unitaire";
            gridViewDecimalColumn3.Name = "column6";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 124;
            gridViewDecimalColumn4.FieldName = "cout_total_delegation";
            gridViewDecimalColumn4.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn4.HeaderText = "Coût Total";
            gridViewDecimalColumn4.Name = "cout_total_delegation";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 126;
            gridViewTextBoxColumn5.FieldName = "observation_delegation";
            gridViewTextBoxColumn5.HeaderText = "Observations";
            gridViewTextBoxColumn5.Name = "column9";
            gridViewTextBoxColumn5.Width = 310;
            this.gridViewTravauxDelegues.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
            this.gridViewTravauxDelegues.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewTravauxDelegues.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewTravauxDelegues.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewTravauxDelegues.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewTravauxDelegues.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridViewTravauxDelegues.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.gridViewTravauxDelegues.MasterTemplate.Columns.Add(gridViewDecimalColumn3);
            this.gridViewTravauxDelegues.MasterTemplate.Columns.Add(gridViewDecimalColumn4);
            this.gridViewTravauxDelegues.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridViewTravauxDelegues.MasterTemplate.DataSource = this.bindingSourceDelegation;
            this.gridViewTravauxDelegues.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewTravauxDelegues.MasterTemplate.EnableSorting = false;
            this.gridViewTravauxDelegues.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewTravauxDelegues.MasterTemplate.ShowTotals = true;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem1.Name = "cout_total_delegation";
            this.gridViewTravauxDelegues.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem1}));
            this.gridViewTravauxDelegues.Name = "gridViewTravauxDelegues";
            this.gridViewTravauxDelegues.ReadOnly = true;
            this.gridViewTravauxDelegues.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewTravauxDelegues.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewTravauxDelegues.Size = new System.Drawing.Size(1046, 428);
            this.gridViewTravauxDelegues.TabIndex = 1;
            this.gridViewTravauxDelegues.Text = "radGridView1";
            this.gridViewTravauxDelegues.ScreenTipNeeded += new Telerik.WinControls.ScreenTipNeededEventHandler(this.gridViewTravauxDelegues_ScreenTipNeeded);
            // 
            // bindingSourceDelegation
            // 
            this.bindingSourceDelegation.CurrentChanged += new System.EventHandler(this.bindingSourceDelegation_CurrentChanged);
            // 
            // groupBoxFiltrePeriode
            // 
            this.groupBoxFiltrePeriode.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel2);
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel1);
            this.groupBoxFiltrePeriode.Controls.Add(this.radButtonFilter);
            this.groupBoxFiltrePeriode.Controls.Add(this.radDateTimeFin);
            this.groupBoxFiltrePeriode.Controls.Add(this.radDateTimeDebut);
            this.groupBoxFiltrePeriode.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFiltrePeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxFiltrePeriode.FooterImageIndex = -1;
            this.groupBoxFiltrePeriode.FooterImageKey = "";
            this.groupBoxFiltrePeriode.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxFiltrePeriode.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            this.groupBoxFiltrePeriode.HeaderImageIndex = -1;
            this.groupBoxFiltrePeriode.HeaderImageKey = "";
            this.groupBoxFiltrePeriode.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxFiltrePeriode.HeaderText = "Filtre periode";
            this.groupBoxFiltrePeriode.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxFiltrePeriode.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFiltrePeriode.Name = "groupBoxFiltrePeriode";
            this.groupBoxFiltrePeriode.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFiltrePeriode.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFiltrePeriode.Size = new System.Drawing.Size(1046, 67);
            this.groupBoxFiltrePeriode.TabIndex = 2;
            this.groupBoxFiltrePeriode.Text = "Filtre periode";
            // 
            // FormTravauxDelegues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1046, 495);
            this.Controls.Add(this.gridViewTravauxDelegues);
            this.Controls.Add(this.groupBoxFiltrePeriode);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormTravauxDelegues";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Travaux Délégués";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormTravauxDelegues_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTravauxDelegues.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTravauxDelegues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDelegation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltrePeriode)).EndInit();
            this.groupBoxFiltrePeriode.ResumeLayout(false);
            this.groupBoxFiltrePeriode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        #endregion
    }
}
