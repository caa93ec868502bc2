namespace UnitePesageChargementOlive
{
    partial class FormNouveauLotOlive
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelNumLot = new Telerik.WinControls.UI.RadLabel();
            this.radLabelCampagne = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListCampagne = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabelTypeEntree = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTypeEntree = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabelFournisseur = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListFournisseur = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonChoisirFournisseur = new Telerik.WinControls.UI.RadButton();
            this.radLabelVariete = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListVariete = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabelTransporteur = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTransporteur = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabelPoidsEntree = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorPoidsEntree = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabelTypeProduit = new Telerik.WinControls.UI.RadLabel();
            this.textBoxTypeProduit = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelMatricule = new Telerik.WinControls.UI.RadLabel();
            this.textBoxMatricule = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelChauffeur = new Telerik.WinControls.UI.RadLabel();
            this.textBoxChauffeur = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelObservation = new Telerik.WinControls.UI.RadLabel();
            this.textBoxObservation = new Telerik.WinControls.UI.RadTextBox();
            this.buttonEnregistrer = new Telerik.WinControls.UI.RadButton();
            this.buttonAnnuler = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            // labelNumLot
            this.labelNumLot.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.labelNumLot.Location = new System.Drawing.Point(20, 14);
            this.labelNumLot.Name = "labelNumLot";
            this.labelNumLot.Text = "Nouveau Lot";
            // campagne
            this.radLabelCampagne.Location = new System.Drawing.Point(20, 56);
            this.radLabelCampagne.Name = "radLabelCampagne";
            this.radLabelCampagne.Text = "Campagne";
            this.dropDownListCampagne.DisplayMember = "Lib_campagne";
            this.dropDownListCampagne.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCampagne.Location = new System.Drawing.Point(170, 54);
            this.dropDownListCampagne.Name = "dropDownListCampagne";
            this.dropDownListCampagne.Size = new System.Drawing.Size(260, 22);
            this.dropDownListCampagne.ValueMember = "Id_campagne";
            // type entree
            this.radLabelTypeEntree.Location = new System.Drawing.Point(20, 88);
            this.radLabelTypeEntree.Name = "radLabelTypeEntree";
            this.radLabelTypeEntree.Text = "Type Entrée";
            this.dropDownListTypeEntree.DataSource = FormNouveauLotOlive.typesEntree;
            this.dropDownListTypeEntree.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypeEntree.Location = new System.Drawing.Point(170, 86);
            this.dropDownListTypeEntree.Name = "dropDownListTypeEntree";
            this.dropDownListTypeEntree.Size = new System.Drawing.Size(260, 22);
            // fournisseur
            this.radLabelFournisseur.Location = new System.Drawing.Point(20, 120);
            this.radLabelFournisseur.Name = "radLabelFournisseur";
            this.radLabelFournisseur.Text = "Fournisseur / Client";
            this.dropDownListFournisseur.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownListFournisseur.DisplayMember = "Nom_fournisseur_olive";
            this.dropDownListFournisseur.Location = new System.Drawing.Point(170, 118);
            this.dropDownListFournisseur.Name = "dropDownListFournisseur";
            this.dropDownListFournisseur.Size = new System.Drawing.Size(260, 22);
            this.dropDownListFournisseur.ValueMember = "Id_fournisseur_olive";
            this.dropDownListFournisseur.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownListFournisseur_SelectedIndexChanged);
            this.buttonChoisirFournisseur.Image = global::UnitePesageChargementOlive.Properties.Resources.user16;
            this.buttonChoisirFournisseur.Location = new System.Drawing.Point(440, 116);
            this.buttonChoisirFournisseur.Name = "buttonChoisirFournisseur";
            this.buttonChoisirFournisseur.Size = new System.Drawing.Size(110, 26);
            this.buttonChoisirFournisseur.Text = "Fournisseurs...";
            this.buttonChoisirFournisseur.Click += new System.EventHandler(this.buttonChoisirFournisseur_Click);
            // variete
            this.radLabelVariete.Location = new System.Drawing.Point(20, 152);
            this.radLabelVariete.Name = "radLabelVariete";
            this.radLabelVariete.Text = "Variété";
            this.dropDownListVariete.DisplayMember = "Variete_olive_fournisseur";
            this.dropDownListVariete.Location = new System.Drawing.Point(170, 150);
            this.dropDownListVariete.Name = "dropDownListVariete";
            this.dropDownListVariete.Size = new System.Drawing.Size(260, 22);
            // transporteur
            this.radLabelTransporteur.Location = new System.Drawing.Point(20, 184);
            this.radLabelTransporteur.Name = "radLabelTransporteur";
            this.radLabelTransporteur.Text = "Transporteur";
            this.dropDownListTransporteur.DisplayMember = "Nom_fournisseur_olive";
            this.dropDownListTransporteur.Location = new System.Drawing.Point(170, 182);
            this.dropDownListTransporteur.Name = "dropDownListTransporteur";
            this.dropDownListTransporteur.Size = new System.Drawing.Size(260, 22);
            // poids entree
            this.radLabelPoidsEntree.Location = new System.Drawing.Point(20, 216);
            this.radLabelPoidsEntree.Name = "radLabelPoidsEntree";
            this.radLabelPoidsEntree.Text = "Poids Entrée (Kg)";
            this.spinEditorPoidsEntree.Location = new System.Drawing.Point(170, 214);
            this.spinEditorPoidsEntree.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.spinEditorPoidsEntree.Name = "spinEditorPoidsEntree";
            this.spinEditorPoidsEntree.Size = new System.Drawing.Size(160, 22);
            // type produit
            this.radLabelTypeProduit.Location = new System.Drawing.Point(20, 248);
            this.radLabelTypeProduit.Name = "radLabelTypeProduit";
            this.radLabelTypeProduit.Text = "Type Produit";
            this.textBoxTypeProduit.Location = new System.Drawing.Point(170, 246);
            this.textBoxTypeProduit.Name = "textBoxTypeProduit";
            this.textBoxTypeProduit.Size = new System.Drawing.Size(260, 22);
            this.textBoxTypeProduit.Text = "Olive";
            // matricule
            this.radLabelMatricule.Location = new System.Drawing.Point(20, 280);
            this.radLabelMatricule.Name = "radLabelMatricule";
            this.radLabelMatricule.Text = "Camion (Matricule)";
            this.textBoxMatricule.Location = new System.Drawing.Point(170, 278);
            this.textBoxMatricule.Name = "textBoxMatricule";
            this.textBoxMatricule.Size = new System.Drawing.Size(260, 22);
            // chauffeur
            this.radLabelChauffeur.Location = new System.Drawing.Point(20, 312);
            this.radLabelChauffeur.Name = "radLabelChauffeur";
            this.radLabelChauffeur.Text = "Chauffeur";
            this.textBoxChauffeur.Location = new System.Drawing.Point(170, 310);
            this.textBoxChauffeur.Name = "textBoxChauffeur";
            this.textBoxChauffeur.Size = new System.Drawing.Size(260, 22);
            // observation
            this.radLabelObservation.Location = new System.Drawing.Point(20, 344);
            this.radLabelObservation.Name = "radLabelObservation";
            this.radLabelObservation.Text = "Observation";
            this.textBoxObservation.Location = new System.Drawing.Point(170, 342);
            this.textBoxObservation.Multiline = true;
            this.textBoxObservation.Name = "textBoxObservation";
            this.textBoxObservation.Size = new System.Drawing.Size(380, 50);
            // buttons
            this.buttonEnregistrer.Image = global::UnitePesageChargementOlive.Properties.Resources.disk_16;
            this.buttonEnregistrer.Location = new System.Drawing.Point(320, 410);
            this.buttonEnregistrer.Name = "buttonEnregistrer";
            this.buttonEnregistrer.Size = new System.Drawing.Size(110, 30);
            this.buttonEnregistrer.Text = "Enregistrer";
            this.buttonEnregistrer.Click += new System.EventHandler(this.buttonEnregistrer_Click);
            this.buttonAnnuler.Image = global::UnitePesageChargementOlive.Properties.Resources.cancel_16;
            this.buttonAnnuler.Location = new System.Drawing.Point(440, 410);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(110, 30);
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // FormNouveauLotOlive
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 460);
            this.Controls.Add(this.labelNumLot);
            this.Controls.Add(this.radLabelCampagne);
            this.Controls.Add(this.dropDownListCampagne);
            this.Controls.Add(this.radLabelTypeEntree);
            this.Controls.Add(this.dropDownListTypeEntree);
            this.Controls.Add(this.radLabelFournisseur);
            this.Controls.Add(this.dropDownListFournisseur);
            this.Controls.Add(this.buttonChoisirFournisseur);
            this.Controls.Add(this.radLabelVariete);
            this.Controls.Add(this.dropDownListVariete);
            this.Controls.Add(this.radLabelTransporteur);
            this.Controls.Add(this.dropDownListTransporteur);
            this.Controls.Add(this.radLabelPoidsEntree);
            this.Controls.Add(this.spinEditorPoidsEntree);
            this.Controls.Add(this.radLabelTypeProduit);
            this.Controls.Add(this.textBoxTypeProduit);
            this.Controls.Add(this.radLabelMatricule);
            this.Controls.Add(this.textBoxMatricule);
            this.Controls.Add(this.radLabelChauffeur);
            this.Controls.Add(this.textBoxChauffeur);
            this.Controls.Add(this.radLabelObservation);
            this.Controls.Add(this.textBoxObservation);
            this.Controls.Add(this.buttonEnregistrer);
            this.Controls.Add(this.buttonAnnuler);
            this.Name = "FormNouveauLotOlive";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lot Olive";
            this.Load += new System.EventHandler(this.FormNouveauLotOlive_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel labelNumLot;
        private Telerik.WinControls.UI.RadLabel radLabelCampagne;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCampagne;
        private Telerik.WinControls.UI.RadLabel radLabelTypeEntree;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeEntree;
        private Telerik.WinControls.UI.RadLabel radLabelFournisseur;
        private Telerik.WinControls.UI.RadDropDownList dropDownListFournisseur;
        private Telerik.WinControls.UI.RadButton buttonChoisirFournisseur;
        private Telerik.WinControls.UI.RadLabel radLabelVariete;
        private Telerik.WinControls.UI.RadDropDownList dropDownListVariete;
        private Telerik.WinControls.UI.RadLabel radLabelTransporteur;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTransporteur;
        private Telerik.WinControls.UI.RadLabel radLabelPoidsEntree;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPoidsEntree;
        private Telerik.WinControls.UI.RadLabel radLabelTypeProduit;
        private Telerik.WinControls.UI.RadTextBox textBoxTypeProduit;
        private Telerik.WinControls.UI.RadLabel radLabelMatricule;
        private Telerik.WinControls.UI.RadTextBox textBoxMatricule;
        private Telerik.WinControls.UI.RadLabel radLabelChauffeur;
        private Telerik.WinControls.UI.RadTextBox textBoxChauffeur;
        private Telerik.WinControls.UI.RadLabel radLabelObservation;
        private Telerik.WinControls.UI.RadTextBox textBoxObservation;
        private Telerik.WinControls.UI.RadButton buttonEnregistrer;
        private Telerik.WinControls.UI.RadButton buttonAnnuler;
    }
}
