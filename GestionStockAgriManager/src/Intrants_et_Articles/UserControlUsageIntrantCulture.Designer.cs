namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class UserControlUsageIntrantCulture
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public Telerik.WinControls.UI.RadGridView gridViewUsages;
        private Telerik.WinControls.UI.RadLabel radLabelCulture;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private System.Windows.Forms.BindingSource cibleusageBindingSource;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement1;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem1;
        private Telerik.WinControls.UI.RadButtonElement buttonSuprimerUC;
        private Telerik.WinControls.UI.RadToolStripSeparatorItem radToolStripSeparatorItem1;
        private Telerik.WinControls.UI.RadButtonElement buttonCreerNouvelUsage;
        private Telerik.WinControls.UI.RadButtonElement buttonModifierUsage;
        private Telerik.WinControls.UI.RadButtonElement buttonSupprimerUsage;
        private Telerik.WinControls.UI.RadToolStripSeparatorItem radToolStripSeparatorItem2;
        private Telerik.WinControls.UI.RadButtonElement buttonEnregistrerEditionUsage;
        private Telerik.WinControls.UI.RadButtonElement buttonAnnulerEditionUsage;
        private System.Windows.Forms.BindingSource usagesIntrantCultureBindingSource;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorDAR;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrAppli;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorZNT;
        private System.Windows.Forms.BindingSource bindingSourceIntrantCulture;
        public Telerik.WinControls.UI.RadCheckBox checkBoxSuppression;
    }
}
