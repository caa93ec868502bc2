using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;

namespace GestionImmobilisationsAgriManager.Immobilisations
{
    public partial class FormImmobilisations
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

        private RadDock radDock1;
        private DocumentWindow windowInformationsImmobilisations;
        private ToolTabStrip toolTabStrip1;
        private ToolWindow toolWindowImmobilisations;
        private DocumentContainer documentContainer1;
        private DocumentTabStrip documentTabStrip1;
        private DocumentWindow windowChargesImmobilisations;
        private RadGroupBox groupBoxValeurs;
        private RadGroupBox groupBoxEditionChargeEntretiens;
        private RadTextBox textBoxDocument;
        private RadButton buttonResetFournisseur;
        private RadButton buttonPlusFournisseur;
        private RadDropDownList dropDownFournisseurCharge;
        private RadDropDownList dropDownListUniteQteCharge;
        private RadSpinEditor spinEditorPrixTotalCharge;
        private RadSpinEditor spinEditorPrixUnitaireCharge;
        private RadSpinEditor spinEditorQteCharge;
        private RadDateTimePicker dateTimePickerCharge;
        private RadDropDownList dropDownListTypeCharge;
        private RadTextBox textBoxDescriptionCharge;
        private RadTextBox textBoxIntiutleCharge;
        private RadLabel radLabel20;
        private RadLabel radLabel14;
        private RadLabel radLabel29;
        private RadLabel radLabel30;
        private RadLabel radLabel41;
        private RadLabel radLabel40;
        private RadLabel radLabel13;
        private RadLabel radLabel28;
        private RadLabel radLabel27;
        private RadLabel radLabel48;
        private RadLabel radLabel26;
        private RadLabel radLabel25;
        private RadGroupBox radGroupBox5;
        private RadGridView gridViewChargesEntretiens;
        private RadGroupBox groupBoxFilter;
        public RadDateTimePicker dateTimeFinPeriodeCharge;
        private RadButton buttonNoFiltreCharge;
        private RadLabel radLabel50;
        private RadLabel radLabel51;
        private RadButton buttonFiltreCharge;
        public RadDateTimePicker dateTimeDebutPeriodeCharge;
        private RadMenu menuEditionCharge;
        private RadMenuItem menuItemAjouterCharge;
        private RadMenuItem menuItemModifierCharge;
        private RadMenuItem menuItemSupprimerCharge;
        private RadMenuItem menuItemValiderCharge;
        private RadMenuItem menuItemAnnulerCharge;
        private RadGridView gridViewListeImmobilisation;
        private RadGroupBox groupBoxListeImmobilisation;
        private RadGroupBox groupBoxEditionImmobilisation;
        private RadMenu menuImmobilisation;
        private RadMenuItem menuItemAjouterImmo;
        private RadMenuItem menuItemSupprimerImmo;
        private RadMenuItem menuItemValiderImmo;
        private RadMenuItem menuItemAnnulerImmo;
        private RadDropDownList dropDownListImmoParent;
        private RadRadioButton radioButtonComposantNon;
        private RadRadioButton radioButtonComposantOui;
        private RadTextBox textBoxCategorieImmo;
        private RadTextBox textBoxImmo;
        private RadLabel labelImmoParent;
        private RadLabel radLabel3;
        private RadLabel radLabel2;
        private RadLabel radLabel1;
        private RadGroupBox groupBoxEditionInfoValeur;
        private RadDropDownList dropDownListAttributValeur;
        private RadTextBox textBoxValeurAttribut;
        private RadLabel labelAttributValeur;
        private RadLabel labelValeur;
        private RadMenu menuValeurAttribut;
        private RadMenuItem menuItemAjouterValeur;
        private RadMenuItem menuItemModifierValeur;
        private RadMenuItem menuItemSupprimerValeur;
        private RadMenuItem menuItemValiderValeur;
        private RadMenuItem menuItemAnnulerValeur;
        private BindingSource bindingSourceListeImmoFils;
        private BindingSource bindingSourceListeImmobilisation;
        private ErrorProvider errorProviderImmobilisation;
        private RadSpinEditor spinEditorValeurAttribut;
        private RadRadioButton radioButtonValeurAttributNon;
        private RadRadioButton radioButtonValeurAttributOui;
        private RadLabel labelUniteAttribut;
        private RadGridView gridViewListeValeurAttributImmo;
        private BindingSource bindingSourceListeValeurAttr;
        private BindingSource listeFournisseurBindingSource;
        private BindingSource listeChargesEntretiensBindingSource;
        private GridViewTemplate gridViewTemplateImmoFils;
        private RadMenuItem menuItemModifierImmo;
    }
}
