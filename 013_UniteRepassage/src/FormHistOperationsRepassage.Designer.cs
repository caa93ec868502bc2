namespace UniteRepassage
{
    partial class FormHistOperationsRepassage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGroupBox groupBoxFilter;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCampagneChoisie;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        private Telerik.WinControls.UI.RadButton buttonNoFiltre;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadButton buttonFiltrePeriodeLotOlive;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        private Telerik.WinControls.UI.RadGridView radGridView1;
        private System.Windows.Forms.BindingSource campagneBindingSource;
        private System.Windows.Forms.BindingSource operationsRepassageBindingSource;
        private System.Windows.Forms.BindingSource lotsPateBindingSource;
        private Telerik.WinControls.UI.GridViewTemplate templateLotsPatesOperation;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
