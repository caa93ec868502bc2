/*
 * Holds one row with a date_BL and numero_BL, a culture and variety, a quantity with its unit, a
 * calibre, and a client's name and id. The properties read and write their fields directly.
 */
using System;
namespace AgriManagerDbOrm
{
    public class procLivraisonsClients
    {
        private DateTime? _date_BL;
        /// <summary>
        /// numero_BL is a string rather than a number, so ordering by it is textual: "10" sorts
        /// before "9".
        /// </summary>
        private string _numero_BL;
        private string _culture_Produit_Stocke;
        private string _variete_Produit_Stocke;
        private double? _qte;
        private string _unite_Produit_Lbl;
        private string _calibre_Qualite_Lbl;
        private string _nom_Client;
        /// <summary>
        /// id_client is a plain int, so an unset id reads as 0 rather than null.
        /// </summary>
        private int _id_Client;
        public virtual DateTime? date_BL { get { return _date_BL; } set { _date_BL = value; } }
        public virtual string numero_BL { get { return _numero_BL; } set { _numero_BL = value; } }
        public virtual string culture_produit_stocke { get { return _culture_Produit_Stocke; } set { _culture_Produit_Stocke = value; } }
        public virtual string variete_produit_stocke { get { return _variete_Produit_Stocke; } set { _variete_Produit_Stocke = value; } }
        public virtual double? Qte { get { return _qte; } set { _qte = value; } }
        public virtual string unite_produit_lbl { get { return _unite_Produit_Lbl; } set { _unite_Produit_Lbl = value; } }
        public virtual string calibre_qualite_lbl { get { return _calibre_Qualite_Lbl; } set { _calibre_Qualite_Lbl = value; } }
        public virtual string nom_client { get { return _nom_Client; } set { _nom_Client = value; } }
        public virtual int id_client { get { return _id_Client; } set { _id_Client = value; } }
    }
}
