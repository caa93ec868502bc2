/*
 * Holds one line per intrant: its name and id, the id_valorisation_stock it belongs to, four
 * quantities and a unit. The properties pass straight through to their fields.
 */
namespace AgriManagerDbOrm
{
    public class procLignesEtatStockVS
    {
        private string _nom_Intrant;
        private int? _id_Intrant;
        private int? _id_Valorisation_Stock;
        /// <summary>
        /// The four quantities are stored separately, and the class relates none of them to the
        /// others. Qte_stock, for example, is not recalculated when Qte_entree or Qte_sorties
        /// changes.
        /// </summary>
        private double? _qte_Initiale;
        private double? _qte_Entree;
        private double? _qte_Sorties;
        private double? _qte_Stock;
        private string _unite_Intrant;
        public virtual string nom_intrant { get { return _nom_Intrant; } set { _nom_Intrant = value; } }
        public virtual int? id_intrant { get { return _id_Intrant; } set { _id_Intrant = value; } }
        public virtual int? id_valorisation_stock { get { return _id_Valorisation_Stock; } set { _id_Valorisation_Stock = value; } }
        public virtual double? Qte_initiale { get { return _qte_Initiale; } set { _qte_Initiale = value; } }
        public virtual double? Qte_entree { get { return _qte_Entree; } set { _qte_Entree = value; } }
        public virtual double? Qte_sorties { get { return _qte_Sorties; } set { _qte_Sorties = value; } }
        public virtual double? Qte_stock { get { return _qte_Stock; } set { _qte_Stock = value; } }
        public virtual string unite_intrant { get { return _unite_Intrant; } set { _unite_Intrant = value; } }
    }
}
