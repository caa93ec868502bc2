/*
 * Holds one line of budget data: a date, a monthly budget label, a heading code and label, a
 * justification text and an amount, each exposed through a virtual property over a private field
 * with no validation.
 */
using Telerik.OpenAccess;

namespace AgriManagerDbOrm {
    public class procAugmentationBudget {
        private System.Nullable<System.DateTime> _date_Ligne_Budget;
        private string _libelle_Budget_Mensuel;
        private string _code_Rubrique_Budget;
        private string _libelle_Rubrique_Budget;
        private string _justificatif_Ligne_Budget;
        /// <summary>
        /// montant_ligne_budget is a nullable double, so null means no amount rather than 0. Totals
        /// over several lines need GetValueOrDefault or a null-skipping Sum, and double addition
        /// can show rounding: 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        private System.Nullable<double> _montant_Ligne_Budget;
        
        public virtual System.Nullable<System.DateTime> date_ligne_budget {
            get {
                return this._date_Ligne_Budget;
            }
            set {
                this._date_Ligne_Budget = value;
            }
        }
        
        public virtual string libelle_budget_mensuel {
            get {
                return this._libelle_Budget_Mensuel;
            }
            set {
                this._libelle_Budget_Mensuel = value;
            }
        }
        
        public virtual string code_rubrique_budget {
            get {
                return this._code_Rubrique_Budget;
            }
            set {
                this._code_Rubrique_Budget = value;
            }
        }
        
        public virtual string libelle_rubrique_budget {
            get {
                return this._libelle_Rubrique_Budget;
            }
            set {
                this._libelle_Rubrique_Budget = value;
            }
        }
        
        public virtual string justificatif_ligne_budget {
            get {
                return this._justificatif_Ligne_Budget;
            }
            set {
                this._justificatif_Ligne_Budget = value;
            }
        }
        
        public virtual System.Nullable<double> montant_ligne_budget {
            get {
                return this._montant_Ligne_Budget;
            }
            set {
                this._montant_Ligne_Budget = value;
            }
        }
    }
}
