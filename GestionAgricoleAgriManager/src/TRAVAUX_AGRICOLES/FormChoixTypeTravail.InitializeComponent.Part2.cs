/*
 * Lays out the task-type grid, colouring each type cell by its exact text, plus summary panels and
 * initially hidden resource grids.
 */
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using Telerik.WinControls;
    using Telerik.WinControls.Data;


    public partial class FormChoixTypeTravail : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// The column objects are locals, so after this returns they are reachable only through the
        /// grids they were added to.
        /// </summary>
        private void InitializeComponentPart2()
        {
          
            Telerik.WinControls.UI.GridViewTextBoxColumn typeTravail = new Telerik.WinControls.UI.GridViewTextBoxColumn();

            Telerik.WinControls.UI.GridViewTextBoxColumn libelleTravail = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn cibleTravail = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn uniteCible = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn columnTypeRessource = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn columnRessource = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn columnQteJour = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn columnSourceIrrigation = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn columnDebitSrc = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn columnNbrHeuresIrrigation = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn columnQteEauIrrigation = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn columnTypeIntrant = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn columnIntrant = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn columnQuantite = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn columnUnite = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            
            // 
            // typeTravail
            // 

            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject("condTraitement", Telerik.WinControls.UI.ConditionTypes.Equal, "Traitement", "", false);
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject("condPlant", Telerik.WinControls.UI.ConditionTypes.Equal, "Plantation", "", false);
            conditionalFormattingObject2.CellBackColor = System.Drawing.Color.Khaki;
            conditionalFormattingObject2.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject3 = new Telerik.WinControls.UI.ConditionalFormattingObject("Divers", Telerik.WinControls.UI.ConditionTypes.Equal, "Divers", "", false);
            conditionalFormattingObject3.CellBackColor = System.Drawing.SystemColors.ActiveCaption;
            conditionalFormattingObject3.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject4 = new Telerik.WinControls.UI.ConditionalFormattingObject("Taille", Telerik.WinControls.UI.ConditionTypes.Equal, "Taille", "", false);
            conditionalFormattingObject4.CellBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            conditionalFormattingObject4.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject5 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            conditionalFormattingObject5.Name = "TravailSurPlante";
            conditionalFormattingObject5.TValue1 = "Travail sur plante";
            conditionalFormattingObject5.CellBackColor = System.Drawing.SystemColors.Info;
            conditionalFormattingObject5.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject6 = new Telerik.WinControls.UI.ConditionalFormattingObject("TravailDuSol", Telerik.WinControls.UI.ConditionTypes.Equal, "Travail du sol", "", false);
            conditionalFormattingObject6.CellBackColor = System.Drawing.Color.PaleTurquoise;
            conditionalFormattingObject6.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject7 = new Telerik.WinControls.UI.ConditionalFormattingObject("Recolte", Telerik.WinControls.UI.ConditionTypes.Equal, "Récolte", "", false);
            conditionalFormattingObject7.CellBackColor = System.Drawing.Color.LightSkyBlue;
            conditionalFormattingObject7.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject8 = new Telerik.WinControls.UI.ConditionalFormattingObject("EntretienDeParcelle", Telerik.WinControls.UI.ConditionTypes.Equal, "Entretien de parcelle", "", false);
            conditionalFormattingObject8.CellBackColor = System.Drawing.Color.AliceBlue;
            conditionalFormattingObject8.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject9 = new Telerik.WinControls.UI.ConditionalFormattingObject("Protection", Telerik.WinControls.UI.ConditionTypes.Equal, "Protection", "", false);
            conditionalFormattingObject9.CellBackColor = System.Drawing.Color.GhostWhite;
            conditionalFormattingObject9.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject10 = new Telerik.WinControls.UI.ConditionalFormattingObject("TravailSurParcelle", Telerik.WinControls.UI.ConditionTypes.Equal, "Travail sur parcelle", "", false);
            conditionalFormattingObject10.CellBackColor = System.Drawing.Color.AliceBlue;
            conditionalFormattingObject10.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject11 = new Telerik.WinControls.UI.ConditionalFormattingObject("TransportRecolte", Telerik.WinControls.UI.ConditionTypes.Equal, "Transport récolte", "", false);
            conditionalFormattingObject11.CellBackColor = System.Drawing.Color.LightSteelBlue;
            conditionalFormattingObject11.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject12 = new Telerik.WinControls.UI.ConditionalFormattingObject("Irrigation", Telerik.WinControls.UI.ConditionTypes.Equal, "Irrigation", "", false);
            conditionalFormattingObject12.CellBackColor = System.Drawing.Color.LightSlateGray;
            conditionalFormattingObject12.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject13 = new Telerik.WinControls.UI.ConditionalFormattingObject("Eclaircissage", Telerik.WinControls.UI.ConditionTypes.Equal, "Eclaircissage", "", false);
            conditionalFormattingObject13.CellBackColor = System.Drawing.Color.AntiqueWhite;
            conditionalFormattingObject13.CellForeColor = System.Drawing.Color.Black;
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject14 = new Telerik.WinControls.UI.ConditionalFormattingObject("Fertilisation", Telerik.WinControls.UI.ConditionTypes.Equal, "Fertilisation", "", false);
            conditionalFormattingObject14.CellBackColor = System.Drawing.Color.OldLace;
            conditionalFormattingObject14.CellForeColor = System.Drawing.Color.Black;


            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject3);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject4);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject5);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject6);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject7);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject8);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject9);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject10);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject11);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject13);
            typeTravail.ConditionalFormattingObjectList.Add(conditionalFormattingObject14);
            typeTravail.FieldName = "type_type_travail";
            typeTravail.FormatString = "";
            typeTravail.HeaderText = "Type tâche - نوع العملية";
            typeTravail.Name = "typeTravail";
            typeTravail.Width = 162;
           // 
            // libelleTravail
            // 
            libelleTravail.FieldName = "libelle_type_travail";
            libelleTravail.FormatString = "";
            libelleTravail.HeaderText = "Tâche Agricole - العملية الفلاحية";
            libelleTravail.Name = "libelleTravail";
            libelleTravail.Width = 220;
            // 
            // cibleTravail
            // 
            cibleTravail.FieldName = "cible_type_travail";
            cibleTravail.HeaderText = "Cible";
            cibleTravail.IsVisible = false;
            cibleTravail.Name = "cibleTravail";
            cibleTravail.Width = 100;
            // 
            // uniteCible
            // 
            uniteCible.FieldName = "unite_cible_type_travail";
            uniteCible.HeaderText = "Unité Cible - الوحدة";
            uniteCible.IsVisible = false;
            uniteCible.Name = "uniteCible";
            uniteCible.Width = 216;
            // 
            // gridViewListeTypeTaches
            // 
            this.gridViewListeTypeTaches.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            typeTravail,
            libelleTravail,
            cibleTravail,
            uniteCible});
          
            this.gridViewListeTypeTaches.MasterTemplate.EnableFiltering = true;
            this.gridViewListeTypeTaches.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            new Telerik.WinControls.Data.SortDescriptor("typeTravail", System.ComponentModel.ListSortDirection.Ascending)});
       
            this.gridViewListeTypeTaches.MasterTemplate.EnableGrouping = false;
            this.gridViewListeTypeTaches.Name = "gridViewListeTypeTaches";
            this.gridViewListeTypeTaches.ReadOnly = true;
            this.gridViewListeTypeTaches.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeTypeTaches.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeTypeTaches.ShowGroupPanel = false;
            this.gridViewListeTypeTaches.Size = new System.Drawing.Size( 402, 291);
            this.gridViewListeTypeTaches.TabIndex = 19;
            this.gridViewListeTypeTaches.SelectionChanged += new System.EventHandler(this.gridViewListeTypeTaches_SelectionChanged);
            this.gridViewListeTypeTaches.DataBindingComplete += new GridViewBindingCompleteEventHandler(this.gridViewListeTypeTaches_DataBindingComplete);

            // 
            // panelDonneesTravail
            // 
            this.panelDonneesTravail.BackColor = System.Drawing.Color.White;
            this.panelDonneesTravail.Controls.Add(this.panelCulture);
            this.panelDonneesTravail.Controls.Add(this.radPanel1);
            this.panelDonneesTravail.Controls.Add(this.labelDateDebut);
            this.panelDonneesTravail.Controls.Add(this.radLabel6);
            this.panelDonneesTravail.Controls.Add(this.labelLibelleTravail);
            this.panelDonneesTravail.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDonneesTravail.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelDonneesTravail.Location = new System.Drawing.Point(0, -0);
            this.panelDonneesTravail.Name = "panelDonneesTravail";
            this.panelDonneesTravail.Size = new System.Drawing.Size(1291, 96);
            this.panelDonneesTravail.TabIndex = 19;
            // 
            // panelCulture
            // 
            this.panelCulture.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.panelCulture.Controls.Add(this.labelNbrJoursAvantRecolte);
            this.panelCulture.Controls.Add(this.labelCulture);
            this.panelCulture.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelCulture.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.panelCulture.Location = new System.Drawing.Point(443, -0);
            this.panelCulture.Name = "panelCulture";
            this.panelCulture.Size = new System.Drawing.Size(204, 96);
            this.panelCulture.TabIndex = 3;
            // 
            // labelNbrJoursAvantRecolte
            // 
            this.labelNbrJoursAvantRecolte.ForeColor = System.Drawing.Color.SaddleBrown;
            this.labelNbrJoursAvantRecolte.Location = new System.Drawing.Point(8, 60);
            this.labelNbrJoursAvantRecolte.Name = "labelNbrJoursAvantRecolte";
            this.labelNbrJoursAvantRecolte.RootElement.ForeColor = System.Drawing.Color.SaddleBrown;
            this.labelNbrJoursAvantRecolte.Size = new System.Drawing.Size(32, 22);
            this.labelNbrJoursAvantRecolte.TabIndex = 1;
            this.labelNbrJoursAvantRecolte.Text = "___ j";
            // 
            // labelCulture
            // 
            this.labelCulture.Image = global::GestionAgricoleAgriManager.Properties.Resources.tree;
            this.labelCulture.Location = new System.Drawing.Point(8, 18);
            this.labelCulture.Name = "labelCulture";
            this.labelCulture.Size = new System.Drawing.Size(194, 34);
            this.labelCulture.TabIndex = 0;
            this.labelCulture.Text = "Culture du Groupe choisi";
            this.labelCulture.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.labelCulture.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.SystemColors.Highlight;
            this.radPanel1.Controls.Add(this.radPanel10);
            this.radPanel1.Controls.Add(this.radPanel11);
            this.radPanel1.Controls.Add(this.radPanel9);
            this.radPanel1.Controls.Add(this.radPanel7);
            this.radPanel1.Controls.Add(this.panelDonneesCible);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(647, -0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(644, 96);
            this.radPanel1.TabIndex = 2;
            // 
            // radPanel10
            // 
            this.radPanel10.BackColor = System.Drawing.Color.Azure;
            this.radPanel10.Controls.Add(this.textBoxRendementParHj);
            this.radPanel10.Controls.Add(this.radLabel50);
            this.radPanel10.Controls.Add(this.labelUniteRendementParHj);
            this.radPanel10.Location = new System.Drawing.Point(306, 5);
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Size = new System.Drawing.Size(258, 41);
            this.radPanel10.TabIndex = 2;
            // 
            // textBoxRendementParHj
            // 
            this.textBoxRendementParHj.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.textBoxRendementParHj.ForeColor = System.Drawing.Color.Blue;
            this.textBoxRendementParHj.Location = new System.Drawing.Point(80, 6);
            this.textBoxRendementParHj.Name = "textBoxRendementParHj";
            this.textBoxRendementParHj.NullText = "0";
            this.textBoxRendementParHj.ReadOnly = true;
            this.textBoxRendementParHj.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.textBoxRendementParHj.Size = new System.Drawing.Size(40, 25);
            this.textBoxRendementParHj.TabIndex = 2;
            this.textBoxRendementParHj.TabStop = false;
            this.textBoxRendementParHj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.textBoxRendementParHj.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.textBoxRendementParHj.GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(178, 79, 22);
            // 
            // radLabel50
            // 
            this.radLabel50.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel50.Location = new System.Drawing.Point(12, 13);
            this.radLabel50.Name = "radLabel50";
            this.radLabel50.Size = new System.Drawing.Size(71, 20);
            this.radLabel50.TabIndex = 1;
            this.radLabel50.Text = "Rendement";
            // 
            // labelUniteRendementParHj
            // 
            this.labelUniteRendementParHj.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelUniteRendementParHj.Location = new System.Drawing.Point(122, 13);
            this.labelUniteRendementParHj.Name = "labelUniteRendementParHj";
            this.labelUniteRendementParHj.Size = new System.Drawing.Size(57, 20);
            this.labelUniteRendementParHj.TabIndex = 1;
            this.labelUniteRendementParHj.Text = "Unité /Hj";
            // 
            // radPanel11
            // 
            this.radPanel11.BackColor = System.Drawing.Color.GreenYellow;
            this.radPanel11.Controls.Add(this.labelNbrPersonnes);
            this.radPanel11.Location = new System.Drawing.Point(570, 5);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Size = new System.Drawing.Size(69, 86);
            this.radPanel11.TabIndex = 2;
            // 
            // labelNbrPersonnes
            // 
            this.labelNbrPersonnes.Font = new System.Drawing.Font("Segoe UI", 16.25F);
            this.labelNbrPersonnes.Image = global::GestionAgricoleAgriManager.Properties.Resources.group_go;
            this.labelNbrPersonnes.Location = new System.Drawing.Point(10, 10);
            this.labelNbrPersonnes.Name = "labelNbrPersonnes";
            this.labelNbrPersonnes.Size = new System.Drawing.Size(34, 66);
            this.labelNbrPersonnes.TabIndex = 0;
            this.labelNbrPersonnes.Text = "0";
            this.labelNbrPersonnes.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.labelNbrPersonnes.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // 
            // radPanel9
            // 
            this.radPanel9.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.radPanel9.Controls.Add(this.textBoxQteHJ);
            this.radPanel9.Controls.Add(this.radLabel53);
            this.radPanel9.Controls.Add(this.radLabel23);
            this.radPanel9.Location = new System.Drawing.Point(306, 50);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Size = new System.Drawing.Size(258, 41);
            this.radPanel9.TabIndex = 2;
            // 
            // textBoxQteHJ
            // 
            this.textBoxQteHJ.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.textBoxQteHJ.ForeColor = System.Drawing.Color.Blue;
            this.textBoxQteHJ.Location = new System.Drawing.Point(128, 6);
            this.textBoxQteHJ.Name = "textBoxQteHJ";
            this.textBoxQteHJ.NullText = "0";
            this.textBoxQteHJ.ReadOnly = true;
            this.textBoxQteHJ.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.textBoxQteHJ.Size = new System.Drawing.Size(66, 25);
            this.textBoxQteHJ.TabIndex = 2;
            this.textBoxQteHJ.TabStop = false;
            this.textBoxQteHJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.textBoxQteHJ.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.textBoxQteHJ.GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(178, 79, 22);
            // 
            // radLabel53
            // 
            this.radLabel53.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel53.Location = new System.Drawing.Point(12, 12);
            this.radLabel53.Name = "radLabel53";
            this.radLabel53.Size = new System.Drawing.Size(118, 20);
            this.radLabel53.TabIndex = 1;
            this.radLabel53.Text = "Quantité Travail (Hj)";
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Segoe UI", 16.25F);
            this.radLabel23.Image = global::GestionAgricoleAgriManager.Properties.Resources.status_away;
            this.radLabel23.Location = new System.Drawing.Point(200, 4);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(34, 34);
            this.radLabel23.TabIndex = 0;
            this.radLabel23.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // radPanel7
            // 
            this.radPanel7.BackColor = System.Drawing.Color.Azure;
            this.radPanel7.Controls.Add(this.textBoxQteTravail);
            this.radPanel7.Controls.Add(this.radLabel44);
            this.radPanel7.Controls.Add(this.labelUniteTravail);
            this.radPanel7.Location = new System.Drawing.Point(6, 50);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(294, 41);
            this.radPanel7.TabIndex = 2;
            // 
            // textBoxQteTravail
            // 
            this.textBoxQteTravail.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.textBoxQteTravail.ForeColor = System.Drawing.Color.Blue;
            this.textBoxQteTravail.Location = new System.Drawing.Point(105, 6);
            this.textBoxQteTravail.Name = "textBoxQteTravail";
            this.textBoxQteTravail.NullText = "0";
            this.textBoxQteTravail.ReadOnly = true;
            this.textBoxQteTravail.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.textBoxQteTravail.Size = new System.Drawing.Size(78, 25);
            this.textBoxQteTravail.TabIndex = 2;
            this.textBoxQteTravail.TabStop = false;
            this.textBoxQteTravail.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.textBoxQteTravail.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.textBoxQteTravail.GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(178, 79, 22);
            // 
            // radLabel44
            // 
            this.radLabel44.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel44.Location = new System.Drawing.Point(10, 13);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.Size = new System.Drawing.Size(95, 20);
            this.radLabel44.TabIndex = 1;
            this.radLabel44.Text = "Quantité Travail";
            // 
            // labelUniteTravail
            // 
            this.labelUniteTravail.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelUniteTravail.ForeColor = System.Drawing.Color.Black;
            this.labelUniteTravail.Location = new System.Drawing.Point(189, 13);
            this.labelUniteTravail.Name = "labelUniteTravail";
            this.labelUniteTravail.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelUniteTravail.Size = new System.Drawing.Size(74, 20);
            this.labelUniteTravail.TabIndex = 1;
            this.labelUniteTravail.Text = "Unité travail";
            // 
            // panelDonneesCible
            // 
            this.panelDonneesCible.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.panelDonneesCible.Controls.Add(this.spinEditorQteCible);
            this.panelDonneesCible.Controls.Add(this.textBoxQteCible);
            this.panelDonneesCible.Controls.Add(this.radLabel36);
            this.panelDonneesCible.Controls.Add(this.labelUniteCible);
            this.panelDonneesCible.Location = new System.Drawing.Point(5, 5);
            this.panelDonneesCible.Name = "panelDonneesCible";
            this.panelDonneesCible.Size = new System.Drawing.Size(295, 41);

            this.panelDonneesCible.TabIndex = 2;
            // 
            // spinEditorQteCible
            // 
            this.spinEditorQteCible.DecimalPlaces = 3;
            this.spinEditorQteCible.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.spinEditorQteCible.Location = new System.Drawing.Point(106, 7);
            this.spinEditorQteCible.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.spinEditorQteCible.Name = "spinEditorQteCible";
            this.spinEditorQteCible.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorQteCible.ShowBorder = true;
            this.spinEditorQteCible.Size = new System.Drawing.Size(78, 22);
            this.spinEditorQteCible.TabIndex = 1;
            this.spinEditorQteCible.TabStop = false;
            this.spinEditorQteCible.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorQteCible.ValueChanged += new System.EventHandler(this.spinEditorQteCible_ValueChanged);
            ((Telerik.WinControls.UI.RadSpinElement)(this.spinEditorQteCible.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 11.25F);
            // 
            // textBoxQteCible
            // 
            this.textBoxQteCible.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.textBoxQteCible.ForeColor = System.Drawing.Color.Blue;
            this.textBoxQteCible.Location = new System.Drawing.Point(106, 6);
            this.textBoxQteCible.Name = "textBoxQteCible";
            this.textBoxQteCible.NullText = "0";
            this.textBoxQteCible.ReadOnly = true;
            this.textBoxQteCible.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.textBoxQteCible.Size = new System.Drawing.Size(78, 25);
            this.textBoxQteCible.TabIndex = 2;
            this.textBoxQteCible.TabStop = false;
            this.textBoxQteCible.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQteCible.Visible = false;
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.textBoxQteCible.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.textBoxQteCible.GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(178, 79, 22);
            // 
            // radLabel36
            // 
            this.radLabel36.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel36.Location = new System.Drawing.Point(20, 13);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.Size = new System.Drawing.Size(87, 20);
            this.radLabel36.TabIndex = 1;
            this.radLabel36.Text = "Quantité Cible";
            // 
            // labelUniteCible
            // 
            this.labelUniteCible.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelUniteCible.Location = new System.Drawing.Point(190, 13);
            this.labelUniteCible.Name = "labelUniteCible";
            this.labelUniteCible.Size = new System.Drawing.Size(68, 20);
            this.labelUniteCible.TabIndex = 1;
            this.labelUniteCible.Text = "Unité Cible";
            // 
            // labelDateDebut
            // 
            this.labelDateDebut.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.labelDateDebut.Location = new System.Drawing.Point(123, 56);
            this.labelDateDebut.Name = "labelDateDebut";
            this.labelDateDebut.Size = new System.Drawing.Size(63, 22);
            this.labelDateDebut.TabIndex = 1;
            this.labelDateDebut.Text = "--/--/----";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.radLabel6.Location = new System.Drawing.Point(38, 56);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(79, 22);
            this.radLabel6.TabIndex = 1;
            this.radLabel6.Text = "Débutera le";
            // 
            // labelLibelleTravail
            // 
            this.labelLibelleTravail.Font = new System.Drawing.Font("Segoe UI", 16.25F);
            this.labelLibelleTravail.ForeColor = System.Drawing.Color.Blue;
            this.labelLibelleTravail.Location = new System.Drawing.Point(5, 12);
            this.labelLibelleTravail.Name = "labelLibelleTravail";
            this.labelLibelleTravail.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelLibelleTravail.Size = new System.Drawing.Size(268, 34);
            this.labelLibelleTravail.TabIndex = 0;
            this.labelLibelleTravail.Text = "Type travail - libellé travail";
            // 
            // radDropDownList3
            // 
            this.radDropDownList3.Location = new System.Drawing.Point(25, 38);
            this.radDropDownList3.Name = "radDropDownList3";
            this.radDropDownList3.Size = new System.Drawing.Size(264, 22);
            this.radDropDownList3.TabIndex = 2;
            // 
            // groupBoxRessourcesMainOeuvreTraction
            // 
            this.groupBoxRessourcesMainOeuvreTraction.AutoScroll = true;
            this.groupBoxRessourcesMainOeuvreTraction.BackColor = System.Drawing.SystemColors.Menu;
            this.groupBoxRessourcesMainOeuvreTraction.Controls.Add(this.gridViewListeFinaleRessourcesMO);
            this.groupBoxRessourcesMainOeuvreTraction.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxRessourcesMainOeuvreTraction.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxRessourcesMainOeuvreTraction.FooterImageIndex = -1;
            this.groupBoxRessourcesMainOeuvreTraction.FooterImageKey = "";
            this.groupBoxRessourcesMainOeuvreTraction.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxRessourcesMainOeuvreTraction.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.group_16;
            this.groupBoxRessourcesMainOeuvreTraction.HeaderImageIndex = -1;
            this.groupBoxRessourcesMainOeuvreTraction.HeaderImageKey = "";
            this.groupBoxRessourcesMainOeuvreTraction.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxRessourcesMainOeuvreTraction.HeaderText = "MAIN D'ŒUVRE";
            this.groupBoxRessourcesMainOeuvreTraction.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
             this.groupBoxRessourcesMainOeuvreTraction.Location = new System.Drawing.Point(910, 303);
            this.groupBoxRessourcesMainOeuvreTraction.Name = "groupBoxRessourcesMainOeuvreTraction";
            this.groupBoxRessourcesMainOeuvreTraction.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxRessourcesMainOeuvreTraction.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxRessourcesMainOeuvreTraction.Size = new System.Drawing.Size(455, 179);
            this.groupBoxRessourcesMainOeuvreTraction.TabIndex = 5;
            this.groupBoxRessourcesMainOeuvreTraction.Text = "MAIN D'ŒUVRE";
            this.groupBoxRessourcesMainOeuvreTraction.Visible = false;
            // 
            // gridViewListeFinaleRessourcesMO
            // 
            this.gridViewListeFinaleRessourcesMO.BackColor = System.Drawing.Color.Transparent;
            this.gridViewListeFinaleRessourcesMO.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeFinaleRessourcesMO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeFinaleRessourcesMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeFinaleRessourcesMO.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFinaleRessourcesMO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeFinaleRessourcesMO.Location = new System.Drawing.Point(10, 20);
            // 
            // 
            // 
            this.gridViewListeFinaleRessourcesMO.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeFinaleRessourcesMO.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeFinaleRessourcesMO.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            columnTypeRessource.FieldName = "type_type_ressource";
            columnTypeRessource.HeaderText = "TYPE";
            columnTypeRessource.Name = "Type";
            columnTypeRessource.ReadOnly = true;
            columnTypeRessource.Width = 99;
            columnRessource.FieldName = "libele_type_ressource";
            columnRessource.HeaderText = "Ressource";
            columnRessource.Name = "Ressource";
            columnRessource.Width = 282;
            columnQteJour.HeaderText = "Qte/j";
            columnQteJour.Name = "Qte_j";
            columnQteJour.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            columnQteJour.Width = 54;
            this.gridViewListeFinaleRessourcesMO.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            columnTypeRessource,
            columnRessource,
            columnQteJour});
            this.gridViewListeFinaleRessourcesMO.MasterTemplate.EnableGrouping = false;
            this.gridViewListeFinaleRessourcesMO.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeFinaleRessourcesMO.Name = "gridViewListeFinaleRessourcesMO";
            this.gridViewListeFinaleRessourcesMO.ReadOnly = true;
            this.gridViewListeFinaleRessourcesMO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeFinaleRessourcesMO.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFinaleRessourcesMO.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.gridViewListeFinaleRessourcesMO.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.gridViewListeFinaleRessourcesMO.Size = new System.Drawing.Size(435, 149);
            this.gridViewListeFinaleRessourcesMO.TabIndex = 2;
            this.gridViewListeFinaleRessourcesMO.Text = "radGridView11";
            // 
            // groupBoxRessourcesSourceIrrigation
            // 
            this.groupBoxRessourcesSourceIrrigation.AutoScroll = true;
            this.groupBoxRessourcesSourceIrrigation.BackColor = System.Drawing.SystemColors.Menu;
            this.groupBoxRessourcesSourceIrrigation.Controls.Add(this.gridViewListeFinaleSourceIrrigation);
            this.groupBoxRessourcesSourceIrrigation.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxRessourcesSourceIrrigation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxRessourcesSourceIrrigation.FooterImageIndex = -1;
            this.groupBoxRessourcesSourceIrrigation.FooterImageKey = "";
            this.groupBoxRessourcesSourceIrrigation.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxRessourcesSourceIrrigation.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.group_16;
            this.groupBoxRessourcesSourceIrrigation.HeaderImageIndex = -1;
            this.groupBoxRessourcesSourceIrrigation.HeaderImageKey = "";
            this.groupBoxRessourcesSourceIrrigation.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxRessourcesSourceIrrigation.HeaderText = "SOURCE IRRIGATION";
            this.groupBoxRessourcesSourceIrrigation.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxRessourcesSourceIrrigation.Location = new System.Drawing.Point(455, 303);
            this.groupBoxRessourcesSourceIrrigation.Name = "groupBoxRessourcesSourceIrrigation";
            this.groupBoxRessourcesSourceIrrigation.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxRessourcesSourceIrrigation.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxRessourcesSourceIrrigation.Size = new System.Drawing.Size(455, 179);
            this.groupBoxRessourcesSourceIrrigation.TabIndex = 7;
            this.groupBoxRessourcesSourceIrrigation.Text = "SOURCE IRRIGATION";
            this.groupBoxRessourcesSourceIrrigation.Visible = false;
            // 
            // gridViewListeFinaleSourceIrrigation
            // 
            this.gridViewListeFinaleSourceIrrigation.BackColor = System.Drawing.Color.Transparent;
            this.gridViewListeFinaleSourceIrrigation.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeFinaleSourceIrrigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeFinaleSourceIrrigation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeFinaleSourceIrrigation.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFinaleSourceIrrigation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeFinaleSourceIrrigation.Location = new System.Drawing.Point(10, 20);
            // 
            // 
            // 
            this.gridViewListeFinaleSourceIrrigation.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeFinaleSourceIrrigation.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeFinaleSourceIrrigation.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            columnSourceIrrigation.HeaderText = "Source Irrigation";
            columnSourceIrrigation.Name = "SourceIrrigation";
            columnSourceIrrigation.ReadOnly = true;
            columnSourceIrrigation.Width = 253;
            columnDebitSrc.FormatString = "{0} m3/h";
            columnDebitSrc.HeaderText = "Débit";
            columnDebitSrc.Name = "DebitSrc";
            columnDebitSrc.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            columnDebitSrc.Width = 65;
            columnNbrHeuresIrrigation.FormatString = "{0} heures";
            columnNbrHeuresIrrigation.HeaderText = "Nbr.H.Irrig";
            columnNbrHeuresIrrigation.Name = "NbrHeuresIrrigation";
            columnNbrHeuresIrrigation.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            columnNbrHeuresIrrigation.Width = 69;
            columnQteEauIrrigation.FormatString = "{0} m3";
            columnQteEauIrrigation.HeaderText = "Qte Eau";
            columnQteEauIrrigation.Name = "QteEauIrrigation";
            columnQteEauIrrigation.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            columnQteEauIrrigation.Width = 49;
            this.gridViewListeFinaleSourceIrrigation.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            columnSourceIrrigation,
            columnDebitSrc,
            columnNbrHeuresIrrigation,
            columnQteEauIrrigation});
            this.gridViewListeFinaleSourceIrrigation.MasterTemplate.EnableGrouping = false;
            this.gridViewListeFinaleSourceIrrigation.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeFinaleSourceIrrigation.Name = "gridViewListeFinaleSourceIrrigation";
            this.gridViewListeFinaleSourceIrrigation.ReadOnly = true;
            this.gridViewListeFinaleSourceIrrigation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeFinaleSourceIrrigation.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFinaleSourceIrrigation.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.gridViewListeFinaleSourceIrrigation.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.gridViewListeFinaleSourceIrrigation.Size = new System.Drawing.Size(435, 149);
            this.gridViewListeFinaleSourceIrrigation.TabIndex = 2;
            this.gridViewListeFinaleSourceIrrigation.Text = "radGridView11";
            // 
            // groupBoxRessourcesIntrants
            // 
            this.groupBoxRessourcesIntrants.AutoScroll = true;
             this.groupBoxRessourcesIntrants.BackColor = System.Drawing.Color.LavenderBlush;
            this.groupBoxRessourcesIntrants.Controls.Add(this.gridViewListeFinaleIntrants);
            this.groupBoxRessourcesIntrants.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxRessourcesIntrants.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxRessourcesIntrants.FooterImageIndex = -1;
            this.groupBoxRessourcesIntrants.FooterImageKey = "";
            this.groupBoxRessourcesIntrants.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxRessourcesIntrants.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.oil_16;
            this.groupBoxRessourcesIntrants.HeaderImageIndex = -1;
            this.groupBoxRessourcesIntrants.HeaderImageKey = "";
            this.groupBoxRessourcesIntrants.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxRessourcesIntrants.HeaderText = "INTRANTS";
            this.groupBoxRessourcesIntrants.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxRessourcesIntrants.Location = new System.Drawing.Point(0, 303);
            this.groupBoxRessourcesIntrants.Name = "groupBoxRessourcesIntrants";
            this.groupBoxRessourcesIntrants.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxRessourcesIntrants.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxRessourcesIntrants.Size = new System.Drawing.Size(455, 179);
            this.groupBoxRessourcesIntrants.TabIndex = 6;
            this.groupBoxRessourcesIntrants.Text = "INTRANTS";
            this.groupBoxRessourcesIntrants.Visible = false;
            // 
           // gridViewListeFinaleIntrants
            // 
            this.gridViewListeFinaleIntrants.BackColor = System.Drawing.Color.Transparent;
            this.gridViewListeFinaleIntrants.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeFinaleIntrants.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeFinaleIntrants.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeFinaleIntrants.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFinaleIntrants.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeFinaleIntrants.Location = new System.Drawing.Point(10, 20);
            // 
            // 
            // 
            this.gridViewListeFinaleIntrants.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeFinaleIntrants.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeFinaleIntrants.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            columnTypeIntrant.FieldName = "categorie_intrant_tache_planifiee";
            columnTypeIntrant.HeaderText = "Catégorie";
            columnTypeIntrant.Name = "TypeIntrant";
            columnTypeIntrant.ReadOnly = true;
            columnTypeIntrant.Width = 103;
            columnIntrant.FieldName = "nom_intrant_tache_planifiee";
            columnIntrant.HeaderText = "INTRANT";
            columnIntrant.Name = "INTRANT";
            columnIntrant.Width = 187;
            columnQuantite.FieldName = "quantite_totale_intrant_tache_planifiee";
            columnQuantite.HeaderText = "Quantité totale";
            columnQuantite.Name = "Quantite";
            columnQuantite.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            columnQuantite.Width = 89;
            columnUnite.FieldName = "unite_intrant_tache_planifiee";
            columnUnite.HeaderText = "Unité";
            columnUnite.Name = "unite";
            columnUnite.Width = 57;
            this.gridViewListeFinaleIntrants.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            columnTypeIntrant,
            columnIntrant,
            columnQuantite,
            columnUnite});
            this.gridViewListeFinaleIntrants.MasterTemplate.DataSource = this.listeIntrantsChoisisPourTacheBindingSource;
            this.gridViewListeFinaleIntrants.MasterTemplate.EnableGrouping = false;
            this.gridViewListeFinaleIntrants.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeFinaleIntrants.Name = "gridViewListeFinaleIntrants";
            this.gridViewListeFinaleIntrants.ReadOnly = true;
            this.gridViewListeFinaleIntrants.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeFinaleIntrants.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFinaleIntrants.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.gridViewListeFinaleIntrants.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.gridViewListeFinaleIntrants.Size = new System.Drawing.Size(435, 149);
            this.gridViewListeFinaleIntrants.TabIndex = 2;
            // 
            // groupBoxRessourcesAccessoires
            // 
            this.groupBoxRessourcesAccessoires.AutoScroll = true;
            this.groupBoxRessourcesAccessoires.BackColor = System.Drawing.Color.LemonChiffon;
            this.groupBoxRessourcesAccessoires.Controls.Add(this.gridViewFinaleAccessoire);
            this.groupBoxRessourcesAccessoires.Controls.Add(this.gridViewQteNbrUsagesAccessoire);
            this.groupBoxRessourcesAccessoires.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxRessourcesAccessoires.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxRessourcesAccessoires.FooterImageIndex = -1;
            this.groupBoxRessourcesAccessoires.FooterImageKey = "";
            this.groupBoxRessourcesAccessoires.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxRessourcesAccessoires.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.caterpillar_16;
            this.groupBoxRessourcesAccessoires.HeaderImageIndex = -1;
            this.groupBoxRessourcesAccessoires.HeaderImageKey = "";
            this.groupBoxRessourcesAccessoires.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxRessourcesAccessoires.HeaderText = "Accessoires / Attelages";
            this.groupBoxRessourcesAccessoires.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
           
       
        }
    }
}
