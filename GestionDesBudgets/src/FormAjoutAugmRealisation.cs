/*
 * Dialog that records one dated line against a monthly budget and raises either its planned or its
 * spent total by the line's amount. The constructor takes the budget and titles the window with
 * its label. On Ajouter, the fields are validated; the line and the budget are then both added to
 * the shared dbContext and saved together before the dialog closes. Ticking Augmentation fills in
 * a fixed reason and locks it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace GestionDesBudgets
{
    /// <summary>
    /// Dialog that adds one line to the given monthly budget and adds its amount to one of the
    /// budget's two totals.
    /// </summary>
    public class FormAjoutAugmRealisation : RadForm
    {
        /// <summary>
        /// Holds the budget passed to the constructor; the click handler reads its Id_budget and
        /// changes one of its totals in place.
        /// </summary>
        Budget_previsionnel_mensuel budgetCourant = new Budget_previsionnel_mensuel();

        public FormAjoutAugmRealisation(Budget_previsionnel_mensuel budget)
        {
            // The budget must be non-null, since the title line below reads its label.
            this.budgetCourant = budget;
            this.InitializeComponent();

            this.Text = "Augmentation / Réalisation " + budget.Libelle_budget_mensuel;
        }

        /// <summary>
        /// The checkbox decides which total the amount goes to: the planned amount when checked,
        /// the spent amount otherwise.
        /// </summary>
        private void buttonValiderAjout_Click(object sender, EventArgs e)
        {
            // On failed validation nothing is built or changed, and the dialog stays open for
            // correction.
            if(this.verifierChamps())
            {
                Ligne_budget_previsionnel_mesuel ligneBudget = new Ligne_budget_previsionnel_mesuel();
                ligneBudget.Motif_ligne_budget = this.textBoxMotif.Text;
                // The spin editor's decimal value is stored as a double, e.g. 12.5M becomes 12.5.
                ligneBudget.Montant_ligne_budget = (double)this.spinEditorMontant.Value;
                ligneBudget.Justificatif_ligne_budget = this.textBoxJustificatif.Text;
                ligneBudget.Id_budget = this.budgetCourant.Id_budget;
                // The line is always dated today; the user cannot choose the date.
                ligneBudget.Date_ligne_budget = DateTime.Today;
                // The saved flag records which of the two totals this line changed.
                ligneBudget.Tag_augmentation_budget = this.checkBoxAugmentation.Checked;
                if(this.checkBoxAugmentation.Checked)
                {
                    // Example: a planned total of 1000 with a line of 250 becomes 1250.
                    this.budgetCourant.Montant_previsionnel = this.budgetCourant.Montant_previsionnel + ligneBudget.Montant_ligne_budget;
                }
                else
                {
                    this.budgetCourant.Montant_realise = this.budgetCourant.Montant_realise + ligneBudget.Montant_ligne_budget;
                }
                // Uses the static context shared through ClassUtilitairesAgriManager, not one
                // owned by this form.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneBudget);
                // The budget is added too, so its changed total is saved by the same SaveChanges
                // call as the new line.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(this.budgetCourant);
                // Close runs only after SaveChanges returns; if it throws, the in-memory total has
                // already been changed.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                this.Close();
            }
        }

        private void buttonAnnulerAjout_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// When checked, the reason is fixed and read-only. When unchecked, it is cleared, so the
        /// user has to type a reason before saving.
        /// </summary>
        private void checkBoxAugmentation_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The fixed text is non-empty, so the reason check in verifierChamps passes without
            // typing when the box is ticked.
            if (this.checkBoxAugmentation.Checked)
            {
                this.textBoxMotif.Text = "Augmentation Budget";
                this.textBoxMotif.ReadOnly = true;
            }
            else
            {
                this.textBoxMotif.Clear();
                this.textBoxMotif.ReadOnly = false;
            }
        }

        /// <summary>
        /// Shows a message for the first missing field only and returns false.
        /// </summary>
        private bool verifierChamps()
        {
            // Only the exact empty string is rejected; a reason made of spaces passes.
            if (this.textBoxMotif.Text == "")
            {
                MessageBox.Show("Il faut renseigner le motif !");
                return false;
            }
            // An amount of zero counts as not filled in.
            if (this.spinEditorMontant.Value == 0M)
            {
                MessageBox.Show("Il faut renseigner le montant !");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Disposes the designer container when present, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; it also wires the two button click handlers and the checkbox toggle
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxMotif = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxJustificatif = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorMontant = new Telerik.WinControls.UI.RadSpinEditor();
            this.checkBoxAugmentation = new Telerik.WinControls.UI.RadCheckBox();
            this.buttonAnnulerAjout = new Telerik.WinControls.UI.RadButton();
            this.buttonValiderAjout = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMotif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxJustificatif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorMontant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAugmentation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAjout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderAjout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(15, 10);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(37, 20);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Motif";
            // 
            // textBoxMotif
            // 
            this.textBoxMotif.Location = new System.Drawing.Point(96, 10);
            this.textBoxMotif.Name = "textBoxMotif";
            this.textBoxMotif.Size = new System.Drawing.Size(139, 20);
            this.textBoxMotif.TabIndex = 1;
            this.textBoxMotif.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(15, 45);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(55, 20);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Text = "Montant";
            // 
            // textBoxJustificatif
            // 
            this.textBoxJustificatif.Location = new System.Drawing.Point(96, 80);
            this.textBoxJustificatif.Multiline = true;
            this.textBoxJustificatif.Name = "textBoxJustificatif";
            this.textBoxJustificatif.RootElement.StretchVertically = true;
            this.textBoxJustificatif.Size = new System.Drawing.Size(245, 44);
            this.textBoxJustificatif.TabIndex = 5;
            this.textBoxJustificatif.TabStop = false;
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(15, 80);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(62, 20);
            this.radLabel3.TabIndex = 4;
            this.radLabel3.Text = "Justificatif";
            // 
            // spinEditorMontant
            // 
            this.spinEditorMontant.Location = new System.Drawing.Point(96, 45);
            this.spinEditorMontant.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.spinEditorMontant.Name = "spinEditorMontant";
            this.spinEditorMontant.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorMontant.ShowBorder = true;
            this.spinEditorMontant.Size = new System.Drawing.Size(139, 21);
            this.spinEditorMontant.TabIndex = 6;
            this.spinEditorMontant.TabStop = false;
            this.spinEditorMontant.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBoxAugmentation
            // 
            this.checkBoxAugmentation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.checkBoxAugmentation.Location = new System.Drawing.Point(249, 11);
            this.checkBoxAugmentation.Name = "checkBoxAugmentation";
            this.checkBoxAugmentation.Size = new System.Drawing.Size(101, 20);
            this.checkBoxAugmentation.TabIndex = 7;
            this.checkBoxAugmentation.Text = "Augmentation";
            this.checkBoxAugmentation.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxAugmentation_ToggleStateChanged);
            // 
            // buttonAnnulerAjout
            // 
            this.buttonAnnulerAjout.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnulerAjout.Image = global::GestionDesBudgets.Properties.Resources.cancel;
            this.buttonAnnulerAjout.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerAjout.Location = new System.Drawing.Point(204, 149);
            this.buttonAnnulerAjout.Name = "buttonAnnulerAjout";
            this.buttonAnnulerAjout.Size = new System.Drawing.Size(107, 44);
            this.buttonAnnulerAjout.TabIndex = 40;
            this.buttonAnnulerAjout.Text = "Annuler";
            this.buttonAnnulerAjout.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerAjout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerAjout.Click += new System.EventHandler(this.buttonAnnulerAjout_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAjout.GetChildAt(0))).Image = global::GestionDesBudgets.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAjout.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAjout.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAjout.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerAjout.GetChildAt(0).Text = "Annuler";
            this.buttonAnnulerAjout.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValiderAjout
            // 
            this.buttonValiderAjout.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonValiderAjout.Image = global::GestionDesBudgets.Properties.Resources.add;
            this.buttonValiderAjout.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonValiderAjout.Location = new System.Drawing.Point(57, 149);
            this.buttonValiderAjout.Name = "buttonValiderAjout";
            this.buttonValiderAjout.Size = new System.Drawing.Size(107, 44);
            this.buttonValiderAjout.TabIndex = 39;
            this.buttonValiderAjout.Text = "Ajouter";
            this.buttonValiderAjout.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderAjout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValiderAjout.Click += new System.EventHandler(this.buttonValiderAjout_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAjout.GetChildAt(0))).Image = global::GestionDesBudgets.Properties.Resources.add;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAjout.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAjout.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAjout.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderAjout.GetChildAt(0).Text = "Ajouter";
            this.buttonValiderAjout.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(235, 46);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(22, 20);
            this.radLabel4.TabIndex = 41;
            this.radLabel4.Text = "DT";
            // 
            // FormAjoutAugmRealisation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(371, 209);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.buttonAnnulerAjout);
            this.Controls.Add(this.buttonValiderAjout);
            this.Controls.Add(this.checkBoxAugmentation);
            this.Controls.Add(this.spinEditorMontant);
            this.Controls.Add(this.textBoxJustificatif);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.textBoxMotif);
            this.Controls.Add(this.radLabel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormAjoutAugmRealisation";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Augmentation / Réalisation";
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMotif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxJustificatif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorMontant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAugmentation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAjout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderAjout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Controls created and placed by InitializeComponent.
        /// </summary>
        Telerik.WinControls.UI.RadLabel radLabel1;
        Telerik.WinControls.UI.RadTextBox textBoxMotif;
        Telerik.WinControls.UI.RadLabel radLabel2;
        Telerik.WinControls.UI.RadTextBox textBoxJustificatif;
        Telerik.WinControls.UI.RadLabel radLabel3;
        Telerik.WinControls.UI.RadSpinEditor spinEditorMontant;
        Telerik.WinControls.UI.RadCheckBox checkBoxAugmentation;
        Telerik.WinControls.UI.RadButton buttonAnnulerAjout;
        Telerik.WinControls.UI.RadButton buttonValiderAjout;
        Telerik.WinControls.UI.RadLabel radLabel4;
        /// <summary>
        /// Not assigned in InitializeComponent, so Dispose checks it for null first.
        /// </summary>
        private IContainer components = null;
    }
}
