/*
 * Lets the user pick a work type and one of its yield settings, then shows only the entry panels
 * that the type's tags call for. The constructor fills the type binding source from the shared
 * static dbContext. The type drop-down is bound to that source, so each change of selection runs
 * the type handler. That handler takes a detached copy of the type with its yields, binds those
 * yields to the second drop-down, writes the description label and passes the copy to
 * afficherSelonTypeTrv. The two private fields hold the chosen type and chosen yield between
 * handler calls.
 */
using Telerik.OpenAccess.FetchOptimization;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// The designer layout sits in this same class below the methods, so the controls it builds are
    /// the very fields the handlers read and toggle.
    /// </summary>
    public class FormProtocoleTravaux : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Detached copy of the selected work type, replaced on every change of the selection; null
        /// until a type is chosen.
        /// </summary>
        private Type_travail typeTravailCourant = null;
        /// <summary>
        /// Chosen yield, set by the yield handler and reset to null by the type handler. It points
        /// into the yield list of the detached type copy, so it belongs to that copy and not to the
        /// shared context.
        /// </summary>
        private Rendement_type_travail rendementTypeTravailCourant;

        public FormProtocoleTravaux()
        {
            // This call has to come first: bindingSourceTypeTrv and its CurrentChanged wiring are
            // created inside InitializeComponent, and the field is still null before it runs.
            this.InitializeComponent();
            // The work type list is loaded once, when the form is built; types added afterwards do
            // not appear until the form is opened again.
            bindingSourceTypeTrv.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_travails.ToList();
        }

        #region blocs d'événements 

        /// <summary>
        /// The type drop-down uses bindingSourceTypeTrv as its DataSource, so choosing an entry
        /// there moves Current and lands in this handler.
        /// </summary>
        private void bindingSourceTypeTrv_CurrentChanged(object sender, EventArgs e)
        {
            // The yield list, its text and the chosen yield are reset before anything else, so a
            // yield from the previous work type cannot remain selected when the new type has no
            // yield settings.
            dropDownListRdtTypeTrv.ResetText();
            // Clear empties whatever list is bound at that moment, which is the ToList copy made
            // for the previous type, so no entity collection is changed.
            bindingSourceRdtTypeTrv.Clear();
            this.rendementTypeTravailCourant = null;

            // When the type list is empty, Current is null and nothing below runs. The description
            // label and the visible panels then keep what the previous selection set.
            if (bindingSourceTypeTrv.Current != null)
            {
                FetchStrategy strategy = new FetchStrategy();
                strategy.LoadWith<Type_travail>(tt => tt.Rendement_type_travails);
                // A detached copy is taken with its yield settings loaded eagerly through the
                // fetch strategy, so the yield list can be read after detaching without going back
                // to the shared context.
                typeTravailCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.CreateDetachedCopy((Type_travail)bindingSourceTypeTrv.Current, strategy);

                // With no yield settings the yield list is left empty, and the chosen yield stays
                // null.
                if (typeTravailCourant.Rendement_type_travails.Count > 0)
                {
                    // ToList puts the yields in a new list, so later clears through the binding
                    // source touch only this list and not the detached type's collection.
                    bindingSourceRdtTypeTrv.DataSource = typeTravailCourant.Rendement_type_travails.ToList();
                }
                else
                {
                    bindingSourceRdtTypeTrv.Clear();
                }

                labelDescriptionTypeTrvRdt.ResetText();
                // The description is rebuilt for each selection from the work type's target,
                // target unit and work quantity unit.
                labelDescriptionTypeTrvRdt.Text = String.Format("Cible: {0}, unité cible: {1}, Qte de travail en {2}", typeTravailCourant.Cible_type_travail, typeTravailCourant.Unite_cible_type_travail, typeTravailCourant.Unite_type_travail);

                // The panel choice is made from the detached copy, the same object whose tags fill
                // the description above.
                afficherSelonTypeTrv(typeTravailCourant);
            }
        }

        /// <summary>
        /// Keeps the chosen yield in step with the yield list. A null current item leaves the
        /// previous value in place, which is why the work type handler clears it itself.
        /// </summary>
        private void bindingSourceRdtTypeTrv_CurrentChanged(object sender, EventArgs e)
        {
            if (bindingSourceRdtTypeTrv.Current != null)
            {
                // The cast holds because the only list ever bound here is built from a work type's
                // Rendement_type_travails.
                this.rendementTypeTravailCourant = (Rendement_type_travail)bindingSourceRdtTypeTrv.Current;
            }
        }
        #endregion

        #region Methodes 

        /// <summary>
        /// Shows only the entry panels the chosen work type needs and returns a case number from 1
        /// to 11, or 0 when the tag combination has no case; on 0 every panel stays hidden. The
        /// panels are docked to the top, so hidden ones collapse and the visible ones stack with no
        /// gap.
        /// </summary>
        private int afficherSelonTypeTrv(Type_travail typeTacheChoisie)
        { 
            // Afficher les panneau approprié pour l'entrée de données requise, selon le type de tâche choisie
            this.panelMO.Visible = false;
            // All panels are hidden first so that panels from the previously chosen work type
            // never stay visible when the new combination needs fewer of them.
            this.panelIntrants.Visible = false;
            this.panelTraction.Visible = false;
            this.panelIrrigation.Visible = false;

            // The five tag values are concatenated in this fixed order into a key, one character
            // per tag when each tag prints as a single digit: intrant-quantity, yield, mechanical,
            // input, irrigation. Example: input = 1 and all others 0 gives "00010", which
            // shows labour and traction. Reordering the operands changes every key below.
            switch (typeTacheChoisie.Tag_qte_travail_is_qte_intrant.ToString() + typeTacheChoisie.Tag_rdt_acc_type_travail.ToString() + typeTacheChoisie.Tag_mecanique_type_travail.ToString() + typeTacheChoisie.Tag_intrant_type_travail.ToString() + typeTacheChoisie.Tag_irrigation_type_travail.ToString())
            {
                // No tag set: only the labour panel is shown.
                case "00000":
                    this.panelMO.Visible = true;
                    return 1;
                case "00010":
                    this.panelMO.Visible = true;
                    this.panelTraction.Visible = true;
                    return 2;
                // The keys with the first digit set, "10010", "10110" and "11110", show the same
                // panels as "00010" and "01110". Only the returned number tells them apart, for
                // example 2 against 3.
                case "10010":
                    this.panelMO.Visible = true;
                    this.panelTraction.Visible = true;
                    return 3;
                // This is the one key that shows three panels.
                case "11010":
                    this.panelMO.Visible = true;
                    this.panelIntrants.Visible = true;
                    this.panelTraction.Visible = true;
                    return 4;
                // Every key whose third digit (mechanical) is 1 leaves the labour panel hidden.
                case "01100":
                    this.panelIntrants.Visible = true;
                    return 5;
                case "01110":
                    this.panelIntrants.Visible = true;
                    this.panelTraction.Visible = true;
                    return 6;
                case "10110":
                    this.panelIntrants.Visible = true;
                    this.panelTraction.Visible = true;
                    return 7;
                case "11110":
                    this.panelIntrants.Visible = true;
                    this.panelTraction.Visible = true;
                    return 8;
                // Each key ending in 1 (irrigation) shows the irrigation panel, and none of them
                // shows labour.
                case "00001":
                    this.panelIrrigation.Visible = true;
                    return 9;
                case "00011":
                    this.panelIrrigation.Visible = true;
                    this.panelTraction.Visible = true;
                    return 10;
                case "01101":
                    this.panelIrrigation.Visible = true;
                    this.panelIntrants.Visible = true;
                    return 11;
            }

            // Any key not listed, including one longer or shorter than five characters because a
            // tag printed as more than one digit, ends here with every panel still hidden from the
            // reset at the top.
            return 0;
        }

        private void chargerIntrantsAvecDosesPrCibleTrv()
        {

        }

        private void chargerAtellageAvecUsagesPrCibleTrv()
        {

        }

        #endregion

        #region Code généré par le Concepteur Windows Forms

        /// <summary>
        /// The two binding sources are created with this container, so disposing it in Dispose
        /// releases them along with any other component added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the form's child controls, including the panels and
            // drop-downs, so they need no separate handling here.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-managed: it creates every control, wires both CurrentChanged handlers and
        /// brackets the setup with BeginInit/EndInit and SuspendLayout/ResumeLayout. The order of
        /// the form's Controls.Add calls sets the top-docked stacking, with radPanel1 added last
        /// and therefore docked first at the top, followed by labour, traction, inputs and
        /// irrigation.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dropDownListTypesTravaux = new Telerik.WinControls.UI.RadDropDownList();
            this.bindingSourceTypeTrv = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListRdtTypeTrv = new Telerik.WinControls.UI.RadDropDownList();
            this.bindingSourceRdtTypeTrv = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.labelDescriptionTypeTrvRdt = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.panelMO = new Telerik.WinControls.UI.RadPanel();
            this.radSpinEditor1 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radDropDownList2 = new Telerik.WinControls.UI.RadDropDownList();
            this.panelTraction = new Telerik.WinControls.UI.RadPanel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radDropDownList4 = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radDropDownList3 = new Telerik.WinControls.UI.RadDropDownList();
            this.panelIrrigation = new Telerik.WinControls.UI.RadPanel();
            this.radSpinEditor3 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radSpinEditor2 = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.radDropDownList8 = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.panelIntrants = new Telerik.WinControls.UI.RadPanel();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.radDropDownList11 = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radDropDownList9 = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radDropDownList10 = new Telerik.WinControls.UI.RadDropDownList();
            this.radDropDownList7 = new Telerik.WinControls.UI.RadDropDownList();
            this.radDropDownList1 = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radDropDownList6 = new Telerik.WinControls.UI.RadDropDownList();
            this.radDropDownList5 = new Telerik.WinControls.UI.RadDropDownList();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypesTravaux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypeTrv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListRdtTypeTrv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRdtTypeTrv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDescriptionTypeTrvRdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMO)).BeginInit();
            this.panelMO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTraction)).BeginInit();
            this.panelTraction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelIrrigation)).BeginInit();
            this.panelIrrigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelIntrants)).BeginInit();
            this.panelIntrants.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // dropDownListTypesTravaux
            // 
            this.dropDownListTypesTravaux.AutoCompleteDisplayMember = "Libelle_type_travail";
            this.dropDownListTypesTravaux.AutoCompleteValueMember = "Id_type_travail";
            this.dropDownListTypesTravaux.DataSource = this.bindingSourceTypeTrv;
            this.dropDownListTypesTravaux.DisplayMember = "Libelle_type_travail";
            this.dropDownListTypesTravaux.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypesTravaux.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListTypesTravaux.Location = new System.Drawing.Point(110, 25);
            this.dropDownListTypesTravaux.Name = "dropDownListTypesTravaux";
            this.dropDownListTypesTravaux.Size = new System.Drawing.Size(181, 24);
            this.dropDownListTypesTravaux.TabIndex = 0;
            this.dropDownListTypesTravaux.ValueMember = "Id_type_travail";
            // 
            // bindingSourceTypeTrv
            // 
            this.bindingSourceTypeTrv.CurrentChanged += new System.EventHandler(this.bindingSourceTypeTrv_CurrentChanged);
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(16, 27);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(88, 20);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Type de travail";
            // 
            // dropDownListRdtTypeTrv
            // 
            this.dropDownListRdtTypeTrv.AutoCompleteDisplayMember = "Libelle_rendement_type_travail";
            this.dropDownListRdtTypeTrv.AutoCompleteValueMember = "Id_rendement_type_travail";
            this.dropDownListRdtTypeTrv.DataSource = this.bindingSourceRdtTypeTrv;
            this.dropDownListRdtTypeTrv.DisplayMember = "Libelle_rendement_type_travail";
            this.dropDownListRdtTypeTrv.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListRdtTypeTrv.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListRdtTypeTrv.Location = new System.Drawing.Point(469, 25);
            this.dropDownListRdtTypeTrv.Name = "dropDownListRdtTypeTrv";
            this.dropDownListRdtTypeTrv.Size = new System.Drawing.Size(181, 24);
            this.dropDownListRdtTypeTrv.TabIndex = 0;
            this.dropDownListRdtTypeTrv.ValueMember = "Id_rendement_type_travail";
            // 
            // bindingSourceRdtTypeTrv
            // 
            this.bindingSourceRdtTypeTrv.CurrentChanged += new System.EventHandler(this.bindingSourceRdtTypeTrv_CurrentChanged);
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(336, 27);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(127, 20);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "Rendement du travail";
            // 
            // labelDescriptionTypeTrvRdt
            // 
            this.labelDescriptionTypeTrvRdt.Location = new System.Drawing.Point(110, 55);
            this.labelDescriptionTypeTrvRdt.Name = "labelDescriptionTypeTrvRdt";
            this.labelDescriptionTypeTrvRdt.Size = new System.Drawing.Size(194, 20);
            this.labelDescriptionTypeTrvRdt.TabIndex = 1;
            this.labelDescriptionTypeTrvRdt.Text = "Description du travail, rendement";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.dropDownListRdtTypeTrv);
            this.radPanel1.Controls.Add(this.labelDescriptionTypeTrvRdt);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.dropDownListTypesTravaux);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(998, 95);
            this.radPanel1.TabIndex = 2;
            // 
            // panelMO
            // 
            this.panelMO.BackColor = System.Drawing.Color.Linen;
            this.panelMO.Controls.Add(this.radSpinEditor1);
            this.panelMO.Controls.Add(this.radLabel6);
            this.panelMO.Controls.Add(this.radLabel5);
            this.panelMO.Controls.Add(this.radLabel4);
            this.panelMO.Controls.Add(this.radDropDownList2);
            this.panelMO.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelMO.Location = new System.Drawing.Point(0, 95);
            this.panelMO.Name = "panelMO";
            this.panelMO.Size = new System.Drawing.Size(998, 61);
            this.panelMO.TabIndex = 3;
            // 
            // radSpinEditor1
            // 
            this.radSpinEditor1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radSpinEditor1.Location = new System.Drawing.Point(469, 19);
            this.radSpinEditor1.Name = "radSpinEditor1";
            this.radSpinEditor1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radSpinEditor1.ShowBorder = true;
            this.radSpinEditor1.Size = new System.Drawing.Size(69, 21);
            this.radSpinEditor1.TabIndex = 2;
            this.radSpinEditor1.TabStop = false;
            this.radSpinEditor1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radSpinEditor1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(544, 19);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(57, 20);
            this.radLabel6.TabIndex = 1;
            this.radLabel6.Text = "persones";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(336, 19);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(103, 20);
            this.radLabel5.TabIndex = 1;
            this.radLabel5.Text = "Nombre Ouvriers";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(16, 19);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(76, 20);
            this.radLabel4.TabIndex = 1;
            this.radLabel4.Text = "Type de MO";
            // 
            // radDropDownList2
            // 
            this.radDropDownList2.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radDropDownList2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDropDownList2.Location = new System.Drawing.Point(110, 17);
            this.radDropDownList2.Name = "radDropDownList2";
            this.radDropDownList2.Size = new System.Drawing.Size(181, 24);
            this.radDropDownList2.TabIndex = 0;
            // 
            // panelTraction
            // 
            this.panelTraction.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.panelTraction.Controls.Add(this.radLabel8);
            this.panelTraction.Controls.Add(this.radDropDownList4);
            this.panelTraction.Controls.Add(this.radLabel9);
            this.panelTraction.Controls.Add(this.radLabel7);
            this.panelTraction.Controls.Add(this.radDropDownList3);
            this.panelTraction.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTraction.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelTraction.Location = new System.Drawing.Point(0, 156);
            this.panelTraction.Name = "panelTraction";
            this.panelTraction.Size = new System.Drawing.Size(998, 93);
            this.panelTraction.TabIndex = 3;
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(336, 23);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(52, 20);
            this.radLabel8.TabIndex = 1;
            this.radLabel8.Text = "Réglage";
            // 
            // radDropDownList4
            // 
            this.radDropDownList4.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radDropDownList4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDropDownList4.Location = new System.Drawing.Point(394, 21);
            this.radDropDownList4.Name = "radDropDownList4";
            this.radDropDownList4.Size = new System.Drawing.Size(172, 24);
            this.radDropDownList4.TabIndex = 0;
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(336, 51);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(295, 20);
            this.radLabel9.TabIndex = 1;
            this.radLabel9.Text = "Description de l'usage, rendement, contenance, etc.";
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(16, 23);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(97, 20);
            this.radLabel7.TabIndex = 1;
            this.radLabel7.Text = "Attelage / Engin";
            // 
            // radDropDownList3
            // 
            this.radDropDownList3.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radDropDownList3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDropDownList3.Location = new System.Drawing.Point(119, 21);
            this.radDropDownList3.Name = "radDropDownList3";
            this.radDropDownList3.Size = new System.Drawing.Size(172, 24);
            this.radDropDownList3.TabIndex = 0;
            // 
            // panelIrrigation
            // 
            this.panelIrrigation.BackColor = System.Drawing.Color.LightCyan;
            this.panelIrrigation.Controls.Add(this.radSpinEditor3);
            this.panelIrrigation.Controls.Add(this.radSpinEditor2);
            this.panelIrrigation.Controls.Add(this.radLabel20);
            this.panelIrrigation.Controls.Add(this.radLabel15);
            this.panelIrrigation.Controls.Add(this.radLabel19);
            this.panelIrrigation.Controls.Add(this.radLabel17);
            this.panelIrrigation.Controls.Add(this.radDropDownList8);
            this.panelIrrigation.Controls.Add(this.radLabel18);
            this.panelIrrigation.Controls.Add(this.radLabel16);
            this.panelIrrigation.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelIrrigation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelIrrigation.Location = new System.Drawing.Point(0, 447);
            this.panelIrrigation.Name = "panelIrrigation";
            this.panelIrrigation.Size = new System.Drawing.Size(998, 87);
            this.panelIrrigation.TabIndex = 3;
            // 
            // radSpinEditor3
            // 
            this.radSpinEditor3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radSpinEditor3.Location = new System.Drawing.Point(720, 16);
            this.radSpinEditor3.Name = "radSpinEditor3";
            this.radSpinEditor3.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radSpinEditor3.ShowBorder = true;
            this.radSpinEditor3.Size = new System.Drawing.Size(69, 21);
            this.radSpinEditor3.TabIndex = 2;
            this.radSpinEditor3.TabStop = false;
            this.radSpinEditor3.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radSpinEditor3.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radSpinEditor2
            // 
            this.radSpinEditor2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radSpinEditor2.Location = new System.Drawing.Point(442, 16);
            this.radSpinEditor2.Name = "radSpinEditor2";
            this.radSpinEditor2.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radSpinEditor2.ShowBorder = true;
            this.radSpinEditor2.Size = new System.Drawing.Size(69, 21);
            this.radSpinEditor2.TabIndex = 2;
            this.radSpinEditor2.TabStop = false;
            this.radSpinEditor2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radSpinEditor2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel20
            // 
            this.radLabel20.Location = new System.Drawing.Point(336, 43);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(206, 20);
            this.radLabel20.TabIndex = 1;
            this.radLabel20.Text = "Description de la source d'irrigation";
            // 
            // radLabel15
            // 
            this.radLabel15.Location = new System.Drawing.Point(16, 16);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(88, 20);
            this.radLabel15.TabIndex = 1;
            this.radLabel15.Text = "Src d'irrigation";
            // 
            // radLabel19
            // 
            this.radLabel19.Location = new System.Drawing.Point(795, 16);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(34, 20);
            this.radLabel19.TabIndex = 1;
            this.radLabel19.Text = "jours";
            // 
            // radLabel17
            // 
            this.radLabel17.Location = new System.Drawing.Point(517, 16);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(44, 20);
            this.radLabel17.TabIndex = 1;
            this.radLabel17.Text = "heures";
            // 
            // radDropDownList8
            // 
            this.radDropDownList8.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radDropDownList8.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDropDownList8.Location = new System.Drawing.Point(110, 13);
            this.radDropDownList8.Name = "radDropDownList8";
            this.radDropDownList8.Size = new System.Drawing.Size(181, 24);
            this.radDropDownList8.TabIndex = 0;
            // 
            // radLabel18
            // 
            this.radLabel18.Location = new System.Drawing.Point(614, 16);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(89, 20);
            this.radLabel18.TabIndex = 1;
            this.radLabel18.Text = "Nbr Jours Irrig.";
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(336, 16);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(100, 20);
            this.radLabel16.TabIndex = 1;
            this.radLabel16.Text = "Nbr Heures Irrig.";
            // 
            // panelIntrants
            // 
            this.panelIntrants.BackColor = System.Drawing.Color.Honeydew;
            this.panelIntrants.Controls.Add(this.radLabel27);
            this.panelIntrants.Controls.Add(this.radLabel23);
            this.panelIntrants.Controls.Add(this.radLabel14);
            this.panelIntrants.Controls.Add(this.radLabel26);
            this.panelIntrants.Controls.Add(this.radLabel22);
            this.panelIntrants.Controls.Add(this.radLabel13);
            this.panelIntrants.Controls.Add(this.radLabel25);
            this.panelIntrants.Controls.Add(this.radLabel21);
            this.panelIntrants.Controls.Add(this.radLabel11);
            this.panelIntrants.Controls.Add(this.radLabel24);
            this.panelIntrants.Controls.Add(this.radDropDownList11);
            this.panelIntrants.Controls.Add(this.radLabel3);
            this.panelIntrants.Controls.Add(this.radDropDownList9);
            this.panelIntrants.Controls.Add(this.radLabel12);
            this.panelIntrants.Controls.Add(this.radDropDownList10);
            this.panelIntrants.Controls.Add(this.radDropDownList7);
            this.panelIntrants.Controls.Add(this.radDropDownList1);
            this.panelIntrants.Controls.Add(this.radLabel10);
            this.panelIntrants.Controls.Add(this.radDropDownList6);
            this.panelIntrants.Controls.Add(this.radDropDownList5);
            this.panelIntrants.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelIntrants.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelIntrants.Location = new System.Drawing.Point(0, 249);
            this.panelIntrants.Name = "panelIntrants";
            this.panelIntrants.Size = new System.Drawing.Size(998, 198);
            this.panelIntrants.TabIndex = 3;
            // 
            // radLabel27
            // 
            this.radLabel27.Location = new System.Drawing.Point(835, 135);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(49, 20);
            this.radLabel27.TabIndex = 1;
            this.radLabel27.Text = "U. dose";
            // 
            // radLabel23
            // 
            this.radLabel23.Location = new System.Drawing.Point(835, 81);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(49, 20);
            this.radLabel23.TabIndex = 1;
            this.radLabel23.Text = "U. dose";
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(834, 27);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(49, 20);
            this.radLabel14.TabIndex = 1;
            this.radLabel14.Text = "U. dose";
            // 
            // radLabel26
            // 
            this.radLabel26.Location = new System.Drawing.Point(615, 135);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(80, 20);
            this.radLabel26.TabIndex = 1;
            this.radLabel26.Text = "Dose / usage";
            // 
            // radLabel22
            // 
            this.radLabel22.Location = new System.Drawing.Point(615, 81);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(80, 20);
            this.radLabel22.TabIndex = 1;
            this.radLabel22.Text = "Dose / usage";
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(614, 27);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(80, 20);
            this.radLabel13.TabIndex = 1;
            this.radLabel13.Text = "Dose / usage";
            // 
            // radLabel25
            // 
            this.radLabel25.Location = new System.Drawing.Point(337, 163);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(240, 20);
            this.radLabel25.TabIndex = 1;
            this.radLabel25.Text = "Description de l'usage, concentration, etc.";
            // 
            // radLabel21
            // 
            this.radLabel21.Location = new System.Drawing.Point(337, 109);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(240, 20);
            this.radLabel21.TabIndex = 1;
            this.radLabel21.Text = "Description de l'usage, concentration, etc.";
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(336, 55);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(240, 20);
            this.radLabel11.TabIndex = 1;
            this.radLabel11.Text = "Description de l'usage, concentration, etc.";
            // 
            // radLabel24
            // 
            this.radLabel24.Location = new System.Drawing.Point(337, 135);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(62, 20);
            this.radLabel24.TabIndex = 1;
            this.radLabel24.Text = "Intrant #3";
            // 
            // radDropDownList11
            // 
            this.radDropDownList11.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radDropDownList11.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDropDownList11.Location = new System.Drawing.Point(701, 133);
            this.radDropDownList11.Name = "radDropDownList11";
            this.radDropDownList11.Size = new System.Drawing.Size(128, 24);
            this.radDropDownList11.TabIndex = 0;
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(337, 81);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(62, 20);
            this.radLabel3.TabIndex = 1;
            this.radLabel3.Text = "Intrant #2";
            // 
            // radDropDownList9
            // 
            this.radDropDownList9.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radDropDownList9.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDropDownList9.Location = new System.Drawing.Point(701, 79);
            this.radDropDownList9.Name = "radDropDownList9";
            this.radDropDownList9.Size = new System.Drawing.Size(128, 24);
            this.radDropDownList9.TabIndex = 0;
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(336, 27);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(62, 20);
            this.radLabel12.TabIndex = 1;
            this.radLabel12.Text = "Intrant #1";
            // 
            // radDropDownList10
            // 
            this.radDropDownList10.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radDropDownList10.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDropDownList10.Location = new System.Drawing.Point(404, 133);
            this.radDropDownList10.Name = "radDropDownList10";
            this.radDropDownList10.Size = new System.Drawing.Size(172, 24);
            this.radDropDownList10.TabIndex = 0;
            // 
            // radDropDownList7
            // 
            this.radDropDownList7.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radDropDownList7.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDropDownList7.Location = new System.Drawing.Point(700, 25);
            this.radDropDownList7.Name = "radDropDownList7";
            this.radDropDownList7.Size = new System.Drawing.Size(128, 24);
            this.radDropDownList7.TabIndex = 0;
            // 
            // radDropDownList1
            // 
            this.radDropDownList1.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radDropDownList1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDropDownList1.Location = new System.Drawing.Point(404, 79);
            this.radDropDownList1.Name = "radDropDownList1";
            this.radDropDownList1.Size = new System.Drawing.Size(172, 24);
            this.radDropDownList1.TabIndex = 0;
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(16, 27);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(101, 20);
            this.radLabel10.TabIndex = 1;
            this.radLabel10.Text = "Catégorie intrant";
            // 
            // radDropDownList6
            // 
            this.radDropDownList6.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radDropDownList6.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDropDownList6.Location = new System.Drawing.Point(403, 25);
            this.radDropDownList6.Name = "radDropDownList6";
            this.radDropDownList6.Size = new System.Drawing.Size(172, 24);
            this.radDropDownList6.TabIndex = 0;
            // 
            // radDropDownList5
            // 
            this.radDropDownList5.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.radDropDownList5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDropDownList5.Location = new System.Drawing.Point(123, 25);
            this.radDropDownList5.Name = "radDropDownList5";
            this.radDropDownList5.Size = new System.Drawing.Size(172, 24);
            this.radDropDownList5.TabIndex = 0;
            // 
            // FormProtocoleTravaux
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(998, 770);
            this.Controls.Add(this.panelIrrigation);
            this.Controls.Add(this.panelIntrants);
            this.Controls.Add(this.panelTraction);
            this.Controls.Add(this.panelMO);
            this.Controls.Add(this.radPanel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormProtocoleTravaux";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "FormProtocoleTravaux";
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypesTravaux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypeTrv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListRdtTypeTrv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRdtTypeTrv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDescriptionTypeTrvRdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMO)).EndInit();
            this.panelMO.ResumeLayout(false);
            this.panelMO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTraction)).EndInit();
            this.panelTraction.ResumeLayout(false);
            this.panelTraction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelIrrigation)).EndInit();
            this.panelIrrigation.ResumeLayout(false);
            this.panelIrrigation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelIntrants)).EndInit();
            this.panelIntrants.ResumeLayout(false);
            this.panelIntrants.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownList5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Of these controls, the code outside InitializeComponent reads only
        /// dropDownListRdtTypeTrv, labelDescriptionTypeTrvRdt, the four entry panels and the two
        /// binding sources. The rest are set up only in the designer block.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypesTravaux;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList dropDownListRdtTypeTrv;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel labelDescriptionTypeTrvRdt;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel panelMO;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditor1;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList2;
        private Telerik.WinControls.UI.RadPanel panelTraction;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList4;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList3;
        private Telerik.WinControls.UI.RadPanel panelIrrigation;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditor3;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditor2;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList8;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        /// <summary>
        /// Holds a category drop-down and three input rows, each with an input list, a dose list
        /// and a dose unit label.
        /// </summary>
        private Telerik.WinControls.UI.RadPanel panelIntrants;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList7;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList6;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList5;
        /// <summary>
        /// These sources connect the type and yield drop-downs to their CurrentChanged handlers.
        /// Code assigns to or clears their DataSource, never the drop-downs directly.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceTypeTrv;
        private System.Windows.Forms.BindingSource bindingSourceRdtTypeTrv;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList11;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList9;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList10;
        private Telerik.WinControls.UI.RadDropDownList radDropDownList1;
    }
}
