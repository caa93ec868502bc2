using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace GestionStockAgriManager.Carburant
{
    partial class FormEntreeCarburantStock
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

        private RadGroupBox groupBoxDonneesCarburant;
        private RadTextBox textBoxObservationMagasinier;
        private RadLabel radLabel9;
        private RadLabel radLabel4;
        private RadLabel radLabel7;
        private RadLabel radLabel5;
        private RadLabel radLabel6;
        private RadGroupBox radGroupBox1;
        private RadLabel LabelNumeroBonReceptionCarburant;
        private RadLabel radLabel11;
        private RadButton buttonMoreFoutnisseurCarburant;
        private RadTextBox textBoxNumeroBonLivraison;
        private RadLabel radLabel8;
        private RadLabel radLabel2;
        private RadDateTimePicker dateTimePickerLivraison;
        private RadLabel radLabel1;
        private ErrorProvider errorProvider;
        private RadDropDownList dropDownFournisseurs;
        private RadSpinEditor spinEditorPrixUnitaire;
        private RadSpinEditor spinEditorQuantite;
        private BindingSource bindingSourceFournisseur;
        private RadPanel radPanel2;
        private RadDropDownList radDropDownListCarburant;
        private RadLabel radLabel3;
        private BindingSource bindingSourceCarburant;
        private RadCheckBox checkBoxAPartirBC;
        private RadPanel panelBC;
        private RadLabel labelNumBC;
        private RadButton buttonExplorerBC;
        private RadGroupBox groupBoxLignesBC;
        private RadGridView gridViewListeArticlesEntrees;
        private BindingSource listeLignesBCbindingSource;
        private BindingSource bindingSourceNumeroBC;
        private RadDropDownList dropDownListNumeroBC;
        private ToolTip toolTip1;
    }
}
