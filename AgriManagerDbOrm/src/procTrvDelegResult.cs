using AgriManagerDbOrm;
using System;
using Telerik.OpenAccess;
namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row for one delegated task. Apart from the key, every field is nullable or a string,
    /// so any of them can be missing in a returned row.
    /// </summary>
    public class procTrvDelegResult
    {
        /// <summary>
        /// The only non-nullable field: a value is always present, and it defaults to 0 if the
        /// column is not filled.
        /// </summary>
        private int _id_Tache_Deleguee;
        /// <summary>
        /// Field type is int
        /// Field Full Type is System.Int32
        /// Field Language type is System.Int32
        /// </summary>
        public virtual int id_tache_deleguee
        {
            get
            {
                return this._id_Tache_Deleguee;
            }
            set
            {
                this._id_Tache_Deleguee = value;
            }
        }
        private string _famille_Tache_Deleguee;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string famille_tache_deleguee
        {
            get
            {
                return this._famille_Tache_Deleguee;
            }
            set
            {
                this._famille_Tache_Deleguee = value;
            }
        }
        private System.Nullable<int> _numero_Tache_Deleguee;
        /// <summary>
        /// Field type is System.Nullable<System.Int32>
        /// Field Full Type is System.Nullable<System.Int32>
        /// Field Language type is System.Nullable<System.Int32>
        /// </summary>
        public virtual System.Nullable<int> numero_tache_deleguee
        {
            get
            {
                return this._numero_Tache_Deleguee;
            }
            set
            {
                this._numero_Tache_Deleguee = value;
            }
        }
        private System.Nullable<System.DateTime> _date_Delegation;
        /// <summary>
        /// Field type is System.Nullable<System.DateTime>
        /// Field Full Type is System.Nullable<System.DateTime>
        /// Field Language type is System.Nullable<System.DateTime>
        /// </summary>
        public virtual System.Nullable<System.DateTime> date_delegation
        {
            get
            {
                return this._date_Delegation;
            }
            set
            {
                this._date_Delegation = value;
            }
        }
        private string _type_Delegation;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string type_delegation
        {
            get
            {
                return this._type_Delegation;
            }
            set
            {
                this._type_Delegation = value;
            }
        }
        /// <summary>
        /// Supplier name and supplier id are both carried; nothing here checks that they refer to
        /// the same supplier.
        /// </summary>
        private string _fournisseur_Delegation;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string fournisseur_delegation
        {
            get
            {
                return this._fournisseur_Delegation;
            }
            set
            {
                this._fournisseur_Delegation = value;
            }
        }
        private System.Nullable<int> _id_Fournisseur_Delegation;
        /// <summary>
        /// Field type is System.Nullable<System.Int32>
        /// Field Full Type is System.Nullable<System.Int32>
        /// Field Language type is System.Nullable<System.Int32>
        /// </summary>
        public virtual System.Nullable<int> id_fournisseur_delegation
        {
            get
            {
                return this._id_Fournisseur_Delegation;
            }
            set
            {
                this._id_Fournisseur_Delegation = value;
            }
        }
        private string _cible_Delegation;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string cible_delegation
        {
            get
            {
                return this._cible_Delegation;
            }
            set
            {
                this._cible_Delegation = value;
            }
        }
        /// <summary>
        /// Hours, hourly cost and total cost are all read as they are; the total is never derived
        /// here, so it can differ from hours times the rate.
        /// </summary>
        private System.Nullable<double> _quantite_Heure_Delegation;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> quantite_heure_delegation
        {
            get
            {
                return this._quantite_Heure_Delegation;
            }
            set
            {
                this._quantite_Heure_Delegation = value;
            }
        }
        private System.Nullable<double> _cout_Horaire_Delegation;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> cout_horaire_delegation
        {
            get
            {
                return this._cout_Horaire_Delegation;
            }
            set
            {
                this._cout_Horaire_Delegation = value;
            }
        }
        private System.Nullable<double> _cout_Total_Delegation;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> cout_total_delegation
        {
            get
            {
                return this._cout_Total_Delegation;
            }
            set
            {
                this._cout_Total_Delegation = value;
            }
        }
        private string _intitule_Delegation;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string intitule_delegation
        {
            get
            {
                return this._intitule_Delegation;
            }
            set
            {
                this._intitule_Delegation = value;
            }
        }
        private string _observation_Delegation;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string observation_delegation
        {
            get
            {
                return this._observation_Delegation;
            }
            set
            {
                this._observation_Delegation = value;
            }
        }
        /// <summary>
        /// Parcel ids arrive as a single string rather than a list; callers must split it, and a
        /// null or empty value has to be handled before parsing.
        /// </summary>
        private string _ids_Parcelles;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string ids_parcelles
        {
            get
            {
                return this._ids_Parcelles;
            }
            set
            {
                this._ids_Parcelles = value;
            }
        }
        /// <summary>
        /// Nullable: a delegation row can come without a campaign, so filters on campaign need a
        /// null case.
        /// </summary>
        private System.Nullable<int> _id_Campagne;
        /// <summary>
        /// Field type is System.Nullable<System.Int32>
        /// Field Full Type is System.Nullable<System.Int32>
        /// Field Language type is System.Nullable<System.Int32>
        /// </summary>
        public virtual System.Nullable<int> id_campagne
        {
            get
            {
                return this._id_Campagne;
            }
            set
            {
                this._id_Campagne = value;
            }
        }
        private string _cible_Travail_Tache_Delegue;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string cible_Travail_tache_delegue
        {
            get
            {
                return this._cible_Travail_Tache_Delegue;
            }
            set
            {
                this._cible_Travail_Tache_Delegue = value;
            }
        }
        /// <summary>
        /// Work quantity is kept apart from the hours quantity; the target fields above say what it
        /// counts.
        /// </summary>
        private System.Nullable<double> _quantite_Travail_Tache_Delegation;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> quantite_Travail_tache_delegation
        {
            get
            {
                return this._quantite_Travail_Tache_Delegation;
            }
            set
            {
                this._quantite_Travail_Tache_Delegation = value;
            }
        }
        /// <summary>
        /// Held as a string, not as file contents; this class does not check that the invoice
        /// document it refers to exists.
        /// </summary>
        private string _document_Facture_Tache_Deleguee;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string document_facture_tache_deleguee
        {
            get
            {
                return this._document_Facture_Tache_Deleguee;
            }
            set
            {
                this._document_Facture_Tache_Deleguee = value;
            }
        }
    }
}
