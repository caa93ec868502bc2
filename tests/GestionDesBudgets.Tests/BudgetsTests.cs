/*
 * Exercises the budget module's entry, copy and adjustment forms against the stored monthly rows.
 * Each test logs in as admin for the module, takes a fresh heading code from NouveauCode so its
 * rows can be counted apart from those of other tests, and saves a yearly amount through
 * BudgetAnnuel, which the first test shows is stored as one row per month. Checks then read
 * Budget_previsionnel_mensuels by year and heading code.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionDesBudgets;
using Telerik.WinControls.UI;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class BudgetsTests
{
    /// <summary>A heading code no other test uses.</summary>
    static string NouveauCode() => "T" + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>
    /// Shows a new budget form in yearly mode filled with one heading and amount, without saving;
    /// the caller presses validate and disposes the form through its using block.
    /// </summary>
    static FormNouveauBudget BudgetAnnuel(int annee, string code, decimal montant)
    {
        var form = new FormNouveauBudget();
        form.Show();
        Session.Field<RadRadioButton>(form, "radRadioButtonAnnee").IsChecked = true;
        Session.Field<RadDropDownList>(form, "dropDownListAnnee").Text = annee.ToString();
        Session.Field<RadTextBox>(form, "textBoxCodeRubrique").Text = code;
        Session.Field<RadTextBox>(form, "textBoxLibelleRubrique").Text = "Rubrique " + code;
        Session.Field<RadSpinEditor>(form, "spinEditorMontantPrev").Value = montant;
        return form;
    }

    [Fact]
    public void New_yearly_budget_is_split_in_twelve_and_a_second_one_is_refused()
    {
        Session.LoginAdmin("moduleGestionBudgets");
        int annee = 2030;
        string code = NouveauCode();
        using (var form = BudgetAnnuel(annee, code, 1000))
            Assert.Empty(Session.Messages(Session.Field<RadButton>(form, "buttonValiderAjout").PerformClick));
        var mois = U.dbContext.Budget_previsionnel_mensuels.Where(b => b.Code_annee_budget == annee && b.Code_rubrique_budget == code).ToList();
        // One row for each month 1 to 12, none twice.
        Assert.Equal(Enumerable.Range(1, 12), mois.Select(b => b.Code_mois_budget.Value).OrderBy(m => m));
        // 1000 / 12 = 83.333… is kept to three decimals in every month.
        Assert.All(mois, b => Assert.Equal(83.333, b.Montant_previsionnel));
        // The label carries the month as two digits followed by the year, here 03 for March.
        Assert.Contains(mois, b => b.Libelle_budget_mensuel == $"BUDG_{code}_03{annee}");
        using (var form = BudgetAnnuel(annee, code, 500))
            Assert.Equal("Vous avez déja défini un budget pour cette rubrique !", Assert.Single(Session.Messages(Session.Field<RadButton>(form, "buttonValiderAjout").PerformClick)));
        Assert.Equal(12, U.dbContext.Budget_previsionnel_mensuels.Count(b => b.Code_rubrique_budget == code));
    }

    /// <summary>
    /// A month entered while 2026 is shown is checked against the year chosen at save time, 2027,
    /// which already has all twelve months.
    /// </summary>
    [Fact]
    public void Months_added_for_one_year_are_refused_on_save_when_the_year_is_changed_to_one_that_has_them()
    {
        Session.LoginAdmin("moduleGestionBudgets");
        string code = NouveauCode();
        using (var form = BudgetAnnuel(2027, code, 1200))
            Session.Field<RadButton>(form, "buttonValiderAjout").PerformClick();
        using (var form = new FormNouveauBudget())
        {
            form.Show();
            Session.Field<RadRadioButton>(form, "radRadioButtonMois").IsChecked = true;
            var annee = Session.Field<RadDropDownList>(form, "dropDownListAnnee");
            annee.Text = "2026";
            Session.Field<RadTextBox>(form, "textBoxCodeRubrique").Text = code;
            Session.Field<RadTextBox>(form, "textBoxLibelleRubrique").Text = "Rubrique " + code;
            Session.Field<RadDropDownList>(form, "dropDownListMois").Text = "3";
            Session.Field<RadSpinEditor>(form, "spinEditorMontantPrevMois").Value = 50;
            // Adding the month to the form's pending list shows no message.
            Assert.Empty(Session.Messages(Session.Field<RadButton>(form, "radButtonAjoutBudgMois").PerformClick));
            annee.Text = "2027";
            Assert.Equal("Vous avez déja défini un budget pour ce mois!", Assert.Single(Session.Messages(Session.Field<RadButton>(form, "buttonValiderAjout").PerformClick)));
        }
        // The count covers every year, so twelve also shows that no 2026 row was stored.
        Assert.Equal(12, U.dbContext.Budget_previsionnel_mensuels.Count(b => b.Code_rubrique_budget == code));
    }

    /// <summary>
    /// Copying 2029, budgeted at 1200, writes twelve rows of 1200 / 12 = 100 in the target year.
    /// </summary>
    [Fact]
    public void Copy_of_a_year_gives_the_next_year_the_yearly_total_split_in_twelve()
    {
        Session.LoginAdmin("moduleGestionBudgets");
        int annee = 2029, cible;
        string code = NouveauCode();
        using (var form = BudgetAnnuel(annee, code, 1200))
            Session.Field<RadButton>(form, "buttonValiderAjout").PerformClick();
        using (var form = new FormImportationBudget())
        {
            form.Show();
            var source = Session.Field<RadDropDownList>(form, "dropDownListAnneeSource");
            // The index of 2029 in the list's data source selects that year as the source.
            source.SelectedIndex = ((System.Collections.IList)source.DataSource).IndexOf((int?)annee);
            cible = int.Parse(Session.Field<RadDropDownList>(form, "dropDownListAnneeCible").Text);
            // The proposed target is the year after the latest one stored for any heading.
            Assert.Equal(U.dbContext.Budget_previsionnel_mensuels.Max(b => b.Code_annee_budget) + 1, cible);
            // The confirmation shown on validation is answered OK.
            Session.Messages(Session.Field<RadButton>(form, "buttonValider").PerformClick, DialogResult.OK);
        }
        var copie = U.dbContext.Budget_previsionnel_mensuels.Where(b => b.Code_annee_budget == cible && b.Code_rubrique_budget == code).ToList();
        Assert.Equal(12, copie.Count);
        Assert.All(copie, b => Assert.Equal(100, b.Montant_previsionnel));
    }

    /// <summary>
    /// A month budget of 120 / 12 = 10 raised by 5 becomes 15, a realisation of 5 sets
    /// Montant_realise to 5, and each of the two adjustments writes one line row.
    /// </summary>
    [Fact]
    public void Home_lists_budgets_and_an_increase_or_a_realisation_raises_its_total()
    {
        Session.LoginAdmin("moduleGestionBudgets");
        int annee = 2028;
        string code = NouveauCode();
        using (var form = BudgetAnnuel(annee, code, 120))
            Session.Field<RadButton>(form, "buttonValiderAjout").PerformClick();
        using (var home = new FormGestionBudgets())
        {
            home.Show();
            var grille = Session.Field<RadGridView>(home, "gridViewBudgets");
            var budget = grille.Rows.Select(r => (Budget_previsionnel_mensuel)r.DataBoundItem).First(b => b.Code_rubrique_budget == code && b.Code_mois_budget == 1);
            // The same dialog runs twice, first as an increase and then as a realisation.
            foreach (bool augmentation in new[] { true, false })
                using (var f = new FormAjoutAugmRealisation(budget))
                {
                    f.Show();
                    Session.Field<RadCheckBox>(f, "checkBoxAugmentation").Checked = augmentation;
                    // Without a reason the dialog warns and stays open for the user to fill it in.
                    if (!augmentation)
                    {
                        Assert.Equal("Il faut renseigner le motif !", Assert.Single(Session.Messages(Session.Field<RadButton>(f, "buttonValiderAjout").PerformClick)));
                        Assert.True(f.Visible);
                    }
                    Session.Field<RadTextBox>(f, "textBoxMotif").Text = augmentation ? "Augmentation Budget" : "Facture 12";
                    Session.Field<RadSpinEditor>(f, "spinEditorMontant").Value = 5;
                    Session.Field<RadButton>(f, "buttonValiderAjout").PerformClick();
                }
        }
        // Store values overwrite what the shared context holds, so the checks see what the dialogs
        // saved.
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        var lu = U.dbContext.Budget_previsionnel_mensuels.Single(b => b.Code_rubrique_budget == code && b.Code_mois_budget == 1);
        Assert.Equal(15, lu.Montant_previsionnel);
        Assert.Equal(5, lu.Montant_realise);
        Assert.Equal(2, U.dbContext.Ligne_budget_previsionnel_mesuels.Count(l => l.Id_budget == lu.Id_budget));
    }
}
