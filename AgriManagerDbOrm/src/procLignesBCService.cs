/*
 * Holds one line with a designation, quantity, unit, unit and total prices, and the
 * id_bon_de_command_service it belongs to. The properties are virtual pass-throughs with no
 * checks.
 */
namespace AgriManagerDbOrm
{
    public class procLignesBCService
    {
        /// <summary>
        /// Unlike the other ids here, this one is a plain int. A new instance starts at 0 and can
        /// never be null, so an unassigned id reads as 0.
        /// </summary>
        private int _id_Ligne_Bon_Commande_Service;
        private string _designation_Service;
        private double? _quantite_Service;
        private string _unite_Service;
        private double? _prix_Unitaire_Ht_Lbdcs;
        private double? _prix_Total_Ht_Lbdcs;
        private int? _id_Bon_De_Command_Service;
        public virtual int id_ligne_bon_commande_service { get { return _id_Ligne_Bon_Commande_Service; } set { _id_Ligne_Bon_Commande_Service = value; } }
        public virtual string designation_service { get { return _designation_Service; } set { _designation_Service = value; } }
        public virtual double? quantite_service { get { return _quantite_Service; } set { _quantite_Service = value; } }
        public virtual string unite_service { get { return _unite_Service; } set { _unite_Service = value; } }
        public virtual double? prix_unitaire_ht_lbdcs { get { return _prix_Unitaire_Ht_Lbdcs; } set { _prix_Unitaire_Ht_Lbdcs = value; } }
        public virtual double? prix_total_ht_lbdcs { get { return _prix_Total_Ht_Lbdcs; } set { _prix_Total_Ht_Lbdcs = value; } }
        public virtual int? id_bon_de_command_service { get { return _id_Bon_De_Command_Service; } set { _id_Bon_De_Command_Service = value; } }
    }
}
