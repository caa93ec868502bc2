/*
 * Displays and edits the usages attached to one intrant-culture record, with a label naming the
 * culture it applies to. The constructor binds the given record, looks up its parent intrant and
 * its culture through the shared dbContext, and sets the culture label and the dose column header.
 * The Load handler colours that label and fills the target and usage binding sources. The grid's
 * current row is tracked through CurrentChanged, and enregistrerUsage writes the culture id back
 * onto the record before returning it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using AgriManagerDbOrm;



namespace GestionStockAgriManager.Intrants_et_Articles
{
    public partial class UserControlUsageIntrantCulture : UserControl
    {

        /// <summary>
        /// The constructor replaces this initial instance with the record passed in.
        /// </summary>
        public Intrant_culture intrantCultureCourant = new Intrant_culture();
        
        Intrant intrantParent;

        Usage_intrant_de_culture usageIntrantCultureCourant;
        Culture cultureCourante;
        public UserControlUsageIntrantCulture(Intrant_culture ic)
        {
            InitializeComponent();


            // FirstOrDefault yields null when no intrant has this id; the dose header below copes
            // with that through null-conditional access.
            intrantParent = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.
                                                       Where(i => i.Id_intrant == ic.Id_intrant).FirstOrDefault();
            bindingSourceIntrantCulture.DataSource = ic;
            // For a single object as data source, BindingSource wraps it in a one-item list, so
            // Current is the passed record itself.
            intrantCultureCourant = (Intrant_culture)bindingSourceIntrantCulture.Current;


            if (intrantCultureCourant.Id_culture.HasValue)
            {
                cultureCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cultures.
                                                           Where(c => c.Id_culture == intrantCultureCourant.Id_culture.Value).
                                                           FirstOrDefault();
                // Falls back to the generic label if the lookup found no culture or its name is
                // null.
                try
                {
                    this.radLabelCulture.Text = cultureCourante.Lib_culture.Trim();
                }
                catch
                {
                    this.radLabelCulture.Text = "Toutes les cultures";
                }

            }
            else
            {

                this.radLabelCulture.Text = "Toutes les cultures";
            }

            // If the intrant's unit is " kg ", the header reads "Dose kg/"; with no intrant or no
            // unit it reads "Dose /".
            this.gridViewUsages.Columns["columnDose"].HeaderText = "Dose " + (intrantParent?.Unite_intrant?.Trim() ?? "") + "/";



        }

        private void UserControlNouvelUsageIntrant_Load(object sender, EventArgs e)
        {

            // cultureCourante is null when the record has no culture id or the lookup matched
            // nothing.
            if (this.cultureCourante != null)
            {


                // Names are trimmed and then compared exactly, so casing or spelling differences
                // fall through to default and keep the label's existing colours.
                switch (this.cultureCourante.Lib_culture.Trim())
                {
                    case "Vigne":
                        this.radLabelCulture.BackColor = Color.Violet;
                        break;
                    case "Orange":
                        this.radLabelCulture.BackColor = Color.Orange;

                        break;
                    case "Pommier":
                        this.radLabelCulture.BackColor = Color.GreenYellow;

                        break;
                    case "Citronnier":
                        this.radLabelCulture.BackColor = Color.YellowGreen;

                        break;
                    case "Poire":
                        this.radLabelCulture.BackColor = Color.LightGreen;

                        break;
                    case "Blé":
                        this.radLabelCulture.BackColor = Color.Gold;

                        break;
                    case "Amandier":
                        this.radLabelCulture.BackColor = Color.Green;

                        break;
                    case "Tomate":
                        this.radLabelCulture.BackColor = Color.Tomato;

                        break;
                    case "Olivier":
                        this.radLabelCulture.BackColor = Color.Olive;

                        break;
                    case "Toutes les cultures":
                        this.radLabelCulture.BackColor = Color.Black;
                        this.radLabelCulture.ForeColor = Color.White;

                        break;
                    default:
                        break;
                }
            }
            else
            {
                this.radLabelCulture.Text = "Toutes les cultures";
                this.radLabelCulture.BackColor = Color.Black;
                this.radLabelCulture.ForeColor = Color.White;
            }

            // Targets are reloaded from the database and sorted by name each time the control
            // loads.
            cibleusageBindingSource.DataSource =
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cible_usages.OrderBy(ci => ci.Nom_cible_usage).ToList();


            // The grid gets a list copy of the record's usages, sorted by ascending dose.
            usagesIntrantCultureBindingSource.DataSource = intrantCultureCourant.Usage_intrant_de_cultures.OrderBy(us => us.Dose_usageIntrantCulture).ToList();


        }

        private void usagesIntrantCultureBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Current is null when the usage list is empty.
            this.usageIntrantCultureCourant = (Usage_intrant_de_culture)this.usagesIntrantCultureBindingSource.Current;
        }



        /// <summary>
        /// Returns the same record the constructor received; when no culture was found, Id_culture
        /// keeps whatever value it already had.
        /// </summary>
        public Intrant_culture enregistrerUsage()
        {
            if (cultureCourante != null)
                intrantCultureCourant.Id_culture = cultureCourante.Id_culture;

            return intrantCultureCourant;
        }




    }
}
