namespace DonneesTechniques.NewReports
{
    using System.Drawing;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;

    partial class RapportQtesCoutsParParcelleInvesstissement
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            FormattingRule formattingRule1 = new FormattingRule();
            FormattingRule formattingRule2 = new FormattingRule();
            FormattingRule formattingRule3 = new FormattingRule();
            FormattingRule formattingRule4 = new FormattingRule();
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
            ReportParameter reportParameter1 = new ReportParameter();
            ReportParameter reportParameter2 = new ReportParameter();
            ReportParameter reportParameter3 = new ReportParameter();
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
            this.textBox44 = new Telerik.Reporting.TextBox();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBox67 = new Telerik.Reporting.TextBox();
            this.textBox36 = new Telerik.Reporting.TextBox();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.textBox38 = new Telerik.Reporting.TextBox();
            this.textBox34 = new Telerik.Reporting.TextBox();
            this.textBox37 = new Telerik.Reporting.TextBox();
            this.textBox33 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.pictureBoxLogo = new Telerik.Reporting.PictureBox();
            this.panel1 = new Telerik.Reporting.Panel();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBox32 = new Telerik.Reporting.TextBox();
            this.pictureBox1 = new Telerik.Reporting.PictureBox();
            this.pictureBox2 = new Telerik.Reporting.PictureBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.crosstab2 = new Telerik.Reporting.Crosstab();
            this.textBox45 = new Telerik.Reporting.TextBox();
            this.textBox46 = new Telerik.Reporting.TextBox();
            this.textBox47 = new Telerik.Reporting.TextBox();
            this.textBox51 = new Telerik.Reporting.TextBox();
            this.textBox52 = new Telerik.Reporting.TextBox();
            this.textBox53 = new Telerik.Reporting.TextBox();
            this.textBox54 = new Telerik.Reporting.TextBox();
            this.textBox55 = new Telerik.Reporting.TextBox();
            this.textBox56 = new Telerik.Reporting.TextBox();
            this.textBox58 = new Telerik.Reporting.TextBox();
            this.textBox59 = new Telerik.Reporting.TextBox();
            this.textBox60 = new Telerik.Reporting.TextBox();
            this.textBox61 = new Telerik.Reporting.TextBox();
            this.textBox62 = new Telerik.Reporting.TextBox();
            this.textBox63 = new Telerik.Reporting.TextBox();
            this.textBox49 = new Telerik.Reporting.TextBox();
            this.textBox50 = new Telerik.Reporting.TextBox();
            this.textBox64 = new Telerik.Reporting.TextBox();
            this.textBox31 = new Telerik.Reporting.TextBox();
            this.textBox65 = new Telerik.Reporting.TextBox();
            this.textBox48 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.textBox42 = new Telerik.Reporting.TextBox();
            this.textBox43 = new Telerik.Reporting.TextBox();
            this.openAccessDataSource2 = new Telerik.Reporting.OpenAccessDataSource();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // textBox44
            // 
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new SizeU(Unit.Cm(3.2203562259674072D), Unit.Cm(1.2057441473007202D));
            this.textBox44.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox44.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox44.Style.Font.Bold = true;
            this.textBox44.Style.Font.Name = "Segoe UI";
            this.textBox44.Style.Font.Size = Unit.Point(11.25D);
            this.textBox44.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox44.Style.LineWidth = Unit.Point(0.25D);
            this.textBox44.Style.TextAlign = HorizontalAlign.Center;
            this.textBox44.StyleName = "Office.TableHeader";
            this.textBox44.Value = "Qtés";
            // 
            // textBox6
            // 
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new SizeU(Unit.Cm(2.453064441680908D), Unit.Cm(1.2057441473007202D));
            this.textBox6.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox6.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox6.Style.Font.Bold = true;
            this.textBox6.Style.Font.Name = "Segoe UI";
            this.textBox6.Style.Font.Size = Unit.Point(11.25D);
            this.textBox6.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox6.Style.LineWidth = Unit.Point(0.25D);
            this.textBox6.Style.TextAlign = HorizontalAlign.Center;
            this.textBox6.StyleName = "Office.TableHeader";
            this.textBox6.Value = "Unité";
            // 
            // textBox9
            // 
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new SizeU(Unit.Cm(3.1409823894500732D), Unit.Cm(1.2057440280914307D));
            this.textBox9.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox9.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox9.Style.Font.Bold = true;
            this.textBox9.Style.Font.Name = "Segoe UI";
            this.textBox9.Style.Font.Size = Unit.Point(11.25D);
            this.textBox9.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox9.Style.LineWidth = Unit.Point(0.25D);
            this.textBox9.Style.TextAlign = HorizontalAlign.Center;
            this.textBox9.StyleName = "Office.TableHeader";
            this.textBox9.Value = "Coût";
            // 
            // textBox67
            // 
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new SizeU(Unit.Cm(3.0318751335144043D), Unit.Cm(1.2057439088821411D));
            this.textBox67.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox67.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox67.Style.Font.Bold = true;
            this.textBox67.Style.Font.Name = "Segoe UI";
            this.textBox67.Style.Font.Size = Unit.Point(11.25D);
            this.textBox67.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox67.Style.LineWidth = Unit.Point(0.25D);
            this.textBox67.Style.TextAlign = HorizontalAlign.Center;
            this.textBox67.StyleName = "Office.TableHeader";
            this.textBox67.Value = "Coût /Ha";
            // 
            // textBox36
            // 
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new SizeU(Unit.Cm(8.723689079284668D), Unit.Cm(1.2851189374923706D));
            this.textBox36.Style.BackgroundColor = Color.White;
            this.textBox36.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox36.Style.Font.Name = "Segoe UI";
            this.textBox36.Style.Font.Size = Unit.Point(9.5D);
            this.textBox36.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox36.Style.LineWidth = Unit.Point(0.25D);
            this.textBox36.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox36.StyleName = "Office.TableGroup";
            this.textBox36.Value = "= Fields.description_charge_invest_PP";
            // 
            // textBox39
            // 
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new SizeU(Unit.Cm(8.723689079284668D), Unit.Cm(0.861785352230072D));
            this.textBox39.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox39.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox39.Style.Font.Bold = true;
            this.textBox39.Style.Font.Name = "Segoe UI";
            this.textBox39.Style.Font.Size = Unit.Point(9.25D);
            this.textBox39.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox39.Style.LineWidth = Unit.Point(0.25D);
            this.textBox39.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox39.StyleName = "Office.SubTotal";
            this.textBox39.Value = "Total";
            // 
            // textBox35
            // 
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new SizeU(Unit.Cm(4.596189975738525D), Unit.Cm(2.146904706954956D));
            this.textBox35.Style.BackgroundColor = Color.White;
            this.textBox35.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox35.Style.Font.Name = "Segoe UI";
            this.textBox35.Style.Font.Size = Unit.Point(9.5D);
            this.textBox35.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox35.Style.LineWidth = Unit.Point(0.25D);
            this.textBox35.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox35.StyleName = "Office.TableGroup";
            this.textBox35.Value = "= Fields.libele_charge_invest_PP";
            // 
            // textBox38
            // 
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new SizeU(Unit.Cm(13.319877624511719D), Unit.Cm(0.8353271484375D));
            this.textBox38.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox38.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox38.Style.Font.Bold = true;
            this.textBox38.Style.Font.Name = "Segoe UI";
            this.textBox38.Style.Font.Size = Unit.Point(9.25D);
            this.textBox38.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox38.Style.LineWidth = Unit.Point(0.25D);
            this.textBox38.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox38.StyleName = "Office.SubTotal";
            this.textBox38.Value = "Total";
            // 
            // textBox34
            // 
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new SizeU(Unit.Cm(4.728481769561768D), Unit.Cm(2.982231855392456D));
            this.textBox34.Style.BackgroundColor = Color.White;
            this.textBox34.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox34.Style.Font.Bold = true;
            this.textBox34.Style.Font.Name = "Segoe UI";
            this.textBox34.Style.Font.Size = Unit.Point(9.5D);
            this.textBox34.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox34.Style.LineWidth = Unit.Point(0.25D);
            this.textBox34.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox34.StyleName = "Office.TableGroup";
            this.textBox34.Value = "= Fields.type_charge_invest_PP";
            // 
            // textBox37
            // 
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new SizeU(Unit.Cm(18.04836082458496D), Unit.Cm(0.8617856502532959D));
            this.textBox37.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox37.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox37.Style.Font.Bold = true;
            this.textBox37.Style.Font.Name = "Segoe UI";
            this.textBox37.Style.Font.Size = Unit.Point(9.25D);
            this.textBox37.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox37.Style.LineWidth = Unit.Point(0.25D);
            this.textBox37.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox37.StyleName = "Office.SubTotal";
            this.textBox37.Value = "Total";
            // 
            // textBox33
            // 
            formattingRule1.Filters.Add(new Filter("= Fields.famille_charge_Inv", FilterOperator.Equal, "TRACTION"));
            formattingRule1.Style.BackgroundColor = Color.FromArgb(185, 255, 220);
            formattingRule2.Filters.Add(new Filter("= Fields.famille_charge_Inv", FilterOperator.Equal, "IRRIGATION"));
            formattingRule2.Style.BackgroundColor = Color.FromArgb(255, 255, 215);
            formattingRule3.Filters.Add(new Filter("= Fields.famille_charge_Inv", FilterOperator.Equal, "INTRANT"));
            formattingRule3.Style.BackgroundColor = Color.FromArgb(185, 220, 255);
            formattingRule4.Filters.Add(new Filter("= Fields.famille_charge_Inv", FilterOperator.Equal, "MAIN OEUVRE"));
            formattingRule4.Style.BackgroundColor = Color.FromArgb(202, 255, 253);
            this.textBox33.ConditionalFormatting.AddRange(new FormattingRule[] {
            formattingRule1,
            formattingRule2,
            formattingRule3,
            formattingRule4});
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new SizeU(Unit.Cm(4.516816139221191D), Unit.Cm(3.844017267227173D));
            this.textBox33.Style.BackgroundColor = Color.FromArgb(196, 191, 189);
            this.textBox33.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox33.Style.Font.Bold = true;
            this.textBox33.Style.Font.Name = "Segoe UI";
            this.textBox33.Style.Font.Size = Unit.Point(9.5D);
            this.textBox33.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox33.Style.LineWidth = Unit.Point(0.25D);
            this.textBox33.Style.TextAlign = HorizontalAlign.Center;
            this.textBox33.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox33.StyleName = "Office.TableGroup";
            this.textBox33.Value = "= Fields.famille_charge_Inv";
            // 
            // textBox40
            // 
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new SizeU(Unit.Cm(22.56517791748047D), Unit.Cm(1.2851186990737915D));
            this.textBox40.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox40.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox40.Style.Font.Name = "Segoe UI";
            this.textBox40.Style.Font.Size = Unit.Point(11.25D);
            this.textBox40.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox40.Style.LineWidth = Unit.Point(0.25D);
            this.textBox40.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox40.StyleName = "Office.GrandTotal";
            this.textBox40.Value = "Total";
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Unit.Cm(8.90000057220459D);
            this.pageHeaderSection1.Items.AddRange(new ReportItemBase[] {
            this.pictureBoxLogo,
            this.panel1,
            this.textBox10});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new PointU(Unit.Cm(0.299999862909317D), Unit.Cm(0.5999999046325684D));
            this.pictureBoxLogo.MimeType = "";
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new SizeU(Unit.Cm(4.755624771118164D), Unit.Cm(2.478973865509033D));
            this.pictureBoxLogo.Sizing = ImageSizeMode.ScaleProportional;
            this.pictureBoxLogo.Value = "";
            // 
            // panel1
            // 
            this.panel1.Items.AddRange(new ReportItemBase[] {
            this.textBox2,
            this.textBox5,
            this.textBox3,
            this.textBox4,
            this.textBox7,
            this.textBox8,
            this.textBox18,
            this.textBox19,
            this.textBox16});
            this.panel1.Location = new PointU(Unit.Cm(10.399999618530273D), Unit.Cm(3.3999998569488525D));
            this.panel1.Name = "panel1";
            this.panel1.Size = new SizeU(Unit.Cm(13.40000057220459D), Unit.Cm(4.8000006675720215D));
            this.panel1.Style.BorderStyle.Default = BorderType.Solid;
            this.panel1.Style.Font.Name = "Segoe UI";
            this.panel1.Style.LineStyle = LineStyle.Solid;
            this.panel1.Style.LineWidth = Unit.Point(2D);
            // 
            // textBox2
            // 
            this.textBox2.Location = new PointU(Unit.Cm(4.903537273406982D), Unit.Cm(0.299999862909317D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new SizeU(Unit.Cm(8.270212173461914D), Unit.Cm(0.800000011920929D));
            this.textBox2.Style.Font.Bold = true;
            this.textBox2.Style.Font.Size = Unit.Point(11.5D);
            this.textBox2.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox2.Value = "= Fields.designation_pacelle_culturale";
            // 
            // textBox5
            // 
            this.textBox5.Format = "{0:D}";
            this.textBox5.Location = new PointU(Unit.Cm(4.903537273406982D), Unit.Cm(2.559999942779541D));
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new SizeU(Unit.Cm(8.27021312713623D), Unit.Cm(0.800000011920929D));
            this.textBox5.Style.Font.Size = Unit.Point(10.25D);
            this.textBox5.Style.TextAlign = HorizontalAlign.Center;
            this.textBox5.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox5.Value = "= Parameters.fromdate.Value";
            // 
            // textBox3
            // 
            this.textBox3.Format = "{0:D}";
            this.textBox3.Location = new PointU(Unit.Cm(4.903537273406982D), Unit.Cm(3.759899616241455D));
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new SizeU(Unit.Cm(8.27021312713623D), Unit.Cm(0.800000011920929D));
            this.textBox3.Style.Font.Size = Unit.Point(10.25D);
            this.textBox3.Style.TextAlign = HorizontalAlign.Center;
            this.textBox3.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox3.Value = "= Parameters.todate.Value";
            // 
            // textBox4
            // 
            this.textBox4.Location = new PointU(Unit.Cm(0.6000000834465027D), Unit.Cm(0.4000002145767212D));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new SizeU(Unit.Cm(3.70353627204895D), Unit.Cm(0.6999996304512024D));
            this.textBox4.Style.Font.Bold = true;
            this.textBox4.Style.Font.Name = "Segoe UI";
            this.textBox4.Style.TextAlign = HorizontalAlign.Center;
            this.textBox4.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox4.Value = "Parcelle";
            // 
            // textBox7
            // 
            this.textBox7.Location = new PointU(Unit.Cm(0.6000000834465027D), Unit.Cm(2.6600003242492676D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new SizeU(Unit.Cm(3.70353627204895D), Unit.Cm(0.6999996304512024D));
            this.textBox7.Style.Font.Bold = true;
            this.textBox7.Style.Font.Name = "Segoe UI";
            this.textBox7.Style.TextAlign = HorizontalAlign.Center;
            this.textBox7.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox7.Value = "Entre le ";
            // 
            // textBox8
            // 
            this.textBox8.Location = new PointU(Unit.Cm(0.599999725818634D), Unit.Cm(3.759899616241455D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new SizeU(Unit.Cm(3.703537940979004D), Unit.Cm(0.6999996304512024D));
            this.textBox8.Style.Font.Bold = true;
            this.textBox8.Style.Font.Name = "Segoe UI";
            this.textBox8.Style.TextAlign = HorizontalAlign.Center;
            this.textBox8.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox8.Value = "Et le ";
            // 
            // textBox18
            // 
            this.textBox18.Location = new PointU(Unit.Cm(0.599999725818634D), Unit.Cm(1.4527742862701416D));
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new SizeU(Unit.Cm(3.70353627204895D), Unit.Cm(0.6999996304512024D));
            this.textBox18.Style.Font.Bold = true;
            this.textBox18.Style.Font.Name = "Segoe UI";
            this.textBox18.Style.TextAlign = HorizontalAlign.Center;
            this.textBox18.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox18.Value = "Surface Plantée";
            // 
            // textBox19
            // 
            this.textBox19.Format = "";
            this.textBox19.Location = new PointU(Unit.Cm(4.912708759307861D), Unit.Cm(1.3469408750534058D));
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new SizeU(Unit.Cm(3.8872909545898438D), Unit.Cm(0.800000011920929D));
            this.textBox19.Style.Font.Bold = true;
            this.textBox19.Style.Font.Size = Unit.Point(10.5D);
            this.textBox19.Style.TextAlign = HorizontalAlign.Right;
            this.textBox19.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox19.Value = "= Fields.surface_plantee_produit_parcelle";
            // 
            // textBox16
            // 
            this.textBox16.Location = new PointU(Unit.Cm(8.800199508666992D), Unit.Cm(1.39961576461792D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new SizeU(Unit.Cm(1.4797992706298828D), Unit.Cm(0.6999996304512024D));
            this.textBox16.Style.Font.Bold = true;
            this.textBox16.Style.Font.Name = "Segoe UI";
            this.textBox16.Style.TextAlign = HorizontalAlign.Center;
            this.textBox16.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox16.Value = "Ha";
            // 
            // textBox10
            // 
            this.textBox10.Location = new PointU(Unit.Cm(11.699999809265137D), Unit.Cm(0.9999998807907104D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new SizeU(Unit.Cm(11.16666316986084D), Unit.Cm(1.69979989528656D));
            this.textBox10.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox10.Style.BorderStyle.Default = BorderType.Solid;
            this.textBox10.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox10.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox10.Style.Font.Bold = true;
            this.textBox10.Style.Font.Name = "Segoe UI";
            this.textBox10.Style.Font.Size = Unit.Point(12.25D);
            this.textBox10.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox10.Style.LineWidth = Unit.Point(0.25D);
            this.textBox10.Style.TextAlign = HorizontalAlign.Center;
            this.textBox10.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox10.Value = "Rapport dépenses engagées par ressource\r\n (Parcelle En Investissement)";
            // 
            // detail
            // 
            this.detail.Height = Unit.Cm(0.5000002384185791D);
            this.detail.Name = "detail";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Unit.Cm(1.300000548362732D);
            this.pageFooterSection1.Items.AddRange(new ReportItemBase[] {
            this.textBox32,
            this.pictureBox1,
            this.pictureBox2});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBox32
            // 
            this.textBox32.Location = new PointU(Unit.Cm(29.299999237060547D), Unit.Cm(0.3176001012325287D));
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new SizeU(Unit.Cm(1.9999990463256836D), Unit.Cm(0.599999725818634D));
            this.textBox32.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox32.Style.Font.Bold = true;
            this.textBox32.Style.Font.Name = "Segoe UI";
            this.textBox32.Style.Font.Size = Unit.Point(9.25D);
            this.textBox32.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox32.Value = "Powered by";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new PointU(Unit.Cm(31.363750457763672D), Unit.Cm(0.3176001012325287D));
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new SizeU(Unit.Cm(2.071457624435425D), Unit.Cm(0.599999725818634D));
            this.pictureBox1.Sizing = ImageSizeMode.ScaleProportional;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new PointU(Unit.Cm(33.48042297363281D), Unit.Cm(0.00010012308484874666D));
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new SizeU(Unit.Cm(1.2429133653640747D), Unit.Cm(1.2000001668930054D));
            this.pictureBox2.Sizing = ImageSizeMode.ScaleProportional;
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Unit.Cm(8.29999828338623D);
            this.reportHeaderSection1.Items.AddRange(new ReportItemBase[] {
            this.crosstab2});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // crosstab2
            // 
            this.crosstab2.Body.Columns.Add(new TableBodyColumn(Unit.Cm(3.2203528881073D)));
            this.crosstab2.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.4530632495880127D)));
            this.crosstab2.Body.Columns.Add(new TableBodyColumn(Unit.Cm(3.140979290008545D)));
            this.crosstab2.Body.Columns.Add(new TableBodyColumn(Unit.Cm(3.031873941421509D)));
            this.crosstab2.Body.Rows.Add(new TableBodyRow(Unit.Cm(1.2851190567016602D)));
            this.crosstab2.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.8617852926254272D)));
            this.crosstab2.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.8353270888328552D)));
            this.crosstab2.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.8617857694625854D)));
            this.crosstab2.Body.Rows.Add(new TableBodyRow(Unit.Cm(1.285118579864502D)));
            this.crosstab2.Body.SetCellContent(0, 0, this.textBox45);
            this.crosstab2.Body.SetCellContent(0, 1, this.textBox46);
            this.crosstab2.Body.SetCellContent(0, 2, this.textBox47);
            this.crosstab2.Body.SetCellContent(1, 0, this.textBox51);
            this.crosstab2.Body.SetCellContent(1, 1, this.textBox52);
            this.crosstab2.Body.SetCellContent(1, 2, this.textBox53);
            this.crosstab2.Body.SetCellContent(2, 0, this.textBox54);
            this.crosstab2.Body.SetCellContent(2, 1, this.textBox55);
            this.crosstab2.Body.SetCellContent(2, 2, this.textBox56);
            this.crosstab2.Body.SetCellContent(3, 0, this.textBox58);
            this.crosstab2.Body.SetCellContent(3, 1, this.textBox59);
            this.crosstab2.Body.SetCellContent(3, 2, this.textBox60);
            this.crosstab2.Body.SetCellContent(4, 0, this.textBox61);
            this.crosstab2.Body.SetCellContent(4, 1, this.textBox62);
            this.crosstab2.Body.SetCellContent(4, 2, this.textBox63);
            this.crosstab2.Body.SetCellContent(0, 3, this.textBox49);
            this.crosstab2.Body.SetCellContent(1, 3, this.textBox50);
            this.crosstab2.Body.SetCellContent(2, 3, this.textBox64);
            this.crosstab2.Body.SetCellContent(3, 3, this.textBox31);
            this.crosstab2.Body.SetCellContent(4, 3, this.textBox65);
            tableGroup1.Name = "qte";
            tableGroup1.ReportItem = this.textBox44;
            tableGroup2.Name = "unite_charge_invest_PP";
            tableGroup2.ReportItem = this.textBox6;
            tableGroup3.Name = "cout";
            tableGroup3.ReportItem = this.textBox9;
            tableGroup4.Name = "group1";
            tableGroup4.ReportItem = this.textBox67;
            this.crosstab2.ColumnGroups.Add(tableGroup1);
            this.crosstab2.ColumnGroups.Add(tableGroup2);
            this.crosstab2.ColumnGroups.Add(tableGroup3);
            this.crosstab2.ColumnGroups.Add(tableGroup4);
            this.crosstab2.Corner.SetCellContent(0, 0, this.textBox48);
            this.crosstab2.Corner.SetCellContent(0, 1, this.textBox41);
            this.crosstab2.Corner.SetCellContent(0, 2, this.textBox42);
            this.crosstab2.Corner.SetCellContent(0, 3, this.textBox43);
            this.crosstab2.DataSource = this.openAccessDataSource2;
            this.crosstab2.Items.AddRange(new ReportItemBase[] {
            this.textBox48,
            this.textBox41,
            this.textBox42,
            this.textBox43,
            this.textBox45,
            this.textBox46,
            this.textBox47,
            this.textBox49,
            this.textBox51,
            this.textBox52,
            this.textBox53,
            this.textBox50,
            this.textBox54,
            this.textBox55,
            this.textBox56,
            this.textBox64,
            this.textBox58,
            this.textBox59,
            this.textBox60,
            this.textBox31,
            this.textBox61,
            this.textBox62,
            this.textBox63,
            this.textBox65,
            this.textBox44,
            this.textBox6,
            this.textBox9,
            this.textBox67,
            this.textBox33,
            this.textBox34,
            this.textBox35,
            this.textBox36,
            this.textBox37,
            this.textBox38,
            this.textBox39,
            this.textBox40});
            this.crosstab2.Location = new PointU(Unit.Cm(0.299999862909317D), Unit.Cm(0.6999992728233337D));
            this.crosstab2.Name = "crosstab2";
            tableGroup9.Groupings.Add(new Grouping(null));
            tableGroup9.Name = "detail";
            tableGroup8.ChildGroups.Add(tableGroup9);
            tableGroup8.Groupings.Add(new Grouping("= Fields.description_charge_invest_PP"));
            tableGroup8.Name = "description_charge_invest_PP";
            tableGroup8.ReportItem = this.textBox36;
            tableGroup8.Sortings.Add(new Sorting("= Fields.description_charge_invest_PP", SortDirection.Asc));
            tableGroup10.Name = "total2";
            tableGroup10.ReportItem = this.textBox39;
            tableGroup7.ChildGroups.Add(tableGroup8);
            tableGroup7.ChildGroups.Add(tableGroup10);
            tableGroup7.Groupings.Add(new Grouping("= Fields.libele_charge_invest_PP"));
            tableGroup7.Name = "libele_charge_invest_PP";
            tableGroup7.ReportItem = this.textBox35;
            tableGroup7.Sortings.Add(new Sorting("= Fields.libele_charge_invest_PP", SortDirection.Asc));
            tableGroup11.Name = "total1";
            tableGroup11.ReportItem = this.textBox38;
            tableGroup6.ChildGroups.Add(tableGroup7);
            tableGroup6.ChildGroups.Add(tableGroup11);
            tableGroup6.Groupings.Add(new Grouping("= Fields.type_charge_invest_PP"));
            tableGroup6.Name = "type_charge_invest_PP";
            tableGroup6.ReportItem = this.textBox34;
            tableGroup6.Sortings.Add(new Sorting("= Fields.type_charge_invest_PP", SortDirection.Asc));
            tableGroup12.Name = "total";
            tableGroup12.ReportItem = this.textBox37;
            tableGroup5.ChildGroups.Add(tableGroup6);
            tableGroup5.ChildGroups.Add(tableGroup12);
            tableGroup5.Groupings.Add(new Grouping("= Fields.famille_charge_Inv"));
            tableGroup5.Name = "famille_charge_Inv";
            tableGroup5.ReportItem = this.textBox33;
            tableGroup5.Sortings.Add(new Sorting("= Fields.famille_charge_Inv", SortDirection.Asc));
            tableGroup13.Name = "total3";
            tableGroup13.ReportItem = this.textBox40;
            this.crosstab2.RowGroups.Add(tableGroup5);
            this.crosstab2.RowGroups.Add(tableGroup13);
            this.crosstab2.Size = new SizeU(Unit.Cm(34.41144561767578D), Unit.Cm(6.3348798751831055D));
            this.crosstab2.StyleName = "Office.TableNormal";
            // 
            // textBox45
            // 
            this.textBox45.Format = "{0:N2}";
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new SizeU(Unit.Cm(3.220355987548828D), Unit.Cm(1.2851190567016602D));
            this.textBox45.Style.BackgroundColor = Color.White;
            this.textBox45.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox45.Style.Font.Name = "Segoe UI";
            this.textBox45.Style.Font.Size = Unit.Point(9.25D);
            this.textBox45.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox45.Style.LineWidth = Unit.Point(0.25D);
            this.textBox45.Style.TextAlign = HorizontalAlign.Right;
            this.textBox45.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox45.StyleName = "Office.TableBody";
            this.textBox45.Value = "= Fields.Qte";
            // 
            // textBox46
            // 
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new SizeU(Unit.Cm(2.4530649185180664D), Unit.Cm(1.2851190567016602D));
            this.textBox46.Style.BackgroundColor = Color.White;
            this.textBox46.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox46.Style.Font.Name = "Segoe UI";
            this.textBox46.Style.Font.Size = Unit.Point(9.25D);
            this.textBox46.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox46.Style.LineWidth = Unit.Point(0.25D);
            this.textBox46.Style.TextAlign = HorizontalAlign.Left;
            this.textBox46.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox46.StyleName = "Office.TableBody";
            this.textBox46.Value = "= Fields.unite_charge_invest_PP";
            // 
            // textBox47
            // 
            this.textBox47.Format = "{0:N3} Dt";
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new SizeU(Unit.Cm(3.140981435775757D), Unit.Cm(1.2851190567016602D));
            this.textBox47.Style.BackgroundColor = Color.White;
            this.textBox47.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox47.Style.Font.Name = "Segoe UI";
            this.textBox47.Style.Font.Size = Unit.Point(9.25D);
            this.textBox47.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox47.Style.LineWidth = Unit.Point(0.25D);
            this.textBox47.Style.TextAlign = HorizontalAlign.Right;
            this.textBox47.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox47.StyleName = "Office.TableBody";
            this.textBox47.Value = "= Fields.Cout";
            // 
            // textBox51
            // 
            this.textBox51.Format = "{0:N2}";
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new SizeU(Unit.Cm(3.22035551071167D), Unit.Cm(0.8617855310440063D));
            this.textBox51.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox51.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox51.Style.Font.Bold = true;
            this.textBox51.Style.Font.Name = "Segoe UI";
            this.textBox51.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox51.Style.LineWidth = Unit.Point(0.25D);
            this.textBox51.Style.TextAlign = HorizontalAlign.Right;
            this.textBox51.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox51.StyleName = "Office.SubTotal";
            this.textBox51.Value = "= Sum(Fields.Qte)";
            // 
            // textBox52
            // 
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new SizeU(Unit.Cm(2.4530651569366455D), Unit.Cm(0.8617855310440063D));
            this.textBox52.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox52.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox52.Style.Font.Bold = true;
            this.textBox52.Style.Font.Name = "Segoe UI";
            this.textBox52.Style.Font.Size = Unit.Point(9.25D);
            this.textBox52.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox52.Style.LineWidth = Unit.Point(0.25D);
            this.textBox52.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox52.StyleName = "Office.SubTotal";
            this.textBox52.Value = "";
            // 
            // textBox53
            // 
            this.textBox53.Format = "{0:N3} Dt";
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new SizeU(Unit.Cm(3.140981435775757D), Unit.Cm(0.8617855310440063D));
            this.textBox53.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox53.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox53.Style.Font.Bold = true;
            this.textBox53.Style.Font.Name = "Segoe UI";
            this.textBox53.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox53.Style.LineWidth = Unit.Point(0.25D);
            this.textBox53.Style.TextAlign = HorizontalAlign.Right;
            this.textBox53.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox53.StyleName = "Office.SubTotal";
            this.textBox53.Value = "= Sum(Fields.Cout)";
            // 
            // textBox54
            // 
            this.textBox54.Format = "{0:N2}";
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new SizeU(Unit.Cm(3.2203550338745117D), Unit.Cm(0.8353272676467896D));
            this.textBox54.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox54.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox54.Style.Font.Bold = true;
            this.textBox54.Style.Font.Name = "Segoe UI";
            this.textBox54.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox54.Style.LineWidth = Unit.Point(0.25D);
            this.textBox54.Style.TextAlign = HorizontalAlign.Right;
            this.textBox54.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox54.StyleName = "Office.SubTotal";
            this.textBox54.Value = "= Sum(Fields.Qte)";
            // 
            // textBox55
            // 
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new SizeU(Unit.Cm(2.4530653953552246D), Unit.Cm(0.8353272676467896D));
            this.textBox55.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox55.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox55.Style.Font.Bold = true;
            this.textBox55.Style.Font.Name = "Segoe UI";
            this.textBox55.Style.Font.Size = Unit.Point(9.25D);
            this.textBox55.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox55.Style.LineWidth = Unit.Point(0.25D);
            this.textBox55.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox55.StyleName = "Office.SubTotal";
            this.textBox55.Value = "";
            // 
            // textBox56
            // 
            this.textBox56.Format = "{0:N3} Dt";
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new SizeU(Unit.Cm(3.140981435775757D), Unit.Cm(0.8353272676467896D));
            this.textBox56.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox56.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox56.Style.Font.Bold = true;
            this.textBox56.Style.Font.Name = "Segoe UI";
            this.textBox56.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox56.Style.LineWidth = Unit.Point(0.25D);
            this.textBox56.Style.TextAlign = HorizontalAlign.Right;
            this.textBox56.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox56.StyleName = "Office.SubTotal";
            this.textBox56.Value = "= Sum(Fields.Cout)";
            // 
            // textBox58
            // 
            this.textBox58.Format = "{0:N2}";
            this.textBox58.Name = "textBox58";
            this.textBox58.Size = new SizeU(Unit.Cm(3.220355272293091D), Unit.Cm(0.8617855310440063D));
            this.textBox58.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox58.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox58.Style.Font.Bold = true;
            this.textBox58.Style.Font.Name = "Segoe UI";
            this.textBox58.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox58.Style.LineWidth = Unit.Point(0.25D);
            this.textBox58.Style.TextAlign = HorizontalAlign.Right;
            this.textBox58.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox58.StyleName = "Office.SubTotal";
            // 
            // textBox59
            // 
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new SizeU(Unit.Cm(2.4530653953552246D), Unit.Cm(0.8617855310440063D));
            this.textBox59.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox59.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox59.Style.Font.Bold = true;
            this.textBox59.Style.Font.Name = "Segoe UI";
            this.textBox59.Style.Font.Size = Unit.Point(9.25D);
            this.textBox59.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox59.Style.LineWidth = Unit.Point(0.25D);
            this.textBox59.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox59.StyleName = "Office.SubTotal";
            this.textBox59.Value = "";
            // 
            // textBox60
            // 
            this.textBox60.Format = "{0:N3} Dt";
            this.textBox60.Name = "textBox60";
            this.textBox60.Size = new SizeU(Unit.Cm(3.140981435775757D), Unit.Cm(0.8617855310440063D));
            this.textBox60.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox60.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox60.Style.Font.Bold = true;
            this.textBox60.Style.Font.Name = "Segoe UI";
            this.textBox60.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox60.Style.LineWidth = Unit.Point(0.25D);
            this.textBox60.Style.TextAlign = HorizontalAlign.Right;
            this.textBox60.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox60.StyleName = "Office.SubTotal";
            this.textBox60.Value = "= Sum(Fields.Cout)";
            // 
            // textBox61
            // 
            this.textBox61.Format = "{0:N2}";
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new SizeU(Unit.Cm(3.2203550338745117D), Unit.Cm(1.285118818283081D));
            this.textBox61.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox61.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox61.Style.Font.Name = "Segoe UI";
            this.textBox61.Style.Font.Size = Unit.Point(11.25D);
            this.textBox61.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox61.Style.LineWidth = Unit.Point(0.25D);
            this.textBox61.Style.TextAlign = HorizontalAlign.Right;
            this.textBox61.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox61.StyleName = "Office.GrandTotal";
            // 
            // textBox62
            // 
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new SizeU(Unit.Cm(2.4530651569366455D), Unit.Cm(1.285118818283081D));
            this.textBox62.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox62.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox62.Style.Font.Name = "Segoe UI";
            this.textBox62.Style.Font.Size = Unit.Point(11.25D);
            this.textBox62.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox62.Style.LineWidth = Unit.Point(0.25D);
            this.textBox62.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox62.StyleName = "Office.GrandTotal";
            this.textBox62.Value = "";
            // 
            // textBox63
            // 
            this.textBox63.Format = "{0:N3} Dt";
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new SizeU(Unit.Cm(3.1409811973571777D), Unit.Cm(1.285118818283081D));
            this.textBox63.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox63.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox63.Style.Font.Name = "Segoe UI";
            this.textBox63.Style.Font.Size = Unit.Point(11.25D);
            this.textBox63.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox63.Style.LineWidth = Unit.Point(0.25D);
            this.textBox63.Style.TextAlign = HorizontalAlign.Right;
            this.textBox63.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox63.StyleName = "Office.GrandTotal";
            this.textBox63.Value = "= Sum(Fields.Cout)";
            // 
            // textBox49
            // 
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new SizeU(Unit.Cm(3.0318751335144043D), Unit.Cm(1.2851190567016602D));
            this.textBox49.Style.BackgroundColor = Color.White;
            this.textBox49.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox49.Style.Font.Name = "Segoe UI";
            this.textBox49.Style.Font.Size = Unit.Point(9.25D);
            this.textBox49.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox49.Style.LineWidth = Unit.Point(0.25D);
            this.textBox49.Style.TextAlign = HorizontalAlign.Right;
            this.textBox49.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox49.StyleName = "Office.TableBody";
            // 
            // textBox50
            // 
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new SizeU(Unit.Cm(3.0318751335144043D), Unit.Cm(0.8617852926254272D));
            this.textBox50.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox50.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox50.Style.Font.Bold = true;
            this.textBox50.Style.Font.Name = "Segoe UI";
            this.textBox50.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox50.Style.LineWidth = Unit.Point(0.25D);
            this.textBox50.Style.TextAlign = HorizontalAlign.Right;
            this.textBox50.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox50.StyleName = "Office.SubTotal";
            // 
            // textBox64
            // 
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new SizeU(Unit.Cm(3.0318751335144043D), Unit.Cm(0.8353270888328552D));
            this.textBox64.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox64.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox64.Style.Font.Bold = true;
            this.textBox64.Style.Font.Name = "Segoe UI";
            this.textBox64.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox64.Style.LineWidth = Unit.Point(0.25D);
            this.textBox64.Style.TextAlign = HorizontalAlign.Right;
            this.textBox64.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox64.StyleName = "Office.SubTotal";
            // 
            // textBox31
            // 
            this.textBox31.Format = "{0:N3} Dt";
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new SizeU(Unit.Cm(3.0318751335144043D), Unit.Cm(0.8617858290672302D));
            this.textBox31.Style.BackgroundColor = Color.FromArgb(229, 229, 229);
            this.textBox31.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox31.Style.Font.Bold = true;
            this.textBox31.Style.Font.Name = "Segoe UI";
            this.textBox31.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox31.Style.LineWidth = Unit.Point(0.25D);
            this.textBox31.Style.TextAlign = HorizontalAlign.Right;
            this.textBox31.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox31.StyleName = "Office.SubTotal";
            this.textBox31.Value = "=IIf(Fields.surface_plantee_produit_parcelle > 0, Sum(Fields.Cout) / Fields.surface_plantee_produit_parcelle,0)";
            // 
            // textBox65
            // 
            this.textBox65.Format = "{0:N3} Dt";
            this.textBox65.Name = "textBox65";
            this.textBox65.Size = new SizeU(Unit.Cm(3.0318751335144043D), Unit.Cm(1.285118818283081D));
            this.textBox65.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox65.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox65.Style.Font.Name = "Segoe UI";
            this.textBox65.Style.Font.Size = Unit.Point(11.25D);
            this.textBox65.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox65.Style.LineWidth = Unit.Point(0.25D);
            this.textBox65.Style.TextAlign = HorizontalAlign.Right;
            this.textBox65.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox65.StyleName = "Office.GrandTotal";
            this.textBox65.Value = "=IIf(Fields.surface_plantee_produit_parcelle > 0, Sum(Fields.Cout) / Fields.surface_plantee_produit_parcelle,0)";
            // 
            // textBox48
            // 
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new SizeU(Unit.Cm(4.516815662384033D), Unit.Cm(1.2057440280914307D));
            this.textBox48.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox48.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox48.Style.Font.Bold = true;
            this.textBox48.Style.Font.Name = "Segoe UI";
            this.textBox48.Style.Font.Size = Unit.Point(11.25D);
            this.textBox48.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox48.Style.LineWidth = Unit.Point(0.25D);
            this.textBox48.Style.TextAlign = HorizontalAlign.Center;
            this.textBox48.StyleName = "Office.TableHeader";
            this.textBox48.Value = "Famille Charge";
            // 
            // textBox41
            // 
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new SizeU(Unit.Cm(4.728482723236084D), Unit.Cm(1.2057440280914307D));
            this.textBox41.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox41.Style.BorderColor.Default = Color.Black;
            this.textBox41.Style.BorderWidth.Default = Unit.Pixel(1D);
            this.textBox41.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox41.Style.Font.Bold = true;
            this.textBox41.Style.Font.Name = "Segoe UI";
            this.textBox41.Style.Font.Size = Unit.Point(11.25D);
            this.textBox41.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox41.Style.LineWidth = Unit.Point(0.25D);
            this.textBox41.Style.TextAlign = HorizontalAlign.Center;
            this.textBox41.StyleName = "Office.TableHeader";
            this.textBox41.Value = "Type charge";
            // 
            // textBox42
            // 
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new SizeU(Unit.Cm(4.596190452575684D), Unit.Cm(1.2057441473007202D));
            this.textBox42.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox42.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox42.Style.Font.Bold = true;
            this.textBox42.Style.Font.Name = "Segoe UI";
            this.textBox42.Style.Font.Size = Unit.Point(11.25D);
            this.textBox42.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox42.Style.LineWidth = Unit.Point(0.25D);
            this.textBox42.Style.TextAlign = HorizontalAlign.Center;
            this.textBox42.StyleName = "Office.TableHeader";
            this.textBox42.Value = "Libelé Charge";
            // 
            // textBox43
            // 
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new SizeU(Unit.Cm(8.723689079284668D), Unit.Cm(1.2057446241378784D));
            this.textBox43.Style.BackgroundColor = Color.FromArgb(175, 204, 72);
            this.textBox43.Style.Color = Color.FromArgb(65, 62, 59);
            this.textBox43.Style.Font.Bold = true;
            this.textBox43.Style.Font.Name = "Segoe UI";
            this.textBox43.Style.Font.Size = Unit.Point(11.25D);
            this.textBox43.Style.LineColor = Color.FromArgb(65, 62, 59);
            this.textBox43.Style.LineWidth = Unit.Point(0.25D);
            this.textBox43.Style.TextAlign = HorizontalAlign.Center;
            this.textBox43.StyleName = "Office.TableHeader";
            this.textBox43.Value = "Description Charge";
            // 
            // openAccessDataSource2
            // 
            this.openAccessDataSource2.ConnectionString = "AgriManagerDbConnection";
            this.openAccessDataSource2.Name = "openAccessDataSource2";
            this.openAccessDataSource2.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            this.openAccessDataSource2.ObjectContextMember = "ProcQtesCoutsRessourcesParParcelleIvestissement";
            this.openAccessDataSource2.Parameters.AddRange(new ObjectDataSourceParameter[] {
            new ObjectDataSourceParameter("fromdate", typeof(System.DateTime?), "= Parameters.fromdate.Value"),
            new ObjectDataSourceParameter("todate", typeof(System.DateTime?), "= Parameters.todate.Value"),
            new ObjectDataSourceParameter("idParcelle", typeof(int?), "= Parameters.parcelleInvest.Value")});
            // 
            // RapportQtesCoutsParParcelleInvesstissement
            // 
            this.DataSource = this.openAccessDataSource2;
            this.Items.AddRange(new ReportItemBase[] {
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1});
            this.Name = "RapportQtesCoutsParParcelleInvesstissement";
            this.PageSettings.Margins = new MarginsU(Unit.Mm(25.399999618530273D), Unit.Mm(25.399999618530273D), Unit.Mm(25.399999618530273D), Unit.Mm(25.399999618530273D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "fromdate";
            reportParameter1.Text = "fromdate";
            reportParameter1.Type = ReportParameterType.DateTime;
            reportParameter2.Name = "todate";
            reportParameter2.Text = "todate";
            reportParameter2.Type = ReportParameterType.DateTime;
            reportParameter3.AvailableValues.DisplayMember = "Designation_pacelle_culturale";
            reportParameter3.AvailableValues.ValueMember = "Id_produit_parcelle";
            reportParameter3.Name = "parcelleInvest";
            reportParameter3.Text = "parcelle";
            reportParameter3.Type = ReportParameterType.Integer;
            reportParameter3.Visible = true;
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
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
            this.Width = Unit.Cm(34.81144714355469D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.PictureBox pictureBoxLogo;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.PictureBox pictureBox1;
        private Telerik.Reporting.PictureBox pictureBox2;
        private Telerik.Reporting.Crosstab crosstab2;
        private Telerik.Reporting.TextBox textBox45;
        private Telerik.Reporting.TextBox textBox46;
        private Telerik.Reporting.TextBox textBox47;
        private Telerik.Reporting.TextBox textBox51;
        private Telerik.Reporting.TextBox textBox52;
        private Telerik.Reporting.TextBox textBox53;
        private Telerik.Reporting.TextBox textBox54;
        private Telerik.Reporting.TextBox textBox55;
        private Telerik.Reporting.TextBox textBox56;
        private Telerik.Reporting.TextBox textBox58;
        private Telerik.Reporting.TextBox textBox59;
        private Telerik.Reporting.TextBox textBox60;
        private Telerik.Reporting.TextBox textBox61;
        private Telerik.Reporting.TextBox textBox62;
        private Telerik.Reporting.TextBox textBox63;
        private Telerik.Reporting.TextBox textBox44;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBox48;
        private Telerik.Reporting.TextBox textBox41;
        private Telerik.Reporting.TextBox textBox42;
        private Telerik.Reporting.TextBox textBox43;
        private Telerik.Reporting.OpenAccessDataSource openAccessDataSource2;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.TextBox textBox34;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.TextBox textBox37;
        private Telerik.Reporting.TextBox textBox38;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox49;
        private Telerik.Reporting.TextBox textBox50;
        private Telerik.Reporting.TextBox textBox64;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox65;
        private Telerik.Reporting.TextBox textBox67;
    }
}
