/*
 * Lets the user enter per-parcel quantities for the inputs of one daily task. On load, the input
 * rows of all the task's per-parcel entries are flattened into one list bound to the grid. Valider
 * saves only if, for every input order line, the grid quantities for that input add up to the
 * ordered total; it first sets each row's cost. Annuler reloads the rows from the database,
 * dropping the edits.
 */
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.OpenAccess;
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormRenseignementQteIntrant : RadForm
    {
        System.Collections.Generic.List<Tache_journaliere_PPTA> listeTJPPTa = new System.Collections.Generic.List<Tache_journaliere_PPTA>();

        /// <summary>
        /// The grid is bound to this list, so cell edits change these entities directly;
        /// validation, saving and cancel all read them from here.
        /// </summary>
        System.Collections.Generic.List<Intrant_TJPPTA> listeITJPPTa = new System.Collections.Generic.List<Intrant_TJPPTA>();

        Tache_journaliere tacheJournaliereCourante = new Tache_journaliere();

        public FormRenseignementQteIntrant(Tache_journaliere tacheJour)
        {
            InitializeComponent();
            tacheJournaliereCourante = tacheJour;
        }

        private void FormRenseignementQteIntrant_Load(object sender, EventArgs e)
        {
            chargerListeITJPPTA();
        }

        void chargerListeITJPPTA()
        {
            // Each per-parcel entry may hold several input rows; SelectMany joins them into one
            // flat list.
            listeITJPPTa = tacheJournaliereCourante.Tache_journaliere_PPTa.SelectMany(l => l.Intrant_TJPPTa).ToList();
            gridViewTjPPTAs.DataSource = listeITJPPTa;
        }

        private void GridViewTjPPTAs_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
            if (e.Column.Name == "qte_intrant__TJPPTA")
            {

            }
        }

        private void ButtonValider_Click(object sender, EventArgs e)
        {
            if (verificationSommeQteFOINT())
            {
                gridViewTjPPTAs.Focus();

                foreach (Intrant_TJPPTA itjppta in listeITJPPTa)
                {
                    Intrant_TJPPTA i = itjppta;
                    // Cost is quantity times unit price, e.g. 2.5 × 4 = 10.
                    i.Cout_intrant_TJPPTA = itjppta.Qte_intrant__TJPPTA * itjppta.PMPU_intrant__TJPPTA;
                }
                // Saves through the shared static context, so it commits every pending change
                // tracked there, not only these rows.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                Close();
            }
            else
            {
                MessageBox.Show("Veuiller verifier les qtés insérées !");
            }
        }

        bool verificationSommeQteFOINT()
        {
            bool r = true;


            // Returns true when the task has no order lines; the first mismatch stops the loop.
            foreach (Ligne_fiche_ordre_intrant ligneFOINT in tacheJournaliereCourante.Fiche_ordre_intrants.SelectMany(l => l.Ligne_fiche_ordre_intrants))
            {

                System.Collections.Generic.List<Intrant_TJPPTA> listeITJPPTaTemp =
                    listeITJPPTa.Where(l => l.Id_intrant == ligneFOINT.Id_intrant).ToList();
                double? quantiteFOINT = ligneFOINT.Quantite_totale_intrant_fo_intrant_TJA;

                // A sum over nullable decimals gives 0 for no rows, so an ordered input with no
                // grid rows passes only if its ordered quantity is 0.
                decimal quantiteITJPPTA = listeITJPPTaTemp.Sum(l => (decimal?)l.Qte_intrant__TJPPTA).Value;

                // The match must be exact: ordered 10 against rows 4 + 6 passes, against 4 + 5.5
                // fails, and a null ordered quantity never matches.
                if ((decimal?)quantiteFOINT == quantiteITJPPTA)
                {
                    r = true;
                }
                else
                {
                    r = false;
                    break;
                }
            }
            return r;
        }

        private void ButtonFermer_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Etes vous sure ?", "Fermer", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                // Overwriting from the store undoes the grid edits held in these tracked entities,
                // so a later save elsewhere will not write them.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore, listeITJPPTa);
                tacheJournaliereCourante = null;
                listeITJPPTa = null;
                Close();
            }
        }
    }
}
