/*
 * Carries one cost row broken down by crop, plot, activity and resource in eighteen nullable
 * fields behind virtual get/set properties. Ten strings describe the row, seven doubles hold a
 * total, three divisors and three ratios, and one nullable int holds an id. Values pass through
 * unchanged: no property recomputes a ratio when its total or divisor is set, so editing one
 * leaves the others as they were.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Cost breakdown by crop, plot, activity and resource. The per-hectare, per-plant and per-kg
    /// columns arrive already computed.
    /// </summary>
    public class procChargesPpcActivitesRessources
    {
        /// <summary>
        /// These ten strings are the row's grouping keys, and a key built from fewer of them can
        /// merge rows whose costs belong to different activities or resources.
        /// </summary>
        private string _culture_Ch_PPC;
        private string _parcelle_Ch_PPC;
        private string _type_Ch_PPC;
        /// <summary>
        /// Each type string has a family string next to it (type/famille,
        /// type_Activite/famille_Activite, type_Ressource/famille_Type_Ressource). They are stored
        /// apart, and nothing checks that a type belongs to its family.
        /// </summary>
        private string _famille_Ch_PPC;
        private string _famille_Activite_Ch_PPC;
        private string _type_Activite_Ch_PPC;
        private string _activite_Ch_PPC;
        private string _type_Ressource_Ch_PPC;
        private string _famille_Type_Ressource_Ch_PPC;
        private string _ressource_Ch_PPC;
        /// <summary>
        /// sum_Cout_Ch_PPC is a total. The ratio columns below would equal this total divided by
        /// nbr_Ha, nbr_Pieds or production_Kg; for example, 1200 over 4 ha gives 300 per ha. This
        /// class does not recompute them.
        /// </summary>
        private System.Nullable<double> _sum_Cout_Ch_PPC;
        /// <summary>
        /// Any divisor here can be null or 0. The matching ratio column should then be treated as
        /// unusable, not recomputed.
        /// </summary>
        private System.Nullable<double> _nbr_Ha;
        /// <summary>
        /// nbr_Pieds and production_Kg follow the same rule as nbr_Ha. With a total of 1200 and 500
        /// plants, cout_Ch_Par_Pied would be 2.4, and with 0 kg no per-kg cost exists.
        /// </summary>
        private System.Nullable<double> _nbr_Pieds;
        private System.Nullable<double> _production_Kg;
        /// <summary>
        /// The three ratios are nullable independently of their divisors, so a row may carry a
        /// ratio while its divisor is null, or the reverse, and they should be read as given.
        /// </summary>
        private System.Nullable<double> _cout_Ch_Par_Ha;
        private System.Nullable<double> _cout_Ch_Par_Pied;
        private System.Nullable<double> _cout_Ch_Par_Kg;
        /// <summary>
        /// This is spelled id_PPC here but id_ppc in the olive-load row. Code that joins the two
        /// must match each class's own spelling.
        /// </summary>
        private System.Nullable<int> _id_PPC;
        
        /// <summary>
        /// Leaves every field null. Because the ratios are plain fields, a row built by hand needs
        /// each ratio set explicitly, for example 200 for a total of 1200 over 6 ha.
        /// </summary>
        public procChargesPpcActivitesRessources()
        {
        }
        
        public virtual string culture_ch_PPC
        {
            get
            {
                return this._culture_Ch_PPC;
            }
            set
            {
                this._culture_Ch_PPC = value;
            }
        }
        
        public virtual string parcelle_ch_PPC
        {
            get
            {
                return this._parcelle_Ch_PPC;
            }
            set
            {
                this._parcelle_Ch_PPC = value;
            }
        }
        
        public virtual string type_ch_PPC
        {
            get
            {
                return this._type_Ch_PPC;
            }
            set
            {
                this._type_Ch_PPC = value;
            }
        }
        
        public virtual string famille_ch_PPC
        {
            get
            {
                return this._famille_Ch_PPC;
            }
            set
            {
                this._famille_Ch_PPC = value;
            }
        }
        
        public virtual string famille_activite_ch_PPC
        {
            get
            {
                return this._famille_Activite_Ch_PPC;
            }
            set
            {
                this._famille_Activite_Ch_PPC = value;
            }
        }
        
        public virtual string type_activite_ch_PPC
        {
            get
            {
                return this._type_Activite_Ch_PPC;
            }
            set
            {
                this._type_Activite_Ch_PPC = value;
            }
        }
        
        public virtual string activite_ch_PPC
        {
            get
            {
                return this._activite_Ch_PPC;
            }
            set
            {
                this._activite_Ch_PPC = value;
            }
        }
        
        public virtual string type_ressource_ch_PPC
        {
            get
            {
                return this._type_Ressource_Ch_PPC;
            }
            set
            {
                this._type_Ressource_Ch_PPC = value;
            }
        }
        
        public virtual string famille_type_ressource_ch_PPC
        {
            get
            {
                return this._famille_Type_Ressource_Ch_PPC;
            }
            set
            {
                this._famille_Type_Ressource_Ch_PPC = value;
            }
        }
        
        public virtual string ressource_ch_PPC
        {
            get
            {
                return this._ressource_Ch_PPC;
            }
            set
            {
                this._ressource_Ch_PPC = value;
            }
        }
        
        /// <summary>
        /// Summing this total across rows and dividing by the summed nbr_ha gives a weighted cost
        /// per ha, which differs from averaging cout_ch_par_ha. Rows of 1200 over 4 ha and 100 over
        /// 1 ha give 1300/5 = 260, against (300+100)/2 = 200.
        /// </summary>
        public virtual System.Nullable<double> sum_cout_ch_PPC
        {
            get
            {
                return this._sum_Cout_Ch_PPC;
            }
            set
            {
                this._sum_Cout_Ch_PPC = value;
            }
        }
        
        public virtual System.Nullable<double> nbr_ha
        {
            get
            {
                return this._nbr_Ha;
            }
            set
            {
                this._nbr_Ha = value;
            }
        }
        
        public virtual System.Nullable<double> nbr_pieds
        {
            get
            {
                return this._nbr_Pieds;
            }
            set
            {
                this._nbr_Pieds = value;
            }
        }
        
        public virtual System.Nullable<double> production_kg
        {
            get
            {
                return this._production_Kg;
            }
            set
            {
                this._production_Kg = value;
            }
        }
        
        public virtual System.Nullable<double> cout_ch_par_ha
        {
            get
            {
                return this._cout_Ch_Par_Ha;
            }
            set
            {
                this._cout_Ch_Par_Ha = value;
            }
        }
        
        public virtual System.Nullable<double> cout_ch_par_pied
        {
            get
            {
                return this._cout_Ch_Par_Pied;
            }
            set
            {
                this._cout_Ch_Par_Pied = value;
            }
        }
        
        public virtual System.Nullable<double> cout_ch_par_kg
        {
            get
            {
                return this._cout_Ch_Par_Kg;
            }
            set
            {
                this._cout_Ch_Par_Kg = value;
            }
        }
        
        /// <summary>
        /// The id is nullable, so grouping or looking up by it has to allow for rows that carry no
        /// id.
        /// </summary>
        public virtual System.Nullable<int> id_PPC
        {
            get
            {
                return this._id_PPC;
            }
            set
            {
                this._id_PPC = value;
            }
        }
    }
}
