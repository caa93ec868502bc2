/*
 * Carries one record of fourteen values: an int, a nullable int, a nullable date, seven strings
 * and four nullable doubles. Each sits behind a virtual property that stores or returns its
 * private field unchanged. NouveauSolde, QteAncienne, PMPU and Valeur are held independently, and
 * none is computed from the others, so Valeur equals NouveauSolde times PMPU only if whoever
 * filled the record made it so. The int id starts at 0, every other member starts as null, and
 * members may be set in any order.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public class procRapportInventaire
    {
        /// <summary>
        /// The only non-nullable member, so a default 0 and a real 0 look the same.
        /// </summary>
        private int _id_Intrant;
        /// <summary>
        /// Nullable int, so a record with no number reads null, and 0 stays available as a real
        /// number.
        /// </summary>
        private System.Nullable<int> _numero_Inventaire;
        private System.Nullable<System.DateTime> _date_Inventaire;
        /// <summary>
        /// A string rather than a bool, so any text is accepted, and tests against it depend on
        /// exact spelling and case.
        /// </summary>
        private string _cloture_Inventaire;
        private string _code_Comptable_Categorie_Intrant;
        private string _famille_Intrant;
        private string _categorie_Intrant;
        private string _nom_Intrant;
        /// <summary>
        /// NouveauSolde and QteAncienne are two separate quantities, and their difference is
        /// neither stored nor computed. Values of 120 and 100 produce no 20 anywhere in the record.
        /// </summary>
        private System.Nullable<double> _nouveauSolde;
        private System.Nullable<double> _qteAncienne;
        private string _unite_Intrant;
        /// <summary>
        /// PMPU and Valeur are both stored, not derived. With PMPU at 2 and NouveauSolde at 50,
        /// Valeur stays whatever was set, not 100.
        /// </summary>
        private System.Nullable<double> _pMPU;
        private System.Nullable<double> _valeur;
        /// <summary>
        /// Holds the text as supplied, null or empty included.
        /// </summary>
        private string _article;

        public virtual int id_intrant
        {
            get
            {
                return this._id_Intrant;
            }
            set
            {
                this._id_Intrant = value;
            }
        }

        public virtual System.Nullable<int> numero_inventaire
        {
            get
            {
                return this._numero_Inventaire;
            }
            set
            {
                this._numero_Inventaire = value;
            }
        }

        public virtual System.Nullable<System.DateTime> date_inventaire
        {
            get
            {
                return this._date_Inventaire;
            }
            set
            {
                this._date_Inventaire = value;
            }
        }

        public virtual string cloture_inventaire
        {
            get
            {
                return this._cloture_Inventaire;
            }
            set
            {
                this._cloture_Inventaire = value;
            }
        }

        public virtual string code_comptable_categorie_intrant
        {
            get
            {
                return this._code_Comptable_Categorie_Intrant;
            }
            set
            {
                this._code_Comptable_Categorie_Intrant = value;
            }
        }

        public virtual string famille_intrant
        {
            get
            {
                return this._famille_Intrant;
            }
            set
            {
                this._famille_Intrant = value;
            }
        }

        public virtual string categorie_intrant
        {
            get
            {
                return this._categorie_Intrant;
            }
            set
            {
                this._categorie_Intrant = value;
            }
        }

        public virtual string nom_intrant
        {
            get
            {
                return this._nom_Intrant;
            }
            set
            {
                this._nom_Intrant = value;
            }
        }

        /// <summary>
        /// The property name starts with a capital N while its field starts lowercase. Binding by
        /// name sees NouveauSolde.
        /// </summary>
        public virtual System.Nullable<double> NouveauSolde
        {
            get
            {
                return this._nouveauSolde;
            }
            set
            {
                this._nouveauSolde = value;
            }
        }

        public virtual System.Nullable<double> QteAncienne
        {
            get
            {
                return this._qteAncienne;
            }
            set
            {
                this._qteAncienne = value;
            }
        }

        public virtual string unite_intrant
        {
            get
            {
                return this._unite_Intrant;
            }
            set
            {
                this._unite_Intrant = value;
            }
        }

        /// <summary>
        /// Reading .Value while this is unset throws InvalidOperationException, so check HasValue
        /// first.
        /// </summary>
        public virtual System.Nullable<double> PMPU
        {
            get
            {
                return this._pMPU;
            }
            set
            {
                this._pMPU = value;
            }
        }

        /// <summary>
        /// The getter returns the stored product, or null, as given. Changing NouveauSolde or PMPU
        /// afterwards leaves this value as it was.
        /// </summary>
        public virtual System.Nullable<double> Valeur
        {
            get
            {
                return this._valeur;
            }
            set
            {
                this._valeur = value;
            }
        }

        public virtual string Article
        {
            get
            {
                return this._article;
            }
            set
            {
                this._article = value;
            }
        }
    }
}
