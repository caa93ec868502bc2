using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager
{
    /// <summary>
    /// "Please wait" window shown while every task's costs are recomputed (plainest form, written from
    /// ClassMethodesGestionAgricole's Show/Close calls).
    /// </summary>
    public class FormWaiting : RadForm
    {
        public FormWaiting()
        {
            this.Name = "FormWaiting";
            this.Text = "Traitement en cours";
            this.ClientSize = new System.Drawing.Size(320, 80);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Controls.Add(new RadLabel { Text = "Veuillez patienter...", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
        }
    }
}
