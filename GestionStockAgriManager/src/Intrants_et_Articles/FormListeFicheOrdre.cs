/*
 * Shows a pick list of intrant order sheets that are not marked "Validée" and have no stock exit
 * yet, limited by default to the last seven days. The form binds the results to the grid through
 * bindingSourcreListeFO. Choisir stores the selected sheet's id in a public field and closes the
 * form, so the caller reads idFicheOrdreIntrantChoisie after the form has closed. Each load first
 * refreshes the shared static dbContext.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

using Newtonsoft.Json;


using Telerik.WinControls.UI;
using Telerik.WinControls.Data;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


using System.Net.Http;
using System.Net.Http.Headers;

using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    public partial class FormListeFicheOrdre : RadForm
    {
        public FormListeFicheOrdre()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stays 0 when the form is closed with Fermer or when no row can be read, so 0 means no
        /// sheet was chosen.
        /// </summary>
        public int idFicheOrdreIntrantChoisie = 0;
        private void FormListeFicheOrdre_Load(object sender, EventArgs e)
        {           
            // Today is taken at midnight, so the default range runs from seven days ago at 00:00
            // to today at 00:00.
            dateTimeDebutPeriode.Value = DateTime.Today.AddDays(-7);
            dateTimeFinPeriode.Value = DateTime.Today;

            chargerListeFicheOrdreEntrDate();
        }
        private void chargerListeFicheOrdre()
        {
            // OverwriteChangesFromStore drops the cached entity state so that sheets validated or
            // given a stock exit since the last load are seen.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore);

            // Collects the ids of every sheet already referenced by a stock exit, with no date
            // limit.
            List<int?> idFichesOrdresBonSortie = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Where(ss => ss.Id_fiche_ordre_sortie_stock != null).Select(ss => ss.Id_fiche_ordre_sortie_stock).ToList();

            bindingSourcreListeFO.DataSource = (from fo in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_intrants
                                                where fo.Statu.Trim() != "Validée" 
                                                && !idFichesOrdresBonSortie.Contains(fo.Id_fiche_ordre_intrant_TJA)
                                                select new
                                                {
                                                    fo.Id_fiche_ordre_intrant_TJA,
                                                    fo.Tache_journaliere.Date_tache_journaliere,
                                                    fo.Num_fiche_ordre_intrant,
                                                    fo.Tache_journaliere.Tache_agricole.Libele_tache_agricole,
                                                    fo.Tache_journaliere.Numero_tache_agricole,
                                                }).ToList();
        }
        private void chargerListeFicheOrdreEntrDate()
        {
            // Refreshes for the same reason as the unfiltered loader, because the user can filter
            // again at any time.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore);

            // The join keeps only stock exits whose sheet falls in the chosen period, so a smaller
            // id list goes into Contains. The (int?) cast lets the int key match the nullable key,
            // and .Value cannot fail because null ids are filtered out first.
            List<int> idFichesOrdresBonSortie = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Where(ss => ss.Id_fiche_ordre_sortie_stock !=  null).Join(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_intrants.Where(f => f.Tache_journaliere.Date_tache_journaliere >= dateTimeDebutPeriode.Value
                && f.Tache_journaliere.Date_tache_journaliere <= dateTimeFinPeriode.Value), ss => ss.Id_fiche_ordre_sortie_stock, fo => (int?)fo.Id_fiche_ordre_intrant_TJA, (ss, fo) => ss.Id_fiche_ordre_sortie_stock.Value).ToList();
            
            // Both bounds are inclusive. For example, with Debut on the 3rd and Fin on the 10th,
            // both at 00:00, a sheet dated the 10th at 00:00 is listed.
            bindingSourcreListeFO.DataSource = (from fo in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_intrants
                                                where fo.Statu.Trim() != "Validée"
                                                && fo.Tache_journaliere.Date_tache_journaliere >= dateTimeDebutPeriode.Value
                                                && fo.Tache_journaliere.Date_tache_journaliere <= dateTimeFinPeriode.Value
                                                && !idFichesOrdresBonSortie.Contains(fo.Id_fiche_ordre_intrant_TJA)
                                                select new
                                                {
                                                    fo.Id_fiche_ordre_intrant_TJA,
                                                    fo.Tache_journaliere.Date_tache_journaliere,
                                                    fo.Num_fiche_ordre_intrant,
                                                    fo.Tache_journaliere.Tache_agricole.Libele_tache_agricole,
                                                    fo.Tache_journaliere.Numero_tache_agricole,
                                                }).ToList();
        }
        private void radBoutonAnnuler_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void radBoutonValider_Click(object sender, EventArgs e)
        {
            int idFOChoisie = 0;

            try
            {
                // Reads the cell by the column Name set in the designer. If CurrentRow is null (an
                // empty grid) or the value is not an int, the call throws, the empty catch
                // swallows it, and the id stays 0.
                idFOChoisie = (int)gridViewListeFicheOrdre.CurrentRow.Cells["id_fiche_ordre_intrant_TJA"].Value;
            }
            catch
            {
                
            }

            // Set before Close so the caller finds the id once the form has closed.
            idFicheOrdreIntrantChoisie = idFOChoisie;

            this.Close();

        }
        private void radButtonFiltre_Click(object sender, EventArgs e)
        {
            chargerListeFicheOrdreEntrDate();
        }
        private void radButtonNoFiltre_Click(object sender, EventArgs e)
        {
        }
    }
}
