/*
 * Records a payment against one sales invoice. The constructor keeps the invoice and shows its
 * remaining balance. Load sets the date to today. The save button checks the amount, builds an
 * EcheanceFacture, marks the invoice as fully or partly paid, and saves both through the shared
 * dbContext. It then raises recharger and closes the form.
 */
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System;
using System.Windows.Forms;

namespace GestionCommercialeAgriManager
{
    public partial class FormReglement : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// The save handler always passes true for filtre.
        /// </summary>
        public delegate void rechargerFactures(bool filtre = true);
        public event rechargerFactures recharger;

        FactureVenteProduction factureCourante;
        public FormReglement( FactureVenteProduction facture)
        {
            InitializeComponent();
            factureCourante = facture;
            // The balance is formatted with the current culture's ToString, followed by " Dt".
            this.radLabelResteAPayer.Text =   factureCourante.restaAPayer.ToString()+" Dt";
           
            
        }

        private void radDropDownListType_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
           
        }

        private void buttonEnregistrerReglement_Click(object sender, EventArgs e)
        {
            // Only an amount above the balance is rejected. For example, with a balance of 50,
            // entering 60 shows the warning and saves nothing, while 50 or 30 goes through.
            if ((factureCourante.restaAPayer < Convert.ToDouble(this.radSpinEditorMontant.Value))  )
            { MessageBox.Show("Vérifiez le montant!", "Règlement facture", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; };
            EcheanceFacture echeance = new EcheanceFacture();
            // The payment type is the drop-down's displayed text, such as "Effet".
            echeance.Type_reglement_echeance = this.radDropDownListType.Text;
            echeance.Id_facture_echeance = factureCourante.Id_facture_vp;
            echeance.Date_echeance_facture = radDateTimePickerDate.Value;
            echeance.Montant_echeance_facture = Convert.ToDouble(this.radSpinEditorMontant.Value);
            // The remaining balance, converted to decimal, is compared with the entered amount to
            // decide full payment; the payment date is stored on the invoice only when it is fully paid.
            if (Convert.ToDecimal(factureCourante.restaAPayer) == this.radSpinEditorMontant.Value) { factureCourante.Etat_reglement = "Réglée"; factureCourante.Date_reglement_facture = radDateTimePickerDate.Value; }
            else factureCourante.Etat_reglement = "Partiellement réglée";
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(echeance);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(factureCourante);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            // Raised only after SaveChanges returns, so handlers run once both records are stored.
            recharger.Invoke(true);
            this.Close();
        }

        private void buttonAnnulerReglement_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormReglement_Load(object sender, EventArgs e)
        {
            // Replaces the designer's initial date with today's date.
            this.radDateTimePickerDate.Value = DateTime.Today;
        }
    }
}
