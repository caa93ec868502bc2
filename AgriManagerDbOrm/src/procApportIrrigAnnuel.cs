/*
 * Carries one year of values split into twelve month members plus a product-campaign name, as
 * plain storage with no logic. Each of the thirteen properties is a virtual get/set pair over its
 * own private field. The class holds no total, average or month index, so any yearly figure must
 * be built by the caller from the individual members.
 */
using Telerik.OpenAccess;

namespace AgriManagerDbOrm {
    public class procApportIrrigAnnuel {
        /// <summary>
        /// The month fields run from janvier to decembre in calendar order. Code that walks them by
        /// position, for example to fill a chart, depends on that order, because there is no array
        /// or month number.
        /// </summary>
        private System.Nullable<double> _janvier_App_Irr_An;
        private System.Nullable<double> _fevrier_App_Irr_An;
        private System.Nullable<double> _mars_App_Irr_An;
        private System.Nullable<double> _avril_App_Irr_An;
        private System.Nullable<double> _mai_App_Irr_An;
        private System.Nullable<double> _juin_App_Irr_An;
        private System.Nullable<double> _juillet_App_Irr_An;
        private System.Nullable<double> _aout_App_Irr_An;
        private System.Nullable<double> _septembre_App_Irr_An;
        private System.Nullable<double> _octobre_App_Irr_An;
        private System.Nullable<double> _novembre_App_Irr_An;
        private System.Nullable<double> _decembre_App_Irr_An;
        private string _nom_Produit_Campagne;
        
        /// <summary>
        /// Adding the months with + propagates null. With janvier 10, fevrier null and the other
        /// ten months at 5, the lifted sum is null, whereas summing GetValueOrDefault() gives 10 +
        /// 0 + 10 × 5 = 60.
        /// </summary>
        public virtual System.Nullable<double> janvier_app_irr_an {
            get {
                return this._janvier_App_Irr_An;
            }
            set {
                this._janvier_App_Irr_An = value;
            }
        }
        
        public virtual System.Nullable<double> fevrier_app_irr_an {
            get {
                return this._fevrier_App_Irr_An;
            }
            set {
                this._fevrier_App_Irr_An = value;
            }
        }
        
        public virtual System.Nullable<double> mars_app_irr_an {
            get {
                return this._mars_App_Irr_An;
            }
            set {
                this._mars_App_Irr_An = value;
            }
        }
        
        public virtual System.Nullable<double> avril_app_irr_an {
            get {
                return this._avril_App_Irr_An;
            }
            set {
                this._avril_App_Irr_An = value;
            }
        }
        
        public virtual System.Nullable<double> mai_app_irr_an {
            get {
                return this._mai_App_Irr_An;
            }
            set {
                this._mai_App_Irr_An = value;
            }
        }
        
        /// <summary>
        /// Each month can be set independently. If only juin, juillet and aout are filled, the
        /// other nine stay null rather than 0.
        /// </summary>
        public virtual System.Nullable<double> juin_app_irr_an {
            get {
                return this._juin_App_Irr_An;
            }
            set {
                this._juin_App_Irr_An = value;
            }
        }
        
        public virtual System.Nullable<double> juillet_app_irr_an {
            get {
                return this._juillet_App_Irr_An;
            }
            set {
                this._juillet_App_Irr_An = value;
            }
        }
        
        public virtual System.Nullable<double> aout_app_irr_an {
            get {
                return this._aout_App_Irr_An;
            }
            set {
                this._aout_App_Irr_An = value;
            }
        }
        
        public virtual System.Nullable<double> septembre_app_irr_an {
            get {
                return this._septembre_App_Irr_An;
            }
            set {
                this._septembre_App_Irr_An = value;
            }
        }
        
        public virtual System.Nullable<double> octobre_app_irr_an {
            get {
                return this._octobre_App_Irr_An;
            }
            set {
                this._octobre_App_Irr_An = value;
            }
        }
        
        public virtual System.Nullable<double> novembre_app_irr_an {
            get {
                return this._novembre_App_Irr_An;
            }
            set {
                this._novembre_App_Irr_An = value;
            }
        }
        
        public virtual System.Nullable<double> decembre_app_irr_an {
            get {
                return this._decembre_App_Irr_An;
            }
            set {
                this._decembre_App_Irr_An = value;
            }
        }
        
        /// <summary>
        /// nom_produit_campagne is the only string member and is null until set; nothing checks it
        /// against the month values.
        /// </summary>
        public virtual string nom_produit_campagne {
            get {
                return this._nom_Produit_Campagne;
            }
            set {
                this._nom_Produit_Campagne = value;
            }
        }
    }
}
