namespace GestionImmobilisationsAgriManager.Interventions
{
    partial class FormAjoutModifInterventions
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

        private System.Windows.Forms.BindingSource bindingSourceEmpIntervEngins;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadButton buttonAnnulerClient;
        private Telerik.WinControls.UI.RadButton buttonEnregistrerClient;
        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindowListeIntervenants;
        private Telerik.WinControls.UI.RadGridView radGridViewListeEmp;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditorNbrHeures;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadDropDownList radDropDownListEmploye;
        private Telerik.WinControls.UI.RadDropDownList radDropDownListTypeEmp;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuItem buttonCreer;
        private Telerik.WinControls.UI.RadMenuItem buttonSupprimer;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip1;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindowInfosIntervention;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox radTextBoxIntitule;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList radDropDownListEngin;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePickerDateInterv;
        private Telerik.WinControls.UI.RadDropDownList radDropDownListTypeInterv;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.DocumentTabStrip documentTabStrip1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindowListePieces;
        private Telerik.WinControls.UI.RadGridView gridViewListePieces;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel labelUnite;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQteUtilisees;
        private Telerik.WinControls.UI.RadLabel labelUnite1;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadDropDownList dropDownListPiece;
        private Telerik.WinControls.UI.RadMenu radMenu2;
        private Telerik.WinControls.UI.RadMenuItem menuItemAjouterPieces;
        private Telerik.WinControls.UI.RadMenuItem menuItemSupprimerPiece;
        private System.Windows.Forms.BindingSource bindingSourcePieceIntervEngin;
        private System.Windows.Forms.BindingSource intrantBindingSource;
        private System.Windows.Forms.BindingSource bindingSourceEmployee;
        private System.Windows.Forms.BindingSource bindingSourceTypeRessourceMO;
        private Telerik.WinControls.UI.RadGroupBox groupBoxAlerteVidange;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDateVidange;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPeriode;
        private Telerik.WinControls.UI.RadRadioButton radioButtonDateVidange;
        private Telerik.WinControls.UI.RadRadioButton radioButtonPeriodeVidange;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadCheckBox checkBoxCreationAlerte;
        private Telerik.WinControls.UI.RadLabel labelNumInterv;
        private Telerik.WinControls.UI.RadDropDownList dropDownListMatriculeEmployee;
        private Telerik.WinControls.UI.RadLabel labelQteStock;
        private Telerik.WinControls.UI.RadCheckBox checkBoxSourceEau;
        private System.Windows.Forms.BindingSource bindingSourceEngin;
        private System.Windows.Forms.BindingSource bindingSourceSourceEau;
    }
}
