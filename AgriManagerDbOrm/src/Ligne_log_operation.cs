/*
 * Maps one log-line record to a persistent object managed by the Telerik OpenAccess runtime. Each
 * of the nine stored values has a private field, a public virtual property and a pair of static
 * accessors. The accessors read or write the field directly when no state manager is attached.
 * Otherwise they route through the attached StateManager, which can lazily load unloaded values
 * and record changes. The static constructor registers the class, its field list and its integer
 * identity with PersistentClassesRegistry. The runtime then uses the numbered slot methods to copy
 * field values in and out of instances.
 */
namespace AgriManagerDbOrm
{
    /// <summary>
    /// Implements PersistenceCapable so the runtime can attach a state manager and move field
    /// values by number. The same slot number (0 to 8) must be used for a field in its accessors,
    /// in ReplaceField, in ProvideField and in the ofi array of the static constructor.
    /// </summary>
    public class Ligne_log_operation : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Integer key of the record, registered as slot 5 and carried in an IntIdentity; unlike
        /// the other fields its getter never asks the state manager to load it.
        /// </summary>
        private int id_ligne_log_operation;
        /// <summary>
        /// The nullable and string fields below are ordinary state; null is a legal value for each
        /// and is passed through to and from the state manager unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> date_operation_ligne_log;
        private string description_operation_ligne_log;
        private string domaine_operation_ligne_log;
        private System.Nullable<int> id_compte_operation_ligne_log;
        private System.Nullable<int> id_entite_operation_ligne_log;
        private string operation_ligne_log;
        private string type_entite_operation_ligne_log;
        private string type_ligne_log;
        /// <summary>
        /// Offset added to every slot number to form the runtime's field number; it is never
        /// assigned here, so it keeps the default zero and field numbers equal slot numbers 0 to 8.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// The attached state manager; null means the object is not managed and every accessor
        /// falls back to the raw field. Being NonSerialized, a serialized copy comes back detached.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// State bits copied from the state manager by OpenAccessEnhancedReplaceFlags; zero makes
        /// setters write the field directly, and only a positive value makes getters consult the
        /// manager.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Number of managed slots declared by this class, set to 9 in the static constructor to
        /// match the ofi array length.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reads and writes the key through the static accessors; reading never triggers a load
        /// because the getter returns the field as is.
        /// </summary>
        public virtual int Id_ligne_log_operation {
            get {
                return Ligne_log_operation.OpenAccessEnhancedGetid_ligne_log_operation(this);
            }
            set {
                Ligne_log_operation.OpenAccessEnhancedSetid_ligne_log_operation(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date of the operation, slot 0; may trigger a load from the state manager on
        /// first read when the object is managed.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Date_operation_ligne_log {
            get {
                return Ligne_log_operation.OpenAccessEnhancedGetdate_operation_ligne_log(this);
            }
            set {
                Ligne_log_operation.OpenAccessEnhancedSetdate_operation_ligne_log(this, value);
            }
        }
        
        /// <summary>
        /// Description text, slot 1; reads may load the value lazily and writes are reported to the
        /// state manager when flags are non-zero.
        /// </summary>
        public virtual string Description_operation_ligne_log {
            get {
                return Ligne_log_operation.OpenAccessEnhancedGetdescription_operation_ligne_log(this);
            }
            set {
                Ligne_log_operation.OpenAccessEnhancedSetdescription_operation_ligne_log(this, value);
            }
        }
        
        /// <summary>
        /// Domain text, slot 2; same load-and-track behavior as the other string properties.
        /// </summary>
        public virtual string Domaine_operation_ligne_log {
            get {
                return Ligne_log_operation.OpenAccessEnhancedGetdomaine_operation_ligne_log(this);
            }
            set {
                Ligne_log_operation.OpenAccessEnhancedSetdomaine_operation_ligne_log(this, value);
            }
        }
        
        /// <summary>
        /// Nullable account identifier, slot 3, routed through the nullable int accessors.
        /// </summary>
        public virtual System.Nullable<int> Id_compte_operation_ligne_log {
            get {
                return Ligne_log_operation.OpenAccessEnhancedGetid_compte_operation_ligne_log(this);
            }
            set {
                Ligne_log_operation.OpenAccessEnhancedSetid_compte_operation_ligne_log(this, value);
            }
        }
        
        /// <summary>
        /// Nullable entity identifier, slot 4, routed through the nullable int accessors.
        /// </summary>
        public virtual System.Nullable<int> Id_entite_operation_ligne_log {
            get {
                return Ligne_log_operation.OpenAccessEnhancedGetid_entite_operation_ligne_log(this);
            }
            set {
                Ligne_log_operation.OpenAccessEnhancedSetid_entite_operation_ligne_log(this, value);
            }
        }
        
        /// <summary>
        /// Operation text, slot 6; note slot 5 is taken by the key, so slot numbers do not follow
        /// declaration order.
        /// </summary>
        public virtual string Operation_ligne_log {
            get {
                return Ligne_log_operation.OpenAccessEnhancedGetoperation_ligne_log(this);
            }
            set {
                Ligne_log_operation.OpenAccessEnhancedSetoperation_ligne_log(this, value);
            }
        }
        
        /// <summary>
        /// Entity type text, slot 7.
        /// </summary>
        public virtual string Type_entite_operation_ligne_log {
            get {
                return Ligne_log_operation.OpenAccessEnhancedGettype_entite_operation_ligne_log(this);
            }
            set {
                Ligne_log_operation.OpenAccessEnhancedSettype_entite_operation_ligne_log(this, value);
            }
        }
        
        /// <summary>
        /// Log line type text, slot 8, the last slot; a new field would need slot 9 and updates to
        /// every slot-based method and the count of 9.
        /// </summary>
        public virtual string Type_ligne_log {
            get {
                return Ligne_log_operation.OpenAccessEnhancedGettype_ligne_log(this);
            }
            set {
                Ligne_log_operation.OpenAccessEnhancedSettype_ligne_log(this, value);
            }
        }
        
        /// <summary>
        /// Leaves the state manager null and flags zero, so a freshly built object behaves as a
        /// plain object until the runtime attaches a manager.
        /// </summary>
        public Ligne_log_operation() {
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Every state query below returns false (or null, or does nothing) for an object with
            // no state manager, so unmanaged objects report as not persistent, not new, not dirty
            // and not deleted.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            // Delegates to the state manager, which answers for this instance; the result depends
            // only on the runtime's view of the object.
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_operation_ligne_log(Ligne_log_operation owner) {
            // Only positive flags can lead to a load; zero or negative flags skip straight to the
            // stored field value.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Field number is slot plus the inherited offset; with the offset at zero this
                    // is field number 0.
                    int inheritedFieldNumber = (0 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount);
                    // When the manager reports the field as not yet loaded, it supplies the value,
                    // receiving the current field value as the fallback argument.
                    if ((stateManager.IsLoaded(owner, inheritedFieldNumber) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, inheritedFieldNumber, owner.date_operation_ligne_log);
                    }
                }
            }
            // Reached when detached, when flags are not positive, or when the value is already
            // loaded.
            return owner.date_operation_ligne_log;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_operation_ligne_log(Ligne_log_operation owner, System.Nullable<System.DateTime> value) {
            // With zero flags the write goes straight to the field and the manager is not told, so
            // no change is recorded.
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.date_operation_ligne_log = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Passes both the old field value and the new one, so the manager can compare them
                // and update the field through ReplaceField; this branch returns without assigning
                // the field itself.
                stateManager.SetNullableField<System.DateTime>(owner, (0 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount), owner.date_operation_ligne_log, value);
                return;
            }
            else {
                // Non-zero flags with no manager fall back to a plain write.
                owner.date_operation_ligne_log = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdescription_operation_ligne_log(Ligne_log_operation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldNumber = (1 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, inheritedFieldNumber) == false)) {
                        return stateManager.GetStringField(owner, inheritedFieldNumber, owner.description_operation_ligne_log);
                    }
                }
            }
            return owner.description_operation_ligne_log;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdescription_operation_ligne_log(Ligne_log_operation owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.description_operation_ligne_log = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (1 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount), owner.description_operation_ligne_log, value);
                return;
            }
            else {
                owner.description_operation_ligne_log = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdomaine_operation_ligne_log(Ligne_log_operation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldNumber = (2 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, inheritedFieldNumber) == false)) {
                        return stateManager.GetStringField(owner, inheritedFieldNumber, owner.domaine_operation_ligne_log);
                    }
                }
            }
            return owner.domaine_operation_ligne_log;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdomaine_operation_ligne_log(Ligne_log_operation owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.domaine_operation_ligne_log = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (2 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount), owner.domaine_operation_ligne_log, value);
                return;
            }
            else {
                owner.domaine_operation_ligne_log = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_compte_operation_ligne_log(Ligne_log_operation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldNumber = (3 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, inheritedFieldNumber) == false)) {
                        return stateManager.GetNullableField<int>(owner, inheritedFieldNumber, owner.id_compte_operation_ligne_log);
                    }
                }
            }
            return owner.id_compte_operation_ligne_log;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_compte_operation_ligne_log(Ligne_log_operation owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.id_compte_operation_ligne_log = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetNullableField<int>(owner, (3 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount), owner.id_compte_operation_ligne_log, value);
                return;
            }
            else {
                owner.id_compte_operation_ligne_log = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_entite_operation_ligne_log(Ligne_log_operation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldNumber = (4 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, inheritedFieldNumber) == false)) {
                        return stateManager.GetNullableField<int>(owner, inheritedFieldNumber, owner.id_entite_operation_ligne_log);
                    }
                }
            }
            return owner.id_entite_operation_ligne_log;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_entite_operation_ligne_log(Ligne_log_operation owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.id_entite_operation_ligne_log = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetNullableField<int>(owner, (4 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount), owner.id_entite_operation_ligne_log, value);
                return;
            }
            else {
                owner.id_entite_operation_ligne_log = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_ligne_log_operation(Ligne_log_operation owner) {
            // No flags or loaded check: the key is expected to be present whenever the object
            // exists, for example set by CopyKeyFieldsFromObjectId.
            return owner.id_ligne_log_operation;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_ligne_log_operation(Ligne_log_operation owner, int value) {
            // Unlike the other setters this one ignores the flags; any attached manager receives
            // the change, field number 5 plus the offset, and only a detached object gets a direct
            // write.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<int>(owner, (5 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount), owner.id_ligne_log_operation, value);
                return;
            }
            else {
                owner.id_ligne_log_operation = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetoperation_ligne_log(Ligne_log_operation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldNumber = (6 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, inheritedFieldNumber) == false)) {
                        return stateManager.GetStringField(owner, inheritedFieldNumber, owner.operation_ligne_log);
                    }
                }
            }
            return owner.operation_ligne_log;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoperation_ligne_log(Ligne_log_operation owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.operation_ligne_log = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (6 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount), owner.operation_ligne_log, value);
                return;
            }
            else {
                owner.operation_ligne_log = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_entite_operation_ligne_log(Ligne_log_operation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldNumber = (7 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, inheritedFieldNumber) == false)) {
                        return stateManager.GetStringField(owner, inheritedFieldNumber, owner.type_entite_operation_ligne_log);
                    }
                }
            }
            return owner.type_entite_operation_ligne_log;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_entite_operation_ligne_log(Ligne_log_operation owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.type_entite_operation_ligne_log = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (7 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount), owner.type_entite_operation_ligne_log, value);
                return;
            }
            else {
                owner.type_entite_operation_ligne_log = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_ligne_log(Ligne_log_operation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldNumber = (8 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, inheritedFieldNumber) == false)) {
                        return stateManager.GetStringField(owner, inheritedFieldNumber, owner.type_ligne_log);
                    }
                }
            }
            return owner.type_ligne_log;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_ligne_log(Ligne_log_operation owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.type_ligne_log = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (8 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount), owner.type_ligne_log, value);
                return;
            }
            else {
                owner.type_ligne_log = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // When a manager is already attached, that manager decides the replacement through
            // ReplacingStateManager, which may return a different manager than the one passed in.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            else {
                // A detached object accepts the given manager directly, which is how
                // OpenAccessEnhancedNewInstance attaches its first manager.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Converts the runtime's field number back to a local slot; with the offset at zero,
            // field number 3 gives slot 3 and id_compte_operation_ligne_log receives the manager's
            // value.
            int slot = (fieldNumber - Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount);
            if ((slot == 0)) {
                // Each branch asks the manager for the new value of one field and stores it
                // without going through the setter, so no change is recorded by this write.
                this.date_operation_ligne_log = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            }
            if ((slot == 1)) {
                this.description_operation_ligne_log = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 2)) {
                this.domaine_operation_ligne_log = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 3)) {
                this.id_compte_operation_ligne_log = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 4)) {
                this.id_entite_operation_ligne_log = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 5)) {
                // Slot 5 uses the plain generic variant because the key is a non-nullable int.
                this.id_ligne_log_operation = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 6)) {
                this.operation_ligne_log = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 7)) {
                this.type_entite_operation_ligne_log = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 8)) {
                this.type_ligne_log = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            // Any field number outside 0 to 8 after subtracting the offset, including negative
            // numbers, ends here with a MemberAccessException.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of ReplaceField: the same slot mapping, but values flow from the object to
            // the manager instead of into the object.
            int slot = (fieldNumber - Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount);
            if ((slot == 0)) {
                // Hands the current raw field value to the manager; no load is triggered here.
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.date_operation_ligne_log);
                return;
            }
            if ((slot == 1)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.description_operation_ligne_log);
                return;
            }
            if ((slot == 2)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.domaine_operation_ligne_log);
                return;
            }
            if ((slot == 3)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_compte_operation_ligne_log);
                return;
            }
            if ((slot == 4)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_entite_operation_ligne_log);
                return;
            }
            if ((slot == 5)) {
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_ligne_log_operation);
                return;
            }
            if ((slot == 6)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.operation_ligne_log);
                return;
            }
            if ((slot == 7)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_entite_operation_ligne_log);
                return;
            }
            if ((slot == 8)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_ligne_log);
                return;
            }
            // Raised for any slot outside 0 to 8, matching ReplaceField's range.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Processes the numbers in array order, one ReplaceField call each; an empty array
            // changes nothing, and a bad number throws partway, leaving earlier fields already
            // replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same loop for ProvideField; an invalid number stops the loop with the earlier fields
            // already provided.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Ligne_log_operation();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Ligne_log_operation() {
            Ligne_log_operation.OpenAccessEnhancedSlotCount = 9;
            // Array length 9 must equal OpenAccessEnhancedSlotCount and the count in
            // OpenAccessEnhancedGetManagedFieldCount.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] ofi = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            // Each entry looks up the private instance field by its exact name through reflection;
            // renaming a field without updating this string makes GetField return null.
            ofi[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_log_operation).GetField("date_operation_ligne_log", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_operation_ligne_log");
            ofi[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_log_operation).GetField("description_operation_ligne_log", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Description_operation_ligne_log");
            ofi[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_log_operation).GetField("domaine_operation_ligne_log", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Domaine_operation_ligne_log");
            ofi[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_log_operation).GetField("id_compte_operation_ligne_log", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_compte_operation_ligne_log");
            ofi[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_log_operation).GetField("id_entite_operation_ligne_log", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_entite_operation_ligne_log");
            // The key entry at slot 5 is the only one with the first flag true and the second
            // false; all other eight entries use false, true, false.
            ofi[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_log_operation).GetField("id_ligne_log_operation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_ligne_log_operation");
            ofi[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_log_operation).GetField("operation_ligne_log", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Operation_ligne_log");
            ofi[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_log_operation).GetField("type_entite_operation_ligne_log", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_entite_operation_ligne_log");
            ofi[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_log_operation).GetField("type_ligne_log", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_ligne_log");
            // Registers IntIdentity as the identity type, no extra data, and the factory delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Ligne_log_operation), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), ofi, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Ligne_log_operation.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Total field number range the runtime may use: 9 local slots plus the inherited
            // offset, so 9 with the offset at zero.
            return (9 + Ligne_log_operation.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws for this class; copying key fields into an identity is not supported
            // here, so callers must build identities with NewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast throws if id is not an IntIdentity; the key is written straight to the
            // field, bypassing the setter and any change tracking.
            Telerik.OpenAccess.RT.OID.IntIdentity identity = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.id_ligne_log_operation = identity.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the identity from the current key field; for a new object whose key was never
            // set this is the int default zero.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ligne_log_operation), this.id_ligne_log_operation);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Parses the identity from its string form through IntIdentity; invalid text is
            // handled by IntIdentity, not here.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ligne_log_operation), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Order matters: the manager is attached first so ReplaceFlags can read flags from it,
            // then the key is copied from the identity into the raw field.
            Ligne_log_operation result = new Ligne_log_operation();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above without setting a key, so id_ligne_log_operation stays
            // zero until it is assigned or replaced.
            Ligne_log_operation result = new Ligne_log_operation();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
