/*
 * Declares Attribut's eight private backing fields and the public virtual properties over them.
 * Each property is routed through the static OpenAccessEnhanced accessors, so a managed instance
 * reads and writes through its state manager, while one with no manager uses the fields directly.
 * The field names must stay in step with the reflection lookups in the static constructor.
 */
namespace AgriManagerDbOrm
{
    using System.Collections;
    using System.Collections.Generic;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.RT.OID;

    
    /// <summary>
    /// Абстрактен атрибут към обекти.
    /// </summary>
    public partial class Attribut
    {

        
		#region Attributes ============================================================

        /// <summary>
        /// Integer key; IntIdentity objects are built from and copied into this field, and it is 0
        /// until assigned.
        /// </summary>
        private int id_attribut;


        /// <summary>
        /// The getter always returns the raw field, while the setter notifies an attached state
        /// manager regardless of flags.
        /// </summary>
        public virtual int Id_attribut 
        {
            get
            {
                return OpenAccessEnhancedGetid_attribut(this);
            }
            set
            {
                OpenAccessEnhancedSetid_attribut(this, value);
            }
        }

        private string nom_attribut;


        public virtual string Nom_attribut 
        {
            get
            {
                return OpenAccessEnhancedGetnom_attribut(this);
            }
            set
            {
                OpenAccessEnhancedSetnom_attribut(this, value);
            }
        }

        private string code_slug;

        /// <summary>
        /// ENUM на кодовото име на атрибута.
        /// </summary>
        public virtual string Code_slug 
        {
            get
            {
                return OpenAccessEnhancedGetcode_slug(this);
            }
            set
            {
                OpenAccessEnhancedSetcode_slug(this, value);
            }
        }

        private string unite_attribut;


        public virtual string Unite_attribut 
        {
            get
            {
                return OpenAccessEnhancedGetunite_attribut(this);
            }
            set
            {
                OpenAccessEnhancedSetunite_attribut(this, value);
            }
        }

        private string type_attribut;


        public virtual string Type_attribut 
        {
            get
            {
                return OpenAccessEnhancedGettype_attribut(this);
            }
            set
            {
                OpenAccessEnhancedSettype_attribut(this, value);
            }
        }

        /// <summary>
        /// Nullable, so null is a third state distinct from false; the accessors pass it through
        /// unchanged.
        /// </summary>
        private bool? is_mesure;

        public virtual bool? Is_mesure 
        {
            get
            {
                return OpenAccessEnhancedGetis_mesure(this);
            }
            set
            {
                OpenAccessEnhancedSetis_mesure(this, value);
            }
        }

        private bool? tag_actif;


        public virtual bool? Tag_actif 
        {
            get
            {
                return OpenAccessEnhancedGettag_actif(this);
            }
            set
            {
                OpenAccessEnhancedSettag_actif(this, value);
            }
        }
        
        /// <summary>
        /// Initialized to an empty list, so a new instance with no state manager returns an empty
        /// list rather than null. The property below has no setter, so replacing the whole list has
        /// to go through the static setter.
        /// </summary>
        private IList<AgriManagerDbOrm.Valeur_attribut_immobilisation> valeur_attribut_immobilisations = new List<AgriManagerDbOrm.Valeur_attribut_immobilisation>();
        
        public virtual IList<AgriManagerDbOrm.Valeur_attribut_immobilisation> Valeur_attribut_immobilisations
        {
            get
            {
                return OpenAccessEnhancedGetvaleur_attribut_immobilisations(this);
            }
        }

		#endregion
		#region Constructors ==========================================================

        /// <summary>
        /// No-arg constructor required by <see cref="Telerik.OpenAccess">OpenAccess</see> without this class will not be persistable.
        /// </summary>
        public Attribut()
        {
        }
        
		#endregion

    }
}
