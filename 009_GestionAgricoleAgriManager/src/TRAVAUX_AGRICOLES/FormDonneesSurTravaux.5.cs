using System.Windows.Forms;
using System.Data.OleDb;

using UtilitaireAgriManager;
using Telerik.WinControls.UI;
using Telerik.Reporting;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormDonneesSurTravaux : RadForm
    {

    }
}
