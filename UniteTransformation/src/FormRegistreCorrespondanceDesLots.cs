/*
 * Lets a user list, add, delete and export records that tie together a harvest, supply,
 * trituration and production lot code, all stored through the shared dbContext. On load the form
 * shows today's date and fills the read-only grid through the binding source. Each add or delete
 * saves at once and then reloads the whole list, so the grid shows what the database holds. Adding
 * goes through modeNouvelCorresp(true) to open the entry panel, verifChampsRegistrCorresp to
 * require all four codes, then an insert and a reload. Export writes the grid as it is displayed.
 */
using System;
using System.Linq;
using System.Windows.Forms;


namespace UniteTransformation
{
    public partial class FormRegistreCorrespondanceDesLots : Telerik.WinControls.UI.RadForm
    {
        public FormRegistreCorrespondanceDesLots()
        {
            InitializeComponent();
        }

        private void FormRegistreCorrespondanceDesLots_Load(object sender, EventArgs e)
        {
            // The long date here is only a heading for the entry panel; the stored Date_insertion
            // is set on its own when a record is validated.
            labelDateInsertion.Text = DateTime.Today.ToLongDateString();

            chargerListeRegistreCorresp();
        }

        //=================================================================
        // Mode nouvelle correspondance
        //=================================================================
        public void modeNouvelCorresp(bool corresp)
        {
            groupBoxAjoutNouvCorrespRegistr.Visible = corresp;

            // Clearing here means an opened or closed panel never carries error marks from an
            // earlier failed validation.
            errorProvider1.Clear();

            /// placer le curseur dans le premier champ
            textBoxLotRecolte.Select();
        }
        //=================================================================
        // Supprimer correspondance d'un lot
        //=================================================================
        public void supprimerCorrespLot()
        {
            // With an empty list there is no Current row to delete, so the prompt is skipped
            // entirely.
            if (registreCorrespondanceLotBindingSource.Count > 0)
            {
                DialogResult d = System.Windows.Forms.MessageBox.Show("Êtes vous sures ?", "Supprimer", MessageBoxButtons.YesNo);
                if (d == DialogResult.Yes)
                {
                    // Removes whichever row the binding source holds as current, which follows the
                    // grid's selected row, then saves and reloads.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((AgriManagerDbOrm.Registre_Correspondance_Lot)registreCorrespondanceLotBindingSource.Current);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                    chargerListeRegistreCorresp();

                }

            }

        }


        public void exporterGridRegistreToExel()
        {
            Telerik.WinControls.UI.Export.ExportToExcelML exporter = new Telerik.WinControls.UI.Export.ExportToExcelML(this.gridViewRegistreCorrespondanceLots);
            // The id column is hidden in the grid, so this keeps it out of the sheet; visual
            // settings carry the grid's colours into the file.
            exporter.HiddenColumnOption = Telerik.WinControls.UI.Export.HiddenOption.DoNotExport;
            exporter.ExportVisualSettings = true;
            exporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
            exporter.SheetName = "Lots en Attente";
            exporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;

            string fileName = "Hist_Registre_Correspondance.xls";

            /// Formatter le nom de fichier
            fileName = fileName.Replace("/", "-");

            this.saveFileDialog1.FileName = fileName;

            // Nothing is written if the dialog is cancelled; the chosen path replaces the
            // suggested name.
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                fileName = this.saveFileDialog1.FileName;

                // Runtime export
                exporter.RunExport(fileName);
            }
        }
        private void viderChampsAjoutRegistr()
        {

            this.textBoxLotRecolte.Clear();
            this.textBoxLotApprovisionnement.Clear();
            this.textBoxLotTrituration.Clear();
            this.textBoxLotProduction.Clear();
        }
        private void chargerListeRegistreCorresp()
        {
            // Refreshing the whole graph drops cached entity state, so the query below returns
            // rows as currently stored rather than stale copies.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(global::Telerik.OpenAccess.RefreshMode.AllGraph, new object[0]);

            this.registreCorrespondanceLotBindingSource.DataSource = (from reg in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Registre_Correspondance_Lots
                                                                      select reg).ToList();
        }
        /// <summary>
        /// Checks supply, harvest, trituration, then production, stopping at the first empty box
        /// and marking and focusing only that one; with supply and production both empty, only
        /// supply is flagged. Only an exact "" fails, so a box holding spaces passes.
        /// </summary>
        private bool verifChampsRegistrCorresp()
        {

            if (this.textBoxLotApprovisionnement.Text == "")
            {
                errorProvider1.SetError(textBoxLotApprovisionnement, "Merci de remplir ce champ !");

                this.textBoxLotApprovisionnement.Focus();

                return false;
            }
            else if (this.textBoxLotRecolte.Text == "")
            {
                errorProvider1.SetError(textBoxLotRecolte, "Merci de remplir ce champ !");

                this.textBoxLotRecolte.Focus();
                return false;
            }
            else if (this.textBoxLotTrituration.Text == "")
            {
                errorProvider1.SetError(textBoxLotTrituration, "Merci de remplir ce champ !");

                this.textBoxLotTrituration.Focus();
                return false;
            }

            else if (this.textBoxLotProduction.Text == "")
            {
                errorProvider1.SetError(textBoxLotProduction, "Merci de remplir ce champ !");

                this.textBoxLotProduction.Focus();

                return false;
            }

            return true;
        }
        private void buttonMenuAjoutNouvCorresp_Click(object sender, EventArgs e)
        {
            this.modeNouvelCorresp(true);
            // Fields are emptied after the panel opens, so a new entry never starts with text from
            // the previous one.
            this.viderChampsAjoutRegistr();
        }

        private void buttonValiderAjoutNouvCorresp_Click(object sender, EventArgs e)
        {
            if (verifChampsRegistrCorresp() == true)
            {
                AgriManagerDbOrm.Registre_Correspondance_Lot nouv = new AgriManagerDbOrm.Registre_Correspondance_Lot();

                // Stores the full current time, while the grid column shows it with {0:d}, date
                // only.
                nouv.Date_insertion = System.DateTime.Now;
                nouv.Lot_recolte_registre = this.textBoxLotRecolte.Text;
                nouv.Lot_approvisionnement_registre = this.textBoxLotApprovisionnement.Text;
                nouv.Lot_trituration_registre = this.textBoxLotTrituration.Text;
                nouv.Lot_production_registre = this.textBoxLotProduction.Text;

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nouv);
                // Saving before the reload is needed for the new row to appear in the refreshed
                // list.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                this.modeNouvelCorresp(false);
                this.chargerListeRegistreCorresp();
            }

        }

        private void buttonAnnulerAjoutNouvCorresp_Click(object sender, EventArgs e)
        {
            this.modeNouvelCorresp(false);
        }
    }
}
