/*
 * Carries one record of thirteen values, an int, a nullable int, a nullable date, seven strings
 * and three nullable doubles, each through a virtual property that only reads or writes its
 * private field. It has the same members as procRapportInventaire except Valeur, and it declares
 * numero_inventaire and date_inventaire before id_intrant. With no stored value, anything shown
 * per line must be worked out from NouveauSolde and PMPU by the caller, with nulls handled
 * explicitly.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public class procRapportInventaire2
    {
        /// <summary>
        /// Nullable int, so an unnumbered record reads null rather than 0.
        /// </summary>
        private System.Nullable<int> _numero_Inventaire;
        private System.Nullable<System.DateTime> _date_Inventaire;
        /// <summary>
        /// Plain int, unlike the two members before it, so it reads 0 until set.
        /// </summary>
        private int _id_Intrant;
        private string _cloture_Inventaire;
        private string _code_Comptable_Categorie_Intrant;
        private string _famille_Intrant;
        private string _categorie_Intrant;
        private string _nom_Intrant;
        /// <summary>
        /// Stored as given. It is not compared with QteAncienne, so a new balance lower than the
        /// old one is accepted.
        /// </summary>
        private System.Nullable<double> _nouveauSolde;
        private System.Nullable<double> _qteAncienne;
        private string _unite_Intrant;
        /// <summary>
        /// With NouveauSolde at 40 and PMPU at 3.5, a caller computing a value gets 140. If either
        /// is null, lifted multiplication gives null, not 0.
        /// </summary>
        private System.Nullable<double> _pMPU;
        /// <summary>
        /// Free text, kept exactly as supplied.
        /// </summary>
        private string _article;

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
        /// The property is named with a capital N while its field is lowercase. Binding by name
        /// sees NouveauSolde.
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
        /// Reading .Value while this is unset throws InvalidOperationException, so test HasValue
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
