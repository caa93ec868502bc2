/*
 * Maps one permission record to Telerik OpenAccess persistence: an int key, a nullable profile id,
 * an entity name and a reference to a Profil_utilisation object. Each public property goes through
 * a static get/set accessor pair. The accessor reads or writes the private field directly while no
 * state manager is attached, and otherwise lets the attached OpenAccessEnhancedStateManager load
 * or track the value. The state manager and OpenAccessEnhancedFlags are the state every accessor
 * consults. The static constructor registers the four fields and a factory with
 * PersistentClassesRegistry. The runtime then builds instances through the NewInstance overloads,
 * which attach the state manager, read its flags and, when given an id, copy in the key.
 */
namespace AgriManagerDbOrm {
    
    
    /// <summary>
    /// public class Permission_utilisation
    /// </summary>
    public class Permission_utilisation : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Slot 2 in the field numbering shared by the accessors, ReplaceField, ProvideField and
        /// the registry array.
        /// </summary>
        private string nomEntite;
        
        /// <summary>
        /// Slot 1. It holds the profile id as a plain value, separate from the profilUtilisation
        /// reference in slot 3, and nothing in this class keeps the two consistent.
        /// </summary>
        private System.Nullable<int> idProfilUtilisation;
        
        /// <summary>
        /// Slot 0 and the identity key. Its getter never consults the state manager, and
        /// CopyKeyFieldsFromObjectId writes it directly.
        /// </summary>
        private int idPermissionUtilisation;
        
        /// <summary>
        /// Slot 3. It is a reference to another persistent object, exchanged with the state manager
        /// through the object-field calls rather than the value-field ones.
        /// </summary>
        private AgriManagerDbOrm.Profil_utilisation profilUtilisation;
        
        /// <summary>
        /// Never assigned in this class, so it keeps the default of zero and every slot number
        /// equals its offset, 0 to 3.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Like the other three properties, this one is virtual and adds no logic of its own; all
        /// loading and change tracking happens in the static accessor it calls.
        /// </summary>
        virtual public string Nom_entite {
            get {
                return OpenAccessEnhancedGetnomEntite(this);
            }
            set {
                OpenAccessEnhancedSetnomEntite(this, value);
            }
        }
        
        virtual public System.Nullable<int> Id_profil_utilisation {
            get {
                return OpenAccessEnhancedGetidProfilUtilisation(this);
            }
            set {
                OpenAccessEnhancedSetidProfilUtilisation(this, value);
            }
        }
        
        virtual public int Id_permission_utilisation {
            get {
                return OpenAccessEnhancedGetidPermissionUtilisation(this);
            }
            set {
                OpenAccessEnhancedSetidPermissionUtilisation(this, value);
            }
        }
        
        /// <summary>
        /// Reading this property can return an object that the state manager loads on demand when
        /// the slot is not yet loaded, not only the value last assigned.
        /// </summary>
        virtual public AgriManagerDbOrm.Profil_utilisation Profil_utilisation {
            get {
                return OpenAccessEnhancedGetprofilUtilisation(this);
            }
            set {
                OpenAccessEnhancedSetprofilUtilisation(this, value);
            }
        }

        /// <summary>
        /// Marked NonSerialized, so it is null on a newly constructed or deserialized instance, and
        /// every accessor then falls back to the plain fields.
        /// </summary>
        [global::System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the state manager's answer. While it is
        /// zero, the accessors for slots 1 and 2 bypass the state manager entirely.
        /// </summary>
        [global::System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 4 in the static constructor, matching the four registered fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // With no state manager the instance is treated as transient, so this query and the
            // ones below answer false or null instead of throwing.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            // The field is identified by name here, not by slot number.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // A detached instance has nothing to mark, so the call is silently ignored.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            // The state manager supplies the persistence manager that owns this instance.
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidPermissionUtilisation(Permission_utilisation owner) {
            // The key is read straight from the field with no loaded check, so it is always
            // available even when other fields are not loaded.
            return owner.idPermissionUtilisation;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidPermissionUtilisation(Permission_utilisation owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // When attached, the state manager receives the old and new values and decides how to
            // store the change; the field is not written here.
            if ((sm != null)) {
                sm.SetField(owner, (0 + AgriManagerDbOrm.Permission_utilisation.OpenAccessEnhancedInheritedFieldCount), owner.idPermissionUtilisation, value);
                return;
            }
            owner.idPermissionUtilisation = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidProfilUtilisation(Permission_utilisation owner) {
            // The getter requires flags greater than zero, while the matching setter tests for
            // nonzero. A negative flags value therefore reads the field directly but sends writes
            // to the state manager.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (1 + AgriManagerDbOrm.Permission_utilisation.OpenAccessEnhancedInheritedFieldCount);
                    // The state manager is asked only when the slot is not loaded, and it gets the
                    // current field value to work from. A loaded slot is read from the field.
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetNullableField(owner, fieldNo, owner.idProfilUtilisation);
                    }
                }
            }
            return owner.idProfilUtilisation;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidProfilUtilisation(Permission_utilisation owner, System.Nullable<int> value) {
            // Writes go to the state manager whenever flags are nonzero and one is attached.
            // Otherwise the value lands in the field, for example on a new object before it is
            // persisted.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (1 + AgriManagerDbOrm.Permission_utilisation.OpenAccessEnhancedInheritedFieldCount), owner.idProfilUtilisation, value);
                    return;
                }
            }
            owner.idProfilUtilisation = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnomEntite(Permission_utilisation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot 2, plus the inherited offset of zero, gives field number 2.
                    int fieldNo = (2 + AgriManagerDbOrm.Permission_utilisation.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetStringField(owner, fieldNo, owner.nomEntite);
                    }
                }
            }
            return owner.nomEntite;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnomEntite(Permission_utilisation owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (2 + AgriManagerDbOrm.Permission_utilisation.OpenAccessEnhancedInheritedFieldCount), owner.nomEntite, value);
                    return;
                }
            }
            owner.nomEntite = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Profil_utilisation OpenAccessEnhancedGetprofilUtilisation(Permission_utilisation owner) {
            // Unlike slots 1 and 2, the reference slot ignores OpenAccessEnhancedFlags and checks
            // only for an attached state manager and whether the slot is loaded.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int fieldNo = (3 + AgriManagerDbOrm.Permission_utilisation.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldNo) == false)) {
                    // GetObjectField returns an object, so the cast fails at run time if the state
                    // manager supplies anything other than a Profil_utilisation.
                    return ((AgriManagerDbOrm.Profil_utilisation)(sm.GetObjectField(owner, fieldNo, owner.profilUtilisation)));
                }
            }
            return owner.profilUtilisation;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprofilUtilisation(Permission_utilisation owner, AgriManagerDbOrm.Profil_utilisation value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // The reference is handed to the state manager together with the previous one, so
                // assigning the same instance again still goes through SetObjectField.
                sm.SetObjectField(owner, (3 + AgriManagerDbOrm.Permission_utilisation.OpenAccessEnhancedInheritedFieldCount), owner.profilUtilisation, value);
                return;
            }
            owner.profilUtilisation = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An existing state manager decides what replaces it by returning the result of
            // ReplacingStateManager. A plain assignment happens only when none is attached yet.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The inherited offset is subtracted first, so fieldNumber 2 becomes case 2 and
            // refreshes nomEntite. The state manager is dereferenced without a null check, so this
            // needs an attached one.
            switch ((fieldNumber - AgriManagerDbOrm.Permission_utilisation.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Each case writes the raw field and does not call the setter, so loading a
                    // value from storage is not itself recorded as a change.
                    this.idPermissionUtilisation = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.idProfilUtilisation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.nomEntite = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.profilUtilisation = ((AgriManagerDbOrm.Profil_utilisation)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                default:
                    // Any number outside 0 to 3 ends here with a MemberAccessException.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The opposite direction from ReplaceField: it pushes the current raw field value of
            // one slot to the state manager without triggering any lazy load.
            switch ((fieldNumber - AgriManagerDbOrm.Permission_utilisation.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idPermissionUtilisation);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.idProfilUtilisation);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomEntite);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.profilUtilisation);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // A detached instance has no pending state to prepare before serialization.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Without a state manager the flags stay as they are, zero on a new instance.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Slots are processed in array order. A null array throws, an empty one does nothing,
            // and an invalid number throws after the earlier entries have already been replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, applied to
            // ProvideField.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new AgriManagerDbOrm.Permission_utilisation();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Permission_utilisation() {
            OpenAccessEnhancedSlotCount = 4;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldAccessInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // Each entry sits at the index that ReplaceField and ProvideField use for the same
            // field and locates the private field by its name string. Renaming a field without
            // updating this string makes GetField return null.
            fieldAccessInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Permission_utilisation).GetField("idPermissionUtilisation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "Id_permission_utilisation");
            fieldAccessInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Permission_utilisation).GetField("idProfilUtilisation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Id_profil_utilisation");
            fieldAccessInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Permission_utilisation).GetField("nomEntite", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Nom_entite");
            fieldAccessInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Permission_utilisation).GetField("profilUtilisation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Profil_utilisation");
            // The null oidType paired with IntIdentity as the implementation type matches the
            // single int key handled by the object-id methods below.
            System.Type oidType = null;
            System.Type oidTypeImpl = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Permission_utilisation), oidTypeImpl, fieldAccessInfos, oidType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(AgriManagerDbOrm.Permission_utilisation.OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Four fields declared here plus the inherited count, which is zero, gives 4.
            return (4 + AgriManagerDbOrm.Permission_utilisation.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // This identity has only one key field, so copying fields into an id is not supported
            // and always throws.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast throws unless the id is an IntIdentity, and a null id fails when getKey is
            // called. The key is written to the field directly, bypassing the setter and the state
            // manager.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.idPermissionUtilisation = oid.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the identity from the type and the current key value, so an instance whose
            // key was never set gets the default 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Permission_utilisation), this.idPermissionUtilisation);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // The key is given as a string and passed as is to IntIdentity, which is responsible
            // for converting it.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Permission_utilisation), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The order matters: the state manager must be attached before ReplaceFlags, which
            // returns early without one. The key is copied last, straight into the field, so
            // setting it is not tracked as a change.
            AgriManagerDbOrm.Permission_utilisation instance = new AgriManagerDbOrm.Permission_utilisation();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above but without an id, so the key field keeps its default
            // until the state manager supplies it.
            AgriManagerDbOrm.Permission_utilisation instance = new AgriManagerDbOrm.Permission_utilisation();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
