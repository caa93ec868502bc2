/*
 * Builds the report layout through InitializeComponent, then sets its three images from utility
 * calls. Crosstab rows come from a data-context member called with the fromdate, todate and
 * parcelleInvest parameters.
 */
namespace DonneesTechniques.NewReports
{
    #region Using directives

    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;

    using AgriManagerDbOrm;
    using System.Data.Common;
    using System.Data.Sql;
    using System.Windows.Forms;

    #endregion

    public partial class RapportQtesCoutsParParcelleInvesstissement : Telerik.Reporting.Report
    {
        public RapportQtesCoutsParParcelleInvesstissement()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();

			// The images must be assigned after InitializeComponent, because that method creates
			// these picture boxes and sets pictureBoxLogo.Value to an empty string.
			pictureBoxLogo.Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.logo_societe();
            this.pictureBox1.Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.logo_agrimanager_mini();
            this.pictureBox2.Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.logo_dramevex_es_mini();
        }
    }
}
