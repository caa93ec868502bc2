/*
 * Persists one link row between an Intrant and a Phrase_de_risque through Telerik OpenAccess,
 * keyed by a single int. Every public property routes through a static accessor that checks
 * whether a StateManager is attached. If one is, reads and writes are handed to it so it can load
 * missing values and track changes; if not, the private backing fields are used directly. The
 * runtime fills and reads those fields by slot number through ReplaceField and ProvideField. The
 * static constructor registers the five slots, the IntIdentity key type and the factory with the
 * persistence registry before any instance is used.
 */
using System;
using Telerik.OpenAccess;
using AgriManagerDbOrm;

#pragma warning disable 1591


namespace AgriManagerDbOrm
{
    /// <summary>
    /// The class must keep the slot order used by the registry, the accessors and the two switch
    /// statements. Adding or moving a persistent field means updating all of them together, along
    /// with OpenAccessEnhancedSlotCount and the count in OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    public class Phrase_de_risque_intrant : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Persistent Fields
        /// <summary>
        /// Slot 2 and the only key field: its value becomes the IntIdentity object id, and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes into it.
        /// </summary>
        int idPhraseRisqueIntrant;
        /// <summary>
        /// Slot 0: a nullable foreign key value kept beside the Intrant association in slot 3; the
        /// code here never syncs the two.
        /// </summary>
        System.Nullable<int> idIntrant;
        /// <summary>
        /// Slot 1: a nullable foreign key value kept beside the Phrase_de_risque association in
        /// slot 4.
        /// </summary>
        System.Nullable<int> idPhraseRisque;

        #endregion

        #region Associations
        /// <summary>
        /// Slots 3 and 4 hold the associated objects; their getters may ask the state manager to
        /// load them when they are not yet loaded.
        /// </summary>
        Intrant intrant;
        Phrase_de_risque phraseDeRisque;
        #endregion

        #region Enhancement Fields
        /// <summary>
        /// Added to each relative slot number to form the absolute field number passed to the state
        /// manager. Nothing here assigns it, so it keeps its default of 0 and the registered base
        /// type is null; field number 3 therefore maps straight to case 3.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Marked NonSerialized, so a serialized copy comes back with no state manager and behaves
        /// as a plain detached object whose accessors read the backing fields.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// The id accessors go through the state manager only when this value is above 0. It stays
        /// 0 until OpenAccessEnhancedReplaceFlags copies it from an attached state manager.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        #endregion

        #region Persistent Properties
        
        public virtual int Id_phrase_risque_intrant
        {
            get
            {
                return OpenAccessEnhancedGetidPhraseRisqueIntrant(this);
            }
            set
            {
                OpenAccessEnhancedSetidPhraseRisqueIntrant(this, value);
            }
        }
        
        public virtual System.Nullable<int> Id_intrant
        {
            get
            {
                return OpenAccessEnhancedGetidIntrant(this);
            }
            set
            {
                OpenAccessEnhancedSetidIntrant(this, value);
            }
        }
        
        public virtual System.Nullable<int> Id_phrase_risque
        {
            get
            {
                return OpenAccessEnhancedGetidPhraseRisque(this);
            }
            set
            {
                OpenAccessEnhancedSetidPhraseRisque(this, value);
            }
        }
        
        
        #endregion

        #region Transient Properties
        
        /// <summary>
        /// Listed under transient properties, yet the accessors still pass through the state
        /// manager, so reading this can trigger a load of the related Intrant.
        /// </summary>
        public virtual Intrant Intrant
        {
            get
            {
                return OpenAccessEnhancedGetintrant(this);
            }
            set
            {
                OpenAccessEnhancedSetintrant(this, value);
            }
        }
        
        public virtual Phrase_de_risque Phrase_de_risque
        {
            get
            {
                return OpenAccessEnhancedGetphraseDeRisque(this);
            }
            set
            {
                OpenAccessEnhancedSetphraseDeRisque(this, value);
            }
        }
        
        
        #endregion

        #region Enhanced methods

        /// <summary>
        /// With no state manager attached, each status query below answers false, or null for the
        /// manager and the object id, so a new unattached instance reports as not persistent and
        /// not new.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent ()
        {
          if (this.OpenAccessEnhancedStateManager == null)
            return false;
          return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional ()
        {
          if (this.OpenAccessEnhancedStateManager == null)
            return false;
          return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew ()
        {
          if (this.OpenAccessEnhancedStateManager == null)
            return false;
          return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed through unchanged to the state manager; whether it is valid is
        /// up to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
          if (this.OpenAccessEnhancedStateManager == null)
            return false;
          return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted ()
        {
          if (this.OpenAccessEnhancedStateManager == null)
            return false;
          return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before attaching has no
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty (string fieldName)
        {
          if (this.OpenAccessEnhancedStateManager == null)
            return;
          this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager ()
        {
          if (this.OpenAccessEnhancedStateManager == null)
            return null;
          return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId ()
        {
          if (this.OpenAccessEnhancedStateManager == null)
            return null;
          return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        // Oid field access methods 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidPhraseRisqueIntrant(Phrase_de_risque_intrant owner)
        {
          return owner.idPhraseRisqueIntrant;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidPhraseRisqueIntrant(Phrase_de_risque_intrant owner, int value)
        {
          // The key setter skips the flags check used by the other setters, so whenever a state
          // manager is attached, any key change is reported to it.
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
            // Passes the slot number, the old value and the new value so the state manager can
            // record the change before or instead of writing the field.
            sm.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.idPhraseRisqueIntrant, ((value)));
          }
          else
          {
            owner.idPhraseRisqueIntrant = value;
          }
        }

        // Field access methods 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidIntrant(Phrase_de_risque_intrant owner)
        {
          // A positive flags value marks that reads may need to go through the state manager. With
          // flags at 0 or no manager, the backing field is returned as it stands.
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int index = OpenAccessEnhancedInheritedFieldCount + 0;
              // Only unloaded slots are fetched. GetNullableField receives the current field value
              // so it can return it or return a loaded one.
              if (!(sm.IsLoaded(owner, index)))
                return sm.GetNullableField<int>(owner, index, owner.idIntrant);
            }
          }
          return owner.idIntrant;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidIntrant(Phrase_de_risque_intrant owner, System.Nullable<int> value)
        {
          // With flags at 0, the value is written directly and nothing is recorded as changed.
          if (owner.OpenAccessEnhancedFlags == 0)
          {
            owner.idIntrant = value;
          }
          else
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              // Hands the old and new values to the state manager so the change can be tracked for
              // saving.
              sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.idIntrant, value);
            }
            else
            {
              owner.idIntrant = value;
            }
          }
        }

        // Field access methods 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidPhraseRisque(Phrase_de_risque_intrant owner)
        {
          // Same pattern as the Id_intrant getter, but on slot 1.
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int index = OpenAccessEnhancedInheritedFieldCount + 1;
              if (!(sm.IsLoaded(owner, index)))
                return sm.GetNullableField<int>(owner, index, owner.idPhraseRisque);
            }
          }
          return owner.idPhraseRisque;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidPhraseRisque(Phrase_de_risque_intrant owner, System.Nullable<int> value)
        {
          if (owner.OpenAccessEnhancedFlags == 0)
          {
            owner.idPhraseRisque = value;
          }
          else
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.idPhraseRisque, value);
            }
            else
            {
              owner.idPhraseRisque = value;
            }
          }
        }

        // Associations
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Intrant OpenAccessEnhancedGetintrant(Phrase_de_risque_intrant owner)
        {
            // Unlike the id getters, association getters ignore the flags and ask the state
            // manager whenever one is attached and the slot is not loaded.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              int index = OpenAccessEnhancedInheritedFieldCount + 3;
              // The result of GetObjectField is cast to Intrant; an object of another type would
              // throw InvalidCastException here.
              if (!(sm.IsLoaded(owner, index)))
                return (AgriManagerDbOrm.Intrant)sm.GetObjectField(owner, index, owner.intrant);
            }
          return owner.intrant;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintrant(Phrase_de_risque_intrant owner, AgriManagerDbOrm.Intrant value)
        {
            // Association setters also ignore the flags. Passing the old reference lets the state
            // manager record the change without loading the old value first.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          // POID or ValueType association - optimized to avoid unnecessary fault
          if (sm != null)
          {
            sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.intrant, value);
          }
          else
          {
            owner.intrant = value;
          }
        }

        // Associations
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Phrase_de_risque OpenAccessEnhancedGetphraseDeRisque(Phrase_de_risque_intrant owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
              // Slot 4 of the registered field table, the Phrase_de_risque association.
              int index = OpenAccessEnhancedInheritedFieldCount + 4;
              if (!(sm.IsLoaded(owner, index)))
                return (AgriManagerDbOrm.Phrase_de_risque)sm.GetObjectField(owner, index, owner.phraseDeRisque);
            }
          return owner.phraseDeRisque;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetphraseDeRisque(Phrase_de_risque_intrant owner, AgriManagerDbOrm.Phrase_de_risque value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          // POID or ValueType association - optimized to avoid unnecessary fault
          if (sm != null)
          {
            sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.phraseDeRisque, value);
          }
          else
          {
            owner.phraseDeRisque = value;
          }
        }

        /// <summary>
        /// Attaches, swaps or detaches the state manager that owns this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager (Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, the current one is asked to produce the
            // replacement, so the existing manager controls the handoff. Only a fresh object takes
            // the given manager directly.
            if (OpenAccessEnhancedStateManager != null)    
                OpenAccessEnhancedStateManager =  OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
          // Converts the absolute field number back to a relative slot. The state manager supplies
          // the new value for that slot, and it is written straight into the backing field,
          // bypassing the change tracking in the setters.
          switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
          {
            case 0:
              this.idIntrant = (System.Nullable<int>)((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
              break;  
            case 1:
              this.idPhraseRisque = (System.Nullable<int>)((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
              break;  
            case 2:
              this.idPhraseRisqueIntrant = (int)((int)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber));
              break;
            case 3:
              this.intrant = (AgriManagerDbOrm.Intrant)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              break;
            case 4:
              this.phraseDeRisque = (AgriManagerDbOrm.Phrase_de_risque)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              break;
            // Any number outside 0 to 4 after subtracting the inherited count is rejected with
            // MemberAccessException.
            default:
              throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
          }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
          // The reverse of OpenAccessEnhancedReplaceField: it pushes the current value of one slot
          // to the state manager, for example when the row is saved. The mapping from slot to
          // field must match OpenAccessEnhancedReplaceField exactly.
          switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
          {
            case 0:
              OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idIntrant);
              break;  
            case 1:
              OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idPhraseRisque);
              break;  
            case 2:
              OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)(this.idPhraseRisqueIntrant));
              break;
            case 3:
              OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) this.intrant);
              break;
            case 4:
              OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) this.phraseDeRisque);
              break;
            // Same guard as in OpenAccessEnhancedReplaceField: an unknown slot throws rather than
            // being skipped.
            default:
              throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
          }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize ()
        {
          // Nothing to prepare when detached, since the backing fields already hold every value.
          if (this.OpenAccessEnhancedStateManager == null)
            return;
          this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags ()
        {
          if (this.OpenAccessEnhancedStateManager == null)
            return;
          // Copies the flags from the state manager; this is what switches the id accessors from
          // direct field access to managed access.
          this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags (this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
          // Replaces each listed slot in array order; an empty array does nothing, and one bad
          // number throws after earlier slots have already been replaced.
          for (int i = 0; i < fieldNumbers.Length; ++i)
          {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
          }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
          // Provides each listed slot in order, with the same failure behaviour as
          // OpenAccessEnhancedReplaceFields.
          for (int i = 0; i < fieldNumbers.Length; ++i)
          {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
          }
        }
        
        #endregion
        
        #region Metadata


        /// <summary>
        /// Must equal the number of entries in fieldInfos and the 5 used in
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 5;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Phrase_de_risque_intrant()
        {
          // Array index equals slot number, so the order here fixes the numbers used in every
          // accessor and switch.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
          // Fields are looked up by their private names through reflection. Renaming a backing
          // field without updating these strings would make GetField return null for that slot.
          fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Phrase_de_risque_intrant).GetField("idIntrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_intrant");
          fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Phrase_de_risque_intrant).GetField("idPhraseRisque", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_phrase_risque");
          // Only this entry, the key field, passes true as the first flag, while the two nullable
          // ids pass true as the second. The last argument is the matching public property name.
          fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Phrase_de_risque_intrant).GetField("idPhraseRisqueIntrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_phrase_risque_intrant");
          fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Phrase_de_risque_intrant).GetField("intrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Intrant");
          fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Phrase_de_risque_intrant).GetField("phraseDeRisque", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Phrase_de_risque");System.Type baseType = null;
          // IntIdentity makes the object id a single int, which is why
          // OpenAccessEnhancedCopyKeyFieldsToObjectId refuses to run.
          System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
          // Registers the type, key type, slot table, null base type and factory; this runs once,
          // before the first use of the class.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Phrase_de_risque_intrant), oidType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
          // Factory handed to the registry so the runtime can create blank instances without
          // reflection.
          return new Phrase_de_risque_intrant();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
          // Total managed slots including inherited ones; with the inherited count at 0, this
          // returns 5.
          return 5 + Phrase_de_risque_intrant.OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
          // A single int identity carries its key itself, so copying key fields into an id object
          // is not supported and always throws.
          throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
          // The id must be an IntIdentity; any other IObjectId throws InvalidCastException. The
          // key is written directly, without the state manager.
          Telerik.OpenAccess.RT.OID.IntIdentity castId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
          this.idPhraseRisqueIntrant = castId.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
          // Builds the id from the current key, so calling this before the key is set gives an id
          // holding 0.
          return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Phrase_de_risque_intrant), this.idPhraseRisqueIntrant);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
          // The string is handed unchanged to IntIdentity, which is responsible for reading the
          // key from it.
          return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Phrase_de_risque_intrant), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
          // Creates an object for an existing row: attach the manager, load the flags, then set
          // the key from the id.
          Phrase_de_risque_intrant instance = new Phrase_de_risque_intrant();
          instance.OpenAccessEnhancedReplaceStateManager(stateManager);
          // Must follow the manager assignment, because OpenAccessEnhancedReplaceFlags returns
          // early when no state manager is attached and would leave the flags at 0.
          instance.OpenAccessEnhancedReplaceFlags();
          // The key is set last and written straight to the field, so no change is recorded for
          // it.
          instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
          return instance;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
          // Same setup as the overload above but without a key, so idPhraseRisqueIntrant stays 0
          // until it is set or loaded.
          Phrase_de_risque_intrant instance = new Phrase_de_risque_intrant();
          instance.OpenAccessEnhancedReplaceStateManager(stateManager);
          instance.OpenAccessEnhancedReplaceFlags();
          return instance;
        }

        #endregion
    }
}
#pragma warning restore 1591
