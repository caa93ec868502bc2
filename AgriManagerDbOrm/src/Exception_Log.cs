/*
 * Holds one persistent record (an integer key, a nullable date, a description string and a
 * nullable Id_utilisateur) whose loading, saving and change tracking are handled by a Telerik
 * OpenAccess StateManager. Each public property hands off to a static get/set helper. That helper
 * goes through the attached StateManager when the flags allow it, and otherwise reads or writes
 * the plain backing field. The StateManager moves data in and out through ReplaceField and
 * ProvideField, using slot numbers 0 to 3. These slots match the order in which the static
 * constructor registers the fields. Managed instances are built by NewInstance, which attaches the
 * manager, then copies the flags, then sets the key from an object id.
 */
namespace AgriManagerDbOrm {
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    public class Exception_Log : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Key value held in slot 3. Its getter reads this field directly even when the object is
        /// managed, and the object-id methods copy it to and from an IntIdentity.
        /// </summary>
        private int pK_Exception;

        /// <summary>
        /// Slot 0; null means no date is stored.
        /// </summary>
        private Nullable<System.DateTime> date_exception;

        private string description_exception;

        /// <summary>
        /// Slot 2; null is a valid stored value, distinct from 0.
        /// </summary>
        private Nullable<int> id_utilisateur;

        /// <summary>
        /// Nothing in this class assigns it, so it keeps the default 0 and each slot number equals
        /// its local index. For example, description_exception's slot is 1 + 0 = 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 4 in the static constructor, matching the four registered fields and
        /// GetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        public virtual int PK_Exception {
            get {
                // Unlike the other getters, the key getter never consults the state manager or the
                // flags.
                return OpenAccessEnhancedGetpK_Exception(this);
            }
            set {
                OpenAccessEnhancedSetpK_Exception(this, value);
            }
        }

        public virtual Nullable<System.DateTime> Date_exception {
            get {
                // The helper may ask the state manager for the value if slot 0 is not yet loaded.
                return OpenAccessEnhancedGetdate_exception(this);
            }
            set {
                OpenAccessEnhancedSetdate_exception(this, value);
            }
        }

        public virtual string Description_exception {
            get {
                return OpenAccessEnhancedGetdescription_exception(this);
            }
            set {
                OpenAccessEnhancedSetdescription_exception(this, value);
            }
        }

        public virtual Nullable<int> Id_utilisateur {
            get {
                return OpenAccessEnhancedGetid_utilisateur(this);
            }
            set {
                OpenAccessEnhancedSetid_utilisateur(this, value);
            }
        }

        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads. It leaves every
        /// field at its default, so the key is 0 and the other values are null.
        /// </summary>
        public Exception_Log() {
        }

        #region Object Management Methods
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // With no state manager the object is transient, so this and the other status queries
            // answer false instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }            
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // The field name goes to the manager unchanged; a detached object reports no field as
            // dirty.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }            
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Does nothing when detached, so marking a field on a transient object has no effect
            // and no error.
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Returns null rather than throwing when no manager is attached, and GetObjectId below
            // does the same.
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        #endregion

        #region Field Loading and Saving Methods
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetdate_exception(Exception_Log owner) {
            // A value comes from the manager only when flags > 0, a manager is attached and slot 0
            // is not loaded. In every other case, including negative flags, the backing field is
            // returned as is.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        // The manager gets the slot and the current field value and supplies the
                        // value for the unloaded slot.
                        return stateManager.GetNullableField<System.DateTime>(owner, slotNumber, owner.date_exception);
                    }
                }
            }
            return owner.date_exception;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_exception(Exception_Log owner, Nullable<System.DateTime> value) {
            // Any nonzero flags together with an attached manager send the write to the manager
            // with both old and new values. The early return means the field is not assigned here
            // in that case.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.date_exception, value);
                    return;
                }
            }
            // Reached when the object is detached or its flags are 0, so the new value is stored
            // directly.
            owner.date_exception = value;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdescription_exception(Exception_Log owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 1; the check and fallback match the date getter.
                    int slotNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.description_exception);
                    }
                }
            }
            // A null description is returned as null without any substitution.
            return owner.description_exception;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdescription_exception(Exception_Log owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The manager receives the previous description and the new one, so it can
                    // tell whether the value changed.
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.description_exception, value);
                    return;
                }
            }
            owner.description_exception = value;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetid_utilisateur(Exception_Log owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 2 for Id_utilisateur, again offset by the inherited count.
                    int slotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<int>(owner, slotNumber, owner.id_utilisateur);
                    }
                }
            }
            return owner.id_utilisateur;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_utilisateur(Exception_Log owner, Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The manager gets the old and new nullable values for slot 2.
                    stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.id_utilisateur, value);
                    return;
                }
            }
            owner.id_utilisateur = value;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetpK_Exception(Exception_Log owner) {
            
            // Returns the raw field, so the key may still be 0 on a new object until it is
            // assigned or copied from an object id.
            return owner.pK_Exception;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpK_Exception(Exception_Log owner, int value) {
            // The flags are not checked here. Any attached manager receives key changes through
            // slot 3, and only detached objects write the field directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.pK_Exception, value);
                return;
            }
            owner.pK_Exception = value;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An existing manager decides what replaces it: whatever ReplacingStateManager returns
            // is stored, which is not necessarily the argument. Only a detached object takes the
            // argument directly.
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Converts the absolute field number to a local index. For example, with 0 inherited
            // fields, number 2 fills id_utilisateur from the manager. These cases must keep the
            // same order as the registered infos array.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.date_exception = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this.description_exception = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.id_utilisateur = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.pK_Exception = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 3 after the offset, including negatives, ends in a
                    // MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The mirror of ReplaceField: it hands the current field value for the given slot to
            // the manager, which uses it to save or compare.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.date_exception);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.description_exception);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_utilisateur);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.pK_Exception);
                    break;
                default:
                    // Same range rule as ReplaceField; an unknown slot throws.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        #endregion
        
        #region State Management Methods

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Forwards to the manager before serialization; when detached it returns and nothing
            // happens.
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            // Copies the manager's flag value into this object, which decides whether the field
            // helpers use the manager. It needs a manager already attached, or the flags stay
            // unchanged.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Handles the numbers in array order. An empty array does nothing and a null array
            // throws. An invalid number throws partway through, leaving the earlier fields already
            // replaced.
            for (int i = 0; i < fieldNumbers.Length ; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length ; i++) {
                // Same order and failure rules as ReplaceFields, with values sent to the manager
                // instead of received.
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // The factory delegate registered below, so the runtime can build an empty instance
            // without reflection on the constructor.
            return new AgriManagerDbOrm.Exception_Log();
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Exception_Log() {
            // Runs once per type before first use and registers the persistent layout with the
            // runtime.
            OpenAccessEnhancedSlotCount = 4;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            
            // Array positions are the slot numbers: 0 date, 1 description, 2 Id_utilisateur, 3
            // key. Each private field is found by reflection under its exact name, so renaming a
            // field requires changing this string too.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Exception_Log).GetField("date_exception", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_exception");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Exception_Log).GetField("description_exception", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description_exception");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Exception_Log).GetField("id_utilisateur", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_utilisateur");
            // The key field is registered with the first flag true and the second false, the
            // opposite of the three data fields.
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Exception_Log).GetField("pK_Exception", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PK_Exception");
            // A null base type registers this class with no persistent parent, consistent with the
            // inherited field count staying 0.
            System.Type baseType = null;
            // Identity is a single int, which is why the object-id methods cast to IntIdentity and
            // use only pK_Exception.
            System.Type oIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Ties the type, its identity class, its field layout and its factory together in the
            // runtime registry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Exception_Log), oIdType, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Gives 4 + 0 = 4 with no inherited fields, matching the switch cases and the infos
            // array.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws: with a single int identity there is nothing to copy into an id
            // object.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // An id that is not an IntIdentity fails with InvalidCastException. The key is then
            // written straight to the field, bypassing the state manager.
            Telerik.OpenAccess.RT.OID.IntIdentity intIdentity = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.pK_Exception = intIdentity.getKey();
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds an identity from the key currently in the field, for example 0 on an instance
            // that has not been given one yet.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Exception_Log), this.pK_Exception);
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Turning the string into a key is left to IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Exception_Log), idString);
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The order matters: the manager must be attached first, because ReplaceFlags reads
            // from it, and the key is copied last from the id.
            AgriManagerDbOrm.Exception_Log result = new AgriManagerDbOrm.Exception_Log();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // With an id that is not an IntIdentity this throws after the manager and flags are
            // already set on the discarded instance.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Without an id the key keeps its default 0 until it is set through the property or
            // the manager.
            AgriManagerDbOrm.Exception_Log result = new AgriManagerDbOrm.Exception_Log();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
