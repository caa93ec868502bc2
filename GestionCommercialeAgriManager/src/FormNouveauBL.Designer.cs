namespace GestionCommercialeAgriManager
{
    using System.Windows.Forms;
    using Telerik.WinControls.UI;

    public partial class FormNouveauBL
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private RadPanel radPanel1;
        private RadLabel LabelNumeroBL;
        private RadLabel radLabel11;
        private RadLabel radLabel15;
        private RadDateTimePicker dateTimeBL;
        private RadGroupBox radGroupBox2;
        private RadGridView gridViewLignesBL;
        private RadPanel radPanel3;
        private RadGridView gridViewListeBL;
        private RadButton buttonSupprimer;
        private RadButton buttonAjouter;
        private RadPanel radPanel5;
        private RadTextBox textBoxQteEnStock;
        private RadLabel radLabel1;
        private RadLabel radLabel8;
        private RadLabel labelUniteStock1;
        private RadLabel labelUniteStock;
        private RadSpinEditor spinEditorQuantite;
        private RadSpinEditor spinEditorPrixVente;
        private RadLabel radLabel3;
        private RadTextBox textBoxPrixEntree;
        private RadLabel radLabel2;
        private BindingSource bindingSourceLignesStockProd;
        private RadLabel radLabel5;
        private RadLabel radLabel4;
        private ErrorProvider errorProvider;
        private RadLabel radLabel6;
        private RadDropDownList dropDownListClient;
        private BindingSource clientBindingSource;
        private RadPanel panelButtonsChoixProduit;
        private RadPanel radPanel4;
        private RadMenu radMenu1;
        private RadMenuItem menuItemAjouterEmballage;
        private RadMenuItem menuItemSupprimerEmballage;
        private RadMenuItem menuItemValiderAjoutEmballage;
        private RadMenuItem menuItemAnnulerAjoutEmballage;
        private RadRadioButton radioButtonNbrPieces;
        private RadRadioButton radioButtonPoids;
        private RadGridView gridViewLignesEmballages;
        private RadPanel panelEditionEmballage;
        private RadSpinEditor spinEditorQteEmb;
        private RadDropDownList dropDownListEmballage;
        private RadLabel labelUniteEmb;
        private RadLabel radLabel9;
        private RadLabel radLabel7;
        private RadGroupBox radGroupBox1;
        private RadCheckBox checkBoxEmballage;
        private RadDropDownList dropDownListCalibreQualite;
        private RadLabel radLabel12;
        private RadLabel radLabel10;
        private RadSpinEditor spinEditorBrix;
        private RadTextBox textBoxProduitClient;
        private RadLabel radLabel13;
        private RadLabel radLabel16;
        private RadLabel radLabel14;
        private RadSpinEditor spinEditorNbrPieces;
        private RadPanel radPanel7;
        private RadPanel radPanel6;
        private RadPanel radPanel2;
        private RadCheckBox checkBoxEtatBL;
        private RadPanel radPanel8;
        private RadTextBox textBoxQteReserv;
        private RadLabel radLabel19;
        private RadLabel radLabel21;
        private RadGroupBox groupBoxTransporteur;
        private RadLabel radLabel22;
        private BindingSource bindingSourceEmballages;
        private BindingSource bindingSourceCalibres;
        private RadLabel radLabel23;
        private RadTextBox textBoxMatriculeCamion;
        private RadLabel radLabel24;
        private RadTextBox textBoxChauffeur;
        private RadLabel radLabel28;
        private RadLabel radLabel27;
        private RadSpinEditor spinEditorPoidsSortie;
        private RadSpinEditor spinEditorPoidsEntree;
        private RadLabel radLabel26;
        private RadLabel radLabel25;
        private RadDropDownList dropDownListTransporteur;
    }
}
