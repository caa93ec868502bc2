/*
 * Builds a Telerik report of input applications per plot. The data source calls the context member
 * ProcIntrantsParcelleDetail with only the fromdate, todate and campagne parameters. The crosstab
 * then keeps just the rows whose id_parcelle and nom_intrant appear in the multi-value plot and
 * input parameters. Rows nest plot, task number, task label, date and input name. Columns show
 * dose, total quantity and cost, with subtotals per date, per plot and overall. The page header
 * repeats the date and season parameters and calls nomFerme, while the calculated field
 * nbrPiedsTotal calls nbrPieds for each plot label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace DonneesTechniques.NewReports
{
    /// <summary>
    /// Crosstab report of inputs per plot. The data source gets only the dates and season; the plot
    /// and input choices filter rows on the crosstab afterwards.
    /// </summary>
    public class RapportIntrantsParParcelles : Telerik.Reporting.Report
    {
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.TextBox textBox23;
        /// <summary>
        /// Page header box whose value is the nomFerme expression, so the farm name is read when
        /// the report renders.
        /// </summary>
        private Telerik.Reporting.TextBox textBox22;
        /// <summary>
        /// Shows campagneParameter, which allows null, so this box can render empty.
        /// </summary>
        private Telerik.Reporting.TextBox textBox26;
        private Telerik.Reporting.TextBox textBox25;
        /// <summary>
        /// Receives the company logo in the constructor; the value set in InitializeComponent is
        /// only a placeholder.
        /// </summary>
        private Telerik.Reporting.PictureBox pictureBoxLogo;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox textBox54;
        private Telerik.Reporting.TextBox textBox55;
        private Telerik.Reporting.TextBox textBox56;
        private Telerik.Reporting.TextBox textBox57;
        private Telerik.Reporting.TextBox textBox34;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.PictureBox pictureBox2;
        private Telerik.Reporting.PictureBox pictureBox1;
        private Telerik.Reporting.TextBox textBox24;
        /// <summary>
        /// Feeds both the report and crosstab1; the plot and input filters never reach the query.
        /// </summary>
        private Telerik.Reporting.OpenAccessDataSource openAccessDataSource1;
        private Telerik.Reporting.TextBox textBox1;
        /// <summary>
        /// Placed in the report header section rather than detail, so it renders once over the
        /// whole data set; the detail section itself holds no items.
        /// </summary>
        private Telerik.Reporting.Crosstab crosstab1;
        private Telerik.Reporting.TextBox textBox52;
        private Telerik.Reporting.TextBox textBox53;
        private Telerik.Reporting.TextBox textBox62;
        private Telerik.Reporting.TextBox textBox63;
        /// <summary>
        /// Per-date subtotal row: dose is averaged with Avg while quantity and cost are summed, so
        /// doses 2 and 4 show 3.000 here, not 6.000.
        /// </summary>
        private Telerik.Reporting.TextBox textBox72;
        /// <summary>
        /// Cost subtotal in the per-plot total row (the total group under designation_parcelle).
        /// </summary>
        private Telerik.Reporting.TextBox textBox91;
        /// <summary>
        /// Grand total of cost across every filtered row, in the last row group (total4).
        /// </summary>
        private Telerik.Reporting.TextBox textBox96;
        private Telerik.Reporting.TextBox textBox11;
        private Telerik.Reporting.TextBox textBox47;
        private Telerik.Reporting.TextBox textBox50;
        private Telerik.Reporting.TextBox textBox51;
        private Telerik.Reporting.TextBox textBox64;
        private Telerik.Reporting.TextBox textBox92;
        private Telerik.Reporting.TextBox textBox87;
        private Telerik.Reporting.TextBox textBox46;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox textBox45;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.TextBox textBox30;
        /// <summary>
        /// Plot row label built as designation plus nbrPiedsTotal, e.g. plot "B2" with 350 gives
        /// "B2 ( 350 Pieds )".
        /// </summary>
        private Telerik.Reporting.TextBox textBox36;

        public RapportIntrantsParParcelles()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();

            // These must run after InitializeComponent, which sets pictureBoxLogo.Value to an
            // empty string and would overwrite the logo.
            this.pictureBoxLogo.Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.logo_societe();
            // Footer images sit next to the "Powered by" text; InitializeComponent gives them
            // position and size but no image.
            this.pictureBox1.Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.logo_agrimanager_mini();
            this.pictureBox2.Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.logo_dramevex_es_mini();
        }

        /// <summary>
        /// The report reaches this method by its full name, in a text expression (textBox22).
        /// Renaming, moving or making it non-public breaks that expression only when the report
        /// runs, not at compile time.
        /// </summary>
        public static string nomFerme()
        {
            // Takes the first farm whose area is set and above 0.0. At least one such farm must
            // exist, since Nom_ferme is read from the FirstOrDefault result.
            return ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fermes.Where(f => f.Superficie_ferme.HasValue
                                                                                                   && f.Superficie_ferme > 0.0)
                                                                                                     .FirstOrDefault()
                                                                                                     .Nom_ferme;
        }

        /// <summary>
        /// The calculated field nbrPiedsTotal calls this by its full name for each data row, once
        /// per id_parcelle value. It must stay public and static and keep its name and signature.
        /// </summary>
        public static double nbrPieds(int id_bloc)
        {
            // The argument is the row's id_parcelle, despite the parameter name. The double it
            // returns becomes nbrPiedsTotal and is concatenated into the plot label.
            return ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ProcNbrPieds(id_bloc);
        }

        /// <summary>
        /// Designer-maintained layout. The plot parameter is Integer because it is compared with
        /// id_parcelle, while the input filter compares nom_intrant strings.
        /// </summary>
        private void InitializeComponent()
        {
            TableGroup tableGroup1 = new TableGroup();
            TableGroup tableGroup2 = new TableGroup();
            TableGroup tableGroup3 = new TableGroup();
            TableGroup tableGroup4 = new TableGroup();
            TableGroup tableGroup5 = new TableGroup();
            TableGroup tableGroup6 = new TableGroup();
            TableGroup tableGroup7 = new TableGroup();
            TableGroup tableGroup8 = new TableGroup();
            TableGroup tableGroup9 = new TableGroup();
            TableGroup tableGroup10 = new TableGroup();
            TableGroup tableGroup11 = new TableGroup();
            TableGroup tableGroup12 = new TableGroup();
            TableGroup tableGroup13 = new TableGroup();
            TableGroup tableGroup14 = new TableGroup();
            TableGroup tableGroup15 = new TableGroup();
            TableGroup tableGroup16 = new TableGroup();
            ReportParameter reportParameter1 = new ReportParameter();
            ReportParameter reportParameter2 = new ReportParameter();
            ReportParameter reportParameter3 = new ReportParameter();
            ReportParameter reportParameter4 = new ReportParameter();
            ReportParameter reportParameter5 = new ReportParameter();
            StyleRule styleRule1 = new StyleRule();
            StyleRule styleRule2 = new StyleRule();
            StyleRule styleRule3 = new StyleRule();
            DescendantSelector descendantSelector1 = new DescendantSelector();
            StyleRule styleRule4 = new StyleRule();
            DescendantSelector descendantSelector2 = new DescendantSelector();
            StyleRule styleRule5 = new StyleRule();
            DescendantSelector descendantSelector3 = new DescendantSelector();
            StyleRule styleRule6 = new StyleRule();
            DescendantSelector descendantSelector4 = new DescendantSelector();
            StyleRule styleRule7 = new StyleRule();
            DescendantSelector descendantSelector5 = new DescendantSelector();
            this.textBox46 = new Telerik.Reporting.TextBox();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBox29 = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.textBox28 = new Telerik.Reporting.TextBox();
            this.textBox27 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.textBox33 = new Telerik.Reporting.TextBox();
            this.textBox36 = new Telerik.Reporting.TextBox();
            this.textBox30 = new Telerik.Reporting.TextBox();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.textBox23 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox26 = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.pictureBoxLogo = new Telerik.Reporting.PictureBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBox54 = new Telerik.Reporting.TextBox();
            this.textBox55 = new Telerik.Reporting.TextBox();
            this.textBox56 = new Telerik.Reporting.TextBox();
            this.textBox57 = new Telerik.Reporting.TextBox();
            this.textBox34 = new Telerik.Reporting.TextBox();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.pictureBox2 = new Telerik.Reporting.PictureBox();
            this.pictureBox1 = new Telerik.Reporting.PictureBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.crosstab1 = new Telerik.Reporting.Crosstab();
            this.textBox52 = new Telerik.Reporting.TextBox();
            this.textBox53 = new Telerik.Reporting.TextBox();
            this.textBox62 = new Telerik.Reporting.TextBox();
            this.textBox63 = new Telerik.Reporting.TextBox();
            this.textBox72 = new Telerik.Reporting.TextBox();
            this.textBox91 = new Telerik.Reporting.TextBox();
            this.textBox96 = new Telerik.Reporting.TextBox();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.textBox47 = new Telerik.Reporting.TextBox();
            this.textBox50 = new Telerik.Reporting.TextBox();
            this.textBox51 = new Telerik.Reporting.TextBox();
            this.textBox64 = new Telerik.Reporting.TextBox();
            this.textBox92 = new Telerik.Reporting.TextBox();
            this.textBox87 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBox31 = new Telerik.Reporting.TextBox();
            this.textBox32 = new Telerik.Reporting.TextBox();
            this.textBox45 = new Telerik.Reporting.TextBox();
            this.openAccessDataSource1 = new Telerik.Reporting.OpenAccessDataSource();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // textBox46
            // 
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new SizeU(Unit.Cm(4.0269598960876465D), Unit.Cm(1.4353646039962769D));
            this.textBox46.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox46.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox46.Style.Font.Bold = true;
            this.textBox46.Style.Font.Name = "Segoe UI";
            this.textBox46.Style.Font.Size = Unit.Point(12.25D);
            this.textBox46.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox46.Style.LineWidth = Unit.Point(0.25D);
            this.textBox46.Style.Padding.Left = Unit.Point(3D);
            this.textBox46.Style.Padding.Right = Unit.Point(3D);
            this.textBox46.Style.TextAlign = HorizontalAlign.Center;
            this.textBox46.StyleName = "Office.TableHeader";
            this.textBox46.Value = "Dose";
            // 
            // textBox6
            // 
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new SizeU(Unit.Cm(4.079872131347656D), Unit.Cm(1.4353646039962769D));
            this.textBox6.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox6.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox6.Style.Font.Bold = true;
            this.textBox6.Style.Font.Name = "Segoe UI";
            this.textBox6.Style.Font.Size = Unit.Point(12.25D);
            this.textBox6.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox6.Style.LineWidth = Unit.Point(0.25D);
            this.textBox6.Style.Padding.Left = Unit.Point(3D);
            this.textBox6.Style.Padding.Right = Unit.Point(3D);
            this.textBox6.Style.TextAlign = HorizontalAlign.Center;
            this.textBox6.StyleName = "Office.TableHeader";
            this.textBox6.Value = "Qte totale ";
            // 
            // textBox8
            // 
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new SizeU(Unit.Cm(3.137956380844116D), Unit.Cm(1.4353646039962769D));
            this.textBox8.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox8.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox8.Style.Font.Bold = true;
            this.textBox8.Style.Font.Name = "Segoe UI";
            this.textBox8.Style.Font.Size = Unit.Point(12.25D);
            this.textBox8.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox8.Style.LineWidth = Unit.Point(0.25D);
            this.textBox8.Style.Padding.Left = Unit.Point(3D);
            this.textBox8.Style.Padding.Right = Unit.Point(3D);
            this.textBox8.Style.TextAlign = HorizontalAlign.Center;
            this.textBox8.StyleName = "Office.TableHeader";
            this.textBox8.Value = "Coût total";
            // 
            // textBox29
            // 
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new SizeU(Unit.Cm(5.095874786376953D), Unit.Cm(1.091406226158142D));
            this.textBox29.Style.Font.Name = "Segoe UI";
            this.textBox29.Style.Font.Size = Unit.Point(9.25D);
            this.textBox29.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox29.StyleName = "Office.TableGroup";
            this.textBox29.Value = "= Fields.nom_intrant";
            // 
            // textBox10
            // 
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new SizeU(Unit.Cm(5.0958733558654785D), Unit.Cm(0.8532812595367432D));
            this.textBox10.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox10.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox10.Style.Font.Bold = true;
            this.textBox10.Style.Font.Name = "Segoe UI";
            this.textBox10.Style.Font.Size = Unit.Point(10D);
            this.textBox10.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox10.Style.LineWidth = Unit.Point(0.25D);
            this.textBox10.Style.Padding.Left = Unit.Point(3D);
            this.textBox10.Style.Padding.Right = Unit.Point(3D);
            this.textBox10.Style.TextAlign = HorizontalAlign.Center;
            this.textBox10.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox10.StyleName = "Office.SubTotal";
            this.textBox10.Value = "Total";
            // 
            // textBox28
            // 
            this.textBox28.Format = "le {0:d}";
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new SizeU(Unit.Cm(2.502958059310913D), Unit.Cm(1.9446876049041748D));
            this.textBox28.Style.BackgroundColor = Color.FromArgb(219, 232, 247);
            this.textBox28.Style.Font.Name = "Segoe UI";
            this.textBox28.Style.Font.Size = Unit.Point(9.25D);
            this.textBox28.Style.TextAlign = HorizontalAlign.Center;
            this.textBox28.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox28.StyleName = "Office.TableGroup";
            this.textBox28.Value = "= Fields.date_tache_journaliere";
            // 
            // textBox27
            // 
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new SizeU(Unit.Cm(3.9846255779266357D), Unit.Cm(1.9446876049041748D));
            this.textBox27.Style.BackgroundColor = Color.FromArgb(219, 232, 247);
            this.textBox27.Style.Font.Name = "Segoe UI";
            this.textBox27.Style.Font.Size = Unit.Point(9.25D);
            this.textBox27.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox27.StyleName = "Office.TableGroup";
            this.textBox27.Value = "= Fields.libele_tache_agricole";
            // 
            // textBox15
            // 
            this.textBox15.Format = "N° {0}";
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new SizeU(Unit.Cm(1.815041422843933D), Unit.Cm(1.9446876049041748D));
            this.textBox15.Style.Font.Bold = true;
            this.textBox15.Style.Font.Name = "Segoe UI";
            this.textBox15.Style.Font.Size = Unit.Point(9.25D);
            this.textBox15.Style.TextAlign = HorizontalAlign.Center;
            this.textBox15.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox15.StyleName = "Office.TableGroup";
            this.textBox15.Value = "= Fields.numero_tache_agricole";
            // 
            // textBox33
            // 
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new SizeU(Unit.Cm(13.398497581481934D), Unit.Cm(0.8532813191413879D));
            this.textBox33.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox33.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox33.Style.Font.Bold = true;
            this.textBox33.Style.Font.Name = "Segoe UI";
            this.textBox33.Style.Font.Size = Unit.Point(10D);
            this.textBox33.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox33.Style.LineWidth = Unit.Point(0.25D);
            this.textBox33.Style.Padding.Left = Unit.Point(3D);
            this.textBox33.Style.Padding.Right = Unit.Point(3D);
            this.textBox33.Style.TextAlign = HorizontalAlign.Center;
            this.textBox33.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox33.StyleName = "Office.SubTotal";
            this.textBox33.Value = "Total";
            // 
            // textBox36
            // 
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new SizeU(Unit.Cm(5.201709270477295D), Unit.Cm(2.797968864440918D));
            this.textBox36.Style.Font.Bold = true;
            this.textBox36.Style.Font.Name = "Segoe UI";
            this.textBox36.Style.Font.Size = Unit.Point(9.25D);
            this.textBox36.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox36.StyleName = "Office.TableGroup";
            this.textBox36.Value = "= Fields.designation_parcelle + \" ( \" + Fields.nbrPiedsTotal + \" Pieds )\"";
            // 
            // textBox30
            // 
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new SizeU(Unit.Cm(18.600208282470703D), Unit.Cm(0.8532813191413879D));
            this.textBox30.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox30.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox30.Style.Font.Bold = true;
            this.textBox30.Style.Font.Name = "Segoe UI";
            this.textBox30.Style.Font.Size = Unit.Point(10D);
            this.textBox30.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox30.Style.LineWidth = Unit.Point(0.25D);
            this.textBox30.Style.Padding.Left = Unit.Point(3D);
            this.textBox30.Style.Padding.Right = Unit.Point(3D);
            this.textBox30.Style.TextAlign = HorizontalAlign.Center;
            this.textBox30.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox30.StyleName = "Office.SubTotal";
            this.textBox30.Value = "Total";
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Unit.Cm(5.899999618530273D);
            this.pageHeaderSection1.Items.AddRange(new ReportItemBase[] {
            this.textBox23,
            this.textBox22,
            this.textBox26,
            this.textBox25,
            this.pictureBoxLogo,
            this.textBox17,
            this.textBox54,
            this.textBox55,
            this.textBox56,
            this.textBox57,
            this.textBox34,
            this.textBox35});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // textBox23
            // 
            this.textBox23.Location = new PointU(Unit.Cm(6D), Unit.Cm(2.8933334350585938D));
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new SizeU(Unit.Cm(5.900000095367432D), Unit.Cm(1.1043822765350342D));
            this.textBox23.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox23.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox23.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox23.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox23.Style.Font.Bold = true;
            this.textBox23.Style.Font.Name = "Segoe UI";
            this.textBox23.Style.Font.Size = Unit.Point(12.25D);
            this.textBox23.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox23.Style.LineWidth = Unit.Point(0.25D);
            this.textBox23.Style.TextAlign = HorizontalAlign.Center;
            this.textBox23.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox23.Value = "Ferme / الضيعة";
            // 
            // textBox22
            // 
            this.textBox22.Location = new PointU(Unit.Cm(6D), Unit.Cm(4.004583358764648D));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new SizeU(Unit.Cm(5.900000095367432D), Unit.Cm(1.0955641269683838D));
            this.textBox22.Style.BackgroundColor = Color.White;
            this.textBox22.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox22.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox22.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox22.Style.Font.Bold = true;
            this.textBox22.Style.Font.Name = "Segoe UI";
            this.textBox22.Style.Font.Size = Unit.Point(14.25D);
            this.textBox22.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox22.Style.LineWidth = Unit.Point(0.5D);
            this.textBox22.Style.TextAlign = HorizontalAlign.Center;
            this.textBox22.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox22.Value = "= DonneesTechniques.NewReports.RapportIntrantsParParcelles.nomFerme()";
            // 
            // textBox26
            // 
            this.textBox26.Location = new PointU(Unit.Cm(24.282703399658203D), Unit.Cm(4.004583358764648D));
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new SizeU(Unit.Cm(4.19999885559082D), Unit.Cm(1.0955641269683838D));
            this.textBox26.Style.BackgroundColor = Color.White;
            this.textBox26.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox26.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox26.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox26.Style.Font.Bold = true;
            this.textBox26.Style.Font.Name = "Segoe UI";
            this.textBox26.Style.Font.Size = Unit.Point(14.25D);
            this.textBox26.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox26.Style.LineWidth = Unit.Point(0.5D);
            this.textBox26.Style.TextAlign = HorizontalAlign.Center;
            this.textBox26.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox26.Value = "= Parameters.campagneParameter.Value";
            // 
            // textBox25
            // 
            this.textBox25.Location = new PointU(Unit.Cm(24.282703399658203D), Unit.Cm(2.8933334350585938D));
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new SizeU(Unit.Cm(4.19999885559082D), Unit.Cm(1.1043822765350342D));
            this.textBox25.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox25.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox25.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox25.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox25.Style.Font.Bold = true;
            this.textBox25.Style.Font.Name = "Segoe UI";
            this.textBox25.Style.Font.Size = Unit.Point(12.25D);
            this.textBox25.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox25.Style.LineWidth = Unit.Point(0.25D);
            this.textBox25.Style.TextAlign = HorizontalAlign.Center;
            this.textBox25.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox25.Value = "Campagne / موسم";
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new PointU(Unit.Cm(0.19999989867210388D), Unit.Cm(1.2000001668930054D));
            this.pictureBoxLogo.MimeType = "";
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new SizeU(Unit.Cm(5.199999809265137D), Unit.Cm(3.5D));
            this.pictureBoxLogo.Sizing = ImageSizeMode.ScaleProportional;
            this.pictureBoxLogo.Value = "";
            // 
            // textBox17
            // 
            this.textBox17.Location = new PointU(Unit.Cm(12.508746147155762D), Unit.Cm(1.2000001668930054D));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new SizeU(Unit.Cm(11.177088737487793D), Unit.Cm(1.69979989528656D));
            this.textBox17.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox17.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox17.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox17.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox17.Style.Font.Bold = true;
            this.textBox17.Style.Font.Name = "Segoe UI";
            this.textBox17.Style.Font.Size = Unit.Point(12.25D);
            this.textBox17.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox17.Style.LineWidth = Unit.Point(0.25D);
            this.textBox17.Style.Padding.Left = Unit.Point(3D);
            this.textBox17.Style.Padding.Right = Unit.Point(3D);
            this.textBox17.Style.TextAlign = HorizontalAlign.Center;
            this.textBox17.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox17.Value = "Apports En Intrants par Parcelle\r\n ";
            // 
            // textBox54
            // 
            this.textBox54.Location = new PointU(Unit.Cm(12.508746147155762D), Unit.Cm(2.8933334350585938D));
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new SizeU(Unit.Cm(1.1375073194503784D), Unit.Cm(1.1043827533721924D));
            this.textBox54.Style.BackgroundColor = Color.White;
            this.textBox54.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox54.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox54.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox54.Style.Font.Bold = true;
            this.textBox54.Style.Font.Name = "Segoe UI";
            this.textBox54.Style.Font.Size = Unit.Point(14.25D);
            this.textBox54.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox54.Style.LineWidth = Unit.Point(0.5D);
            this.textBox54.Style.TextAlign = HorizontalAlign.Center;
            this.textBox54.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox54.Value = "du";
            // 
            // textBox55
            // 
            this.textBox55.Location = new PointU(Unit.Cm(12.508746147155762D), Unit.Cm(4.004583358764648D));
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new SizeU(Unit.Cm(1.1375073194503784D), Unit.Cm(1.0955631732940674D));
            this.textBox55.Style.BackgroundColor = Color.White;
            this.textBox55.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox55.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox55.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox55.Style.Font.Bold = true;
            this.textBox55.Style.Font.Name = "Segoe UI";
            this.textBox55.Style.Font.Size = Unit.Point(14.25D);
            this.textBox55.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox55.Style.LineWidth = Unit.Point(0.5D);
            this.textBox55.Style.TextAlign = HorizontalAlign.Center;
            this.textBox55.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox55.Value = "au";
            // 
            // textBox56
            // 
            this.textBox56.Format = "{0:d}";
            this.textBox56.Location = new PointU(Unit.Cm(13.646450996398926D), Unit.Cm(2.9197919368743896D));
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new SizeU(Unit.Cm(8.799999237060547D), Unit.Cm(1.097716212272644D));
            this.textBox56.Style.BackgroundColor = Color.White;
            this.textBox56.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox56.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox56.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox56.Style.Font.Bold = true;
            this.textBox56.Style.Font.Name = "Segoe UI";
            this.textBox56.Style.Font.Size = Unit.Point(14.25D);
            this.textBox56.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox56.Style.LineWidth = Unit.Point(0.5D);
            this.textBox56.Style.TextAlign = HorizontalAlign.Center;
            this.textBox56.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox56.Value = "= Parameters.fromdate.Value";
            // 
            // textBox57
            // 
            this.textBox57.Format = "{0:d}";
            this.textBox57.Location = new PointU(Unit.Cm(13.646450996398926D), Unit.Cm(4.004583358764648D));
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new SizeU(Unit.Cm(8.799999237060547D), Unit.Cm(1.0955628156661987D));
            this.textBox57.Style.BackgroundColor = Color.White;
            this.textBox57.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox57.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox57.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox57.Style.Font.Bold = true;
            this.textBox57.Style.Font.Name = "Segoe UI";
            this.textBox57.Style.Font.Size = Unit.Point(14.25D);
            this.textBox57.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox57.Style.LineWidth = Unit.Point(0.5D);
            this.textBox57.Style.TextAlign = HorizontalAlign.Center;
            this.textBox57.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox57.Value = "= Parameters.todate.Value";
            // 
            // textBox34
            // 
            this.textBox34.Location = new PointU(Unit.Cm(22.457075119018555D), Unit.Cm(4.004583358764648D));
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new SizeU(Unit.Cm(1.2287544012069702D), Unit.Cm(1.0955638885498047D));
            this.textBox34.Style.BackgroundColor = Color.White;
            this.textBox34.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox34.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox34.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox34.Style.Font.Bold = true;
            this.textBox34.Style.Font.Name = "Segoe UI";
            this.textBox34.Style.Font.Size = Unit.Point(14.25D);
            this.textBox34.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox34.Style.LineWidth = Unit.Point(0.5D);
            this.textBox34.Style.TextAlign = HorizontalAlign.Center;
            this.textBox34.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox34.Value = "الى";
            // 
            // textBox35
            // 
            this.textBox35.Location = new PointU(Unit.Cm(22.457075119018555D), Unit.Cm(2.9197919368743896D));
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new SizeU(Unit.Cm(1.2287533283233643D), Unit.Cm(1.0977157354354858D));
            this.textBox35.Style.BackgroundColor = Color.White;
            this.textBox35.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox35.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox35.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox35.Style.Font.Bold = true;
            this.textBox35.Style.Font.Name = "Segoe UI";
            this.textBox35.Style.Font.Size = Unit.Point(14.25D);
            this.textBox35.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox35.Style.LineWidth = Unit.Point(0.5D);
            this.textBox35.Style.TextAlign = HorizontalAlign.Center;
            this.textBox35.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox35.Value = "من";
            // 
            // detail
            // 
            this.detail.Height = Unit.Cm(0.3999998867511749D);
            this.detail.Name = "detail";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Unit.Cm(1.600000023841858D);
            this.pageFooterSection1.Items.AddRange(new ReportItemBase[] {
            this.pictureBox2,
            this.pictureBox1,
            this.textBox24,
            this.textBox1});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new PointU(Unit.Cm(29.600000381469727D), Unit.Cm(0.20000070333480835D));
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new SizeU(Unit.Cm(1.2429133653640747D), Unit.Cm(1.2000001668930054D));
            this.pictureBox2.Sizing = ImageSizeMode.ScaleProportional;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new PointU(Unit.Cm(27.483335494995117D), Unit.Cm(0.5175006985664368D));
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new SizeU(Unit.Cm(2.071457624435425D), Unit.Cm(0.599999725818634D));
            this.pictureBox1.Sizing = ImageSizeMode.ScaleProportional;
            // 
            // textBox24
            // 
            this.textBox24.Location = new PointU(Unit.Cm(25.419584274291992D), Unit.Cm(0.5175006985664368D));
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new SizeU(Unit.Cm(1.9999990463256836D), Unit.Cm(0.599999725818634D));
            this.textBox24.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox24.Style.Font.Name = "Segoe UI";
            this.textBox24.Style.Font.Size = Unit.Point(9.25D);
            this.textBox24.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox24.Value = "Powered by";
            // 
            // textBox1
            // 
            this.textBox1.Location = new PointU(Unit.Cm(0.19999989867210388D), Unit.Cm(0.932294487953186D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new SizeU(Unit.Cm(3.9856224060058594D), Unit.Cm(0.4677082300186157D));
            this.textBox1.Style.BackgroundColor = Color.White;
            this.textBox1.Style.BorderStyle.Default = BorderType.None;
            this.textBox1.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox1.Style.Font.Bold = false;
            this.textBox1.Style.Font.Italic = true;
            this.textBox1.Style.Font.Name = "Segoe UI";
            this.textBox1.Style.Font.Size = Unit.Point(7.25D);
            this.textBox1.Style.TextAlign = HorizontalAlign.Left;
            this.textBox1.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox1.Value = " Imprimé le:  {Now()}";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Unit.Cm(6.800000190734863D);
            this.reportHeaderSection1.Items.AddRange(new ReportItemBase[] {
            this.crosstab1});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // crosstab1
            // 
            this.crosstab1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.132542848587036D)));
            this.crosstab1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(1.8944172859191895D)));
            this.crosstab1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.3177480697631836D)));
            this.crosstab1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(1.762123465538025D)));
            this.crosstab1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(3.137956380844116D)));
            this.crosstab1.Body.Rows.Add(new TableBodyRow(Unit.Cm(1.091406226158142D)));
            this.crosstab1.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.8532812595367432D)));
            this.crosstab1.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.8532812595367432D)));
            this.crosstab1.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.8532812595367432D)));
            this.crosstab1.Body.SetCellContent(0, 0, this.textBox52);
            this.crosstab1.Body.SetCellContent(0, 1, this.textBox53);
            this.crosstab1.Body.SetCellContent(0, 3, this.textBox62);
            this.crosstab1.Body.SetCellContent(0, 4, this.textBox63);
            this.crosstab1.Body.SetCellContent(1, 0, this.textBox72);
            this.crosstab1.Body.SetCellContent(2, 4, this.textBox91);
            this.crosstab1.Body.SetCellContent(3, 4, this.textBox96);
            this.crosstab1.Body.SetCellContent(1, 1, this.textBox11);
            this.crosstab1.Body.SetCellContent(1, 2, this.textBox47);
            this.crosstab1.Body.SetCellContent(1, 3, this.textBox50);
            this.crosstab1.Body.SetCellContent(1, 4, this.textBox51);
            this.crosstab1.Body.SetCellContent(0, 2, this.textBox64);
            this.crosstab1.Body.SetCellContent(3, 0, this.textBox92, 1, 4);
            this.crosstab1.Body.SetCellContent(2, 0, this.textBox87, 1, 4);
            tableGroup2.Name = "group";
            tableGroup3.Name = "unite_dose";
            tableGroup1.ChildGroups.Add(tableGroup2);
            tableGroup1.ChildGroups.Add(tableGroup3);
            tableGroup1.Name = "dose";
            tableGroup1.ReportItem = this.textBox46;
            tableGroup5.Name = "group1";
            tableGroup6.Name = "unite_intrant";
            tableGroup4.ChildGroups.Add(tableGroup5);
            tableGroup4.ChildGroups.Add(tableGroup6);
            tableGroup4.Name = "qte_totale";
            tableGroup4.ReportItem = this.textBox6;
            tableGroup7.Name = "cout_total";
            tableGroup7.ReportItem = this.textBox8;
            this.crosstab1.ColumnGroups.Add(tableGroup1);
            this.crosstab1.ColumnGroups.Add(tableGroup4);
            this.crosstab1.ColumnGroups.Add(tableGroup7);
            this.crosstab1.Corner.SetCellContent(0, 0, this.textBox7);
            this.crosstab1.Corner.SetCellContent(0, 1, this.textBox9);
            this.crosstab1.Corner.SetCellContent(0, 2, this.textBox31);
            this.crosstab1.Corner.SetCellContent(0, 3, this.textBox32);
            this.crosstab1.Corner.SetCellContent(0, 4, this.textBox45);
            this.crosstab1.DataSource = this.openAccessDataSource1;
            this.crosstab1.Filters.Add(new Filter("= Fields.id_parcelle", FilterOperator.In, "= Parameters.ParcellesParametre.Value"));
            this.crosstab1.Filters.Add(new Filter("= Fields.nom_intrant", FilterOperator.In, "= Parameters.IntrantParametre.Value"));
            this.crosstab1.Items.AddRange(new ReportItemBase[] {
            this.textBox7,
            this.textBox9,
            this.textBox31,
            this.textBox32,
            this.textBox45,
            this.textBox52,
            this.textBox53,
            this.textBox64,
            this.textBox62,
            this.textBox63,
            this.textBox72,
            this.textBox11,
            this.textBox47,
            this.textBox50,
            this.textBox51,
            this.textBox87,
            this.textBox91,
            this.textBox92,
            this.textBox96,
            this.textBox46,
            this.textBox6,
            this.textBox8,
            this.textBox15,
            this.textBox27,
            this.textBox28,
            this.textBox29,
            this.textBox10,
            this.textBox33,
            this.textBox30,
            this.textBox36});
            this.crosstab1.Location = new PointU(Unit.Cm(0.4999999403953552D), Unit.Cm(0.6000005006790161D));
            this.crosstab1.Name = "crosstab1";
            tableGroup13.Groupings.Add(new Grouping(null));
            tableGroup13.Name = "detail";
            tableGroup12.ChildGroups.Add(tableGroup13);
            tableGroup12.Groupings.Add(new Grouping("= Fields.nom_intrant"));
            tableGroup12.Name = "nom_intrant";
            tableGroup12.ReportItem = this.textBox29;
            tableGroup12.Sortings.Add(new Sorting("= Fields.nom_intrant", SortDirection.Asc));
            tableGroup14.Name = "total3";
            tableGroup14.ReportItem = this.textBox10;
            tableGroup11.ChildGroups.Add(tableGroup12);
            tableGroup11.ChildGroups.Add(tableGroup14);
            tableGroup11.Groupings.Add(new Grouping("= Fields.date_tache_journaliere"));
            tableGroup11.Name = "date_tache_journaliere";
            tableGroup11.ReportItem = this.textBox28;
            tableGroup11.Sortings.Add(new Sorting("= Fields.date_tache_journaliere", SortDirection.Asc));
            tableGroup10.ChildGroups.Add(tableGroup11);
            tableGroup10.Groupings.Add(new Grouping("= Fields.libele_tache_agricole"));
            tableGroup10.Name = "libele_tache_agricole";
            tableGroup10.ReportItem = this.textBox27;
            tableGroup10.Sortings.Add(new Sorting("= Fields.libele_tache_agricole", SortDirection.Asc));
            tableGroup9.ChildGroups.Add(tableGroup10);
            tableGroup9.Groupings.Add(new Grouping("= Fields.numero_tache_agricole"));
            tableGroup9.Name = "numero_tache_agricole";
            tableGroup9.ReportItem = this.textBox15;
            tableGroup9.Sortings.Add(new Sorting("= Fields.numero_tache_agricole", SortDirection.Asc));
            tableGroup15.Name = "total";
            tableGroup15.ReportItem = this.textBox33;
            tableGroup8.ChildGroups.Add(tableGroup9);
            tableGroup8.ChildGroups.Add(tableGroup15);
            tableGroup8.Groupings.Add(new Grouping("= Fields.designation_parcelle"));
            tableGroup8.Name = "designation_parcelle";
            tableGroup8.ReportItem = this.textBox36;
            tableGroup8.Sortings.Add(new Sorting("= Fields.designation_parcelle", SortDirection.Asc));
            tableGroup16.Name = "total4";
            tableGroup16.ReportItem = this.textBox30;
            this.crosstab1.RowGroups.Add(tableGroup8);
            this.crosstab1.RowGroups.Add(tableGroup16);
            this.crosstab1.Size = new SizeU(Unit.Cm(29.844995498657227D), Unit.Cm(5.086614608764648D));
            this.crosstab1.StyleName = "Office.TableNormal";
            // 
            // textBox52
            // 
            this.textBox52.Format = "{0:0.000}";
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new SizeU(Unit.Cm(2.132542848587036D), Unit.Cm(1.091406226158142D));
            this.textBox52.Style.BorderStyle.Right = BorderType.None;
            this.textBox52.Style.Font.Bold = true;
            this.textBox52.Style.Font.Name = "Segoe UI";
            this.textBox52.Style.Font.Size = Unit.Point(9.25D);
            this.textBox52.Style.Padding.Right = Unit.Point(0D);
            this.textBox52.Style.TextAlign = HorizontalAlign.Right;
            this.textBox52.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox52.StyleName = "Office.TableBody";
            this.textBox52.Value = "= Fields.dose";
            // 
            // textBox53
            // 
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new SizeU(Unit.Cm(1.8944172859191895D), Unit.Cm(1.091406226158142D));
            this.textBox53.Style.BorderStyle.Left = BorderType.None;
            this.textBox53.Style.Font.Name = "Segoe UI";
            this.textBox53.Style.Font.Size = Unit.Point(9.25D);
            this.textBox53.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox53.StyleName = "Office.TableBody";
            this.textBox53.Value = "= Fields.unite_dose";
            // 
            // textBox62
            // 
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new SizeU(Unit.Cm(1.762123942375183D), Unit.Cm(1.091406226158142D));
            this.textBox62.Style.BorderStyle.Left = BorderType.None;
            this.textBox62.Style.Font.Name = "Segoe UI";
            this.textBox62.Style.Font.Size = Unit.Point(9.25D);
            this.textBox62.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox62.StyleName = "Office.TableBody";
            this.textBox62.Value = "= Fields.unite_intrant";
            // 
            // textBox63
            // 
            this.textBox63.Format = "{0:N3} dt";
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new SizeU(Unit.Cm(3.137956142425537D), Unit.Cm(1.091406226158142D));
            this.textBox63.Style.Font.Bold = true;
            this.textBox63.Style.Font.Name = "Segoe UI";
            this.textBox63.Style.Font.Size = Unit.Point(9.25D);
            this.textBox63.Style.TextAlign = HorizontalAlign.Right;
            this.textBox63.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox63.StyleName = "Office.TableBody";
            this.textBox63.Value = "= Fields.cout_total";
            // 
            // textBox72
            // 
            this.textBox72.Format = "{0:0.000}";
            this.textBox72.Name = "textBox72";
            this.textBox72.Size = new SizeU(Unit.Cm(2.132542848587036D), Unit.Cm(0.8532812595367432D));
            this.textBox72.Style.BackgroundColor = Color.FromArgb(202, 202, 202);
            this.textBox72.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox72.Style.Font.Bold = true;
            this.textBox72.Style.Font.Name = "Segoe UI";
            this.textBox72.Style.Font.Size = Unit.Point(9.25D);
            this.textBox72.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox72.Style.LineWidth = Unit.Point(0.25D);
            this.textBox72.Style.TextAlign = HorizontalAlign.Right;
            this.textBox72.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox72.StyleName = "Office.SubTotal";
            this.textBox72.Value = "= Avg(Fields.dose)";
            // 
            // textBox91
            // 
            this.textBox91.Format = "{0:N3} dt";
            this.textBox91.Name = "textBox91";
            this.textBox91.Size = new SizeU(Unit.Cm(3.137956380844116D), Unit.Cm(0.8532813191413879D));
            this.textBox91.Style.BackgroundColor = Color.FromArgb(202, 202, 202);
            this.textBox91.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox91.Style.Font.Bold = true;
            this.textBox91.Style.Font.Name = "Segoe UI";
            this.textBox91.Style.Font.Size = Unit.Point(9.25D);
            this.textBox91.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox91.Style.LineWidth = Unit.Point(0.25D);
            this.textBox91.Style.TextAlign = HorizontalAlign.Right;
            this.textBox91.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox91.StyleName = "Office.SubTotal";
            this.textBox91.Value = "= Sum(Fields.cout_total)";
            // 
            // textBox96
            // 
            this.textBox96.Format = "{0:N3} dt";
            this.textBox96.Name = "textBox96";
            this.textBox96.Size = new SizeU(Unit.Cm(3.1379566192626953D), Unit.Cm(0.8532813191413879D));
            this.textBox96.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox96.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox96.Style.Font.Name = "Segoe UI";
            this.textBox96.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox96.Style.LineWidth = Unit.Point(0.25D);
            this.textBox96.Style.Padding.Left = Unit.Point(3D);
            this.textBox96.Style.Padding.Right = Unit.Point(3D);
            this.textBox96.Style.TextAlign = HorizontalAlign.Center;
            this.textBox96.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox96.StyleName = "Office.GrandTotal";
            this.textBox96.Value = "= Sum(Fields.cout_total)";
            // 
            // textBox11
            // 
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new SizeU(Unit.Cm(1.8944172859191895D), Unit.Cm(0.8532812595367432D));
            this.textBox11.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox11.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox11.Style.Font.Bold = false;
            this.textBox11.Style.Font.Name = "Segoe UI";
            this.textBox11.Style.Font.Size = Unit.Point(9.25D);
            this.textBox11.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox11.Style.LineWidth = Unit.Point(0.25D);
            this.textBox11.Style.TextAlign = HorizontalAlign.Left;
            this.textBox11.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox11.StyleName = "Office.SubTotal";
            this.textBox11.Value = "= Fields.unite_dose";
            // 
            // textBox47
            // 
            this.textBox47.Format = "{0:0.000}";
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new SizeU(Unit.Cm(2.3177480697631836D), Unit.Cm(0.8532812595367432D));
            this.textBox47.Style.BackgroundColor = Color.FromArgb(202, 202, 202);
            this.textBox47.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox47.Style.Font.Bold = true;
            this.textBox47.Style.Font.Name = "Segoe UI";
            this.textBox47.Style.Font.Size = Unit.Point(9.25D);
            this.textBox47.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox47.Style.LineWidth = Unit.Point(0.25D);
            this.textBox47.Style.TextAlign = HorizontalAlign.Right;
            this.textBox47.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox47.StyleName = "Office.SubTotal";
            this.textBox47.Value = "= Sum(Fields.qte_totale)";
            // 
            // textBox50
            // 
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new SizeU(Unit.Cm(1.762123465538025D), Unit.Cm(0.8532812595367432D));
            this.textBox50.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox50.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox50.Style.Font.Bold = false;
            this.textBox50.Style.Font.Name = "Segoe UI";
            this.textBox50.Style.Font.Size = Unit.Point(9.25D);
            this.textBox50.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox50.Style.LineWidth = Unit.Point(0.25D);
            this.textBox50.Style.TextAlign = HorizontalAlign.Left;
            this.textBox50.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox50.StyleName = "Office.TableBody";
            this.textBox50.Value = "= Fields.unite_intrant";
            // 
            // textBox51
            // 
            this.textBox51.Format = "{0:N3} dt";
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new SizeU(Unit.Cm(3.137956380844116D), Unit.Cm(0.8532812595367432D));
            this.textBox51.Style.BackgroundColor = Color.FromArgb(202, 202, 202);
            this.textBox51.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox51.Style.Font.Bold = true;
            this.textBox51.Style.Font.Name = "Segoe UI";
            this.textBox51.Style.Font.Size = Unit.Point(9.25D);
            this.textBox51.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox51.Style.LineWidth = Unit.Point(0.25D);
            this.textBox51.Style.TextAlign = HorizontalAlign.Right;
            this.textBox51.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox51.StyleName = "Office.SubTotal";
            this.textBox51.Value = "= Sum(Fields.cout_total)";
            // 
            // textBox64
            // 
            this.textBox64.Format = "{0:0.000}";
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new SizeU(Unit.Cm(2.3177480697631836D), Unit.Cm(1.091406226158142D));
            this.textBox64.Style.BorderStyle.Right = BorderType.None;
            this.textBox64.Style.Font.Bold = true;
            this.textBox64.Style.Font.Name = "Segoe UI";
            this.textBox64.Style.Font.Size = Unit.Point(9.25D);
            this.textBox64.Style.Padding.Right = Unit.Point(0D);
            this.textBox64.Style.TextAlign = HorizontalAlign.Right;
            this.textBox64.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox64.StyleName = "Office.TableBody";
            this.textBox64.Value = "= Fields.qte_totale";
            // 
            // textBox92
            // 
            this.textBox92.Name = "textBox92";
            this.textBox92.Size = new SizeU(Unit.Cm(8.106831550598145D), Unit.Cm(0.8532812595367432D));
            this.textBox92.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox92.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox92.Style.Font.Name = "Segoe UI";
            this.textBox92.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox92.Style.LineWidth = Unit.Point(0.25D);
            this.textBox92.Style.Padding.Left = Unit.Point(3D);
            this.textBox92.Style.Padding.Right = Unit.Point(3D);
            this.textBox92.Style.TextAlign = HorizontalAlign.Center;
            this.textBox92.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox92.StyleName = "Office.GrandTotal";
            // 
            // textBox87
            // 
            this.textBox87.Name = "textBox87";
            this.textBox87.Size = new SizeU(Unit.Cm(8.106831550598145D), Unit.Cm(0.8532812595367432D));
            this.textBox87.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox87.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox87.Style.Font.Bold = true;
            this.textBox87.Style.Font.Name = "Segoe UI";
            this.textBox87.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox87.Style.LineWidth = Unit.Point(0.25D);
            this.textBox87.Style.Padding.Left = Unit.Point(3D);
            this.textBox87.Style.Padding.Right = Unit.Point(3D);
            this.textBox87.Style.TextAlign = HorizontalAlign.Center;
            this.textBox87.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox87.StyleName = "Office.SubTotal";
            // 
            // textBox7
            // 
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new SizeU(Unit.Cm(5.201706886291504D), Unit.Cm(1.4353646039962769D));
            this.textBox7.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox7.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox7.Style.Font.Bold = true;
            this.textBox7.Style.Font.Name = "Segoe UI";
            this.textBox7.Style.Font.Size = Unit.Point(12.25D);
            this.textBox7.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox7.Style.LineWidth = Unit.Point(0.25D);
            this.textBox7.Style.Padding.Left = Unit.Point(3D);
            this.textBox7.Style.Padding.Right = Unit.Point(3D);
            this.textBox7.Style.TextAlign = HorizontalAlign.Center;
            this.textBox7.StyleName = "Office.TableHeader";
            this.textBox7.Value = "Parcelle";
            // 
            // textBox9
            // 
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new SizeU(Unit.Cm(1.8150413036346436D), Unit.Cm(1.4353646039962769D));
            this.textBox9.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox9.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox9.Style.Font.Bold = true;
            this.textBox9.Style.Font.Name = "Segoe UI";
            this.textBox9.Style.Font.Size = Unit.Point(12.25D);
            this.textBox9.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox9.Style.LineWidth = Unit.Point(0.25D);
            this.textBox9.Style.Padding.Left = Unit.Point(3D);
            this.textBox9.Style.Padding.Right = Unit.Point(3D);
            this.textBox9.Style.TextAlign = HorizontalAlign.Center;
            this.textBox9.StyleName = "Office.TableHeader";
            this.textBox9.Value = "N° T.A";
            // 
            // textBox31
            // 
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new SizeU(Unit.Cm(3.9846253395080566D), Unit.Cm(1.4353646039962769D));
            this.textBox31.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox31.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox31.Style.Font.Bold = true;
            this.textBox31.Style.Font.Name = "Segoe UI";
            this.textBox31.Style.Font.Size = Unit.Point(12.25D);
            this.textBox31.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox31.Style.LineWidth = Unit.Point(0.25D);
            this.textBox31.Style.Padding.Left = Unit.Point(3D);
            this.textBox31.Style.Padding.Right = Unit.Point(3D);
            this.textBox31.Style.TextAlign = HorizontalAlign.Center;
            this.textBox31.StyleName = "Office.TableHeader";
            this.textBox31.Value = "Tache agricole";
            // 
            // textBox32
            // 
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new SizeU(Unit.Cm(2.502957344055176D), Unit.Cm(1.4353646039962769D));
            this.textBox32.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox32.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox32.Style.Font.Bold = true;
            this.textBox32.Style.Font.Name = "Segoe UI";
            this.textBox32.Style.Font.Size = Unit.Point(12.25D);
            this.textBox32.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox32.Style.LineWidth = Unit.Point(0.25D);
            this.textBox32.Style.Padding.Left = Unit.Point(3D);
            this.textBox32.Style.Padding.Right = Unit.Point(3D);
            this.textBox32.Style.TextAlign = HorizontalAlign.Center;
            this.textBox32.StyleName = "Office.TableHeader";
            this.textBox32.Value = "Date T.J";
            // 
            // textBox45
            // 
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new SizeU(Unit.Cm(5.0958733558654785D), Unit.Cm(1.4353646039962769D));
            this.textBox45.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox45.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox45.Style.Font.Bold = true;
            this.textBox45.Style.Font.Name = "Segoe UI";
            this.textBox45.Style.Font.Size = Unit.Point(12.25D);
            this.textBox45.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox45.Style.LineWidth = Unit.Point(0.25D);
            this.textBox45.Style.Padding.Left = Unit.Point(3D);
            this.textBox45.Style.Padding.Right = Unit.Point(3D);
            this.textBox45.Style.TextAlign = HorizontalAlign.Center;
            this.textBox45.StyleName = "Office.TableHeader";
            this.textBox45.Value = "Intrant";
            // 
            // openAccessDataSource1
            // 
            this.openAccessDataSource1.CalculatedFields.AddRange(new CalculatedField[] {
            new CalculatedField("nbrPiedsTotal", typeof(double), "= DonneesTechniques.NewReports.RapportIntrantsParParcelles.nbrPieds (Fields.id_parcelle)")});
            this.openAccessDataSource1.ConnectionString = "AgriManagerDbConnection";
            this.openAccessDataSource1.Name = "openAccessDataSource1";
            this.openAccessDataSource1.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            this.openAccessDataSource1.ObjectContextMember = "ProcIntrantsParcelleDetail";
            this.openAccessDataSource1.Parameters.AddRange(new ObjectDataSourceParameter[] {
            new ObjectDataSourceParameter("fromdate", typeof(DateTime?), "= Parameters.fromdate.Value"),
            new ObjectDataSourceParameter("todate", typeof(DateTime?), "= Parameters.todate.Value"),
            new ObjectDataSourceParameter("campagne", typeof(string), "= Parameters.campagneParameter.Value")});
            // 
            // RapportIntrantsParParcelles
            // 
            this.DataSource = this.openAccessDataSource1;
            this.Items.AddRange(new ReportItemBase[] {
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1});
            this.Name = "RapportIntrantsParParcelles";
            this.PageSettings.Margins = new MarginsU(Unit.Mm(25.399999618530273D), Unit.Mm(25.399999618530273D), Unit.Mm(25.399999618530273D), Unit.Mm(25.399999618530273D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "fromdate";
            reportParameter1.Text = "fromdate";
            reportParameter1.Type = ReportParameterType.DateTime;
            reportParameter2.Name = "todate";
            reportParameter2.Text = "todate";
            reportParameter2.Type = ReportParameterType.DateTime;
            reportParameter3.AvailableValues.DisplayMember = "Lib_campagne";
            reportParameter3.AvailableValues.ValueMember = "Lib_campagne";
            reportParameter3.Name = "campagneParameter";
            reportParameter3.Text = "campagne";
            reportParameter3.AllowNull = true;
            reportParameter3.Visible = true;
            reportParameter4.AvailableValues.DisplayMember = "designation_parcelle";
            reportParameter4.AvailableValues.ValueMember = "id_parcelle";
            reportParameter4.MultiValue = true;
            reportParameter4.Name = "ParcellesParametre";
            reportParameter4.Text = "Parcelles";
            reportParameter4.Type = ReportParameterType.Integer;
            reportParameter4.Visible = true;
            reportParameter5.AvailableValues.DisplayMember = "nom_intrant";
            reportParameter5.AvailableValues.ValueMember = "nom_intrant";
            reportParameter5.MultiValue = true;
            reportParameter5.Name = "IntrantParametre";
            reportParameter5.Text = "Intrants";
            reportParameter5.Visible = true;
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            styleRule1.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(TextItemBase)),
            new TypeSelector(typeof(HtmlTextBox))});
            styleRule1.Style.Padding.Left = Unit.Point(2D);
            styleRule1.Style.Padding.Right = Unit.Point(2D);
            styleRule2.Selectors.AddRange(new ISelector[] {
            new StyleSelector(typeof(Table), "Office.TableNormal")});
            styleRule2.Style.BorderColor.Default = Color.Black;
            styleRule2.Style.BorderStyle.Default = BorderType.Solid;
            styleRule2.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule2.Style.Color = Color.FromArgb(20, 34, 77);
            styleRule2.Style.Font.Name = "Calibri";
            styleRule2.Style.Font.Size = Unit.Point(9D);
            descendantSelector1.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Office.TableBody")});
            styleRule3.Selectors.AddRange(new ISelector[] {
            descendantSelector1});
            styleRule3.Style.BorderColor.Default = Color.Black;
            styleRule3.Style.BorderStyle.Default = BorderType.Solid;
            styleRule3.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule3.Style.Font.Name = "Calibri";
            styleRule3.Style.Font.Size = Unit.Point(9D);
            descendantSelector2.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Office.SubTotal")});
            styleRule4.Selectors.AddRange(new ISelector[] {
            descendantSelector2});
            styleRule4.Style.BackgroundColor = Color.FromArgb(188, 211, 241);
            styleRule4.Style.BorderColor.Default = Color.Black;
            styleRule4.Style.BorderStyle.Default = BorderType.Solid;
            styleRule4.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule4.Style.Color = Color.FromArgb(20, 34, 77);
            styleRule4.Style.Font.Name = "Calibri";
            styleRule4.Style.Font.Size = Unit.Point(10D);
            descendantSelector3.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Office.GrandTotal")});
            styleRule5.Selectors.AddRange(new ISelector[] {
            descendantSelector3});
            styleRule5.Style.BackgroundColor = Color.FromArgb(35, 92, 169);
            styleRule5.Style.BorderColor.Default = Color.Black;
            styleRule5.Style.BorderStyle.Default = BorderType.Solid;
            styleRule5.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule5.Style.Color = Color.FromArgb(238, 244, 251);
            styleRule5.Style.Font.Bold = true;
            styleRule5.Style.Font.Italic = false;
            styleRule5.Style.Font.Name = "Calibri";
            styleRule5.Style.Font.Size = Unit.Point(10D);
            styleRule5.Style.Font.Strikeout = false;
            styleRule5.Style.Font.Underline = false;
            descendantSelector4.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Office.TableHeader")});
            styleRule6.Selectors.AddRange(new ISelector[] {
            descendantSelector4});
            styleRule6.Style.BackgroundColor = Color.FromArgb(121, 167, 227);
            styleRule6.Style.BorderColor.Default = Color.Black;
            styleRule6.Style.BorderStyle.Default = BorderType.Solid;
            styleRule6.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule6.Style.Color = Color.FromArgb(20, 34, 77);
            styleRule6.Style.Font.Name = "Calibri";
            styleRule6.Style.Font.Size = Unit.Point(10D);
            styleRule6.Style.VerticalAlign = VerticalAlign.Middle;
            descendantSelector5.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Office.TableGroup")});
            styleRule7.Selectors.AddRange(new ISelector[] {
            descendantSelector5});
            styleRule7.Style.BackgroundColor = Color.FromArgb(238, 244, 251);
            styleRule7.Style.BorderColor.Default = Color.Black;
            styleRule7.Style.BorderStyle.Default = BorderType.Solid;
            styleRule7.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule7.Style.Color = Color.FromArgb(20, 34, 77);
            styleRule7.Style.Font.Name = "Calibri";
            styleRule7.Style.Font.Size = Unit.Point(9D);
            this.StyleSheet.AddRange(new StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4,
            styleRule5,
            styleRule6,
            styleRule7});
            this.Width = Unit.Cm(31.611867904663086D);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
