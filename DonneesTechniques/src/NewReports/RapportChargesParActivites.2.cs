namespace DonneesTechniques.NewReports
{
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;

    /// <summary>
    /// Summary description for RapportChargesParActivites.
    /// </summary>
    public partial class RapportChargesParActivites : Telerik.Reporting.Report
    {
        /// <summary>
        /// Shared static area in hectares; -1 means not yet set, so check before dividing.
        /// </summary>
        public static double nbrHaPpcs = -1;
        /// <summary>
        /// Number of plants; -1 means not yet set.
        /// </summary>
        public static double nbrPiedsPpcs = -1;
        /// <summary>
        /// Weight in kilograms; -1 means not yet set.
        /// </summary>
        public static double nbrKgPpcs = -1;
    }
}
