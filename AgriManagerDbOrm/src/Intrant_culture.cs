/*
 * Holds one Intrant_culture record as plain fields behind virtual get/set properties: an integer
 * key, nullable Id_culture and Id_intrant, nullable counts and a nullable double, an Intrant
 * object reference, and a list of Usage_intrant_de_culture items. The properties only read or
 * write their backing fields, with no checks or linked updates.
 */
namespace AgriManagerDbOrm
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using System.Data.Common;
    using System.Collections;
    using System.Collections.Generic;
    using AgriManagerDbOrm;
    public class Intrant_culture
    {
        /// <summary>
        /// Not nullable, so it reads 0 until a value is assigned.
        /// </summary>
        private int idIntrantCulture;
        
        /// <summary>
        /// The nullable fields start as null, meaning no value has been set.
        /// </summary>
        private int? idCulture;
        
        private int? idIntrant;
        
        private int? dARIntrant;
        
        private int? nbrApplication;
        
        private double? zNTIntrant;
        
        private AgriManagerDbOrm.Intrant intrant;
        
        /// <summary>
        /// The list is created with the object, so Usage_intrant_de_cultures never returns null on
        /// a new instance.
        /// </summary>
        private System.Collections.Generic.IList<AgriManagerDbOrm.Usage_intrant_de_culture> usageIntrantDeCultures = new System.Collections.Generic.List<Usage_intrant_de_culture>();
        public virtual int Id_intrant_culture
        {
            get
            {
                return this.idIntrantCulture;
            }
            set
            {
                this.idIntrantCulture = value;
            }
        }
        
        public virtual int? Id_culture
        {
            get
            {
                return this.idCulture;
            }
            set
            {
                this.idCulture = value;
            }
        }
        
        public virtual int? Id_intrant
        {
            get
            {
                return this.idIntrant;
            }
            set
            {
                this.idIntrant = value;
            }
        }
        
        public virtual int? DAR_intrant
        {
            get
            {
                return this.dARIntrant;
            }
            set
            {
                this.dARIntrant = value;
            }
        }
        
        public virtual int? Nbr_application
        {
            get
            {
                return this.nbrApplication;
            }
            set
            {
                this.nbrApplication = value;
            }
        }
        
        /// <summary>
        /// A double, unlike the other numeric values, which are whole numbers.
        /// </summary>
        public virtual double? ZNT_intrant
        {
            get
            {
                return this.zNTIntrant;
            }
            set
            {
                this.zNTIntrant = value;
            }
        }
        
        /// <summary>
        /// Setting this reference leaves Id_intrant unchanged, and nothing here keeps the two in
        /// agreement.
        /// </summary>
        public virtual Intrant Intrant
        {
            get
            {
                return this.intrant;
            }
            set
            {
                this.intrant = value;
            }
        }
        
        /// <summary>
        /// There is no setter, so callers add or remove items through the returned list. Every
        /// caller gets the same instance and sees the others' changes.
        /// </summary>
        public virtual System.Collections.Generic.IList<Usage_intrant_de_culture> Usage_intrant_de_cultures
        {
            get
            {
                return this.usageIntrantDeCultures;
            }
        }
    }
}
