/*
 * Maps one persistent record with an int key to the OpenAccess runtime. Ten private fields hold
 * the values, and each public property forwards to a static Get/Set pair. Each pair either works
 * on the field directly or, when a StateManager is attached, passes the read or write to that
 * manager by slot number. For the nullable scalars this also depends on OpenAccessEnhancedFlags.
 * The static constructor registers the type, its identity class and its ten fields with
 * PersistentClassesRegistry. Slot numbers must agree across the accessors, the ReplaceField and
 * ProvideField switches, and the registry array.
 */
namespace AgriManagerDbOrm {
    
    
    /// <summary>
    /// There are no comments for AgriManagerDbOrm.Irrigation_TJPPC in the schema.
    /// </summary>
    public class Irrigation_TJPPC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Key value in slot 2 and the only non-nullable scalar. NewObjectIdInstance wraps it in an
        /// IntIdentity, and CopyKeyFieldsFromObjectId writes it back from one.
        /// </summary>
        private int idIrrigationTJPPC;
        
        /// <summary>
        /// Slot 4. It is held apart from the tacheJournalierePPC reference in slot 9, and nothing
        /// in this class keeps the two in step: setting one leaves the other as it was.
        /// </summary>
        private System.Nullable<int> idTJPPC;
        
        /// <summary>
        /// Slot 7. As with every nullable scalar here, null means no value and is passed to the
        /// state manager unchanged.
        /// </summary>
        private System.Nullable<double> qteIrrigationUtilise;
        
        /// <summary>
        /// Slot 3. It is kept apart from the sourceIrrigation reference in slot 8, and no code here
        /// links the two.
        /// </summary>
        private System.Nullable<int> idSourceIrrigation;
        
        /// <summary>
        /// Slot 5. Stored as set with no range check, so zero or negative values are accepted.
        /// </summary>
        private System.Nullable<double> nbrHeuresIrrigation;
        
        /// <summary>
        /// Slot 6. Stored as given, without any validation.
        /// </summary>
        private System.Nullable<double> prixMetreCubeEau;
        
        /// <summary>
        /// Slot 0. No code in this class derives it from Qte_irrigation_utilise,
        /// Nbr_heures_irrigation or Prix_metre_cube_eau; it holds whatever was set or loaded.
        /// </summary>
        private System.Nullable<double> coutInstantaneIrrigation;
        
        /// <summary>
        /// Slot 1. Like slot 0, it is stored as set or loaded and never recomputed here.
        /// </summary>
        private System.Nullable<double> coutIrrigationTJPPC;
        
        /// <summary>
        /// Reference in slot 9. Its getter and setter consult the state manager whenever one is
        /// attached, without looking at OpenAccessEnhancedFlags.
        /// </summary>
        private AgriManagerDbOrm.Tache_journaliere_PPC tacheJournalierePPC;
        
        /// <summary>
        /// Reference in slot 8, handled like slot 9 through GetObjectField and SetObjectField.
        /// </summary>
        private AgriManagerDbOrm.Source_irrigation sourceIrrigation;

        /// <summary>
        /// There are no comments for Id_irrigation_TJPPC in the schema.
        /// </summary>
        public virtual int Id_irrigation_TJPPC {
            get {
                // Reads the key straight from the field. The static getter never asks the state
                // manager, so the value is whatever was last set or copied from an object id.
                return OpenAccessEnhancedGetidIrrigationTJPPC(this);
            }
            set {
                // Unlike the read, this write goes through the state manager whenever one is
                // attached, whatever the flags hold.
                OpenAccessEnhancedSetidIrrigationTJPPC(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Id_TJPPC in the schema.
        /// </summary>
        public virtual System.Nullable<int> Id_TJPPC {
            get {
                // Forwards to the static getter, which may have the state manager supply slot 4
                // when it is not yet loaded.
                return OpenAccessEnhancedGetidTJPPC(this);
            }
            set {
                // Forwards to the static setter, so a managed instance records the change through
                // SetNullableField instead of writing the field itself.
                OpenAccessEnhancedSetidTJPPC(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Qte_irrigation_utilise in the schema.
        /// </summary>
        public virtual System.Nullable<double> Qte_irrigation_utilise {
            get {
                // Same read path as the other nullable scalars, using slot 7.
                return OpenAccessEnhancedGetqteIrrigationUtilise(this);
            }
            set {
                // Goes to the manager only when flags are non-zero and a manager exists; otherwise
                // the field is assigned directly.
                OpenAccessEnhancedSetqteIrrigationUtilise(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Id_source_irrigation in the schema.
        /// </summary>
        public virtual System.Nullable<int> Id_source_irrigation {
            get {
                // Returns only the id; the Source_irrigation property is a separate slot and is
                // not consulted.
                return OpenAccessEnhancedGetidSourceIrrigation(this);
            }
            set {
                // Changing the id does not change the Source_irrigation reference.
                OpenAccessEnhancedSetidSourceIrrigation(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Nbr_heures_irrigation in the schema.
        /// </summary>
        public virtual System.Nullable<double> Nbr_heures_irrigation {
            get {
                // Slot 5 read through the shared static getter.
                return OpenAccessEnhancedGetnbrHeuresIrrigation(this);
            }
            set {
                OpenAccessEnhancedSetnbrHeuresIrrigation(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Prix_metre_cube_eau in the schema.
        /// </summary>
        public virtual System.Nullable<double> Prix_metre_cube_eau {
            get {
                // Slot 6 read through the shared static getter.
                return OpenAccessEnhancedGetprixMetreCubeEau(this);
            }
            set {
                OpenAccessEnhancedSetprixMetreCubeEau(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Cout_instantane_irrigation in the schema.
        /// </summary>
        public virtual System.Nullable<double> Cout_instantane_irrigation {
            get {
                // Slot 0 read; an unloaded slot on a managed instance is supplied by the manager.
                return OpenAccessEnhancedGetcoutInstantaneIrrigation(this);
            }
            set {
                OpenAccessEnhancedSetcoutInstantaneIrrigation(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Cout_irrigation_TJPPC in the schema.
        /// </summary>
        public virtual System.Nullable<double> Cout_irrigation_TJPPC {
            get {
                // Slot 1 read, following the same rules as slot 0.
                return OpenAccessEnhancedGetcoutIrrigationTJPPC(this);
            }
            set {
                OpenAccessEnhancedSetcoutIrrigationTJPPC(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Tache_journaliere_PPC in the schema.
        /// </summary>
        public virtual AgriManagerDbOrm.Tache_journaliere_PPC Tache_journaliere_PPC {
            get {
                // May have the manager supply the object through GetObjectField when slot 9 is not
                // loaded. With no manager it returns the raw field, which is null on a new
                // instance.
                return OpenAccessEnhancedGettacheJournalierePPC(this);
            }
            set {
                // Assigning a Tache_journaliere_PPC here does not update Id_TJPPC.
                OpenAccessEnhancedSettacheJournalierePPC(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Source_irrigation in the schema.
        /// </summary>
        public virtual AgriManagerDbOrm.Source_irrigation Source_irrigation {
            get {
                // Slot 8 read. It goes to the manager whenever one is attached and the slot is not
                // loaded.
                return OpenAccessEnhancedGetsourceIrrigation(this);
            }
            set {
                // Assigning a Source_irrigation here does not update Id_source_irrigation.
                OpenAccessEnhancedSetsourceIrrigation(this, value);
            }
        }
        
        /// <summary>
        /// Leaves every field at its default, with the state manager null and flags 0. Until the
        /// runtime attaches a manager, all accessors read and write the fields directly.
        /// </summary>
        public Irrigation_TJPPC() {
        }

        #region OpenAccess PersistenceCapable implementation
        /// <summary>
        /// There are no comments for OpenAccessInheritedFieldCount in the schema.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Excluded from serialization, so a deserialized copy has no state manager. The Is*
        /// queries then return false and the accessors use the raw fields.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also not serialized, so a copy comes back with flags 0. Scalar getters consult the
        /// manager only when this is above 0, scalar setters whenever it is non-zero, so a negative
        /// value routes writes but not reads through the manager.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 10 by the static constructor, one per managed slot 0 to 9.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// There are no comments for OpenAccessIsPersistent() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // A transient instance with no manager is never persistent. The same null guard opens
            // each state query below, which then answers false, does nothing or returns null
            // instead of throwing.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// There are no comments for OpenAccessIsTransactional() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            // With no manager the instance is reported as outside any transaction.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// There are no comments for OpenAccessIsNew() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            // An instance never handed to a manager reports false here, even though it was just
            // constructed.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// There are no comments for OpenAccessIsDirty() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // fieldName goes to the manager unchanged. With no manager it is never examined, so
            // any name, null included, gives false.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// There are no comments for OpenAccessIsDeleted() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            // Detached instances are never reported as deleted.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// There are no comments for OpenAccessMakeDirty() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // With no manager there is nothing to record, so the call is dropped rather than
            // failing.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// There are no comments for OpenAccessGetPersistenceManager() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Null tells the caller the instance is not attached to any persistence manager.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// There are no comments for OpenAccessGetObjectId() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            // A detached object has no identity here, so null is returned; NewObjectIdInstance
            // builds one from the key field instead.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// There are no comments for coutInstantaneIrrigation in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetcoutInstantaneIrrigation(Irrigation_TJPPC owner) {
            // The manager is consulted only when flags are positive and a manager is attached;
            // otherwise the raw field is returned. OpenAccessEnhancedInheritedFieldCount is never
            // assigned, so it stays 0 and slot numbers are absolute: this field is 0 + 0 = slot 0.
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (0 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot is trusted and the field is returned below. Only an unloaded
                    // slot makes the manager supply the value, with the current field value passed
                    // along.
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField(owner, index, owner.coutInstantaneIrrigation);
                    }
                }
            }
            return owner.coutInstantaneIrrigation;
        }
        
        /// <summary>
        /// There are no comments for coutInstantaneIrrigation in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoutInstantaneIrrigation(Irrigation_TJPPC owner, System.Nullable<double> value) {
            // Any non-zero flags value, negative included, sends the write to the manager, and the
            // method then returns without assigning the field itself.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager receives the slot number together with both the old field value
                    // and the new value.
                    stateManager.SetNullableField(owner, (0 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount), owner.coutInstantaneIrrigation, value);
                    return;
                }
            }
            owner.coutInstantaneIrrigation = value;
        }
        
        /// <summary>
        /// There are no comments for coutIrrigationTJPPC in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetcoutIrrigationTJPPC(Irrigation_TJPPC owner) {
            // Same read path as slot 0, with index 1 + 0 = 1.
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (1 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField(owner, index, owner.coutIrrigationTJPPC);
                    }
                }
            }
            return owner.coutIrrigationTJPPC;
        }
        
        /// <summary>
        /// There are no comments for coutIrrigationTJPPC in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoutIrrigationTJPPC(Irrigation_TJPPC owner, System.Nullable<double> value) {
            // Write path for slot 1. With flags 0 or no manager, the value lands directly in the
            // field.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (1 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount), owner.coutIrrigationTJPPC, value);
                    return;
                }
            }
            owner.coutIrrigationTJPPC = value;
        }
        
        /// <summary>
        /// There are no comments for idIrrigationTJPPC in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidIrrigationTJPPC(Irrigation_TJPPC owner) {
            // The key is never intercepted on read. It holds only what was set directly or copied
            // in by CopyKeyFieldsFromObjectId, and 0 before either.
            return owner.idIrrigationTJPPC;
        }
        
        /// <summary>
        /// There are no comments for idIrrigationTJPPC in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidIrrigationTJPPC(Irrigation_TJPPC owner, int value) {
            // No flags check here: any attached manager takes the key write through SetField, the
            // non-nullable variant, at slot 2.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField(owner, (2 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount), owner.idIrrigationTJPPC, value);
                return;
            }
            owner.idIrrigationTJPPC = value;
        }
        
        /// <summary>
        /// There are no comments for idSourceIrrigation in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidSourceIrrigation(Irrigation_TJPPC owner) {
            // Slot 3 = 3 + 0. It follows the same positive-flags and loaded checks as the other
            // nullable scalars.
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (3 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField(owner, index, owner.idSourceIrrigation);
                    }
                }
            }
            return owner.idSourceIrrigation;
        }
        
        /// <summary>
        /// There are no comments for idSourceIrrigation in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidSourceIrrigation(Irrigation_TJPPC owner, System.Nullable<int> value) {
            // Write for slot 3. The sourceIrrigation reference is left alone.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (3 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount), owner.idSourceIrrigation, value);
                    return;
                }
            }
            owner.idSourceIrrigation = value;
        }
        
        /// <summary>
        /// There are no comments for idTJPPC in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidTJPPC(Irrigation_TJPPC owner) {
            // Slot 4 = 4 + 0, read through the same checks.
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (4 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField(owner, index, owner.idTJPPC);
                    }
                }
            }
            return owner.idTJPPC;
        }
        
        /// <summary>
        /// There are no comments for idTJPPC in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTJPPC(Irrigation_TJPPC owner, System.Nullable<int> value) {
            // Write for slot 4. The tacheJournalierePPC reference is left alone.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (4 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount), owner.idTJPPC, value);
                    return;
                }
            }
            owner.idTJPPC = value;
        }
        
        /// <summary>
        /// There are no comments for nbrHeuresIrrigation in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetnbrHeuresIrrigation(Irrigation_TJPPC owner) {
            // Slot 5 = 5 + 0. A change to any slot number here must be matched in ReplaceField,
            // ProvideField and the registry array index, or values land in the wrong field.
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (5 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField(owner, index, owner.nbrHeuresIrrigation);
                    }
                }
            }
            return owner.nbrHeuresIrrigation;
        }
        
        /// <summary>
        /// There are no comments for nbrHeuresIrrigation in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnbrHeuresIrrigation(Irrigation_TJPPC owner, System.Nullable<double> value) {
            // Write for slot 5, routed to the manager only when flags are non-zero.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (5 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount), owner.nbrHeuresIrrigation, value);
                    return;
                }
            }
            owner.nbrHeuresIrrigation = value;
        }
        
        /// <summary>
        /// There are no comments for prixMetreCubeEau in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetprixMetreCubeEau(Irrigation_TJPPC owner) {
            // Slot 6 = 6 + 0.
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (6 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField(owner, index, owner.prixMetreCubeEau);
                    }
                }
            }
            return owner.prixMetreCubeEau;
        }
        
        /// <summary>
        /// There are no comments for prixMetreCubeEau in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprixMetreCubeEau(Irrigation_TJPPC owner, System.Nullable<double> value) {
            // Write for slot 6, passing the old and new values to SetNullableField.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (6 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount), owner.prixMetreCubeEau, value);
                    return;
                }
            }
            owner.prixMetreCubeEau = value;
        }
        
        /// <summary>
        /// There are no comments for qteIrrigationUtilise in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetqteIrrigationUtilise(Irrigation_TJPPC owner) {
            // Slot 7 = 7 + 0, the last nullable scalar slot.
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (7 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField(owner, index, owner.qteIrrigationUtilise);
                    }
                }
            }
            return owner.qteIrrigationUtilise;
        }
        
        /// <summary>
        /// There are no comments for qteIrrigationUtilise in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqteIrrigationUtilise(Irrigation_TJPPC owner, System.Nullable<double> value) {
            // Write for slot 7. Without a manager, or with flags 0, the field takes the value
            // directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (7 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount), owner.qteIrrigationUtilise, value);
                    return;
                }
            }
            owner.qteIrrigationUtilise = value;
        }
        
        /// <summary>
        /// There are no comments for sourceIrrigation in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Source_irrigation OpenAccessEnhancedGetsourceIrrigation(Irrigation_TJPPC owner) {
            // Reference getters skip the flags test, so an attached manager alone decides. With
            // none, the raw reference is returned, and it may be null.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int index = (8 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false)) {
                    // GetObjectField returns object, so the result is cast back to the field type;
                    // a value of any other type raises InvalidCastException.
                    object tempVar = stateManager.GetObjectField(owner, index, owner.sourceIrrigation);
                    return ((AgriManagerDbOrm.Source_irrigation)(tempVar));
                }
            }
            return owner.sourceIrrigation;
        }
        
        /// <summary>
        /// There are no comments for sourceIrrigation in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsourceIrrigation(Irrigation_TJPPC owner, AgriManagerDbOrm.Source_irrigation value) {
            // Writes to slot 8 go through SetObjectField whenever a manager exists, with the old
            // and new references both supplied.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (8 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount), owner.sourceIrrigation, value);
                return;
            }
            owner.sourceIrrigation = value;
        }
        
        /// <summary>
        /// There are no comments for tacheJournalierePPC in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Tache_journaliere_PPC OpenAccessEnhancedGettacheJournalierePPC(Irrigation_TJPPC owner) {
            // Slot 9 = 9 + 0, the highest slot. It is read with the same manager-only test as slot
            // 8.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int index = (9 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false)) {
                    // Cast back from object exactly as for slot 8.
                    object tempVar = stateManager.GetObjectField(owner, index, owner.tacheJournalierePPC);
                    return ((AgriManagerDbOrm.Tache_journaliere_PPC)(tempVar));
                }
            }
            return owner.tacheJournalierePPC;
        }
        
        /// <summary>
        /// There are no comments for tacheJournalierePPC in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettacheJournalierePPC(Irrigation_TJPPC owner, AgriManagerDbOrm.Tache_journaliere_PPC value) {
            // Writes to slot 9 go through SetObjectField whenever a manager exists.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (9 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount), owner.tacheJournalierePPC, value);
                return;
            }
            owner.tacheJournalierePPC = value;
        }
        
        /// <summary>
        /// There are no comments for OpenAccessReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager) in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // When a manager is already attached, the result of its ReplacingStateManager becomes
            // the new manager, so that manager decides the outcome. Only when none is attached is
            // the argument stored directly.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// There are no comments for OpenAccessReplaceField(int) in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count, 0 here, turns the field number into a local slot.
            // Each case pulls a value from the manager into the raw field, bypassing the Set
            // accessors. For example, fieldNumber 5 selects case 5 and fills nbrHeuresIrrigation.
            // An attached manager is required, since it is used without a null check.
            switch ((fieldNumber - Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.coutInstantaneIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 1:
                    this.coutIrrigationTJPPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 2:
                    // The key slot uses ReplacingField<int> because the field is not nullable.
                    this.idIrrigationTJPPC = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.idSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.idTJPPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.nbrHeuresIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 6:
                    this.prixMetreCubeEau = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 7:
                    this.qteIrrigationUtilise = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 8:
                    // Reference slots come back as object and are cast to the field type.
                    this.sourceIrrigation = ((AgriManagerDbOrm.Source_irrigation)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 9:
                    this.tacheJournalierePPC = ((AgriManagerDbOrm.Tache_journaliere_PPC)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                default:
                    // Numbers outside 0 to 9 after the offset, such as 10 or -1, end here and
                    // throw MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// There are no comments for OpenAccessProvideField(int) in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Works in the opposite direction to ReplaceField: each case hands the raw field value
            // for that slot to the manager. It does not go through the Get accessors, so no load
            // is triggered.
            switch ((fieldNumber - Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.coutInstantaneIrrigation);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.coutIrrigationTJPPC);
                    break;
                case 2:
                    // The key uses ProvidedField rather than the nullable variant.
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idIrrigationTJPPC);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.idSourceIrrigation);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.idTJPPC);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.nbrHeuresIrrigation);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.prixMetreCubeEau);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qteIrrigationUtilise);
                    break;
                case 8:
                    // Reference slots go through ProvidedObjectField with the raw reference, which
                    // may be null.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.sourceIrrigation);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tacheJournalierePPC);
                    break;
                default:
                    // Same range rule as ReplaceField: only slots 0 to 9 are accepted.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// There are no comments for OpenAccessPreSerialize() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Detached instances skip the pre-serialization step.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// There are no comments for OpenAccessReplaceFlags() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // Flags come from the manager. Without one they keep their current value, 0 on a new
            // instance, which keeps the scalar accessors on the raw fields.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// There are no comments for OpenAccessReplaceFields(int[]) in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Applies ReplaceField to each number in array order. An empty array does nothing and
            // a repeated number is replaced again. An invalid number throws after the earlier
            // entries have been applied, and a null array throws at Length.
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// There are no comments for OpenAccessProvideFields(int[]) in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same loop for ProvideField, with the same handling of empty, repeated, invalid and
            // null input.
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Factory handed to the registry. It yields a plain instance with no manager and flags
            // 0.
            return new Irrigation_TJPPC();
        }
        
        /// <summary>
        /// There are no comments for Irrigation_TJPPC() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static Irrigation_TJPPC() {
            // Runs once, before the type is first used. The ten entries below are indexed by slot
            // and must stay in the same order as the accessor indices and switch cases.
            Irrigation_TJPPC.OpenAccessEnhancedSlotCount = 10;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedManagedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            // GetField finds each private instance field by its exact name, so renaming a field
            // without updating this string makes GetField return null. The last argument pairs the
            // field with its property name.
            OpenAccessEnhancedManagedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Irrigation_TJPPC).GetField("coutInstantaneIrrigation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Cout_instantane_irrigation");
            OpenAccessEnhancedManagedFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Irrigation_TJPPC).GetField("coutIrrigationTJPPC", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Cout_irrigation_TJPPC");
            // The key field is the only entry whose first flag is true and whose second is false.
            OpenAccessEnhancedManagedFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Irrigation_TJPPC).GetField("idIrrigationTJPPC", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "Id_irrigation_TJPPC");
            OpenAccessEnhancedManagedFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Irrigation_TJPPC).GetField("idSourceIrrigation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Id_source_irrigation");
            OpenAccessEnhancedManagedFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Irrigation_TJPPC).GetField("idTJPPC", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Id_TJPPC");
            OpenAccessEnhancedManagedFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Irrigation_TJPPC).GetField("nbrHeuresIrrigation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Nbr_heures_irrigation");
            OpenAccessEnhancedManagedFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Irrigation_TJPPC).GetField("prixMetreCubeEau", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Prix_metre_cube_eau");
            OpenAccessEnhancedManagedFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Irrigation_TJPPC).GetField("qteIrrigationUtilise", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Qte_irrigation_utilise");
            // Both references have all three flags false, unlike the nullable scalars, which carry
            // true in the second position.
            OpenAccessEnhancedManagedFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Irrigation_TJPPC).GetField("sourceIrrigation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Source_irrigation");
            OpenAccessEnhancedManagedFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Irrigation_TJPPC).GetField("tacheJournalierePPC", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Tache_journaliere_PPC");
            // No persistent superclass is registered, which fits an inherited field count of 0.
            System.Type OpenAccessEnhancedPersistentSuperclass = null;
            // The identity is a single int, wrapped in IntIdentity by the id methods below.
            System.Type OpenAccessEnhancedIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, id type, field table, superclass and factory delegate together
            // in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Irrigation_TJPPC), OpenAccessEnhancedIdType, OpenAccessEnhancedManagedFields, OpenAccessEnhancedPersistentSuperclass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(AgriManagerDbOrm.Irrigation_TJPPC.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// There are no comments for OpenAccessGetManagedFieldCount() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // 10 + 0 = 10 managed fields, matching the registry array length and the slot count.
            return (10 + Irrigation_TJPPC.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// There are no comments for OpenAccessCopyKeyFieldsToObjectId(IObjectId) in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws. With a single int key, the key is read by NewObjectIdInstance and
            // written back through CopyKeyFieldsFromObjectId.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// There are no comments for OpenAccessCopyKeyFieldsFromObjectId(IObjectId) in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The id must be an IntIdentity: any other IObjectId type fails the cast with
            // InvalidCastException, and a null id throws NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Assigns the raw field directly rather than through the key setter, so the manager is
            // not called for this write.
            this.idIrrigationTJPPC = oid.getKey();
        }
        
        /// <summary>
        /// There are no comments for OpenAccessNewObjectIdInstance() in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Built from the current key field, which is 0 on a fresh instance.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Irrigation_TJPPC), this.idIrrigationTJPPC);
        }
        
        /// <summary>
        /// There are no comments for OpenAccessNewObjectIdInstance(string) in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the identity from the string form; the key field is neither read nor changed.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Irrigation_TJPPC), idString);
        }
        
        /// <summary>
        /// There are no comments for OpenAccessNewInstance(OpenAccessStateManager, IObjectId) in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Order matters here. The manager must be attached before ReplaceFlags, which
            // otherwise returns without reading any flags, and the key is copied last onto the
            // prepared instance.
            Irrigation_TJPPC instance = new Irrigation_TJPPC();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// There are no comments for OpenAccessNewInstance(OpenAccessStateManager) in the schema.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same steps as the overload above but without an id, so the key stays 0 until it is
            // set.
            Irrigation_TJPPC instance = new Irrigation_TJPPC();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
