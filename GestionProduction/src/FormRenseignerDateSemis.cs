/*
 * Dialog for entering per-lot results of a sowing plan in one of three modes, "Semis",
 * "Germination" or "FinPepiniere", chosen by the operation string given to the constructor. On
 * load the lots are bound to the grid, and affichageGrid shows only the columns that mode needs.
 * On Valider, each row is matched by id to its Lot_semi_plantation in listeLots, updated, linked
 * to the plan, added to the shared dbContext and saved in one SaveChanges call. The two cell-edit
 * handlers help data entry: one limits the end-of-nursery date, the other copies a sowing date
 * into rows still empty.
 */
using System.Linq;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using System.Collections.Generic;
using System;
using System.Windows.Forms;

namespace GestionProduction
{
    public partial class FormRenseignerDateSemis : RadForm
    {
        private List<Lot_semi_plantation> listeLots = new List<Lot_semi_plantation>();
        private Plan_semi_plantation psp = new Plan_semi_plantation();

        /// <summary>
        /// Compared against the exact strings "Semis", "Germination" and "FinPepiniere". Any other
        /// value leaves the grid layout unchanged, and Valider saves nothing before closing.
        /// </summary>
        private string mode = "";

        public FormRenseignerDateSemis(List<Lot_semi_plantation> liste,Plan_semi_plantation plan,string operation)
        {
            listeLots = liste;
            psp = plan;
            mode = operation;
            // The fields are set before InitializeComponent. The Load handler reads them only
            // later.
            this.InitializeComponent();
        }

        private void FormRenseignerDateSemis_Load(object sender, EventArgs e)
        {
            // ToList gives the binding source its own list, so the grid never adds to or removes
            // from listeLots.
            this.bindingSourceListeLots.DataSource = listeLots.ToList();
            affichageGrid();
        }
        private void affichageGrid()
        {
            if (mode == "Semis")
            {
                this.gridViewListeLots.Columns["dateSemis"].IsVisible = true;
                this.gridViewListeLots.Columns["dateSemis"].HeaderText = "Date Semis";
                this.gridViewListeLots.Columns["nbrGraines"].IsVisible = true;
                this.gridViewListeLots.Columns["tauxGermination"].IsVisible = false;
                this.Text = "Renseignement Date Semis / Nbr Graines";
            }
            if (mode == "Germination")
            {
                this.gridViewListeLots.Columns["dateSemis"].IsVisible = false;
                this.gridViewListeLots.Columns["nbrGraines"].IsVisible = false;
                this.gridViewListeLots.Columns["tauxGermination"].IsVisible = true;
                this.Text = "Renseignement Taux Germination";
            }
            if (mode == "FinPepiniere")
            {
                this.gridViewListeLots.Columns["dateSemis"].IsVisible = true;
                this.gridViewListeLots.Columns["dateSemis"].HeaderText = "Date Fin cycle pépinière";
                this.gridViewListeLots.Columns["nbrGraines"].IsVisible = false;
                this.gridViewListeLots.Columns["tauxGermination"].IsVisible = false;
                this.Text = "Renseignement Fin Cycle Pépinière";

                // Each row's date is prefilled with the day after the lot's actual sowing date.
                // For example, a lot sown on day D starts with D+1. Every lot shown must already
                // have Date_reelle_semi_lot_sp, because .Value on a null date throws.
                foreach (GridViewRowInfo r in this.gridViewListeLots.Rows)
                {
                    int idLot = 0;

                    idLot = (int)r.Cells["id_lot_semi_plantation"].Value;
                    Lot_semi_plantation lot = listeLots.Where(l => l.Id_lot_semi_plantation == idLot).FirstOrDefault();
                    r.Cells["dateSemis"].Value = lot.Date_reelle_semi_lot_sp.Value.AddDays(1);
                }
            }
        }

        private void ButtonFermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ButtonValider_Click(object sender, EventArgs e)
        {
            if (mode == "Semis")
            {
                foreach (GridViewDataRowInfo r in this.gridViewListeLots.Rows)
                {
                    // Rows missing either the date or the seed count are skipped. The plan below
                    // is still marked "En cours" and saved even if every row was skipped.
                    if(r.Cells["dateSemis"].Value != null && r.Cells["nbrGraines"].Value !=null)
                    {
                        int idLot = 0;
                        DateTime dateReelle = new DateTime();
                        int nbrGraines = 0;

                        idLot= (int)r.Cells["id_lot_semi_plantation"].Value;
                        dateReelle = (DateTime)r.Cells["dateSemis"].Value;
                        nbrGraines = int.Parse(r.Cells["nbrGraines"].Value.ToString());

                        Lot_semi_plantation lot = listeLots.Where(l => l.Id_lot_semi_plantation == idLot).FirstOrDefault();
                        lot.Date_reelle_semi_lot_sp = dateReelle;
                        // The label keeps everything before its last '-' and gets the sowing date
                        // appended. A label with no '-' is kept whole.
                        int indice = lot.Libelle_lot_semi_plantation.LastIndexOf('-');
                        string nomLot = indice >= 0 ? lot.Libelle_lot_semi_plantation.Substring(0, indice) : lot.Libelle_lot_semi_plantation;
                        // The short date string loses its '/' separators, so the suffix depends on
                        // the current culture's date format. Other separators stay in the label.
                        nomLot = nomLot + "-" + lot.Date_reelle_semi_lot_sp.Value.ToShortDateString().Replace("/", "");
                        lot.Libelle_lot_semi_plantation = nomLot;
                        lot.Nombre_graines_reel_lot_sp = nbrGraines;
                        lot.Statut_lot_sp = "Cycle pépinère";
                        lot.Plan_semi_plantation = psp;

                        // Each changed lot is only queued in the shared context here. Nothing is
                        // written until SaveChanges after the loop.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lot);
                    }
                    
                }
                // The plan status is set once, after all rows, and saved together with the lots.
                psp.Statut_plan_semi_plantation = "En cours";
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(psp);

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
            if(mode == "Germination")
            {
                foreach (GridViewDataRowInfo r in this.gridViewListeLots.Rows)
                {
                    if(r.Cells["tauxGermination"].Value != null)
                    {
                        int idLot = 0;
                        double tauxGermination;

                        idLot = (int)r.Cells["id_lot_semi_plantation"].Value;
                        tauxGermination = double.Parse(r.Cells["tauxGermination"].Value.ToString());

                        Lot_semi_plantation lot = listeLots.Where(l => l.Id_lot_semi_plantation == idLot).FirstOrDefault();
                        lot.Taux_reussite_germination_reel_lot_sp = tauxGermination;
                        // The plant count is the rate times the seed count divided by 100,
                        // truncated. For example, 85.5 % of 1000 seeds gives 855, and 33.3 % of 10
                        // seeds gives 3.33, which becomes 3. This needs
                        // Nombre_graines_reel_lot_sp, which the "Semis" step sets.
                        lot.Nombre_plants_reel_lot_sp = (int)Math.Truncate(lot.Taux_reussite_germination_reel_lot_sp.Value * lot.Nombre_graines_reel_lot_sp.Value / 100);
                        lot.Plan_semi_plantation = psp;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lot);
                    }
                }
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
            if(mode == "FinPepiniere")
            {
                // Every row is processed here with no null check. The load step prefilled each
                // date.
                foreach (GridViewDataRowInfo r in this.gridViewListeLots.Rows)
                {
                    int idLot = 0;
                    DateTime dateReelle = new DateTime();

                    idLot = (int)r.Cells["id_lot_semi_plantation"].Value;
                    dateReelle = (DateTime)r.Cells["dateSemis"].Value;

                    Lot_semi_plantation lot = listeLots.Where(l => l.Id_lot_semi_plantation == idLot).FirstOrDefault();
                    lot.Statut_lot_sp = "Prêt pour plantation";
                    // .Days counts whole days between the end date and the sowing date. A lot sown
                    // 30 days before its end date gets 30.
                    lot.Nbr_j_pepiniere_reel_lot_sp =(dateReelle - lot.Date_reelle_semi_lot_sp.Value).Days;
                    lot.Plan_semi_plantation = psp;

                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lot);
                }
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }

            this.Close();
        }

        private void GridViewListeLots_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            if(this.mode == "FinPepiniere")
            {
                int idLot = 0;
                idLot = (int)e.Row.Cells["id_lot_semi_plantation"].Value;
                Lot_semi_plantation l = listeLots.Where(lot => lot.Id_lot_semi_plantation == idLot).FirstOrDefault();


                // The editor's minimum is the lot's sowing date, so a date picked through it
                // cannot be earlier. This keeps the day count computed in ButtonValider_Click from
                // going negative through this editor.
                RadDateTimeEditor editor = this.gridViewListeLots.ActiveEditor as RadDateTimeEditor;

                editor.MinValue = l.Date_reelle_semi_lot_sp.Value;
                
            }
        }

        private void GridViewListeLots_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
            // The test is on the header text "Date Semis", so it only matches in "Semis" mode.
            // "FinPepiniere" renames that header and "Germination" hides the column.
            if(e.Column.HeaderText == "Date Semis" && e.Row.Cells["dateSemis"].Value != null)
            {
                DateTime d = new DateTime();
                d = (DateTime)e.Row.Cells["dateSemis"].Value;

                // One entered date fills every row whose date is still empty. Rows that already
                // have a date keep it.
                foreach (GridViewDataRowInfo r in this.gridViewListeLots.Rows.Where(r => r.Cells["dateSemis"].Value == null))
                {
                    r.Cells["dateSemis"].Value = d;
                }
            }
        }
        
    }
}
