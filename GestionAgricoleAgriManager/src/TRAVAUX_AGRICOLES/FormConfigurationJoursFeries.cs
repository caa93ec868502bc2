/*
 * Telerik form for listing holidays by year and editing one by date and name.
 */
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormConfigurationJoursFeries : RadForm
    {
        public FormConfigurationJoursFeries()
        {
            // Builds all designer controls, so it must run before any code touches them.
            InitializeComponent();
        }
    }
}
