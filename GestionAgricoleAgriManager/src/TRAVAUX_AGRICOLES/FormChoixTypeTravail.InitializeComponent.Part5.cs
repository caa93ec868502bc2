using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormChoixTypeTravail : Telerik.WinControls.UI.RadForm
    {
        private void InitializeComponentPart5()
        {
            // 
            // radDock1
            // 
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.Size = new System.Drawing.Size(1291, 547);
            this.radDock1.SplitterWidth = 4;
            this.radDock1.TabIndex = 20;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // documentContainer1
            // 
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentContainer1.Location = new System.Drawing.Point(5, 5);
            this.documentContainer1.Name = "documentContainer1";
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.Size = new System.Drawing.Size(1281, 537);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SplitterWidth = 4;
            this.documentContainer1.TabIndex = 0;
            this.documentContainer1.TabStop = false;
            // 
            // documentTabStrip1
            // 
            this.documentTabStrip1.Controls.Add(this.documentWindowAffectation);
            this.documentTabStrip1.Controls.Add(this.documentWindowtypeTravail);
            this.documentTabStrip1.Controls.Add(this.documentWindowIrrigation);
            this.documentTabStrip1.Controls.Add(this.documentWindowIntrants);
            this.documentTabStrip1.Controls.Add(this.documentWindowAccessoires);
            this.documentTabStrip1.Controls.Add(this.documentWindowEtape5);
            this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip1.Name = "documentTabStrip1";
            this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentTabStrip1.SelectedIndex = 3;
            this.documentTabStrip1.Size = new System.Drawing.Size(1281, 537);
            this.documentTabStrip1.TabIndex = 0;
            this.documentTabStrip1.TabStop = false;
            this.documentTabStrip1.TabStripVisible = false;
            // 
            // documentWindowAffectation
            // 
            this.documentWindowAffectation.AutoScroll = true;
            this.documentWindowAffectation.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.Hide;
            this.documentWindowAffectation.Controls.Add(this.radPanel15);
            this.documentWindowAffectation.Controls.Add(this.dropDownListCampagneChoisie);
            this.documentWindowAffectation.Controls.Add(this.panelChoixCampagne);
            this.documentWindowAffectation.Controls.Add(this.radPanel14);
            this.documentWindowAffectation.Controls.Add(this.radPanel13);
            this.documentWindowAffectation.Controls.Add(this.buttonViderListeParcelleChoisies);
            this.documentWindowAffectation.Controls.Add(this.buttonEnleverParcelle);
            this.documentWindowAffectation.Controls.Add(this.buttonAjouterTtLeGroupe);
            this.documentWindowAffectation.Controls.Add(this.radLabel5);
            this.documentWindowAffectation.Controls.Add(this.buttonAjouterParcelle);
            this.documentWindowAffectation.Controls.Add(this.gridViewListeParcelles);
            this.documentWindowAffectation.Controls.Add(this.gridViewListeParcellesChoisies);
            this.documentWindowAffectation.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_go_16;
            this.documentWindowAffectation.Location = new System.Drawing.Point(6, 32);
            this.documentWindowAffectation.Name = "documentWindowAffectation";
            this.documentWindowAffectation.Size = new System.Drawing.Size(1269, 499);
            this.documentWindowAffectation.Text = "Affectation - Où ? ";
            // 
            // radPanel15
            // 
            this.radPanel15.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.radPanel15.Controls.Add(this.checkBoxPreparationParcelle);
            this.radPanel15.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel15.Location = new System.Drawing.Point(5, 2);
            this.radPanel15.Name = "radPanel15";
            this.radPanel15.Size = new System.Drawing.Size(570, 38);
            this.radPanel15.TabIndex = 31;
            // 
            // checkBoxPreparationParcelle
            // 
            this.checkBoxPreparationParcelle.Font = new System.Drawing.Font("Segoe UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.checkBoxPreparationParcelle.Location = new System.Drawing.Point(20, 10);
            this.checkBoxPreparationParcelle.Name = "checkBoxPreparationParcelle";
            this.checkBoxPreparationParcelle.Size = new System.Drawing.Size(439, 19);
            this.checkBoxPreparationParcelle.TabIndex = 30;
            this.checkBoxPreparationParcelle.Text = "<html><strong>Travail de Préparation</strong> ( <em>Charger </em><em>Uniquement </" +
    "em><em>Les Parcelles Non Plantées  </em>)</html>";
            this.checkBoxPreparationParcelle.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxPreparationParcelle_ToggleStateChanged);
            // 
            // dropDownListCampagneChoisie
            // 
            this.dropDownListCampagneChoisie.AutoCompleteDisplayMember = "Lib_campagne";
            this.dropDownListCampagneChoisie.AutoCompleteValueMember = "Id_campagne";
            this.dropDownListCampagneChoisie.DataSource = this.campagneBindingSource;
            this.dropDownListCampagneChoisie.DisplayMember = "Lib_campagne";
            this.dropDownListCampagneChoisie.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCampagneChoisie.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCampagneChoisie.Location = new System.Drawing.Point(185, 53);
            this.dropDownListCampagneChoisie.Name = "dropDownListCampagneChoisie";
            this.dropDownListCampagneChoisie.Size = new System.Drawing.Size(322, 24);
            this.dropDownListCampagneChoisie.TabIndex = 2;
            this.dropDownListCampagneChoisie.ValueMember = "Id_campagne";
            // 
            // campagneBindingSource
            // 
            this.campagneBindingSource.DataSource = typeof(AgriManagerDbOrm.Campagne);
            this.campagneBindingSource.CurrentChanged += new System.EventHandler(this.campagneBindingSource_CurrentChanged);
            // 
            // panelChoixCampagne
            // 
            this.panelChoixCampagne.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panelChoixCampagne.Controls.Add(this.radLabel29);
            this.panelChoixCampagne.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelChoixCampagne.Location = new System.Drawing.Point(5, 46);
            this.panelChoixCampagne.Name = "panelChoixCampagne";
            this.panelChoixCampagne.Size = new System.Drawing.Size(570, 38);
            this.panelChoixCampagne.TabIndex = 29;
            // 
            // radLabel29
            // 
            this.radLabel29.Location = new System.Drawing.Point(39, 10);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(115, 20);
            this.radLabel29.TabIndex = 0;
            this.radLabel29.Text = "Campagne Choisie ";
            // 
            // radPanel14
            // 
            this.radPanel14.BackColor = System.Drawing.Color.LightSteelBlue;
            this.radPanel14.Controls.Add(this.dropDownListGroupesAffectation);
            this.radPanel14.Controls.Add(this.labelAffectation);
            this.radPanel14.Location = new System.Drawing.Point(5, 90);
            this.radPanel14.Name = "radPanel14";
            this.radPanel14.Size = new System.Drawing.Size(570, 46);
            this.radPanel14.TabIndex = 28;
            // 
            // radPanel13
            // 
            this.radPanel13.BackColor = System.Drawing.Color.YellowGreen;
            this.radPanel13.Controls.Add(this.buttonFinEtapeAffectation);
            this.radPanel13.Controls.Add(this.spinEditorNbrJoursMax);
            this.radPanel13.Controls.Add(this.checkBoxLimiteJours);
            this.radPanel13.Controls.Add(this.dateTimePickerDateDebutTache);
            this.radPanel13.Controls.Add(this.labelNbrJoursMax);
            this.radPanel13.Controls.Add(this.radLabel1);
            this.radPanel13.Location = new System.Drawing.Point(682, 24);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(583, 70);
            this.radPanel13.TabIndex = 27;
            // 
            // spinEditorNbrJoursMax
            // 
            this.spinEditorNbrJoursMax.Enabled = false;
            this.spinEditorNbrJoursMax.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorNbrJoursMax.Location = new System.Drawing.Point(270, 35);
            this.spinEditorNbrJoursMax.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.spinEditorNbrJoursMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditorNbrJoursMax.Name = "spinEditorNbrJoursMax";
            this.spinEditorNbrJoursMax.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrJoursMax.ShowBorder = true;
            this.spinEditorNbrJoursMax.Size = new System.Drawing.Size(63, 21);
            this.spinEditorNbrJoursMax.TabIndex = 27;
            this.spinEditorNbrJoursMax.TabStop = false;
            this.spinEditorNbrJoursMax.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNbrJoursMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBoxLimiteJours
            // 
            this.checkBoxLimiteJours.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.checkBoxLimiteJours.Location = new System.Drawing.Point(224, 9);
            this.checkBoxLimiteJours.Name = "checkBoxLimiteJours";
            this.checkBoxLimiteJours.Size = new System.Drawing.Size(219, 20);
            this.checkBoxLimiteJours.TabIndex = 26;
            this.checkBoxLimiteJours.Text = "Nombre de jours à ne pas dépasser";
            this.checkBoxLimiteJours.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxLimiteJours_ToggleStateChanged);
            // 
            // dateTimePickerDateDebutTache
            // 
            this.dateTimePickerDateDebutTache.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDateDebutTache.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDateDebutTache.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDateDebutTache.Location = new System.Drawing.Point(11, 35);
            this.dateTimePickerDateDebutTache.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDateDebutTache.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateDebutTache.Name = "dateTimePickerDateDebutTache";
            this.dateTimePickerDateDebutTache.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateDebutTache.Size = new System.Drawing.Size(199, 22);
            this.dateTimePickerDateDebutTache.TabIndex = 8;
            this.dateTimePickerDateDebutTache.TabStop = false;
            this.dateTimePickerDateDebutTache.Text = "radDateTimePicker1";
            this.dateTimePickerDateDebutTache.Value = new System.DateTime(2013, 5, 18, 10, 34, 20, 823);
            // 
            // labelNbrJoursMax
            // 
            this.labelNbrJoursMax.Enabled = false;
            this.labelNbrJoursMax.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelNbrJoursMax.ForeColor = System.Drawing.Color.Black;
            this.labelNbrJoursMax.Location = new System.Drawing.Point(339, 36);
            this.labelNbrJoursMax.Name = "labelNbrJoursMax";
            this.labelNbrJoursMax.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelNbrJoursMax.Size = new System.Drawing.Size(36, 20);
            this.labelNbrJoursMax.TabIndex = 25;
            this.labelNbrJoursMax.Text = "Jours";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Location = new System.Drawing.Point(11, 9);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Size = new System.Drawing.Size(67, 20);
            this.radLabel1.TabIndex = 25;
            this.radLabel1.Text = "A partir du";
            // 
            // documentWindowtypeTravail
            // 
            this.documentWindowtypeTravail.AutoScroll = true;
            this.documentWindowtypeTravail.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.Hide;
            this.documentWindowtypeTravail.Controls.Add(this.gridViewListeRendementsTypeTravail);
            this.documentWindowtypeTravail.Controls.Add(this.buttonFinEtapeChoixTravail);
            this.documentWindowtypeTravail.Controls.Add(this.buttonAfficherToutTypeTravaux);
            this.documentWindowtypeTravail.Controls.Add(this.gridViewListeTypeTaches);
            this.documentWindowtypeTravail.Controls.Add(this.radButton1);
            this.documentWindowtypeTravail.Controls.Add(this.buttonRecolte);
            this.documentWindowtypeTravail.Controls.Add(this.buttonTraitement);
            this.documentWindowtypeTravail.Controls.Add(this.buttonFertilisation);
            this.documentWindowtypeTravail.Controls.Add(this.buttonPlantation);
            this.documentWindowtypeTravail.Controls.Add(this.dropDownButtonTravail);
            this.documentWindowtypeTravail.Image = global::GestionAgricoleAgriManager.Properties.Resources.calendar_add_16;
            this.documentWindowtypeTravail.Location = new System.Drawing.Point(6, 32);
            this.documentWindowtypeTravail.Name = "documentWindowtypeTravail";
            this.documentWindowtypeTravail.Size = new System.Drawing.Size(1269, 499);
            this.documentWindowtypeTravail.Text = "Faire quoi et quand ?";
            // 
            // gridViewListeRendementsTypeTravail
            // 
            this.gridViewListeRendementsTypeTravail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeRendementsTypeTravail.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeRendementsTypeTravail.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeRendementsTypeTravail.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeRendementsTypeTravail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeRendementsTypeTravail.Location = new System.Drawing.Point(537, 68);
            this.gridViewListeRendementsTypeTravail.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeRendementsTypeTravail.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeRendementsTypeTravail.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeRendementsTypeTravail.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridViewListeRendementsTypeTravail.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            new Telerik.WinControls.UI.GridViewTextBoxColumn("Libelle_rendement_type_travail", "Libelle_rendement_type_travail"),
            new Telerik.WinControls.UI.GridViewDecimalColumn("Rendement_type_travail_par_culture", "Rendement_type_travail_par_culture")});
            this.gridViewListeRendementsTypeTravail.MasterTemplate.Columns[0].FieldName = "Libelle_rendement_type_travail";
            this.gridViewListeRendementsTypeTravail.MasterTemplate.Columns[0].HeaderText = "Lib. Rendement";
            this.gridViewListeRendementsTypeTravail.MasterTemplate.Columns[0].IsAutoGenerated = true;
            this.gridViewListeRendementsTypeTravail.MasterTemplate.Columns[0].Name = "Libelle_rendement_type_travail";
            this.gridViewListeRendementsTypeTravail.MasterTemplate.Columns[0].Width = 233;
            this.gridViewListeRendementsTypeTravail.MasterTemplate.Columns[1].FieldName = "Rendement_type_travail_par_culture";
            this.gridViewListeRendementsTypeTravail.MasterTemplate.Columns[1].HeaderText = "Rendement";
            this.gridViewListeRendementsTypeTravail.MasterTemplate.Columns[1].IsAutoGenerated = true;
            this.gridViewListeRendementsTypeTravail.MasterTemplate.Columns[1].Name = "Rendement_type_travail_par_culture";
            this.gridViewListeRendementsTypeTravail.MasterTemplate.Columns[1].TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.gridViewListeRendementsTypeTravail.MasterTemplate.Columns[1].Width = 149;
            this.gridViewListeRendementsTypeTravail.MasterTemplate.DataSource = this.rendementtypetravailBindingSource;
            this.gridViewListeRendementsTypeTravail.Name = "gridViewListeRendementsTypeTravail";
            this.gridViewListeRendementsTypeTravail.ReadOnly = true;
            this.gridViewListeRendementsTypeTravail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeRendementsTypeTravail.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeRendementsTypeTravail.ShowGroupPanel = false;
            this.gridViewListeRendementsTypeTravail.Size = new System.Drawing.Size(402, 291);
            this.gridViewListeRendementsTypeTravail.TabIndex = 21;
            this.gridViewListeRendementsTypeTravail.Text = "radGridView1";
            // 
            // rendementtypetravailBindingSource
            // 
            this.rendementtypetravailBindingSource.CurrentChanged += new System.EventHandler(this.rendementtypetravailBindingSource_CurrentChanged);
            // 
            // radButton1
            // 
            this.radButton1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.radButton1.Image = global::GestionAgricoleAgriManager.Properties.Resources.draw_convolve;
            this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton1.Location = new System.Drawing.Point(673, 16);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(130, 37);
            this.radButton1.TabIndex = 18;
            this.radButton1.Text = "Irrigation";
            this.radButton1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButton1.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // documentWindowIrrigation
            // 
            this.documentWindowIrrigation.AutoScroll = true;
            this.documentWindowIrrigation.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.Hide;
            this.documentWindowIrrigation.Controls.Add(this.radPanel4);
            this.documentWindowIrrigation.Controls.Add(this.buttonFinEtapeIrrigation);
            this.documentWindowIrrigation.Image = global::GestionAgricoleAgriManager.Properties.Resources.draw_convolve_16;
            this.documentWindowIrrigation.Location = new System.Drawing.Point(6, 32);
            this.documentWindowIrrigation.Name = "documentWindowIrrigation";
            this.documentWindowIrrigation.Size = new System.Drawing.Size(1269, 499);
            this.documentWindowIrrigation.Text = "Irrigation";
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.panelMoIrrigation);
            this.radPanel4.Controls.Add(this.panelIrrigationMecanique);
            this.radPanel4.Controls.Add(this.panelAjoutIrrigationLigneFo);
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel4.Location = new System.Drawing.Point(0, 0);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(1269, 243);
            this.radPanel4.TabIndex = 32;
            // 
            // panelMoIrrigation
            // 
            this.panelMoIrrigation.BackColor = System.Drawing.Color.LemonChiffon;
            this.panelMoIrrigation.Controls.Add(this.radLabel40);
            this.panelMoIrrigation.Controls.Add(this.spinEditorNbrMoIrrigation);
            this.panelMoIrrigation.Controls.Add(this.radLabel41);
            this.panelMoIrrigation.Controls.Add(this.dropDownListTypeMO_2);
            this.panelMoIrrigation.Controls.Add(this.radLabel38);
            this.panelMoIrrigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMoIrrigation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelMoIrrigation.Location = new System.Drawing.Point(634, 0);
            this.panelMoIrrigation.Name = "panelMoIrrigation";
            this.panelMoIrrigation.Size = new System.Drawing.Size(635, 243);
            this.panelMoIrrigation.TabIndex = 29;
            // 
            // radLabel40
            // 
            this.radLabel40.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel40.Location = new System.Drawing.Point(175, 156);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.Size = new System.Drawing.Size(64, 20);
            this.radLabel40.TabIndex = 33;
            this.radLabel40.Text = "Personnes";
            // 
            // spinEditorNbrMoIrrigation
            // 
            this.spinEditorNbrMoIrrigation.Font = new System.Drawing.Font("Segoe UI", 12.25F);
            this.spinEditorNbrMoIrrigation.Location = new System.Drawing.Point(95, 155);
            this.spinEditorNbrMoIrrigation.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spinEditorNbrMoIrrigation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditorNbrMoIrrigation.Name = "spinEditorNbrMoIrrigation";
            this.spinEditorNbrMoIrrigation.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrMoIrrigation.RootElement.StretchVertically = true;
            this.spinEditorNbrMoIrrigation.ShowBorder = true;
            this.spinEditorNbrMoIrrigation.Size = new System.Drawing.Size(74, 21);
            this.spinEditorNbrMoIrrigation.TabIndex = 32;
            this.spinEditorNbrMoIrrigation.TabStop = false;
            this.spinEditorNbrMoIrrigation.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNbrMoIrrigation.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditorNbrMoIrrigation.ValueChanged += new System.EventHandler(this.spinEditorNbrMoIrrigation_ValueChanged);
            ((Telerik.WinControls.UI.RadSpinElement)(this.spinEditorNbrMoIrrigation.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel41
            // 
            this.radLabel41.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel41.ForeColor = System.Drawing.Color.Black;
            this.radLabel41.Image = global::GestionAgricoleAgriManager.Properties.Resources.group_go;
            this.radLabel41.Location = new System.Drawing.Point(25, 115);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel41.Size = new System.Drawing.Size(257, 34);
            this.radLabel41.TabIndex = 31;
            this.radLabel41.Text = "Quantité de main d\'ouevre (nécessaire)";
            this.radLabel41.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radLabel41.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // dropDownListTypeMO_2
            // 
            this.dropDownListTypeMO_2.AutoCompleteDisplayMember = "libele_type_ressource";
            this.dropDownListTypeMO_2.AutoCompleteValueMember = "id_type_ressorce";
            this.dropDownListTypeMO_2.DataSource = this.bindingSourceRessourcesMoIrrigation;
            this.dropDownListTypeMO_2.DisplayMember = "libele_type_ressource";
            this.dropDownListTypeMO_2.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypeMO_2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListTypeMO_2.Location = new System.Drawing.Point(95, 75);
            this.dropDownListTypeMO_2.Name = "dropDownListTypeMO_2";
            this.dropDownListTypeMO_2.NullText = "Tout type M.O";
            this.dropDownListTypeMO_2.Size = new System.Drawing.Size(261, 24);
            this.dropDownListTypeMO_2.TabIndex = 30;
            this.dropDownListTypeMO_2.ValueMember = "id_type_ressorce";
            // 
            // bindingSourceRessourcesMoIrrigation
            // 
            this.bindingSourceRessourcesMoIrrigation.DataSource = typeof(AgriManagerDbOrm.Type_ressource);
            this.bindingSourceRessourcesMoIrrigation.CurrentChanged += new System.EventHandler(this.bindingSourceRessourcesMoIrrigation_CurrentChanged);
            // 
            // radLabel38
            // 
            this.radLabel38.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel38.ForeColor = System.Drawing.Color.Black;
            this.radLabel38.Image = global::GestionAgricoleAgriManager.Properties.Resources.role;
            this.radLabel38.Location = new System.Drawing.Point(25, 35);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel38.Size = new System.Drawing.Size(119, 34);
            this.radLabel38.TabIndex = 29;
            this.radLabel38.Text = "Type M.O & Rdt";
            this.radLabel38.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel38.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // panelIrrigationMecanique
            // 
            this.panelIrrigationMecanique.BackColor = System.Drawing.Color.Wheat;
            this.panelIrrigationMecanique.Controls.Add(this.spinEditorQteEauIrrigMec);
            this.panelIrrigationMecanique.Controls.Add(this.radLabel43);
            this.panelIrrigationMecanique.Controls.Add(this.radLabel46);
            this.panelIrrigationMecanique.Controls.Add(this.radLabel48);
            this.panelIrrigationMecanique.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIrrigationMecanique.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelIrrigationMecanique.Location = new System.Drawing.Point(464, 0);
            this.panelIrrigationMecanique.Name = "panelIrrigationMecanique";
            this.panelIrrigationMecanique.Size = new System.Drawing.Size(170, 243);
            this.panelIrrigationMecanique.TabIndex = 31;
            // 
            // spinEditorQteEauIrrigMec
            // 
            this.spinEditorQteEauIrrigMec.Location = new System.Drawing.Point(39, 82);
            this.spinEditorQteEauIrrigMec.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.spinEditorQteEauIrrigMec.Name = "spinEditorQteEauIrrigMec";
            this.spinEditorQteEauIrrigMec.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorQteEauIrrigMec.ShowBorder = true;
            this.spinEditorQteEauIrrigMec.Size = new System.Drawing.Size(78, 21);
            this.spinEditorQteEauIrrigMec.TabIndex = 14;
            this.spinEditorQteEauIrrigMec.TabStop = false;
            this.spinEditorQteEauIrrigMec.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorQteEauIrrigMec.ValueChanged += new System.EventHandler(this.spinEditorQteEauIrrigMec_ValueChanged);
            ((Telerik.WinControls.UI.RadSpinElement)(this.spinEditorQteEauIrrigMec.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel43
            // 
            this.radLabel43.Font = new System.Drawing.Font("Segoe UI", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel43.Location = new System.Drawing.Point(136, 79);
            this.radLabel43.Name = "radLabel43";
            this.radLabel43.Size = new System.Drawing.Size(9, 12);
            this.radLabel43.TabIndex = 12;
            this.radLabel43.Text = "3";
            // 
            // radLabel46
            // 
            this.radLabel46.Location = new System.Drawing.Point(123, 81);
            this.radLabel46.Name = "radLabel46";
            this.radLabel46.Size = new System.Drawing.Size(18, 20);
            this.radLabel46.TabIndex = 13;
            this.radLabel46.Text = "m";
            // 
            // radLabel48
            // 
            this.radLabel48.Image = global::GestionAgricoleAgriManager.Properties.Resources.draw_convolve;
            this.radLabel48.Location = new System.Drawing.Point(27, 35);
            this.radLabel48.Name = "radLabel48";
            this.radLabel48.Size = new System.Drawing.Size(111, 34);
            this.radLabel48.TabIndex = 10;
            this.radLabel48.Text = "Quantité eau";
            this.radLabel48.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel48.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // panelAjoutIrrigationLigneFo
            // 
            this.panelAjoutIrrigationLigneFo.BackColor = System.Drawing.Color.Lavender;
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.spinEditorNbrJourIrrigation);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.radLabel30);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.radLabel42);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.dropDownListSourcesIrrigation);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.textBoxQteEauIrrigation);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.textBoxDebitSourceEau);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.radLabel45);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.radLabel7);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.spinEditorNbrHeureIrrigation);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.radLabel31);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.radLabel32);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.radLabel33);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.radLabel34);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.radLabel4);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.radLabel35);
            this.panelAjoutIrrigationLigneFo.Controls.Add(this.radLabel37);
            this.panelAjoutIrrigationLigneFo.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelAjoutIrrigationLigneFo.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelAjoutIrrigationLigneFo.Location = new System.Drawing.Point(0, 0);
            this.panelAjoutIrrigationLigneFo.Name = "panelAjoutIrrigationLigneFo";
            this.panelAjoutIrrigationLigneFo.Size = new System.Drawing.Size(464, 243);
            this.panelAjoutIrrigationLigneFo.TabIndex = 27;
            // 
            // spinEditorNbrJourIrrigation
            // 
            this.spinEditorNbrJourIrrigation.Font = new System.Drawing.Font("Segoe UI", 12.25F);
            this.spinEditorNbrJourIrrigation.Location = new System.Drawing.Point(163, 183);
            this.spinEditorNbrJourIrrigation.Maximum = new decimal(new int[] {
            356,
            0,
            0,
            0});
            this.spinEditorNbrJourIrrigation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditorNbrJourIrrigation.Name = "spinEditorNbrJourIrrigation";
            this.spinEditorNbrJourIrrigation.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrJourIrrigation.RootElement.StretchVertically = true;
            this.spinEditorNbrJourIrrigation.ShowBorder = true;
            this.spinEditorNbrJourIrrigation.Size = new System.Drawing.Size(74, 21);
            this.spinEditorNbrJourIrrigation.TabIndex = 36;
            this.spinEditorNbrJourIrrigation.TabStop = false;
            this.spinEditorNbrJourIrrigation.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNbrJourIrrigation.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((Telerik.WinControls.UI.RadSpinElement)(this.spinEditorNbrJourIrrigation.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel30
            // 
            this.radLabel30.Location = new System.Drawing.Point(34, 183);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(125, 20);
            this.radLabel30.TabIndex = 34;
            this.radLabel30.Text = "Nbr Jours d\'irrigation";
            // 
            // radLabel42
            // 
            this.radLabel42.Location = new System.Drawing.Point(243, 183);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.Size = new System.Drawing.Size(36, 20);
            this.radLabel42.TabIndex = 35;
            this.radLabel42.Text = "Jours";
            // 
            // dropDownListSourcesIrrigation
            // 
            this.dropDownListSourcesIrrigation.AutoCompleteDisplayMember = "Designation_source_eau";
            this.dropDownListSourcesIrrigation.AutoCompleteValueMember = "Id_source_irrigation";
            this.dropDownListSourcesIrrigation.DataSource = this.sourceirrigationBindingSource;
            this.dropDownListSourcesIrrigation.DisplayMember = "Designation_source_eau";
            this.dropDownListSourcesIrrigation.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListSourcesIrrigation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListSourcesIrrigation.Location = new System.Drawing.Point(163, 26);
            this.dropDownListSourcesIrrigation.Name = "dropDownListSourcesIrrigation";
            this.dropDownListSourcesIrrigation.NullText = "Choisir source d\'eau ...";
            this.dropDownListSourcesIrrigation.Size = new System.Drawing.Size(267, 24);
            this.dropDownListSourcesIrrigation.TabIndex = 15;
            this.dropDownListSourcesIrrigation.ValueMember = "Id_source_irrigation";
            // 
            // sourceirrigationBindingSource
            // 
            this.sourceirrigationBindingSource.DataSource = typeof(AgriManagerDbOrm.Source_irrigation);
            this.sourceirrigationBindingSource.CurrentChanged += new System.EventHandler(this.sourceirrigationBindingSource_CurrentChanged);
            // 
            // textBoxQteEauIrrigation
            // 
            this.textBoxQteEauIrrigation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxQteEauIrrigation.Location = new System.Drawing.Point(163, 150);
            this.textBoxQteEauIrrigation.Name = "textBoxQteEauIrrigation";
            this.textBoxQteEauIrrigation.NullText = "0";
            this.textBoxQteEauIrrigation.ReadOnly = true;
            this.textBoxQteEauIrrigation.Size = new System.Drawing.Size(74, 22);
            this.textBoxQteEauIrrigation.TabIndex = 14;
            this.textBoxQteEauIrrigation.TabStop = false;
            this.textBoxQteEauIrrigation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxDebitSourceEau
            // 
            this.textBoxDebitSourceEau.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sourceirrigationBindingSource, "Debit_source_irrigation", true));
            this.textBoxDebitSourceEau.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxDebitSourceEau.Location = new System.Drawing.Point(163, 67);
            this.textBoxDebitSourceEau.Name = "textBoxDebitSourceEau";
            this.textBoxDebitSourceEau.ReadOnly = true;
            this.textBoxDebitSourceEau.Size = new System.Drawing.Size(74, 22);
            this.textBoxDebitSourceEau.TabIndex = 14;
            this.textBoxDebitSourceEau.TabStop = false;
            // 
            // radLabel45
            // 
            this.radLabel45.Font = new System.Drawing.Font("Segoe UI", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel45.Location = new System.Drawing.Point(256, 69);
            this.radLabel45.Name = "radLabel45";
            this.radLabel45.Size = new System.Drawing.Size(9, 12);
            this.radLabel45.TabIndex = 10;
            this.radLabel45.Text = "3";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.Location = new System.Drawing.Point(256, 151);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(9, 12);
            this.radLabel7.TabIndex = 10;
            this.radLabel7.Text = "3";
            // 
            // spinEditorNbrHeureIrrigation
            // 
            this.spinEditorNbrHeureIrrigation.DecimalPlaces = 2;
            this.spinEditorNbrHeureIrrigation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorNbrHeureIrrigation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spinEditorNbrHeureIrrigation.Location = new System.Drawing.Point(163, 109);
            this.spinEditorNbrHeureIrrigation.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.spinEditorNbrHeureIrrigation.Name = "spinEditorNbrHeureIrrigation";
            this.spinEditorNbrHeureIrrigation.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrHeureIrrigation.ShowBorder = true;
            this.spinEditorNbrHeureIrrigation.Size = new System.Drawing.Size(74, 21);
            this.spinEditorNbrHeureIrrigation.TabIndex = 13;
            this.spinEditorNbrHeureIrrigation.TabStop = false;
            this.spinEditorNbrHeureIrrigation.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNbrHeureIrrigation.ValueChanged += new System.EventHandler(this.spinEditorNbrHeureIrrigation_ValueChanged);
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel31.ForeColor = System.Drawing.Color.Black;
            this.radLabel31.Location = new System.Drawing.Point(34, 153);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel31.Size = new System.Drawing.Size(103, 20);
            this.radLabel31.TabIndex = 10;
            this.radLabel31.Text = "La quantité d\'eau";
            // 
            // radLabel32
            // 
            this.radLabel32.Location = new System.Drawing.Point(243, 71);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(40, 20);
            this.radLabel32.TabIndex = 10;
            this.radLabel32.Text = "m   /h";
            // 
            // radLabel33
            // 
            this.radLabel33.Location = new System.Drawing.Point(34, 111);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(123, 20);
            this.radLabel33.TabIndex = 10;
            this.radLabel33.Text = "N.Heures d\'irrigation";
            // 
            // radLabel34
            // 
            this.radLabel34.Location = new System.Drawing.Point(243, 153);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(18, 20);
            this.radLabel34.TabIndex = 10;
            this.radLabel34.Text = "m";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(243, 112);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(46, 20);
            this.radLabel4.TabIndex = 10;
            this.radLabel4.Text = "Heures";
            // 
            // radLabel35
            // 
            this.radLabel35.Location = new System.Drawing.Point(34, 69);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(108, 20);
            this.radLabel35.TabIndex = 10;
            this.radLabel35.Text = "Débit de la source";
            // 
            // radLabel37
            // 
            this.radLabel37.Image = global::GestionAgricoleAgriManager.Properties.Resources.draw_convolve;
            this.radLabel37.Location = new System.Drawing.Point(27, 24);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(115, 34);
            this.radLabel37.TabIndex = 10;
            this.radLabel37.Text = "Source d\'eau ";
            this.radLabel37.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel37.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonFinEtapeIrrigation
            // 
            this.buttonFinEtapeIrrigation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFinEtapeIrrigation.Image = global::GestionAgricoleAgriManager.Properties.Resources.resultset_next;
            this.buttonFinEtapeIrrigation.Location = new System.Drawing.Point(1012, 258);
            this.buttonFinEtapeIrrigation.Name = "buttonFinEtapeIrrigation";
            this.buttonFinEtapeIrrigation.Size = new System.Drawing.Size(151, 37);
            this.buttonFinEtapeIrrigation.TabIndex = 28;
            this.buttonFinEtapeIrrigation.Text = "Étape suivante";
            this.buttonFinEtapeIrrigation.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFinEtapeIrrigation.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.buttonFinEtapeIrrigation.Click += new System.EventHandler(this.buttonFinEtapeIrrigation_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFinEtapeIrrigation.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.resultset_next;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFinEtapeIrrigation.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFinEtapeIrrigation.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFinEtapeIrrigation.GetChildAt(0))).Text = "Étape suivante";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFinEtapeIrrigation.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // documentWindowIntrants
            // 
            this.documentWindowIntrants.AutoScroll = true;
            this.documentWindowIntrants.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.Hide;
            this.documentWindowIntrants.Controls.Add(this.radPanel3);
            this.documentWindowIntrants.Controls.Add(this.panelIntrants);
            this.documentWindowIntrants.Controls.Add(this.radPanel5);
            this.documentWindowIntrants.Controls.Add(this.radButton7);
            this.documentWindowIntrants.Image = global::GestionAgricoleAgriManager.Properties.Resources.oil_16;
            this.documentWindowIntrants.Location = new System.Drawing.Point(6, 6);
            this.documentWindowIntrants.Name = "documentWindowIntrants";
            this.documentWindowIntrants.Size = new System.Drawing.Size(1269, 525);
            this.documentWindowIntrants.Text = "Intrants";
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.gridViewListeIntrantsChoisis);
            this.radPanel3.Controls.Add(this.groupBoxTestIntrant);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel3.Location = new System.Drawing.Point(472, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(797, 485);
            this.radPanel3.TabIndex = 31;
            // 
            // gridViewListeIntrantsChoisis
            // 
            this.gridViewListeIntrantsChoisis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeIntrantsChoisis.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeIntrantsChoisis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeIntrantsChoisis.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeIntrantsChoisis.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeIntrantsChoisis.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeIntrantsChoisis.Location = new System.Drawing.Point(0, 111);
            this.gridViewListeIntrantsChoisis.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeIntrantsChoisis.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeIntrantsChoisis.MasterTemplate.AllowEditRow = false;
            this.gridViewListeIntrantsChoisis.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            new Telerik.WinControls.UI.GridViewTextBoxColumn("nom_intrant_tache_planifiee", "Intrant"),
            new Telerik.WinControls.UI.GridViewDecimalColumn("dose_usageIntrantCulture_tache_planifiee", "Dose"),
            new Telerik.WinControls.UI.GridViewTextBoxColumn("unite_doseUsageIntrCult_tache_planifiee", "Unité"),
            new Telerik.WinControls.UI.GridViewDecimalColumn("quantite_totale_intrant_tache_planifiee", "Qte Totale"),
            new Telerik.WinControls.UI.GridViewTextBoxColumn("unite_intrant_tache_planifiee", "Unité")});
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[0].FieldName = "nom_intrant_tache_planifiee";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[0].HeaderText = "Intrant";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[0].Name = "Intrant";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[0].ReadOnly = true;
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[0].Width = 272;
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[1].FieldName = "dose_usageIntrantCulture_tache_planifiee";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[1].HeaderText = "Dose";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[1].Name = "Dose";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[1].ReadOnly = true;
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[1].TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[1].Width = 135;
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[2].FieldName = "unite_doseUsageIntrCult_tache_planifiee";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[2].HeaderText = "Unité";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[2].Name = "unite";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[2].ReadOnly = true;
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[2].Width = 135;
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[3].FieldName = "quantite_totale_intrant_tache_planifiee";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[3].HeaderText = "Qte Totale";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[3].Name = "qteTotal";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[3].ReadOnly = true;
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[3].TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[3].Width = 135;
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[4].FieldName = "unite_intrant_tache_planifiee";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[4].HeaderText = "Unité";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[4].Name = "uniteIntrant";
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[4].ReadOnly = true;
            this.gridViewListeIntrantsChoisis.MasterTemplate.Columns[4].Width = 122;
        }
    }
}
