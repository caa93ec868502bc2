/*
 * Holds one row of five values, a nullable date, two identifying strings, a nullable quantity and
 * a name, each as a virtual property with no logic beyond storage.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    public class procEntreesEmballagesClients
    {
        private System.Nullable<System.DateTime> _date_Livraison;
        /// <summary>
        /// Stored as text, not a number, so any leading zeros or letters are kept exactly as
        /// assigned.
        /// </summary>
        private string _numero_Bon_Entree;
        private string _nom_Intrant;
        /// <summary>
        /// Nullable quantity: null means none was given and differs from 0, and fractional or
        /// negative values are stored as given.
        /// </summary>
        private System.Nullable<double> _qte;
        private string _nom_Client;
        
        /// <summary>
        /// Sets nothing, so every member starts as null.
        /// </summary>
        public procEntreesEmballagesClients()
        {
        }
        
        public virtual System.Nullable<System.DateTime> date_livraison
        {
            get
            {
                return this._date_Livraison;
            }
            set
            {
                this._date_Livraison = value;
            }
        }
        
        public virtual string numero_bon_entree
        {
            get
            {
                return this._numero_Bon_Entree;
            }
            set
            {
                this._numero_Bon_Entree = value;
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
        /// The property Qte differs in case from its field _qte, unlike the snake_case names around
        /// it.
        /// </summary>
        public virtual System.Nullable<double> Qte
        {
            get
            {
                return this._qte;
            }
            set
            {
                this._qte = value;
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
    }
}
