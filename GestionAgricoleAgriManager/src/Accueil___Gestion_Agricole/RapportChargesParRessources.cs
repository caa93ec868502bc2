/*
 * Part of a Telerik report class, adding three static values that the whole program shares across
 * every report instance.
 */
namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    using System.Windows.Forms;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;

    /// <summary>
    /// Summary description for RapportChargesParRessources.
    /// </summary>
    public partial class RapportChargesParRessources : Telerik.Reporting.Report
    {
        /// <summary>
        /// Being static, a value assigned anywhere holds for all later reports; each of the three
        /// starts at -1.
        /// </summary>
        public static double nbrHaPpcs = -1;
        public static double nbrPiedsPpcs = -1;
        public static double nbrKgPpcs = -1;
    }
}
