/*
 * Carries one record of fourteen values, ten strings, a nullable date and three nullable doubles,
 * each behind a virtual property over its own private field. The class keeps no link between
 * members, so prix_vente_totale_produit_lbl is not derived from quantity and unit price, and
 * numero_facture_vp is a plain string, not a reference checked against any invoice. All members
 * start as null and may be assigned in any order, so a partly filled record is valid here.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public class procRapportListeBonsLivraison
    {
        /// <summary>
        /// The identifier is a string, so values compare as text. For example, "10" sorts before
        /// "9" under ordinal ordering.
        /// </summary>
        private string _numero_BL;
        /// <summary>
        /// Nullable, so a record with no date reads null instead of DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _date_BL;
        /// <summary>
        /// Any text is accepted, null included, and no lookup or format check runs on assignment.
        /// </summary>
        private string _numero_Facture_Vp;
        private string _chauffeur_Bl;
        /// <summary>
        /// Free text with no format rule applied.
        /// </summary>
        private string _matricule_Camion;
        private string _transporteur_BL;
        private string _nom_Client;
        private string _libele_Produit_Lbl;
        private string _provenance_Produit_Lbl;
        /// <summary>
        /// A second product label kept beside libele_produit_lbl. The two are never synchronised,
        /// so changing one leaves the other untouched.
        /// </summary>
        private string _libele_Produit_Lbl_Client;
        /// <summary>
        /// Stored as given. Zero and negative quantities are accepted, since the setter does no
        /// range check.
        /// </summary>
        private System.Nullable<double> _quantite_Produit_Lbl;
        private string _unite_Produit_Lbl;
        /// <summary>
        /// Unit price and total are separate fields. With a quantity of 6 and a unit price of 15,
        /// the total reads 90 only if 90 was assigned.
        /// </summary>
        private System.Nullable<double> _prix_Vente_Unitaire_Produit_Lbl;
        /// <summary>
        /// Null until set, and under lifted arithmetic, summing totals across records with + gives
        /// null if any one of them is null.
        /// </summary>
        private System.Nullable<double> _prix_Vente_Totale_Produit_Lbl;

        /// <summary>
        /// Virtual, like every property here, so a derived type may change the getter or setter.
        /// This class adds no behaviour to either.
        /// </summary>
        public virtual string numero_BL
        {
            get
            {
                return this._numero_BL;
            }
            set
            {
                this._numero_BL = value;
            }
        }

        public virtual System.Nullable<System.DateTime> date_BL
        {
            get
            {
                return this._date_BL;
            }
            set
            {
                this._date_BL = value;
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

        /// <summary>
        /// The property name and its field share the mixed case Bl, so binding by name must use
        /// chauffeur_Bl exactly.
        /// </summary>
        public virtual string chauffeur_Bl
        {
            get
            {
                return this._chauffeur_Bl;
            }
            set
            {
                this._chauffeur_Bl = value;
            }
        }

        public virtual string matricule_camion
        {
            get
            {
                return this._matricule_Camion;
            }
            set
            {
                this._matricule_Camion = value;
            }
        }

        public virtual string transporteur_BL
        {
            get
            {
                return this._transporteur_BL;
            }
            set
            {
                this._transporteur_BL = value;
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

        public virtual string provenance_produit_lbl
        {
            get
            {
                return this._provenance_Produit_Lbl;
            }
            set
            {
                this._provenance_Produit_Lbl = value;
            }
        }

        public virtual string libele_produit_lbl_client
        {
            get
            {
                return this._libele_Produit_Lbl_Client;
            }
            set
            {
                this._libele_Produit_Lbl_Client = value;
            }
        }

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
        /// Returns the stored total unchanged, and nothing recomputes it when quantity or unit
        /// price change.
        /// </summary>
        public virtual System.Nullable<double> prix_vente_totale_produit_lbl
        {
            get
            {
                return this._prix_Vente_Totale_Produit_Lbl;
            }
            set
            {
                this._prix_Vente_Totale_Produit_Lbl = value;
            }
        }
    }
}
