/*
 * Builds the sales module's home screen entirely in code: one label docked to fill the form shows
 * the title centred in large type. The form has no border and no control box and opens maximized,
 * so it looks like a plain panel rather than a separate window.
 */
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace GestionCommercialeAgriManager
{
    /// <summary>Home screen of the sales module, shown inside the container while no other screen is open.</summary>
    public partial class FormAccueilGestionCommerciale : RadForm
    {
        private RadLabel labelTitre;

        public FormAccueilGestionCommerciale()
        {
            this.labelTitre = new RadLabel();
            // Layout is held off while the label and form properties are set and resumed once at
            // the end, so it is not recomputed after each assignment.
            this.SuspendLayout();
            this.labelTitre.AutoSize = false;
            this.labelTitre.Dock = DockStyle.Fill;
            this.labelTitre.Font = new System.Drawing.Font("Segoe UI", 18F);
            this.labelTitre.Name = "labelTitre";
            this.labelTitre.Text = "AgriManager - Gestion Commerciale";
            this.labelTitre.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // This is only the size before maximizing; WindowState below makes the form take the
            // whole area it is shown in.
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.ControlBox = false;
            this.Controls.Add(this.labelTitre);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormAccueilGestionCommerciale";
            this.Text = "Accueil";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
