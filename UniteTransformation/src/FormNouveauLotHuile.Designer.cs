namespace UniteTransformation
{
    partial class FormNouveauLotHuile
    {
        private void InitializeComponent()
        {
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.labelNumLotHuile = new Telerik.WinControls.UI.RadLabel();
            this.labelNumeroQuitance = new Telerik.WinControls.UI.RadLabel();
            this.labelVarieteHuile = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxDate = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.labelPoidsNetOlive = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorPoidsNetOlive = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorPoidsHuile = new Telerik.WinControls.UI.RadSpinEditor();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorNoyaux = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorPoidsPate = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.labelPoidsFeuilles = new Telerik.WinControls.UI.RadLabel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListLigneProd = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListQualite = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorTemperature = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorPh = new Telerik.WinControls.UI.RadSpinEditor();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorNbrSacs = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownConditionnement = new Telerik.WinControls.UI.RadDropDownList();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxObservation = new Telerik.WinControls.UI.RadTextBox();
            this.buttonValiderAjoutLotHuile = new Telerik.WinControls.UI.RadButton();
            this.buttonAnnulerAjoutLotHuile = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            // 
            // radPanel2
            // 
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(700, 60);
            this.radPanel2.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelNumLotHuile, this.labelNumeroQuitance, this.labelVarieteHuile, this.radLabel2, this.textBoxDate });
            // 
            // labelNumLotHuile
            // 
            this.labelNumLotHuile.Location = new System.Drawing.Point(12, 8);
            this.labelNumLotHuile.Name = "labelNumLotHuile";
            this.labelNumLotHuile.Size = new System.Drawing.Size(250, 22);
            this.labelNumLotHuile.Text = "Lot N°";
            this.labelNumLotHuile.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            // 
            // labelNumeroQuitance
            // 
            this.labelNumeroQuitance.Location = new System.Drawing.Point(12, 34);
            this.labelNumeroQuitance.Name = "labelNumeroQuitance";
            this.labelNumeroQuitance.Size = new System.Drawing.Size(400, 18);
            this.labelNumeroQuitance.Text = "";
            // 
            // labelVarieteHuile
            // 
            this.labelVarieteHuile.Location = new System.Drawing.Point(300, 8);
            this.labelVarieteHuile.Name = "labelVarieteHuile";
            this.labelVarieteHuile.Size = new System.Drawing.Size(200, 18);
            this.labelVarieteHuile.Text = "Nouveau lot d'huile";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(420, 34);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(40, 18);
            this.radLabel2.Text = "Date";
            // 
            // textBoxDate
            // 
            this.textBoxDate.Location = new System.Drawing.Point(460, 32);
            this.textBoxDate.Name = "textBoxDate";
            this.textBoxDate.Size = new System.Drawing.Size(220, 20);
            this.textBoxDate.Text = "";
            this.textBoxDate.ReadOnly = true;
            // 
            // radPanel1
            // 
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(700, 195);
            this.radPanel1.Controls.AddRange(new System.Windows.Forms.Control[] { this.radLabel3, this.labelPoidsNetOlive, this.radLabel16, this.spinEditorPoidsNetOlive, this.radLabel4, this.spinEditorPoidsHuile, this.radButton2, this.radLabel17, this.spinEditorNoyaux, this.radLabel18, this.spinEditorPoidsPate, this.radLabel9, this.labelPoidsFeuilles, this.radLabel19, this.dropDownListLigneProd, this.radLabel21, this.dropDownListQualite });
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(12, 12);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(140, 18);
            this.radLabel3.Text = "Poids Net Olive (Kg)";
            // 
            // labelPoidsNetOlive
            // 
            this.labelPoidsNetOlive.Location = new System.Drawing.Point(170, 12);
            this.labelPoidsNetOlive.Name = "labelPoidsNetOlive";
            this.labelPoidsNetOlive.Size = new System.Drawing.Size(120, 18);
            this.labelPoidsNetOlive.Text = "0";
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(400, 12);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(150, 18);
            this.radLabel16.Text = "Poids Olive pesé (Kg)";
            // 
            // spinEditorPoidsNetOlive
            // 
            this.spinEditorPoidsNetOlive.Location = new System.Drawing.Point(560, 10);
            this.spinEditorPoidsNetOlive.Name = "spinEditorPoidsNetOlive";
            this.spinEditorPoidsNetOlive.Size = new System.Drawing.Size(120, 20);
            this.spinEditorPoidsNetOlive.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(12, 42);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(140, 18);
            this.radLabel4.Text = "Poids Huile (Kg)";
            // 
            // spinEditorPoidsHuile
            // 
            this.spinEditorPoidsHuile.Location = new System.Drawing.Point(170, 40);
            this.spinEditorPoidsHuile.Name = "spinEditorPoidsHuile";
            this.spinEditorPoidsHuile.Size = new System.Drawing.Size(120, 20);
            this.spinEditorPoidsHuile.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            // 
            // radButton2
            // 
            this.radButton2.Location = new System.Drawing.Point(300, 37);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(110, 26);
            this.radButton2.Text = "Lire Bascule";
            // 
            // radLabel17
            // 
            this.radLabel17.Location = new System.Drawing.Point(12, 72);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(140, 18);
            this.radLabel17.Text = "Poids Noyaux (Kg)";
            // 
            // spinEditorNoyaux
            // 
            this.spinEditorNoyaux.Location = new System.Drawing.Point(170, 70);
            this.spinEditorNoyaux.Name = "spinEditorNoyaux";
            this.spinEditorNoyaux.Size = new System.Drawing.Size(120, 20);
            this.spinEditorNoyaux.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            // 
            // radLabel18
            // 
            this.radLabel18.Location = new System.Drawing.Point(12, 102);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(140, 18);
            this.radLabel18.Text = "Poids Pâte (Kg)";
            // 
            // spinEditorPoidsPate
            // 
            this.spinEditorPoidsPate.Location = new System.Drawing.Point(170, 100);
            this.spinEditorPoidsPate.Name = "spinEditorPoidsPate";
            this.spinEditorPoidsPate.Size = new System.Drawing.Size(120, 20);
            this.spinEditorPoidsPate.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(12, 132);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(140, 18);
            this.radLabel9.Text = "Poids Feuilles";
            // 
            // labelPoidsFeuilles
            // 
            this.labelPoidsFeuilles.Location = new System.Drawing.Point(170, 132);
            this.labelPoidsFeuilles.Name = "labelPoidsFeuilles";
            this.labelPoidsFeuilles.Size = new System.Drawing.Size(250, 18);
            this.labelPoidsFeuilles.Text = "";
            // 
            // radLabel19
            // 
            this.radLabel19.Location = new System.Drawing.Point(12, 162);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(140, 18);
            this.radLabel19.Text = "Ligne de production";
            // 
            // dropDownListLigneProd
            // 
            this.dropDownListLigneProd.Location = new System.Drawing.Point(170, 160);
            this.dropDownListLigneProd.Name = "dropDownListLigneProd";
            this.dropDownListLigneProd.Size = new System.Drawing.Size(120, 20);
            // 
            // radLabel21
            // 
            this.radLabel21.Location = new System.Drawing.Point(400, 162);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(80, 18);
            this.radLabel21.Text = "Qualité";
            // 
            // dropDownListQualite
            // 
            this.dropDownListQualite.Location = new System.Drawing.Point(480, 160);
            this.dropDownListQualite.Name = "dropDownListQualite";
            this.dropDownListQualite.Size = new System.Drawing.Size(200, 20);
            // 
            // radPanel3
            // 
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(700, 65);
            this.radPanel3.Controls.AddRange(new System.Windows.Forms.Control[] { this.radLabel5, this.radLabel6, this.spinEditorTemperature, this.radLabel7, this.spinEditorPh });
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(12, 8);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(200, 18);
            this.radLabel5.Text = "Analyses";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(12, 34);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(140, 18);
            this.radLabel6.Text = "Température (°C)";
            // 
            // spinEditorTemperature
            // 
            this.spinEditorTemperature.Location = new System.Drawing.Point(170, 32);
            this.spinEditorTemperature.Name = "spinEditorTemperature";
            this.spinEditorTemperature.Size = new System.Drawing.Size(120, 20);
            this.spinEditorTemperature.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.spinEditorTemperature.DecimalPlaces = 2;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(400, 34);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(60, 18);
            this.radLabel7.Text = "pH";
            // 
            // spinEditorPh
            // 
            this.spinEditorPh.Location = new System.Drawing.Point(480, 32);
            this.spinEditorPh.Name = "spinEditorPh";
            this.spinEditorPh.Size = new System.Drawing.Size(120, 20);
            this.spinEditorPh.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.spinEditorPh.DecimalPlaces = 2;
            // 
            // radPanel4
            // 
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(700, 120);
            this.radPanel4.Controls.AddRange(new System.Windows.Forms.Control[] { this.radLabel10, this.spinEditorNbrSacs, this.radLabel13, this.dropDownConditionnement, this.radButton1, this.radLabel14, this.textBoxObservation, this.buttonValiderAjoutLotHuile, this.buttonAnnulerAjoutLotHuile });
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(12, 12);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(140, 18);
            this.radLabel10.Text = "Nombre";
            // 
            // spinEditorNbrSacs
            // 
            this.spinEditorNbrSacs.Location = new System.Drawing.Point(170, 10);
            this.spinEditorNbrSacs.Name = "spinEditorNbrSacs";
            this.spinEditorNbrSacs.Size = new System.Drawing.Size(120, 20);
            this.spinEditorNbrSacs.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(300, 12);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(110, 18);
            this.radLabel13.Text = "Conditionnement";
            // 
            // dropDownConditionnement
            // 
            this.dropDownConditionnement.Location = new System.Drawing.Point(410, 10);
            this.dropDownConditionnement.Name = "dropDownConditionnement";
            this.dropDownConditionnement.Size = new System.Drawing.Size(150, 20);
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(570, 7);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(110, 26);
            this.radButton1.Text = "Ajouter";
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(12, 42);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(140, 18);
            this.radLabel14.Text = "Observation";
            // 
            // textBoxObservation
            // 
            this.textBoxObservation.Location = new System.Drawing.Point(170, 40);
            this.textBoxObservation.Name = "textBoxObservation";
            this.textBoxObservation.Size = new System.Drawing.Size(510, 20);
            // 
            // buttonValiderAjoutLotHuile
            // 
            this.buttonValiderAjoutLotHuile.Location = new System.Drawing.Point(440, 80);
            this.buttonValiderAjoutLotHuile.Name = "buttonValiderAjoutLotHuile";
            this.buttonValiderAjoutLotHuile.Size = new System.Drawing.Size(115, 30);
            this.buttonValiderAjoutLotHuile.Text = "Valider";
            // 
            // buttonAnnulerAjoutLotHuile
            // 
            this.buttonAnnulerAjoutLotHuile.Location = new System.Drawing.Point(565, 80);
            this.buttonAnnulerAjoutLotHuile.Name = "buttonAnnulerAjoutLotHuile";
            this.buttonAnnulerAjoutLotHuile.Size = new System.Drawing.Size(115, 30);
            this.buttonAnnulerAjoutLotHuile.Text = "Annuler";
            this.dropDownListLigneProd.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListLigneProd.Items.Add(new Telerik.WinControls.UI.RadListDataItem("L1"));
            this.dropDownListLigneProd.Items.Add(new Telerik.WinControls.UI.RadListDataItem("L2"));
            this.dropDownListQualite.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListQualite.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Extra Vierge"));
            this.dropDownListQualite.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Vierge"));
            this.dropDownListQualite.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Lampante"));
            this.dropDownConditionnement.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownConditionnement.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Sacs"));
            this.dropDownConditionnement.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Caisses"));
            this.dropDownConditionnement.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Palox"));
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
            this.buttonValiderAjoutLotHuile.Click += new System.EventHandler(this.buttonValiderAjoutLotHuile_Click);
            this.buttonAnnulerAjoutLotHuile.Click += new System.EventHandler(this.buttonAnnulerAjoutLotHuile_Click);
            // 
            // FormNouveauLotHuile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            // The height holds 130 px more than the panels: Load takes them off again.
            this.ClientSize = new System.Drawing.Size(700, 570);
            this.Controls.Add(this.radPanel4);
            this.Controls.Add(this.radPanel3);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radPanel2);
            this.Name = "FormNouveauLotHuile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lot d'huile";
            this.Load += new System.EventHandler(this.FormNouveauLotHuile_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormNouveauLotHuile_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
