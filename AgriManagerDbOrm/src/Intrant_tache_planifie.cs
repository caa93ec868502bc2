/*
 * Makes a persistent entity whose eighteen private backing fields are read and written through
 * Telerik OpenAccess. The public properties forward to static accessor pairs. When a StateManager
 * is attached (and, for most slots, the short flags value allows it), those pairs hand reads and
 * writes to the manager by slot number. Otherwise they touch the backing field directly. The
 * manager talks back through ReplaceField and ProvideField, which copy values into and out of the
 * same fields using the same slot numbers. The static constructor registers those slots, in the
 * same order, with the persistent class registry. The identity is a single int key,
 * idIntrantTachePlanifiee, wrapped in IntIdentity when object ids are built and unwrapped when
 * instances are created from an id.
 */
namespace AgriManagerDbOrm
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    
    
    /// <summary>
    /// Implements PersistenceCapable directly and names no base type at registration, so every
    /// managed slot is declared in this class. The class declares no constructor, so the implicit
    /// public parameterless one is what callers, OpenAccessEnhancedCreateInstance and both
    /// OpenAccessEnhancedNewInstance overloads use. A fresh object therefore starts with no manager
    /// and zero flags. While it stays in that detached state, every property reads and writes only
    /// its own backing field.
    /// </summary>
    public class Intrant_tache_planifie : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Slot 17, the highest slot number. Strings start as null and stay null until they are set
        /// or loaded; no default value is assigned here.
        /// </summary>
        private string uniteIntrantTachePlanifiee;
        
        /// <summary>
        /// Slot 16. It is kept only in this field or in the manager; nothing in this class derives
        /// or checks it against the dose value in slot 5.
        /// </summary>
        private string uniteDoseUsageIntrCultTachePlanifiee;

        /// <summary>
        /// Slot 13, a nullable double. The null case is passed through unchanged by every accessor
        /// and by ProvideField and ReplaceField, so HasValue must be checked before arithmetic.
        /// </summary>
        private System.Nullable<double> quantiteTotaleLitreIntrantTachePlanifiee;
        
        /// <summary>
        /// Slot 12. This field is independent of slot 13; writing one through its setter never
        /// touches the other.
        /// </summary>
        private System.Nullable<double> quantiteTotaleIntrantTachePlanifiee;
        
        /// <summary>
        /// Slot 11, a string read lazily through the manager when the manager reports it as not
        /// loaded.
        /// </summary>
        private string nomIntrantTachePlanifiee;

        /// <summary>
        /// Slot 9, a nullable int held separately from the tachePlanifiee reference in slot 14.
        /// Setting either one does not update the other anywhere in this class.
        /// </summary>
        private System.Nullable<int> idTachePlanifiee;

        /// <summary>
        /// Slot 8 and the identity key. Its getter always reads this field without consulting the
        /// manager. NewObjectIdInstance() wraps it in an IntIdentity, and CopyKeyFieldsFromObjectId
        /// fills it from one. It is a non-nullable int, so a detached new object holds 0.
        /// </summary>
        private int idIntrantTachePlanifiee;

        /// <summary>
        /// Slot 6, a string with the usual flag-gated lazy read and managed write.
        /// </summary>
        private string familleIntrantTachePlanifiee;
        
        /// <summary>
        /// Slot 5, a nullable double; null means no value has been set or loaded.
        /// </summary>
        private System.Nullable<double> doseUsageIntrantCultureTachePlanifiee;
        
        /// <summary>
        /// Slot 3, a nullable double. No formula in this class links it to the total in slot 2 or
        /// the quantities in slots 12 and 13.
        /// </summary>
        private System.Nullable<double> coutUnitairePondereTachePlanifiee;
        
        /// <summary>
        /// Slot 2, a nullable double stored as given; this class never computes it.
        /// </summary>
        private System.Nullable<double> coutTotalIntrantTachePlanifiee;
        
        /// <summary>
        /// Slot 1. For example, OpenAccessEnhancedGetconcentrationEauTachePlanifiee asks the
        /// manager for slot 1 + 0 = 1.
        /// </summary>
        private System.Nullable<double> concentrationEauTachePlanifiee;
        
        /// <summary>
        /// Slot 0, the lowest slot. It is the first entry in the registry array and the first case
        /// in both switch statements.
        /// </summary>
        private string categorieIntrantTachePlanifiee;
        
        /// <summary>
        /// Slot 7, a nullable int written through SetNullableField&lt;int&gt; when managed.
        /// </summary>
        private System.Nullable<int> idIntrant;

        /// <summary>
        /// Slot 4, a nullable int. Its accessor names use the same casing as this field, while the
        /// property is DAR_intrant_tache_planifie.
        /// </summary>
        private System.Nullable<int> dARIntrantTachePlanifie;

        /// <summary>
        /// Slot 10, a string with the usual flag-gated accessors.
        /// </summary>
        private string motifContreIntrantTachePlanifiee;

        /// <summary>
        /// Slot 15, a nullable bool. Callers must treat null as a third state distinct from false.
        /// </summary>
        private System.Nullable<bool> tag_prix_temporaire;

        /// <summary>
        /// Slot 14, the only reference-typed slot. Its accessors skip the flags test and go through
        /// GetObjectField and SetObjectField whenever a manager is attached.
        /// </summary>
        private AgriManagerDbOrm.Tache_planifiee tachePlanifiee;

        /// <summary>
        /// Never assigned in this class, so it holds 0. Every slot number is therefore the literal
        /// index added to zero, and OpenAccessEnhancedGetManagedFieldCount returns 18.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The attached manager, or null while detached. Being NonSerialized, a serialized copy
        /// comes back with no manager and reads and writes its fields directly.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager. Getters consult the manager
        /// only when this is greater than 0, setters whenever it is non-zero, so a negative value
        /// routes writes but not reads through the manager.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 18 in the static constructor, matching the eighteen fieldInfos entries and the
        /// switch cases 0 to 17.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reads and writes slot 17 through the static accessor pair rather than the field, so a
        /// lazy load or change tracking by the manager happens on every access from outside the
        /// class.
        /// </summary>
        public virtual string Unite_intrant_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetuniteIntrantTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetuniteIntrantTachePlanifiee(this, value);
            }
        }
        
        /// <summary>
        /// Goes through the slot 16 accessors. Assigning it while a manager is attached is recorded
        /// by SetStringField instead of being stored directly.
        /// </summary>
        public virtual string Unite_doseUsageIntrCult_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetuniteDoseUsageIntrCultTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetuniteDoseUsageIntrCultTachePlanifiee(this, value);
            }
        }
        
        /// <summary>
        /// Goes through slot 13. Assigning null is forwarded like any other value.
        /// </summary>
        public virtual System.Nullable<double> Quantite_totale_litre_intrant_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetquantiteTotaleLitreIntrantTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetquantiteTotaleLitreIntrantTachePlanifiee(this, value);
            }
        }
        
        /// <summary>
        /// Forwards to the slot 12 accessors.
        /// </summary>
        public virtual System.Nullable<double> Quantite_totale_intrant_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetquantiteTotaleIntrantTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetquantiteTotaleIntrantTachePlanifiee(this, value);
            }
        }
        
        /// <summary>
        /// Forwards to the slot 11 accessors.
        /// </summary>
        public virtual string Nom_intrant_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetnomIntrantTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetnomIntrantTachePlanifiee(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 9 accessors. Changing this id does not change the Tache_planifiee
        /// reference returned by the Tache_planifiee property.
        /// </summary>
        public virtual System.Nullable<int> Id_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetidTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetidTachePlanifiee(this, value);
            }
        }

        /// <summary>
        /// Exposes the identity key (slot 8). The getter never lazy-loads. The setter goes through
        /// SetField&lt;int&gt; whenever a manager exists, regardless of flags.
        /// </summary>
        public virtual int Id_intrant_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetidIntrantTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetidIntrantTachePlanifiee(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 6 accessors.
        /// </summary>
        public virtual string Famille_intrant_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetfamilleIntrantTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetfamilleIntrantTachePlanifiee(this, value);
            }
        }
        
        /// <summary>
        /// Forwards to the slot 5 accessors.
        /// </summary>
        public virtual System.Nullable<double> Dose_usageIntrantCulture_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetdoseUsageIntrantCultureTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetdoseUsageIntrantCultureTachePlanifiee(this, value);
            }
        }
        
        /// <summary>
        /// Forwards to the slot 3 accessors.
        /// </summary>
        public virtual System.Nullable<double> Cout_unitaire_pondere_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetcoutUnitairePondereTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetcoutUnitairePondereTachePlanifiee(this, value);
            }
        }
        
        /// <summary>
        /// Forwards to the slot 2 accessors.
        /// </summary>
        public virtual System.Nullable<double> Cout_total_intrant_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetcoutTotalIntrantTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetcoutTotalIntrantTachePlanifiee(this, value);
            }
        }
        
        /// <summary>
        /// Forwards to the slot 1 accessors.
        /// </summary>
        public virtual System.Nullable<double> Concentration_eau_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetconcentrationEauTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetconcentrationEauTachePlanifiee(this, value);
            }
        }
        
        /// <summary>
        /// Forwards to the slot 0 accessors.
        /// </summary>
        public virtual string Categorie_intrant_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetcategorieIntrantTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetcategorieIntrantTachePlanifiee(this, value);
            }
        }
        
        /// <summary>
        /// Forwards to the slot 7 accessors.
        /// </summary>
        public virtual System.Nullable<int> Id_intrant
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetidIntrant(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetidIntrant(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 4 accessors.
        /// </summary>
        public virtual System.Nullable<int> DAR_intrant_tache_planifie
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetdARIntrantTachePlanifie(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetdARIntrantTachePlanifie(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 10 accessors.
        /// </summary>
        public virtual string Motif_contre_intrant_tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGetmotifContreIntrantTachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSetmotifContreIntrantTachePlanifiee(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 15 accessors.
        /// </summary>
        public virtual System.Nullable<bool> Tag_prix_temporaire
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGettag_prix_temporaire(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSettag_prix_temporaire(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 14 object accessors. The getter returns whatever GetObjectField
        /// yields, cast to Tache_planifiee, when the slot is not loaded.
        /// </summary>
        public virtual AgriManagerDbOrm.Tache_planifiee Tache_planifiee
        {
            get
            {
                return Intrant_tache_planifie.OpenAccessEnhancedGettachePlanifiee(this);
            }
            set
            {
                Intrant_tache_planifie.OpenAccessEnhancedSettachePlanifiee(this, value);
            }
        }
        
        /// <summary>
        /// Each state query below returns false, or null, when no manager is attached. A detached
        /// instance therefore reports itself as not persistent, not new, not dirty and not deleted.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            return (this.OpenAccessEnhancedStateManager != null) &&  this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            return (this.OpenAccessEnhancedStateManager != null) &&  this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            return (this.OpenAccessEnhancedStateManager != null) &&  this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Passes the field name straight to the manager, so the caller must use a name the manager
        /// recognizes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            return (this.OpenAccessEnhancedStateManager != null) &&  this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            return (this.OpenAccessEnhancedStateManager != null) &&  this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing while detached, so marking a field dirty before the object is attached has
        /// no lasting effect.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
          if ((this.OpenAccessEnhancedStateManager != null))
              this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null while detached; callers must handle null before using the manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            return (this.OpenAccessEnhancedStateManager != null) ? this.OpenAccessEnhancedStateManager.GetPersistenceManager(this) : null;
        }
        
        /// <summary>
        /// Returns null while detached. An attached object gets its id from the manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            return (this.OpenAccessEnhancedStateManager != null) ? this.OpenAccessEnhancedStateManager.GetObjectId(this) : null;
        }

        
        /// <summary>
        /// Slot 0 getter, and the pattern every flag-gated getter follows. Read the field directly
        /// unless the flags are positive, a manager is attached and the manager reports the slot as
        /// not loaded. In that case return the manager's value, passing the current field value
        /// along.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcategorieIntrantTachePlanifiee(Intrant_tache_planifie owner)
        {
	    // With zero or negative flags the manager is not consulted for reads at all.
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                // With the inherited count at 0 this is slot 0, the same number used by case 0 in
                // ReplaceField and ProvideField and by fieldInfos[0].
                int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetStringField(owner, slotNumber, owner.categorieIntrantTachePlanifiee);
            }
    	}
    	// Reached when detached, when the flags are not positive or when the slot is already
    	// loaded.
    	return owner.categorieIntrantTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 0 setter, and the pattern every flag-gated setter follows. With non-zero flags and
        /// a manager, hand the old and new values to SetStringField and return without writing the
        /// field here. Otherwise assign the field directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcategorieIntrantTachePlanifiee(Intrant_tache_planifie owner, string value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.categorieIntrantTachePlanifiee, value);
                // Returning here is what keeps the field unwritten on the managed path, so any
                // change to the field must come back through ReplaceField.
                return;
	    }
            }
    	    // Detached path: zero flags or no manager, so the value is stored immediately.
    	    owner.categorieIntrantTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 1 getter; the same gated lazy read, using GetNullableField&lt;double&gt;.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetconcentrationEauTachePlanifiee(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetNullableField<double>(owner, slotNumber, owner.concentrationEauTachePlanifiee);
            }
    	}
    	return owner.concentrationEauTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 1 setter; managed writes go through SetNullableField&lt;double&gt;, with both old
        /// and new values possibly null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconcentrationEauTachePlanifiee(Intrant_tache_planifie owner, System.Nullable<double> value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.concentrationEauTachePlanifiee, value);
                return;
	    }
            }
    	    owner.concentrationEauTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 2 getter, same gated pattern with nullable double.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetcoutTotalIntrantTachePlanifiee(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetNullableField<double>(owner, slotNumber, owner.coutTotalIntrantTachePlanifiee);
            }
    	}
    	return owner.coutTotalIntrantTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 2 setter, same gated pattern.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoutTotalIntrantTachePlanifiee(Intrant_tache_planifie owner, System.Nullable<double> value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetNullableField<double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.coutTotalIntrantTachePlanifiee, value);
                return;
	    }
            }
    	    owner.coutTotalIntrantTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 3 getter, same gated pattern.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetcoutUnitairePondereTachePlanifiee(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetNullableField<double>(owner, slotNumber, owner.coutUnitairePondereTachePlanifiee);
            }
    	}
    	return owner.coutUnitairePondereTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 3 setter, same gated pattern.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoutUnitairePondereTachePlanifiee(Intrant_tache_planifie owner, System.Nullable<double> value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.coutUnitairePondereTachePlanifiee, value);
                return;
	    }
            }
    	    owner.coutUnitairePondereTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 4 getter, using GetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetdARIntrantTachePlanifie(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetNullableField<int>(owner, slotNumber, owner.dARIntrantTachePlanifie);
            }
    	}
    	return owner.dARIntrantTachePlanifie;
        }
        
        /// <summary>
        /// Slot 4 setter, using SetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdARIntrantTachePlanifie(Intrant_tache_planifie owner, System.Nullable<int> value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dARIntrantTachePlanifie, value);
                return;
	    }
            }
    	    owner.dARIntrantTachePlanifie = value;
        }
        
        /// <summary>
        /// Slot 5 getter, nullable double.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetdoseUsageIntrantCultureTachePlanifiee(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetNullableField<double>(owner, slotNumber, owner.doseUsageIntrantCultureTachePlanifiee);
            }
    	}
    	return owner.doseUsageIntrantCultureTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 5 setter, nullable double.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdoseUsageIntrantCultureTachePlanifiee(Intrant_tache_planifie owner, System.Nullable<double> value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetNullableField<double>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.doseUsageIntrantCultureTachePlanifiee, value);
                return;
	    }
            }
    	    owner.doseUsageIntrantCultureTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 6 getter, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfamilleIntrantTachePlanifiee(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetStringField(owner, slotNumber, owner.familleIntrantTachePlanifiee);
            }
    	}
    	return owner.familleIntrantTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 6 setter, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfamilleIntrantTachePlanifiee(Intrant_tache_planifie owner, string value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.familleIntrantTachePlanifiee, value);
                return;
	    }
            }
    	    owner.familleIntrantTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 7 getter, nullable int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidIntrant(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetNullableField<int>(owner, slotNumber, owner.idIntrant);
            }
    	}
    	return owner.idIntrant;
        }
        
        /// <summary>
        /// Slot 7 setter, nullable int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidIntrant(Intrant_tache_planifie owner, System.Nullable<int> value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.idIntrant, value);
                return;
	    }
            }
    	    owner.idIntrant = value;
        }

        /// <summary>
        /// Key getter with no flags check, no manager call and no IsLoaded test. It returns
        /// whatever the field holds, such as 0 on a fresh detached object or the value copied in by
        /// CopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidIntrantTachePlanifiee(Intrant_tache_planifie owner)
        {
    	    return owner.idIntrantTachePlanifiee;
        }

        /// <summary>
        /// Key setter. Unlike the flag-gated setters, it routes through SetField&lt;int&gt;
        /// whenever a manager exists, even with zero flags, and assigns directly only when
        /// detached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidIntrantTachePlanifiee(Intrant_tache_planifie owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
			{
				// Slot 8 + 0 = 8, matching case 8 and fieldInfos[8].
				manager.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.idIntrantTachePlanifiee, value);
                return;
			}
    	    owner.idIntrantTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 9 getter, nullable int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidTachePlanifiee(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetNullableField<int>(owner, slotNumber, owner.idTachePlanifiee);
            }
    	}
    	return owner.idTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 9 setter, nullable int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTachePlanifiee(Intrant_tache_planifie owner, System.Nullable<int> value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.idTachePlanifiee, value);
                return;
	    }
            }
    	    owner.idTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 10 getter, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmotifContreIntrantTachePlanifiee(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetStringField(owner, slotNumber, owner.motifContreIntrantTachePlanifiee);
            }
    	}
    	return owner.motifContreIntrantTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 10 setter, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmotifContreIntrantTachePlanifiee(Intrant_tache_planifie owner, string value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.motifContreIntrantTachePlanifiee, value);
                return;
	    }
            }
    	    owner.motifContreIntrantTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 11 getter, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnomIntrantTachePlanifiee(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetStringField(owner, slotNumber, owner.nomIntrantTachePlanifiee);
            }
    	}
    	return owner.nomIntrantTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 11 setter, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnomIntrantTachePlanifiee(Intrant_tache_planifie owner, string value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.nomIntrantTachePlanifiee, value);
                return;
	    }
            }
    	    owner.nomIntrantTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 12 getter, nullable double.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetquantiteTotaleIntrantTachePlanifiee(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetNullableField<double>(owner, slotNumber, owner.quantiteTotaleIntrantTachePlanifiee);
            }
    	}
    	return owner.quantiteTotaleIntrantTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 12 setter, nullable double.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantiteTotaleIntrantTachePlanifiee(Intrant_tache_planifie owner, System.Nullable<double> value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.quantiteTotaleIntrantTachePlanifiee, value);
                return;
	    }
            }
    	    owner.quantiteTotaleIntrantTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 13 getter, nullable double.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetquantiteTotaleLitreIntrantTachePlanifiee(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetNullableField<double>(owner, slotNumber, owner.quantiteTotaleLitreIntrantTachePlanifiee);
            }
    	}
    	return owner.quantiteTotaleLitreIntrantTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 13 setter, nullable double.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantiteTotaleLitreIntrantTachePlanifiee(Intrant_tache_planifie owner, System.Nullable<double> value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetNullableField<double>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.quantiteTotaleLitreIntrantTachePlanifiee, value);
                return;
	    }
            }
    	    owner.quantiteTotaleLitreIntrantTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 14 reference getter without the flags test. Whenever a manager is attached and
        /// reports the slot not loaded, the manager's object is cast to Tache_planifiee. A result
        /// of another type would throw InvalidCastException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Tache_planifiee OpenAccessEnhancedGettachePlanifiee(Intrant_tache_planifie owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                     return ((AgriManagerDbOrm.Tache_planifiee)(manager.GetObjectField(owner, slotNumber, owner.tachePlanifiee)));
            }
    	    return owner.tachePlanifiee;
        }
        
        /// <summary>
        /// Slot 14 reference setter. It goes through SetObjectField whenever a manager is attached,
        /// regardless of flags, and only assigns the field directly when detached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettachePlanifiee(Intrant_tache_planifie owner, AgriManagerDbOrm.Tache_planifiee value)
        {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
				manager.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.tachePlanifiee, value);
                return;
            }
    	        owner.tachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 15 getter, nullable bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGettag_prix_temporaire(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetNullableField<bool>(owner, slotNumber, owner.tag_prix_temporaire);
            }
    	}
    	return owner.tag_prix_temporaire;
        }
        
        /// <summary>
        /// Slot 15 setter, nullable bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_prix_temporaire(Intrant_tache_planifie owner, System.Nullable<bool> value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetNullableField<bool>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.tag_prix_temporaire, value);
                return;
	    }
            }
    	    owner.tag_prix_temporaire = value;
        }
        
        /// <summary>
        /// Slot 16 getter, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuniteDoseUsageIntrCultTachePlanifiee(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetStringField(owner, slotNumber, owner.uniteDoseUsageIntrCultTachePlanifiee);
            }
    	}
    	return owner.uniteDoseUsageIntrCultTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 16 setter, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuniteDoseUsageIntrCultTachePlanifiee(Intrant_tache_planifie owner, string value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.uniteDoseUsageIntrCultTachePlanifiee, value);
                return;
	    }
            }
    	    owner.uniteDoseUsageIntrCultTachePlanifiee = value;
        }
        
        /// <summary>
        /// Slot 17 getter, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuniteIntrantTachePlanifiee(Intrant_tache_planifie owner)
        {
	    if ((owner.OpenAccessEnhancedFlags > 0))
	    {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int slotNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, slotNumber))
                    return manager.GetStringField(owner, slotNumber, owner.uniteIntrantTachePlanifiee);
            }
    	}
    	return owner.uniteIntrantTachePlanifiee;
        }
        
        /// <summary>
        /// Slot 17 setter, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuniteIntrantTachePlanifiee(Intrant_tache_planifie owner, string value)
        {
	    if ((owner.OpenAccessEnhancedFlags != 0))
                {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
	        manager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.uniteIntrantTachePlanifiee, value);
                return;
	    }
            }
    	    owner.uniteIntrantTachePlanifiee = value;
        }
        
        /// <summary>
        /// If a manager is already attached, that manager's ReplacingStateManager decides what the
        /// new reference is. Only a detached instance takes the argument as is, so the first call
        /// is the one that attaches.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Called by the manager to push a value into one backing field. It subtracts the inherited
        /// count (0) to pick the case; for example, fieldNumber 14 becomes case 14 and sets
        /// tachePlanifiee. It assumes a manager is attached, since it dereferences
        /// OpenAccessEnhancedStateManager without a null test.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            int num = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch(num)
            {
                case 0:
                    // Writes the field directly, not through the setter, so the manager is not
                    // asked to record the value it is supplying.
                    this.categorieIntrantTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.concentrationEauTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 2:
                    this.coutTotalIntrantTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 3:
                    this.coutUnitairePondereTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 4:
                    this.dARIntrantTachePlanifie = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.doseUsageIntrantCultureTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 6:
                    this.familleIntrantTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.idIntrant = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                // The key slot uses ReplacingField<int>, not the nullable variant, matching its
                // non-nullable type.
                case 8:
                    this.idIntrantTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 9:
                    this.idTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this.motifContreIntrantTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.nomIntrantTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.quantiteTotaleIntrantTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 13:
                    this.quantiteTotaleLitreIntrantTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 14:
                    // The cast throws InvalidCastException if the manager supplies an object that
                    // is not a Tache_planifiee.
                    this.tachePlanifiee = ((AgriManagerDbOrm.Tache_planifiee)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 15:
                    this.tag_prix_temporaire = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 16:
                    this.uniteDoseUsageIntrCultTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.uniteIntrantTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 17 throws. The message always reports slot=-1 whatever
                // number was passed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one backing field to the
        /// manager. It reads the raw field, so it never triggers a lazy load for the slot it
        /// reports. It also assumes a manager is attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int num = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch(num)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.categorieIntrantTachePlanifiee);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.concentrationEauTachePlanifiee);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutTotalIntrantTachePlanifiee);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutUnitairePondereTachePlanifiee);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dARIntrantTachePlanifie);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.doseUsageIntrantCultureTachePlanifiee);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.familleIntrantTachePlanifiee);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idIntrant);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idIntrantTachePlanifiee);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idTachePlanifiee);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.motifContreIntrantTachePlanifiee);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomIntrantTachePlanifiee);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.quantiteTotaleIntrantTachePlanifiee);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.quantiteTotaleLitreIntrantTachePlanifiee);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tachePlanifiee);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.tag_prix_temporaire);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteDoseUsageIntrCultTachePlanifiee);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteIntrantTachePlanifiee);
                    break;
                // Numbers outside 0 to 17 throw, with the same fixed slot=-1 text as ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the attached manager act before serialization, since the NonSerialized manager and
        /// flags are not written out. It does nothing when detached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Flags only change while a manager is attached. A detached instance keeps its current
        /// flags, which start at 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField in array order. An empty array does nothing, duplicates are
        /// replaced twice, and an invalid number throws after the earlier entries have already been
        /// written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies ProvideField in array order, with the same behavior on empty, duplicate or
        /// invalid entries as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

	/// <summary>
	/// Factory handed to the registry as a CreateInstance delegate. It builds a detached instance
	/// with no manager, zero flags and a key of 0.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	private static PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
	    return new Intrant_tache_planifie();
	}

        /// <summary>
        /// Registers the type once, before first use. The array index of each entry is its slot
        /// number and must match the accessor literals and switch cases. Reordering or inserting
        /// entries here alone would make the manager read and write the wrong fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static Intrant_tache_planifie()
        {
            // Must equal the array length and the number of switch cases;
            // OpenAccessEnhancedGetManagedFieldCount is built from it.
            OpenAccessEnhancedSlotCount = 18;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
            // Each entry looks up the private instance field by name through reflection and pairs
            // it with its property name. A renamed field would make GetField return null.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("categorieIntrantTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Categorie_intrant_tache_planifiee");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("concentrationEauTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Concentration_eau_tache_planifiee");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("coutTotalIntrantTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_total_intrant_tache_planifiee");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("coutUnitairePondereTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_unitaire_pondere_tache_planifiee");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("dARIntrantTachePlanifie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DAR_intrant_tache_planifie");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("doseUsageIntrantCultureTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Dose_usageIntrantCulture_tache_planifiee");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("familleIntrantTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Famille_intrant_tache_planifiee");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("idIntrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_intrant");
            // The key entry is the only one whose first two flags read true, false. Every other
            // scalar entry uses false, true.
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("idIntrantTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_intrant_tache_planifiee");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("idTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_tache_planifiee");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("motifContreIntrantTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Motif_contre_intrant_tache_planifiee");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("nomIntrantTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Nom_intrant_tache_planifiee");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("quantiteTotaleIntrantTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Quantite_totale_intrant_tache_planifiee");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("quantiteTotaleLitreIntrantTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Quantite_totale_litre_intrant_tache_planifiee");
            // The reference slot is the only entry with all three flags false.
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("tachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Tache_planifiee");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("tag_prix_temporaire", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Tag_prix_temporaire");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("uniteDoseUsageIntrCultTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Unite_doseUsageIntrCult_tache_planifiee");
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_tache_planifie).GetField("uniteIntrantTachePlanifiee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Unite_intrant_tache_planifiee");
            // A null base type means this class declares all managed slots itself, which is why
            // the inherited count stays 0.
            System.Type baseType = null;
            // Single int identity, matching the IntIdentity casts and constructions in the key
            // methods below.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Intrant_tache_planifie), oidType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Intrant_tache_planifie.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// With 18 slots and an inherited count of 0 this returns 18.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// This class uses a single-field IntIdentity, so copying key fields into an object id is
        /// refused with MemberAccessException on every call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to IntIdentity, so any other id type throws InvalidCastException.
        /// Convert.ToInt32 turns a null key into 0 and throws OverflowException for an out-of-range
        /// numeric key. It writes the raw field, bypassing the manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.idIntrantTachePlanifiee = Convert.ToInt32(oid.getKey());
        }
        
        /// <summary>
        /// Builds an id from the current key field as it stands, which is 0 on a fresh detached
        /// object unless the key was set first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Intrant_tache_planifie), this.idIntrantTachePlanifiee);
        }
        
        /// <summary>
        /// Builds an id from a caller-supplied key object, with no conversion or validation in this
        /// class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(object key)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Intrant_tache_planifie), key);
        }
        
        /// <summary>
        /// Builds an id from its string form, leaving any parsing to IntIdentity.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Intrant_tache_planifie), idString);
        }
        
        /// <summary>
        /// Creates an instance for a given id. The manager is attached first, then flags are pulled
        /// from it, then the key is copied from the id. ReplaceFlags does nothing without a
        /// manager, so swapping the first two steps would leave the flags at 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Intrant_tache_planifie instance = new Intrant_tache_planifie();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above without the key step, so the new instance keeps key 0 until
        /// it is set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Intrant_tache_planifie instance = new Intrant_tache_planifie();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
