/*
 * Copies the annual budget of one year into another year, as twelve monthly forecast rows per
 * budget heading. On load, the source years come from the distinct years in the monthly forecast
 * table. The target years are the five years after the highest stored year, and the grid shows one
 * row per heading with that heading's summed forecast for the source year. Changing the source
 * year reloads the grid. On validation, each grid row's amount is split evenly into twelve monthly
 * entities for the target year, which are added to the shared dbContext and saved only after the
 * user confirms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using System.Globalization;

namespace GestionDesBudgets
{
    /// <summary>
    /// Classe représentant l'interface d'importation du budget annuel
    /// </summary>
    public class FormImportationBudget : RadForm
    {
        /// <summary>
        /// constructeur de la classe
        /// </summary>
        public FormImportationBudget()
        {
            // Builds the controls and wires the Load, Click and SelectedIndexChanged handlers; no
            // data is read until FormImportationBudget_Load runs.
            InitializeComponent();
        }
        /// <summary>
        /// Méthode évènementielle permettant d'effectuer des instructions au chargement du formulaire
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormImportationBudget_Load(object sender, EventArgs e)
        {
            // Remplir la liste des années source
            chargerListAnneesSource();

            // Remplir la liste des années cible
            chargerListAnneesCible();

            // Charger les données du budget annuel en fonction de l'année source choisie
            chargerBudgetsAnnuel();

        }

        /// <summary>
        /// Méthode évènementielle permettant d'importer le budget annuel d'une année à une autre
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonValider_Click(object sender, EventArgs e)
        {
            // When the grid is empty, nothing is built, asked or saved.
            if(gridViewBudgetsAnnuel.Rows.Count > 0)
            {
                // objet contenant les lignes à importer
                List<Budget_previsionnel_mensuel> budgetPrevisionnelMensuel = new List<Budget_previsionnel_mensuel>();

                // Récupérer les lignes du gridview
                foreach(GridViewRowInfo ligneBudgetAnnuel in gridViewBudgetsAnnuel.Rows)
                {
                    // Créer un objet 'BudgetRubrique'
                    BudgetRubrique objetBudgetRubrique = (BudgetRubrique)ligneBudgetAnnuel.DataBoundItem;

                    // division du budget annuel par 12 mois
                    double montantPrevisionnelMensuel = Math.Round((objetBudgetRubrique.budget / 12), 3);

                    // ajouter les lignes de budget mensuel dans l'objet 
                    for(int i = 1; i <= 12; i++)
                    {
                        // Each heading yields twelve entities, months 1 to 12, all with the same
                        // forecast; for a budget of 1000 each month gets Math.Round(1000 / 12, 3)
                        // = 83.333, so the twelve months sum to 999.996.
                        Budget_previsionnel_mensuel drObjetBudget = new Budget_previsionnel_mensuel();

                        // The target year is parsed from the dropdown text for every entity;
                        // int.Parse throws a FormatException if that text is not an integer, for
                        // example when no target year list was bound.
                        drObjetBudget.Code_annee_budget = int.Parse(dropDownListAnneeCible.Text);
                        drObjetBudget.Code_mois_budget = i;
                        // Month names come from the current culture and are uppercased, so the
                        // stored month label depends on the user's regional settings.
                        drObjetBudget.Mois_budget = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(i).ToUpper();
                        drObjetBudget.Montant_previsionnel = montantPrevisionnelMensuel;
                        // The realised amount of every new month starts at zero.
                        drObjetBudget.Montant_realise = 0.0;

                        // Heading fields are trimmed before being copied, so the label built below
                        // uses the trimmed code.
                        drObjetBudget.Type_budget = objetBudgetRubrique.typeBudgetRubrique.Trim();
                        drObjetBudget.Code_rubrique_budget = objetBudgetRubrique.codeRubrique.Trim();
                        drObjetBudget.Libelle_rubrique_budget = objetBudgetRubrique.rubrique.Trim();

                        // Joins BUDG_, the heading code, an underscore, the month padded to two
                        // digits and the target year; heading R01 in month 3 gives BUDG_R01_03
                        // followed directly by the year.
                        drObjetBudget.Libelle_budget_mensuel = string.Format("BUDG_{0}_{1:00}{2}",
                            drObjetBudget.Code_rubrique_budget,
                            drObjetBudget.Code_mois_budget,
                            drObjetBudget.Code_annee_budget);

                        budgetPrevisionnelMensuel.Add(drObjetBudget);
                    }
                }

                // Afficher une boite de message pour demander à l'utilisateur s'il souhaite continuer l'importation
                string msg = string.Format("Vous allez importer le budget de l'année {0} vers l'année {1}, continuer?",
                    dropDownListAnneeSource.Text,
                    dropDownListAnneeCible.Text);
                // The list is already built when this prompt appears; Cancel discards it and
                // leaves the form open.
                DialogResult choix = MessageBox.Show(msg, "Importation budget", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);

                if(choix == DialogResult.OK)
                {
                    // The whole list goes through a single Add call and then a single SaveChanges;
                    // the form closes only after SaveChanges returns.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(budgetPrevisionnelMensuel);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    this.Close();
                }
            }
        }
        /// <summary>
        /// Méthode évènementielle permettant d'annuler l'importation du budget
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // Closes the form without touching dbContext.
            this.Close();
        }
        /// <summary>
        /// Méthode évènementielle permettant de recharger le budget annuel au changement de l'année source
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dropDownListAnneeSource_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Keeps the grid in step with the chosen source year.
            chargerBudgetsAnnuel();
        }
        /// <summary>
        /// Méthode permettant de charger le budget annuel
        /// </summary>
        private void chargerBudgetsAnnuel()
        {
            // When the source text is not an integer, 0 is used as the filter year.
            int annee = int.TryParse(dropDownListAnneeSource.Text, out annee) ? annee : 0;

            // Groups the source year's monthly rows by heading code, label and type, and sums
            // their forecasts rounded to whole units; twelve months of 83.333 sum to 999.996 and
            // show as 1000, which is the amount buttonValider_Click splits again.
            gridViewBudgetsAnnuel.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Budget_previsionnel_mensuels
                .Where(b => b.Code_annee_budget == annee)
                .GroupBy(b => new 
                { 
                    b.Code_rubrique_budget, 
                    b.Libelle_rubrique_budget,
                    b.Type_budget,
                })
                .Select(bg => new BudgetRubrique
                {
                    codeRubrique = bg.Key.Code_rubrique_budget,
                    rubrique = bg.Key.Libelle_rubrique_budget,
                    budget = Math.Round(bg.Sum(bx => bx.Montant_previsionnel.Value), 0),
                    typeBudgetRubrique = bg.Key.Type_budget
                })
                .ToList();
        }
        /// <summary>
        /// Méthode permettant de récupérer la liste des années disponibles source
        /// </summary>
        private void chargerListAnneesSource()
        {
            // Lists each year that has at least one monthly row once, in whatever order the query
            // returns.
            dropDownListAnneeSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Budget_previsionnel_mensuels
                .Select(bm => bm.Code_annee_budget)
                .Distinct()
                .ToList();
        }
        /// <summary>
        /// Méthode permettant de récupérer la liste des années disponibles cible 
        /// </summary>
        private void chargerListAnneesCible()
        {
            // anneeMax is checked for null; when it is null, the target list gets no data source.
            int? anneeMax = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Budget_previsionnel_mensuels
                               .Select(bm => bm.Code_annee_budget)
                               .Max();

            if(anneeMax != null)
            {
                // Offers five consecutive years after the highest stored year N, that is N+1 to
                // N+5, none of which held rows when the form loaded.
                dropDownListAnneeCible.DataSource = Enumerable.Range((anneeMax.Value + 1), 5);
            }

        }

        #region Designer
        private Telerik.WinControls.UI.RadGridView gridViewBudgetsAnnuel;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadDropDownList dropDownListAnneeSource;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadDropDownList dropDownListAnneeCible;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadButton buttonValider;
        private Telerik.WinControls.UI.RadButton buttonAnnuler;
        /// <summary>
        /// Disposed by Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is off, so the grid shows only three columns, bound by FieldName to
        /// codeRubrique, rubrique and budget; the budget column, unlike the other two, is not
        /// marked read-only, and buttonValider_Click reads budget from each row's bound item.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.gridViewBudgetsAnnuel = new Telerik.WinControls.UI.RadGridView();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.dropDownListAnneeSource = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.buttonAnnuler = new Telerik.WinControls.UI.RadButton();
            this.buttonValider = new Telerik.WinControls.UI.RadButton();
            this.dropDownListAnneeCible = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBudgetsAnnuel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBudgetsAnnuel.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListAnneeSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnuler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListAnneeCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewBudgetsAnnuel
            // 
            this.gridViewBudgetsAnnuel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewBudgetsAnnuel.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewBudgetsAnnuel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewBudgetsAnnuel.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewBudgetsAnnuel.ForeColor = System.Drawing.Color.Black;
            this.gridViewBudgetsAnnuel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewBudgetsAnnuel.Location = new System.Drawing.Point(0, 41);
            // 
            // 
            // 
            this.gridViewBudgetsAnnuel.MasterTemplate.AllowAddNewRow = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AllowColumnReorder = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AllowDeleteRow = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AllowDragToGroup = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AutoExpandGroups = true;
            this.gridViewBudgetsAnnuel.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "codeRubrique";
            gridViewTextBoxColumn1.HeaderText = "Code rubrique";
            gridViewTextBoxColumn1.Name = "codeRubrique";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 289;
            gridViewTextBoxColumn2.FieldName = "rubrique";
            gridViewTextBoxColumn2.HeaderText = "Rubrique";
            gridViewTextBoxColumn2.Name = "rubrique";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 195;
            gridViewDecimalColumn1.DecimalPlaces = 0;
            gridViewDecimalColumn1.FieldName = "budget";
            gridViewDecimalColumn1.HeaderText = "Montant budget";
            gridViewDecimalColumn1.Name = "budget";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 329;
            this.gridViewBudgetsAnnuel.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewBudgetsAnnuel.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewBudgetsAnnuel.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewBudgetsAnnuel.Name = "gridViewBudgetsAnnuel";
            this.gridViewBudgetsAnnuel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewBudgetsAnnuel.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewBudgetsAnnuel.ShowGroupPanel = false;
            this.gridViewBudgetsAnnuel.Size = new System.Drawing.Size(832, 430);
            this.gridViewBudgetsAnnuel.TabIndex = 2;
            this.gridViewBudgetsAnnuel.Text = "gridViewListeBudgets";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.dropDownListAnneeSource);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(832, 41);
            this.radPanel1.TabIndex = 3;
            // 
            // dropDownListAnneeSource
            // 
            this.dropDownListAnneeSource.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListAnneeSource.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListAnneeSource.Location = new System.Drawing.Point(177, 9);
            this.dropDownListAnneeSource.Name = "dropDownListAnneeSource";
            this.dropDownListAnneeSource.Size = new System.Drawing.Size(92, 24);
            this.dropDownListAnneeSource.TabIndex = 31;
            this.dropDownListAnneeSource.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownListAnneeSource_SelectedIndexChanged);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.Location = new System.Drawing.Point(17, 10);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(160, 20);
            this.radLabel1.TabIndex = 30;
            this.radLabel1.Text = "Importer à partir de l\'année";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.buttonAnnuler);
            this.radPanel2.Controls.Add(this.buttonValider);
            this.radPanel2.Controls.Add(this.dropDownListAnneeCible);
            this.radPanel2.Controls.Add(this.radLabel2);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel2.Location = new System.Drawing.Point(0, 471);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(832, 53);
            this.radPanel2.TabIndex = 4;
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnuler.Image = global::GestionDesBudgets.Properties.Resources.cancel;
            this.buttonAnnuler.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnuler.Location = new System.Drawing.Point(603, 5);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(107, 44);
            this.buttonAnnuler.TabIndex = 41;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnuler.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).Image = global::GestionDesBudgets.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValider
            // 
            this.buttonValider.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonValider.Image = global::GestionDesBudgets.Properties.Resources.accept;
            this.buttonValider.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonValider.Location = new System.Drawing.Point(475, 5);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new System.Drawing.Size(107, 44);
            this.buttonValider.TabIndex = 32;
            this.buttonValider.Text = "Valider";
            this.buttonValider.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValider.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValider.Click += new System.EventHandler(this.buttonValider_Click);
            // 
            // dropDownListAnneeCible
            // 
            this.dropDownListAnneeCible.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListAnneeCible.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListAnneeCible.Location = new System.Drawing.Point(100, 16);
            this.dropDownListAnneeCible.Name = "dropDownListAnneeCible";
            this.dropDownListAnneeCible.Size = new System.Drawing.Size(150, 24);
            this.dropDownListAnneeCible.TabIndex = 31;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel2.Location = new System.Drawing.Point(17, 17);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(72, 20);
            this.radLabel2.TabIndex = 30;
            this.radLabel2.Text = "Année cible";
            // 
            // FormImportationBudget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(832, 524);
            this.Controls.Add(this.gridViewBudgetsAnnuel);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormImportationBudget";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Importation Budget";
            this.Load += new System.EventHandler(this.FormImportationBudget_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBudgetsAnnuel.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBudgetsAnnuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListAnneeSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnuler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListAnneeCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
