/*
 * Defines a persistent entity holding an integer key, two nullable integer ids and two object
 * references, each kept in a private field that the OpenAccess runtime reads and writes by slot
 * number 0 to 4. Each public property routes through a static get or set helper. When a state
 * manager is attached (and, for the nullable ids, the flags field allows it), the helper hands the
 * access to that manager; otherwise it touches the raw field. The static constructor registers the
 * five fields, an IntIdentity object id type and a factory with the persistent class registry. The
 * runtime creates instances through OpenAccessEnhancedNewInstance and exchanges field values
 * through the Replace and Provide methods.
 */
namespace AgriManagerDbOrm
{
    
    
    /// <summary>
    /// Instances begin with no state manager and flags 0. Until the runtime attaches a manager,
    /// every accessor reads and writes the private fields directly and every status query answers
    /// false or null.
    /// </summary>
    public class Type_conditionnement_PPC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        public Type_conditionnement_PPC()
        {
        }
        
        /// <summary>
        /// Primary key in slot 1. It is the value wrapped in the IntIdentity object id and the only
        /// field filled from an id by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private int idTypeConditionnementPPC;
        
        /// <summary>
        /// The getter never consults the state manager, even when one is attached, while the setter
        /// does whenever one is present, regardless of the flags.
        /// </summary>
        public virtual int Id_type_conditionnement_PPC
        {
            get
            {
                return OpenAccessEnhancedGetidTypeConditionnementPPC(this);
            }
            set
            {
                OpenAccessEnhancedSetidTypeConditionnementPPC(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2. It is nullable, so a null passes through the getter and setter unchanged.
        /// </summary>
        private System.Nullable<int> idVariete;
        
        public virtual System.Nullable<int> Id_variete
        {
            get
            {
                return OpenAccessEnhancedGetidVariete(this);
            }
            set
            {
                OpenAccessEnhancedSetidVariete(this, value);
            }
        }
        
        /// <summary>
        /// Slot 0, which makes it the first entry in the registry array and case 0 in both field
        /// switches.
        /// </summary>
        private System.Nullable<int> idTypeConditionnement;
        
        public virtual System.Nullable<int> Id_type_conditionnement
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
        
        /// <summary>
        /// Slot 3. Unlike the id slots, its accessors consult any attached state manager without
        /// checking the flags.
        /// </summary>
        private Type_conditionnement typeConditionnement;
        
        public virtual Type_conditionnement Type_conditionnement
        {
            get
            {
                return OpenAccessEnhancedGettypeConditionnement(this);
            }
            set
            {
                OpenAccessEnhancedSettypeConditionnement(this, value);
            }
        }
        
        /// <summary>
        /// Slot 4, handled the same way as slot 3.
        /// </summary>
        private Variete variete;
        
        public virtual Variete Variete
        {
            get
            {
                return OpenAccessEnhancedGetvariete(this);
            }
            set
            {
                OpenAccessEnhancedSetvariete(this, value);
            }
        }

        /// <summary>
        /// Static readonly and assigned nowhere in the class, including the static constructor, so
        /// it keeps its default of 0. Every slot expression such as 2 +
        /// OpenAccessEnhancedInheritedFieldCount therefore evaluates to 2.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// NonSerialized, so a copy produced by formatter-based serialization comes back with no
        /// state manager and falls back to raw field access.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Also NonSerialized, so a deserialized copy has flags 0. The nullable id getters use the
        /// manager only when this is positive, while their setters use it whenever it is non-zero.
        /// For example, flags of -1 with a manager attached send writes to the manager, but reads
        /// return the raw field.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each status query returns false or null when detached instead of throwing, so it can
            // be called on an object built by the public constructor.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed to the manager unchanged; a detached object reports every field
            // as not dirty.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // A detached object ignores the request, and this class records nothing that a later
            // attach could pick up.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null when detached, so callers must check before using the persistence
            // manager.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null when detached, so callers must check before using the id.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidTypeConditionnement(Type_conditionnement_PPC owner)
        {
            // A read goes to the manager only when all three hold: flags are positive, a manager
            // is attached, and slot 0 is not loaded. In every other case, such as a loaded slot or
            // a detached object, the raw field is returned.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                    {
                        // The current raw value is passed along with the slot. Whatever the
                        // manager returns goes to the caller and is not stored in the field by
                        // this method.
                        return stateManager.GetNullableField<int>(owner, slot, owner.idTypeConditionnement);
                    }
                }
            }
            return owner.idTypeConditionnement;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTypeConditionnement(Type_conditionnement_PPC owner, System.Nullable<int> value)
        {
            // The setter tests != 0, unlike the getter's > 0, so the two can disagree when flags
            // are negative.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Both the old and new values go to the manager, and the method returns
                    // without assigning the field. Apart from the detached paths of the setters,
                    // only OpenAccessEnhancedReplaceField and
                    // OpenAccessEnhancedCopyKeyFieldsFromObjectId write the private fields in this
                    // class.
                    stateManager.SetNullableField<int>(
                        owner,
                        0 + OpenAccessEnhancedInheritedFieldCount
                    , owner.idTypeConditionnement, value);

                    return;
                }
            }

            // Reached when flags are 0 or no manager is attached, for example on an object built
            // by the public constructor.
            owner.idTypeConditionnement = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidTypeConditionnementPPC(Type_conditionnement_PPC owner)
        {
            // A direct read, so the key is never fetched through the manager.
            return owner.idTypeConditionnementPPC;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTypeConditionnementPPC(Type_conditionnement_PPC owner, int value)
        {
            // There is no flags check here: any attached manager receives the write, for slot 1.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(
                    owner,
                    1 + OpenAccessEnhancedInheritedFieldCount
                , owner.idTypeConditionnementPPC, value);
                return;
            }

            owner.idTypeConditionnementPPC = value;
            return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidVariete(Type_conditionnement_PPC owner)
        {
            // Same pattern as the slot 0 getter: flags positive, manager attached and slot not
            // loaded are all needed before the manager is asked.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 2 must match case 2 in the replace and provide switches and index 2 in
                    // the registry array; with no inherited fields it is simply 2.
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                    {
                        return stateManager.GetNullableField<int>(owner, slot, owner.idVariete);
                    }
                }
            }

            return owner.idVariete;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidVariete(Type_conditionnement_PPC owner, System.Nullable<int> value)
        {
            // As with slot 0, writes use the manager whenever flags are non-zero and one is
            // attached; otherwise the field is assigned directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(
                        owner,
                        2 + OpenAccessEnhancedInheritedFieldCount
                    , owner.idVariete, value);

                    return;
                }
            }

            owner.idVariete = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Type_conditionnement OpenAccessEnhancedGettypeConditionnement(Type_conditionnement_PPC owner)
        {
            // Object references skip the flags check: any attached manager is asked whether slot 3
            // is loaded.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot))
                {
                    // The manager's result is cast to Type_conditionnement, so a value of another
                    // type raises InvalidCastException here.
                    return (Type_conditionnement)stateManager.GetObjectField(owner, slot, owner.typeConditionnement);
                }
            }

            return owner.typeConditionnement;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeConditionnement(Type_conditionnement_PPC owner, Type_conditionnement value)
        {

            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The old and new references are passed. As with the other managed setters, the
                // field is not assigned on this path.
                stateManager.SetObjectField(
                    owner,
                    3 + OpenAccessEnhancedInheritedFieldCount
                , owner.typeConditionnement, value);

                return;
            }

            owner.typeConditionnement = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Variete OpenAccessEnhancedGetvariete(Type_conditionnement_PPC owner)
        {
            // Same as the slot 3 getter, but for slot 4 and with a cast to Variete.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot))
                {
                    return (Variete)stateManager.GetObjectField(owner, slot, owner.variete);
                }
            }

            return owner.variete;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariete(Type_conditionnement_PPC owner, Variete value)
        {
            // Any attached manager receives the write for slot 4, regardless of flags.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(
                    owner,
                    4 + OpenAccessEnhancedInheritedFieldCount
                , owner.variete, value);

                return;
            }

            owner.variete = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, the current one decides the replacement:
            // whatever ReplacingStateManager returns is stored, and it need not be the argument.
            // When detached, the argument is stored as is, and passing null leaves the object
            // detached.
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count (0) turns the absolute field number into a local
            // slot, and numbers outside 0 to 4 reach the default and throw MemberAccessException.
            // For example, fieldNumber 4 selects case 4 and stores the manager's object, cast to
            // Variete, in the variete field.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: // idTypeConditionnement
                    // A manager must be attached before this method is called, since every case
                    // dereferences it to obtain the new value.
                    this.idTypeConditionnement = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1: // idTypeConditionnementPPC
                    this.idTypeConditionnementPPC = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2: // idVariete
                    this.idVariete = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3: // typeConditionnement
                    this.typeConditionnement = (Type_conditionnement)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4: // variete
                    this.variete = (Variete)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse direction: the raw value of the selected slot is pushed to the manager,
            // with the same slot mapping and the same exception for unknown numbers. No getter is
            // involved, so nothing is fetched from the manager first.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: // idTypeConditionnement
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idTypeConditionnement);
                    break;
                case 1: // idTypeConditionnementPPC
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idTypeConditionnementPPC);
                    break;
                case 2: // idVariete
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idVariete);
                    break;
                case 3: // typeConditionnement
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.typeConditionnement);
                    break;
                case 4: // variete
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variete);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing when detached.
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the flags keep their value, which is 0 on a new instance. The
            // nullable id accessors therefore keep bypassing the manager until one is attached and
            // this is called again.
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Fields are replaced in array order. Duplicates are replaced again and an empty array
            // does nothing. An invalid number throws after the earlier entries have been applied,
            // and a null array throws NullReferenceException at Length.
            for (int num = 0; num < fieldNumbers.Length; num++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[num]);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides fields in array order, with the same handling of duplicates, empty arrays,
            // invalid numbers and null as OpenAccessEnhancedReplaceFields.
            for (int num = 0; num < fieldNumbers.Length; num++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[num]);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Serves as the registry's factory delegate. The result is detached, with flags 0 and
            // key 0.
            return new AgriManagerDbOrm.Type_conditionnement_PPC();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static Type_conditionnement_PPC()
        {
            // The slot count, the array length, the switch cases and
            // OpenAccessEnhancedGetManagedFieldCount all use 5, and they must change together when
            // a persistent field is added.
            Type_conditionnement_PPC.OpenAccessEnhancedSlotCount = 5;
            // The names below must match the private field names exactly, since GetField with
            // these flags finds only non-public instance fields and returns null for a name it
            // cannot find.
            System.Reflection.BindingFlags fieldFlags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldRegistryInfos
            = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // The array index is the slot number and the last argument is the public property name
            // for that field. Of the three flags, only slot 1 (the key) sets the first one, and
            // only the nullable ids in slots 0 and 2 set the second.
            fieldRegistryInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(Type_conditionnement_PPC).GetField("idTypeConditionnement", fieldFlags),
                false, true, false, "Id_type_conditionnement");
            fieldRegistryInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(Type_conditionnement_PPC).GetField("idTypeConditionnementPPC", fieldFlags),
                true, false, false, "Id_type_conditionnement_PPC");
            fieldRegistryInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(Type_conditionnement_PPC).GetField("idVariete", fieldFlags),
                false, true, false, "Id_variete");
            fieldRegistryInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(Type_conditionnement_PPC).GetField("typeConditionnement", fieldFlags),
                false, false, false, "Type_conditionnement");
            fieldRegistryInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(Type_conditionnement_PPC).GetField("variete", fieldFlags),
                false, false, false, "Variete");

            // No persistent base type. Together with an inherited field count of 0, this makes
            // slots 0 to 4 the whole managed field set.
            System.Type baseForPersistent = null;
            // A single-field integer identity, matching OpenAccessEnhancedNewObjectIdInstance and
            // the cast in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            System.Type baseForObjectID = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);

            // As part of the static constructor, registration runs once, before the first instance
            // is created or any other static member is used.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Type_conditionnement_PPC), baseForObjectID, fieldRegistryInfos, baseForPersistent, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 5 + 0 gives 5 managed fields.
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The id is built from the single key field, so copying keys into an existing id is
            // not supported here and always throws.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an IntIdentity: any other IObjectId type raises InvalidCastException,
            // and a null id raises NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.IntIdentity o = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // Writes the key field directly, bypassing the state manager and its SetField path.
            this.idTypeConditionnementPPC = o.getKey();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current raw key, so an object whose key was never set yields
            // an id with key 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Type_conditionnement_PPC), this.idTypeConditionnementPPC);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The string is passed to IntIdentity unchanged, and this method does no parsing of
            // its own.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Type_conditionnement_PPC), idString);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order matters. The manager must be attached before ReplaceFlags, which does
            // nothing when detached, and the key is copied last, directly into the field. For
            // example, an id carrying key 7 gives an attached instance whose
            // Id_type_conditionnement_PPC reads 7.
            AgriManagerDbOrm.Type_conditionnement_PPC instance = new AgriManagerDbOrm.Type_conditionnement_PPC();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above without the key step, so the key stays 0 until it is set.
            AgriManagerDbOrm.Type_conditionnement_PPC instance = new AgriManagerDbOrm.Type_conditionnement_PPC();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Set to 5 in the static constructor, matching the number of registry entries and field
        /// slots.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
