/*
 * Declares the backing fields of Type_conditionnement and the virtual properties over them. Each
 * property forwards every read and write to a static accessor in the other part of the class, so
 * an attached state manager can load or track the value. No property touches its field directly.
 */
using System.Collections.Generic;

namespace AgriManagerDbOrm
{
    public partial class Type_conditionnement
    {
        private int idTypeConditionnement;
        public virtual int Id_type_conditionnement
        {
            get
            {
                return OpenAccessEnhancedGetidTypeConditionnement(this);
            }
            set
            {
                OpenAccessEnhancedSetidTypeConditionnement(this, value);
            }
        }

        private string typeConditionnement1;
        public virtual string Type_conditionnement1
        {
            get
            {
                return OpenAccessEnhancedGettypeConditionnement1(this);
            }
            set
            {
                OpenAccessEnhancedSettypeConditionnement1(this, value);
            }
        }

        private string descriptionConditionnement;
        public virtual string Description_conditionnement
        {
            get
            {
                return OpenAccessEnhancedGetdescriptionConditionnement(this);
            }
            set
            {
                OpenAccessEnhancedSetdescriptionConditionnement(this, value);
            }
        }
        /// <summary>
        /// This property is read-only. Callers change the related Type_conditionnement_PPC rows by
        /// editing the returned list; replacing the list itself goes only through the static
        /// setter.
        /// </summary>
        public virtual System.Collections.Generic.IList<Type_conditionnement_PPC> Type_conditionnement_PPCs
        {
            get
            {
                return OpenAccessEnhancedGettypeConditionnementPPCs(this);
            }
        }

        /// <summary>
        /// Starts as an empty list, so an object that no state manager has touched returns an
        /// empty, non-null collection.
        /// </summary>
        private System.Collections.Generic.IList<Type_conditionnement_PPC> typeConditionnementPPCs = new System.Collections.Generic.List<Type_conditionnement_PPC>();
    }
}
