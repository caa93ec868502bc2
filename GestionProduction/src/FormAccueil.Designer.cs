using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionProduction
{
    partial class FormAccueil
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.documentWindow2 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radGroupBox7 = new Telerik.WinControls.UI.RadGroupBox();
            this.flowLayoutPanelLotsSpClotures = new System.Windows.Forms.FlowLayoutPanel();
            this.radButton4 = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox4 = new Telerik.WinControls.UI.RadGroupBox();
            this.flowLayoutPanelLotsSpCyclePleinCHamps = new System.Windows.Forms.FlowLayoutPanel();
            this.radButton3 = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox5 = new Telerik.WinControls.UI.RadGroupBox();
            this.flowLayoutPanelLotsSpCyclePepiniere = new System.Windows.Forms.FlowLayoutPanel();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox6 = new Telerik.WinControls.UI.RadGroupBox();
            this.flowLayoutPanelLotsSpPlanifies = new System.Windows.Forms.FlowLayoutPanel();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.flowLayoutPanelLotsSpRecoltesPrev = new System.Windows.Forms.FlowLayoutPanel();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.flowLayoutPanelLotsSpPlantationsPrev = new System.Windows.Forms.FlowLayoutPanel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.flowLayoutPanelLotsSpSemisPrevus = new System.Windows.Forms.FlowLayoutPanel();
            this.radSplitContainer2 = new Telerik.WinControls.UI.RadSplitContainer();
            this.toolTabStrip1 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow1 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.labelDetailsSemaineCourante = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.buttonSemainePrec = new Telerik.WinControls.UI.RadButton();
            this.buttonSemaineActu = new Telerik.WinControls.UI.RadButton();
            this.buttonSemaineSuiv = new Telerik.WinControls.UI.RadButton();
            this.dropDownListSemaines = new Telerik.WinControls.UI.RadDropDownList();
            this.bindingSourceSemaines = new System.Windows.Forms.BindingSource(this.components);
            this.toolTabStrip3 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow2 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.buttonAlertes = new Telerik.WinControls.UI.RadButton();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.documentWindow2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox7)).BeginInit();
            this.radGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).BeginInit();
            this.radGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).BeginInit();
            this.radGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox6)).BeginInit();
            this.radGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer2)).BeginInit();
            this.radSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).BeginInit();
            this.toolTabStrip1.SuspendLayout();
            this.toolWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelDetailsSemaineCourante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSemainePrec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSemaineActu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSemaineSuiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListSemaines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSemaines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip3)).BeginInit();
            this.toolTabStrip3.SuspendLayout();
            this.toolWindow2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAlertes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.documentWindow2;
            this.radDock1.Controls.Add(this.radSplitContainer2);
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.DocumentManager.DocumentInsertOrder = Telerik.WinControls.UI.Docking.DockWindowInsertOrder.First;
            this.radDock1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 0);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radDock1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // 
            // 
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.radDock1.Size = new System.Drawing.Size(1139, 704);
            this.radDock1.SplitterWidth = 4;
            this.radDock1.TabIndex = 0;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // documentWindow2
            // 
            this.documentWindow2.Controls.Add(this.radPanel2);
            this.documentWindow2.Controls.Add(this.radPanel1);
            this.documentWindow2.Location = new System.Drawing.Point(6, 32);
            this.documentWindow2.Name = "documentWindow2";
            this.documentWindow2.Size = new System.Drawing.Size(1117, 521);
            this.documentWindow2.Text = "Tableau de bord : Lots Semis Plantations";
            this.documentWindow2.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radGroupBox7);
            this.radPanel2.Controls.Add(this.radGroupBox4);
            this.radPanel2.Controls.Add(this.radGroupBox5);
            this.radPanel2.Controls.Add(this.radGroupBox6);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel2.Location = new System.Drawing.Point(0, 176);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1117, 221);
            this.radPanel2.TabIndex = 2;
            // 
            // radGroupBox7
            // 
            this.radGroupBox7.BackColor = System.Drawing.Color.LightCyan;
            this.radGroupBox7.Controls.Add(this.flowLayoutPanelLotsSpClotures);
            this.radGroupBox7.Controls.Add(this.radButton4);
            this.radGroupBox7.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox7.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox7.FooterImageIndex = -1;
            this.radGroupBox7.FooterImageKey = "";
            this.radGroupBox7.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox7.HeaderImageIndex = -1;
            this.radGroupBox7.HeaderImageKey = "";
            this.radGroupBox7.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox7.HeaderText = "Lots Récoltés";
            this.radGroupBox7.Location = new System.Drawing.Point(795, 0);
            this.radGroupBox7.Name = "radGroupBox7";
            this.radGroupBox7.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox7.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox7.Size = new System.Drawing.Size(265, 221);
            this.radGroupBox7.TabIndex = 1;
            this.radGroupBox7.Text = "Lots Récoltés";
            // 
            // flowLayoutPanelLotsSpClotures
            // 
            this.flowLayoutPanelLotsSpClotures.AutoScroll = true;
            this.flowLayoutPanelLotsSpClotures.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelLotsSpClotures.Location = new System.Drawing.Point(10, 20);
            this.flowLayoutPanelLotsSpClotures.Name = "flowLayoutPanelLotsSpClotures";
            this.flowLayoutPanelLotsSpClotures.Size = new System.Drawing.Size(245, 159);
            this.flowLayoutPanelLotsSpClotures.TabIndex = 3;
            // 
            // radButton4
            // 
            this.radButton4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radButton4.Location = new System.Drawing.Point(10, 179);
            this.radButton4.Name = "radButton4";
            this.radButton4.Size = new System.Drawing.Size(245, 32);
            this.radButton4.TabIndex = 2;
            this.radButton4.Text = "Rapport";
            this.radButton4.Visible = false;
            this.radButton4.GetChildAt(0).Text = "Rapport";
            this.radButton4.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radGroupBox4
            // 
            this.radGroupBox4.BackColor = System.Drawing.Color.Honeydew;
            this.radGroupBox4.Controls.Add(this.flowLayoutPanelLotsSpCyclePleinCHamps);
            this.radGroupBox4.Controls.Add(this.radButton3);
            this.radGroupBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox4.FooterImageIndex = -1;
            this.radGroupBox4.FooterImageKey = "";
            this.radGroupBox4.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox4.HeaderImageIndex = -1;
            this.radGroupBox4.HeaderImageKey = "";
            this.radGroupBox4.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox4.HeaderText = "Lots en Plein Champs";
            this.radGroupBox4.Location = new System.Drawing.Point(530, 0);
            this.radGroupBox4.Name = "radGroupBox4";
            this.radGroupBox4.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox4.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox4.Size = new System.Drawing.Size(265, 221);
            this.radGroupBox4.TabIndex = 0;
            this.radGroupBox4.Text = "Lots en Plein Champs";
            // 
            // flowLayoutPanelLotsSpCyclePleinCHamps
            // 
            this.flowLayoutPanelLotsSpCyclePleinCHamps.AutoScroll = true;
            this.flowLayoutPanelLotsSpCyclePleinCHamps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelLotsSpCyclePleinCHamps.Location = new System.Drawing.Point(10, 20);
            this.flowLayoutPanelLotsSpCyclePleinCHamps.Name = "flowLayoutPanelLotsSpCyclePleinCHamps";
            this.flowLayoutPanelLotsSpCyclePleinCHamps.Size = new System.Drawing.Size(245, 159);
            this.flowLayoutPanelLotsSpCyclePleinCHamps.TabIndex = 3;
            // 
            // radButton3
            // 
            this.radButton3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radButton3.Location = new System.Drawing.Point(10, 179);
            this.radButton3.Name = "radButton3";
            this.radButton3.Size = new System.Drawing.Size(245, 32);
            this.radButton3.TabIndex = 2;
            this.radButton3.Text = "Rapport";
            this.radButton3.Visible = false;
            this.radButton3.GetChildAt(0).Text = "Rapport";
            this.radButton3.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radGroupBox5
            // 
            this.radGroupBox5.BackColor = System.Drawing.Color.OldLace;
            this.radGroupBox5.Controls.Add(this.flowLayoutPanelLotsSpCyclePepiniere);
            this.radGroupBox5.Controls.Add(this.radButton2);
            this.radGroupBox5.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox5.FooterImageIndex = -1;
            this.radGroupBox5.FooterImageKey = "";
            this.radGroupBox5.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox5.HeaderImageIndex = -1;
            this.radGroupBox5.HeaderImageKey = "";
            this.radGroupBox5.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox5.HeaderText = "Lots Cycle pépinère";
            this.radGroupBox5.Location = new System.Drawing.Point(265, 0);
            this.radGroupBox5.Name = "radGroupBox5";
            this.radGroupBox5.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox5.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox5.Size = new System.Drawing.Size(265, 221);
            this.radGroupBox5.TabIndex = 0;
            this.radGroupBox5.Text = "Lots Cycle pépinère";
            // 
            // flowLayoutPanelLotsSpCyclePepiniere
            // 
            this.flowLayoutPanelLotsSpCyclePepiniere.AutoScroll = true;
            this.flowLayoutPanelLotsSpCyclePepiniere.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelLotsSpCyclePepiniere.Location = new System.Drawing.Point(10, 20);
            this.flowLayoutPanelLotsSpCyclePepiniere.Name = "flowLayoutPanelLotsSpCyclePepiniere";
            this.flowLayoutPanelLotsSpCyclePepiniere.Size = new System.Drawing.Size(245, 159);
            this.flowLayoutPanelLotsSpCyclePepiniere.TabIndex = 3;
            // 
            // radButton2
            // 
            this.radButton2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radButton2.Location = new System.Drawing.Point(10, 179);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(245, 32);
            this.radButton2.TabIndex = 2;
            this.radButton2.Text = "Rapport";
            this.radButton2.Visible = false;
            this.radButton2.GetChildAt(0).Text = "Rapport";
            this.radButton2.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radGroupBox6
            // 
            this.radGroupBox6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.radGroupBox6.Controls.Add(this.flowLayoutPanelLotsSpPlanifies);
            this.radGroupBox6.Controls.Add(this.radButton1);
            this.radGroupBox6.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox6.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox6.FooterImageIndex = -1;
            this.radGroupBox6.FooterImageKey = "";
            this.radGroupBox6.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox6.HeaderImageIndex = -1;
            this.radGroupBox6.HeaderImageKey = "";
            this.radGroupBox6.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox6.HeaderText = "Lots Planifiés";
            this.radGroupBox6.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox6.Name = "radGroupBox6";
            this.radGroupBox6.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox6.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox6.Size = new System.Drawing.Size(265, 221);
            this.radGroupBox6.TabIndex = 0;
            this.radGroupBox6.Text = "Lots Planifiés";
            // 
            // flowLayoutPanelLotsSpPlanifies
            // 
            this.flowLayoutPanelLotsSpPlanifies.AutoScroll = true;
            this.flowLayoutPanelLotsSpPlanifies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelLotsSpPlanifies.Location = new System.Drawing.Point(10, 20);
            this.flowLayoutPanelLotsSpPlanifies.Name = "flowLayoutPanelLotsSpPlanifies";
            this.flowLayoutPanelLotsSpPlanifies.Size = new System.Drawing.Size(245, 159);
            this.flowLayoutPanelLotsSpPlanifies.TabIndex = 0;
            // 
            // radButton1
            // 
            this.radButton1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radButton1.Location = new System.Drawing.Point(10, 179);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(245, 32);
            this.radButton1.TabIndex = 1;
            this.radButton1.Text = "Rapport";
            this.radButton1.Visible = false;
            this.radButton1.GetChildAt(0).Text = "Rapport";
            this.radButton1.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radGroupBox3);
            this.radPanel1.Controls.Add(this.radGroupBox2);
            this.radPanel1.Controls.Add(this.radGroupBox1);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(1117, 176);
            this.radPanel1.TabIndex = 1;
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.BackColor = System.Drawing.Color.LightCyan;
            this.radGroupBox3.Controls.Add(this.flowLayoutPanelLotsSpRecoltesPrev);
            this.radGroupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox3.FooterImageIndex = -1;
            this.radGroupBox3.FooterImageKey = "";
            this.radGroupBox3.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox3.HeaderImageIndex = -1;
            this.radGroupBox3.HeaderImageKey = "";
            this.radGroupBox3.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox3.HeaderText = "Récoltes prévus";
            this.radGroupBox3.Location = new System.Drawing.Point(656, 0);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox3.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox3.Size = new System.Drawing.Size(328, 176);
            this.radGroupBox3.TabIndex = 0;
            this.radGroupBox3.Text = "Récoltes prévus";
            // 
            // flowLayoutPanelLotsSpRecoltesPrev
            // 
            this.flowLayoutPanelLotsSpRecoltesPrev.AutoScroll = true;
            this.flowLayoutPanelLotsSpRecoltesPrev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelLotsSpRecoltesPrev.Location = new System.Drawing.Point(10, 20);
            this.flowLayoutPanelLotsSpRecoltesPrev.Name = "flowLayoutPanelLotsSpRecoltesPrev";
            this.flowLayoutPanelLotsSpRecoltesPrev.Size = new System.Drawing.Size(308, 146);
            this.flowLayoutPanelLotsSpRecoltesPrev.TabIndex = 1;
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.BackColor = System.Drawing.Color.Honeydew;
            this.radGroupBox2.Controls.Add(this.flowLayoutPanelLotsSpPlantationsPrev);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox2.FooterImageIndex = -1;
            this.radGroupBox2.FooterImageKey = "";
            this.radGroupBox2.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox2.HeaderImageIndex = -1;
            this.radGroupBox2.HeaderImageKey = "";
            this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.HeaderText = "Plantations prévus";
            this.radGroupBox2.Location = new System.Drawing.Point(328, 0);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(328, 176);
            this.radGroupBox2.TabIndex = 0;
            this.radGroupBox2.Text = "Plantations prévus";
            // 
            // flowLayoutPanelLotsSpPlantationsPrev
            // 
            this.flowLayoutPanelLotsSpPlantationsPrev.AutoScroll = true;
            this.flowLayoutPanelLotsSpPlantationsPrev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelLotsSpPlantationsPrev.Location = new System.Drawing.Point(10, 20);
            this.flowLayoutPanelLotsSpPlantationsPrev.Name = "flowLayoutPanelLotsSpPlantationsPrev";
            this.flowLayoutPanelLotsSpPlantationsPrev.Size = new System.Drawing.Size(308, 146);
            this.flowLayoutPanelLotsSpPlantationsPrev.TabIndex = 1;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.BackColor = System.Drawing.Color.OldLace;
            this.radGroupBox1.Controls.Add(this.flowLayoutPanelLotsSpSemisPrevus);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Semis prévus";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(328, 176);
            this.radGroupBox1.TabIndex = 0;
            this.radGroupBox1.Text = "Semis prévus";
            // 
            // flowLayoutPanelLotsSpSemisPrevus
            // 
            this.flowLayoutPanelLotsSpSemisPrevus.AutoScroll = true;
            this.flowLayoutPanelLotsSpSemisPrevus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelLotsSpSemisPrevus.Location = new System.Drawing.Point(10, 20);
            this.flowLayoutPanelLotsSpSemisPrevus.Name = "flowLayoutPanelLotsSpSemisPrevus";
            this.flowLayoutPanelLotsSpSemisPrevus.Size = new System.Drawing.Size(308, 146);
            this.flowLayoutPanelLotsSpSemisPrevus.TabIndex = 0;
            // 
            // radSplitContainer2
            // 
            this.radSplitContainer2.Controls.Add(this.toolTabStrip1);
            this.radSplitContainer2.Controls.Add(this.toolTabStrip3);
            this.radSplitContainer2.IsCleanUpTarget = true;
            this.radSplitContainer2.Location = new System.Drawing.Point(5, 5);
            this.radSplitContainer2.Name = "radSplitContainer2";
            // 
            // 
            // 
            this.radSplitContainer2.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer2.Size = new System.Drawing.Size(1129, 131);
            this.radSplitContainer2.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 131);
            this.radSplitContainer2.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -69);
            this.radSplitContainer2.SplitterWidth = 4;
            this.radSplitContainer2.TabIndex = 1;
            this.radSplitContainer2.TabStop = false;
            // 
            // toolTabStrip1
            // 
            this.toolTabStrip1.Controls.Add(this.toolWindow1);
            this.toolTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolTabStrip1.Name = "toolTabStrip1";
            // 
            // 
            // 
            this.toolTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip1.SelectedIndex = 0;
            this.toolTabStrip1.Size = new System.Drawing.Size(925, 131);
            this.toolTabStrip1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 131);
            this.toolTabStrip1.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0.3222222F, 0F);
            this.toolTabStrip1.SizeInfo.SplitterCorrection = new System.Drawing.Size(363, -69);
            this.toolTabStrip1.TabIndex = 1;
            this.toolTabStrip1.TabStop = false;
            // 
            // toolWindow1
            // 
            this.toolWindow1.Controls.Add(this.labelDetailsSemaineCourante);
            this.toolWindow1.Controls.Add(this.radLabel1);
            this.toolWindow1.Controls.Add(this.buttonSemainePrec);
            this.toolWindow1.Controls.Add(this.buttonSemaineActu);
            this.toolWindow1.Controls.Add(this.buttonSemaineSuiv);
            this.toolWindow1.Controls.Add(this.dropDownListSemaines);
            this.toolWindow1.Location = new System.Drawing.Point(1, 24);
            this.toolWindow1.Name = "toolWindow1";
            this.toolWindow1.Size = new System.Drawing.Size(923, 105);
            this.toolWindow1.Text = "Filtre période";
            this.toolWindow1.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // labelDetailsSemaineCourante
            // 
            this.labelDetailsSemaineCourante.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.labelDetailsSemaineCourante.ForeColor = System.Drawing.Color.Blue;
            this.labelDetailsSemaineCourante.Location = new System.Drawing.Point(283, 67);
            this.labelDetailsSemaineCourante.Name = "labelDetailsSemaineCourante";
            // 
            // 
            // 
            this.labelDetailsSemaineCourante.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelDetailsSemaineCourante.Size = new System.Drawing.Size(105, 20);
            this.labelDetailsSemaineCourante.TabIndex = 3;
            this.labelDetailsSemaineCourante.Text = "Semaine courante";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(283, 11);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(119, 20);
            this.radLabel1.TabIndex = 3;
            this.radLabel1.Text = "Choisir une semaine";
            // 
            // buttonSemainePrec
            // 
            this.buttonSemainePrec.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonSemainePrec.Image = global::GestionProduction.Properties.Resources.date_previous_gray;
            this.buttonSemainePrec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonSemainePrec.Location = new System.Drawing.Point(73, 18);
            this.buttonSemainePrec.Name = "buttonSemainePrec";
            this.buttonSemainePrec.Size = new System.Drawing.Size(187, 43);
            this.buttonSemainePrec.TabIndex = 2;
            this.buttonSemainePrec.Text = "Semaine précédente";
            this.buttonSemainePrec.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSemainePrec.Click += new System.EventHandler(this.buttonSemainePrec_Click);
            // 
            // 
            // 
            this.buttonSemainePrec.GetChildAt(0).Image = global::GestionProduction.Properties.Resources.date_previous_gray;
            this.buttonSemainePrec.GetChildAt(0).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSemainePrec.GetChildAt(0).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonSemainePrec.GetChildAt(0).Text = "Semaine précédente";
            this.buttonSemainePrec.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonSemaineActu
            // 
            this.buttonSemaineActu.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonSemaineActu.Image = global::GestionProduction.Properties.Resources.arrow_refresh_16;
            this.buttonSemaineActu.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonSemaineActu.Location = new System.Drawing.Point(737, 18);
            this.buttonSemaineActu.Name = "buttonSemaineActu";
            this.buttonSemaineActu.Size = new System.Drawing.Size(129, 43);
            this.buttonSemaineActu.TabIndex = 2;
            this.buttonSemaineActu.Text = "Semaine Actuelle";
            this.buttonSemaineActu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSemaineActu.Click += new System.EventHandler(this.buttonSemaineActu_Click);
            // 
            // 
            // 
            this.buttonSemaineActu.GetChildAt(0).Image = global::GestionProduction.Properties.Resources.arrow_refresh_16;
            this.buttonSemaineActu.GetChildAt(0).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSemaineActu.GetChildAt(0).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonSemaineActu.GetChildAt(0).Text = "Semaine Actuelle";
            this.buttonSemaineActu.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonSemaineSuiv
            // 
            this.buttonSemaineSuiv.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonSemaineSuiv.Image = global::GestionProduction.Properties.Resources.date_next_gray;
            this.buttonSemaineSuiv.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonSemaineSuiv.Location = new System.Drawing.Point(526, 18);
            this.buttonSemaineSuiv.Name = "buttonSemaineSuiv";
            this.buttonSemaineSuiv.Size = new System.Drawing.Size(187, 43);
            this.buttonSemaineSuiv.TabIndex = 2;
            this.buttonSemaineSuiv.Text = "Semaine suivante";
            this.buttonSemaineSuiv.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonSemaineSuiv.Click += new System.EventHandler(this.buttonSemaineSuiv_Click);
            // 
            // 
            // 
            this.buttonSemaineSuiv.GetChildAt(0).Image = global::GestionProduction.Properties.Resources.date_next_gray;
            this.buttonSemaineSuiv.GetChildAt(0).TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonSemaineSuiv.GetChildAt(0).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonSemaineSuiv.GetChildAt(0).Text = "Semaine suivante";
            this.buttonSemaineSuiv.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dropDownListSemaines
            // 
            this.dropDownListSemaines.AutoCompleteDisplayMember = "Number";
            this.dropDownListSemaines.AutoCompleteValueMember = "Number";
            this.dropDownListSemaines.DataSource = this.bindingSourceSemaines;
            this.dropDownListSemaines.DisplayMember = "Number";
            this.dropDownListSemaines.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListSemaines.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListSemaines.FormatString = "Semaine n° 0";
            this.dropDownListSemaines.Location = new System.Drawing.Point(283, 37);
            this.dropDownListSemaines.Name = "dropDownListSemaines";
            this.dropDownListSemaines.Size = new System.Drawing.Size(217, 24);
            this.dropDownListSemaines.TabIndex = 0;
            this.dropDownListSemaines.ValueMember = "Number";
            this.dropDownListSemaines.SelectedValueChanged += new System.EventHandler(this.dropDownListSemaines_SelectedValueChanged);
            // 
            // bindingSourceSemaines
            // 
            this.bindingSourceSemaines.CurrentChanged += new System.EventHandler(this.bindingSourceSemaines_CurrentChanged);
            // 
            // toolTabStrip3
            // 
            this.toolTabStrip3.Controls.Add(this.toolWindow2);
            this.toolTabStrip3.Location = new System.Drawing.Point(929, 0);
            this.toolTabStrip3.Name = "toolTabStrip3";
            // 
            // 
            // 
            this.toolTabStrip3.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip3.SelectedIndex = 0;
            this.toolTabStrip3.Size = new System.Drawing.Size(200, 131);
            this.toolTabStrip3.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(-0.3222222F, 0F);
            this.toolTabStrip3.SizeInfo.SplitterCorrection = new System.Drawing.Size(-363, 0);
            this.toolTabStrip3.TabIndex = 2;
            this.toolTabStrip3.TabStop = false;
            // 
            // toolWindow2
            // 
            this.toolWindow2.Controls.Add(this.buttonAlertes);
            this.toolWindow2.Location = new System.Drawing.Point(1, 24);
            this.toolWindow2.Name = "toolWindow2";
            this.toolWindow2.Size = new System.Drawing.Size(198, 105);
            this.toolWindow2.Text = "Alertes / Notifications";
            this.toolWindow2.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // buttonAlertes
            // 
            this.buttonAlertes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAlertes.Image = global::GestionProduction.Properties.Resources.warning_32;
            this.buttonAlertes.ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonAlertes.Location = new System.Drawing.Point(0, 0);
            this.buttonAlertes.Name = "buttonAlertes";
            this.buttonAlertes.Size = new System.Drawing.Size(198, 105);
            this.buttonAlertes.TabIndex = 0;
            this.buttonAlertes.Text = "Alertes / Notifications (0)";
            this.buttonAlertes.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.buttonAlertes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAlertes.Click += new System.EventHandler(this.buttonAlertes_Click);
            // 
            // 
            // 
            this.buttonAlertes.GetChildAt(0).Image = global::GestionProduction.Properties.Resources.warning_32;
            this.buttonAlertes.GetChildAt(0).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAlertes.GetChildAt(0).ImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonAlertes.GetChildAt(0).TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.buttonAlertes.GetChildAt(0).Text = "Alertes / Notifications (0)";
            this.buttonAlertes.GetChildAt(0).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // documentContainer1
            // 
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentContainer1.Location = new System.Drawing.Point(5, 140);
            this.documentContainer1.Name = "documentContainer1";
            // 
            // 
            // 
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.Size = new System.Drawing.Size(1129, 559);
            this.documentContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 559);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 69);
            this.documentContainer1.SplitterWidth = 4;
            this.documentContainer1.TabIndex = 0;
            this.documentContainer1.TabStop = false;
            // 
            // documentTabStrip1
            // 
            this.documentTabStrip1.Controls.Add(this.documentWindow2);
            this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip1.Name = "documentTabStrip1";
            // 
            // 
            // 
            this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentTabStrip1.SelectedIndex = 0;
            this.documentTabStrip1.Size = new System.Drawing.Size(1129, 559);
            this.documentTabStrip1.TabIndex = 0;
            this.documentTabStrip1.TabStop = false;
            // 
            // FormAccueil
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1139, 704);
            this.Controls.Add(this.radDock1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormAccueil";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Gestion Production";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormAccueil_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            this.documentWindow2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox7)).EndInit();
            this.radGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).EndInit();
            this.radGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).EndInit();
            this.radGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox6)).EndInit();
            this.radGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer2)).EndInit();
            this.radSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).EndInit();
            this.toolTabStrip1.ResumeLayout(false);
            this.toolWindow1.ResumeLayout(false);
            this.toolWindow1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelDetailsSemaineCourante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSemainePrec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSemaineActu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonSemaineSuiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListSemaines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSemaines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip3)).EndInit();
            this.toolTabStrip3.ResumeLayout(false);
            this.toolWindow2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonAlertes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
            this.documentTabStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RadDock radDock1;
        private DocumentWindow documentWindow2;
        private RadPanel radPanel1;
        private RadGroupBox radGroupBox3;
        private RadGroupBox radGroupBox2;
        private RadGroupBox radGroupBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelLotsSpSemisPrevus;
        private RadSplitContainer radSplitContainer2;
        private ToolTabStrip toolTabStrip1;
        private ToolWindow toolWindow1;
        private ToolTabStrip toolTabStrip3;
        private ToolWindow toolWindow2;
        private DocumentContainer documentContainer1;
        private DocumentTabStrip documentTabStrip1;
        private RadPanel radPanel2;
        private RadGroupBox radGroupBox7;
        private RadButton radButton4;
        private RadGroupBox radGroupBox4;
        private RadButton radButton3;
        private RadGroupBox radGroupBox5;
        private RadButton radButton2;
        private RadGroupBox radGroupBox6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelLotsSpPlanifies;
        private RadButton radButton1;
        private RadButton buttonAlertes;
        private RadButton buttonSemainePrec;
        private RadButton buttonSemaineSuiv;
        private RadDropDownList dropDownListSemaines;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelLotsSpClotures;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelLotsSpCyclePleinCHamps;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelLotsSpCyclePepiniere;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelLotsSpRecoltesPrev;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelLotsSpPlantationsPrev;
        private RadLabel radLabel1;
        private RadButton buttonSemaineActu;
        private System.Windows.Forms.BindingSource bindingSourceSemaines;
        private RadLabel labelDetailsSemaineCourante;
    }
}
