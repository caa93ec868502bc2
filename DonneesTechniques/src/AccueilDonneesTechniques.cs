/*
 * Runs a WinForms screen for technical data reports, built from Telerik docking windows, drop-down
 * filters and a report viewer. Every query goes through the static dbContext shared via
 * ClassUtilitairesAgriManager. On load the form binds the list of seasons, moves the binding to
 * the current season and copies its dates into the period pickers. It also fills the parcel filter
 * list with parcel groups and hides the filter tool windows. After that, the text of the parcel
 * filter selector decides which entity list fills the second drop-down.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls;
using Telerik.Reporting;

namespace DonneesTechniques
{
    public partial class AccueilDonneesTechniques :Form
    {
		private Report rapportCourant;
		private RadDock radDock1;
		private ToolWindow toolWindowPeriodeParametre;
		private ToolWindow toolWindowParcellesParametre;
		private DocumentContainer documentContainer1;
		private RadButton buttonTtVoirParcellesParametre;
		private RadButton buttonFiltrerParcellesParametre;
		private RadDropDownList dropDownChoixFiltreParcelle;
		private RadDropDownList dropDownFiltreParcelleSelection;
		private RadLabel radLabel4;
		private RadLabel radLabel3;
		private System.Windows.Forms.BindingSource bindingSourceListeChoix;
		private RadSplitContainer radSplitContainer1;
		private RadDateTimePicker radDateTimePickerFin;
		private RadLabel radLabel1;
		private RadLabel radLabel2;
		private RadDateTimePicker radDateTimePickerDebut;
		private RadButton buttonAppliquerFiltrePeriodeParametre;
		private ToolWindow toolWindow3;
		private RadPageView radPageView1;
		private RadPageViewPage radPageViewPage1;
		private RadPageViewPage radPageViewPage2;
		private RadPageViewPage radPageViewPage3;
		private ToolTabStrip toolTabStrip3;
		private RadSplitContainer radSplitContainer2;
		private RadButton buttonApercuTechniques;
		private System.Windows.Forms.ListBox listBoxTechniques;
		private DocumentWindow documentWindow2;
		private RadButton buttonApercuCouts;
		private System.Windows.Forms.ListBox listBoxCouts;
		private System.Windows.Forms.ListBox listBoxTemps;
		private RadButton buttonApercuTemps;
		private DocumentTabStrip documentTabStrip1;
		private DocumentWindow documentWindowRapport;
		private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
		/// <summary>
		/// Holds the season list loaded in the Load handler, and its Position is moved to the
		/// current season there.
		/// </summary>
		private System.Windows.Forms.BindingSource campagneBindingSource;
		private ToolWindow toolWindowIntrantsParameter;
		private RadButton buttonTtVoirCategIntrantsParametre;
		private RadButton buttonFiltrerCategIntrantsParametre;
		private RadLabel radLabel5;
		private RadDropDownList dropDownListCategorieIntrants;
		private ToolWindow toolWindowFiltreCampagne;
		private ToolWindow toolWindowFiltreEmployee;
		private RadLabel radLabel32;
		private RadDropDownList dropDownListCampagne;
		private RadLabel radLabel20;
		private RadDropDownList dropDownListMatriculeEmploye;
		private RadLabel radLabel21;
		private RadDropDownList dropDownListNomEmploye;
		private ToolWindow toolWindowFiltreSurJour;
		private RadButton buttonAppliquerFiltreCampagneParametre;
		private RadButton buttonAppliquerFiltreEmployeeParametre;
		private RadLabel radLabel6;
		private RadButton buttonAppliquerFiltreJourneeParametre;
		private System.Windows.Forms.BindingSource employeBindingSource;
		private RadDateTimePicker dateTimePickerRapportPresenceDeb;
		private ToolWindow toolWindowTypesTravauxParameter;
		private RadLabel radLabel7;
		private RadDropDownList dropDownListTypesTravaux;
		private RadButton buttonAppliquerFiltreTypesTravauxParametre;
		private System.Windows.Forms.BindingSource bindingSourceListeTypesTravaux;
		private System.Windows.Forms.BindingSource bindingSourceListParcelle;
		private ToolTabStrip toolTabStrip4;
		private ToolTabStrip toolTabStrip9;
		private ToolTabStrip toolTabStrip7;
		private ToolTabStrip toolTabStrip6;
		private ToolTabStrip toolTabStrip5;
		private ToolWindow toolWindowFiltreRecolteManuelle;
		private RadRadioButton radioButtonRecolteManuelle;
		private RadRadioButton radioButtonRamassageManuelle;
		private RadButton buttonAppliquerFiltreTypRecManuel;
		private ToolTabStrip toolTabStrip10;
		private ToolTabStrip toolTabStrip1;
		private ToolTabStrip toolTabStrip2;
		private RadRadioButton radioButtonRecolteVibreur;
		private ToolTabStrip toolTabStrip11;
		private ToolWindow toolWindowTypeEngins;
		private RadButton buttonAppliquerFiltreTypEngins;
		private RadLabel radLabel8;
		private RadDropDownList dropDownListTypeEngins;
		private ToolTabStrip toolTabStrip12;
		private ToolWindow toolWindowTypeSourceEau;
		private RadButton buttonAppliquerFiltreTypeSource;
		private RadLabel radLabel9;
		private RadDropDownList dropDownListTypeSoureEau;
		private string typeRecolteManuelle = "";
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls, so no query runs here; the database is first read when the
		/// Load handler runs.
		/// </summary>
		public AccueilDonneesTechniques()
        {
            this.InitializeComponent();


        }
		/// <summary>
		/// Fills the controls from the shared data context and hides the filter tool windows. The
		/// start and end dates of the current season are applied only when the season exists and
		/// the dates are set.
		/// </summary>
		private void AccueilDonneesTechniques_Load(object sender, EventArgs e)
		{

			// ToList copies the seasons into a list at load time, so seasons added to the context
			// later do not show until the data source is assigned again.
			this.campagneBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.ToList();
			
			
			// If several seasons carry the flag, only the first one the query returns is used; if
			// none does, the result is null and the later null checks skip the date pickers.
			Campagne campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();

			//SET POSITION OF BINDING SOURCE TO CURRENT CAMPAIGN
			try
			{
				// IndexOf returns -1 when no season has Tag_campagne_courante == 1, and setting
				// Position to -1 can throw. The catch keeps the binding source on its default
				// position, and the date pickers below then keep their values.
				this.campagneBindingSource.Position = this.campagneBindingSource.IndexOf(campagneCourante);
			}
			catch
			{
				//NOTHING TO DO
			}

			// The attendance report date always starts on today, whether or not a current season
			// was found.
			this.dateTimePickerRapportPresenceDeb.Value = DateTime.Today;
			// Date_debut_campagne and Date_fin_campagne are nullable. The pickers keep their values if
			// the current season has no dates or if no current season was found.
			if (campagneCourante != null && campagneCourante.Date_debut_campagne.HasValue)
				this.radDateTimePickerDebut.Value = campagneCourante.Date_debut_campagne.Value;
			if (campagneCourante != null && campagneCourante.Date_fin_campagne.HasValue)
				this.radDateTimePickerFin.Value = campagneCourante.Date_fin_campagne.Value;
			// This text matches the "Groupe de parcelles" case of the TextChanged handler below,
			// and the next three lines fill the list just as that case does, so the selector and
			// the list start out consistent.
			this.dropDownFiltreParcelleSelection.Text = "Groupe de parcelles";
			// The data source is assigned before DisplayMember and ValueMember, which name the
			// group's label and id properties.
			this.dropDownChoixFiltreParcelle.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles.ToList();
			this.dropDownChoixFiltreParcelle.DisplayMember = "nom_groupe_parcelle";
			this.dropDownChoixFiltreParcelle.ValueMember = "id_groupe_parcelle";
			// These filter tool windows all start hidden once the form has loaded.
			this.toolWindowFiltreSurJour.Hide();
			this.toolWindowFiltreCampagne.Hide();
			this.toolWindowFiltreEmployee.Hide();
			this.toolWindowParcellesParametre.Hide();
			this.toolWindowPeriodeParametre.Hide();
			this.toolWindowIntrantsParameter.Hide();
			this.toolWindowTypesTravauxParameter.Hide();
			this.toolWindowFiltreRecolteManuelle.Hide();
			this.toolWindowTypeEngins.Hide();
		}
        /// <summary>
        /// Rebinds the second parcel drop-down according to the chosen filter kind. Each case runs
        /// a new query and replaces DataSource, so any earlier choice in that list is lost. Text
        /// matching none of the four cases, such as an empty string, leaves the list unchanged.
        /// </summary>
        private void dropDownFiltreParcelleSelection_TextChanged(object sender, EventArgs e)
		{
			switch (this.dropDownFiltreParcelleSelection.Text)
			{
				case "Projet":
					// Null projects are dropped, and Distinct keeps one entry per project, so a
					// project shared by three groups appears once. The list holds project values,
					// not group entities.
					dropDownChoixFiltreParcelle.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles.Where(p => p.Projet_groupe_parcelle != null).Select(p => p.Projet_groupe_parcelle).Distinct().ToList();
					dropDownChoixFiltreParcelle.DisplayMember = "projet_groupe_parcelle";
					dropDownChoixFiltreParcelle.ValueMember = "id_groupe_parcelle";
					break;

				case "Groupe de parcelles":
					dropDownChoixFiltreParcelle.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles.ToList();
					dropDownChoixFiltreParcelle.DisplayMember = "nom_groupe_parcelle";
					dropDownChoixFiltreParcelle.ValueMember = "id_groupe_parcelle";
					break;

				case "Culture":
					// Only cultures with Tag_active == 1 are offered.
					dropDownChoixFiltreParcelle.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cultures.Where(c => c.Tag_active == 1).ToList();
					dropDownChoixFiltreParcelle.DisplayMember = "lib_culture";
					dropDownChoixFiltreParcelle.ValueMember = "id_culture";
					break;

				case "Variété":
					// Varieties are filtered through their parent culture's flag, so every variety
					// of an inactive culture is left out.
					dropDownChoixFiltreParcelle.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Varietes.Where(v => v.Culture.Tag_active ==1).ToList();
					dropDownChoixFiltreParcelle.DisplayMember = "lib_variete";
					dropDownChoixFiltreParcelle.ValueMember = "id_variete";
					break;
			}
		}
	}
}
