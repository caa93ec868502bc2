namespace AgriManagerFinal
{
    partial class FormRegistration
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxProductID = new Telerik.WinControls.UI.RadTextBox();
            this.buttonCopyProdcutID = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxProductKey = new Telerik.WinControls.UI.RadTextBox();
            this.buttonPasteProductKey = new System.Windows.Forms.Button();
            this.labelNbrEssais = new System.Windows.Forms.Label();
            this.buttonActiver = new System.Windows.Forms.Button();
            this.buttonAnnulerActivation = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.label3);
            this.radPanel1.Controls.Add(this.pictureBox1);
            this.radPanel1.Controls.Add(this.pictureBox2);
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(520, 60);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(70, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(380, 24);
            this.label3.Text = "Activation de AgriManager";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(10, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(462, 6);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(48, 48);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 20);
            this.label1.Text = "ID Produit :";
            // 
            // textBoxProductID
            // 
            this.textBoxProductID.Location = new System.Drawing.Point(105, 75);
            this.textBoxProductID.Name = "textBoxProductID";
            this.textBoxProductID.ReadOnly = true;
            this.textBoxProductID.Size = new System.Drawing.Size(300, 20);
            // 
            // buttonCopyProdcutID
            // 
            this.buttonCopyProdcutID.Location = new System.Drawing.Point(415, 73);
            this.buttonCopyProdcutID.Name = "buttonCopyProdcutID";
            this.buttonCopyProdcutID.Size = new System.Drawing.Size(90, 24);
            this.buttonCopyProdcutID.Text = "Copier";
            this.buttonCopyProdcutID.Click += new System.EventHandler(this.buttonCopyProdcutID_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 20);
            this.label2.Text = "Clé Produit :";
            // 
            // textBoxProductKey
            // 
            this.textBoxProductKey.Location = new System.Drawing.Point(105, 110);
            this.textBoxProductKey.Name = "textBoxProductKey";
            this.textBoxProductKey.Size = new System.Drawing.Size(300, 20);
            this.textBoxProductKey.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.textBoxProductKey_TextChanging);
            this.textBoxProductKey.TextChanged += new System.EventHandler(this.textBoxProductKey_TextChanged);
            // 
            // buttonPasteProductKey
            // 
            this.buttonPasteProductKey.Location = new System.Drawing.Point(415, 108);
            this.buttonPasteProductKey.Name = "buttonPasteProductKey";
            this.buttonPasteProductKey.Size = new System.Drawing.Size(90, 24);
            this.buttonPasteProductKey.Text = "Coller";
            this.buttonPasteProductKey.Click += new System.EventHandler(this.buttonPasteProductKey_Click);
            // 
            // labelNbrEssais
            // 
            this.labelNbrEssais.ForeColor = System.Drawing.Color.Red;
            this.labelNbrEssais.Location = new System.Drawing.Point(105, 140);
            this.labelNbrEssais.Name = "labelNbrEssais";
            this.labelNbrEssais.Size = new System.Drawing.Size(300, 20);
            this.labelNbrEssais.Visible = false;
            // 
            // buttonActiver
            // 
            this.buttonActiver.Enabled = false;
            this.buttonActiver.Location = new System.Drawing.Point(310, 170);
            this.buttonActiver.Name = "buttonActiver";
            this.buttonActiver.Size = new System.Drawing.Size(95, 28);
            this.buttonActiver.Text = "Activer";
            this.buttonActiver.Click += new System.EventHandler(this.buttonActiver_Click);
            // 
            // buttonAnnulerActivation
            // 
            this.buttonAnnulerActivation.Location = new System.Drawing.Point(415, 170);
            this.buttonAnnulerActivation.Name = "buttonAnnulerActivation";
            this.buttonAnnulerActivation.Size = new System.Drawing.Size(90, 28);
            this.buttonAnnulerActivation.Text = "Annuler";
            this.buttonAnnulerActivation.Click += new System.EventHandler(this.buttonAnnulerActivation_Click);
            // 
            // FormRegistration
            // 
            this.AcceptButton = this.buttonActiver;
            this.ClientSize = new System.Drawing.Size(520, 212);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxProductID);
            this.Controls.Add(this.buttonCopyProdcutID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxProductKey);
            this.Controls.Add(this.buttonPasteProductKey);
            this.Controls.Add(this.labelNbrEssais);
            this.Controls.Add(this.buttonActiver);
            this.Controls.Add(this.buttonAnnulerActivation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRegistration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AgriManager - Activation";
            this.Load += new System.EventHandler(this.FormRegistration_Load);
        }
    }
}
