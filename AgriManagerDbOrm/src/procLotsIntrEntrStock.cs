/*
 * Holds one lot line: numero_ES, the supplier lot number, an intrant's family, category and name,
 * the lot quantity and its unit, and an expiry date. All properties are virtual pass-throughs.
 */
using System;
namespace AgriManagerDbOrm
{
    public class procLotsIntrEntrStock
    {
        private string _numero_ES;
        private string _numero_Lot_Fournisseur;
        private string _famille_Intrant;
        private string _categorie_Intrant;
        private string _nom_Intrant;
        private double? _quantite_Lot_Int;
        private string _unite_Intrant;
        /// <summary>
        /// The expiry date is nullable, so a lot without one holds null. A lifted comparison such
        /// as date_expiration_lot_int &lt; DateTime.Today returns false for null, which means such
        /// a lot never counts as expired or as unexpired.
        /// </summary>
        private DateTime? _date_Expiration_Lot_Int;
        public virtual string numero_ES { get { return _numero_ES; } set { _numero_ES = value; } }
        public virtual string numero_lot_fournisseur { get { return _numero_Lot_Fournisseur; } set { _numero_Lot_Fournisseur = value; } }
        public virtual string famille_intrant { get { return _famille_Intrant; } set { _famille_Intrant = value; } }
        public virtual string categorie_intrant { get { return _categorie_Intrant; } set { _categorie_Intrant = value; } }
        public virtual string nom_intrant { get { return _nom_Intrant; } set { _nom_Intrant = value; } }
        public virtual double? quantite_lot_int { get { return _quantite_Lot_Int; } set { _quantite_Lot_Int = value; } }
        public virtual string unite_intrant { get { return _unite_Intrant; } set { _unite_Intrant = value; } }
        public virtual DateTime? date_expiration_lot_int { get { return _date_Expiration_Lot_Int; } set { _date_Expiration_Lot_Int = value; } }
    }
}
