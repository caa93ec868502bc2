/*
 * Creates or edits one operation's name and description. The caller may set operation before
 * showing the form, and on load its values fill the two text boxes. On save, a blank or
 * whitespace-only name stops with a message. A null operation is created and added to the static
 * dbContext first. Both texts are then stored trimmed, the change is saved, rechargerOp is raised
 * and the form closes.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using static ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// New or edited operation (plainest form, written from FormOperations' calls): its name and
    /// description. With operation set the dialog edits it, otherwise it creates one; rechargerOp
    /// tells the caller to reload after the save.
    /// </summary>
    public class FormAjoutOperation : RadForm
    {
        public delegate void rechargerOperation();
        public event rechargerOperation rechargerOp;
        /// <summary>
        /// Set by the caller before Show to edit an existing operation. After the first save it
        /// holds the new entity, so saving again updates that entity instead of adding a second
        /// one.
        /// </summary>
        public Operation_agricole operation;

        private RadTextBox textBoxNom = new RadTextBox();
        private RadTextBox textBoxDescription = new RadTextBox();
        private RadButton buttonEnregistrer = new RadButton();

        public FormAjoutOperation()
        {
            this.Name = "FormAjoutOperation";
            this.Text = "Opération";
            this.ClientSize = new System.Drawing.Size(420, 140);
            this.StartPosition = FormStartPosition.CenterParent;
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            panel.Controls.Add(new RadLabel { Text = "Nom :", Width = 90 });
            textBoxNom.Width = 300;
            panel.Controls.Add(textBoxNom);
            panel.Controls.Add(new RadLabel { Text = "Description :", Width = 90 });
            textBoxDescription.Width = 300;
            panel.Controls.Add(textBoxDescription);
            buttonEnregistrer.Text = "Enregistrer";
            buttonEnregistrer.Click += buttonEnregistrer_Click;
            panel.Controls.Add(buttonEnregistrer);
            this.Controls.Add(panel);
            this.Load += (s, e) =>
            {
                if (operation != null)
                {
                    textBoxNom.Text = operation.Nom_operation;
                    textBoxDescription.Text = operation.Description_operation;
                }
            };
        }

        private void buttonEnregistrer_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(textBoxNom.Text))
            {
                MessageBox.Show("Le nom de l'opération est obligatoire.");
                return;
            }
            // Only a new entity is added to the context. An existing operation is assumed to be
            // tracked already, so setting its properties is enough for SaveChanges.
            if (operation == null)
            {
                operation = new Operation_agricole();
                dbContext.Add(operation);
            }
            // Trimming means a name such as "  Semis " is stored as "Semis". The blank check above
            // already rejected names made only of spaces.
            operation.Nom_operation = textBoxNom.Text.Trim();
            operation.Description_operation = textBoxDescription.Text.Trim();
            dbContext.SaveChanges();
            // Raised only after SaveChanges succeeds. If saving throws, the caller is not told and
            // the form stays open.
            if (rechargerOp != null)
                rechargerOp();
            this.Close();
        }
    }
}
