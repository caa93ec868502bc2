/*
 * Shows one client's packaging balance in a read-only grid. The constructor builds the grid and
 * keeps the client id, and nothing is read until the Load event. On Load the form reads the
 * client's name for its title and that client's balance rows from the shared context, then binds
 * the grid to a computed list of rows.
 */
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;

namespace GestionCommercialeAgriManager
{
    /// <summary>
    /// The returnable packaging a client holds (Solde_emballage_client rows, kept up to date by the
    /// delivery notes): packaging, quantity, unit cost and value.
    /// </summary>
    public partial class FormSoldeEmballageClient : RadForm
    {
        /// <summary>
        /// Set once by the constructor and read only by the Load handler, where it selects both the
        /// client and its balance rows.
        /// </summary>
        private int idClient;
        public RadGridView gridViewSoldeEmballage;

        public FormSoldeEmballageClient(int idClient)
        {
            this.idClient = idClient;
            this.gridViewSoldeEmballage = new RadGridView();
            this.SuspendLayout();
            this.gridViewSoldeEmballage.Dock = DockStyle.Fill;
            this.gridViewSoldeEmballage.Name = "gridViewSoldeEmballage";
            this.gridViewSoldeEmballage.ReadOnly = true;
            this.ClientSize = new System.Drawing.Size(600, 350);
            this.Controls.Add(this.gridViewSoldeEmballage);
            this.Name = "FormSoldeEmballageClient";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormSoldeEmballageClient_Load);
            this.ResumeLayout(false);
        }

        private void FormSoldeEmballageClient_Load(object sender, System.EventArgs e)
        {
            Client client = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients.Where(c => c.Id_client == idClient).FirstOrDefault();
            // If no client has this id, the title keeps only its prefix and loading goes on
            // without failing.
            this.Text = "Solde emballages client : " + (client != null ? client.Nom_client : "");
            // ToList before Select loads the matching rows first, so the Intrant lookup, the null
            // checks and the product run in memory. Valeur counts a missing quantity or cost as 0:
            // 12 units at 2.5 give 30, and a null quantity gives 0.
            gridViewSoldeEmballage.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Solde_emballage_clients
                .Where(s => s.Id_client == idClient).ToList()
                .Select(s => new
                {
                    Emballage = s.Intrant != null ? s.Intrant.Nom_intrant : "",
                    Quantite = s.Quantite_emballage_solde_client,
                    Cout_unitaire = s.Cout_unitaire_emballage_solde_client,
                    Valeur = (s.Quantite_emballage_solde_client ?? 0) * (s.Cout_unitaire_emballage_solde_client ?? 0),
                    Dernier_BL = s.Numero_BL_solde_emballage_client
                }).ToList();
        }
    }
}
