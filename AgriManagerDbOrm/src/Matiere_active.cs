#pragma warning disable 1591


namespace AgriManagerDbOrm
{

    #region Entity Matiere_active
    
    
    /// <summary>
    /// Implementing PersistenceCapable lets the runtime attach a StateManager and move values in
    /// and out by slot number. Without an attached manager, the object behaves as a plain in-memory
    /// object whose properties read and write its own fields.
    /// </summary>
    public  class Matiere_active : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Starts as an empty list, so a detached instance returns an empty collection rather than
        /// null. This is slot 2.
        /// </summary>
        System.Collections.Generic.IList<Matiere_active_intrant> matiereActiveIntrants = new System.Collections.Generic.List<Matiere_active_intrant>();
        /// <summary>
        /// Slot 1 and the key field. The registry gives this key the type IntIdentity, and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId copies the identity's key into it.
        /// </summary>
        private int idMatiereActive;
        private string familleSubstanceActive;
        private string substanceActive;
        private string uniteSubstanceActive;
        /// <summary>
        /// Every slot index below is this count plus a local offset. Because it is 0 here, local
        /// offsets and runtime field numbers are the same.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Both the state manager and the flags are non-serialized. After deserialization they come
        /// back as null and 0, so every accessor falls back to the raw fields.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// This count is the size of the registry array and must equal the number of cases in the
        /// ReplaceField and ProvideField switches. The slots follow the alphabetical order of the
        /// field names: famille 0, id 1, intrants 2, substance 3, unite 4.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 5;
        #region Persistent properties
        
        /// <summary>
        /// The getter always returns the field directly. The setter routes through the state
        /// manager whenever one is attached, whatever the flags.
        /// </summary>
        public virtual int Id_matiere_active {
             get { return Matiere_active.OpenAccessEnhancedGetidMatiereActive(this); }
             set { Matiere_active.OpenAccessEnhancedSetidMatiereActive(this, value); }
             }

        /// <summary>
        /// Read-only here. Callers change the contents of the returned list, and replacing the list
        /// is only possible through OpenAccessEnhancedSetmatiereActiveIntrants.
        /// </summary>
        public virtual System.Collections.Generic.IList<Matiere_active_intrant> Matiere_active_intrants {
             get { return Matiere_active.OpenAccessEnhancedGetmatiereActiveIntrants(this); }
             }

        public virtual string Famille_substance_active {
             get { return Matiere_active.OpenAccessEnhancedGetfamilleSubstanceActive(this); }
             set { Matiere_active.OpenAccessEnhancedSetfamilleSubstanceActive(this, value); }
             }

        public virtual string Substance_active {
             get { return Matiere_active.OpenAccessEnhancedGetsubstanceActive(this); }
             set { Matiere_active.OpenAccessEnhancedSetsubstanceActive(this, value); }
             }

        public virtual string Unite_substance_active {
             get { return Matiere_active.OpenAccessEnhancedGetuniteSubstanceActive(this); }
             set { Matiere_active.OpenAccessEnhancedSetuniteSubstanceActive(this, value); }
             }
        #endregion
        #region Constructors
        
        public Matiere_active()
        {
        }
        #endregion
        #region IPersistenceCapable implementation

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsPersistent()
        {
            // Each state query in this region answers false, or null for the object-returning
            // ones, when no state manager is attached. A freshly constructed object therefore
            // reports itself as not persistent, not new and not dirty.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // The field name is passed straight to the state manager. This method does not check
            // it against the registered names.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without an attached manager, marking a field dirty is a silent no-op, so changes
            // made while detached are not recorded by this call.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfamilleSubstanceActive(Matiere_active owner)
        {
            // The manager is consulted only when the flags are strictly positive. With flags of 0
            // or negative, the raw field is returned even if a manager is attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 0 is familleSubstanceActive, matching registryFieldsData[0] and case 0
                    // in the switches below.
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // If the slot is not yet loaded, the state manager supplies the value and is
                    // handed the current field value. Once the slot is loaded, the cached field is
                    // returned without a call to the manager.
                    if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.familleSubstanceActive);
                }
            }
            return owner.familleSubstanceActive;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfamilleSubstanceActive(Matiere_active owner, string value)
        {
            // The setter tests for any non-zero flags, while the getter needs them to be positive.
            // With a negative flag value, writes go through the manager but reads return the raw
            // field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager receives both the old and the new value and is left to store the
                    // field. The early return skips the direct assignment below.
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.familleSubstanceActive, value);
                    return;
                }
            }
            owner.familleSubstanceActive = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidMatiereActive(Matiere_active owner)
        {
            // The key never triggers loading. It is either set directly or filled from the object
            // id by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            return owner.idMatiereActive;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidMatiereActive(Matiere_active owner, int value)
        {
            // Unlike the string setters, there is no flag test. Whenever a manager is attached,
            // the key write is delegated to it.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.idMatiereActive, value);
                return;
            }
            owner.idMatiereActive = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Matiere_active_intrant> OpenAccessEnhancedGetmatiereActiveIntrants(Matiere_active owner)
        {
            // The collection accessors ignore the flags and depend only on whether a manager is
            // attached. Slot 2 is checked for loading just as the strings are.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                // The result is cast back to the list interface. The object the manager returns
                // must implement IList of Matiere_active_intrant, or the cast throws
                // InvalidCastException.
                if (!sm.IsLoaded(owner, fieldIndex)) return (System.Collections.Generic.IList<Matiere_active_intrant>)sm.GetObjectField(owner, fieldIndex, owner.matiereActiveIntrants);
            }
            return owner.matiereActiveIntrants;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmatiereActiveIntrants(Matiere_active owner, System.Collections.Generic.IList<Matiere_active_intrant> value)
        {
            // The whole list reference is replaced here, old and new, for the manager to handle.
            // Adding to or removing from the existing list does not pass through this method.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.matiereActiveIntrants, value);
                return;
            }
            owner.matiereActiveIntrants = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsubstanceActive(Matiere_active owner)
        {
            // This follows the same flag rule and load check as slot 0, applied to slot 3.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.substanceActive);
                }
            }
            return owner.substanceActive;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsubstanceActive(Matiere_active owner, string value)
        {
            // This follows the same non-zero flag rule as the other string setters, applied to
            // slot 3.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.substanceActive, value);
                    return;
                }
            }
            owner.substanceActive = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuniteSubstanceActive(Matiere_active owner)
        {
            // Slot 4, read with the same positive-flag and load check as the other strings.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.uniteSubstanceActive);
                }
            }
            return owner.uniteSubstanceActive;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuniteSubstanceActive(Matiere_active owner, string value)
        {
            // Slot 4 write. When a manager is attached and the flags are non-zero, the manager is
            // given the old and new values in place of a direct assignment.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.uniteSubstanceActive, value);
                    return;
                }
            }
            owner.uniteSubstanceActive = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, that manager decides what replaces it, and its
            // return value is stored. Only when none is attached is the given manager assigned
            // directly.
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The runtime field number minus the inherited count selects the local slot. For
            // example, field 3 gives case 3 and loads substanceActive from the manager. An
            // attached state manager is required, because it is dereferenced without a check.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case writes the private field directly rather than through the setter, so
                // loading values does not pass back through the manager as a change.
                case 0:
                familleSubstanceActive = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 1:
                idMatiereActive = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
                case 2:
                matiereActiveIntrants = (System.Collections.Generic.IList<Matiere_active_intrant>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
                case 3:
                substanceActive = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 4:
                uniteSubstanceActive = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                // Any number outside 0 to 4 throws MemberAccessException, including numbers that
                // belong to a subclass or are negative.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This is the reverse of ReplaceField: the raw field value for the slot is pushed to
            // the manager. It uses the same slot numbering and the same out-of-range exception.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, familleSubstanceActive);
                break;
                case 1:
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, idMatiereActive);
                break;
                case 2:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, matiereActiveIntrants);
                break;
                case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, substanceActive);
                break;
                case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uniteSubstanceActive);
                break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // This gives the manager a chance to act before serialization. A detached object
            // serializes its raw fields as they are.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // The flags come only from the manager. A detached object keeps its flags at 0, which
            // keeps the string accessors on the raw fields.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            
            // Slots are applied in array order. An invalid number throws after the earlier slots
            // have already been replaced, and a null array throws NullReferenceException.
            foreach (int fieldNumber in fieldNumbers)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumber);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            
            // This uses the same ordering and failure behavior as OpenAccessEnhancedReplaceFields,
            // but through OpenAccessEnhancedProvideField.
            foreach (int fieldNumber in fieldNumbers)
            {
                this.OpenAccessEnhancedProvideField(fieldNumber);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This is the factory handed to the registry. It returns a bare instance with no state
            // manager, flags of 0 and an empty list.
            return new Matiere_active();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Matiere_active()
        {
            // The array size comes from the slot count, and each index must line up with the case
            // numbers in the switches. Each field is looked up by its private name through
            // reflection, so renaming a field without updating its string here would pass null
            // field info.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldsData = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            registryFieldsData[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Matiere_active).GetField("familleSubstanceActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Famille_substance_active");
            // Only the key slot has true as its first flag. The three string slots share the
            // pattern false, true, false, and the list slot has all three false.
            registryFieldsData[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Matiere_active).GetField("idMatiereActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_matiere_active");
            registryFieldsData[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Matiere_active).GetField("matiereActiveIntrants", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Matiere_active_intrants");
            registryFieldsData[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Matiere_active).GetField("substanceActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Substance_active");
            registryFieldsData[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Matiere_active).GetField("uniteSubstanceActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Unite_substance_active");
            // A null base type registers the class as the root of its hierarchy, consistent with
            // an inherited field count of 0.
            System.Type baseType = null;
            // This key type matches the IntIdentity casts and constructors used in the object-id
            // methods below.
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // This runs once, before the type's first use, so the class is registered before the
            // runtime creates or manages any instance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Matiere_active), keyType, registryFieldsData, baseType, Matiere_active.OpenAccessEnhancedCreateInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // This gives 5 + 0 = 5 managed fields.
            return Matiere_active.OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion
        #region OID operations

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // This always throws. With a single int key, ids are built from the key by
            // OpenAccessEnhancedNewObjectIdInstance and not filled in from the object.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an IntIdentity. Any other type throws InvalidCastException, and null
            // fails when getKey is called.
            Telerik.OpenAccess.RT.OID.IntIdentity intId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // The key is written straight to the field, bypassing
            // OpenAccessEnhancedSetidMatiereActive, so no manager call is made.
            this.idMatiereActive = intId.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The id is built from the current key field, so a new object with the default key of
            // 0 yields an id with key 0.
            Telerik.OpenAccess.RT.OID.IntIdentity intId = new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Matiere_active), this.idMatiereActive);
            return intId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Here the key comes from a string, which IntIdentity parses. The parsing and its
            // handling of bad input belong to IntIdentity.
            Telerik.OpenAccess.RT.OID.IntIdentity intId = new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Matiere_active), idString);
            return intId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Matiere_active instance = new Matiere_active();
            // The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
            // early without one and would leave the flags at 0.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, directly into the field, so the new instance carries the
            // id's key without any dirty tracking.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // This is the same setup as the overload above but without an id, so the key stays at
            // its default of 0 until it is set later.
            Matiere_active instance = new Matiere_active();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
    #endregion
}
#pragma warning restore 1591
