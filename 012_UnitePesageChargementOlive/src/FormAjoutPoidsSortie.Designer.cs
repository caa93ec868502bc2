namespace UnitePesageChargementOlive
{
    partial class FormAjoutPoidsSortie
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

        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPoidsSortieLotOlive;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel labelPoidsNet;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel labelPoidsEntree;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel labelNumLotOlive;
        private Telerik.WinControls.UI.RadLabel labelVarieteHuile;
        private Telerik.WinControls.UI.RadButton buttonAnnulerAjoutLotOlive;
        private Telerik.WinControls.UI.RadButton buttonValiderAjoutPoidsSortie;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPrixUnitaireFinal;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPanel panelEmplacementPrix;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPoidsImpurete;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadDropDownList dropDownListEmplacement;
        private Telerik.WinControls.UI.RadPanel panelDonneesLotOlive;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadTextBox textBoxChauffeur;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox textBoxCamion;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox textBoxTypeProduit;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox textBoxFournisseur;
        private Telerik.WinControls.UI.RadButton radButton1;
        private System.Windows.Forms.RichTextBox rtbIncoming;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadTextBox textBoxQuitanceAnlyse;
        private Telerik.WinControls.UI.RadButton radButton2;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrSacs;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadDropDownList dropDownConditionnement;
        private Telerik.WinControls.UI.RadTextBox textBoxObservation;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadDropDownList dropDownListOlives;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadDropDownList dropDownListQualite;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPoidsSortieMan;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeEntree;
        private System.Windows.Forms.PictureBox picQrCode;
        private System.Windows.Forms.TextBox txtEnterQrCodeLinkTextBox;
    }
}
