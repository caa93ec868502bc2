namespace UtilitaireAgriManager
{
    partial class FormAuthentificationModule
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.ellipseShape1 = new Telerik.WinControls.EllipseShape();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxLogin = new Telerik.WinControls.UI.RadTextBox();
            this.labelMessageErreurLogin = new Telerik.WinControls.UI.RadLabel();
            this.labelMdp1 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxMdp1 = new Telerik.WinControls.UI.RadTextBox();
            this.labelMessageErreurMdp1 = new Telerik.WinControls.UI.RadLabel();
            this.panelChangementPWD = new Telerik.WinControls.UI.RadPanel();
            this.labelNewMdp = new Telerik.WinControls.UI.RadLabel();
            this.textBoxMdp2 = new Telerik.WinControls.UI.RadTextBox();
            this.labelMessageErreurMdp2 = new Telerik.WinControls.UI.RadLabel();
            this.buttonValiderChangementPwd = new Telerik.WinControls.UI.RadButton();
            this.buttonAnnulerChangementPwd = new Telerik.WinControls.UI.RadButton();
            this.buttonSeConnecter = new Telerik.WinControls.UI.RadButton();
            this.buttonChangePwd = new Telerik.WinControls.UI.RadButton();
            this.buttonQuitterApplication = new Telerik.WinControls.UI.RadButton();
            this.radPanel1.SuspendLayout();
            this.panelChangementPWD.SuspendLayout();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.BackgroundImage = global::UtilitaireAgriManager.Properties.Resources.Agrimanager;
            this.radPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(430, 60);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.radLabel2.Location = new System.Drawing.Point(20, 18);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(390, 25);
            this.radLabel2.Text = "AgriManager - Authentification";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(20, 80);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(120, 18);
            this.radLabel1.Text = "Login *";
            // 
            // textBoxLogin
            // 
            this.textBoxLogin.Location = new System.Drawing.Point(160, 78);
            this.textBoxLogin.Name = "textBoxLogin";
            this.textBoxLogin.Size = new System.Drawing.Size(230, 20);
            this.textBoxLogin.TabIndex = 0;
            // 
            // labelMessageErreurLogin
            // 
            this.labelMessageErreurLogin.ForeColor = System.Drawing.Color.Red;
            this.labelMessageErreurLogin.Location = new System.Drawing.Point(160, 100);
            this.labelMessageErreurLogin.Name = "labelMessageErreurLogin";
            this.labelMessageErreurLogin.Size = new System.Drawing.Size(230, 18);
            this.labelMessageErreurLogin.Text = "Login inexistant !";
            this.labelMessageErreurLogin.Visible = false;
            // 
            // labelMdp1
            // 
            this.labelMdp1.Location = new System.Drawing.Point(20, 125);
            this.labelMdp1.Name = "labelMdp1";
            this.labelMdp1.Size = new System.Drawing.Size(135, 18);
            this.labelMdp1.Text = "Mot de passe *";
            // 
            // textBoxMdp1
            // 
            this.textBoxMdp1.Location = new System.Drawing.Point(160, 123);
            this.textBoxMdp1.Name = "textBoxMdp1";
            this.textBoxMdp1.PasswordChar = '*';
            this.textBoxMdp1.Size = new System.Drawing.Size(230, 20);
            this.textBoxMdp1.TabIndex = 1;
            // 
            // labelMessageErreurMdp1
            // 
            this.labelMessageErreurMdp1.ForeColor = System.Drawing.Color.Red;
            this.labelMessageErreurMdp1.Location = new System.Drawing.Point(160, 145);
            this.labelMessageErreurMdp1.Name = "labelMessageErreurMdp1";
            this.labelMessageErreurMdp1.Size = new System.Drawing.Size(230, 18);
            this.labelMessageErreurMdp1.Text = "Mot de passe incorrect !";
            this.labelMessageErreurMdp1.Visible = false;
            // 
            // panelChangementPWD
            // 
            this.panelChangementPWD.Controls.Add(this.labelNewMdp);
            this.panelChangementPWD.Controls.Add(this.textBoxMdp2);
            this.panelChangementPWD.Controls.Add(this.labelMessageErreurMdp2);
            this.panelChangementPWD.Controls.Add(this.buttonValiderChangementPwd);
            this.panelChangementPWD.Controls.Add(this.buttonAnnulerChangementPwd);
            this.panelChangementPWD.Enabled = false;
            this.panelChangementPWD.Location = new System.Drawing.Point(10, 170);
            this.panelChangementPWD.Name = "panelChangementPWD";
            this.panelChangementPWD.Size = new System.Drawing.Size(410, 90);
            // 
            // labelNewMdp
            // 
            this.labelNewMdp.Location = new System.Drawing.Point(10, 12);
            this.labelNewMdp.Name = "labelNewMdp";
            this.labelNewMdp.Size = new System.Drawing.Size(140, 18);
            this.labelNewMdp.Text = "Nouveau mot de passe *";
            // 
            // textBoxMdp2
            // 
            this.textBoxMdp2.Location = new System.Drawing.Point(150, 10);
            this.textBoxMdp2.Name = "textBoxMdp2";
            this.textBoxMdp2.PasswordChar = '*';
            this.textBoxMdp2.Size = new System.Drawing.Size(230, 20);
            this.textBoxMdp2.TabIndex = 2;
            // 
            // labelMessageErreurMdp2
            // 
            this.labelMessageErreurMdp2.ForeColor = System.Drawing.Color.Red;
            this.labelMessageErreurMdp2.Location = new System.Drawing.Point(150, 32);
            this.labelMessageErreurMdp2.Name = "labelMessageErreurMdp2";
            this.labelMessageErreurMdp2.Size = new System.Drawing.Size(230, 18);
            this.labelMessageErreurMdp2.Text = "Mot de passe invalide !";
            this.labelMessageErreurMdp2.Visible = false;
            // 
            // buttonValiderChangementPwd
            // 
            this.buttonValiderChangementPwd.Image = global::UtilitaireAgriManager.Properties.Resources.accept_16;
            this.buttonValiderChangementPwd.Location = new System.Drawing.Point(150, 55);
            this.buttonValiderChangementPwd.Name = "buttonValiderChangementPwd";
            this.buttonValiderChangementPwd.Size = new System.Drawing.Size(110, 26);
            this.buttonValiderChangementPwd.TabIndex = 3;
            this.buttonValiderChangementPwd.Text = "Valider";
            this.buttonValiderChangementPwd.Click += new System.EventHandler(this.buttonValiderChangementPwd_Click);
            // 
            // buttonAnnulerChangementPwd
            // 
            this.buttonAnnulerChangementPwd.Image = global::UtilitaireAgriManager.Properties.Resources.cancel;
            this.buttonAnnulerChangementPwd.Location = new System.Drawing.Point(270, 55);
            this.buttonAnnulerChangementPwd.Name = "buttonAnnulerChangementPwd";
            this.buttonAnnulerChangementPwd.Size = new System.Drawing.Size(110, 26);
            this.buttonAnnulerChangementPwd.TabIndex = 4;
            this.buttonAnnulerChangementPwd.Text = "Annuler";
            this.buttonAnnulerChangementPwd.Click += new System.EventHandler(this.buttonAnnulerChangementPwd_Click);
            // 
            // buttonSeConnecter
            // 
            this.buttonSeConnecter.Image = global::UtilitaireAgriManager.Properties.Resources.accept_button;
            this.buttonSeConnecter.Location = new System.Drawing.Point(20, 275);
            this.buttonSeConnecter.Name = "buttonSeConnecter";
            this.buttonSeConnecter.Size = new System.Drawing.Size(120, 30);
            this.buttonSeConnecter.TabIndex = 5;
            this.buttonSeConnecter.Text = "Se connecter";
            this.buttonSeConnecter.Click += new System.EventHandler(this.buttonSeConnecter_Click);
            // 
            // buttonChangePwd
            // 
            this.buttonChangePwd.Image = global::UtilitaireAgriManager.Properties.Resources.lock_edit_16;
            this.buttonChangePwd.Location = new System.Drawing.Point(150, 275);
            this.buttonChangePwd.Name = "buttonChangePwd";
            this.buttonChangePwd.Size = new System.Drawing.Size(150, 30);
            this.buttonChangePwd.TabIndex = 6;
            this.buttonChangePwd.Text = "Changer mot de passe";
            this.buttonChangePwd.Click += new System.EventHandler(this.buttonChangePwd_Click);
            // 
            // buttonQuitterApplication
            // 
            this.buttonQuitterApplication.Image = global::UtilitaireAgriManager.Properties.Resources.Button_Turn_Off_icon;
            this.buttonQuitterApplication.Location = new System.Drawing.Point(310, 275);
            this.buttonQuitterApplication.Name = "buttonQuitterApplication";
            this.buttonQuitterApplication.Size = new System.Drawing.Size(100, 30);
            this.buttonQuitterApplication.TabIndex = 7;
            this.buttonQuitterApplication.Text = "Quitter";
            this.buttonQuitterApplication.Click += new System.EventHandler(this.buttonQuitterApplication_Click);
            // 
            // FormAuthentificationModule
            // 
            this.AcceptButton = this.buttonSeConnecter;
            this.ClientSize = new System.Drawing.Size(430, 320);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.textBoxLogin);
            this.Controls.Add(this.labelMessageErreurLogin);
            this.Controls.Add(this.labelMdp1);
            this.Controls.Add(this.textBoxMdp1);
            this.Controls.Add(this.labelMessageErreurMdp1);
            this.Controls.Add(this.panelChangementPWD);
            this.Controls.Add(this.buttonSeConnecter);
            this.Controls.Add(this.buttonChangePwd);
            this.Controls.Add(this.buttonQuitterApplication);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAuthentificationModule";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AgriManager - Authentification";
            this.radPanel1.ResumeLayout(false);
            this.panelChangementPWD.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
