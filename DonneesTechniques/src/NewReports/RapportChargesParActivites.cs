/*
 * Defines a Telerik report whose constructor builds the designer layout and then fills three
 * picture boxes with logos. Its NeedDataSource handler reads the report's fromdate, todate and
 * campagne parameters and passes them to three stored procedures. It stores the resulting area,
 * production and plant-count totals in static fields. The static accessor methods read those
 * fields, so they only reflect real figures once the handler has run at least once in the process.
 */
namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    using System;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using Telerik.Reporting.Processing;
    using ClassUtilitairesAgriManager;
    using AgriManagerDbOrm;
    using System.Data.Common;

    public partial class RapportChargesParActivites : Telerik.Reporting.Report
    {
        /// <summary>
        /// Layout members created by InitializeComponent; they stay null until the constructor has
        /// called it.
        /// </summary>
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.OpenAccessDataSource openAccessDataSourceChPpc;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBox26;
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox57;
        private Telerik.Reporting.TextBox textBox56;
        private Telerik.Reporting.TextBox textBox55;
        private Telerik.Reporting.TextBox textBox54;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.Crosstab crosstab1;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBox11;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.TextBox textBox124;
        private Telerik.Reporting.TextBox textBox80;
        private Telerik.Reporting.TextBox textBox81;
        private Telerik.Reporting.TextBox textBox126;
        private Telerik.Reporting.TextBox textBox66;
        private Telerik.Reporting.TextBox textBox67;
        private Telerik.Reporting.TextBox textBox70;
        private Telerik.Reporting.TextBox textBox82;
        private Telerik.Reporting.TextBox textBox125;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox textBox90;
        private Telerik.Reporting.TextBox textBox88;
        private Telerik.Reporting.TextBox textBox86;
        private Telerik.Reporting.TextBox textBox84;
        private Telerik.Reporting.TextBox textBox92;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox94;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.TextBox textBox96;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox98;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.TextBox textBox37;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox91;
        private Telerik.Reporting.TextBox textBox34;
        private Telerik.Reporting.TextBox textBox123;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox textBox41;
        private Telerik.Reporting.TextBox textBox122;
        private Telerik.Reporting.TextBox textBox120;
        private Telerik.Reporting.TextBox textBox118;
        private Telerik.Reporting.TextBox textBox116;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox38;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox textBox42;
        private Telerik.Reporting.TextBox textBox76;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.PictureBox pictureBoxLogo;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.PictureBox pictureBox1;
        private Telerik.Reporting.PictureBox pictureBox2;
        private Telerik.Reporting.TextBox textBox22;

        /// <summary>
        /// Area in hectares, number of plants and weight in kilograms: static totals shared by every instance of this report in the process, so two reports
        /// rendered at once overwrite each other's values. They keep the last values loaded until
        /// the next NeedDataSource run and are -1, meaning not yet set, before the first one.
        /// </summary>
        public static double nbrHaPpcs = -1;
        public static double nbrPiedsPpcs = -1;
         public static double nbrKgPpcs = -1;


        /// <summary>
        /// InitializeComponent has to run first, because the picture boxes assigned below only
        /// exist after it has built the layout.
        /// </summary>
        public RapportChargesParActivites()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
            // Company logo for the page, as returned by the shared utility class.
            this.pictureBoxLogo.Value = ClassUtilitairesAgriManager.logo_societe();
            this.pictureBox1.Value = ClassUtilitairesAgriManager.logo_agrimanager_mini();
            this.pictureBox2.Value = ClassUtilitairesAgriManager.logo_dramevex_es_mini();
        }

        /// <summary>
        /// Static accessor that reads nbrHaPpcs at call time without needing a report instance, so
        /// it returns -1 until a NeedDataSource run has stored a value.
        /// </summary>
        public static double nbrHaTotal()
        {
            return nbrHaPpcs;
        }
        /// <summary>
        /// Reads nbrPiedsPpcs as it stands at call time, which is -1 before any load.
        /// </summary>
        public static double nbrPiedsTotal()
        {
            return nbrPiedsPpcs;
        }
        /// <summary>
        /// Reads nbrKgPpcs as it stands at call time, which is -1 before any load.
        /// </summary>
        public static double nbrKgTotal()
        {
            return nbrKgPpcs;
        }

        /// <summary>
        /// Builds three OAParameter objects from the report parameters and runs three scalar stored
        /// procedures with the same arguments. The procedures run in order (area, production, plant
        /// count). If one throws, the fields set before it keep their new values and the later ones
        /// keep their old values.
        /// </summary>
        private void RapportChargesParActivites_NeedDataSource(object sender, EventArgs e)
        {
            // The sender is the processing-time report instance, which is where the run's
            // parameter values live. The cast throws if the event is raised by anything else.
            Telerik.Reporting.Processing.Report processor = (Telerik.Reporting.Processing.Report)sender;
            OAParameter parametre_fromdate = new OAParameter();
            // The procedure parameter names differ from the report parameter names: fromdate maps
            // to dd and todate maps to df. Only campagne keeps the same name.
            parametre_fromdate.ParameterName = "dd";
            // The value is handed over as-is, with no conversion or null check before it reaches
            // the procedure.
            parametre_fromdate.Value = processor.Parameters["fromdate"].Value;

            OAParameter parametre_todate = new OAParameter();
            parametre_todate.ParameterName = "df";
            parametre_todate.Value = processor.Parameters["todate"].Value;

            OAParameter parametre_campagne = new OAParameter();
            parametre_campagne.ParameterName = "campagne";
            parametre_campagne.Value = processor.Parameters["campagne"].Value;

            // The context is disposed at the end of the block, so all three procedures share one
            // context and it is released even if one of them fails.
            using (AgriManagerDbContext contexte = new AgriManagerDbContext())
            {
               // Area is read as a double, so fractional hectares are kept.
               nbrHaPpcs = contexte.ExecuteScalar<double>("proc_nbr_ha_listePpc", System.Data.CommandType.StoredProcedure,
               parametre_fromdate, parametre_todate, parametre_campagne);

               // Production is read as an int and widened into the double field. For example, a
               // scalar of 12500 becomes 12500.0 in nbrKgPpcs.
               nbrKgPpcs = contexte.ExecuteScalar<int>("proc_production_listePpc", System.Data.CommandType.StoredProcedure,
               parametre_fromdate, parametre_todate, parametre_campagne);

               // Plant count is also read as an int. It is assigned last, after the kilogram
               // total, even though the field is declared before it.
               nbrPiedsPpcs = contexte.ExecuteScalar<int>("proc_nbr_pieds_listePpc", System.Data.CommandType.StoredProcedure,
               parametre_fromdate, parametre_todate, parametre_campagne);
            }
        }


    }
}
