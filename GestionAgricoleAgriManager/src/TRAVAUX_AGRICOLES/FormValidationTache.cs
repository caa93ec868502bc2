/*
 * Constructs the daily task validation window from the controls and fixed lists that
 * InitializeComponent creates.
 */
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormValidationTache : Telerik.WinControls.UI.RadForm
    {
        public FormValidationTache()
        {
            InitializeComponent();
        }
    }
}
