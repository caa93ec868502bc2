/*
 * Carries one record of eleven values, an int, six strings, a nullable date and three nullable
 * doubles, each through a virtual property over its own private field. The class neither computes
 * nor checks anything, so montant_total_facture_vp is not tied to unit price times quantity.
 * Nothing stops two records from sharing one id_facture_vp. Unset strings and nullables read null,
 * and the int reads 0.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public class procRapportFactures
    {
        /// <summary>
        /// The only non-nullable member, so it reads 0 until assigned.
        /// </summary>
        private int _id_Facture_Vp;
        private string _numero_Facture_Vp;
        /// <summary>
        /// Nullable, so a missing date reads null. Formatting it requires a HasValue test, or
        /// GetValueOrDefault, which yields DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Facture_Vp;
        private string _nom_Client;
        private string _libele_Produit_Lbl;
        /// <summary>
        /// Unit price and quantity are stored side by side and never multiplied here.
        /// </summary>
        private System.Nullable<double> _prix_Vente_Unitaire_Produit_Lbl;
        private System.Nullable<double> _quantite_Produit_Lbl;
        private string _unite_Produit_Lbl;
        /// <summary>
        /// Kept separate from the line's price and quantity. With a price of 12.5 and a quantity of
        /// 8, it reads 100 only if 100 was set.
        /// </summary>
        private System.Nullable<double> _montant_Total_Facture_Vp;
        private string _type_Marche_Facture;
        /// <summary>
        /// Free text with no fixed set of allowed values, so comparisons against it depend on exact
        /// spelling and case.
        /// </summary>
        private string _etat_Reglement;

        public virtual int id_facture_vp
        {
            get
            {
                return this._id_Facture_Vp;
            }
            set
            {
                this._id_Facture_Vp = value;
            }
        }

        public virtual string numero_facture_vp
        {
            get
            {
                return this._numero_Facture_Vp;
            }
            set
            {
                this._numero_Facture_Vp = value;
            }
        }

        public virtual System.Nullable<System.DateTime> date_facture_vp
        {
            get
            {
                return this._date_Facture_Vp;
            }
            set
            {
                this._date_Facture_Vp = value;
            }
        }

        public virtual string nom_client
        {
            get
            {
                return this._nom_Client;
            }
            set
            {
                this._nom_Client = value;
            }
        }

        public virtual string libele_produit_lbl
        {
            get
            {
                return this._libele_Produit_Lbl;
            }
            set
            {
                this._libele_Produit_Lbl = value;
            }
        }

        public virtual System.Nullable<double> prix_vente_unitaire_produit_lbl
        {
            get
            {
                return this._prix_Vente_Unitaire_Produit_Lbl;
            }
            set
            {
                this._prix_Vente_Unitaire_Produit_Lbl = value;
            }
        }

        /// <summary>
        /// Returns the stored value unchanged, null included. A quantity of 0 is kept as 0 and is
        /// not turned into null.
        /// </summary>
        public virtual System.Nullable<double> quantite_produit_lbl
        {
            get
            {
                return this._quantite_Produit_Lbl;
            }
            set
            {
                this._quantite_Produit_Lbl = value;
            }
        }

        public virtual string unite_produit_lbl
        {
            get
            {
                return this._unite_Produit_Lbl;
            }
            set
            {
                this._unite_Produit_Lbl = value;
            }
        }

        public virtual System.Nullable<double> montant_total_facture_vp
        {
            get
            {
                return this._montant_Total_Facture_Vp;
            }
            set
            {
                this._montant_Total_Facture_Vp = value;
            }
        }

        public virtual string type_marche_facture
        {
            get
            {
                return this._type_Marche_Facture;
            }
            set
            {
                this._type_Marche_Facture = value;
            }
        }

        public virtual string etat_reglement
        {
            get
            {
                return this._etat_Reglement;
            }
            set
            {
                this._etat_Reglement = value;
            }
        }
    }
}
