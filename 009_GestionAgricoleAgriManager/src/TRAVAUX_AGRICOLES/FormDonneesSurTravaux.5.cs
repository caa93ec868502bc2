using System.Windows.Forms;
using System.Data.OleDb;

using UtilitaireAgriManager;
using GestionAgricoleDbAgriManagerDataBase;
using LiveCharts;
using LiveCharts.Wpf;
using Telerik.WinControls.UI;
using Telerik.Reporting;
using Telerik.OpenAccess.Query;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormDonneesSurTravaux : RadForm
    {

    }
}
