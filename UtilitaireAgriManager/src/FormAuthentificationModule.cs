/*
 * Shows a login dialog that lets an account holder open one named module, with a password-change
 * mode on the same form. Both buttons first call verifierCompte, which encrypts the typed password
 * with Encrypt, looks up a matching Compte in the shared dbContext, and then checks the account's
 * profile for a permission naming the module. On success, chargerCompteAuthentifie repeats the
 * lookup and publishes the account as the shared compteConnecte before the form closes with OK.
 * Failed checks from either button use up the same three-try counter, and the last failure exits
 * the application.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.OpenAccess;
using Telerik.WinControls.UI;

namespace UtilitaireAgriManager
{
    /// <summary>
    /// Data holder exposing a level, a name, a display text and an image as public fields, with no
    /// behaviour of its own.
    /// </summary>
    public class permissionNode
    {
        public int nodeLevel;
        public string nodeName;
        public string nodeText;
        public Image nodeImage;
    }
    public partial class FormAuthentificationModule : RadForm
    {
        Employe employeCourant;
        Compte compteCourant;
        /// <summary>
        /// Module name set by the constructor; verifierCompte accepts an account only if some
        /// permission of its profile has Nom_entite exactly equal to this value.
        /// </summary>
        private string nomModule = "";
        /// <summary>
        /// Turned into UTF-8 bytes and used as the TripleDES key by Encrypt; stored Pwd_compte
        /// values are matched against that output, so changing this string makes every existing
        /// password stop matching.
        /// </summary>
        private string key = "KEY_PLACEHOLDER_";
        /// <summary>
        /// Remaining tries shared by the login and change-password buttons; each failed check
        /// lowers it by one, and a failure when it is 1 exits the application.
        /// </summary>
        private int nbrTentatives = 3;

        private System.ComponentModel.IContainer components = null;
        private ErrorProvider errorProvider;
        private RadPanel panelChangementPWD;
        private RadLabel labelNewMdp;
        private RadButton buttonAnnulerChangementPwd;
        private RadLabel labelMessageErreurMdp2;
        private RadButton buttonValiderChangementPwd;
        private RadTextBox textBoxMdp2;
        private RadButton buttonQuitterApplication;
        private RadButton buttonChangePwd;
        private RadButton buttonSeConnecter;
        private RadLabel labelMessageErreurLogin;
        private RadLabel labelMessageErreurMdp1;
        private RadLabel radLabel1;
        private RadLabel labelMdp1;
        private RadTextBox textBoxLogin;
        private RadTextBox textBoxMdp1;
        private Telerik.WinControls.EllipseShape ellipseShape1;
        private RadLabel radLabel2;
        private RadPanel radPanel1;

        public FormAuthentificationModule(string module)
        {
            this.nomModule = module;
            InitializeComponent();
        }

        private void buttonSeConnecter_Click(object sender, EventArgs e)
        {
            // Once the counter reaches 0, further clicks do nothing.
            if (nbrTentatives >= 1)
            {
                if (this.verifierCompte())
                {
                    // Must follow a successful verifierCompte, because it reruns the same lookup
                    // and relies on finding the account.
                    this.chargerCompteAuthentifie();
                    // Clearing the boxes leaves no typed password in the form after it closes.
                    this.textBoxLogin.ResetText();
                    this.textBoxMdp1.ResetText();
                    this.textBoxMdp2.ResetText();
                    // Lets a caller that shows this form modally see OK as the success result.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
                else
                {
                    // Trace from the start value 3: the first failure says 2 tries remain and
                    // leaves 2, the second says 1 and leaves 1, and the third reaches this branch
                    // and exits.
                    if (nbrTentatives == 1)
                    {
                        MessageBox.Show("Consulter l'administrateur pour verifier vos accès !");
                        Application.Exit();
                    }
                    else
                        MessageBox.Show("Votre nom d'utilisateur ou Mot de passe est incorrecte,\nVeuillez réessayer, Il vous reste " + (nbrTentatives - 1).ToString() + " tentatives !");
                    // Runs after the message in both branches, so the counter reaches 0 on the
                    // last failure.
                    nbrTentatives--;
                }
            }
        }

        private void buttonChangePwd_Click(object sender, EventArgs e)
        {
            if (nbrTentatives >= 1)
            {
                // Entering change mode needs the current login and password to pass the same
                // check, including the module permission.
                if (this.verifierCompte())
                    this.modeChangementMDP(true);
                else
                {
                    if (nbrTentatives == 1)
                    {
                        MessageBox.Show("Consulter l'administrateur pour verifier vos accès !");
                        Application.Exit();
                    }
                    else
                        MessageBox.Show("Soit votre nom d'utilisateur ou Mot de passe est incorrecte,\nsoit vous n'avez pas le droit d'accèder à ce module !\nVeuillez réessayer, Il vous reste " + (nbrTentatives - 1).ToString() + " tentatives !");
                    nbrTentatives--;
                }
            }
        }

        private void buttonValiderChangementPwd_Click(object sender, EventArgs e)
        {
            // The new password is read from textBoxMdp2 and must differ from the current one in
            // textBoxMdp1; an equal pair only marks textBoxMdp2 with an error.
            if (this.textBoxMdp1.Text != this.textBoxMdp2.Text)
            {
                // Rechecks the old password before anything is written; a failure here does not
                // touch the try counter.
                if (this.verifierCompte())
                {
                    // Loads the account while the old password is still stored, so this must run
                    // before Pwd_compte is overwritten.
                    this.chargerCompteAuthentifie();
                    // Stored in the same encrypted Base64 form that verifierCompte and
                    // chargerCompteAuthentifie compare against.
                    compteCourant.Pwd_compte = this.Encrypt(this.textBoxMdp2.Text, this.key);
                    MessageBox.Show("Mot de passe changé avec succés !", "Changement de mot de passe");
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(compteCourant);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    // Back in login mode, textBoxMdp1 still holds the old password, which no
                    // longer matches the stored value.
                    this.modeChangementMDP(false);
                }
            }
            else
            {
                errorProvider.SetError(this.textBoxMdp2, "Le mot de passe est le même !");
            }
        }

        private void buttonAnnulerChangementPwd_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            this.modeChangementMDP(false);
        }

        /// <summary>
        /// Returns true only when the login and password match a stored account and its profile
        /// grants this module; each outcome also sets or clears the error markers beside the boxes.
        /// </summary>
        private bool verifierCompte()
        {
            // With ECB mode and a fixed key, equal passwords give equal strings, so the comparison
            // can run inside the query.
            string password = this.Encrypt(this.textBoxMdp1.Text, this.key);
            Compte compte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Comptes.Where(c => c.Login_compte == this.textBoxLogin.Text && c.Pwd_compte == password).FirstOrDefault();
            if (compte == null)
            {
                // A second query by login alone separates an unknown login from a wrong password,
                // so the error is placed on the right box.
                if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Comptes.Where(c => c.Login_compte == this.textBoxLogin.Text).Count() == 0)
                {
                    errorProvider.SetError(textBoxLogin, "Il n'existe pas de comptes avec ce login !");
                    labelMessageErreurLogin.Visible = true;
                }
                else
                {
                    errorProvider.Clear();
                    labelMessageErreurLogin.Visible = false;
                    errorProvider.SetError(textBoxMdp1, "Mot de passe incorrecte !");
                    labelMessageErreurMdp1.Visible = true;
                }
                return false;
            }
            else
            {
                // A correct password without the module's permission still counts as a failure for
                // both callers.
                if (!compte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == nomModule))
                {
                    MessageBox.Show("Vous n'êtes pas autorisé à acceder à ce module !");
                    errorProvider.Clear();
                    labelMessageErreurLogin.Visible = false;
                    labelMessageErreurMdp1.Visible = false;
                    return false;
                }
                else
                {
                    errorProvider.Clear();
                    labelMessageErreurLogin.Visible = false;
                    labelMessageErreurMdp1.Visible = false;
                    return true;
                }
            }
        }
        /// <summary>
        /// Publishes the account as the shared compteConnecte and keeps it and its Employe on this
        /// form; it expects verifierCompte to have just succeeded, since a null result fails at
        /// compteCourant.Employe.
        /// </summary>
        public void chargerCompteAuthentifie()
        {
            string password = this.Encrypt(this.textBoxMdp1.Text, this.key);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Comptes.Where(c => c.Login_compte == this.textBoxLogin.Text && c.Pwd_compte == password).FirstOrDefault();
            compteCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte;
            employeCourant = compteCourant.Employe;
        }
        private void modeChangementMDP(bool mode)
        {
            this.panelChangementPWD.Enabled = mode;
            this.buttonChangePwd.Visible = !mode;
            this.buttonSeConnecter.Visible = !mode;
            if (mode)
            {
                // In this mode the first password box holds the current password, which
                // buttonValiderChangementPwd checks before saving the new one from textBoxMdp2.
                this.labelMdp1.Text = "Ancien mot de passe *";
            }
            else
            {
                this.labelMdp1.Text = "Mot de passe *";
            }
        }
        /// <summary>
        /// Encrypts the UTF-8 bytes of input with TripleDES using PKCS7 padding and returns Base64;
        /// the key must give 16 or 24 UTF-8 bytes, or setting Key throws. Example: an empty input
        /// pads to one 8-byte block and gives 12 Base64 characters, while an 8-byte input gives 16
        /// bytes and 24 characters.
        /// </summary>
        private string Encrypt(string input, string key)
        {
            byte[] inputArray = UTF8Encoding.UTF8.GetBytes(input);
            TripleDESCryptoServiceProvider tripleDES = new TripleDESCryptoServiceProvider();
            tripleDES.Key = UTF8Encoding.UTF8.GetBytes(key);
            tripleDES.Mode = CipherMode.ECB;
            tripleDES.Padding = PaddingMode.PKCS7;
            ICryptoTransform cTransform = tripleDES.CreateEncryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(inputArray, 0, inputArray.Length);
            // Clear releases the key material held by the provider once the transform is done.
            tripleDES.Clear();
            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }

        private void buttonQuitterApplication_Click(object sender, EventArgs e)
        {
            DialogResult result;
            // Only an explicit Yes exits the application; No leaves the dialog open.
            result = MessageBox.Show("Voulez vous quitter l'application ?", "Fermer AgriManager", MessageBoxButtons.YesNo);
            if (result == System.Windows.Forms.DialogResult.Yes)
                Application.Exit();
        }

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
