namespace GestionCommercialeAgriManager
{
    partial class FormAjoutModifClient
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBoxCodeTVA = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxCode = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxNom = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxEmail = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxNumFax = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxNumTel = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxAdresse = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxPays = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.buttonAnnulerClient = new Telerik.WinControls.UI.RadButton();
            this.buttonEnregistrerClient = new Telerik.WinControls.UI.RadButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.textBoxCodeCompt = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAdresse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrerClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeCompt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxCodeTVA
            // 
            this.textBoxCodeTVA.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxCodeTVA.Location = new System.Drawing.Point(87, 88);
            this.textBoxCodeTVA.Name = "textBoxCodeTVA";
            this.textBoxCodeTVA.Size = new System.Drawing.Size(277, 22);
            this.textBoxCodeTVA.TabIndex = 3;
            this.textBoxCodeTVA.TabStop = false;
            // 
            // textBoxCode
            // 
            this.textBoxCode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxCode.Location = new System.Drawing.Point(87, 14);
            this.textBoxCode.Name = "textBoxCode";
            this.textBoxCode.Size = new System.Drawing.Size(277, 22);
            this.textBoxCode.TabIndex = 1;
            this.textBoxCode.TabStop = false;
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(15, 88);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(62, 20);
            this.radLabel3.TabIndex = 5;
            this.radLabel3.Text = "Code TVA";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(15, 14);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(36, 20);
            this.radLabel2.TabIndex = 6;
            this.radLabel2.Text = "Code";
            // 
            // textBoxNom
            // 
            this.textBoxNom.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNom.Location = new System.Drawing.Point(87, 51);
            this.textBoxNom.Name = "textBoxNom";
            this.textBoxNom.Size = new System.Drawing.Size(277, 22);
            this.textBoxNom.TabIndex = 2;
            this.textBoxNom.TabStop = false;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(15, 51);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(34, 20);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "Nom";
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxEmail.Location = new System.Drawing.Point(496, 51);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(263, 22);
            this.textBoxEmail.TabIndex = 6;
            this.textBoxEmail.TabStop = false;
            // 
            // textBoxNumFax
            // 
            this.textBoxNumFax.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNumFax.Location = new System.Drawing.Point(87, 162);
            this.textBoxNumFax.Name = "textBoxNumFax";
            this.textBoxNumFax.Size = new System.Drawing.Size(277, 22);
            this.textBoxNumFax.TabIndex = 5;
            this.textBoxNumFax.TabStop = false;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(391, 51);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(37, 20);
            this.radLabel4.TabIndex = 11;
            this.radLabel4.Text = "Email";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(15, 162);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(56, 20);
            this.radLabel5.TabIndex = 12;
            this.radLabel5.Text = "Num Fax";
            // 
            // textBoxNumTel
            // 
            this.textBoxNumTel.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNumTel.Location = new System.Drawing.Point(87, 125);
            this.textBoxNumTel.Name = "textBoxNumTel";
            this.textBoxNumTel.Size = new System.Drawing.Size(277, 22);
            this.textBoxNumTel.TabIndex = 4;
            this.textBoxNumTel.TabStop = false;
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(15, 125);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(54, 20);
            this.radLabel6.TabIndex = 10;
            this.radLabel6.Text = "Num Tel";
            // 
            // textBoxAdresse
            // 
            this.textBoxAdresse.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxAdresse.Location = new System.Drawing.Point(496, 125);
            this.textBoxAdresse.Multiline = true;
            this.textBoxAdresse.Name = "textBoxAdresse";
            this.textBoxAdresse.RootElement.StretchVertically = true;
            this.textBoxAdresse.Size = new System.Drawing.Size(263, 59);
            this.textBoxAdresse.TabIndex = 8;
            this.textBoxAdresse.TabStop = false;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(391, 125);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(51, 20);
            this.radLabel7.TabIndex = 16;
            this.radLabel7.Text = "Adresse";
            // 
            // textBoxPays
            // 
            this.textBoxPays.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxPays.Location = new System.Drawing.Point(496, 88);
            this.textBoxPays.Name = "textBoxPays";
            this.textBoxPays.Size = new System.Drawing.Size(263, 22);
            this.textBoxPays.TabIndex = 7;
            this.textBoxPays.TabStop = false;
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(391, 88);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(32, 20);
            this.radLabel8.TabIndex = 18;
            this.radLabel8.Text = "Pays";
            // 
            // buttonAnnulerClient
            // 
            this.buttonAnnulerClient.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnulerClient.Image = global::GestionCommercialeAgriManager.Properties.Resources.cancel;
            this.buttonAnnulerClient.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnulerClient.Location = new System.Drawing.Point(405, 220);
            this.buttonAnnulerClient.Name = "buttonAnnulerClient";
            this.buttonAnnulerClient.Size = new System.Drawing.Size(139, 47);
            this.buttonAnnulerClient.TabIndex = 10;
            this.buttonAnnulerClient.Text = "Annuler";
            this.buttonAnnulerClient.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerClient.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerClient.Click += new System.EventHandler(this.buttonAnnulerClient_Click);
            // 
            // buttonEnregistrerClient
            // 
            this.buttonEnregistrerClient.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonEnregistrerClient.Image = global::GestionCommercialeAgriManager.Properties.Resources.accept_button;
            this.buttonEnregistrerClient.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonEnregistrerClient.Location = new System.Drawing.Point(239, 220);
            this.buttonEnregistrerClient.Name = "buttonEnregistrerClient";
            this.buttonEnregistrerClient.Size = new System.Drawing.Size(139, 47);
            this.buttonEnregistrerClient.TabIndex = 9;
            this.buttonEnregistrerClient.Text = "Enregistrer";
            this.buttonEnregistrerClient.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnregistrerClient.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonEnregistrerClient.Click += new System.EventHandler(this.buttonEnregistrerClient_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // textBoxCodeCompt
            // 
            this.textBoxCodeCompt.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxCodeCompt.Location = new System.Drawing.Point(496, 14);
            this.textBoxCodeCompt.Name = "textBoxCodeCompt";
            this.textBoxCodeCompt.Size = new System.Drawing.Size(263, 22);
            this.textBoxCodeCompt.TabIndex = 19;
            this.textBoxCodeCompt.TabStop = false;
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(391, 14);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(99, 20);
            this.radLabel9.TabIndex = 20;
            this.radLabel9.Text = "Code comptable";
            // 
            // FormAjoutModifClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(775, 295);
            this.Controls.Add(this.textBoxCodeCompt);
            this.Controls.Add(this.radLabel9);
            this.Controls.Add(this.buttonAnnulerClient);
            this.Controls.Add(this.buttonEnregistrerClient);
            this.Controls.Add(this.textBoxPays);
            this.Controls.Add(this.radLabel8);
            this.Controls.Add(this.textBoxAdresse);
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.textBoxEmail);
            this.Controls.Add(this.textBoxCodeTVA);
            this.Controls.Add(this.textBoxNumFax);
            this.Controls.Add(this.textBoxCode);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.textBoxNumTel);
            this.Controls.Add(this.textBoxNom);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormAjoutModifClient";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormAjoutModifClient";
            this.Load += new System.EventHandler(this.FormAjoutModifClient_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxAdresse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrerClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeCompt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadTextBox textBoxCodeTVA;
        private Telerik.WinControls.UI.RadTextBox textBoxCode;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox textBoxNom;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox textBoxEmail;
        private Telerik.WinControls.UI.RadTextBox textBoxNumFax;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox textBoxNumTel;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox textBoxAdresse;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox textBoxPays;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadButton buttonAnnulerClient;
        private Telerik.WinControls.UI.RadButton buttonEnregistrerClient;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private Telerik.WinControls.UI.RadTextBox textBoxCodeCompt;
        private Telerik.WinControls.UI.RadLabel radLabel9;
    }
}
