/*
 * Runs a license activation dialog: on load it shows this computer's ID, which the user can copy
 * out, and accepts a pasted or typed product key. Each edit is checked against a key pattern, and
 * the Activate button is enabled only while the text matches it. On activation, the key is checked
 * and unpacked by a key manager built from the displayed computer ID. A good key is saved to a
 * license file, and the dialog closes with Yes. Three rejected keys close it with No. Cancel exits
 * the whole application.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using FoxLearn.License;



namespace AgriManagerFinal
{
    public partial class FormRegistration : System.Windows.Forms.Form
    {
        private Telerik.WinControls.UI.RadTextBox textBoxProductKey;
        private Telerik.WinControls.UI.RadTextBox textBoxProductID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelNbrEssais;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private System.Windows.Forms.Button buttonAnnulerActivation;
        private System.Windows.Forms.Button buttonActiver;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Button buttonCopyProdcutID;
        private System.Windows.Forms.Button buttonPasteProductKey;
        /// <summary>
        /// The text matches when it contains six groups of five uppercase letters or digits, joined
        /// by hyphens and ending at a word boundary. For example,
        /// "ABCDE-12345-FGHIJ-67890-KLMNO-PQRST" matches, but lowercase letters or a four-character
        /// group do not.
        /// </summary>
        private System.Text.RegularExpressions.Regex regExpIp = new System.Text.RegularExpressions.Regex(@"[A-Z0-9]{5}\-[A-Z0-9]{5}\-[A-Z0-9]{5}\-[A-Z0-9]{5}\-[A-Z0-9]{5}\-[A-Z0-9]{5}\b");
        /// <summary>
        /// Counts keys rejected by ValidKey in this dialog. It never resets, and reaching 3 closes
        /// the form.
        /// </summary>
        private int nbr_essais = 0;
        private System.ComponentModel.IContainer components = null;


        public FormRegistration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The key manager in buttonActiver_Click is built from this text, so keys are validated
        /// against the ID shown here.
        /// </summary>
        private void FormRegistration_Load(object sender, EventArgs e)
        {
            // Remplissent les zones de texte
            textBoxProductID.Text = FoxLearn.License.ComputerInfo.GetComputerId();
        }

        private void buttonActiver_Click(object sender, EventArgs e)
        {
            FoxLearn.License.KeyManager km = new FoxLearn.License.KeyManager(textBoxProductID.Text);
            string productKey = textBoxProductKey.Text;
            // ValidKey takes the key by ref, so the value it leaves in productKey is the one that
            // is unpacked and saved.
            if (km.ValidKey(ref productKey))
            {
                KeyValuesClass keyResult = new FoxLearn.License.KeyValuesClass();
                if (km.DisassembleKey(productKey, ref keyResult))
                {
                    FoxLearn.License.LicenseInfo licenseKey = new FoxLearn.License.LicenseInfo();
                    licenseKey.ProductKey = productKey;
                    licenseKey.FullName = "AgriManagerUser";
                    // Only trial keys carry an expiration date into the license. Other types leave
                    // Day, Month and Year unset.
                    if (keyResult.Type == LicenseType.TRIAL)
                    {
                        licenseKey.Day = keyResult.Expiration.Day;
                        licenseKey.Month = keyResult.Expiration.Month;
                        licenseKey.Year = keyResult.Expiration.Year;
                    }
                    // The license file is written as key.lic in the application's startup folder.
                    km.SaveSuretyFile(Application.StartupPath + "\\" + "key.lic", licenseKey);
                    MessageBox.Show("AgriManager est activé", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The Yes result tells the code that showed this dialog that activation
                    // succeeded.
                    this.DialogResult = DialogResult.Yes;
                    this.Close();
                }
            }
            else
            {
                MessageBox.Show("Votre clé produit est invalide ", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nbr_essais++;
                this.textBoxProductKey.Clear();
                // Trace: the first rejection makes it 1, the third makes it 3, and that closes the
                // form with No.
                if (nbr_essais == 3)
                {
                    MessageBox.Show("Vous avez epuisé le nombre de tentatives d'activation. Merci de verifier votre Clé de license !");
                    this.DialogResult = DialogResult.No;
                    this.Close();
                }
            }
            // Example: after two rejections, the label reads that 3 - 2 = 1 try remains.
            if (nbr_essais > 0)
            {
                labelNbrEssais.Text = String.Format("Il vous reste {0} essais !", 3 - nbr_essais);
                labelNbrEssais.Visible = true;
            }
        }

        private void buttonAnnulerActivation_Click(object sender, EventArgs e)
        {
            // Cancelling ends the application rather than just closing the dialog.
            Application.Exit();
        }

        private void textBoxProductKey_TextChanged(object sender, EventArgs e)
        {
            // Matching here is the only way the Activate button becomes enabled.
            if (!regExpIp.IsMatch(textBoxProductKey.Text))
            {
                errorProvider.SetError(textBoxProductKey, "Format invalide");
                buttonActiver.Enabled = false;
            }
            else
            {
                errorProvider.Clear();
                buttonActiver.Enabled = true;
            }

        }

        /// <summary>
        /// Applies the same pattern check as TextChanged, run from the Telerik TextChanging event.
        /// </summary>
        private void textBoxProductKey_TextChanging(object sender, Telerik.WinControls.TextChangingEventArgs e)
        {
            if (!regExpIp.IsMatch(textBoxProductKey.Text))
            {
                errorProvider.SetError(textBoxProductKey, @"Format invalide");
                buttonActiver.Enabled = false;
            }
            else
            {
                errorProvider.Clear();
                buttonActiver.Enabled = true;
            }
        }

        private void buttonCopyProdcutID_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Clipboard.SetText(this.textBoxProductID.Text);
        }

        private void buttonPasteProductKey_Click(object sender, EventArgs e)
        {
            // Setting Text raises TextChanged, so a pasted key is checked against the pattern
            // straight away.
            this.textBoxProductKey.Text = System.Windows.Forms.Clipboard.GetText();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
