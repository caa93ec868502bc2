/*
 * Builds a printable purchase document for the record given by the report parameter idBC, and
 * switches one layout between a purchase-request view and a purchase-order view. The constructor
 * first runs the designer setup. It then shows or hides the header fields, the price columns and
 * the amount-in-words line according to its flag. It loads the logos and picks one of two fixed
 * address blocks by the first farm's name. The table calls the static converti method to spell out
 * the summed line total.
 */
using System;
using System.Linq;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace GestionAchatsAgriManager
{
    /// <summary>
    /// Summary description for RapportBC.
    /// </summary>
    public partial class RapportBCS : Telerik.Reporting.Report
    {
        public RapportBCS(bool bl)
        {
            // Must run first, because it creates every item the lines below change.
            InitializeComponent();
            // The request-number and order-number boxes sit at the same positions, so only one
            // pair is made visible.
            if (bl== true)
            {
                textBox3.Value = "DEMANDE ACHAT";
                textBox18.Value = "DEMANDE ACHAT";
                textBoxNumBC.Visible = false;
                textBoxNumBon.Visible = false;
                textBoxNumDemande.Visible = true;
                textBoxNumDA.Visible = true;
                textBox14.Visible = false;
                textBox7.Visible = false;
                textBox13.Visible = false;
                textBox8.Visible = false;
                textBox12.Visible = false;
                textBox9.Visible = false;
                textBox2.Visible = false;
                textBox1.Visible = false;
                textBox11.Visible = false;
                textBox15.Visible = false;
                textBox10.Visible = false;
                textBox16.Visible = false;
                textBox5.Visible = false;
                textBox17.Visible = false;
                // Hiding the price, total and amount-in-words cells leaves only the reference,
                // designation and quantity columns in a request.
                textBox41.Visible = false;
                textBox22.Visible = false;
                textBox29.Visible = false;
                textBox42.Visible = false;
                textBox24.Visible = false;
                textBox31.Visible = false;
                textBox33.Visible = false;
            }
            else
            {
                textBox3.Value = "BON DE COMMANDE";
                textBox18.Value = "BON DE COMMANDE";
                textBoxNumDemande.Visible = false;
                textBoxNumDA.Visible = false;
                textBoxNumBC.Visible = true;
                textBoxNumBon.Visible = true;
            }

            pictureBoxLogo.Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.logo_societe();
            pictureBox1.Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.logo_agrimanager_mini();
            pictureBox2.Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.logo_dramevex_es_mini();
            string nomSociete =ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fermes.FirstOrDefault().Nom_ferme;
            // Any farm name other than these two leaves both address blocks hidden.
            if (nomSociete == "FERME ALPHA")
            {
                htmlTextBox2.Visible = false;
                htmlTextBox1.Visible = true;
            }
            else if (nomSociete == "FERME BETA")
            {
                htmlTextBox1.Visible = false;
                htmlTextBox2.Visible = true;
            }
            else
            {
                htmlTextBox2.Visible = false;
                htmlTextBox1.Visible = false;

            }
        }
        public static string converti(double montant)
        {
            int dinar = 0;
            int millimes = 0;
            // Example: 1234.5678 rounds to 1234.568, which gives 1234 dinars. Rounding again after
            // the subtraction turns 567.99… into 568 millimes.
            montant = Math.Round(montant, 3);
            dinar = (int)Math.Truncate(montant);
            millimes = (int)Math.Round((montant - dinar) * 1000);
            return ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.converti(dinar) + " dinars et " + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.converti(millimes) + " millimes";
        }
    }
}
