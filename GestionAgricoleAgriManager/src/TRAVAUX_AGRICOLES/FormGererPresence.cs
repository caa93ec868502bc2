/*
 * Builds a daily attendance sheet: for the day picked in the date control, every listed employee
 * gets one Presence_Employe row in the grid, taken from storage or created in memory. Ticking a
 * row's checkbox fills its hours with the day's default, held in nbrHeuresTravail, and updates the
 * present count and total hours shown above the grid. Saving adds the ticked rows and deletes
 * unticked stored rows through the shared dbContext, writes a log line, raises recharger and
 * closes. The order matters: the date must be set, which loads nbrHeuresTravail, before any row is
 * ticked, and the grid's DataSource list is the state that the save and total code read back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Daily attendance sheet: one row per active non-administrative employee for the chosen day,
    /// saved as Presence_Employe records.
    /// </summary>
    public class FormGererPresence : Telerik.WinControls.UI.RadForm
    {
        private RadGroupBox groupBoxFiltrePeriode;
        private RadLabel radLabel1;
        private RadDateTimePicker radDateTimeJourPresence;
        private RadGroupBox groupBoxListeEmployes;
        private RadGridView radGridViewListeEmpPresence;
        private RadButton buttonAnnulerPresence;
        private RadButton buttonEnregistrerPresence;
        private RadTextBox radTextBoxTotalHeures;
        private RadLabel radLabel3;
        private ErrorProvider errorProvider1;
        private RadTextBox radTextBoxNbrPresence;
        private RadLabel radLabel5;
        private RadLabel radLabel2;
        private RadLabel radLabel4;
        private RadDropDownList dropDownListTypeMO;
        private RadLabel radLabel6;
        private RadButton buttonTtVoir;
        private RadButton buttonFiltrerMO;
        public delegate void rechargerPresences();
        /// <summary>
        /// Raised by the save handler after SaveChanges and the log line, just before Close; it is
        /// not raised on cancel.
        /// </summary>
        public event rechargerPresences recharger;
        /// <summary>
        /// Default hours for the chosen day. It is refreshed on every date change and written into
        /// the hours cell when a row is ticked present.
        /// </summary>
        int nbrHeuresTravail = 0;
        /// <summary>
        /// Owns errorProvider1, which InitializeComponent creates with this container, and is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; data is loaded later by the Load handler.
        /// </summary>
        public FormGererPresence()
        {
            InitializeComponent();
        }

        private void FormModifierPresence_Load(object sender, EventArgs e)
        {
            // Setting the date raises ValueChanged, which sets nbrHeuresTravail and fills the
            // grid. The designer value differs from today, so the event fires on load.
            radDateTimeJourPresence.Value = DateTime.Today;
            // The labour types are loaded after the grid, so the first listing is always
            // unfiltered.
            chargerTypeMOs();
        }

        private void chargerTypeMOs()
        {
            // Only resource types whose code starts with "MO" are offered as labour types.
            dropDownListTypeMO.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Type_type_ressource.StartsWith("MO")).ToList();
            // These member names are resolved by the binding at run time, so a misspelt name is
            // not caught at compile time.
            dropDownListTypeMO.DisplayMember = "libele_type_ressource";
            dropDownListTypeMO.ValueMember = "id_type_ressorce";
        }

        /// <summary>
        /// An idType of 0 or less lists every active non-administrative employee. A positive idType
        /// restricts the list to that resource type.
        /// </summary>
        private void chargerListeEmployePresence(int idType)
        {          
            // Rows still bound from the previous listing are reloaded from storage, so ticks or
            // hours that were not saved are discarded before the new list is built.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore, (List<Presence_Employe>)radGridViewListeEmpPresence.DataSource);
            
            // The time part is dropped so the lookup below compares whole days with the stored
            // date.
            DateTime dateJour = radDateTimeJourPresence.Value.Date;
            List<Employe> listEmployes = new List<Employe>();
            // For example, idType 3 keeps only active non-administrative employees whose
            // Id_type_ressorce is 3.
            if (idType > 0)
                listEmployes = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(e => e.Type_employe != "ADIMINISTRATIF" && e.Tag_actif == 1 && e.Id_type_ressorce == idType).ToList();
            else
                listEmployes = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(e => e.Type_employe != "ADIMINISTRATIF" && e.Tag_actif == 1).ToList();
            // Rows with no stored record for the day get an unsaved Presence_Employe, so every
            // listed employee has a row. Only rows found in storage count toward nbrPresence.
            List<Presence_Employe> listPresence = new List<Presence_Employe>();
            int nbrPresence = 0;
            foreach (Employe employe in listEmployes)
            {              
                var presence = (from pe in employe.Presence_Employes where pe.Date_journee_presence == dateJour
                                    select pe).Where( p => p.estPresent = true).FirstOrDefault();
                if (presence == null)
                {
                    // Both the foreign key and the navigation reference are set, so the row can
                    // show employee fields in the grid and be saved as is if it is ticked.
                    presence = new Presence_Employe();
                    presence.Date_journee_presence = radDateTimeJourPresence.Value.Date;
                    presence.Id_employe_presence = employe.Id_employe;
                    presence.Employe = employe;
                }
                else
                    nbrPresence++;
                listPresence.Add(presence);
            }
            radTextBoxNbrPresence.Text = nbrPresence.ToString();

            // Rows are sorted by employee name. The grid is bound to this new list, and the save
            // and total code cast DataSource back to List<Presence_Employe>.
            radGridViewListeEmpPresence.DataSource = listPresence.OrderBy(p => p.nomEmploye).ToList();
            // Rows exist only once DataSource is set, so the read-only flags are applied after
            // binding.
            foreach (var row in radGridViewListeEmpPresence.Rows)
            {
                // The hours cell can only be edited on rows marked present.
                row.Cells["nbrHeures"].ReadOnly = !((Presence_Employe)row.DataBoundItem).estPresent;
            }
            // Sum skips null hours and gives 0 on an empty list; for example, rows with 8, null
            // and 6 give "14".
            radTextBoxTotalHeures.Text = listPresence.Sum(p => p.Nbr_heures_presence).ToString();
        }

        /// <summary>
        /// Keeps the count and total boxes in step with edits made in the grid.
        /// </summary>
        private void radGridViewListeEmpPresence_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // Column 2 is the "Présent" checkbox and column 3 is the hours column, in the order
            // given by InitializeComponent. Reordering the columns breaks these checks.
            if (e.ColumnIndex == 2 && e.RowIndex != -1)
            {               
                radGridViewListeEmpPresence.Rows[e.RowIndex].Cells["nbrHeures"].ReadOnly = !(Boolean)e.Value;
                // Ticking fills in the day's default hours. Unticking clears the hours to null.
                radGridViewListeEmpPresence.Rows[e.RowIndex].Cells["nbrHeures"].Value = ((Boolean)e.Value) ? (int?)nbrHeuresTravail : null;
                // The present count is updated by plus or minus one, not recounted, so it stays
                // correct only if it was right after the last load.
                radTextBoxNbrPresence.Text = ((Boolean)e.Value) ? (int.Parse(radTextBoxNbrPresence.Text)+1).ToString() : (int.Parse(radTextBoxNbrPresence.Text) - 1).ToString();
            }
            // The total is recomputed over the whole bound list, because an hours edit can change
            // a row by any amount.
            if (e.ColumnIndex == 3 && e.RowIndex != -1)
            {
                
                radTextBoxTotalHeures.Text = ((List<Presence_Employe>)radGridViewListeEmpPresence.DataSource).Sum(p => p.Nbr_heures_presence).ToString();
            }               
        }

        /// <summary>
        /// Works on the list bound by the last load, so a filtered view saves only the employees it
        /// shows.
        /// </summary>
        private void buttonEnregistrerPresence_Click(object sender, EventArgs e)
        {            
            List<Presence_Employe> listPresence = (List<Presence_Employe>)radGridViewListeEmpPresence.DataSource;
            // Every row marked present is passed to Add, both new rows and rows loaded from
            // storage.
            List<Presence_Employe> listAjouter = listPresence.Where(p => p.estPresent).ToList();
            // Only rows that already have a stored id can be deleted. Unticked rows that were
            // never saved are simply dropped.
            List<Presence_Employe> listSupprimer = listPresence.Where(p => p.Id_precense_employe_jour > 0 && !p.estPresent).ToList();

            // Additions and deletions are queued first and committed together by the single
            // SaveChanges call.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(listAjouter);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(listSupprimer);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
           
            string idObjet;
            // If building the dated label fails, a generic label is logged in its place.
            try { idObjet = "Pointage journée du : " + radDateTimeJourPresence.Value.Date.ToShortDateString(); }
            catch { idObjet = "Pointage Journalier"; }
            // Records the save in the operation log under the connected account's id.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Pointage", "Presence employe", 0, "POINTAGE", idObjet,
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
            
            // Tells the parent form to reload its attendance list before this form closes.
            recharger();
            this.Close();
        }

        /// <summary>
        /// Closes without calling SaveChanges or raising recharger.
        /// </summary>
        private void buttonAnnulerPresence_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// nbrHeuresTravail is set first because CellValueChanged writes it into newly ticked rows.
        /// </summary>
        private void radDateTimeJourPresence_ValueChanged(object sender, EventArgs e)
        {            
            nbrHeuresTravail = (int)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(radDateTimeJourPresence.Value);
            // A date change always lists all types, so any type filter is cleared.
            chargerListeEmployePresence(0);
        }

        private void radGridViewListeEmpPresence_ValueChanged(object sender, EventArgs e)
        {
            // Ends the edit right away so a checkbox click commits at once and raises
            // CellValueChanged, which keeps the count and hours in sync.
            radGridViewListeEmpPresence.EndEdit();
        }

        private void buttonFiltrerMO_Click(object sender, EventArgs e)
        {
            // Filtering runs only for a positive type id. Otherwise the current list is kept as it
            // is.
            if ((int)dropDownListTypeMO.SelectedValue > 0)
                chargerListeEmployePresence((int)dropDownListTypeMO.SelectedValue);
        }

        /// <summary>
        /// Lists all types again; like every reload, it drops unsaved edits on the rows shown.
        /// </summary>
        private void buttonTtVoir_Click(object sender, EventArgs e)
        {
            chargerListeEmployePresence(0);
        }       

        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Generated layout code. The handlers depend on its column order (name, type, "estPresent"
        /// checkbox, "nbrHeures" decimal) and on the ValueChanged and CellValueChanged wiring done
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.groupBoxFiltrePeriode = new Telerik.WinControls.UI.RadGroupBox();
            this.dropDownListTypeMO = new Telerik.WinControls.UI.RadDropDownList();
            this.radTextBoxNbrPresence = new Telerik.WinControls.UI.RadTextBox();
            this.radTextBoxTotalHeures = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimeJourPresence = new Telerik.WinControls.UI.RadDateTimePicker();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.buttonAnnulerPresence = new Telerik.WinControls.UI.RadButton();
            this.buttonEnregistrerPresence = new Telerik.WinControls.UI.RadButton();
            this.groupBoxListeEmployes = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewListeEmpPresence = new Telerik.WinControls.UI.RadGridView();
            this.buttonTtVoir = new Telerik.WinControls.UI.RadButton();
            this.buttonFiltrerMO = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltrePeriode)).BeginInit();
            this.groupBoxFiltrePeriode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxNbrPresence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxTotalHeures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeJourPresence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerPresence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrerPresence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxListeEmployes)).BeginInit();
            this.groupBoxListeEmployes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewListeEmpPresence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewListeEmpPresence.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonTtVoir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrerMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxFiltrePeriode
            // 
            this.groupBoxFiltrePeriode.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBoxFiltrePeriode.Controls.Add(this.dropDownListTypeMO);
            this.groupBoxFiltrePeriode.Controls.Add(this.buttonTtVoir);
            this.groupBoxFiltrePeriode.Controls.Add(this.buttonFiltrerMO);
            this.groupBoxFiltrePeriode.Controls.Add(this.radTextBoxNbrPresence);
            this.groupBoxFiltrePeriode.Controls.Add(this.radTextBoxTotalHeures);
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel5);
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel2);
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel4);
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel6);
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel3);
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel1);
            this.groupBoxFiltrePeriode.Controls.Add(this.radDateTimeJourPresence);
            this.groupBoxFiltrePeriode.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFiltrePeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxFiltrePeriode.FooterImageIndex = -1;
            this.groupBoxFiltrePeriode.FooterImageKey = "";
            this.groupBoxFiltrePeriode.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxFiltrePeriode.HeaderImageIndex = -1;
            this.groupBoxFiltrePeriode.HeaderImageKey = "";
            this.groupBoxFiltrePeriode.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxFiltrePeriode.HeaderText = "";
            this.groupBoxFiltrePeriode.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxFiltrePeriode.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFiltrePeriode.Name = "groupBoxFiltrePeriode";
            this.groupBoxFiltrePeriode.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFiltrePeriode.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFiltrePeriode.Size = new System.Drawing.Size(949, 98);
            this.groupBoxFiltrePeriode.TabIndex = 4;
            // 
            // dropDownListTypeMO
            // 
            this.dropDownListTypeMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListTypeMO.Location = new System.Drawing.Point(116, 60);
            this.dropDownListTypeMO.Name = "dropDownListTypeMO";
            this.dropDownListTypeMO.Size = new System.Drawing.Size(196, 24);
            this.dropDownListTypeMO.TabIndex = 10;
            // 
            // radTextBoxNbrPresence
            // 
            this.radTextBoxNbrPresence.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radTextBoxNbrPresence.Location = new System.Drawing.Point(852, 24);
            this.radTextBoxNbrPresence.Name = "radTextBoxNbrPresence";
            this.radTextBoxNbrPresence.ReadOnly = true;
            this.radTextBoxNbrPresence.Size = new System.Drawing.Size(48, 22);
            this.radTextBoxNbrPresence.TabIndex = 9;
            this.radTextBoxNbrPresence.TabStop = false;
            this.radTextBoxNbrPresence.Text = "0";
            this.radTextBoxNbrPresence.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radTextBoxTotalHeures
            // 
            this.radTextBoxTotalHeures.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radTextBoxTotalHeures.Location = new System.Drawing.Point(852, 62);
            this.radTextBoxTotalHeures.Name = "radTextBoxTotalHeures";
            this.radTextBoxTotalHeures.ReadOnly = true;
            this.radTextBoxTotalHeures.Size = new System.Drawing.Size(48, 22);
            this.radTextBoxTotalHeures.TabIndex = 0;
            this.radTextBoxTotalHeures.TabStop = false;
            this.radTextBoxTotalHeures.Text = "0";
            this.radTextBoxTotalHeures.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(906, 24);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(34, 20);
            this.radLabel5.TabIndex = 8;
            this.radLabel5.Text = "emp.";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(906, 64);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(17, 20);
            this.radLabel2.TabIndex = 8;
            this.radLabel2.Text = "h.";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(712, 24);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(134, 20);
            this.radLabel4.TabIndex = 8;
            this.radLabel4.Text = "Employés Séléctionnés";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(28, 64);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(58, 20);
            this.radLabel6.TabIndex = 8;
            this.radLabel6.Text = "Type MO";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(712, 64);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(76, 20);
            this.radLabel3.TabIndex = 8;
            this.radLabel3.Text = "Total heures";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.Location = new System.Drawing.Point(28, 24);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(33, 20);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "Date";
            // 
            // radDateTimeJourPresence
            // 
            this.radDateTimeJourPresence.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimeJourPresence.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimeJourPresence.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimeJourPresence.Location = new System.Drawing.Point(116, 22);
            this.radDateTimeJourPresence.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimeJourPresence.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeJourPresence.Name = "radDateTimeJourPresence";
            this.radDateTimeJourPresence.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeJourPresence.Size = new System.Drawing.Size(196, 22);
            this.radDateTimeJourPresence.TabIndex = 2;
            this.radDateTimeJourPresence.TabStop = false;
            this.radDateTimeJourPresence.Text = "radDateTimePicker1";
            this.radDateTimeJourPresence.Value = new System.DateTime(2013, 6, 3, 14, 55, 13, 67);
            this.radDateTimeJourPresence.ValueChanged += new System.EventHandler(this.radDateTimeJourPresence_ValueChanged);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // buttonAnnulerPresence
            // 
            this.buttonAnnulerPresence.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnulerPresence.Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel;
            this.buttonAnnulerPresence.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnulerPresence.Location = new System.Drawing.Point(477, 537);
            this.buttonAnnulerPresence.Name = "buttonAnnulerPresence";
            this.buttonAnnulerPresence.Size = new System.Drawing.Size(139, 47);
            this.buttonAnnulerPresence.TabIndex = 9;
            this.buttonAnnulerPresence.Text = "Annuler";
            this.buttonAnnulerPresence.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerPresence.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerPresence.Click += new System.EventHandler(this.buttonAnnulerPresence_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerPresence.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerPresence.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerPresence.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerPresence.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerPresence.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAnnulerPresence.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonEnregistrerPresence
            // 
            this.buttonEnregistrerPresence.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonEnregistrerPresence.Image = global::GestionAgricoleAgriManager.Properties.Resources.add;
            this.buttonEnregistrerPresence.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonEnregistrerPresence.Location = new System.Drawing.Point(332, 537);
            this.buttonEnregistrerPresence.Name = "buttonEnregistrerPresence";
            this.buttonEnregistrerPresence.Size = new System.Drawing.Size(139, 47);
            this.buttonEnregistrerPresence.TabIndex = 8;
            this.buttonEnregistrerPresence.Text = "Enregistrer";
            this.buttonEnregistrerPresence.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnregistrerPresence.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonEnregistrerPresence.Click += new System.EventHandler(this.buttonEnregistrerPresence_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrerPresence.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.add;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrerPresence.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrerPresence.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrerPresence.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrerPresence.GetChildAt(0))).Text = "Enregistrer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonEnregistrerPresence.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // groupBoxListeEmployes
            // 
            this.groupBoxListeEmployes.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBoxListeEmployes.Controls.Add(this.radGridViewListeEmpPresence);
            this.groupBoxListeEmployes.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxListeEmployes.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxListeEmployes.FooterImageIndex = -1;
            this.groupBoxListeEmployes.FooterImageKey = "";
            this.groupBoxListeEmployes.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxListeEmployes.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.group_16;
            this.groupBoxListeEmployes.HeaderImageIndex = -1;
            this.groupBoxListeEmployes.HeaderImageKey = "";
            this.groupBoxListeEmployes.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxListeEmployes.HeaderText = "Liste des employés";
            this.groupBoxListeEmployes.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxListeEmployes.Location = new System.Drawing.Point(0, 98);
            this.groupBoxListeEmployes.Name = "groupBoxListeEmployes";
            this.groupBoxListeEmployes.Padding = new System.Windows.Forms.Padding(0, 18, 0, 0);
            this.groupBoxListeEmployes.RootElement.Padding = new System.Windows.Forms.Padding(0, 18, 0, 0);
            this.groupBoxListeEmployes.Size = new System.Drawing.Size(949, 422);
            this.groupBoxListeEmployes.TabIndex = 5;
            this.groupBoxListeEmployes.Text = "Liste des employés";
            // 
            // radGridViewListeEmpPresence
            // 
            this.radGridViewListeEmpPresence.BackColor = System.Drawing.Color.GhostWhite;
            this.radGridViewListeEmpPresence.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewListeEmpPresence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewListeEmpPresence.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGridViewListeEmpPresence.ForeColor = System.Drawing.Color.Black;
            this.radGridViewListeEmpPresence.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewListeEmpPresence.Location = new System.Drawing.Point(0, 18);
            // 
            // radGridViewListeEmpPresence
            // 
            this.radGridViewListeEmpPresence.MasterTemplate.AddNewRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
            this.radGridViewListeEmpPresence.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewListeEmpPresence.MasterTemplate.AllowColumnReorder = false;
            this.radGridViewListeEmpPresence.MasterTemplate.AllowDeleteRow = false;
            this.radGridViewListeEmpPresence.MasterTemplate.AllowDragToGroup = false;
            this.radGridViewListeEmpPresence.MasterTemplate.AllowRowResize = false;
            this.radGridViewListeEmpPresence.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "nomEmploye";
            gridViewTextBoxColumn1.HeaderText = "Employé";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 393;
            gridViewTextBoxColumn2.FieldName = "typeEmploye";
            gridViewTextBoxColumn2.HeaderText = "Type employé";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 270;
            gridViewCheckBoxColumn1.FieldName = "estPresent";
            gridViewCheckBoxColumn1.HeaderText = "Présent";
            gridViewCheckBoxColumn1.MinWidth = 20;
            gridViewCheckBoxColumn1.Name = "estPresent";
            gridViewCheckBoxColumn1.Width = 118;
            gridViewDecimalColumn1.DecimalPlaces = 0;
            gridViewDecimalColumn1.FieldName = "nbr_heures_presence";
            gridViewDecimalColumn1.HeaderText = "Nombre d'heures";
            gridViewDecimalColumn1.Name = "nbrHeures";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 150;
            this.radGridViewListeEmpPresence.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewCheckBoxColumn1,
            gridViewDecimalColumn1});
            this.radGridViewListeEmpPresence.Name = "radGridViewListeEmpPresence";
            this.radGridViewListeEmpPresence.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewListeEmpPresence.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radGridViewListeEmpPresence.ShowGroupPanel = false;
            this.radGridViewListeEmpPresence.Size = new System.Drawing.Size(949, 404);
            this.radGridViewListeEmpPresence.TabIndex = 5;
            this.radGridViewListeEmpPresence.Text = "radGridView1";
            this.radGridViewListeEmpPresence.ValueChanged += new System.EventHandler(this.radGridViewListeEmpPresence_ValueChanged);
            this.radGridViewListeEmpPresence.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.radGridViewListeEmpPresence_CellValueChanged);
            // 
            // buttonTtVoir
            // 
            this.buttonTtVoir.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonTtVoir.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_delete_16;
            this.buttonTtVoir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonTtVoir.Location = new System.Drawing.Point(398, 60);
            this.buttonTtVoir.Name = "buttonTtVoir";
            this.buttonTtVoir.Size = new System.Drawing.Size(37, 24);
            this.buttonTtVoir.TabIndex = 8;
            this.buttonTtVoir.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTtVoir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonTtVoir.Click += new System.EventHandler(this.buttonTtVoir_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTtVoir.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_delete_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTtVoir.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTtVoir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTtVoir.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTtVoir.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonTtVoir.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonFiltrerMO
            // 
            this.buttonFiltrerMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFiltrerMO.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            this.buttonFiltrerMO.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFiltrerMO.Location = new System.Drawing.Point(318, 60);
            this.buttonFiltrerMO.Name = "buttonFiltrerMO";
            this.buttonFiltrerMO.Size = new System.Drawing.Size(74, 24);
            this.buttonFiltrerMO.TabIndex = 8;
            this.buttonFiltrerMO.Text = "Filtrer";
            this.buttonFiltrerMO.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltrerMO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltrerMO.Click += new System.EventHandler(this.buttonFiltrerMO_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrerMO.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrerMO.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrerMO.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrerMO.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrerMO.GetChildAt(0))).Text = "Filtrer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFiltrerMO.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // FormGererPresence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(949, 591);
            this.Controls.Add(this.buttonAnnulerPresence);
            this.Controls.Add(this.buttonEnregistrerPresence);
            this.Controls.Add(this.groupBoxListeEmployes);
            this.Controls.Add(this.groupBoxFiltrePeriode);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.KeyPreview = true;
            this.Name = "FormGererPresence";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gérer Présence";
            this.Load += new System.EventHandler(this.FormModifierPresence_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltrePeriode)).EndInit();
            this.groupBoxFiltrePeriode.ResumeLayout(false);
            this.groupBoxFiltrePeriode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxNbrPresence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxTotalHeures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeJourPresence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerPresence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrerPresence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxListeEmployes)).EndInit();
            this.groupBoxListeEmployes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewListeEmpPresence.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewListeEmpPresence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonTtVoir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrerMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
