/*
 * Lets the user pick olive loads for an oil batch, either creating a new batch from loads passed
 * in or adding loads to an existing batch. Which constructor ran decides, at Load, how a two-level
 * grid is filled: parent loads tagged as parents, with the candidate loads as child rows under
 * them. Checking a child row adds its net weight to its parent's chosen quantity, and cancelling
 * reverses those additions. Validating builds the receipt and harvester strings, creates the batch
 * if there is none, marks each load as in extraction with its wait time, saves through the shared
 * dbContext and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using System.Windows.Forms;

namespace UniteTransformation
{
    public class FormRenseignementQtesATraiter : RadForm
    {
        /// <summary>
        /// Loads to be processed: the list passed in the new-batch mode, or, at validation in the
        /// existing-batch mode, the checked child rows. Until then it is the empty list from this
        /// initializer.
        /// </summary>
        List<Chargement_Olive> listeLotParent = new List<Chargement_Olive>();
        List<Chargement_Olive> listeLotFils = new List<Chargement_Olive>();
        /// <summary>
        /// Null selects the new-batch mode; validation then sets it to the newly created batch.
        /// </summary>
        Lot_Olive_Huile lotHuileCourant;
        private RadGridView gridViewEmplacementQtesChoisies;
        private RadButton buttonAnnulerChoixQtes;
        private RadButton buttonValiderChoixQtes;
        private BindingSource bindingSourceListeLotParent;
        private BindingSource bindingSourceListeLotsFils;
        private RadPanel radPanel1;
        private GridViewTemplate gridViewTemplateLotsFils;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// New-batch mode: the given loads are already the selection and lotHuileCourant stays
        /// null.
        /// </summary>
        public FormRenseignementQtesATraiter(List<Chargement_Olive> liste)
        {
            listeLotParent = liste;
            InitializeComponent();
        }

        /// <summary>
        /// Existing-batch mode: the load list stays empty here and is filled from the checked rows
        /// at validation.
        /// </summary>
        public FormRenseignementQtesATraiter(Lot_Olive_Huile lotHuile)
        {
            lotHuileCourant = lotHuile;
            InitializeComponent();
        }

        /// <summary>
        /// The mode is dispatched at Load, after InitializeComponent has built the grid and binding
        /// sources that both loaders fill.
        /// </summary>
        private void FormRenseignementQtesATraiter_Load(object sender, EventArgs e)
        {
            if (lotHuileCourant == null)
                chargerListeLotParent();
            else
                chargerListeLotOlive();

        }

        private void chargerListeLotOlive()
        {
            // Existing-batch mode lists every parent row in extraction or paused, and every
            // waiting load that is not a parent, as candidates.
            bindingSourceListeLotParent.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(l => (l.Statu_Olive.Contains("extraction") || l.Statu_Olive.Contains("En Pause")) && l.Tag_lot_parent == true).ToList();
            bindingSourceListeLotsFils.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(l => l.Statu_Olive.Contains("En Attente d'extraction") && (l.Tag_lot_parent == false || l.Tag_lot_parent == null )).ToList();

            // Rows are expanded so each parent's child loads show without a click.
            ExpandAllRows(gridViewEmplacementQtesChoisies.MasterTemplate, true);
            gridViewTemplateLotsFils.Columns["estChoisie"].ReadOnly = false;
        }

        private void chargerListeLotParent()
        {
            // One parent row is shown per distinct storage place among the loads passed in.
            List<string> listeEmplacements = listeLotParent.Select(l => l.Emplacement_lot_olive).Distinct().ToList();

            // Parent rows are loads from the database tagged as parents whose place matches one of
            // the passed loads.
            bindingSourceListeLotParent.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(l => l.Tag_lot_parent == true && listeEmplacements.Contains(l.Emplacement_lot_olive)).ToList();
            // ToList gives the binding source its own list object holding the same load instances.
            bindingSourceListeLotsFils.DataSource = listeLotParent.ToList();

            // Runs after binding, so each grid row's DataBoundItem is one of the parent loads just
            // queried.
            foreach (GridViewRowInfo row in gridViewEmplacementQtesChoisies.Rows)
            {
                string emplacement = "";
                Chargement_Olive cpo = (Chargement_Olive)row.DataBoundItem;
                emplacement = cpo.Emplacement_lot_olive;


                // Each parent row shows the total net weight of the passed loads at its place. For
                // example, loads of 300 and 450 at one place give 750.
                row.Cells["poids_olive_traitee"].Value = listeLotParent.Where(l => l.Emplacement_lot_olive == emplacement).Sum(p => p.Poids_net);

            }
            ExpandAllRows(gridViewEmplacementQtesChoisies.MasterTemplate, true);

            // Here the passed loads are already the selection, so the check boxes are read-only.
            // In the existing-batch mode they stay editable.
            gridViewTemplateLotsFils.Columns["estChoisie"].ReadOnly = true;
        }

        private int obtenirNumeroLotHuile()
        {
            int numeroLot = 0;

            Campagne campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();
            // Numbering is per season: the highest Num_Lot in the current season plus one, or 1
            // when the season has no batch yet.
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_Olive_Huiles.Where(l => l.Id_campagne == campagneCourante.Id_campagne).ToList().Count > 0)
                numeroLot = (int)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_Olive_Huiles.Where(l => l.Id_campagne == campagneCourante.Id_campagne).Max(l => l.Num_Lot);

            // For example, a season whose batches reach Num_Lot 7 gives 8, and an empty season
            // gives 0 + 1 = 1.
            numeroLot++;

            return numeroLot;
        }

        private bool verifierQtesChoisiesOlives()
        {
            bool retour = true;

            // Rejects the selection when any row's chosen quantity exceeds its available net
            // weight.
            if (listeLotParent.Any(l => l.Poids_olive_traitee > l.Poids_net))
            {
                retour = false;
            }
            else
            {
                retour = true;
            }

            return retour;
        }

        /// <summary>
        /// Sets IsExpanded on every row of the given template, then walks each child template
        /// recursively.
        /// </summary>
        private void ExpandAllRows(GridViewTemplate template, bool expanded)
        {
            foreach (GridViewRowInfo row in template.Rows)
            {
                row.IsExpanded = expanded;
            }
            if (template.Templates.Count > 0)
            {
                foreach (GridViewTemplate t in template.Templates)
                {
                    // Child templates are always expanded, whatever value is passed as expanded.
                    ExpandAllRows(t, true);
                }
            }
        }

        private void buttonValiderChoixQtes_Click(object sender, EventArgs e)
        {
            string numQuitance = "";
            string qualite = "";

            // When an existing batch is edited, the loads come from the checked child rows. That
            // selection replaces the list given to the other constructor.
            if (lotHuileCourant != null)
            {
                // The cast holds because chargerListeLotOlive filled this source with a List built
                // by ToList.
                List<Chargement_Olive> liChoisies = (List<Chargement_Olive>)bindingSourceListeLotsFils.DataSource;
                listeLotParent = liChoisies.Where(l => l.estChoisie == true).ToList();
            }


            // Each load adds its trimmed receipt number, a space, its supplier and " / ". For
            // example, loads Q1/A and Q2/B give "Q1 A / Q2 B / " before trimming.
            foreach (Chargement_Olive co in listeLotParent)
                numQuitance += co.Num_Quitance.Trim() + " " + co.Fournisseur_client_olive + " / ";

            // This drops the trailing " / " (three characters) left by the loop. The string is
            // empty only when no load is selected, so nothing is removed then.
            if (numQuitance != "")
                numQuitance = numQuitance.Remove(numQuitance.Length - 3, 3);

            foreach (Chargement_Olive co in listeLotParent)
                qualite += co.Recolteuse.Trim() + " , ";

            // This drops the trailing " , " (three characters), by the same rule as the receipt
            // string.
            if (qualite != "")
                qualite = qualite.Remove(qualite.Length - 3, 3);

            // A batch is created only in the new-batch mode. It takes the current season and the
            // next number in that season.
            if (lotHuileCourant == null)
            {
                Campagne campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();
                lotHuileCourant = new Lot_Olive_Huile();
                // The number is computed before the new batch is added, so the new batch is not
                // counted in its own maximum.
                lotHuileCourant.Num_Lot = obtenirNumeroLotHuile();
                // This date becomes each load's exit date and the base of its wait time below.
                lotHuileCourant.Date_Truturation = DateTime.Now;
                // Starting at zero lets the accumulation below give exactly the sum of the
                // selected loads.
                lotHuileCourant.Poids_Net_Olive = 0;
                lotHuileCourant.Statu_Huile = "En Cours d'extraction";
                lotHuileCourant.Id_campagne = campagneCourante.Id_campagne;
                lotHuileCourant.Campagne = campagneCourante.Lib_campagne;
            }

            // This adds to the existing net weight instead of replacing it, so adding loads to an
            // open batch accumulates. A new batch starts from zero.
            lotHuileCourant.Poids_Net_Olive = lotHuileCourant.Poids_Net_Olive + listeLotParent.Sum(l => l.Poids_net);
            // The receipt and harvester strings are appended with no separator between what the
            // batch already holds and the new text.
            lotHuileCourant.Num_Quitance += numQuitance;
            lotHuileCourant.Qualite_huile += qualite;

            foreach (Chargement_Olive c_o in listeLotParent)
            {
                c_o.Statu_Olive = "En Cours d'extraction";
                // In the existing-batch mode the batch keeps its original date, so later loads get
                // that earlier date as exit date and their wait is measured against it.
                c_o.Date_Sorite = lotHuileCourant.Date_Truturation;

                // Minutes from the load's entry to the batch start date, truncated toward zero by
                // the int cast. For example, an entry at 08:15 and a start at 10:40 give 145,
                // which later counts as more than 120.
                c_o.Duree_avant_extraction = (int)lotHuileCourant.Date_Truturation.Value.Subtract((DateTime)c_o.Date_entree).TotalMinutes;

                // A negative wait means the entry date is later than the batch date. The wait is
                // then stored as 30 minutes, which stays below the 120-minute flag.
                if (c_o.Duree_avant_extraction < 0)
                    c_o.Duree_avant_extraction = 30;

                // Both sides of the link are set, so the batch's load collection already includes
                // these loads for the check below.
                lotHuileCourant.Chargement_Olives.Add(c_o);
                c_o.Lot_Olive_Huile = lotHuileCourant;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotHuileCourant);

            }

            // The check runs over every load of the batch, including loads added by an earlier
            // validation. So a batch that already holds one load waiting over 120 minutes gets the
            // observation again.
            if (lotHuileCourant.Chargement_Olives.Any(co => co.Duree_avant_extraction > 120))
                lotHuileCourant.Observation_Huile = "Délai d'attente a dépassé 2 heures ! ";

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotHuileCourant);
            // Saving runs once, after every load is linked and the observation is set.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            // After saving, the selection state on the loads is reset, so a later use of the same
            // objects starts unselected.
            listeLotParent.ForEach(l =>
            {
                l.Poids_olive_traitee = 0;
                l.estChoisie = false;
            });


            this.Close();
        }

        /// <summary>
        /// Cancel clears the chosen quantities and checks on the loads before closing, so nothing
        /// selected here carries over.
        /// </summary>
        private void buttonAnnulerChoixQtes_Click(object sender, EventArgs e)
        {
            listeLotParent.ForEach(l =>
            {
                l.Poids_olive_traitee = 0;
                l.estChoisie = false;
            });

            // In the existing-batch mode listeLotParent is still empty, so the reset above does
            // nothing there. The checked child rows are unwound here instead, reversing what the
            // cell-value handler added to each parent.
            if (lotHuileCourant != null)
            {
                List<Chargement_Olive> liFils = bindingSourceListeLotsFils.DataSource as List<Chargement_Olive>;
                List<Chargement_Olive> liPeres = bindingSourceListeLotParent.DataSource as List<Chargement_Olive>;
                foreach (Chargement_Olive fils in liFils.Where(l => l.estChoisie == true))
                {
                    // A child whose place has no parent is only unchecked. For example, a parent
                    // showing 750 with a checked child of 300 goes back to 450.
                    Chargement_Olive pere = liPeres.FirstOrDefault(p => p.Emplacement_lot_olive == fils.Emplacement_lot_olive);
                    if (pere != null)
                        pere.Poids_olive_traitee = pere.Poids_olive_traitee - fils.Poids_net;
                    fils.estChoisie = false;
                }
            }

            this.Close();
        }

        /// <summary>
        /// Choosing a parent row selects its whole net weight, then reloads the grid.
        /// </summary>
        private void gridViewEmplacementQtesChoisies_CommandCellClick(object sender, EventArgs e)
        {
            // The chosen quantity is set on the load bound to the current row, then
            // chargerListeLotParent reloads both grids from listeLotParent.
            Chargement_Olive co = gridViewEmplacementQtesChoisies.CurrentRow.DataBoundItem as Chargement_Olive;
            co.Poids_olive_traitee = co.Poids_net;
            chargerListeLotParent();
        }

        /// <summary>
        /// Checking a child load adds its net weight to the chosen quantity of the first parent
        /// with the same place. Unchecking subtracts it, which keeps the parent total equal to the
        /// sum of the checked children.
        /// </summary>
        private void gridViewEmplacementQtesChoisies_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // Only the check box column moves weights; it is editable only in the existing-batch
            // mode.
            if (e.Column.Name == "estChoisie")
            {
                if ((bool)e.Value)
                {
                    // The child load is taken from the row whose check box changed.
                    Chargement_Olive filsCourant = e.Row.DataBoundItem as Chargement_Olive;
                    List<Chargement_Olive> liLotPere = bindingSourceListeLotParent.DataSource as List<Chargement_Olive>;
                    // First throws when no parent row shares the child's place, whereas the cancel
                    // handler checks for null instead.
                    Chargement_Olive coLotPere = liLotPere.Where(p => p.Emplacement_lot_olive == filsCourant.Emplacement_lot_olive).First();
                    // For example, a parent at 450 with a child of 300 checked goes to 750.
                    // Unchecking the same child brings it back to 450.
                    coLotPere.Poids_olive_traitee = coLotPere.Poids_olive_traitee + filsCourant.Poids_net;
                }
                else
                {
                    Chargement_Olive filsCourant = e.Row.DataBoundItem as Chargement_Olive;
                    List<Chargement_Olive> liLotPere = bindingSourceListeLotParent.DataSource as List<Chargement_Olive>;
                    Chargement_Olive coLotPere = liLotPere.Where(p => p.Emplacement_lot_olive == filsCourant.Emplacement_lot_olive).First();
                    coLotPere.Poids_olive_traitee = coLotPere.Poids_olive_traitee - filsCourant.Poids_net;
                }

                // Refresh redraws the grid so the parent's new chosen quantity shows.
                gridViewEmplacementQtesChoisies.Refresh();
            }
        }

        /// <summary>
        /// The components container owns both binding sources, which are created with it, so they
        /// are released here before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a master template bound to the parent source and one child template bound to the
        /// child source, linked by the "FilsParent" relation whose columns come from resources.
        /// Among the visible child columns, only the check box is left editable, and the loaders
        /// set its ReadOnly per mode. ControlBox is off, so the title bar has no close button and
        /// the two button handlers close the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewRelation relation1 = new Telerik.WinControls.UI.GridViewRelation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRenseignementQtesATraiter));
            this.gridViewEmplacementQtesChoisies = new Telerik.WinControls.UI.RadGridView();
            this.gridViewTemplateLotsFils = new Telerik.WinControls.UI.GridViewTemplate();
            this.bindingSourceListeLotParent = new System.Windows.Forms.BindingSource(this.components);
            this.buttonAnnulerChoixQtes = new Telerik.WinControls.UI.RadButton();
            this.buttonValiderChoixQtes = new Telerik.WinControls.UI.RadButton();
            this.bindingSourceListeLotsFils = new System.Windows.Forms.BindingSource(this.components);
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmplacementQtesChoisies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmplacementQtesChoisies.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateLotsFils)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerChoixQtes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderChoixQtes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotsFils)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewEmplacementQtesChoisies
            // 
            this.gridViewEmplacementQtesChoisies.AutoScroll = true;
            this.gridViewEmplacementQtesChoisies.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewEmplacementQtesChoisies.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewEmplacementQtesChoisies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewEmplacementQtesChoisies.EnableHotTracking = false;
            this.gridViewEmplacementQtesChoisies.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewEmplacementQtesChoisies.ForeColor = System.Drawing.Color.Black;
            this.gridViewEmplacementQtesChoisies.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewEmplacementQtesChoisies.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewEmplacementQtesChoisies
            // 
            this.gridViewEmplacementQtesChoisies.MasterTemplate.AllowAddNewRow = false;
            this.gridViewEmplacementQtesChoisies.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "emplacement_lot_olive";
            gridViewTextBoxColumn1.HeaderText = "Emplacement";
            gridViewTextBoxColumn1.Name = "emplacement_lot_olive";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 389;
            gridViewDecimalColumn1.FieldName = "poids_net";
            gridViewDecimalColumn1.HeaderText = "Qté Disponible";
            gridViewDecimalColumn1.Name = "poids_net";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 155;
            gridViewDecimalColumn2.FieldName = "poids_olive_traitee";
            gridViewDecimalColumn2.HeaderText = "Qté Choisie";
            gridViewDecimalColumn2.Name = "poids_olive_traitee";
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 120;
            gridViewCommandColumn1.DefaultText = "Choisir";
            gridViewCommandColumn1.HeaderText = "Action";
            gridViewCommandColumn1.IsVisible = false;
            gridViewCommandColumn1.Name = "Choisir";
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn1.Width = 84;
            this.gridViewEmplacementQtesChoisies.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewEmplacementQtesChoisies.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewEmplacementQtesChoisies.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.gridViewEmplacementQtesChoisies.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.gridViewEmplacementQtesChoisies.MasterTemplate.DataSource = this.bindingSourceListeLotParent;
            this.gridViewEmplacementQtesChoisies.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewEmplacementQtesChoisies.MasterTemplate.EnableGrouping = false;
            this.gridViewEmplacementQtesChoisies.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewEmplacementQtesChoisies.Name = "gridViewEmplacementQtesChoisies";
            // 
            // gridViewEmplacementQtesChoisies.MasterTemplate.Templates
            // 
            this.gridViewTemplateLotsFils.AllowAddNewRow = false;
            this.gridViewTemplateLotsFils.AutoGenerateColumns = false;
            this.gridViewTemplateLotsFils.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridViewTemplateLotsFils.Caption = "Liste Lots Fils";
            gridViewTextBoxColumn2.FieldName = "fournisseur_client_olive";
            gridViewTextBoxColumn2.HeaderText = "Fournisseur";
            gridViewTextBoxColumn2.Name = "Fournisseur";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn3.FieldName = "type_entree_lot_olive";
            gridViewTextBoxColumn3.HeaderText = "Type Entrée";
            gridViewTextBoxColumn3.Name = "type_entree_lot_olive";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn4.FieldName = "Num_Chargement";
            gridViewTextBoxColumn4.HeaderText = "N° Lot";
            gridViewTextBoxColumn4.Name = "Num_Chargement";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewDateTimeColumn1.FieldName = "Date_entree";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.HeaderText = "Date Entrée";
            gridViewDateTimeColumn1.Name = "Date_entree";
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewTextBoxColumn5.FieldName = "Num_Quitance";
            gridViewTextBoxColumn5.HeaderText = "N°Quitance";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "Num_Quitance";
            gridViewDecimalColumn3.FieldName = "Poids_entree";
            gridViewDecimalColumn3.HeaderText = "Poids Entrée";
            gridViewDecimalColumn3.IsVisible = false;
            gridViewDecimalColumn3.Name = "Poids_entree";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.FieldName = "Poids_sortie";
            gridViewDecimalColumn4.HeaderText = "Poids Sortie";
            gridViewDecimalColumn4.IsVisible = false;
            gridViewDecimalColumn4.Name = "Poids_sortie";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.FieldName = "poids_impurete";
            gridViewDecimalColumn5.HeaderText = "Poids Impureté";
            gridViewDecimalColumn5.Name = "poids_impurete";
            gridViewDecimalColumn5.ReadOnly = true;
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn6.FieldName = "Poids_net";
            gridViewDecimalColumn6.HeaderText = "Poids Net";
            gridViewDecimalColumn6.Name = "Poids_net";
            gridViewDecimalColumn6.ReadOnly = true;
            gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn6.FieldName = "Statu_Olive";
            gridViewTextBoxColumn6.HeaderText = "Statu Olive";
            gridViewTextBoxColumn6.Name = "Statu_Olive";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn7.FieldName = "emplacement_lot_olive";
            gridViewTextBoxColumn7.HeaderText = "Emplacement";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "emplacement_lot_olive";
            gridViewCheckBoxColumn1.FieldName = "estChoisie";
            gridViewCheckBoxColumn1.HeaderText = "Choix";
            gridViewCheckBoxColumn1.MinWidth = 20;
            gridViewCheckBoxColumn1.Name = "estChoisie";
            this.gridViewTemplateLotsFils.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewTemplateLotsFils.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewTemplateLotsFils.Columns.Add(gridViewTextBoxColumn4);
            this.gridViewTemplateLotsFils.Columns.Add(gridViewDateTimeColumn1);
            this.gridViewTemplateLotsFils.Columns.Add(gridViewTextBoxColumn5);
            this.gridViewTemplateLotsFils.Columns.Add(gridViewDecimalColumn3);
            this.gridViewTemplateLotsFils.Columns.Add(gridViewDecimalColumn4);
            this.gridViewTemplateLotsFils.Columns.Add(gridViewDecimalColumn5);
            this.gridViewTemplateLotsFils.Columns.Add(gridViewDecimalColumn6);
            this.gridViewTemplateLotsFils.Columns.Add(gridViewTextBoxColumn6);
            this.gridViewTemplateLotsFils.Columns.Add(gridViewTextBoxColumn7);
            this.gridViewTemplateLotsFils.Columns.Add(gridViewCheckBoxColumn1);
            this.gridViewTemplateLotsFils.DataSource = this.bindingSourceListeLotsFils;
            this.gridViewTemplateLotsFils.EnableAlternatingRowColor = true;
            this.gridViewTemplateLotsFils.ShowRowHeaderColumn = false;
            this.gridViewEmplacementQtesChoisies.MasterTemplate.Templates.Add(this.gridViewTemplateLotsFils);
            relation1.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation2.ChildColumnNames")));
            relation1.ChildTemplate = this.gridViewTemplateLotsFils;
            relation1.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation2.ParentColumnNames")));
            relation1.ParentTemplate = this.gridViewEmplacementQtesChoisies.MasterTemplate;
            relation1.RelationName = "FilsParent";
            this.gridViewEmplacementQtesChoisies.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            relation1});
            this.gridViewEmplacementQtesChoisies.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewEmplacementQtesChoisies.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewEmplacementQtesChoisies.Size = new System.Drawing.Size(1141, 488);
            this.gridViewEmplacementQtesChoisies.TabIndex = 0;
            this.gridViewEmplacementQtesChoisies.Text = "radGridView1";
            this.gridViewEmplacementQtesChoisies.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridViewEmplacementQtesChoisies_CellValueChanged);
            this.gridViewEmplacementQtesChoisies.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridViewEmplacementQtesChoisies_CommandCellClick);
            // 
            // buttonAnnulerChoixQtes
            // 
            this.buttonAnnulerChoixQtes.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnulerChoixQtes.Image = global::UniteTransformation.Properties.Resources.cancel;
            this.buttonAnnulerChoixQtes.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnulerChoixQtes.Location = new System.Drawing.Point(544, 13);
            this.buttonAnnulerChoixQtes.Name = "buttonAnnulerChoixQtes";
            this.buttonAnnulerChoixQtes.Size = new System.Drawing.Size(102, 44);
            this.buttonAnnulerChoixQtes.TabIndex = 1;
            this.buttonAnnulerChoixQtes.Text = "Annuler";
            this.buttonAnnulerChoixQtes.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerChoixQtes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerChoixQtes.Click += new System.EventHandler(this.buttonAnnulerChoixQtes_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixQtes.GetChildAt(0))).Image = global::UniteTransformation.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixQtes.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixQtes.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixQtes.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixQtes.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAnnulerChoixQtes.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValiderChoixQtes
            // 
            this.buttonValiderChoixQtes.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonValiderChoixQtes.Image = global::UniteTransformation.Properties.Resources.accept;
            this.buttonValiderChoixQtes.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonValiderChoixQtes.Location = new System.Drawing.Point(436, 13);
            this.buttonValiderChoixQtes.Name = "buttonValiderChoixQtes";
            this.buttonValiderChoixQtes.Size = new System.Drawing.Size(102, 44);
            this.buttonValiderChoixQtes.TabIndex = 1;
            this.buttonValiderChoixQtes.Text = "Continuer";
            this.buttonValiderChoixQtes.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderChoixQtes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValiderChoixQtes.Click += new System.EventHandler(this.buttonValiderChoixQtes_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderChoixQtes.GetChildAt(0))).Image = global::UniteTransformation.Properties.Resources.accept;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderChoixQtes.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderChoixQtes.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderChoixQtes.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderChoixQtes.GetChildAt(0))).Text = "Continuer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonValiderChoixQtes.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.buttonValiderChoixQtes);
            this.radPanel1.Controls.Add(this.buttonAnnulerChoixQtes);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel1.Location = new System.Drawing.Point(0, 488);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(1141, 69);
            this.radPanel1.TabIndex = 2;
            // 
            // FormRenseignementQtesATraiter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1141, 557);
            this.ControlBox = false;
            this.Controls.Add(this.gridViewEmplacementQtesChoisies);
            this.Controls.Add(this.radPanel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormRenseignementQtesATraiter";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Renseignement des Qtés d\'Olives à traiter";
            this.Load += new System.EventHandler(this.FormRenseignementQtesATraiter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateLotsFils)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmplacementQtesChoisies.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmplacementQtesChoisies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerChoixQtes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderChoixQtes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotsFils)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
