/*
 * Lists nursery charges (Charge_pepiniere) from the shared dbContext in a grid, either limited to
 * a date window or in full, and deletes the selected charge. On load the window runs from today to
 * seven days ahead. Each reload refreshes the context, binds chargePepiniereBindingSource to a
 * materialized list and moves to its last row. supprimerCharge asks for confirmation, then uses
 * verifRepartitionChargePep to refuse charges whose lot is already used by a Produit_parcelle, and
 * only then deletes, saves and reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace GestionProduction
{
    public partial class FormChargePepiniere : Telerik.WinControls.UI.RadForm
    {
        private RadGroupBox radGroupBox1;
        private RadPanel radPanel1;
        private RadLabel radLabel2;
        private RadDateTimePicker dateTimePickerDateFin;
        private RadLabel radLabel3;
        private RadDateTimePicker dateTimePickerDateDebut;
        private RadButton buttonNoFiltre;
        private RadButton buttonFiltre;
        private RadGridView gridViewHistoriqueCharge;
        private System.Windows.Forms.BindingSource chargePepiniereBindingSource;
        private System.ComponentModel.IContainer components = null;

        public FormChargePepiniere()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The pickers are set before the first load because rafraichirListeCharges(true) reads
        /// them; opened on the 10th, the form shows charges dated the 10th through the 17th
        /// inclusive.
        /// </summary>
        private void FormChargePepiniere_Load(object sender, EventArgs e)
        {
            dateTimePickerDateDebut.Value = DateTime.Now;
            dateTimePickerDateFin.Value = DateTime.Now.AddDays(7);
            rafraichirListeCharges(true);
            dateTimePickerDateDebut.Select();
        }

        /// <summary>
        /// Acts on chargePepiniereBindingSource.Current, so the charge deleted is whichever row is
        /// current in the grid.
        /// </summary>
        internal void supprimerCharge() 
        {
            if (chargePepiniereBindingSource.Count > 0)
            {
                DialogResult results = MessageBox.Show("Êtes vous sures ?", "Supprimer", MessageBoxButtons.YesNo);
                if (results == DialogResult.Yes)
                {
                    // When the check fails it has already shown its own message, and nothing is
                    // deleted or saved.
                    if (verifRepartitionChargePep())
                    {
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((Charge_pepiniere)chargePepiniereBindingSource.Current);
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                        // Reloads with the date filter, so the grid returns to the filtered view
                        // even if the full list was showing.
                        rafraichirListeCharges(true);
                    }
                    
                }

            }
            else{MessageBox.Show("Liste vide !");}
        }


        /// <returns>true : suppression OK</returns>
        private bool verifRepartitionChargePep()
        {
            // Starts as allowed, so a null Current also returns true.
            bool suppressionOk = true;
            Charge_pepiniere chargeCourante = (Charge_pepiniere)chargePepiniereBindingSource.Current;
            
            if (chargeCourante != null)
            {
                // A charge counts as consumed when any Produit_parcelle's Id_lot_semi_production
                // equals the charge's Id_lot_semi_plantation.
                List<Produit_parcelle> produitsParcelleListe = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(pp => pp.Id_lot_semi_production == chargeCourante.Id_lot_semi_plantation).ToList();
                if (produitsParcelleListe.Count > 0)
                {
                    MessageBox.Show("Impossible de supprimer cette charge qui a été consommée !, Veuiller Contacter votre Administrateur");
                    suppressionOk = false;
                }
            }

            return suppressionOk;
        }

        private void buttonFiltre_Click(object sender, EventArgs e)
        {
            rafraichirListeCharges(true);
        }
        private void buttonNoFiltre_Click(object sender, EventArgs e)
        {
            rafraichirListeCharges(false);
        }

        public void rafraichirListeCharges(bool filtre)
        {
            // The context is refreshed first so the list reflects saved changes, such as a
            // deletion just made.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.AfterChanges);
            // With filtre false the condition is true for every charge; otherwise both bounds
            // compare only Date parts, so the whole end day is included.
            chargePepiniereBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_pepinieres.Where(ch => (filtre == false || (ch.DateCP.Value.Date >= dateTimePickerDateDebut.Value.Date) && ch.DateCP.Value.Date <= dateTimePickerDateFin.Value.Date)).ToList();
            chargePepiniereBindingSource.MoveLast();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
