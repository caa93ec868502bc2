using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager
{
    /// <summary>
    /// Home child of the farm-work container (plainest form): the window shown behind the ribbon.
    /// </summary>
    public class AccueilGestAgriForm : RadForm
    {
        public AccueilGestAgriForm()
        {
            this.Name = "AccueilGestAgriForm";
            this.Text = "Accueil - Gestion Agricole";
            this.WindowState = FormWindowState.Maximized;
            this.Controls.Add(new RadLabel { Text = "Gestion Agricole : choisir une fenêtre dans le ruban.", Dock = DockStyle.Top, Height = 40 });
        }
    }
}
