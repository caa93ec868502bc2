namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormConfigurationTravaux
    {
        private Telerik.WinControls.UI.RadLabel labelCible;
        private Telerik.WinControls.UI.RadGroupBox groupBoxModeEdition;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel labelUniteCible;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCibles;
        private Telerik.WinControls.UI.RadTextBox textBoxUniteCible;
        private Telerik.WinControls.UI.RadGridView gridViewListeTravail;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox textBoxLibelleTravail;
        private Telerik.WinControls.UI.RadGridView gridViewListeRendement;
        private Telerik.WinControls.UI.RadGroupBox groupBoxEditionRendement;
        private Telerik.WinControls.UI.RadLabel labelUniteTravail;
        private Telerik.WinControls.UI.RadCheckBox checkBoxMecanique;
        private Telerik.WinControls.UI.RadCheckBox checkBoxAccessoire;
        private Telerik.WinControls.UI.RadCheckBox checkBoxQuantite;
        private Telerik.WinControls.UI.RadDropDownList dropDownListUniteTravail;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCulture;
        private Telerik.WinControls.UI.RadPanel panelGridView;
        private Telerik.WinControls.UI.RadPanel panelRendement;
        private Telerik.WinControls.UI.RadPanel panelEdition;
        private Telerik.WinControls.UI.RadCheckBox checkBoxTravailIntrant;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeMoRdt;
        private System.Windows.Forms.BindingSource bindingSourceListeTypesTravaux;
        private System.Windows.Forms.BindingSource bindingSourceRendementsTypeTravail;
        private System.Windows.Forms.BindingSource typeressourceBindingSource;
        private System.Windows.Forms.BindingSource cultureBindingSource;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadButton buttonResetTypeMO;
        private Telerik.WinControls.UI.RadButton buttonResetCulture;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel labelTravailAvecAttelage;
        private Telerik.WinControls.UI.RadLabel labelAvecIntrants;
        private Telerik.WinControls.RootRadElement object_33f7f186_357c_435a_b3be_176b1eee05e8;
        private Telerik.WinControls.UI.RadDropDownButton dropDownButtonFamille;
        private Telerik.WinControls.UI.RadMenuItem menuItemTraitement;
        private Telerik.WinControls.UI.RadMenuItem menuItemFertilisation;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem1;
        private Telerik.WinControls.UI.RadMenuItem menuItemPlantation;
        private Telerik.WinControls.UI.RadMenuItem menuItemRecolte;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem2;
        private Telerik.WinControls.UI.RadMenuItem menuItemIrrigation;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem3;
        private Telerik.WinControls.UI.RadMenuItem menuItemTravaux;
        private Telerik.WinControls.UI.RadMenuItem menuItemEclaircissage;
        private Telerik.WinControls.UI.RadMenuItem menuItemEntretienDuSol;
        private Telerik.WinControls.UI.RadMenuItem menuItemProtection;
        private Telerik.WinControls.UI.RadMenuItem menuItemSpecifiqueVigne;
        private Telerik.WinControls.UI.RadMenuItem menuItemTaille;
        private Telerik.WinControls.UI.RadMenuItem menuItemTravailDeSurface;
        private Telerik.WinControls.UI.RadMenuItem menuItemTravailDuSol;
        private Telerik.WinControls.UI.RadMenuItem menuItemTravailSurPlante;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem4;
        private Telerik.WinControls.UI.RadMenuItem menuItemDivers;
        private Telerik.WinControls.UI.RadMenuItem menuItemTravailSurParcelle;
        private Telerik.WinControls.UI.RadMenuItem menuItemEntretienDeParcelle;
        private System.Windows.Forms.BindingSource bindingSourceListeCulture;
        private System.Windows.Forms.BindingSource bindingSourceListeTypeMo;
        private Telerik.WinControls.UI.RadCheckBox checkBoxAccompagneTraction;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadPanel panelAccompagnementTraction;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorRendement;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuItem menuItemAjoutRendement;
        private Telerik.WinControls.UI.RadMenuItem menuItemSuppressionRendement;
        private Telerik.WinControls.UI.RadMenuItem menuItemValiderEditionRendement;
        private Telerik.WinControls.UI.RadMenuItem menuItemAnnulerEditionRendement;
        private Telerik.WinControls.UI.RadTextBox radTextBox1;
        private System.Windows.Forms.RichTextBox richTextBoxLibelleRendement;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadMenuItem menuItemTransportRecolte;
        private Telerik.WinControls.UI.RadMenu radMenu2;
        private Telerik.WinControls.UI.RadMenuItem menuItemAjoutTravail;
        private Telerik.WinControls.UI.RadMenuItem menuItemSupprimerTravail;
        private Telerik.WinControls.UI.RadMenuItem menuItemValiderEditionTravail;
        private Telerik.WinControls.UI.RadMenuItem menuItemAnnulerEditionTravail;
        private Telerik.WinControls.UI.RadMenuItem menuItemModifierTravail;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
