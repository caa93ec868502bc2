/*
 * Builds a supplier invoice from delivery notes. On load it reloads the shared context, lists
 * suppliers whose Tag_fournisseur is 1 and shows the next invoice number. Choosing a supplier or
 * pressing Annuler clears the picked notes and re-queries that supplier's uninvoiced, unpicked
 * notes. Ajouter moves the current note into listBLFacture and shows the lines of every picked
 * note in the right grid. verifierListeBl checks the date and that lines are present, and
 * enregistrerFacture links the picked notes to a new invoice and saves it.
 */
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace GestionStockAgriManager
{
    public partial class FormNouvelleFacture : Telerik.WinControls.UI.RadForm
    {
        private System.Windows.Forms.BindingSource fournisseurBindingSource;
        private ErrorProvider errorProvider1;
        /// <summary>
        /// The notes picked for the invoice. reinitialiser clears it, chargerListeBL excludes its
        /// members, and enregistrerFacture links and totals them.
        /// </summary>
        List<BonLivraisonProduction> listBLFacture = new List<BonLivraisonProduction>();

        public FormNouvelleFacture()
        {
            InitializeComponent();
        }



        private void FormNouvelleFacture_Load(object sender, EventArgs e)
        {
            // Overwriting cached entities from the store makes the supplier list and the invoice
            // numbers reflect the current database.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            fournisseurBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs.Where(f => f.Tag_fournisseur == 1).ToList();
            double numF = double.Parse(retournerNumeroFacture());
            // Pads the number to six digits, so 42 is shown as 000042.
            LabelNumeroBL.Text = string.Format("{0:000000}", numF);
            dateTimeFacture.Value = DateTime.Today;
            dateTimeFacture.Select();
        }

        /// <summary>
        /// Changing supplier resets the selection, because notes already picked belong to the
        /// previous supplier.
        /// </summary>
        private void dropDownListClient_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            reinitialiser();
        }
        private void buttonAjouter_Click(object sender, EventArgs e)
        {
            // With an empty grid there is no current row to read a note from.
            if (gridViewBL.RowCount > 0)
            {
                var blSelectionne = (BonLivraisonProduction)gridViewBL.CurrentRow.DataBoundItem;
                listBLFacture.Add(blSelectionne);
                // Clearing first forces the grid to rebind to the freshly flattened lines of all
                // picked notes.
                gridViewLignesBL.DataSource = null;
                gridViewLignesBL.DataSource = listBLFacture.SelectMany(bl => bl.LigneBonLivraisons);
                // Re-querying drops the note just added from the left grid, since the query skips
                // members of listBLFacture.
                chargerListeBL();
            }

        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            reinitialiser();

        }

        public void chargerListeBL()
        {
            try
            {
                // Keeps notes for the selected supplier id that have no invoice and are not
                // already picked.
                gridViewBL.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.BonLivraisonProductions
                   .Where(bl => bl.Id_client_BL == (int)dropDownListFournisseur.SelectedValue
                   && bl.Id_facture_BL == null && !listBLFacture.Contains(bl));
            }
            catch (Exception)
            {
                // Any failure empties the grid, for example when no supplier is selected and
                // unboxing a null SelectedValue to int throws.
                gridViewBL.DataSource = null;
            }
        }


        /// <summary>
        /// Takes the last invoice's number plus one, or 1 when any step throws, such as when there
        /// are no invoices or the number is not numeric.
        /// </summary>
        private string retournerNumeroFact()
        {
            double numF = 0;
            try
            {
                var dernier = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.FactureVenteProductions.Last();
                string derniericassnumeroBL = dernier.Numero_facture_vp;

                numF = (double.Parse(derniericassnumeroBL) + 1);


            }
            catch
            {
                numF = 1;
            }
            return numF.ToString();
        }

        private string retournerNumeroFacture()
        {
            double numeroBLl = 0;
            // Parses every non-null invoice number as an int, so numbers 7 and 12 give 13 below.
            List<int> listNum = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.FactureVenteProductions.Where(f => f.Numero_facture_vp != null).Select(f => Int32.Parse(f.Numero_facture_vp)).ToList();
            try
            {
                // Max throws on an empty list, so the catch makes the first invoice number 1.
                numeroBLl = listNum.Max() + 1;
            }
            catch
            {
                numeroBLl = 1;
            }

            string num = numeroBLl.ToString();
            return num;

        }

        public void reinitialiser()
        {
            listBLFacture.Clear();
            gridViewLignesBL.DataSource = null;
            chargerListeBL();
        }

        public void enregistrerFacture()
        {
            DateTime dateFac = dateTimeFacture.Value;
            // Max over nullable dates yields null when the list is empty or every date is null,
            // and GetValueOrDefault then compares against DateTime.MinValue, so the check passes.
            var date = listBLFacture.Max(bl => bl.Date_BL);
            if(dateFac< date.GetValueOrDefault())
                MessageBox.Show("La date de facture devra ètre supérieure ou égale à la date du bon de livraison!","Facturation",MessageBoxButtons.OK,MessageBoxIcon.Warning);
            else
            {
                FactureVenteProduction facture = new FactureVenteProduction();
                facture.Date_facture_vp = dateTimeFacture.Value;
                // The number is recomputed at save time rather than read back from the label.
                facture.Numero_facture_vp = retournerNumeroFacture();
                facture.BonLivraisonProductions.Concat(listBLFacture);
               facture.Type_marche_facture = "Achat";
                facture.Id_client_facture_vp = (int)dropDownListFournisseur.SelectedValue;
                // Each note references the new invoice, which ties the notes to it when
                // SaveChanges runs.
                listBLFacture.ForEach(bl => bl.FactureVenteProduction = facture);
                facture.Etat_reglement = "Réglée";   
                facture.Montant_total_facture_vp= listBLFacture.Sum(bl => bl.totaleBL);
                if (facture.Type_marche_facture.StartsWith("Local"))
                {
                    double timbre = double.Parse(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.valeurConfiguration("droit_timbre_facture_local"));
                    facture.Montant_total_facture_vp += timbre;
                    facture.Valeur_timbre = timbre;
                }
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(facture);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
            
        }

        public bool verifierListeBl()
        {
            // Profiles holding the permission mode_realisation_date_anterieur may use a past date;
            // all others are refused any date before today.
            var permission = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "mode_realisation_date_anterieur");

            if (!permission)
            {
                if (dateTimeFacture.Value < DateTime.Today)
                {
                    errorProvider1.SetError(dateTimeFacture, "Date non valide, veuillez choisir une date à partir du date du jour ");
                    return false;
                }
                errorProvider1.Clear();
            }

            // At least one line must be shown in the right grid; a picked note with no lines does
            // not count.
            if (gridViewLignesBL.Rows.Count == 0)
            {
                MessageBox.Show("Liste vide !");
                return false;
            }
            else
            {
                errorProvider1.Clear();
                return true;
            }
        }
    }
}
