/*
 * Distributes a given quantity of oil, in kg, across tanks chosen one at a time from a grid. Each
 * click on the store button adds the spin editor's quantity to the selected tank's cumulative
 * weight, records a StockageLotHuile for it and raises the matching production stock line. The
 * three quantity fields carry the running totals between clicks. Changes are saved to the shared
 * context only once the remaining quantity rounds to zero, and then the form closes.
 */
using AgriManagerDbOrm;
using System;
using System.Linq;

using System.Windows.Forms;


using ClassUtilitairesAgriManager;
using UtilitaireAgriManager;

using Telerik.WinControls.UI;


namespace UniteRepassage
{
    public partial class FormStockage : RadForm
    {


        /// <summary>
        /// Total to distribute, set only by the parameterless-free constructor; with the other
        /// constructor it stays 0, so the spin editor's maximum is 0.
        /// </summary>
        private double quantiteHuileGrignon = 0;
        private double quantiteRestante = 0;
        /// <summary>
        /// Sum of all quantities stored across clicks; the remaining quantity is always the total
        /// minus this sum.
        /// </summary>
        private double quantiteStockee = 0;


        public FormStockage(double qteHuileGrignon)
        {
            InitializeComponent();
            this.quantiteHuileGrignon = qteHuileGrignon;

            

        }

        public FormStockage()
        {
            InitializeComponent();
 
        }

        private void FormStockage_Load(object sender, EventArgs e)
        {
            // Refreshes the shared context before binding, with client-side values winning over
            // database values.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.ClientWins);

            futHuileBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fut_Huiles;


            // Maximum is set before Value so the value is within range.
            spinEditorQuantiteAStocker.Maximum = (decimal)quantiteHuileGrignon;
            spinEditorQuantiteAStocker.Value = (decimal)quantiteHuileGrignon;
            quantiteRestante = quantiteHuileGrignon;
            labelQuantiteRestante.Text = quantiteRestante.ToString();


        }

        private void buttonStockerDansFut_Click(object sender, EventArgs e)
        {
            // Expects a selected row; its bound item is the tank entity itself.
            Fut_Huile futSelectionne = (Fut_Huile)this.gridViewListeFuts.SelectedRows[0].DataBoundItem;

            futSelectionne.Poids_Cumule = futSelectionne.Poids_Cumule + (double)spinEditorQuantiteAStocker.Value;
            futSelectionne.Poids_Derniere_Truturation = (double)spinEditorQuantiteAStocker.Value;


            StockageLotHuile sh = new StockageLotHuile();
            sh.Date_stockage = DateTime.Now;
            sh.Id_fut_stockage = futSelectionne.Id_Fut_Olive;

            sh.Fut_Huile = futSelectionne;

            sh.Poids_stocke = (double)spinEditorQuantiteAStocker.Value;

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(sh);

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(futSelectionne);



            // stock production
            LigneStockProduction nouveauLigneStockProd = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(lsp => lsp.Id_stock_production == futSelectionne.Id_Fut_Olive).FirstOrDefault();

            // The production stock line updated is the one whose id equals the tank's
            // Id_Fut_Olive. A tank with none yet gets it, at its cumulative weight, from the
            // commercial module's synchronisation.
            if (nouveauLigneStockProd != null)
                nouveauLigneStockProd.Quantit_stocke_produit = nouveauLigneStockProd.Quantit_stocke_produit + sh.Poids_stocke;


            quantiteStockee = quantiteStockee + (double)spinEditorQuantiteAStocker.Value;
            quantiteRestante = quantiteHuileGrignon - quantiteStockee;
            labelQuantiteRestante.Text = quantiteRestante.ToString();

            // Pending changes are saved only here; for example 0.4 kg left rounds to 0 and closes,
            // while 0.5 kg rounds to 1 and keeps the form open.
            if (Math.Round(quantiteRestante, MidpointRounding.AwayFromZero) == 0)
            {

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                this.Close();


            }
            else
            {
                // Lowers the limit to what is left; for example 100 kg with 60 stored leaves 40 as
                // both maximum and proposed value.
                spinEditorQuantiteAStocker.Maximum = (decimal)quantiteRestante;
                spinEditorQuantiteAStocker.Value = (decimal)quantiteRestante;

                futHuileBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fut_Huiles;


            }


        }


    }
}
