using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using AgriManagerDbOrm;
using UtilitaireAgriManager;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class RapportChargesParActivites : Telerik.Reporting.Report
    {
        /// <summary>
        /// Shared by every report instance; -1 means "not yet set", so a value must be assigned
        /// before costs are divided per hectare.
        /// </summary>
        public static double nbrHaPpcs = -1;
        /// <summary>
        /// Divisor for cost per plant; stays -1 until assigned.
        /// </summary>
        public static double nbrPiedsPpcs = -1;
        /// <summary>
        /// Divisor for cost per kilogram; stays -1 until assigned.
        /// </summary>
        public static double nbrKgPpcs = -1;
    }
}
