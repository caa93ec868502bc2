/*
 * Builds a landscape A4 Telerik report of employee presence between two date parameters, fromdate
 * and todate, which are passed to the data context member ProcPresenceMensuelleMoWithCond. Rows
 * are grouped by year, month, employee type, matricule and name. Each row shows summed normal and
 * overtime hours, average unit cost, summed total cost and presence and absence days, with a
 * per-month total row and a grand total row. Report expressions call nombreJourMois to get the
 * month length used for absence days.
 */
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;

    /// <summary>
    /// Summary description for RapportPresenceMO.
    /// </summary>
    public class RapportPresenceMO_nbrReelJours : Telerik.Reporting.Report
    {
        public RapportPresenceMO_nbrReelJours()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
            // The picture boxes only exist after InitializeComponent, which also leaves
            // pictureBoxLogo.Value empty, so the images must be assigned afterwards.
            pictureBoxLogo.Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.logo_societe();
            pictureBox1.Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.logo_agrimanager_mini();
            pictureBox2.Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.logo_dramevex_es_mini();
         
        }
        /// <summary>
        /// Called from report expressions with Fields.nbr_mois and Fields.nbr_year. Absence days
        /// are this value minus the count of distinct day-of-month values in the group: month 2 of
        /// 2024 gives 29, and 25 distinct days leaves 4, which shows in bold red because it is
        /// above zero. DaysInMonth throws ArgumentOutOfRangeException for a month outside 1 to 12
        /// or a year outside 1 to 9999.
        /// </summary>
        public static int nombreJourMois(int mois,int year)
        {
            return (DateTime.DaysInMonth(year, mois));
        } 

        /// <summary>
        /// Creates and configures every field below between BeginInit and EndInit, so none of them
        /// is set until this method has run.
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
            FormattingRule formattingRule1 = new FormattingRule();
            FormattingRule formattingRule2 = new FormattingRule();
            ReportParameter reportParameter1 = new ReportParameter();
            ReportParameter reportParameter2 = new ReportParameter();
            StyleRule styleRule1 = new StyleRule();
            StyleRule styleRule2 = new StyleRule();
            StyleRule styleRule3 = new StyleRule();
            DescendantSelector descendantSelector1 = new DescendantSelector();
            StyleRule styleRule4 = new StyleRule();
            DescendantSelector descendantSelector2 = new DescendantSelector();
            StyleRule styleRule5 = new StyleRule();
            StyleRule styleRule6 = new StyleRule();
            DescendantSelector descendantSelector3 = new DescendantSelector();
            StyleRule styleRule7 = new StyleRule();
            DescendantSelector descendantSelector4 = new DescendantSelector();
            StyleRule styleRule8 = new StyleRule();
            DescendantSelector descendantSelector5 = new DescendantSelector();
            StyleRule styleRule9 = new StyleRule();
            DescendantSelector descendantSelector6 = new DescendantSelector();
            StyleRule styleRule10 = new StyleRule();
            DescendantSelector descendantSelector7 = new DescendantSelector();
            StyleRule styleRule11 = new StyleRule();
            DescendantSelector descendantSelector8 = new DescendantSelector();
            StyleRule styleRule12 = new StyleRule();
            DescendantSelector descendantSelector9 = new DescendantSelector();
            StyleRule styleRule13 = new StyleRule();
            DescendantSelector descendantSelector10 = new DescendantSelector();
            StyleRule styleRule14 = new StyleRule();
            DescendantSelector descendantSelector11 = new DescendantSelector();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.textBox31 = new Telerik.Reporting.TextBox();
            this.textBox46 = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.textBox27 = new Telerik.Reporting.TextBox();
            this.detailSection1 = new DetailSection();
            this.crosstab1 = new Crosstab();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.textBox26 = new Telerik.Reporting.TextBox();
            this.textBox36 = new Telerik.Reporting.TextBox();
            this.textBox38 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox42 = new Telerik.Reporting.TextBox();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBox32 = new Telerik.Reporting.TextBox();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBox34 = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.textBox28 = new Telerik.Reporting.TextBox();
            this.textBox44 = new Telerik.Reporting.TextBox();
            this.openAccessDataSource1 = new OpenAccessDataSource();
            this.pageHeaderSection1 = new PageHeaderSection();
            this.textBox29 = new Telerik.Reporting.TextBox();
            this.textBox30 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new PageFooterSection();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.pictureBox1 = new Telerik.Reporting.PictureBox();
            this.pictureBox2 = new Telerik.Reporting.PictureBox();
            this.reportHeaderSection1 = new ReportHeaderSection();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.pictureBoxLogo = new Telerik.Reporting.PictureBox();
            this.panel1 = new Telerik.Reporting.Panel();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox23 = new Telerik.Reporting.TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // textBox2
            // 
            this.textBox2.KeepTogether = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new SizeU(Unit.Cm(1.7051904201507568D), Unit.Cm(1.0346903800964355D));
            this.textBox2.Style.BackgroundColor = System.Drawing.Color.FromArgb(175, 204, 72);
            this.textBox2.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox2.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox2.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox2.Style.Font.Bold = true;
            this.textBox2.Style.Font.Name = "Segoe UI";
            this.textBox2.Style.Font.Size = Unit.Point(9.25D);
            this.textBox2.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox2.Style.LineWidth = Unit.Point(0.25D);
            this.textBox2.Style.TextAlign = HorizontalAlign.Center;
            this.textBox2.StyleName = "Office.TableHeader";
            this.textBox2.Value = "Nbr H.N";
            // 
            // textBox3
            // 
            this.textBox3.KeepTogether = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new SizeU(Unit.Cm(1.9217419624328613D), Unit.Cm(1.0346903800964355D));
            this.textBox3.Style.BackgroundColor = System.Drawing.Color.FromArgb(175, 204, 72);
            this.textBox3.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox3.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox3.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox3.Style.Font.Bold = true;
            this.textBox3.Style.Font.Name = "Segoe UI";
            this.textBox3.Style.Font.Size = Unit.Point(9.25D);
            this.textBox3.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox3.Style.LineWidth = Unit.Point(0.25D);
            this.textBox3.Style.TextAlign = HorizontalAlign.Center;
            this.textBox3.StyleName = "Office.TableHeader";
            this.textBox3.Value = "Nbr H.Supp";
            // 
            // textBox4
            // 
            this.textBox4.KeepTogether = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new SizeU(Unit.Cm(2.2197375297546387D), Unit.Cm(1.0346903800964355D));
            this.textBox4.Style.BackgroundColor = System.Drawing.Color.FromArgb(175, 204, 72);
            this.textBox4.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox4.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox4.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox4.Style.Font.Bold = true;
            this.textBox4.Style.Font.Name = "Segoe UI";
            this.textBox4.Style.Font.Size = Unit.Point(9.25D);
            this.textBox4.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox4.Style.LineWidth = Unit.Point(0.25D);
            this.textBox4.Style.TextAlign = HorizontalAlign.Center;
            this.textBox4.StyleName = "Office.TableHeader";
            this.textBox4.Value = "Coût /H";
            // 
            // textBox5
            // 
            this.textBox5.KeepTogether = false;
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new SizeU(Unit.Cm(2.1629374027252197D), Unit.Cm(1.0346903800964355D));
            this.textBox5.Style.BackgroundColor = System.Drawing.Color.FromArgb(175, 204, 72);
            this.textBox5.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox5.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox5.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox5.Style.Font.Bold = true;
            this.textBox5.Style.Font.Name = "Segoe UI";
            this.textBox5.Style.Font.Size = Unit.Point(9.25D);
            this.textBox5.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox5.Style.LineWidth = Unit.Point(0.25D);
            this.textBox5.Style.TextAlign = HorizontalAlign.Center;
            this.textBox5.StyleName = "Office.TableHeader";
            this.textBox5.Value = "Coût Total";
            // 
            // textBox31
            // 
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new SizeU(Unit.Cm(1.6295832395553589D), Unit.Cm(1.0346903800964355D));
            this.textBox31.Style.BackgroundColor = System.Drawing.Color.FromArgb(175, 204, 72);
            this.textBox31.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox31.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox31.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox31.Style.Font.Bold = true;
            this.textBox31.Style.Font.Name = "Segoe UI";
            this.textBox31.Style.Font.Size = Unit.Point(9.25D);
            this.textBox31.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox31.Style.LineWidth = Unit.Point(0.25D);
            this.textBox31.Style.TextAlign = HorizontalAlign.Center;
            this.textBox31.StyleName = "Office.TableHeader";
            this.textBox31.Value = "Nbr jours Presence";
            // 
            // textBox46
            // 
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new SizeU(Unit.Cm(1.6825000047683716D), Unit.Cm(1.0346903800964355D));
            this.textBox46.Style.BackgroundColor = System.Drawing.Color.FromArgb(175, 204, 72);
            this.textBox46.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox46.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox46.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox46.Style.Font.Bold = true;
            this.textBox46.Style.Font.Name = "Segoe UI";
            this.textBox46.Style.Font.Size = Unit.Point(9.25D);
            this.textBox46.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox46.Style.LineWidth = Unit.Point(0.25D);
            this.textBox46.Style.TextAlign = HorizontalAlign.Center;
            this.textBox46.StyleName = "Office.TableHeader";
            this.textBox46.Value = "Nbr jours Absence";
            // 
            // textBox14
            // 
            this.textBox14.KeepTogether = false;
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new SizeU(Unit.Cm(4.449087142944336D), Unit.Cm(1.3198162317276D));
            this.textBox14.Style.Font.Name = "Segoe UI";
            this.textBox14.Style.Font.Size = Unit.Point(9.25D);
            this.textBox14.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox14.StyleName = "Office.TableGroup";
            this.textBox14.Value = "= Fields.nom_employe_fo_main_oeuvre_TJA";
            // 
            // textBox13
            // 
            this.textBox13.KeepTogether = false;
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new SizeU(Unit.Cm(1.7890976667404175D), Unit.Cm(1.3198162317276D));
            this.textBox13.Style.Font.Name = "Segoe UI";
            this.textBox13.Style.Font.Size = Unit.Point(9.25D);
            this.textBox13.Style.TextAlign = HorizontalAlign.Center;
            this.textBox13.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox13.StyleName = "Office.TableGroup";
            this.textBox13.Value = "= Fields.matricule_employe";
            // 
            // textBox41
            // 
            this.textBox41.Angle = 270D;
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new SizeU(Unit.Cm(1.6560418605804443D), Unit.Cm(1.3198162317276D));
            this.textBox41.Style.BackgroundColor = System.Drawing.Color.FromArgb(221, 233, 247);
            this.textBox41.Style.Font.Bold = true;
            this.textBox41.Style.Font.Name = "Segoe UI";
            this.textBox41.Style.Font.Size = Unit.Point(11.25D);
            this.textBox41.Style.TextAlign = HorizontalAlign.Center;
            this.textBox41.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox41.StyleName = "Office.TableGroup";
            this.textBox41.Value = "= Fields.type_employe";
            // 
            // textBox6
            // 
            this.textBox6.KeepTogether = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new SizeU(Unit.Cm(7.894227027893066D), Unit.Cm(1.2649846076965332D));
            this.textBox6.Style.BackgroundColor = System.Drawing.Color.FromArgb(93, 180, 213);
            this.textBox6.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox6.Style.Font.Bold = true;
            this.textBox6.Style.Font.Name = "Segoe UI";
            this.textBox6.Style.Font.Size = Unit.Point(9.25D);
            this.textBox6.Style.TextAlign = HorizontalAlign.Center;
            this.textBox6.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox6.StyleName = "Office.TableGroup";
            this.textBox6.Value = "Total / mois";
            // 
            // textBox1
            // 
            this.textBox1.Angle = 270D;
            this.textBox1.KeepTogether = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new SizeU(Unit.Cm(1.0178073644638062D), Unit.Cm(2.5848007202148438D));
            this.textBox1.Style.BackgroundColor = System.Drawing.Color.FromArgb(93, 180, 213);
            this.textBox1.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox1.Style.Font.Bold = true;
            this.textBox1.Style.Font.Name = "Segoe UI";
            this.textBox1.Style.Font.Size = Unit.Point(14D);
            this.textBox1.Style.TextAlign = HorizontalAlign.Center;
            this.textBox1.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox1.StyleName = "Office.TableGroup";
            this.textBox1.Value = "= Fields.mois";
            // 
            // textBox25
            // 
            this.textBox25.Angle = 270D;
            this.textBox25.KeepTogether = false;
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new SizeU(Unit.Cm(1.1657614707946777D), Unit.Cm(2.5848007202148438D));
            this.textBox25.Style.BackgroundColor = System.Drawing.Color.FromArgb(93, 180, 213);
            this.textBox25.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox25.Style.Font.Bold = true;
            this.textBox25.Style.Font.Name = "Segoe UI";
            this.textBox25.Style.Font.Size = Unit.Point(14D);
            this.textBox25.Style.TextAlign = HorizontalAlign.Center;
            this.textBox25.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox25.StyleName = "Office.TableGroup";
            this.textBox25.Value = "= Fields.annee";
            // 
            // textBox27
            // 
            this.textBox27.KeepTogether = false;
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new SizeU(Unit.Cm(10.07779598236084D), Unit.Cm(0.5647831559181213D));
            this.textBox27.Style.BackgroundColor = System.Drawing.Color.FromArgb(149, 170, 34);
            this.textBox27.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox27.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox27.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox27.Style.Font.Name = "Segoe UI";
            this.textBox27.Style.Font.Size = Unit.Point(9.25D);
            this.textBox27.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox27.Style.LineWidth = Unit.Point(0.25D);
            this.textBox27.Style.TextAlign = HorizontalAlign.Right;
            this.textBox27.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox27.StyleName = "Office.GrandTotal";
            this.textBox27.Value = "Total";
            // 
            // detailSection1
            // 
            this.detailSection1.Height = Unit.Cm(4.58209753036499D);
            this.detailSection1.Items.AddRange(new ReportItemBase[] {
            this.crosstab1});
            this.detailSection1.KeepTogether = false;
            this.detailSection1.Name = "detailSection1";
            this.detailSection1.PageBreak = PageBreak.None;
            // 
            // crosstab1
            // 
            this.crosstab1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(1.7051901817321777D)));
            this.crosstab1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(1.9217427968978882D)));
            this.crosstab1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.219738245010376D)));
            this.crosstab1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.1629369258880615D)));
            this.crosstab1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(1.6295831203460693D)));
            this.crosstab1.Body.Columns.Add(new TableBodyColumn(Unit.Cm(1.682499885559082D)));
            this.crosstab1.Body.Rows.Add(new TableBodyRow(Unit.Cm(1.3198163509368896D)));
            this.crosstab1.Body.Rows.Add(new TableBodyRow(Unit.Cm(1.2649844884872437D)));
            this.crosstab1.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.5647833347320557D)));
            this.crosstab1.Body.SetCellContent(0, 0, this.textBox20);
            this.crosstab1.Body.SetCellContent(0, 1, this.textBox22);
            this.crosstab1.Body.SetCellContent(0, 2, this.textBox24);
            this.crosstab1.Body.SetCellContent(0, 3, this.textBox26);
            this.crosstab1.Body.SetCellContent(2, 0, this.textBox36);
            this.crosstab1.Body.SetCellContent(2, 1, this.textBox38);
            this.crosstab1.Body.SetCellContent(2, 2, this.textBox40);
            this.crosstab1.Body.SetCellContent(2, 3, this.textBox42);
            this.crosstab1.Body.SetCellContent(1, 0, this.textBox11);
            this.crosstab1.Body.SetCellContent(1, 1, this.textBox15);
            this.crosstab1.Body.SetCellContent(1, 2, this.textBox16);
            this.crosstab1.Body.SetCellContent(1, 3, this.textBox17);
            this.crosstab1.Body.SetCellContent(0, 4, this.textBox32);
            this.crosstab1.Body.SetCellContent(0, 5, this.textBox35);
            this.crosstab1.Body.SetCellContent(1, 4, this.textBox39, 1, 2);
            this.crosstab1.Body.SetCellContent(2, 4, this.textBox34, 1, 2);
            tableGroup1.Name = "nbr_h_normal_employe_fo_main_oeuvre_TJA";
            tableGroup1.ReportItem = this.textBox2;
            tableGroup2.Name = "nbr_h_supp_employe_fo_main_oeuvre_TJA";
            tableGroup2.ReportItem = this.textBox3;
            tableGroup3.Name = "cout_unitaire";
            tableGroup3.ReportItem = this.textBox4;
            tableGroup4.Name = "cout_total";
            tableGroup4.ReportItem = this.textBox5;
            tableGroup5.Name = "group1";
            tableGroup5.ReportItem = this.textBox31;
            tableGroup6.Name = "group4";
            tableGroup6.ReportItem = this.textBox46;
            this.crosstab1.ColumnGroups.Add(tableGroup1);
            this.crosstab1.ColumnGroups.Add(tableGroup2);
            this.crosstab1.ColumnGroups.Add(tableGroup3);
            this.crosstab1.ColumnGroups.Add(tableGroup4);
            this.crosstab1.ColumnGroups.Add(tableGroup5);
            this.crosstab1.ColumnGroups.Add(tableGroup6);
            this.crosstab1.ColumnHeadersPrintOnEveryPage = true;
            this.crosstab1.Corner.SetCellContent(0, 3, this.textBox18);
            this.crosstab1.Corner.SetCellContent(0, 4, this.textBox19);
            this.crosstab1.Corner.SetCellContent(0, 1, this.textBox12);
            this.crosstab1.Corner.SetCellContent(0, 0, this.textBox28);
            this.crosstab1.Corner.SetCellContent(0, 2, this.textBox44);
            this.crosstab1.DataSource = this.openAccessDataSource1;
            this.crosstab1.Items.AddRange(new ReportItemBase[] {
            this.textBox28,
            this.textBox12,
            this.textBox44,
            this.textBox18,
            this.textBox19,
            this.textBox20,
            this.textBox22,
            this.textBox24,
            this.textBox26,
            this.textBox32,
            this.textBox35,
            this.textBox11,
            this.textBox15,
            this.textBox16,
            this.textBox17,
            this.textBox39,
            this.textBox36,
            this.textBox38,
            this.textBox40,
            this.textBox42,
            this.textBox34,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.textBox31,
            this.textBox46,
            this.textBox25,
            this.textBox1,
            this.textBox13,
            this.textBox14,
            this.textBox27,
            this.textBox41,
            this.textBox6});
            this.crosstab1.KeepTogether = false;
            this.crosstab1.Location = new PointU(Unit.Cm(0.0001000025513349101D), Unit.Cm(0.00010012176062446088D));
            this.crosstab1.Name = "crosstab1";
            tableGroup12.Groupings.Add(new Grouping("= Fields.nom_employe_fo_main_oeuvre_TJA"));
            tableGroup12.Name = "nom_employe";
            tableGroup12.ReportItem = this.textBox14;
            tableGroup12.Sortings.Add(new Sorting("= Fields.nom_employe_fo_main_oeuvre_TJA", SortDirection.Asc));
            tableGroup11.ChildGroups.Add(tableGroup12);
            tableGroup11.Name = "group2";
            tableGroup11.ReportItem = this.textBox13;
            tableGroup10.ChildGroups.Add(tableGroup11);
            tableGroup10.Groupings.Add(new Grouping("= Fields.matricule_employe"));
            tableGroup10.Name = "matricule_employe";
            tableGroup10.Sortings.Add(new Sorting("= Fields.nom_employe_fo_main_oeuvre_TJA", SortDirection.Asc));
            tableGroup9.ChildGroups.Add(tableGroup10);
            tableGroup9.Groupings.Add(new Grouping("= Fields.type_employe"));
            tableGroup9.Name = "type_employe";
            tableGroup9.ReportItem = this.textBox41;
            tableGroup9.Sortings.Add(new Sorting("= Fields.type_employe", SortDirection.Asc));
            tableGroup13.Name = "group6";
            tableGroup13.ReportItem = this.textBox6;
            tableGroup8.ChildGroups.Add(tableGroup9);
            tableGroup8.ChildGroups.Add(tableGroup13);
            tableGroup8.Groupings.Add(new Grouping("= Fields.mois"));
            tableGroup8.Name = "mois";
            tableGroup8.ReportItem = this.textBox1;
            tableGroup7.ChildGroups.Add(tableGroup8);
            tableGroup7.Groupings.Add(new Grouping("= Fields.annee"));
            tableGroup7.Name = "annee";
            tableGroup7.ReportItem = this.textBox25;
            tableGroup7.Sortings.Add(new Sorting("= Fields.annee", SortDirection.Asc));
            tableGroup14.Name = "group5";
            tableGroup14.ReportItem = this.textBox27;
            this.crosstab1.RowGroups.Add(tableGroup7);
            this.crosstab1.RowGroups.Add(tableGroup14);
            this.crosstab1.RowHeadersPrintOnEveryPage = false;
            this.crosstab1.Size = new SizeU(Unit.Cm(21.399486541748047D), Unit.Cm(4.184274673461914D));
            this.crosstab1.Style.VerticalAlign = VerticalAlign.Middle;
            this.crosstab1.Style.Visible = true;
            this.crosstab1.StyleName = "Office.TableNormal";
            // 
            // textBox20
            // 
            formattingRule1.Filters.Add(new Filter("= Fields.nbr_h_normal_employe_fo_main_oeuvre_TJA", FilterOperator.Equal, "0"));
            formattingRule1.Style.Color = System.Drawing.Color.Silver;
            formattingRule1.Style.Font.Name = "Segoe UI";
            formattingRule1.Style.Font.Size = Unit.Point(10.25D);
            formattingRule1.Style.TextAlign = HorizontalAlign.Center;
            formattingRule1.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox20.ConditionalFormatting.AddRange(new FormattingRule[] {
            formattingRule1});
            this.textBox20.Format = "{0:N2} H";
            this.textBox20.KeepTogether = false;
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new SizeU(Unit.Cm(1.7051901817321777D), Unit.Cm(1.3198162317276D));
            this.textBox20.Style.Font.Name = "Segoe UI";
            this.textBox20.Style.Font.Size = Unit.Point(9.25D);
            this.textBox20.Style.TextAlign = HorizontalAlign.Center;
            this.textBox20.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox20.StyleName = "Office.TableBody";
            this.textBox20.Value = "= Sum(Fields.nbr_h_normal_employe_fo_main_oeuvre_TJA)";
            // 
            // textBox22
            // 
            this.textBox22.Format = "{0:N2} H";
            this.textBox22.KeepTogether = false;
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new SizeU(Unit.Cm(1.9217427968978882D), Unit.Cm(1.3198162317276D));
            this.textBox22.Style.Font.Name = "Segoe UI";
            this.textBox22.Style.Font.Size = Unit.Point(9.25D);
            this.textBox22.Style.TextAlign = HorizontalAlign.Center;
            this.textBox22.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox22.StyleName = "Office.TableBody";
            this.textBox22.Value = "= Sum(Fields.nbr_h_supp_employe_fo_main_oeuvre_TJA)";
            // 
            // textBox24
            // 
            this.textBox24.Format = "{0:0.000} dt";
            this.textBox24.KeepTogether = false;
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new SizeU(Unit.Cm(2.219738006591797D), Unit.Cm(1.3198162317276D));
            this.textBox24.Style.Font.Name = "Segoe UI";
            this.textBox24.Style.Font.Size = Unit.Point(9.25D);
            this.textBox24.Style.TextAlign = HorizontalAlign.Center;
            this.textBox24.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox24.StyleName = "Office.TableBody";
            this.textBox24.Value = "= Avg(Fields.cout_unitaire)";
            // 
            // textBox26
            // 
            this.textBox26.Format = "{0:0.000} dt";
            this.textBox26.KeepTogether = false;
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new SizeU(Unit.Cm(2.1629369258880615D), Unit.Cm(1.3198162317276D));
            this.textBox26.Style.Font.Name = "Segoe UI";
            this.textBox26.Style.Font.Size = Unit.Point(9.25D);
            this.textBox26.Style.TextAlign = HorizontalAlign.Center;
            this.textBox26.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox26.StyleName = "Office.TableBody";
            this.textBox26.Value = "= Sum(Fields.cout_total)";
            // 
            // textBox36
            // 
            this.textBox36.Format = "{0:N2} H";
            this.textBox36.KeepTogether = false;
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new SizeU(Unit.Cm(1.7051904201507568D), Unit.Cm(0.5647831559181213D));
            this.textBox36.Style.BackgroundColor = System.Drawing.Color.FromArgb(149, 170, 34);
            this.textBox36.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox36.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox36.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox36.Style.Font.Name = "Segoe UI";
            this.textBox36.Style.Font.Size = Unit.Point(9.25D);
            this.textBox36.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox36.Style.LineWidth = Unit.Point(0.25D);
            this.textBox36.Style.TextAlign = HorizontalAlign.Center;
            this.textBox36.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox36.StyleName = "Office.GrandTotal";
            this.textBox36.Value = "= Sum(Fields.nbr_h_normal_employe_fo_main_oeuvre_TJA)";
            // 
            // textBox38
            // 
            this.textBox38.Format = "{0:N2} H";
            this.textBox38.KeepTogether = false;
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new SizeU(Unit.Cm(1.9217419624328613D), Unit.Cm(0.5647831559181213D));
            this.textBox38.Style.BackgroundColor = System.Drawing.Color.FromArgb(149, 170, 34);
            this.textBox38.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox38.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox38.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox38.Style.Font.Name = "Segoe UI";
            this.textBox38.Style.Font.Size = Unit.Point(9.25D);
            this.textBox38.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox38.Style.LineWidth = Unit.Point(0.25D);
            this.textBox38.Style.TextAlign = HorizontalAlign.Center;
            this.textBox38.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox38.StyleName = "Office.GrandTotal";
            this.textBox38.Value = "= Sum(Fields.nbr_h_supp_employe_fo_main_oeuvre_TJA)";
            // 
            // textBox40
            // 
            this.textBox40.Format = "{0:0.000} dt";
            this.textBox40.KeepTogether = false;
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new SizeU(Unit.Cm(2.2197375297546387D), Unit.Cm(0.5647831559181213D));
            this.textBox40.Style.BackgroundColor = System.Drawing.Color.FromArgb(149, 170, 34);
            this.textBox40.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox40.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox40.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox40.Style.Font.Name = "Segoe UI";
            this.textBox40.Style.Font.Size = Unit.Point(9.25D);
            this.textBox40.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox40.Style.LineWidth = Unit.Point(0.25D);
            this.textBox40.Style.TextAlign = HorizontalAlign.Center;
            this.textBox40.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox40.StyleName = "Office.GrandTotal";
            this.textBox40.Value = "= Avg(Fields.cout_unitaire)";
            // 
            // textBox42
            // 
            this.textBox42.Format = "{0:0.000} dt";
            this.textBox42.KeepTogether = false;
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new SizeU(Unit.Cm(2.1629374027252197D), Unit.Cm(0.5647831559181213D));
            this.textBox42.Style.BackgroundColor = System.Drawing.Color.FromArgb(149, 170, 34);
            this.textBox42.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox42.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox42.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox42.Style.Font.Name = "Segoe UI";
            this.textBox42.Style.Font.Size = Unit.Point(9.25D);
            this.textBox42.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox42.Style.LineWidth = Unit.Point(0.25D);
            this.textBox42.Style.TextAlign = HorizontalAlign.Center;
            this.textBox42.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox42.StyleName = "Office.GrandTotal";
            this.textBox42.Value = "= Sum(Fields.cout_total)";
            // 
            // textBox11
            // 
            this.textBox11.Format = "{0:N2} H";
            this.textBox11.KeepTogether = false;
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new SizeU(Unit.Cm(1.7051901817321777D), Unit.Cm(1.2649846076965332D));
            this.textBox11.Style.BackgroundColor = System.Drawing.Color.FromArgb(93, 180, 213);
            this.textBox11.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox11.Style.Font.Bold = true;
            this.textBox11.Style.Font.Name = "Segoe UI";
            this.textBox11.Style.Font.Size = Unit.Point(9.25D);
            this.textBox11.Style.TextAlign = HorizontalAlign.Center;
            this.textBox11.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox11.StyleName = "Office.TableBody";
            this.textBox11.Value = "= Sum(Fields.nbr_h_normal_employe_fo_main_oeuvre_TJA)";
            // 
            // textBox15
            // 
            this.textBox15.Format = "{0:N2} H";
            this.textBox15.KeepTogether = false;
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new SizeU(Unit.Cm(1.9217429161071777D), Unit.Cm(1.2649846076965332D));
            this.textBox15.Style.BackgroundColor = System.Drawing.Color.FromArgb(93, 180, 213);
            this.textBox15.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox15.Style.Font.Bold = true;
            this.textBox15.Style.Font.Name = "Segoe UI";
            this.textBox15.Style.Font.Size = Unit.Point(9.25D);
            this.textBox15.Style.TextAlign = HorizontalAlign.Center;
            this.textBox15.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox15.StyleName = "Office.TableBody";
            this.textBox15.Value = "= Sum(Fields.nbr_h_supp_employe_fo_main_oeuvre_TJA)";
            // 
            // textBox16
            // 
            this.textBox16.Format = "{0:0.000} dt";
            this.textBox16.KeepTogether = false;
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new SizeU(Unit.Cm(2.219738006591797D), Unit.Cm(1.2649846076965332D));
            this.textBox16.Style.BackgroundColor = System.Drawing.Color.FromArgb(93, 180, 213);
            this.textBox16.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox16.Style.Font.Bold = true;
            this.textBox16.Style.Font.Name = "Segoe UI";
            this.textBox16.Style.Font.Size = Unit.Point(9.25D);
            this.textBox16.Style.TextAlign = HorizontalAlign.Center;
            this.textBox16.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox16.StyleName = "Office.TableBody";
            this.textBox16.Value = "= Avg(Fields.cout_unitaire)";
            // 
            // textBox17
            // 
            this.textBox17.Format = "{0:0.000} dt";
            this.textBox17.KeepTogether = false;
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new SizeU(Unit.Cm(2.1629369258880615D), Unit.Cm(1.2649846076965332D));
            this.textBox17.Style.BackgroundColor = System.Drawing.Color.FromArgb(93, 180, 213);
            this.textBox17.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox17.Style.Font.Bold = true;
            this.textBox17.Style.Font.Name = "Segoe UI";
            this.textBox17.Style.Font.Size = Unit.Point(9.25D);
            this.textBox17.Style.TextAlign = HorizontalAlign.Center;
            this.textBox17.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox17.StyleName = "Office.TableBody";
            this.textBox17.Value = "= Sum(Fields.cout_total)";
            // 
            // textBox32
            // 
            this.textBox32.Format = "{0} j";
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new SizeU(Unit.Cm(1.6295831203460693D), Unit.Cm(1.3198162317276D));
            this.textBox32.Style.Font.Name = "Segoe UI";
            this.textBox32.Style.Font.Size = Unit.Point(9.25D);
            this.textBox32.Style.TextAlign = HorizontalAlign.Center;
            this.textBox32.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox32.StyleName = "Office.TableBody";
            this.textBox32.Value = "= CountDistinct(Fields.date_tache_journaliere.Day)";
            // 
            // textBox35
            // 
            formattingRule2.Filters.Add(new Filter("= nombreJourMois(Fields.nbr_mois, Fields.nbr_year) - CountDistinct(Fields.date_tache_journaliere.Day)", FilterOperator.GreaterThan, "= 0"));
            formattingRule2.Style.Color = System.Drawing.Color.Red;
            formattingRule2.Style.Font.Bold = true;
            formattingRule2.Style.Font.Name = "Segoe UI";
            formattingRule2.Style.Font.Size = Unit.Point(9.25D);
            this.textBox35.ConditionalFormatting.AddRange(new FormattingRule[] {
            formattingRule2});
            this.textBox35.Format = "{0} j";
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new SizeU(Unit.Cm(1.6824997663497925D), Unit.Cm(1.3198162317276D));
            this.textBox35.Style.Color = System.Drawing.Color.Black;
            this.textBox35.Style.Font.Bold = true;
            this.textBox35.Style.Font.Name = "Segoe UI";
            this.textBox35.Style.Font.Size = Unit.Point(9.25D);
            this.textBox35.Style.TextAlign = HorizontalAlign.Center;
            this.textBox35.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox35.StyleName = "Office.TableBody";
            this.textBox35.Value = "= nombreJourMois(Fields.nbr_mois, Fields.nbr_year) - CountDistinct(Fields.date_tache_journaliere.Day)";
            // 
            // textBox39
            // 
            this.textBox39.Format = "Nbr Jours du mois: {0} jours";
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new SizeU(Unit.Cm(3.3120827674865723D), Unit.Cm(1.2649846076965332D));
            this.textBox39.Style.BackgroundColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.textBox39.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox39.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox39.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox39.Style.Font.Bold = true;
            this.textBox39.Style.Font.Name = "Segoe UI";
            this.textBox39.Style.Font.Size = Unit.Point(9.25D);
            this.textBox39.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox39.Style.LineWidth = Unit.Point(0.25D);
            this.textBox39.Style.TextAlign = HorizontalAlign.Center;
            this.textBox39.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox39.StyleName = "Office.TableBody";
            this.textBox39.Value = "= nombreJourMois(Fields.nbr_mois, Fields.nbr_year)";
            // 
            // textBox34
            // 
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new SizeU(Unit.Cm(3.3120830059051514D), Unit.Cm(0.5647831559181213D));
            this.textBox34.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox34.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox34.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox34.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox34.Style.Font.Name = "Segoe UI";
            this.textBox34.Style.Font.Size = Unit.Point(9.25D);
            this.textBox34.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox34.Style.LineWidth = Unit.Point(0.25D);
            this.textBox34.Style.TextAlign = HorizontalAlign.Center;
            this.textBox34.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox34.StyleName = "Office.GrandTotal";
            // 
            // textBox18
            // 
            this.textBox18.KeepTogether = false;
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new SizeU(Unit.Cm(1.789097547531128D), Unit.Cm(1.0346903800964355D));
            this.textBox18.Style.BackgroundColor = System.Drawing.Color.FromArgb(175, 204, 72);
            this.textBox18.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox18.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox18.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox18.Style.Font.Bold = true;
            this.textBox18.Style.Font.Name = "Segoe UI";
            this.textBox18.Style.Font.Size = Unit.Point(9.25D);
            this.textBox18.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox18.Style.LineWidth = Unit.Point(0.25D);
            this.textBox18.Style.TextAlign = HorizontalAlign.Center;
            this.textBox18.StyleName = "Office.TableHeader";
            this.textBox18.Value = "Matricule";
            // 
            // textBox19
            // 
            this.textBox19.KeepTogether = false;
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new SizeU(Unit.Cm(4.449087619781494D), Unit.Cm(1.0346903800964355D));
            this.textBox19.Style.BackgroundColor = System.Drawing.Color.FromArgb(175, 204, 72);
            this.textBox19.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox19.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox19.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox19.Style.Font.Bold = true;
            this.textBox19.Style.Font.Name = "Segoe UI";
            this.textBox19.Style.Font.Size = Unit.Point(9.25D);
            this.textBox19.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox19.Style.LineWidth = Unit.Point(0.25D);
            this.textBox19.StyleName = "Office.TableHeader";
            this.textBox19.Value = "Nom";
            // 
            // textBox12
            // 
            this.textBox12.KeepTogether = false;
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new SizeU(Unit.Cm(1.0178073644638062D), Unit.Cm(1.034690499305725D));
            this.textBox12.Style.BackgroundColor = System.Drawing.Color.FromArgb(175, 204, 72);
            this.textBox12.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox12.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox12.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox12.Style.Font.Bold = true;
            this.textBox12.Style.Font.Name = "Segoe UI";
            this.textBox12.Style.Font.Size = Unit.Point(9.25D);
            this.textBox12.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox12.Style.LineWidth = Unit.Point(0.25D);
            this.textBox12.Style.TextAlign = HorizontalAlign.Center;
            this.textBox12.StyleName = "Office.TableHeader";
            this.textBox12.Value = "Mois";
            // 
            // textBox28
            // 
            this.textBox28.KeepTogether = false;
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new SizeU(Unit.Cm(1.1657614707946777D), Unit.Cm(1.034690499305725D));
            this.textBox28.Style.BackgroundColor = System.Drawing.Color.FromArgb(175, 204, 72);
            this.textBox28.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox28.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox28.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox28.Style.Font.Bold = true;
            this.textBox28.Style.Font.Name = "Segoe UI";
            this.textBox28.Style.Font.Size = Unit.Point(9.25D);
            this.textBox28.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox28.Style.LineWidth = Unit.Point(0.25D);
            this.textBox28.Style.TextAlign = HorizontalAlign.Center;
            this.textBox28.StyleName = "Office.TableHeader";
            this.textBox28.Value = "Année";
            // 
            // textBox44
            // 
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new SizeU(Unit.Cm(1.6560417413711548D), Unit.Cm(1.0346903800964355D));
            this.textBox44.Style.BackgroundColor = System.Drawing.Color.FromArgb(175, 204, 72);
            this.textBox44.Style.BorderColor.Default = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox44.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox44.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox44.Style.Font.Bold = true;
            this.textBox44.Style.Font.Name = "Segoe UI";
            this.textBox44.Style.Font.Size = Unit.Point(9.25D);
            this.textBox44.Style.LineColor = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox44.Style.LineWidth = Unit.Point(0.25D);
            this.textBox44.Style.TextAlign = HorizontalAlign.Center;
            this.textBox44.StyleName = "Office.TableHeader";
            this.textBox44.Value = "Type MO";
            // 
            // openAccessDataSource1
            // 
            this.openAccessDataSource1.ConnectionString = "AgriManagerDbConnection";
            this.openAccessDataSource1.Name = "openAccessDataSource1";
            this.openAccessDataSource1.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            this.openAccessDataSource1.ObjectContextMember = "ProcPresenceMensuelleMoWithCond";
            this.openAccessDataSource1.Parameters.AddRange(new ObjectDataSourceParameter[] {
            new ObjectDataSourceParameter("fromdate", typeof(System.Nullable<System.DateTime>), "= Parameters.fromdate.Value"),
            new ObjectDataSourceParameter("todate", typeof(System.Nullable<System.DateTime>), "= Parameters.todate.Value")});
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Unit.Cm(0.5D);
            this.pageHeaderSection1.Items.AddRange(new ReportItemBase[] {
            this.textBox29,
            this.textBox30});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            this.pageHeaderSection1.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(35, 35, 35);
            this.pageHeaderSection1.Style.BorderStyle.Bottom = BorderType.Solid;
            this.pageHeaderSection1.Style.BorderWidth.Bottom = Unit.Point(0.25D);
            // 
            // textBox29
            // 
            this.textBox29.Location = new PointU(Unit.Cm(0D), Unit.Cm(9.998850873671472E-05D));
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new SizeU(Unit.Cm(5.255622386932373D), Unit.Cm(0.4677082300186157D));
            this.textBox29.Style.BackgroundColor = System.Drawing.Color.White;
            this.textBox29.Style.BorderStyle.Default = BorderType.None;
            this.textBox29.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox29.Style.Font.Bold = false;
            this.textBox29.Style.Font.Italic = true;
            this.textBox29.Style.Font.Name = "Segoe UI";
            this.textBox29.Style.Font.Size = Unit.Point(7.25D);
            this.textBox29.Style.TextAlign = HorizontalAlign.Left;
            this.textBox29.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox29.Value = "Rapport de présence des employés";
            // 
            // textBox30
            // 
            this.textBox30.Location = new PointU(Unit.Cm(14.014275550842285D), Unit.Cm(0.032191723585128784D));
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new SizeU(Unit.Cm(3.9856224060058594D), Unit.Cm(0.4677082300186157D));
            this.textBox30.Style.BackgroundColor = System.Drawing.Color.White;
            this.textBox30.Style.BorderStyle.Default = BorderType.None;
            this.textBox30.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox30.Style.Font.Bold = false;
            this.textBox30.Style.Font.Italic = true;
            this.textBox30.Style.Font.Name = "Segoe UI";
            this.textBox30.Style.Font.Size = Unit.Point(7.25D);
            this.textBox30.Style.TextAlign = HorizontalAlign.Left;
            this.textBox30.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox30.Value = " Imprimé le:  {Now()}";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Unit.Cm(1.3999998569488525D);
            this.pageFooterSection1.Items.AddRange(new ReportItemBase[] {
            this.textBox8,
            this.pictureBox1,
            this.pictureBox2});
            this.pageFooterSection1.Name = "pageFooterSection1";
            this.pageFooterSection1.Style.BorderColor.Top = System.Drawing.Color.FromArgb(35, 35, 35);
            this.pageFooterSection1.Style.BorderStyle.Top = BorderType.Solid;
            this.pageFooterSection1.Style.BorderWidth.Top = Unit.Point(0.25D);
            // 
            // textBox8
            // 
            this.textBox8.Location = new PointU(Unit.Cm(12.5D), Unit.Cm(0.3999992609024048D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new SizeU(Unit.Cm(1.9999990463256836D), Unit.Cm(0.599999725818634D));
            this.textBox8.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox8.Style.Font.Name = "Segoe UI";
            this.textBox8.Style.Font.Size = Unit.Point(9.25D);
            this.textBox8.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox8.Value = "Powered by";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new PointU(Unit.Cm(14.563750267028809D), Unit.Cm(0.3999992609024048D));
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new SizeU(Unit.Cm(2.071457624435425D), Unit.Cm(0.599999725818634D));
            this.pictureBox1.Sizing = ImageSizeMode.ScaleProportional;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new PointU(Unit.Cm(16.680416107177734D), Unit.Cm(0.08249926567077637D));
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new SizeU(Unit.Cm(1.2429133653640747D), Unit.Cm(1.2000001668930054D));
            this.pictureBox2.Sizing = ImageSizeMode.ScaleProportional;
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Unit.Cm(4.400000095367432D);
            this.reportHeaderSection1.Items.AddRange(new ReportItemBase[] {
            this.textBox7,
            this.pictureBoxLogo,
            this.panel1});
            this.reportHeaderSection1.KeepTogether = false;
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // textBox7
            // 
            this.textBox7.Location = new PointU(Unit.Cm(6.799999713897705D), Unit.Cm(0.6000000238418579D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new SizeU(Unit.Cm(8.900100708007812D), Unit.Cm(1.0999999046325684D));
            this.textBox7.Style.BackgroundColor = System.Drawing.Color.FromArgb(175, 204, 72);
            this.textBox7.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox7.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox7.Style.Font.Bold = true;
            this.textBox7.Style.Font.Name = "Segoe UI";
            this.textBox7.Style.Font.Size = Unit.Point(12.25D);
            this.textBox7.Style.TextAlign = HorizontalAlign.Center;
            this.textBox7.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox7.Value = "Rapport de présence des employés";
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new PointU(Unit.Cm(0.7999999523162842D), Unit.Cm(0.6000000238418579D));
            this.pictureBoxLogo.MimeType = "";
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new SizeU(Unit.Cm(4.755624771118164D), Unit.Cm(2.478973865509033D));
            this.pictureBoxLogo.Sizing = ImageSizeMode.ScaleProportional;
            this.pictureBoxLogo.Value = "";
            // 
            // panel1
            // 
            this.panel1.Items.AddRange(new ReportItemBase[] {
            this.textBox9,
            this.textBox10,
            this.textBox21,
            this.textBox23});
            this.panel1.Location = new PointU(Unit.Cm(6.799998760223389D), Unit.Cm(1.9000002145767212D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new SizeU(Unit.Cm(8.900101661682129D), Unit.Cm(1.7000000476837158D));
            this.panel1.Style.BorderStyle.Default = BorderType.Solid;
            this.panel1.Style.BorderWidth.Default = Unit.Point(0.5D);
            // 
            // textBox9
            // 
            this.textBox9.Location = new PointU(Unit.Cm(0.499999076128006D), Unit.Cm(0.29999998211860657D));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new SizeU(Unit.Cm(2.500000238418579D), Unit.Cm(0.49999991059303284D));
            this.textBox9.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox9.Style.Font.Name = "Segoe UI";
            this.textBox9.Style.Font.Size = Unit.Point(9.25D);
            this.textBox9.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox9.Value = "Période entre le";
            // 
            // textBox10
            // 
            this.textBox10.Format = "{0:D}";
            this.textBox10.Location = new PointU(Unit.Cm(3.000199556350708D), Unit.Cm(0.29999998211860657D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new SizeU(Unit.Cm(5.40000057220459D), Unit.Cm(0.49999991059303284D));
            this.textBox10.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox10.Style.Font.Bold = true;
            this.textBox10.Style.Font.Name = "Segoe UI";
            this.textBox10.Style.Font.Size = Unit.Point(9.25D);
            this.textBox10.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox10.Value = "= Parameters.fromdate.Value";
            // 
            // textBox21
            // 
            this.textBox21.Format = "{0:D}";
            this.textBox21.Location = new PointU(Unit.Cm(3.000199556350708D), Unit.Cm(0.9999997615814209D));
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new SizeU(Unit.Cm(5.400001049041748D), Unit.Cm(0.49999991059303284D));
            this.textBox21.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox21.Style.Font.Bold = true;
            this.textBox21.Style.Font.Name = "Segoe UI";
            this.textBox21.Style.Font.Size = Unit.Point(9.25D);
            this.textBox21.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox21.Value = "= Parameters.todate.Value";
            // 
            // textBox23
            // 
            this.textBox23.Location = new PointU(Unit.Cm(2.099998712539673D), Unit.Cm(0.9999997615814209D));
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new SizeU(Unit.Cm(0.9000003933906555D), Unit.Cm(0.49999991059303284D));
            this.textBox23.Style.Color = System.Drawing.Color.FromArgb(65, 62, 59);
            this.textBox23.Style.Font.Name = "Segoe UI";
            this.textBox23.Style.Font.Size = Unit.Point(9.25D);
            this.textBox23.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox23.Value = "et le";
            // 
            // RapportPresenceMO
            // 
            this.Items.AddRange(new ReportItemBase[] {
            this.detailSection1,
            this.pageHeaderSection1,
            this.pageFooterSection1,
            this.reportHeaderSection1});
            this.Name = "RapportPresenceMO";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new MarginsU(Unit.Mm(10D), Unit.Mm(10D), Unit.Mm(10D), Unit.Mm(10D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "fromdate";
            reportParameter1.Text = "Date debut";
            reportParameter1.Type = ReportParameterType.DateTime;
            reportParameter1.Visible = true;
            reportParameter2.Name = "todate";
            reportParameter2.Text = "Date Fin";
            reportParameter2.Type = ReportParameterType.DateTime;
            reportParameter2.Visible = true;
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            styleRule1.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(TextItemBase)),
            new TypeSelector(typeof(HtmlTextBox))});
            styleRule1.Style.Padding.Left = Unit.Point(2D);
            styleRule1.Style.Padding.Right = Unit.Point(2D);
            styleRule2.Selectors.AddRange(new ISelector[] {
            new StyleSelector(typeof(Table), "Office.TableNormal")});
            styleRule2.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule2.Style.BorderStyle.Default = BorderType.Solid;
            styleRule2.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule2.Style.Color = System.Drawing.Color.FromArgb(20, 34, 77);
            styleRule2.Style.Font.Name = "Calibri";
            styleRule2.Style.Font.Size = Unit.Point(9D);
            descendantSelector1.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Office.TableBody")});
            styleRule3.Selectors.AddRange(new ISelector[] {
            descendantSelector1});
            styleRule3.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule3.Style.BorderStyle.Default = BorderType.Solid;
            styleRule3.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule3.Style.Font.Name = "Calibri";
            styleRule3.Style.Font.Size = Unit.Point(9D);
            descendantSelector2.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Office.TableHeader")});
            styleRule4.Selectors.AddRange(new ISelector[] {
            descendantSelector2});
            styleRule4.Style.BackgroundColor = System.Drawing.Color.FromArgb(121, 167, 227);
            styleRule4.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule4.Style.BorderStyle.Default = BorderType.Solid;
            styleRule4.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule4.Style.Color = System.Drawing.Color.FromArgb(20, 34, 77);
            styleRule4.Style.Font.Name = "Calibri";
            styleRule4.Style.Font.Size = Unit.Point(10D);
            styleRule4.Style.VerticalAlign = VerticalAlign.Middle;
            styleRule5.Selectors.AddRange(new ISelector[] {
            new StyleSelector(typeof(Table), "Normal.TableNormal")});
            styleRule5.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule5.Style.BorderStyle.Default = BorderType.Solid;
            styleRule5.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule5.Style.Color = System.Drawing.Color.Black;
            styleRule5.Style.Font.Name = "Tahoma";
            styleRule5.Style.Font.Size = Unit.Point(9D);
            descendantSelector3.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Normal.TableBody")});
            styleRule6.Selectors.AddRange(new ISelector[] {
            descendantSelector3});
            styleRule6.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule6.Style.BorderStyle.Default = BorderType.Solid;
            styleRule6.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule6.Style.Font.Name = "Tahoma";
            styleRule6.Style.Font.Size = Unit.Point(9D);
            descendantSelector4.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Normal.SubTotal")});
            styleRule7.Selectors.AddRange(new ISelector[] {
            descendantSelector4});
            styleRule7.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule7.Style.BorderStyle.Default = BorderType.Solid;
            styleRule7.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule7.Style.Font.Name = "Tahoma";
            styleRule7.Style.Font.Size = Unit.Point(10D);
            descendantSelector5.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Normal.GrandTotal")});
            styleRule8.Selectors.AddRange(new ISelector[] {
            descendantSelector5});
            styleRule8.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule8.Style.BorderStyle.Default = BorderType.Solid;
            styleRule8.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule8.Style.Font.Bold = true;
            styleRule8.Style.Font.Italic = false;
            styleRule8.Style.Font.Name = "Tahoma";
            styleRule8.Style.Font.Size = Unit.Point(10D);
            styleRule8.Style.Font.Strikeout = false;
            styleRule8.Style.Font.Underline = false;
            descendantSelector6.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Normal.TableHeader")});
            styleRule9.Selectors.AddRange(new ISelector[] {
            descendantSelector6});
            styleRule9.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule9.Style.BorderStyle.Default = BorderType.Solid;
            styleRule9.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule9.Style.Font.Name = "Tahoma";
            styleRule9.Style.Font.Size = Unit.Point(10D);
            styleRule9.Style.VerticalAlign = VerticalAlign.Middle;
            descendantSelector7.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Normal.TableGroup")});
            styleRule10.Selectors.AddRange(new ISelector[] {
            descendantSelector7});
            styleRule10.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule10.Style.BorderStyle.Default = BorderType.Solid;
            styleRule10.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule10.Style.Font.Name = "Tahoma";
            styleRule10.Style.Font.Size = Unit.Point(9D);
            descendantSelector8.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Office.SubTotal")});
            styleRule11.Selectors.AddRange(new ISelector[] {
            descendantSelector8});
            styleRule11.Style.BackgroundColor = System.Drawing.Color.FromArgb(188, 211, 241);
            styleRule11.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule11.Style.BorderStyle.Default = BorderType.Solid;
            styleRule11.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule11.Style.Color = System.Drawing.Color.FromArgb(20, 34, 77);
            styleRule11.Style.Font.Name = "Calibri";
            styleRule11.Style.Font.Size = Unit.Point(10D);
            descendantSelector9.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Office.GrandTotal")});
            styleRule12.Selectors.AddRange(new ISelector[] {
            descendantSelector9});
            styleRule12.Style.BackgroundColor = System.Drawing.Color.FromArgb(35, 92, 169);
            styleRule12.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule12.Style.BorderStyle.Default = BorderType.Solid;
            styleRule12.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule12.Style.Color = System.Drawing.Color.FromArgb(238, 244, 251);
            styleRule12.Style.Font.Bold = true;
            styleRule12.Style.Font.Italic = false;
            styleRule12.Style.Font.Name = "Calibri";
            styleRule12.Style.Font.Size = Unit.Point(10D);
            styleRule12.Style.Font.Strikeout = false;
            styleRule12.Style.Font.Underline = false;
            descendantSelector10.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Office.TableGroup")});
            styleRule13.Selectors.AddRange(new ISelector[] {
            descendantSelector10});
            styleRule13.Style.BackgroundColor = System.Drawing.Color.FromArgb(238, 244, 251);
            styleRule13.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule13.Style.BorderStyle.Default = BorderType.Solid;
            styleRule13.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule13.Style.Color = System.Drawing.Color.FromArgb(20, 34, 77);
            styleRule13.Style.Font.Name = "Calibri";
            styleRule13.Style.Font.Size = Unit.Point(9D);
            descendantSelector11.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(Table)),
            new StyleSelector(typeof(ReportItem), "Office.TableCorner")});
            styleRule14.Selectors.AddRange(new ISelector[] {
            descendantSelector11});
            styleRule14.Style.BorderColor.Default = System.Drawing.Color.Black;
            styleRule14.Style.BorderStyle.Default = BorderType.Solid;
            styleRule14.Style.BorderWidth.Default = Unit.Pixel(1D);
            styleRule14.Style.Color = System.Drawing.Color.FromArgb(20, 34, 77);
            styleRule14.Style.Font.Name = "Calibri";
            styleRule14.Style.Font.Size = Unit.Point(10D);
            this.StyleSheet.AddRange(new StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4,
            styleRule5,
            styleRule6,
            styleRule7,
            styleRule8,
            styleRule9,
            styleRule10,
            styleRule11,
            styleRule12,
            styleRule13,
            styleRule14});
            this.Width = Unit.Cm(21.399585723876953D);
            ((ISupportInitialize)(this)).EndInit();
        }

        private DetailSection detailSection1;
        private PageHeaderSection pageHeaderSection1;
        private PageFooterSection pageFooterSection1;
        /// <summary>
        /// Its two parameters read Parameters.fromdate.Value and Parameters.todate.Value as
        /// nullable DateTime, so the report parameters feed the query directly.
        /// </summary>
        private OpenAccessDataSource openAccessDataSource1;
        private Crosstab crosstab1;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox26;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.TextBox textBox38;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox42;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox textBox11;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox27;
        private ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.PictureBox pictureBoxLogo;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.PictureBox pictureBox1;
        private Telerik.Reporting.PictureBox pictureBox2;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox textBox34;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox44;
        private Telerik.Reporting.TextBox textBox41;
        /// <summary>
        /// Absence cell; its value and its red formatting rule repeat the same expression, so both
        /// must be changed together or the colour stops matching the number.
        /// </summary>
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox46;
        private Telerik.Reporting.TextBox textBox6;
    }
}
