/*
 * Builds and saves forecast budget rows for one rubric code and year, either as twelve equal
 * monthly rows derived from a yearly amount or as month rows the user adds one by one to the grid
 * bound to bindingSourceBudgetsMois. Load fills the default year and the code autocomplete from
 * stored rows, and leaving the code box fills the label from a stored row with that code. The
 * Mois/Année radio pair chooses which input area is shown and resizes the form. Both the checks
 * and the save go through the shared dbContext, and the form closes only after SaveChanges
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
namespace GestionDesBudgets
{
    public partial class FormNouveauBudget: Telerik.WinControls.UI.RadForm
    {
        public FormNouveauBudget()
        {
            InitializeComponent();
        }

        private void FormNouveauBudget_Load(object sender, EventArgs e)
        {
            // The current year becomes the default choice from the fixed 2017–2030 list set up in
            // the designer.
            dropDownListAnnee.Text = DateTime.Now.Year.ToString();
            // Distinct non-null codes from all stored monthly rows become the code box's
            // suggestions, so only codes already budgeted are offered.
            List<string> liste = (from bud in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Budget_previsionnel_mensuels
                                     where bud.Code_rubrique_budget != null
                                     select bud.Code_rubrique_budget).Distinct().ToList();
            AutoCompleteStringCollection listassst = new AutoCompleteStringCollection();
            listassst.AddRange(liste.ToArray());
            textBoxCodeRubrique.AutoCompleteCustomSource = listassst;

        }

        private void textBoxCodeRubrique_Validated(object sender, EventArgs e)
        {
            try
            {
                // First() throws when no stored row has this code; the empty catch then leaves the
                // label box as it was, so a new code needs its label typed by hand.
                textBoxLibelleRubrique.Text = (from libb in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Budget_previsionnel_mensuels
                                               where libb.Code_rubrique_budget == textBoxCodeRubrique.Text
                                               select libb.Libelle_rubrique_budget).First();
            }
            catch { }
        }
        private void buttonValiderAjout_Click(object sender, EventArgs e)
        {
            if (verifierChampsBudget())
            {
                List<Budget_previsionnel_mensuel> listeBudgetsAjout = new List<Budget_previsionnel_mensuel>();
                if (radRadioButtonAnnee.IsChecked)
                {
                    // Yearly mode splits the amount evenly and rounds to 3 decimals, e.g. 1000
                    // gives 83.333 per month, so the twelve rows sum to 999.996 rather than
                    // exactly the amount entered.
                    double montantbudgetMensuel = Math.Round((double)((spinEditorMontantPrev.Value) / 12), 3);
                    for (int i = 1; i <= 12; i++)
                    {

                        Budget_previsionnel_mensuel bud = new Budget_previsionnel_mensuel();
                        bud.Code_annee_budget = int.Parse(dropDownListAnnee.Text);
                        bud.Code_mois_budget = i;
                        // The month name comes from the current culture, upper-cased, so the
                        // stored text depends on the machine's culture settings.
                        bud.Mois_budget = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(i).ToUpper();
                        bud.Montant_previsionnel = montantbudgetMensuel;
                        bud.Montant_realise = 0;
                        bud.Type_budget = radRadioButtonAppro.IsChecked ? "Approvisionnement" : "Vente";
                        bud.Code_rubrique_budget = textBoxCodeRubrique.Text.Trim();
                        bud.Libelle_rubrique_budget = textBoxLibelleRubrique.Text.Trim();
                        // Produces a label such as "BUDG_R1_032024" for code "R1", month 3, year
                        // 2024; the month is zero-padded to two digits.
                        bud.Libelle_budget_mensuel = $"BUDG_{bud.Code_rubrique_budget}_{bud.Code_mois_budget:00}{bud.Code_annee_budget}";
                        listeBudgetsAjout.Add(bud);
                    }
                }
                else
                {
                    // Month mode saves the same objects shown in the grid; each keeps the month
                    // name and amount it had when added, while the year, type, code and label are
                    // stamped again below from the current header fields.
                    listeBudgetsAjout = bindingSourceBudgetsMois.List.Cast<Budget_previsionnel_mensuel>().ToList();
                    int anneeBudget = int.Parse(dropDownListAnnee.Text);
                    string codeRubrique = textBoxCodeRubrique.Text.Trim();
                    foreach (Budget_previsionnel_mensuel ligne in listeBudgetsAjout)
                    {
                        var moisLigne = ligne.Code_mois_budget;
                        // Stored rows are checked again with the current year and code, since
                        // those header fields may have changed after rows were added; the first
                        // clash stops the whole save before anything is written.
                        if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Budget_previsionnel_mensuels.Any(b => b.Code_mois_budget == moisLigne && b.Code_annee_budget == anneeBudget && b.Code_rubrique_budget == codeRubrique))
                        {
                            MessageBox.Show("Vous avez déja défini un budget pour ce mois!");
                            return;
                        }
                    }
                    listeBudgetsAjout.ForEach(b =>
                    {
                        b.Code_annee_budget = int.Parse(dropDownListAnnee.Text);
                        b.Type_budget = radRadioButtonAppro.IsChecked ? "Approvisionnement" : "Vente";
                        b.Code_rubrique_budget = textBoxCodeRubrique.Text.Trim();
                        b.Libelle_rubrique_budget = textBoxLibelleRubrique.Text.Trim();
                        b.Libelle_budget_mensuel = $"BUDG_{b.Code_rubrique_budget}_{b.Code_mois_budget:00}{b.Code_annee_budget}";
                    });
                }
                // Rows from either mode go to the context in a single Add call followed by one
                // SaveChanges.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(listeBudgetsAjout);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                this.Close();
            }
        }

        private void buttonAnnulerAjout_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private bool verifierChampsBudget()
        {

            // This query is evaluated on every call, before the field checks, even though only
            // yearly mode reads its result.
            bool budgetAnnuelDejaAjouter = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Budget_previsionnel_mensuels.Any(b => b.Code_annee_budget == int.Parse(dropDownListAnnee.Text) && b.Code_rubrique_budget == textBoxCodeRubrique.Text.Trim());
            if (textBoxCodeRubrique.Text == "")
            {
                MessageBox.Show("Il faut renseigner le code de rubrique !");
                return false;
            }
            else if (textBoxLibelleRubrique.Text == "")
            {
                MessageBox.Show("Il faut renseigner le libellé de rubrique !");
                return false;
            }

            else if (spinEditorMontantPrev.Value == 0 && panelMontantAnnuel.Visible)
            {
                // The zero-amount rule applies only while the yearly panel is visible, which is
                // yearly mode; month mode checks each amount in verifierChampsBudgetMois.
                MessageBox.Show("Il faut renseigner le montant de budget !");
                return false;
            }

            else
            {
                // The "already defined" check covers only yearly mode, where any stored row for
                // this year and code blocks the save. Month mode checks each month in
                // verifierChampsBudgetMois and again when the grid rows are saved.
                if (radRadioButtonAnnee.IsChecked)
                {
                    if (budgetAnnuelDejaAjouter)
                    {
                        MessageBox.Show("Vous avez déja défini un budget pour cette rubrique !");
                        return false;
                    }

                }
                return true;
            }
        }

        private bool verifierChampsBudgetMois()
        {
            // A month is refused if the grid already holds a row for it, or if a stored row
            // matches this month, year and code; a zero amount is refused after that.
            int codeMois = int.Parse(dropDownListMois.Text);
            bool budgetMoisDejaAjoute = bindingSourceBudgetsMois.List.Cast<Budget_previsionnel_mensuel>().ToList().Any(b => b.Code_mois_budget == codeMois);
            bool budgetMoisDejaAjoute2 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Budget_previsionnel_mensuels.Any(b => b.Code_mois_budget == codeMois && b.Code_annee_budget == int.Parse(dropDownListAnnee.Text) && b.Code_rubrique_budget == textBoxCodeRubrique.Text.Trim());
            if (budgetMoisDejaAjoute || budgetMoisDejaAjoute2)
            {
                MessageBox.Show("Vous avez déja défini un budget pour ce mois!");
                return false;
            }
            else if (spinEditorMontantPrevMois.Value == 0)
            {
                MessageBox.Show("Il faut renseigner le montant de budget du mois!");
                return false;
            }

            return true;
        }

        private void radButtonAjoutBudgMois_Click(object sender, EventArgs e)
        {
            // When the code box has focus, moving focus away raises its Validated handler first,
            // so the label is filled before it is copied into the new row.
            textBoxLibelleRubrique.Focus();
            if (verifierChampsBudgetMois())
            {
                Budget_previsionnel_mensuel budget = new Budget_previsionnel_mensuel();
                budget.Code_annee_budget = int.Parse(dropDownListAnnee.Text);
                budget.Code_mois_budget = int.Parse(dropDownListMois.Text);
                budget.Mois_budget = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(int.Parse(dropDownListMois.Text)).ToUpper();
                // The spin editor's decimal value is stored as a double, without the rounding used
                // in yearly mode.
                budget.Montant_previsionnel = (double)spinEditorMontantPrevMois.Value;
                budget.Montant_realise = 0;
                budget.Type_budget = radRadioButtonAppro.IsChecked ? "Approvisionnement" : "Vente";
                budget.Code_rubrique_budget = textBoxCodeRubrique.Text.Trim();
                budget.Libelle_rubrique_budget = textBoxLibelleRubrique.Text.Trim();
                budget.Libelle_budget_mensuel = $"BUDG_{budget.Code_rubrique_budget}_{budget.Code_mois_budget:00}{budget.Code_annee_budget}";
                bindingSourceBudgetsMois.Add(budget);

            }
        }

        private void radButtonSupprimerBudgMois_Click(object sender, EventArgs e)
        {
            try
            {
                // RemoveCurrent throws when the grid has no current row; the empty catch turns
                // that click into a no-op.
                bindingSourceBudgetsMois.RemoveCurrent();
            }
            catch { }
        }

        private void radRadioButtonMois_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Both radio buttons sit in panel2, so this handler on the Mois button runs on every
            // switch. The 290-pixel step roughly matches the 288-pixel monthly group box, so the
            // form shrinks in yearly mode and grows back in month mode. The designer starts in
            // month mode at full height.
            groupBoxBudgetParMois.Visible = radRadioButtonMois.IsChecked;
            panelMontantAnnuel.Visible = radRadioButtonAnnee.IsChecked;
            if (radRadioButtonAnnee.IsChecked)
                this.Height -= 290;
            else if (radRadioButtonMois.IsChecked)
                this.Height += 290;

        }
    }
}
