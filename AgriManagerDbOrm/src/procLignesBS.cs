/*
 * Holds one line with an article, a designation, a quantity and its unit, a unit price, a total
 * price and the id_sortie_stock it belongs to. All seven properties read and write their fields
 * directly.
 */
namespace AgriManagerDbOrm
{
    public class procLignesBS
    {
        private string _article;
        private string _designation_Ligne_Sortie_Stock;
        private double? _qte_Intrant_Ligne_Sortie_Stock;
        private string _unite_Intrant_Ligne_Sortie_Stock;
        private double? _prix_Unitaire_Ligne_Sortie_Stock;
        private double? _prix_Total_Ligne_Sortie_Stock;
        private int? _id_Sortie_Stock;
        /// <summary>
        /// This property is spelled Article with a capital A while the others are lower case.
        /// Anything that looks members up by name must use this exact spelling.
        /// </summary>
        public virtual string Article { get { return _article; } set { _article = value; } }
        public virtual string designation_ligne_sortie_stock { get { return _designation_Ligne_Sortie_Stock; } set { _designation_Ligne_Sortie_Stock = value; } }
        public virtual double? qte_intrant_ligne_sortie_stock { get { return _qte_Intrant_Ligne_Sortie_Stock; } set { _qte_Intrant_Ligne_Sortie_Stock = value; } }
        public virtual string unite_intrant_ligne_sortie_stock { get { return _unite_Intrant_Ligne_Sortie_Stock; } set { _unite_Intrant_Ligne_Sortie_Stock = value; } }
        public virtual double? prix_unitaire_ligne_sortie_stock { get { return _prix_Unitaire_Ligne_Sortie_Stock; } set { _prix_Unitaire_Ligne_Sortie_Stock = value; } }
        /// <summary>
        /// The total price is stored, not computed from the quantity and the unit price.
        /// </summary>
        public virtual double? prix_total_ligne_sortie_stock { get { return _prix_Total_Ligne_Sortie_Stock; } set { _prix_Total_Ligne_Sortie_Stock = value; } }
        public virtual int? id_sortie_stock { get { return _id_Sortie_Stock; } set { _id_Sortie_Stock = value; } }
    }
}
