namespace DonneesTechniques.Rapports
{
    partial class RapportChargesPPCParTypeCharge
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DonneesTechniques.Rapports.RapportChargesPPCParTypeCharge));
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
            this.sqlDataSourceChargesPPC = new Telerik.Reporting.SqlDataSource();
            this.labelsGroupHeader = new Telerik.Reporting.GroupHeaderSection();
            this.labelsGroupFooter = new Telerik.Reporting.GroupFooterSection();
            this.labelsGroup = new Telerik.Reporting.Group();
            this.type_charge_PPCCaptionTextBox = new Telerik.Reporting.TextBox();
            this.coutParHaCaptionTextBox = new Telerik.Reporting.TextBox();
            this.coutParPiedCaptionTextBox = new Telerik.Reporting.TextBox();
            this.coutParKgCaptionTextBox = new Telerik.Reporting.TextBox();
            this.cout_charge_PPCCaptionTextBox = new Telerik.Reporting.TextBox();
            this.type_charge_PPCGroupHeader = new Telerik.Reporting.GroupHeaderSection();
            this.type_charge_PPCGroupFooter = new Telerik.Reporting.GroupFooterSection();
            this.type_charge_PPCGroup = new Telerik.Reporting.Group();
            this.type_charge_PPCDataTextBox = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.coutParHaSumFunctionTextBox = new Telerik.Reporting.TextBox();
            this.coutParPiedSumFunctionTextBox = new Telerik.Reporting.TextBox();
            this.coutParKgSumFunctionTextBox = new Telerik.Reporting.TextBox();
            this.cout_charge_PPCSumFunctionTextBox = new Telerik.Reporting.TextBox();
            this.pageHeader = new Telerik.Reporting.PageHeaderSection();
            this.reportNameTextBox = new Telerik.Reporting.TextBox();
            this.pageFooter = new Telerik.Reporting.PageFooterSection();
            this.currentTimeTextBox = new Telerik.Reporting.TextBox();
            this.pageInfoTextBox = new Telerik.Reporting.TextBox();
            this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
            this.titleTextBox = new Telerik.Reporting.TextBox();
            this.nom_produit_campagneCaptionTextBox = new Telerik.Reporting.TextBox();
            this.nom_produit_campagneDataTextBox = new Telerik.Reporting.TextBox();
            this.surface_plantee_produit_parcelleCaptionTextBox = new Telerik.Reporting.TextBox();
            this.surface_plantee_produit_parcelleDataTextBox = new Telerik.Reporting.TextBox();
            this.nombre_pied_produit_parcelleCaptionTextBox = new Telerik.Reporting.TextBox();
            this.nombre_pied_produit_parcelleDataTextBox = new Telerik.Reporting.TextBox();
            this.production_estmee_produit_parcelleCaptionTextBox = new Telerik.Reporting.TextBox();
            this.production_estmee_produit_parcelleDataTextBox = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.coutParHaDataTextBox = new Telerik.Reporting.TextBox();
            this.coutParPiedDataTextBox = new Telerik.Reporting.TextBox();
            this.coutParKgDataTextBox = new Telerik.Reporting.TextBox();
            this.cout_charge_PPCDataTextBox = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // sqlDataSourceChargesPPC
            // 
            this.sqlDataSourceChargesPPC.CalculatedFields.AddRange(new Telerik.Reporting.CalculatedField[] {
            new Telerik.Reporting.CalculatedField("CoutParHa", typeof(double), "= Fields.cout_charge_PPC / Fields.surface_plantee_produit_parcelle"),
            new Telerik.Reporting.CalculatedField("CoutParPied", typeof(double), "=Fields.cout_charge_PPC / Fields.nombre_pied_produit_parcelle"),
            new Telerik.Reporting.CalculatedField("CoutParKg", typeof(double), "=Fields.cout_charge_PPC / Fields.production_estmee_produit_parcelle")});
            this.sqlDataSourceChargesPPC.ConnectionString = "AgriManagerDbConnection";
            this.sqlDataSourceChargesPPC.Name = "sqlDataSourceChargesPPC";
            this.sqlDataSourceChargesPPC.SelectCommand = resources.GetString("sqlDataSourceChargesPPC.SelectCommand");
            // 
            // labelsGroupHeader
            // 
            this.labelsGroupHeader.Height = new Telerik.Reporting.Drawing.Unit(0.7143749594688416, Telerik.Reporting.Drawing.UnitType.Cm);
            this.labelsGroupHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.type_charge_PPCCaptionTextBox,
            this.coutParHaCaptionTextBox,
            this.coutParPiedCaptionTextBox,
            this.coutParKgCaptionTextBox,
            this.cout_charge_PPCCaptionTextBox});
            this.labelsGroupHeader.Name = "labelsGroupHeader";
            this.labelsGroupHeader.PrintOnEveryPage = true;
            // 
            // labelsGroupFooter
            // 
            this.labelsGroupFooter.Height = new Telerik.Reporting.Drawing.Unit(0.7143749594688416, Telerik.Reporting.Drawing.UnitType.Cm);
            this.labelsGroupFooter.Name = "labelsGroupFooter";
            this.labelsGroupFooter.Style.Visible = false;
            // 
            // labelsGroup
            // 
            this.labelsGroup.GroupFooter = this.labelsGroupFooter;
            this.labelsGroup.GroupHeader = this.labelsGroupHeader;
            this.labelsGroup.Name = "labelsGroup";
            // 
            // type_charge_PPCCaptionTextBox
            // 
            this.type_charge_PPCCaptionTextBox.CanGrow = true;
            this.type_charge_PPCCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.type_charge_PPCCaptionTextBox.Name = "type_charge_PPCCaptionTextBox";
            this.type_charge_PPCCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.type_charge_PPCCaptionTextBox.StyleName = "Caption";
            this.type_charge_PPCCaptionTextBox.Value = "Type Charge:";
            // 
            // coutParHaCaptionTextBox
            // 
            this.coutParHaCaptionTextBox.CanGrow = true;
            this.coutParHaCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(3.20516657829285, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParHaCaptionTextBox.Name = "coutParHaCaptionTextBox";
            this.coutParHaCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParHaCaptionTextBox.StyleName = "Caption";
            this.coutParHaCaptionTextBox.Value = "Cout Par Ha";
            // 
            // coutParPiedCaptionTextBox
            // 
            this.coutParPiedCaptionTextBox.CanGrow = true;
            this.coutParPiedCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(6.35741662979126, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParPiedCaptionTextBox.Name = "coutParPiedCaptionTextBox";
            this.coutParPiedCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParPiedCaptionTextBox.StyleName = "Caption";
            this.coutParPiedCaptionTextBox.Value = "Cout Par Pied";
            // 
            // coutParKgCaptionTextBox
            // 
            this.coutParKgCaptionTextBox.CanGrow = true;
            this.coutParKgCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(9.509666442871094, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParKgCaptionTextBox.Name = "coutParKgCaptionTextBox";
            this.coutParKgCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParKgCaptionTextBox.StyleName = "Caption";
            this.coutParKgCaptionTextBox.Value = "Cout Par Kg";
            // 
            // cout_charge_PPCCaptionTextBox
            // 
            this.cout_charge_PPCCaptionTextBox.CanGrow = true;
            this.cout_charge_PPCCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(12.66191673278809, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.cout_charge_PPCCaptionTextBox.Name = "cout_charge_PPCCaptionTextBox";
            this.cout_charge_PPCCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.cout_charge_PPCCaptionTextBox.StyleName = "Caption";
            this.cout_charge_PPCCaptionTextBox.Value = "cout_charge_PPC";
            // 
            // type_charge_PPCGroupHeader
            // 
            this.type_charge_PPCGroupHeader.Height = new Telerik.Reporting.Drawing.Unit(0.7143749594688416, Telerik.Reporting.Drawing.UnitType.Cm);
            this.type_charge_PPCGroupHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.type_charge_PPCDataTextBox});
            this.type_charge_PPCGroupHeader.Name = "type_charge_PPCGroupHeader";
            // 
            // type_charge_PPCGroupFooter
            // 
            this.type_charge_PPCGroupFooter.Height = new Telerik.Reporting.Drawing.Unit(0.7143749594688416, Telerik.Reporting.Drawing.UnitType.Cm);
            this.type_charge_PPCGroupFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox1,
            this.coutParHaSumFunctionTextBox,
            this.coutParPiedSumFunctionTextBox,
            this.coutParKgSumFunctionTextBox,
            this.cout_charge_PPCSumFunctionTextBox});
            this.type_charge_PPCGroupFooter.Name = "type_charge_PPCGroupFooter";
            // 
            // type_charge_PPCGroup
            // 
            this.type_charge_PPCGroup.GroupFooter = this.type_charge_PPCGroupFooter;
            this.type_charge_PPCGroup.GroupHeader = this.type_charge_PPCGroupHeader;
            this.type_charge_PPCGroup.Groupings.AddRange(new Telerik.Reporting.Grouping[] {
            new Telerik.Reporting.Grouping("=Fields.type_charge_PPC")});
            this.type_charge_PPCGroup.Name = "type_charge_PPCGroup";
            // 
            // type_charge_PPCDataTextBox
            // 
            this.type_charge_PPCDataTextBox.CanGrow = true;
            this.type_charge_PPCDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.type_charge_PPCDataTextBox.Name = "type_charge_PPCDataTextBox";
            this.type_charge_PPCDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.type_charge_PPCDataTextBox.StyleName = "Data";
            this.type_charge_PPCDataTextBox.Value = "=Fields.type_charge_PPC";
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = true;
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.textBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox1.StyleName = "Caption";
            this.textBox1.Value = "Sub-total:";
            // 
            // coutParHaSumFunctionTextBox
            // 
            this.coutParHaSumFunctionTextBox.CanGrow = true;
            this.coutParHaSumFunctionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(3.20516657829285, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParHaSumFunctionTextBox.Name = "coutParHaSumFunctionTextBox";
            this.coutParHaSumFunctionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParHaSumFunctionTextBox.StyleName = "Data";
            this.coutParHaSumFunctionTextBox.Value = "=Sum(Fields.CoutParHa)";
            // 
            // coutParPiedSumFunctionTextBox
            // 
            this.coutParPiedSumFunctionTextBox.CanGrow = true;
            this.coutParPiedSumFunctionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(6.35741662979126, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParPiedSumFunctionTextBox.Name = "coutParPiedSumFunctionTextBox";
            this.coutParPiedSumFunctionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParPiedSumFunctionTextBox.StyleName = "Data";
            this.coutParPiedSumFunctionTextBox.Value = "=Sum(Fields.CoutParPied)";
            // 
            // coutParKgSumFunctionTextBox
            // 
            this.coutParKgSumFunctionTextBox.CanGrow = true;
            this.coutParKgSumFunctionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(9.509666442871094, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParKgSumFunctionTextBox.Name = "coutParKgSumFunctionTextBox";
            this.coutParKgSumFunctionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParKgSumFunctionTextBox.StyleName = "Data";
            this.coutParKgSumFunctionTextBox.Value = "=Sum(Fields.CoutParKg)";
            // 
            // cout_charge_PPCSumFunctionTextBox
            // 
            this.cout_charge_PPCSumFunctionTextBox.CanGrow = true;
            this.cout_charge_PPCSumFunctionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(12.66191673278809, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.cout_charge_PPCSumFunctionTextBox.Name = "cout_charge_PPCSumFunctionTextBox";
            this.cout_charge_PPCSumFunctionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.cout_charge_PPCSumFunctionTextBox.StyleName = "Data";
            this.cout_charge_PPCSumFunctionTextBox.Value = "=Sum(Fields.cout_charge_PPC)";
            // 
            // pageHeader
            // 
            this.pageHeader.Height = new Telerik.Reporting.Drawing.Unit(0.7143749594688416, Telerik.Reporting.Drawing.UnitType.Cm);
            this.pageHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.reportNameTextBox});
            this.pageHeader.Name = "pageHeader";
            // 
            // reportNameTextBox
            // 
            this.reportNameTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.reportNameTextBox.Name = "reportNameTextBox";
            this.reportNameTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(15.70833301544189, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.reportNameTextBox.StyleName = "PageInfo";
            this.reportNameTextBox.Value = "Report1";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = new Telerik.Reporting.Drawing.Unit(0.7143749594688416, Telerik.Reporting.Drawing.UnitType.Cm);
            this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.currentTimeTextBox,
            this.pageInfoTextBox});
            this.pageFooter.Name = "pageFooter";
            // 
            // currentTimeTextBox
            // 
            this.currentTimeTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.currentTimeTextBox.Name = "currentTimeTextBox";
            this.currentTimeTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(7.827708244323731, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.currentTimeTextBox.StyleName = "PageInfo";
            this.currentTimeTextBox.Value = "=NOW()";
            // 
            // pageInfoTextBox
            // 
            this.pageInfoTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(7.933541774749756, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.pageInfoTextBox.Name = "pageInfoTextBox";
            this.pageInfoTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(7.827708244323731, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.pageInfoTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.pageInfoTextBox.StyleName = "PageInfo";
            this.pageInfoTextBox.Value = "=PageNumber";
            // 
            // reportHeader
            // 
            this.reportHeader.Height = new Telerik.Reporting.Drawing.Unit(2.705833196640015, Telerik.Reporting.Drawing.UnitType.Cm);
            this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.titleTextBox,
            this.nom_produit_campagneCaptionTextBox,
            this.nom_produit_campagneDataTextBox,
            this.surface_plantee_produit_parcelleCaptionTextBox,
            this.surface_plantee_produit_parcelleDataTextBox,
            this.nombre_pied_produit_parcelleCaptionTextBox,
            this.nombre_pied_produit_parcelleDataTextBox,
            this.production_estmee_produit_parcelleCaptionTextBox,
            this.production_estmee_produit_parcelleDataTextBox});
            this.reportHeader.Name = "reportHeader";
            // 
            // titleTextBox
            // 
            this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0D, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0D, Telerik.Reporting.Drawing.UnitType.Cm));
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(15.81416702270508, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2D, Telerik.Reporting.Drawing.UnitType.Cm));
            this.titleTextBox.StyleName = "Title";
            this.titleTextBox.Value = "Report1";
            // 
            // nom_produit_campagneCaptionTextBox
            // 
            this.nom_produit_campagneCaptionTextBox.CanGrow = true;
            this.nom_produit_campagneCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.0529167652130127, Telerik.Reporting.Drawing.UnitType.Cm));
            this.nom_produit_campagneCaptionTextBox.Name = "nom_produit_campagneCaptionTextBox";
            this.nom_produit_campagneCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.9172395467758179, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.nom_produit_campagneCaptionTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.nom_produit_campagneCaptionTextBox.StyleName = "Caption";
            this.nom_produit_campagneCaptionTextBox.Value = "Parcelle";
            // 
            // nom_produit_campagneDataTextBox
            // 
            this.nom_produit_campagneDataTextBox.CanGrow = true;
            this.nom_produit_campagneDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(2.0230729579925537, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.0529167652130127, Telerik.Reporting.Drawing.UnitType.Cm));
            this.nom_produit_campagneDataTextBox.Name = "nom_produit_campagneDataTextBox";
            this.nom_produit_campagneDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.9172395467758179, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.nom_produit_campagneDataTextBox.StyleName = "Data";
            this.nom_produit_campagneDataTextBox.Value = "=Fields.nom_produit_campagne";
            // 
            // surface_plantee_produit_parcelleCaptionTextBox
            // 
            this.surface_plantee_produit_parcelleCaptionTextBox.CanGrow = true;
            this.surface_plantee_produit_parcelleCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(3.9932291507720947, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.0529167652130127, Telerik.Reporting.Drawing.UnitType.Cm));
            this.surface_plantee_produit_parcelleCaptionTextBox.Name = "surface_plantee_produit_parcelleCaptionTextBox";
            this.surface_plantee_produit_parcelleCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.9172395467758179, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.surface_plantee_produit_parcelleCaptionTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.surface_plantee_produit_parcelleCaptionTextBox.StyleName = "Caption";
            this.surface_plantee_produit_parcelleCaptionTextBox.Value = "Sup:";
            // 
            // surface_plantee_produit_parcelleDataTextBox
            // 
            this.surface_plantee_produit_parcelleDataTextBox.CanGrow = true;
            this.surface_plantee_produit_parcelleDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(5.963385581970215, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.0529167652130127, Telerik.Reporting.Drawing.UnitType.Cm));
            this.surface_plantee_produit_parcelleDataTextBox.Name = "surface_plantee_produit_parcelleDataTextBox";
            this.surface_plantee_produit_parcelleDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.9172395467758179, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.surface_plantee_produit_parcelleDataTextBox.StyleName = "Data";
            this.surface_plantee_produit_parcelleDataTextBox.Value = "=Fields.surface_plantee_produit_parcelle";
            // 
            // nombre_pied_produit_parcelleCaptionTextBox
            // 
            this.nombre_pied_produit_parcelleCaptionTextBox.CanGrow = true;
            this.nombre_pied_produit_parcelleCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(7.933541774749756, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.0529167652130127, Telerik.Reporting.Drawing.UnitType.Cm));
            this.nombre_pied_produit_parcelleCaptionTextBox.Name = "nombre_pied_produit_parcelleCaptionTextBox";
            this.nombre_pied_produit_parcelleCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.9172395467758179, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.nombre_pied_produit_parcelleCaptionTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.nombre_pied_produit_parcelleCaptionTextBox.StyleName = "Caption";
            this.nombre_pied_produit_parcelleCaptionTextBox.Value = "nb Pieds:";
            // 
            // nombre_pied_produit_parcelleDataTextBox
            // 
            this.nombre_pied_produit_parcelleDataTextBox.CanGrow = true;
            this.nombre_pied_produit_parcelleDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(9.903697967529297, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.0529167652130127, Telerik.Reporting.Drawing.UnitType.Cm));
            this.nombre_pied_produit_parcelleDataTextBox.Name = "nombre_pied_produit_parcelleDataTextBox";
            this.nombre_pied_produit_parcelleDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.9172395467758179, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.nombre_pied_produit_parcelleDataTextBox.StyleName = "Data";
            this.nombre_pied_produit_parcelleDataTextBox.Value = "=Fields.nombre_pied_produit_parcelle";
            // 
            // production_estmee_produit_parcelleCaptionTextBox
            // 
            this.production_estmee_produit_parcelleCaptionTextBox.CanGrow = true;
            this.production_estmee_produit_parcelleCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(11.87385368347168, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.0529167652130127, Telerik.Reporting.Drawing.UnitType.Cm));
            this.production_estmee_produit_parcelleCaptionTextBox.Name = "production_estmee_produit_parcelleCaptionTextBox";
            this.production_estmee_produit_parcelleCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.9172395467758179, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.production_estmee_produit_parcelleCaptionTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.production_estmee_produit_parcelleCaptionTextBox.StyleName = "Caption";
            this.production_estmee_produit_parcelleCaptionTextBox.Value = "production:";
            // 
            // production_estmee_produit_parcelleDataTextBox
            // 
            this.production_estmee_produit_parcelleDataTextBox.CanGrow = true;
            this.production_estmee_produit_parcelleDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(13.84400939941406, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.0529167652130127, Telerik.Reporting.Drawing.UnitType.Cm));
            this.production_estmee_produit_parcelleDataTextBox.Name = "production_estmee_produit_parcelleDataTextBox";
            this.production_estmee_produit_parcelleDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(1.9172395467758179, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.production_estmee_produit_parcelleDataTextBox.StyleName = "Data";
            this.production_estmee_produit_parcelleDataTextBox.Value = "=Fields.production_estmee_produit_parcelle";
            // 
            // detail
            // 
            this.detail.Height = new Telerik.Reporting.Drawing.Unit(0.7143749594688416, Telerik.Reporting.Drawing.UnitType.Cm);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.coutParHaDataTextBox,
            this.coutParPiedDataTextBox,
            this.coutParKgDataTextBox,
            this.cout_charge_PPCDataTextBox});
            this.detail.Name = "detail";
            // 
            // coutParHaDataTextBox
            // 
            this.coutParHaDataTextBox.CanGrow = true;
            this.coutParHaDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(3.20516657829285, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParHaDataTextBox.Name = "coutParHaDataTextBox";
            this.coutParHaDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParHaDataTextBox.StyleName = "Data";
            this.coutParHaDataTextBox.Value = "=Fields.CoutParHa";
            // 
            // coutParPiedDataTextBox
            // 
            this.coutParPiedDataTextBox.CanGrow = true;
            this.coutParPiedDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(6.35741662979126, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParPiedDataTextBox.Name = "coutParPiedDataTextBox";
            this.coutParPiedDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParPiedDataTextBox.StyleName = "Data";
            this.coutParPiedDataTextBox.Value = "=Fields.CoutParPied";
            // 
            // coutParKgDataTextBox
            // 
            this.coutParKgDataTextBox.CanGrow = true;
            this.coutParKgDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(9.509666442871094, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParKgDataTextBox.Name = "coutParKgDataTextBox";
            this.coutParKgDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.coutParKgDataTextBox.StyleName = "Data";
            this.coutParKgDataTextBox.Value = "=Fields.CoutParKg";
            // 
            // cout_charge_PPCDataTextBox
            // 
            this.cout_charge_PPCDataTextBox.CanGrow = true;
            this.cout_charge_PPCDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(12.66191673278809, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291666463017464, Telerik.Reporting.Drawing.UnitType.Cm));
            this.cout_charge_PPCDataTextBox.Name = "cout_charge_PPCDataTextBox";
            this.cout_charge_PPCDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(3.0993332862854, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.cout_charge_PPCDataTextBox.StyleName = "Data";
            this.cout_charge_PPCDataTextBox.Value = "=Fields.cout_charge_PPC";
            // 
            // RapportChargesPPCParTypeCharge
            // 
            this.DataSource = this.sqlDataSourceChargesPPC;
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            this.labelsGroup,
            this.type_charge_PPCGroup});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.labelsGroupHeader,
            this.labelsGroupFooter,
            this.type_charge_PPCGroupHeader,
            this.type_charge_PPCGroupFooter,
            this.pageHeader,
            this.pageFooter,
            this.reportHeader,
            this.detail});
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins.Bottom = new Telerik.Reporting.Drawing.Unit(1D, Telerik.Reporting.Drawing.UnitType.Inch);
            this.PageSettings.Margins.Left = new Telerik.Reporting.Drawing.Unit(1D, Telerik.Reporting.Drawing.UnitType.Inch);
            this.PageSettings.Margins.Right = new Telerik.Reporting.Drawing.Unit(1D, Telerik.Reporting.Drawing.UnitType.Inch);
            this.PageSettings.Margins.Top = new Telerik.Reporting.Drawing.Unit(1D, Telerik.Reporting.Drawing.UnitType.Inch);
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Style.BackgroundColor = System.Drawing.Color.White;
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Title")});
            styleRule1.Style.Font.Name = "Gill Sans MT";
            styleRule1.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(20D, Telerik.Reporting.Drawing.UnitType.Point);
            styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Caption")});
            styleRule2.Style.Font.Name = "Gill Sans MT";
            styleRule2.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(10D, Telerik.Reporting.Drawing.UnitType.Point);
            styleRule2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Data")});
            styleRule3.Style.Font.Name = "Gill Sans MT";
            styleRule3.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(10D, Telerik.Reporting.Drawing.UnitType.Point);
            styleRule3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("PageInfo")});
            styleRule4.Style.Font.Name = "Gill Sans MT";
            styleRule4.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9D, Telerik.Reporting.Drawing.UnitType.Point);
            styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4});
            this.Width = new Telerik.Reporting.Drawing.Unit(15.814167022705078, Telerik.Reporting.Drawing.UnitType.Cm);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private Telerik.Reporting.SqlDataSource sqlDataSourceChargesPPC;
        private Telerik.Reporting.GroupHeaderSection labelsGroupHeader;
        private Telerik.Reporting.TextBox type_charge_PPCCaptionTextBox;
        private Telerik.Reporting.TextBox coutParHaCaptionTextBox;
        private Telerik.Reporting.TextBox coutParPiedCaptionTextBox;
        private Telerik.Reporting.TextBox coutParKgCaptionTextBox;
        private Telerik.Reporting.TextBox cout_charge_PPCCaptionTextBox;
        private Telerik.Reporting.GroupFooterSection labelsGroupFooter;
        private Telerik.Reporting.Group labelsGroup;
        private Telerik.Reporting.GroupHeaderSection type_charge_PPCGroupHeader;
        private Telerik.Reporting.TextBox type_charge_PPCDataTextBox;
        private Telerik.Reporting.GroupFooterSection type_charge_PPCGroupFooter;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox coutParHaSumFunctionTextBox;
        private Telerik.Reporting.TextBox coutParPiedSumFunctionTextBox;
        private Telerik.Reporting.TextBox coutParKgSumFunctionTextBox;
        private Telerik.Reporting.TextBox cout_charge_PPCSumFunctionTextBox;
        private Telerik.Reporting.Group type_charge_PPCGroup;
        private Telerik.Reporting.PageHeaderSection pageHeader;
        private Telerik.Reporting.TextBox reportNameTextBox;
        private Telerik.Reporting.PageFooterSection pageFooter;
        private Telerik.Reporting.TextBox currentTimeTextBox;
        private Telerik.Reporting.TextBox pageInfoTextBox;
        private Telerik.Reporting.ReportHeaderSection reportHeader;
        private Telerik.Reporting.TextBox titleTextBox;
        private Telerik.Reporting.TextBox nom_produit_campagneCaptionTextBox;
        private Telerik.Reporting.TextBox nom_produit_campagneDataTextBox;
        private Telerik.Reporting.TextBox surface_plantee_produit_parcelleCaptionTextBox;
        private Telerik.Reporting.TextBox surface_plantee_produit_parcelleDataTextBox;
        private Telerik.Reporting.TextBox nombre_pied_produit_parcelleCaptionTextBox;
        private Telerik.Reporting.TextBox nombre_pied_produit_parcelleDataTextBox;
        private Telerik.Reporting.TextBox production_estmee_produit_parcelleCaptionTextBox;
        private Telerik.Reporting.TextBox production_estmee_produit_parcelleDataTextBox;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox coutParHaDataTextBox;
        private Telerik.Reporting.TextBox coutParPiedDataTextBox;
        private Telerik.Reporting.TextBox coutParKgDataTextBox;
        private Telerik.Reporting.TextBox cout_charge_PPCDataTextBox;
    }
}
