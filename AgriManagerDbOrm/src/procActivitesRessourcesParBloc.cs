/*
 * Holds one flat record of ten values about an activity, a resource and its summed quantity and
 * cost, and does nothing beyond storing what callers or a mapper assign. Each public virtual
 * property reads and writes its private backing field directly, so no member is computed, checked
 * or kept in step with another. Value-type members are Nullable, so a missing date, number or sum
 * reads as null rather than zero.
 */
using Telerik.OpenAccess;

namespace AgriManagerDbOrm {
    public class procActivitesRessourcesParBloc {
        private string _produit_Parcelle_Ch_PPC;
        private System.Nullable<System.DateTime> _date_Ch_PPC;
        private string _activite_Ch_PPC;
        private System.Nullable<int> _numero_Activite_Ch_PPC;
        private string _type_Ressource_Ch_PPC;
        private string _ressource_Ch_PPC;
        /// <summary>
        /// The two sums are stored as given. Setting sum_qte_ch_PPC does not recalculate
        /// sum_cout_ch_PPC or the reverse, and either one can be null on its own.
        /// </summary>
        private System.Nullable<double> _sum_Qte_Ch_PPC;
        private string _unite_Ch_PPC;
        private System.Nullable<double> _sum_Cout_Ch_PPC;
        private System.Nullable<int> _id_PPC;
        
        public virtual string produit_parcelle_ch_PPC {
            get {
                return this._produit_Parcelle_Ch_PPC;
            }
            set {
                this._produit_Parcelle_Ch_PPC = value;
            }
        }
        
        /// <summary>
        /// Reading date_ch_PPC.Value while it is null throws InvalidOperationException, so check
        /// HasValue first or call GetValueOrDefault, which yields DateTime.MinValue.
        /// </summary>
        public virtual System.Nullable<System.DateTime> date_ch_PPC {
            get {
                return this._date_Ch_PPC;
            }
            set {
                this._date_Ch_PPC = value;
            }
        }
        
        public virtual string activite_ch_PPC {
            get {
                return this._activite_Ch_PPC;
            }
            set {
                this._activite_Ch_PPC = value;
            }
        }
        
        public virtual System.Nullable<int> numero_activite_ch_PPC {
            get {
                return this._numero_Activite_Ch_PPC;
            }
            set {
                this._numero_Activite_Ch_PPC = value;
            }
        }
        
        public virtual string type_ressource_ch_PPC {
            get {
                return this._type_Ressource_Ch_PPC;
            }
            set {
                this._type_Ressource_Ch_PPC = value;
            }
        }
        
        public virtual string ressource_ch_PPC {
            get {
                return this._ressource_Ch_PPC;
            }
            set {
                this._ressource_Ch_PPC = value;
            }
        }
        
        public virtual System.Nullable<double> sum_qte_ch_PPC {
            get {
                return this._sum_Qte_Ch_PPC;
            }
            set {
                this._sum_Qte_Ch_PPC = value;
            }
        }
        
        public virtual string unite_ch_PPC {
            get {
                return this._unite_Ch_PPC;
            }
            set {
                this._unite_Ch_PPC = value;
            }
        }
        
        public virtual System.Nullable<double> sum_cout_ch_PPC {
            get {
                return this._sum_Cout_Ch_PPC;
            }
            set {
                this._sum_Cout_Ch_PPC = value;
            }
        }
        
        /// <summary>
        /// id_PPC is nullable like the other numbers, so a record can exist with no identifier;
        /// code that uses it as a key has to handle null first.
        /// </summary>
        public virtual System.Nullable<int> id_PPC {
            get {
                return this._id_PPC;
            }
            set {
                this._id_PPC = value;
            }
        }
    }
}
