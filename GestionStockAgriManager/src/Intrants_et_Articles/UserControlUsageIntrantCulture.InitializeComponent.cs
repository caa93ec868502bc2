/*
 * Lays out a read-only usage grid below a panel of spin editors.
 */
namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class UserControlUsageIntrantCulture
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridViewUsages = new Telerik.WinControls.UI.RadGridView();
            this.radLabelCulture = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.cibleusageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radToolStripElement1 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStripItem1 = new Telerik.WinControls.UI.RadToolStripItem();
            this.buttonSuprimerUC = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripSeparatorItem1 = new Telerik.WinControls.UI.RadToolStripSeparatorItem();
            this.buttonCreerNouvelUsage = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonModifierUsage = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonSupprimerUsage = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripSeparatorItem2 = new Telerik.WinControls.UI.RadToolStripSeparatorItem();
            this.buttonEnregistrerEditionUsage = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonAnnulerEditionUsage = new Telerik.WinControls.UI.RadButtonElement();
            this.usagesIntrantCultureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.spinEditorDAR = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorNbrAppli = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorZNT = new Telerik.WinControls.UI.RadSpinEditor();
            this.bindingSourceIntrantCulture = new System.Windows.Forms.BindingSource(this.components);
            this.checkBoxSuppression = new Telerik.WinControls.UI.RadCheckBox();
            this.SuspendLayout();
            this.radToolStripElement1.Items.AddRange(new Telerik.WinControls.RadItem[] { this.radToolStripItem1 });
            this.radToolStripItem1.Items.AddRange(new Telerik.WinControls.RadItem[] { this.buttonCreerNouvelUsage, this.buttonModifierUsage, this.buttonSupprimerUsage, this.radToolStripSeparatorItem1, this.buttonEnregistrerEditionUsage, this.buttonAnnulerEditionUsage, this.radToolStripSeparatorItem2, this.buttonSuprimerUC });
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Size = new System.Drawing.Size(680, 40);
            System.Windows.Forms.FlowLayoutPanel flow1 = new System.Windows.Forms.FlowLayoutPanel();
            flow1.Dock = System.Windows.Forms.DockStyle.Fill;
            flow1.Controls.Add(this.radLabelCulture);
            flow1.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "DAR" });
            flow1.Controls.Add(this.spinEditorDAR);
            flow1.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "ZNT" });
            flow1.Controls.Add(this.spinEditorZNT);
            flow1.Controls.Add(new Telerik.WinControls.UI.RadLabel { Text = "Nbr appli." });
            flow1.Controls.Add(this.spinEditorNbrAppli);
            flow1.Controls.Add(this.checkBoxSuppression);
            this.radPanel1.Controls.Add(flow1);
            this.Controls.Add(this.gridViewUsages);
            this.Controls.Add(this.radPanel1);
            this.gridViewUsages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewUsages.ReadOnly = true;
            this.checkBoxSuppression.Text = "Supprimer";
            this.buttonCreerNouvelUsage.Text = "Créer";
            this.buttonModifierUsage.Text = "Modifier";
            this.buttonSupprimerUsage.Text = "Supprimer";
            this.buttonEnregistrerEditionUsage.Text = "Enregistrer";
            this.buttonAnnulerEditionUsage.Text = "Annuler";
            this.buttonSuprimerUC.Text = "Retirer";
            this.gridViewUsages.Name = "gridViewUsages";
            this.radLabelCulture.Name = "radLabelCulture";
            this.radLabel10.Name = "radLabel10";
            this.radLabel8.Name = "radLabel8";
            this.radLabel6.Name = "radLabel6";
            this.radLabel9.Name = "radLabel9";
            this.radLabel7.Name = "radLabel7";
            this.radLabel4.Name = "radLabel4";
            this.radPanel1.Name = "radPanel1";
            this.radToolStripElement1.Name = "radToolStripElement1";
            this.radToolStripItem1.Name = "radToolStripItem1";
            this.buttonSuprimerUC.Name = "buttonSuprimerUC";
            this.radToolStripSeparatorItem1.Name = "radToolStripSeparatorItem1";
            this.buttonCreerNouvelUsage.Name = "buttonCreerNouvelUsage";
            this.buttonModifierUsage.Name = "buttonModifierUsage";
            this.buttonSupprimerUsage.Name = "buttonSupprimerUsage";
            this.radToolStripSeparatorItem2.Name = "radToolStripSeparatorItem2";
            this.buttonEnregistrerEditionUsage.Name = "buttonEnregistrerEditionUsage";
            this.buttonAnnulerEditionUsage.Name = "buttonAnnulerEditionUsage";
            this.spinEditorDAR.Name = "spinEditorDAR";
            this.spinEditorNbrAppli.Name = "spinEditorNbrAppli";
            this.spinEditorZNT.Name = "spinEditorZNT";
            this.checkBoxSuppression.Name = "checkBoxSuppression";
            this.gridViewUsages.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewUsages.MasterTemplate.AllowAddNewRow = false;
            this.gridViewUsages.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Nom_cible_usage_intrant", HeaderText = "Cible", Name = "Nom_cible_usage_intrant", Width = 200 });
            this.gridViewUsages.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewDecimalColumn { FieldName = "Dose_usageIntrantCulture", HeaderText = "Dose", Name = "Dose_usageIntrantCulture", Width = 100 });
            this.gridViewUsages.MasterTemplate.Columns.Add(new Telerik.WinControls.UI.GridViewTextBoxColumn { FieldName = "Cible_travail", HeaderText = "Cible de travail", Name = "Cible_travail", Width = 120 });
            this.gridViewUsages.MasterTemplate.DataSource = this.usagesIntrantCultureBindingSource;
            this.Load += this.UserControlNouvelUsageIntrant_Load;
            this.usagesIntrantCultureBindingSource.CurrentChanged += this.usagesIntrantCultureBindingSource_CurrentChanged;
            this.Size = new System.Drawing.Size(700, 300);
            this.Name = "UserControlUsageIntrantCulture";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
