/*
 * Type_charge is a persistent entity for the Telerik OpenAccess library, holding an integer key
 * and a string label, and each of its two public properties routes every access through a static
 * accessor method. While no state manager is attached, those accessors read and write the private
 * fields directly. Once a manager is attached, writes go to the manager, and a label read may be
 * served by it when its slot is not loaded. The static constructor registers the type, its two
 * field slots, its integer identity and a factory with the persistent class registry. Slots are
 * numbered from the inherited field count: slot 0 is the key and slot 1 is the label.
 */
#pragma warning disable 1591


namespace AgriManagerDbOrm {
    
    
    /// <summary>
    /// There are no comments for Type_charge in the schema.
    /// </summary>
    public class Type_charge : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Ctors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public Type_charge() {
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// There are no comments for Id_type_charge in the schema.
        /// </summary>
        public virtual int Id_type_charge {
            // The key getter never consults the state manager, so it returns the private field
            // even when a manager is attached.
            get {
                return OpenAccessEnhancedGetidTypeCharge(this);
            }
            // Assigning the key goes through the static setter so that an attached state manager
            // sees the change.
            set {
                OpenAccessEnhancedSetidTypeCharge(this, value);
            }
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// There are no comments for Intitule_type_charge in the schema.
        /// </summary>
        public virtual string Intitule_type_charge {
            // The value read here may come from the state manager rather than the field, depending
            // on the flags and the slot's loaded state.
            get {
                return OpenAccessEnhancedGetintituleTypeCharge(this);
            }
            set {
                OpenAccessEnhancedSetintituleTypeCharge(this, value);
            }
        }
        #endregion
        #region Protected fields
        /// <summary>
        /// These names must match the strings passed to GetField in the static constructor, because
        /// GetField returns null for an unknown name and registration would then receive no field
        /// for that slot.
        /// </summary>
        private int idTypeCharge;
        private string intituleTypeCharge;
        #endregion

        #region OpenAccess-Enhanced IPersistenceCapable interface

        /// <summary>
        /// Both the manager and the flags are excluded from binary serialization, so a deserialized
        /// copy starts with a null manager and zero flags, and its property accesses hit the fields
        /// directly.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Without a state manager the object counts as transient, so each state query here
            // answers false and the two lookups below answer null.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // On a detached object, marking a field dirty does nothing.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #endregion
        
        #region OpenAccess-Enhanced access patch
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidTypeCharge(Type_charge owner) {
            return owner.idTypeCharge;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTypeCharge(Type_charge owner, int value) {
            // With a manager attached, the manager receives slot 0, the old value and the new one,
            // and this method returns without assigning the field itself; only a detached object
            // has the field set here.
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.idTypeCharge, value);
                return;
            }
            owner.idTypeCharge = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetintituleTypeCharge(Type_charge owner) {
            // The manager is consulted only when the flags are positive; zero, as on a fresh or
            // detached object, or a negative value reads the field directly.
            if (owner.OpenAccessEnhancedFlags > 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)  {
                    // With an inherited count of zero this is slot 1; if the manager reports the
                    // slot as loaded, control falls through to the plain field read.
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return (string)stateManager.GetStringField(owner, index, owner.intituleTypeCharge);
                }
            }
            return owner.intituleTypeCharge;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintituleTypeCharge(Type_charge owner, string value)  {
            // Unlike the getter's test, any nonzero flag value, negative included, sends the write
            // to the manager.
            if (owner.OpenAccessEnhancedFlags != 0) {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)  {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.intituleTypeCharge, value);
                    return;
                }
            }
            owner.intituleTypeCharge = value;
        }
        #endregion
        
        #region OpenAccess-Enhanced metadata access patch
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An existing manager decides, through ReplacingStateManager, which manager ends up
            // attached; only a detached object takes the given one as is.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
        }        
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Field numbers are shifted by the inherited count, which is zero, so 0 writes the
            // key, 1 writes the label, and any other number throws. A state manager must be
            // attached, since the new value is read from it.
            int index = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch(index) {
                case 0: 
                    idTypeCharge = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1: 
                    intituleTypeCharge = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // This is the reverse of ReplaceField: the current field value is handed to the
            // manager for the same slot numbers, with the same exception for unknown numbers.
            int index = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch(index) {
                case 0: 
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idTypeCharge);
                    break;
                case 1: 
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.intituleTypeCharge);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // On a detached object, preparing for serialization does nothing.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) return;
            // Flags are set only from the state manager; a detached object keeps its current
            // value, which is zero for a new instance.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // An empty array does nothing. If a number in the array is invalid, the loop stops
            // with an exception and the slots before it have already been replaced.
            for(int i = 0; i < fieldNumbers.Length; ++i) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for(int i = 0; i < fieldNumbers.Length; ++i) {
                // The same partial-progress rule applies when providing fields.
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // This factory is handed to the registry so it can create instances without a public
            // constructor call.
            return new Type_charge();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Type_charge() {
            // Two slots, matching the registry array length and the value of GetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 2;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] regFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            // Each entry ties a private field, found by reflection, to its property name, and the
            // array position fixes the slot number the switch statements use: 0 for the key, 1 for
            // the label.
            regFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_charge).GetField("idTypeCharge", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_type_charge");
            regFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_charge).GetField("intituleTypeCharge", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Intitule_type_charge");
            // The type has no persistent base type, and its identity is a single int key, which is
            // why the key-copying methods below work with IntIdentity.
            System.Type baseType = null;
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Type_charge), keyType, regFieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // This evaluates to 2 while the inherited count is zero.
            return 2 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // This always throws; for this single-int identity an id is built through
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast throws InvalidCastException for any id that is not an IntIdentity. The key
            // is written straight to the field, bypassing the state manager.
            Telerik.OpenAccess.RT.OID.IntIdentity i = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.idTypeCharge = i.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // The id wraps the current key value, for example 0 on a new object whose key was
            // never assigned.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Type_charge), this.idTypeCharge);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Turning the string into a key is left to IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Type_charge), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The order matters: ReplaceFlags reads from the state manager, so it must follow
            // ReplaceStateManager, and the key is then copied from the id into the field.
            Type_charge result = new Type_charge();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // This is the same as the overload above but without an id, so the key stays 0 until
            // it is set.
            Type_charge result = new Type_charge();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Being readonly and not set in the static constructor, this stays 0, so every global
        /// field number equals its local slot index.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        #endregion
    }
}
