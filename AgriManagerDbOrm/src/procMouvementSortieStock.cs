/*
 * Holds one movement line with a category's code_comptable, a movement type and date, the
 * category, an intrant's name and article, and a motif and cible. It also holds a quantity with
 * its unit, a unit price and a total price. Every property is virtual and only stores or returns
 * its field, so the class itself keeps no rule linking these values.
 */
using System;
namespace AgriManagerDbOrm
{
    public class procMouvementSortieStock
    {
        private string _code_Comptable_Categorie_Intrant;
        /// <summary>
        /// type_mouvement_stock is a free string that nothing here restricts to a known set. Code
        /// that filters on it must match the stored text exactly.
        /// </summary>
        private string _type_Mouvement_Stock;
        private DateTime? _date_Mouvement_Stock;
        private string _categorie_Intrant;
        private string _nom_Intrant;
        private string _article;
        private string _motif_Mouvement_Stock;
        private string _cible_Mouvement_Stock;
        private double? _qte_Intrant_Ligne_Mouvement_Stock;
        private string _unite_Intrant_Ligne_Mouvement_Stock;
        private double? _prix_Unitaire_Ligne_Mouvement_Stock;
        /// <summary>
        /// The total price is stored next to the quantity and the unit price rather than computed
        /// from them. A row with 4 units at 2.5 may therefore hold any total, not necessarily 10.
        /// </summary>
        private double? _prix_Total_Ligne_Mouvement_Stock;
        public virtual string code_comptable_categorie_intrant { get { return _code_Comptable_Categorie_Intrant; } set { _code_Comptable_Categorie_Intrant = value; } }
        public virtual string type_mouvement_stock { get { return _type_Mouvement_Stock; } set { _type_Mouvement_Stock = value; } }
        public virtual DateTime? date_mouvement_stock { get { return _date_Mouvement_Stock; } set { _date_Mouvement_Stock = value; } }
        public virtual string categorie_intrant { get { return _categorie_Intrant; } set { _categorie_Intrant = value; } }
        public virtual string nom_intrant { get { return _nom_Intrant; } set { _nom_Intrant = value; } }
        public virtual string Article { get { return _article; } set { _article = value; } }
        public virtual string motif_mouvement_stock { get { return _motif_Mouvement_Stock; } set { _motif_Mouvement_Stock = value; } }
        public virtual string cible_mouvement_stock { get { return _cible_Mouvement_Stock; } set { _cible_Mouvement_Stock = value; } }
        public virtual double? qte_intrant_ligne_mouvement_stock { get { return _qte_Intrant_Ligne_Mouvement_Stock; } set { _qte_Intrant_Ligne_Mouvement_Stock = value; } }
        public virtual string unite_intrant_ligne_mouvement_stock { get { return _unite_Intrant_Ligne_Mouvement_Stock; } set { _unite_Intrant_Ligne_Mouvement_Stock = value; } }
        public virtual double? prix_unitaire_ligne_mouvement_stock { get { return _prix_Unitaire_Ligne_Mouvement_Stock; } set { _prix_Unitaire_Ligne_Mouvement_Stock = value; } }
        public virtual double? prix_total_ligne_mouvement_stock { get { return _prix_Total_Ligne_Mouvement_Stock; } set { _prix_Total_Ligne_Mouvement_Stock = value; } }
    }
}
