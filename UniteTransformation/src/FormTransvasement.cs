/*
 * Shows transfer records from the shared dbContext in a read-only grid, with a hidden entry panel
 * that records a transfer from one tank to a destination tank and a decantation tank. Load fills
 * the grid and the three tank drop-downs from the same Fut_Huiles list. The three quantity editors
 * are chained through ValueChanged handlers so that destination plus decantation equals the amount
 * taken out. Validation adjusts each tank's Poids_Cumule and its active "Citerne" stock line, then
 * saves them with the new record in one SaveChanges. The public methods open the entry panel,
 * delete the current row and export the grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.UI;

namespace UniteTransformation
{
    public partial class FormTransvasement : Telerik.WinControls.UI.RadForm
    {
        public FormTransvasement()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Data is read when the form loads, not in the constructor, so the grid and lists show the
        /// database as it is when the form first appears.
        /// </summary>
        private void FormTransvasement_Load(object sender, EventArgs e)
        {
            chargerListeTransvasements();
            chargerListeCiternes();
        }

        /// <summary>
        /// Both showing and hiding the panel clear the error marks and reset every field, so Cancel
        /// and a successful save both leave a blank panel for the next entry.
        /// </summary>
        public void modeNouveauTransvasement(bool trans)
        {
            groupBoxAjoutTransvasement.Visible = trans;
            errorProvider1.Clear();
            viderChampsTransvasement();
            dropDownListCitTransvaser.Select();
        }

        /// <summary>
        /// Nothing happens on an empty list; otherwise the row under the grid cursor is cast to
        /// Transvasement, deleted after a Yes answer, and the grid is reloaded from the database.
        /// </summary>
        public void SupprimerTransvasement()
        {
            if (transvasementsBindingSource.Count > 0)
            {
                DialogResult d = MessageBox.Show("Êtes vous sures ?", "Supprimer", MessageBoxButtons.YesNo);

                if (d == DialogResult.Yes)
                {
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((Transvasement)transvasementsBindingSource.Current);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    chargerListeTransvasements();
                }
            }
        }

        public void exporterGridTransvasementToExel()
        {
            // Hidden columns, the id and the duplicate tank-name column, are left out of the
            // sheet.
            ExportToExcelML excelExporter = new ExportToExcelML(this.gridViewTransvasements);
            excelExporter.HiddenColumnOption = HiddenOption.DoNotExport;
            excelExporter.ExportVisualSettings = true;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.SheetName = "Transvasements";
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            string filename = "Hist_Transvasement.xls";
            filename = filename.Replace("/", "-");
            saveFileDialog1.FileName = filename;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                filename = saveFileDialog1.FileName;
                excelExporter.RunExport(filename);
            }
        }

        /// <summary>
        /// Clearing the source drop-down fires its SelectedIndexChanged with no selected item,
        /// which that handler ignores. Setting the source quantity to 0 then runs its ValueChanged
        /// handler, which also caps the other two editors at 0.
        /// </summary>
        private void viderChampsTransvasement()
        {
            dropDownListCitTransvaser.SelectedValue = null;
            radSpinEditorQteTransvaser.Value = 0;
            dropDownListCitDestination.SelectedValue = null;
            radSpinEditorQteDestination.Value = 0;
            dropDownListCitDecantation.SelectedValue = null;
            radSpinEditorQteDecantation.Value = 0;
            radDateTimePickerTansvas.Value = DateTime.Now;
        }

        /// <summary>
        /// Refreshing with AllChangesFromDatabase reloads entities from the database before the
        /// list is rebuilt, so the grid shows stored values rather than in-memory edits.
        /// </summary>
        private void chargerListeTransvasements()
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.AllChangesFromDatabase);
            transvasementsBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Transvasements.ToList();
        }

        /// <summary>
        /// Only the three tank choices are checked, in order, stopping at the first one missing.
        /// The quantities are not checked here, and the same tank may be picked in more than one
        /// list.
        /// </summary>
        private bool verifChampsTransvasement()
        {
            if ((dropDownListCitTransvaser.SelectedValue == null))
            {
                this.errorProvider1.SetError(this.dropDownListCitTransvaser, "Merci de choisir une citerne à transvaser !");
                dropDownListCitTransvaser.Focus();
                return false;
            }
            else if ((dropDownListCitDestination.SelectedValue == null))
            {
                this.errorProvider1.SetError(this.dropDownListCitDestination, "Merci de choisir une citerne de destination !");
                dropDownListCitDestination.Focus();
                return false;
            }
            else if ((dropDownListCitDecantation.SelectedValue == null))
            {
                this.errorProvider1.SetError(this.dropDownListCitDecantation, "Merci de choisir une citerne de décantation !");
                dropDownListCitDecantation.Focus();
                return false;
            }
            return true;
        }

        private void chargerListeCiternes()
        {
            // One list backs all three binding sources. Each BindingSource keeps its own current
            // position, but the tank objects are shared, so picking the same tank twice changes
            // one object twice.
            CiternesBindingSource1.DataSource = CiternesBindingSource2.DataSource = CiternesBindingSource3.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fut_Huiles.ToList();
        }

        private void buttonMenuAjoutNouvCorresp_Click(object sender, EventArgs e)
        {
            modeNouveauTransvasement(true);
            viderChampsTransvasement();
        }

        /// <summary>
        /// Example: source tank at 500 kg, 500 taken out, destination 420, decantation 80. Source
        /// Poids_Cumule goes 500 to 0, destination gains 420 and decantation gains 80, and each
        /// active stock line changes by the same amounts. The (int) casts drop any fraction from
        /// the decimal editors.
        /// </summary>
        private void buttonValiderAjoutNouvTrans_Click(object sender, EventArgs e)
        {
            if (verifChampsTransvasement())
            {
                Transvasement transvasement = new Transvasement();
                transvasement.Date_transvasement = radDateTimePickerTansvas.Value;
                transvasement.Citerne_transvasement = (int)dropDownListCitTransvaser.SelectedValue;
                transvasement.Quantite_transvasement = (int)radSpinEditorQteTransvaser.Value;
                transvasement.Citerne_destination = (int)dropDownListCitDestination.SelectedValue;
                transvasement.Quantite_destination = (int)radSpinEditorQteDestination.Value;
                transvasement.Citenre_decantation = (int)dropDownListCitDecantation.SelectedValue;
                transvasement.Quantite_decantation = (int)radSpinEditorQteDecantation.Value;

                //update poids cumulé citerne
                Fut_Huile citerneTransvasement = (Fut_Huile)this.dropDownListCitTransvaser.SelectedItem.DataBoundItem;
                citerneTransvasement.Poids_Cumule -= (double)radSpinEditorQteTransvaser.Value;

                // The tank is matched to its first active stock line of type "Citerne". If there
                // is none, only the tank's Poids_Cumule changes.
                LigneStockProduction ligneTransvasement = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(l => (l.Id_stock_production == citerneTransvasement.Id_Fut_Olive && l.Type_stock_production == "Citerne" && l.Tag_actif == true)).FirstOrDefault();

                if (ligneTransvasement != null)
                {
                    ligneTransvasement.Quantit_stocke_produit -= (double)radSpinEditorQteTransvaser.Value;

                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneTransvasement);
                }


                Fut_Huile citerneDestination = (Fut_Huile)this.dropDownListCitDestination.SelectedItem.DataBoundItem;
                citerneDestination.Poids_Cumule += (double)radSpinEditorQteDestination.Value;

                LigneStockProduction ligneDestination = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(l => (l.Id_stock_production == citerneDestination.Id_Fut_Olive && l.Type_stock_production == "Citerne" && l.Tag_actif == true)).FirstOrDefault();

                if (ligneDestination != null)
                {
                    ligneDestination.Quantit_stocke_produit += (double)radSpinEditorQteDestination.Value;

                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneDestination);
                }


                Fut_Huile citerneDecantation = (Fut_Huile)this.dropDownListCitDecantation.SelectedItem.DataBoundItem;
                citerneDecantation.Poids_Cumule += (double)radSpinEditorQteDecantation.Value;

                LigneStockProduction ligneDecantation = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(l => (l.Id_stock_production == citerneDecantation.Id_Fut_Olive && l.Type_stock_production == "Citerne" && l.Tag_actif == true)).FirstOrDefault();

                if (ligneDecantation != null)
                {
                    ligneDecantation.Quantit_stocke_produit += (double)radSpinEditorQteDecantation.Value;

                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneDecantation);
                }

                // The tank entities were loaded through this same context, so one SaveChanges
                // writes their new weights, the stock lines and the new record together. The panel
                // is then hidden and the grid reloaded.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(transvasement);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                modeNouveauTransvasement(false);
                chargerListeTransvasements();
            }
        }

        private void buttonAnnulerAjoutNouvTrans_Click(object sender, EventArgs e)
        {
            modeNouveauTransvasement(false);
        }

        /// <summary>
        /// Choosing a source tank caps the quantity at its Poids_Cumule, or 0 when that is null,
        /// and fills in the whole amount. Through the ValueChanged chain this sends everything to
        /// the destination and nothing to decantation.
        /// </summary>
        private void dropDownListCitTransvaser_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (dropDownListCitTransvaser.SelectedItem != null)
            {
                AgriManagerDbOrm.Fut_Huile citerne = ((AgriManagerDbOrm.Fut_Huile)(dropDownListCitTransvaser.SelectedItem.DataBoundItem));
                decimal max = citerne.Poids_Cumule.HasValue ? (decimal)citerne.Poids_Cumule.Value : 0;
                radSpinEditorQteTransvaser.Maximum = max;
                radSpinEditorQteTransvaser.Value = max;
            }
        }

        /// <summary>
        /// Example: setting 500 caps destination and decantation at 500. Destination becomes 500,
        /// and its own handler already sets decantation to 500 - 500 = 0, which the next line
        /// repeats.
        /// </summary>
        private void radSpinEditorQteTransvaser_ValueChanged(object sender, EventArgs e)
        {
            radSpinEditorQteDestination.Maximum = radSpinEditorQteDecantation.Maximum = radSpinEditorQteTransvaser.Value;
            radSpinEditorQteDestination.Value = radSpinEditorQteTransvaser.Value;
            radSpinEditorQteDecantation.Value = 0;
        }

        /// <summary>
        /// Keeps decantation as the remainder: destination 420 out of 500 gives decantation 80.
        /// </summary>
        private void radSpinEditorQteDestination_ValueChanged(object sender, EventArgs e)
        {
            radSpinEditorQteDecantation.Value = radSpinEditorQteTransvaser.Value - radSpinEditorQteDestination.Value;
        }

        /// <summary>
        /// Mirrors the destination handler. When decantation is set to 80 this writes back 500 - 80
        /// = 420, the value destination already has, so the two handlers settle instead of looping.
        /// </summary>
        private void radSpinEditorQteDecantation_ValueChanged(object sender, EventArgs e)
        {
            radSpinEditorQteDestination.Value = radSpinEditorQteTransvaser.Value - radSpinEditorQteDecantation.Value;
        }
    }
}
