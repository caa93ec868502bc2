using System.Drawing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace GestionAchatsAgriManager
{
    partial class RapportBCS
    {
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.TextBox textBox11;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBoxNumBC;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.HtmlTextBox htmlTextBox2;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.TextBox textBoxNumBon;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.Table table3;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox26;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.TextBox textBox34;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox37;
        private Telerik.Reporting.TextBox textBox38;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox41;
        private Telerik.Reporting.TextBox textBox42;
        private Telerik.Reporting.OpenAccessDataSource openAccessDataSourceLignesBC;
        private Telerik.Reporting.OpenAccessDataSource openAccessDataSourceBC;
        private Telerik.Reporting.ReportFooterSection reportFooterSection1;
        private Telerik.Reporting.TextBox textBox43;
        private Telerik.Reporting.TextBox textBox44;
        private Telerik.Reporting.TextBox textBoxNumDemande;
        private Telerik.Reporting.TextBox textBoxNumDA;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.PictureBox pictureBox1;
        private Telerik.Reporting.PictureBox pictureBox2;
        private Telerik.Reporting.PictureBox pictureBoxLogo;
        private Telerik.Reporting.HtmlTextBox htmlTextBox1;

        private void InitializeComponent()
        {
            Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup2 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup8 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RapportBCS));
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.textBox23 = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.textBox42 = new Telerik.Reporting.TextBox();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.textBoxNumBon = new Telerik.Reporting.TextBox();
            this.textBox44 = new Telerik.Reporting.TextBox();
            this.textBoxNumDA = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.table3 = new Telerik.Reporting.Table();
            this.textBox27 = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.textBox26 = new Telerik.Reporting.TextBox();
            this.textBox28 = new Telerik.Reporting.TextBox();
            this.textBox31 = new Telerik.Reporting.TextBox();
            this.textBox30 = new Telerik.Reporting.TextBox();
            this.textBox29 = new Telerik.Reporting.TextBox();
            this.textBox32 = new Telerik.Reporting.TextBox();
            this.textBox36 = new Telerik.Reporting.TextBox();
            this.textBox33 = new Telerik.Reporting.TextBox();
            this.textBox34 = new Telerik.Reporting.TextBox();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.textBox37 = new Telerik.Reporting.TextBox();
            this.textBox38 = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.openAccessDataSourceLignesBC = new Telerik.Reporting.OpenAccessDataSource();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.pictureBox1 = new Telerik.Reporting.PictureBox();
            this.pictureBox2 = new Telerik.Reporting.PictureBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.textBoxNumBC = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.htmlTextBox2 = new Telerik.Reporting.HtmlTextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.textBoxNumDemande = new Telerik.Reporting.TextBox();
            this.pictureBoxLogo = new Telerik.Reporting.PictureBox();
            this.htmlTextBox1 = new Telerik.Reporting.HtmlTextBox();
            this.openAccessDataSourceBC = new Telerik.Reporting.OpenAccessDataSource();
            this.reportFooterSection1 = new Telerik.Reporting.ReportFooterSection();
            this.textBox43 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // textBox23
            // 
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new SizeU(Unit.Cm(1.052089810371399D), Unit.Cm(0.9615137577056885D));
            this.textBox23.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox23.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox23.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox23.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox23.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox23.Style.Font.Bold = true;
            this.textBox23.Style.Font.Name = "Segoe UI";
            this.textBox23.Style.Font.Size = Unit.Point(9.25D);
            this.textBox23.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox23.Style.LineWidth = Unit.Point(0.25D);
            this.textBox23.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox23.Value = "Ref";
            // 
            // textBox25
            // 
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new SizeU(Unit.Cm(8.721163749694824D), Unit.Cm(0.9615138173103333D));
            this.textBox25.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox25.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox25.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox25.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox25.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox25.Style.Font.Bold = true;
            this.textBox25.Style.Font.Name = "Segoe UI";
            this.textBox25.Style.Font.Size = Unit.Point(9.25D);
            this.textBox25.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox25.Style.LineWidth = Unit.Point(0.25D);
            this.textBox25.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox25.Value = "Désignation";
            // 
            // textBox40
            // 
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new SizeU(Unit.Cm(3.350551128387451D), Unit.Cm(0.9615138173103333D));
            this.textBox40.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox40.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox40.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox40.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox40.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox40.Style.Font.Bold = true;
            this.textBox40.Style.Font.Name = "Segoe UI";
            this.textBox40.Style.Font.Size = Unit.Point(9.25D);
            this.textBox40.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox40.Style.LineWidth = Unit.Point(0.25D);
            this.textBox40.Style.TextAlign = HorizontalAlign.Center;
            this.textBox40.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox40.Value = "Qté";
            // 
            // textBox41
            // 
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new SizeU(Unit.Cm(2.379586935043335D), Unit.Cm(0.9615138173103333D));
            this.textBox41.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox41.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox41.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox41.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox41.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox41.Style.Font.Bold = true;
            this.textBox41.Style.Font.Name = "Segoe UI";
            this.textBox41.Style.Font.Size = Unit.Point(9.25D);
            this.textBox41.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox41.Style.LineWidth = Unit.Point(0.25D);
            this.textBox41.Style.TextAlign = HorizontalAlign.Right;
            this.textBox41.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox41.StyleName = "";
            this.textBox41.Value = "Prix unitaire";
            // 
            // textBox42
            // 
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new SizeU(Unit.Cm(2.419725179672241D), Unit.Cm(0.9615138173103333D));
            this.textBox42.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox42.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox42.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox42.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox42.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox42.Style.Font.Bold = true;
            this.textBox42.Style.Font.Name = "Segoe UI";
            this.textBox42.Style.Font.Size = Unit.Point(9.25D);
            this.textBox42.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox42.Style.LineWidth = Unit.Point(0.25D);
            this.textBox42.Style.TextAlign = HorizontalAlign.Right;
            this.textBox42.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox42.StyleName = "";
            this.textBox42.Value = "Total ";
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Unit.Cm(0.7000001072883606D);
            this.pageHeaderSection1.Items.AddRange(new ReportItemBase[] {
            this.textBox18,
            this.textBoxNumBon,
            this.textBox44,
            this.textBoxNumDA});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            this.pageHeaderSection1.Style.BorderColor.Bottom = Color.FromArgb(35, 35, 35);
            this.pageHeaderSection1.Style.BorderStyle.Bottom = BorderType.Solid;
            this.pageHeaderSection1.Style.BorderWidth.Bottom = Unit.Point(0.25D);
            // 
            // textBox18
            // 
            this.textBox18.Location = new PointU(Unit.Cm(0.19999989867210388D), Unit.Cm(0.09999994188547134D));
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new SizeU(Unit.Cm(2.9000000953674316D), Unit.Cm(0.5000012516975403D));
            this.textBox18.Style.BackgroundColor = Color.White;
            this.textBox18.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox18.Style.BorderStyle.Default = BorderType.None;
            this.textBox18.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox18.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox18.Style.Font.Bold = false;
            this.textBox18.Style.Font.Italic = true;
            this.textBox18.Style.Font.Name = "Segoe UI";
            this.textBox18.Style.Font.Size = Unit.Point(8.25D);
            this.textBox18.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox18.Style.LineWidth = Unit.Point(0.5D);
            this.textBox18.Style.TextAlign = HorizontalAlign.Left;
            this.textBox18.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox18.Value = "Bon de commande n° ";
            // 
            // textBoxNumBon
            // 
            this.textBoxNumBon.Location = new PointU(Unit.Cm(3.1002004146575928D), Unit.Cm(0.09999994933605194D));
            this.textBoxNumBon.Name = "textBoxNumBon";
            this.textBoxNumBon.Size = new SizeU(Unit.Cm(2.9000000953674316D), Unit.Cm(0.5000012516975403D));
            this.textBoxNumBon.Style.BackgroundColor = Color.White;
            this.textBoxNumBon.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBoxNumBon.Style.BorderStyle.Default = BorderType.None;
            this.textBoxNumBon.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBoxNumBon.Style.Color = Color.FromArgb(35, 35, 35);
            this.textBoxNumBon.Style.Font.Bold = false;
            this.textBoxNumBon.Style.Font.Italic = true;
            this.textBoxNumBon.Style.Font.Name = "Segoe UI";
            this.textBoxNumBon.Style.Font.Size = Unit.Point(8.25D);
            this.textBoxNumBon.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBoxNumBon.Style.LineWidth = Unit.Point(0.5D);
            this.textBoxNumBon.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxNumBon.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBoxNumBon.Value = "= Fields.numero_bon_commande_service";
            // 
            // textBox44
            // 
            this.textBox44.Location = new PointU(Unit.Cm(13.934179306030273D), Unit.Cm(0.1268434375524521D));
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new SizeU(Unit.Cm(3.9856224060058594D), Unit.Cm(0.4677082300186157D));
            this.textBox44.Style.BackgroundColor = Color.White;
            this.textBox44.Style.BorderStyle.Default = BorderType.None;
            this.textBox44.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox44.Style.Font.Bold = false;
            this.textBox44.Style.Font.Italic = true;
            this.textBox44.Style.Font.Name = "Segoe UI";
            this.textBox44.Style.Font.Size = Unit.Point(7.25D);
            this.textBox44.Style.TextAlign = HorizontalAlign.Left;
            this.textBox44.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox44.Value = " Imprimé le:  {Now()}";
            // 
            // textBoxNumDA
            // 
            this.textBoxNumDA.Location = new PointU(Unit.Cm(3.1002004146575928D), Unit.Cm(0.09455037117004395D));
            this.textBoxNumDA.Name = "textBoxNumDA";
            this.textBoxNumDA.Size = new SizeU(Unit.Cm(2.9000000953674316D), Unit.Cm(0.5000012516975403D));
            this.textBoxNumDA.Style.BackgroundColor = Color.White;
            this.textBoxNumDA.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBoxNumDA.Style.BorderStyle.Default = BorderType.None;
            this.textBoxNumDA.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBoxNumDA.Style.Color = Color.FromArgb(35, 35, 35);
            this.textBoxNumDA.Style.Font.Bold = false;
            this.textBoxNumDA.Style.Font.Italic = true;
            this.textBoxNumDA.Style.Font.Name = "Segoe UI";
            this.textBoxNumDA.Style.Font.Size = Unit.Point(8.25D);
            this.textBoxNumDA.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBoxNumDA.Style.LineWidth = Unit.Point(0.5D);
            this.textBoxNumDA.Style.TextAlign = HorizontalAlign.Left;
            this.textBoxNumDA.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBoxNumDA.Value = "= Fields.numero_demande_achat";
            // 
            // detail
            // 
            this.detail.Height = Unit.Cm(5D);
            this.detail.Items.AddRange(new ReportItemBase[] {
            this.table3});
            this.detail.Name = "detail";
            // 
            // table3
            // 
            this.table3.Body.Columns.Add(new TableBodyColumn(Unit.Cm(1.0522905588150024D)));
            this.table3.Body.Columns.Add(new TableBodyColumn(Unit.Cm(8.721163749694824D)));
            this.table3.Body.Columns.Add(new TableBodyColumn(Unit.Cm(3.350551128387451D)));
            this.table3.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.379586935043335D)));
            this.table3.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.419725179672241D)));
            this.table3.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.8505696058273315D)));
            this.table3.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.7645832896232605D)));
            this.table3.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.4999999701976776D)));
            this.table3.Body.Rows.Add(new TableBodyRow(Unit.Cm(1.399583339691162D)));
            this.table3.Body.SetCellContent(0, 0, this.textBox27);
            this.table3.Body.SetCellContent(0, 1, this.textBox20);
            this.table3.Body.SetCellContent(0, 2, this.textBox21);
            this.table3.Body.SetCellContent(0, 3, this.textBox22);
            this.table3.Body.SetCellContent(0, 4, this.textBox24);
            this.table3.Body.SetCellContent(1, 0, this.textBox26);
            this.table3.Body.SetCellContent(1, 1, this.textBox28);
            this.table3.Body.SetCellContent(1, 4, this.textBox31);
            this.table3.Body.SetCellContent(1, 2, this.textBox30);
            this.table3.Body.SetCellContent(1, 3, this.textBox29);
            this.table3.Body.SetCellContent(3, 0, this.textBox32);
            this.table3.Body.SetCellContent(3, 4, this.textBox36);
            this.table3.Body.SetCellContent(3, 1, this.textBox33, 1, 3);
            this.table3.Body.SetCellContent(2, 0, this.textBox34);
            this.table3.Body.SetCellContent(2, 1, this.textBox35);
            this.table3.Body.SetCellContent(2, 2, this.textBox37);
            this.table3.Body.SetCellContent(2, 3, this.textBox38);
            this.table3.Body.SetCellContent(2, 4, this.textBox39);
            tableGroup1.Name = "tableGroup";
            tableGroup1.ReportItem = this.textBox23;
            tableGroup2.Name = "tableGroup3";
            tableGroup2.ReportItem = this.textBox25;
            tableGroup3.Name = "tableGroup4";
            tableGroup3.ReportItem = this.textBox40;
            tableGroup4.Name = "group4";
            tableGroup4.ReportItem = this.textBox41;
            tableGroup5.Name = "group5";
            tableGroup5.ReportItem = this.textBox42;
            this.table3.ColumnGroups.Add(tableGroup1);
            this.table3.ColumnGroups.Add(tableGroup2);
            this.table3.ColumnGroups.Add(tableGroup3);
            this.table3.ColumnGroups.Add(tableGroup4);
            this.table3.ColumnGroups.Add(tableGroup5);
            this.table3.DataSource = this.openAccessDataSourceLignesBC;
            this.table3.Docking = DockingStyle.Top;
            this.table3.Items.AddRange(new ReportItemBase[] {
            this.textBox27,
            this.textBox20,
            this.textBox21,
            this.textBox22,
            this.textBox24,
            this.textBox26,
            this.textBox28,
            this.textBox30,
            this.textBox29,
            this.textBox31,
            this.textBox34,
            this.textBox35,
            this.textBox37,
            this.textBox38,
            this.textBox39,
            this.textBox32,
            this.textBox33,
            this.textBox36,
            this.textBox23,
            this.textBox25,
            this.textBox40,
            this.textBox41,
            this.textBox42});
            this.table3.Location = new PointU(Unit.Cm(0D), Unit.Cm(0D));
            this.table3.Name = "table3";
            tableGroup6.Groupings.Add(new Grouping(null));
            tableGroup6.Name = "detailTableGroup1";
            tableGroup7.Name = "group";
            tableGroup8.Name = "group2";
            tableGroup9.Name = "group1";
            this.table3.RowGroups.Add(tableGroup6);
            this.table3.RowGroups.Add(tableGroup7);
            this.table3.RowGroups.Add(tableGroup8);
            this.table3.RowGroups.Add(tableGroup9);
            this.table3.Size = new SizeU(Unit.Cm(17.923316955566406D), Unit.Cm(4.476250171661377D));
            this.table3.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.table3.Style.BorderStyle.Default = BorderType.None;
            this.table3.Style.Font.Size = Unit.Point(9.25D);
            this.table3.Style.LineColor = Color.FromArgb(65, 62, 59);
            // 
            // textBox27
            // 
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new SizeU(Unit.Cm(1.052089810371399D), Unit.Cm(0.8505696058273315D));
            this.textBox27.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox27.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox27.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox27.Style.Font.Name = "Segoe UI";
            this.textBox27.Style.Font.Size = Unit.Point(9.25D);
            this.textBox27.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox27.Style.LineWidth = Unit.Point(0.25D);
            this.textBox27.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox27.StyleName = "";
            this.textBox27.Value = "";
            // 
            // textBox20
            // 
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new SizeU(Unit.Cm(8.721163749694824D), Unit.Cm(0.8505696058273315D));
            this.textBox20.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox20.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox20.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox20.Style.Font.Name = "Segoe UI";
            this.textBox20.Style.Font.Size = Unit.Point(9.25D);
            this.textBox20.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox20.Style.LineWidth = Unit.Point(0.25D);
            this.textBox20.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox20.StyleName = "";
            this.textBox20.Value = "= Fields.designation_service";
            // 
            // textBox21
            // 
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new SizeU(Unit.Cm(3.350551128387451D), Unit.Cm(0.8505696058273315D));
            this.textBox21.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox21.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox21.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox21.Style.Font.Name = "Segoe UI";
            this.textBox21.Style.Font.Size = Unit.Point(9.25D);
            this.textBox21.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox21.Style.LineWidth = Unit.Point(0.25D);
            this.textBox21.Style.TextAlign = HorizontalAlign.Center;
            this.textBox21.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox21.StyleName = "";
            this.textBox21.Value = "= Format(\"{0} \"+ Fields.unite_service, Fields.quantite_service) ";
            // 
            // textBox22
            // 
            this.textBox22.Format = "{0} DT";
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new SizeU(Unit.Cm(2.379586935043335D), Unit.Cm(0.8505696058273315D));
            this.textBox22.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox22.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox22.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox22.Style.Font.Name = "Segoe UI";
            this.textBox22.Style.Font.Size = Unit.Point(9.25D);
            this.textBox22.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox22.Style.LineWidth = Unit.Point(0.25D);
            this.textBox22.Style.TextAlign = HorizontalAlign.Right;
            this.textBox22.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox22.StyleName = "";
            this.textBox22.Value = "= Fields.prix_unitaire_ht_lbdcs";
            // 
            // textBox24
            // 
            this.textBox24.Format = "{0} DT";
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new SizeU(Unit.Cm(2.419725179672241D), Unit.Cm(0.8505696058273315D));
            this.textBox24.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox24.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox24.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox24.Style.Font.Name = "Segoe UI";
            this.textBox24.Style.Font.Size = Unit.Point(9.25D);
            this.textBox24.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox24.Style.LineWidth = Unit.Point(0.25D);
            this.textBox24.Style.TextAlign = HorizontalAlign.Right;
            this.textBox24.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox24.StyleName = "";
            this.textBox24.Value = "= Fields.prix_total_ht_lbdcs";
            // 
            // textBox26
            // 
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new SizeU(Unit.Cm(1.052089810371399D), Unit.Cm(0.7645832896232605D));
            this.textBox26.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox26.Style.BorderStyle.Default = BorderType.None;
            this.textBox26.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox26.Style.Font.Name = "Segoe UI";
            this.textBox26.Style.Font.Size = Unit.Point(9.25D);
            this.textBox26.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox26.Style.LineWidth = Unit.Point(0.25D);
            this.textBox26.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox26.StyleName = "";
            // 
            // textBox28
            // 
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new SizeU(Unit.Cm(8.721163749694824D), Unit.Cm(0.7645832896232605D));
            this.textBox28.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox28.Style.BorderStyle.Default = BorderType.None;
            this.textBox28.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox28.Style.Font.Name = "Segoe UI";
            this.textBox28.Style.Font.Size = Unit.Point(9.25D);
            this.textBox28.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox28.Style.LineWidth = Unit.Point(0.25D);
            this.textBox28.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox28.StyleName = "";
            // 
            // textBox31
            // 
            this.textBox31.Format = "{0:0.000} DT";
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new SizeU(Unit.Cm(2.419725179672241D), Unit.Cm(0.7645832896232605D));
            this.textBox31.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox31.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox31.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox31.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox31.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox31.Style.Font.Bold = true;
            this.textBox31.Style.Font.Name = "Segoe UI";
            this.textBox31.Style.Font.Size = Unit.Point(9.25D);
            this.textBox31.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox31.Style.LineWidth = Unit.Point(0.25D);
            this.textBox31.Style.TextAlign = HorizontalAlign.Right;
            this.textBox31.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox31.StyleName = "";
            this.textBox31.Value = "=Sum(Fields.prix_total_ht_lbdcs)";
            // 
            // textBox30
            // 
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new SizeU(Unit.Cm(3.350551128387451D), Unit.Cm(0.7645832896232605D));
            this.textBox30.StyleName = "";
            // 
            // textBox29
            // 
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new SizeU(Unit.Cm(2.379586935043335D), Unit.Cm(0.7645832896232605D));
            this.textBox29.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox29.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox29.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox29.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox29.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox29.Style.Font.Bold = true;
            this.textBox29.Style.Font.Name = "Segoe UI";
            this.textBox29.Style.Font.Size = Unit.Point(9.25D);
            this.textBox29.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox29.Style.LineWidth = Unit.Point(0.25D);
            this.textBox29.Style.TextAlign = HorizontalAlign.Right;
            this.textBox29.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox29.StyleName = "";
            this.textBox29.Value = "Total";
            // 
            // textBox32
            // 
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new SizeU(Unit.Cm(1.052089810371399D), Unit.Cm(1.399583339691162D));
            this.textBox32.StyleName = "";
            // 
            // textBox36
            // 
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new SizeU(Unit.Cm(2.419725179672241D), Unit.Cm(1.399583339691162D));
            this.textBox36.StyleName = "";
            // 
            // textBox33
            // 
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new SizeU(Unit.Cm(14.451301574707031D), Unit.Cm(1.399583339691162D));
            this.textBox33.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox33.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox33.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox33.Style.Font.Name = "Segoe UI";
            this.textBox33.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox33.Style.LineWidth = Unit.Point(0.25D);
            this.textBox33.Style.TextAlign = HorizontalAlign.Center;
            this.textBox33.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox33.StyleName = "";
            this.textBox33.Value = "= \"Soit un montant de \" + GestionAchatsAgriManager.RapportBCS.converti(Sum(Fields.prix_total_ht_lbdcs))";
            // 
            // textBox34
            // 
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new SizeU(Unit.Cm(1.052089810371399D), Unit.Cm(0.4999999701976776D));
            this.textBox34.StyleName = "";
            // 
            // textBox35
            // 
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new SizeU(Unit.Cm(8.721163749694824D), Unit.Cm(0.4999999701976776D));
            this.textBox35.StyleName = "";
            // 
            // textBox37
            // 
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new SizeU(Unit.Cm(3.350551128387451D), Unit.Cm(0.4999999701976776D));
            this.textBox37.StyleName = "";
            // 
            // textBox38
            // 
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new SizeU(Unit.Cm(2.379586935043335D), Unit.Cm(0.4999999701976776D));
            this.textBox38.StyleName = "";
            // 
            // textBox39
            // 
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new SizeU(Unit.Cm(2.419725179672241D), Unit.Cm(0.4999999701976776D));
            this.textBox39.StyleName = "";
            // 
            // openAccessDataSourceLignesBC
            // 
            this.openAccessDataSourceLignesBC.ConnectionString = "AgriManagerDbConnection";
            this.openAccessDataSourceLignesBC.Name = "openAccessDataSourceLignesBC";
            this.openAccessDataSourceLignesBC.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            this.openAccessDataSourceLignesBC.ObjectContextMember = "ProcLignesBCService";
            this.openAccessDataSourceLignesBC.Parameters.AddRange(new ObjectDataSourceParameter[] {
            new ObjectDataSourceParameter("idBC", typeof(System.Nullable<int>), "= Parameters.idBC.Value")});
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Unit.Cm(1.300000548362732D);
            this.pageFooterSection1.Items.AddRange(new ReportItemBase[] {
            this.textBox6,
            this.pictureBox1,
            this.pictureBox2});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBox6
            // 
            this.textBox6.Location = new PointU(Unit.Cm(12.499999046325684D), Unit.Cm(0.3000010550022125D));
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new SizeU(Unit.Cm(1.9999990463256836D), Unit.Cm(0.599999725818634D));
            this.textBox6.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox6.Style.Font.Name = "Segoe UI";
            this.textBox6.Style.Font.Size = Unit.Point(9.25D);
            this.textBox6.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox6.Value = "Powered by";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new PointU(Unit.Cm(14.56374454498291D), Unit.Cm(0.3000010550022125D));
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new SizeU(Unit.Cm(2.071457624435425D), Unit.Cm(0.599999725818634D));
            this.pictureBox1.Sizing = ImageSizeMode.ScaleProportional;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new PointU(Unit.Cm(16.680404663085938D), Unit.Cm(2.102719331986691E-09D));
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new SizeU(Unit.Cm(1.2429133653640747D), Unit.Cm(1.2000001668930054D));
            this.pictureBox2.Sizing = ImageSizeMode.ScaleProportional;
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Unit.Cm(7.200000286102295D);
            this.reportHeaderSection1.Items.AddRange(new ReportItemBase[] {
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.textBox11,
            this.textBox12,
            this.textBox13,
            this.textBox14,
            this.textBox10,
            this.textBoxNumBC,
            this.textBox7,
            this.textBox9,
            this.textBox15,
            this.textBox16,
            this.textBox17,
            this.htmlTextBox2,
            this.textBox8,
            this.textBox1,
            this.textBox2,
            this.textBoxNumDemande,
            this.pictureBoxLogo,
            this.htmlTextBox1});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // textBox3
            // 
            this.textBox3.Location = new PointU(Unit.Cm(9.636667251586914D), Unit.Cm(0.6533491611480713D));
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new SizeU(Unit.Cm(7.369375705718994D), Unit.Cm(1.1999998092651367D));
            this.textBox3.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox3.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox3.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox3.Style.Font.Bold = true;
            this.textBox3.Style.Font.Name = "Segoe UI";
            this.textBox3.Style.Font.Size = Unit.Point(14.25D);
            this.textBox3.Style.TextAlign = HorizontalAlign.Center;
            this.textBox3.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox3.Value = "BON DE COMMANDE";
            // 
            // textBox4
            // 
            this.textBox4.Location = new PointU(Unit.Cm(9.636667251586914D), Unit.Cm(2.0291824340820312D));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new SizeU(Unit.Cm(2.943687915802002D), Unit.Cm(0.6085416674613953D));
            this.textBox4.Style.BackgroundColor = Color.FromArgb(218, 218, 218);
            this.textBox4.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox4.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox4.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox4.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox4.Style.Font.Bold = true;
            this.textBox4.Style.Font.Name = "Segoe UI";
            this.textBox4.Style.Font.Size = Unit.Point(9.25D);
            this.textBox4.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox4.Style.LineWidth = Unit.Point(0.5D);
            this.textBox4.Style.TextAlign = HorizontalAlign.Left;
            this.textBox4.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox4.Value = "N°";
            // 
            // textBox5
            // 
            this.textBox5.Location = new PointU(Unit.Cm(9.636667251586914D), Unit.Cm(5.844354629516602D));
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new SizeU(Unit.Cm(2.9436874389648438D), Unit.Cm(0.5D));
            this.textBox5.Style.BackgroundColor = Color.FromArgb(218, 218, 218);
            this.textBox5.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox5.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox5.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox5.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox5.Style.Font.Bold = true;
            this.textBox5.Style.Font.Name = "Segoe UI";
            this.textBox5.Style.Font.Size = Unit.Point(8.25D);
            this.textBox5.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox5.Style.LineWidth = Unit.Point(0.5D);
            this.textBox5.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox5.StyleName = "";
            this.textBox5.Value = "E-mail";
            // 
            // textBox11
            // 
            this.textBox11.Location = new PointU(Unit.Cm(9.636667251586914D), Unit.Cm(4.842644691467285D));
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new SizeU(Unit.Cm(2.9436874389648438D), Unit.Cm(0.5D));
            this.textBox11.Style.BackgroundColor = Color.FromArgb(218, 218, 218);
            this.textBox11.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox11.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox11.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox11.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox11.Style.Font.Bold = true;
            this.textBox11.Style.Font.Name = "Segoe UI";
            this.textBox11.Style.Font.Size = Unit.Point(8.25D);
            this.textBox11.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox11.Style.LineWidth = Unit.Point(0.5D);
            this.textBox11.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox11.StyleName = "";
            this.textBox11.Value = "Téléphone";
            // 
            // textBox12
            // 
            this.textBox12.Location = new PointU(Unit.Cm(9.636667251586914D), Unit.Cm(3.8367760181427D));
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new SizeU(Unit.Cm(2.943687677383423D), Unit.Cm(0.5D));
            this.textBox12.Style.BackgroundColor = Color.FromArgb(218, 218, 218);
            this.textBox12.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox12.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox12.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox12.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox12.Style.Font.Bold = true;
            this.textBox12.Style.Font.Name = "Segoe UI";
            this.textBox12.Style.Font.Size = Unit.Point(8.25D);
            this.textBox12.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox12.Style.LineWidth = Unit.Point(0.5D);
            this.textBox12.Style.TextAlign = HorizontalAlign.Left;
            this.textBox12.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox12.Value = "Adresse";
            // 
            // textBox13
            // 
            this.textBox13.Location = new PointU(Unit.Cm(9.636667251586914D), Unit.Cm(3.336575746536255D));
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new SizeU(Unit.Cm(2.943687677383423D), Unit.Cm(0.5D));
            this.textBox13.Style.BackgroundColor = Color.FromArgb(218, 218, 218);
            this.textBox13.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox13.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox13.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox13.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox13.Style.Font.Bold = true;
            this.textBox13.Style.Font.Name = "Segoe UI";
            this.textBox13.Style.Font.Size = Unit.Point(8.25D);
            this.textBox13.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox13.Style.LineWidth = Unit.Point(0.5D);
            this.textBox13.Style.TextAlign = HorizontalAlign.Left;
            this.textBox13.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox13.Value = "Societe";
            // 
            // textBox14
            // 
            this.textBox14.Location = new PointU(Unit.Cm(9.636667251586914D), Unit.Cm(2.8363747596740723D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new SizeU(Unit.Cm(2.943687915802002D), Unit.Cm(0.5D));
            this.textBox14.Style.BackgroundColor = Color.FromArgb(218, 218, 218);
            this.textBox14.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox14.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox14.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox14.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox14.Style.Font.Bold = true;
            this.textBox14.Style.Font.Name = "Segoe UI";
            this.textBox14.Style.Font.Size = Unit.Point(8.25D);
            this.textBox14.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox14.Style.LineWidth = Unit.Point(0.5D);
            this.textBox14.Style.TextAlign = HorizontalAlign.Left;
            this.textBox14.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox14.Value = "Date";
            // 
            // textBox10
            // 
            this.textBox10.Location = new PointU(Unit.Cm(9.636667251586914D), Unit.Cm(5.34415340423584D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new SizeU(Unit.Cm(2.9436874389648438D), Unit.Cm(0.5D));
            this.textBox10.Style.BackgroundColor = Color.FromArgb(218, 218, 218);
            this.textBox10.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox10.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox10.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox10.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox10.Style.Font.Bold = true;
            this.textBox10.Style.Font.Name = "Segoe UI";
            this.textBox10.Style.Font.Size = Unit.Point(8.25D);
            this.textBox10.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox10.Style.LineWidth = Unit.Point(0.5D);
            this.textBox10.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox10.StyleName = "";
            this.textBox10.Value = "Fax";
            // 
            // textBoxNumBC
            // 
            this.textBoxNumBC.Location = new PointU(Unit.Cm(12.600000381469727D), Unit.Cm(2.0291824340820312D));
            this.textBoxNumBC.Name = "textBoxNumBC";
            this.textBoxNumBC.Size = new SizeU(Unit.Cm(4.425487995147705D), Unit.Cm(0.6085416674613953D));
            this.textBoxNumBC.Style.BackgroundColor = Color.White;
            this.textBoxNumBC.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBoxNumBC.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxNumBC.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBoxNumBC.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBoxNumBC.Style.Font.Bold = true;
            this.textBoxNumBC.Style.Font.Name = "Segoe UI";
            this.textBoxNumBC.Style.Font.Size = Unit.Point(9.25D);
            this.textBoxNumBC.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBoxNumBC.Style.LineWidth = Unit.Point(0.5D);
            this.textBoxNumBC.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxNumBC.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBoxNumBC.Value = "= Fields.numero_bon_commande_service";
            // 
            // textBox7
            // 
            this.textBox7.Format = "{0:D}";
            this.textBox7.Location = new PointU(Unit.Cm(12.580554962158203D), Unit.Cm(2.8363747596740723D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new SizeU(Unit.Cm(4.425487995147705D), Unit.Cm(0.4945332407951355D));
            this.textBox7.Style.BackgroundColor = Color.White;
            this.textBox7.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox7.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox7.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox7.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox7.Style.Font.Bold = false;
            this.textBox7.Style.Font.Name = "Segoe UI";
            this.textBox7.Style.Font.Size = Unit.Point(8.25D);
            this.textBox7.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox7.Style.LineWidth = Unit.Point(0.5D);
            this.textBox7.Style.TextAlign = HorizontalAlign.Left;
            this.textBox7.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox7.Value = "= Fields.date_bon_commande_service.Date";
            // 
            // textBox9
            // 
            this.textBox9.Location = new PointU(Unit.Cm(12.580554962158203D), Unit.Cm(3.847710609436035D));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new SizeU(Unit.Cm(4.425487995147705D), Unit.Cm(0.4945332407951355D));
            this.textBox9.Style.BackgroundColor = Color.White;
            this.textBox9.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox9.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox9.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox9.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox9.Style.Font.Bold = false;
            this.textBox9.Style.Font.Name = "Segoe UI";
            this.textBox9.Style.Font.Size = Unit.Point(8.25D);
            this.textBox9.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox9.Style.LineWidth = Unit.Point(0.5D);
            this.textBox9.Style.TextAlign = HorizontalAlign.Left;
            this.textBox9.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox9.Value = "= Fields.adresse_fournisseur";
            // 
            // textBox15
            // 
            this.textBox15.Location = new PointU(Unit.Cm(12.580554008483887D), Unit.Cm(4.842643737792969D));
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new SizeU(Unit.Cm(4.425487995147705D), Unit.Cm(0.5000012516975403D));
            this.textBox15.Style.BackgroundColor = Color.White;
            this.textBox15.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox15.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox15.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox15.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox15.Style.Font.Bold = false;
            this.textBox15.Style.Font.Name = "Segoe UI";
            this.textBox15.Style.Font.Size = Unit.Point(8.25D);
            this.textBox15.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox15.Style.LineWidth = Unit.Point(0.5D);
            this.textBox15.Style.TextAlign = HorizontalAlign.Left;
            this.textBox15.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox15.Value = "= Fields.tel_fournisseur";
            // 
            // textBox16
            // 
            this.textBox16.Location = new PointU(Unit.Cm(12.580554008483887D), Unit.Cm(5.3441548347473145D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new SizeU(Unit.Cm(4.425487995147705D), Unit.Cm(0.49999910593032837D));
            this.textBox16.Style.BackgroundColor = Color.White;
            this.textBox16.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox16.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox16.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox16.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox16.Style.Font.Bold = false;
            this.textBox16.Style.Font.Name = "Segoe UI";
            this.textBox16.Style.Font.Size = Unit.Point(8.25D);
            this.textBox16.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox16.Style.LineWidth = Unit.Point(0.5D);
            this.textBox16.Style.TextAlign = HorizontalAlign.Left;
            this.textBox16.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox16.Value = "= Fields.fax_fournisseur";
            // 
            // textBox17
            // 
            this.textBox17.Location = new PointU(Unit.Cm(12.580554008483887D), Unit.Cm(5.844354629516602D));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new SizeU(Unit.Cm(4.425487995147705D), Unit.Cm(0.49999910593032837D));
            this.textBox17.Style.BackgroundColor = Color.White;
            this.textBox17.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox17.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox17.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox17.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox17.Style.Font.Bold = false;
            this.textBox17.Style.Font.Name = "Segoe UI";
            this.textBox17.Style.Font.Size = Unit.Point(8.25D);
            this.textBox17.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox17.Style.LineWidth = Unit.Point(0.5D);
            this.textBox17.Style.TextAlign = HorizontalAlign.Left;
            this.textBox17.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox17.Value = "= Fields.mail_fournisseur";
            // 
            // htmlTextBox2
            // 
            this.htmlTextBox2.Location = new PointU(Unit.Cm(1D), Unit.Cm(2.643057346343994D));
            this.htmlTextBox2.Name = "htmlTextBox2";
            this.htmlTextBox2.Size = new SizeU(Unit.Cm(4.400000095367432D), Unit.Cm(3.17997145652771D));
            this.htmlTextBox2.Style.Color = Color.FromArgb(65, 62, 59);
            this.htmlTextBox2.Style.Font.Name = "Segoe UI";
            this.htmlTextBox2.Style.Font.Size = Unit.Point(9.25D);
            this.htmlTextBox2.Value = resources.GetString("htmlTextBox2.Value");
            // 
            // textBox8
            // 
            this.textBox8.Location = new PointU(Unit.Cm(12.580554962158203D), Unit.Cm(3.3420426845550537D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new SizeU(Unit.Cm(4.425487995147705D), Unit.Cm(0.4945332407951355D));
            this.textBox8.Style.BackgroundColor = Color.White;
            this.textBox8.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox8.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox8.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox8.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox8.Style.Font.Bold = false;
            this.textBox8.Style.Font.Name = "Segoe UI";
            this.textBox8.Style.Font.Size = Unit.Point(8.25D);
            this.textBox8.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox8.Style.LineWidth = Unit.Point(0.5D);
            this.textBox8.Style.TextAlign = HorizontalAlign.Left;
            this.textBox8.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox8.Value = "= Fields.nom_fournisseur";
            // 
            // textBox1
            // 
            this.textBox1.Location = new PointU(Unit.Cm(12.580554008483887D), Unit.Cm(4.347911357879639D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new SizeU(Unit.Cm(4.425487995147705D), Unit.Cm(0.4945332407951355D));
            this.textBox1.Style.BackgroundColor = Color.White;
            this.textBox1.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox1.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox1.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox1.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox1.Style.Font.Bold = false;
            this.textBox1.Style.Font.Name = "Segoe UI";
            this.textBox1.Style.Font.Size = Unit.Point(8.25D);
            this.textBox1.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox1.Style.LineWidth = Unit.Point(0.5D);
            this.textBox1.Style.TextAlign = HorizontalAlign.Left;
            this.textBox1.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox1.Value = "= Fields.code_tva_fournisseur";
            // 
            // textBox2
            // 
            this.textBox2.Location = new PointU(Unit.Cm(9.636667251586914D), Unit.Cm(4.342443466186523D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new SizeU(Unit.Cm(2.943687677383423D), Unit.Cm(0.5D));
            this.textBox2.Style.BackgroundColor = Color.FromArgb(218, 218, 218);
            this.textBox2.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox2.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox2.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox2.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox2.Style.Font.Bold = true;
            this.textBox2.Style.Font.Name = "Segoe UI";
            this.textBox2.Style.Font.Size = Unit.Point(8.25D);
            this.textBox2.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox2.Style.LineWidth = Unit.Point(0.5D);
            this.textBox2.Style.TextAlign = HorizontalAlign.Left;
            this.textBox2.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox2.Value = "Code TVA";
            // 
            // textBoxNumDemande
            // 
            this.textBoxNumDemande.Location = new PointU(Unit.Cm(12.600001335144043D), Unit.Cm(2.029182195663452D));
            this.textBoxNumDemande.Name = "textBoxNumDemande";
            this.textBoxNumDemande.Size = new SizeU(Unit.Cm(4.425487995147705D), Unit.Cm(0.6085416674613953D));
            this.textBoxNumDemande.Style.BackgroundColor = Color.White;
            this.textBoxNumDemande.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBoxNumDemande.Style.BorderStyle.Default = BorderType.Solid;
            this.textBoxNumDemande.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBoxNumDemande.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBoxNumDemande.Style.Font.Bold = true;
            this.textBoxNumDemande.Style.Font.Name = "Segoe UI";
            this.textBoxNumDemande.Style.Font.Size = Unit.Point(9.25D);
            this.textBoxNumDemande.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBoxNumDemande.Style.LineWidth = Unit.Point(0.5D);
            this.textBoxNumDemande.Style.TextAlign = HorizontalAlign.Center;
            this.textBoxNumDemande.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBoxNumDemande.Value = "= Fields.numero_demande_achat";
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new PointU(Unit.Cm(1D), Unit.Cm(0.06229190155863762D));
            this.pictureBoxLogo.MimeType = "";
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new SizeU(Unit.Cm(4.400000095367432D), Unit.Cm(1.9377081394195557D));
            this.pictureBoxLogo.Sizing = ImageSizeMode.ScaleProportional;
            this.pictureBoxLogo.Value = "";
            // 
            // htmlTextBox1
            // 
            this.htmlTextBox1.Location = new PointU(Unit.Cm(0.9999998807907104D), Unit.Cm(2.6590495109558105D));
            this.htmlTextBox1.Name = "htmlTextBox1";
            this.htmlTextBox1.Size = new SizeU(Unit.Cm(5.603539943695068D), Unit.Cm(3.185105085372925D));
            this.htmlTextBox1.Style.Color = Color.FromArgb(65, 62, 59);
            this.htmlTextBox1.Style.Font.Name = "Segoe UI";
            this.htmlTextBox1.Style.Font.Size = Unit.Point(9.25D);
            this.htmlTextBox1.Value = "<p><span style=\"font-size: 11.25pt\"></span><strong>FERME ALPHA</strong><br />1, RUE DE L'EXEMPLE 1000<br /><strong>M.F :</strong> 0000000/X</p><p></p>";
            // 
            // openAccessDataSourceBC
            // 
            this.openAccessDataSourceBC.ConnectionString = "AgriManagerDbConnection";
            this.openAccessDataSourceBC.Name = "openAccessDataSourceBC";
            this.openAccessDataSourceBC.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            this.openAccessDataSourceBC.ObjectContextMember = "ProcBcServiceFournisseur";
            this.openAccessDataSourceBC.Parameters.AddRange(new ObjectDataSourceParameter[] {
            new ObjectDataSourceParameter("idBC", typeof(System.Nullable<int>), "= Parameters.idBC.Value")});
            // 
            // reportFooterSection1
            // 
            this.reportFooterSection1.Height = Unit.Cm(4.099998950958252D);
            this.reportFooterSection1.Items.AddRange(new ReportItemBase[] {
            this.textBox43});
            this.reportFooterSection1.Name = "reportFooterSection1";
            // 
            // textBox43
            // 
            this.textBox43.Location = new PointU(Unit.Cm(6.699999809265137D), Unit.Cm(0.9999992251396179D));
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new SizeU(Unit.Cm(4.471458435058594D), Unit.Cm(2.6458332538604736D));
            this.textBox43.Style.BackgroundColor = Color.White;
            this.textBox43.Style.BorderColor.Default = Color.FromArgb(65, 62, 59);
            this.textBox43.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox43.Style.BorderWidth.Default = Unit.Point(0.5D);
            this.textBox43.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox43.Style.Font.Name = "Segoe UI";
            this.textBox43.Style.Font.Size = Unit.Point(9.25D);
            this.textBox43.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox43.Style.LineWidth = Unit.Point(0D);
            this.textBox43.Style.TextAlign = HorizontalAlign.Center;
            this.textBox43.Style.VerticalAlign = VerticalAlign.Top;
            this.textBox43.Value = "Visa Responsable";
            // 
            // RapportBCS
            // 
            this.DataSource = this.openAccessDataSourceBC;
            this.Items.AddRange(new ReportItemBase[] {
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1,
            this.reportFooterSection1});
            this.Name = "RapportBC";
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new MarginsU(Unit.Mm(15.399999618530273D), Unit.Mm(15.399999618530273D), Unit.Mm(15.399999618530273D), Unit.Mm(15.399999618530273D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "idBC";
            reportParameter1.Text = "idBC";
            reportParameter1.Type = ReportParameterType.Integer;
            this.ReportParameters.Add(reportParameter1);
            styleRule1.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(TextItemBase)),
            new TypeSelector(typeof(HtmlTextBox))});
            styleRule1.Style.Padding.Left = Unit.Point(2D);
            styleRule1.Style.Padding.Right = Unit.Point(2D);
            this.StyleSheet.AddRange(new StyleRule[] {
            styleRule1});
            this.Width = Unit.Cm(17.923316955566406D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
