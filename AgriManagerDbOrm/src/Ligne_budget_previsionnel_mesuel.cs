/*
 * Maps one budget line row onto a persistent object for Telerik OpenAccess. Eleven private fields
 * hold the row's values, and each public virtual property goes through a pair of static get and
 * set accessors instead of touching its field. When a StateManager is attached and the flags allow
 * it, those accessors ask the manager to load a field that is not yet loaded, and they hand it
 * every write; otherwise they read and write the plain field. The manager works the other way
 * through ReplaceField and ProvideField, which use slot numbers that must match the accessors and
 * the registration table built in the static constructor. NewInstance attaches a manager, pulls in
 * flags and copies the key, in that order.
 */
namespace AgriManagerDbOrm {
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using System;
    using Telerik.OpenAccess.SPI;
    using System.ComponentModel;
    
    
    
    
    /// <summary>
    /// Implements PersistenceCapable, so the runtime works with instances only through the
    /// OpenAccessEnhanced members below. Slot numbers 0 to 10 follow the alphabetical order of the
    /// private field names, not the order in which the fields are declared.
    /// </summary>
    public class Ligne_budget_previsionnel_mesuel : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Holds the key column value. Its getter never consults the state manager, and
        /// CopyKeyFieldsFromObjectId writes it straight from an IntIdentity.
        /// </summary>
        private int id_ligne_budget;
        
        /// <summary>
        /// The Nullable value fields map nullable columns; null means no value, and a detached
        /// object keeps null until something is set.
        /// </summary>
        private System.Nullable<int> id_budget;
        
        /// <summary>
        /// String fields need no Nullable wrapper; null stands for no text.
        /// </summary>
        private string motif_ligne_budget;
        
        private System.Nullable<System.DateTime> date_ligne_budget;
        
        private System.Nullable<int> id_document_ligne_budget;
        
        private string type_document_ligne_budget;
        
        private System.Nullable<double> montant_ligne_budget;
        
        private string justificatif_ligne_budget;
        
        private System.Nullable<int> id_compte_ligne_budget;
        
        private System.Nullable<bool> tag_augmentation_budget;
        
        /// <summary>
        /// Reference to the parent budget object. Unlike the value fields, its accessors check only
        /// for a state manager and ignore the flags.
        /// </summary>
        private Budget_previsionnel_mensuel budget_previsionnel_mensuel;
        
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0, and every index expression such
        /// as 3 + OpenAccessEnhancedInheritedFieldCount evaluates to the bare slot number, here 3.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Marked NonSerialized, so a deserialized copy has no manager and, like an object built
        /// with new, falls back to its plain fields.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags, so it is 0 on an object built with new and
        /// also after deserialization. At 0 the value-field getters and setters skip the manager
        /// even when one is attached.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 11 in the static constructor. This is the same number as the length of the
        /// registration table and the value OpenAccessEnhancedGetManagedFieldCount returns.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Each property below is virtual and only forwards to its static accessor, so outside
        /// reads and writes pass through the manager checks. Rewriting a property body to use the
        /// field directly would skip the IsLoaded check and the manager's Set calls.
        /// </summary>
        public virtual int Id_ligne_budget {
            get {
                return OpenAccessEnhancedGetid_ligne_budget(this);
            }
            set {
                OpenAccessEnhancedSetid_ligne_budget(this, value);
            }
        }
        
        public virtual System.Nullable<int> Id_budget {
            get {
                return OpenAccessEnhancedGetid_budget(this);
            }
            set {
                OpenAccessEnhancedSetid_budget(this, value);
            }
        }
        
        /// <summary>
        /// This and the other string properties accept null; nothing here checks length or content.
        /// </summary>
        public virtual string Motif_ligne_budget {
            get {
                return OpenAccessEnhancedGetmotif_ligne_budget(this);
            }
            set {
                OpenAccessEnhancedSetmotif_ligne_budget(this, value);
            }
        }
        
        public virtual System.Nullable<System.DateTime> Date_ligne_budget {
            get {
                return OpenAccessEnhancedGetdate_ligne_budget(this);
            }
            set {
                OpenAccessEnhancedSetdate_ligne_budget(this, value);
            }
        }
        
        public virtual System.Nullable<int> Id_document_ligne_budget {
            get {
                return OpenAccessEnhancedGetid_document_ligne_budget(this);
            }
            set {
                OpenAccessEnhancedSetid_document_ligne_budget(this, value);
            }
        }
        
        public virtual string Type_document_ligne_budget {
            get {
                return OpenAccessEnhancedGettype_document_ligne_budget(this);
            }
            set {
                OpenAccessEnhancedSettype_document_ligne_budget(this, value);
            }
        }
        
        /// <summary>
        /// No range check is made on the amount here; any double, or null, is passed on as given.
        /// </summary>
        public virtual System.Nullable<double> Montant_ligne_budget {
            get {
                return OpenAccessEnhancedGetmontant_ligne_budget(this);
            }
            set {
                OpenAccessEnhancedSetmontant_ligne_budget(this, value);
            }
        }
        
        public virtual string Justificatif_ligne_budget {
            get {
                return OpenAccessEnhancedGetjustificatif_ligne_budget(this);
            }
            set {
                OpenAccessEnhancedSetjustificatif_ligne_budget(this, value);
            }
        }
        
        public virtual System.Nullable<int> Id_compte_ligne_budget {
            get {
                return OpenAccessEnhancedGetid_compte_ligne_budget(this);
            }
            set {
                OpenAccessEnhancedSetid_compte_ligne_budget(this, value);
            }
        }
        
        public virtual System.Nullable<bool> Tag_augmentation_budget {
            get {
                return OpenAccessEnhancedGettag_augmentation_budget(this);
            }
            set {
                OpenAccessEnhancedSettag_augmentation_budget(this, value);
            }
        }
        
        /// <summary>
        /// Setting the parent reference does not change Id_budget. The two are stored in separate
        /// slots, 0 and 2, and each is written on its own.
        /// </summary>
        public virtual Budget_previsionnel_mensuel Budget_previsionnel_mensuel {
            get {
                return OpenAccessEnhancedGetbudget_previsionnel_mensuel(this);
            }
            set {
                OpenAccessEnhancedSetbudget_previsionnel_mensuel(this, value);
            }
        }
        
        /// <summary>
        /// Each status query from here to OpenAccessEnhancedGetObjectId answers for a detached
        /// object without calling anything. The boolean queries return false and the manager and id
        /// getters return null, so an unattached line reports itself as neither persistent nor new.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false, not true, for an object that was never attached, because the answer comes
        /// only from the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the manager as it is; with no manager the result is false for any
        /// name, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached object, and nothing is stored, so a mark made before
        /// attachment has no later effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when no state manager is attached; otherwise it returns whatever the
        /// manager reports for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while detached, even if id_ligne_budget already holds a value.
        /// OpenAccessEnhancedNewObjectIdInstance builds an id from that field directly instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Slot 0. The read is sent to GetObjectField only when a manager is attached and the slot
        /// is not loaded; the flags are not checked here, unlike in the value-field getters.
        /// Otherwise the plain field is returned, which for an object built with new is the last
        /// value set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Budget_previsionnel_mensuel OpenAccessEnhancedGetbudget_previsionnel_mensuel(Ligne_budget_previsionnel_mesuel owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                // When IsLoaded is true the field already holds the value, so it is returned
                // without another manager call.
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((Budget_previsionnel_mensuel)(manager.GetObjectField(owner, index, owner.budget_previsionnel_mensuel)));
                }
            }
            return owner.budget_previsionnel_mensuel;
        }
        
        /// <summary>
        /// With a manager, the old and new references both go to SetObjectField and the field is
        /// not assigned here; without one, the reference is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbudget_previsionnel_mensuel(Ligne_budget_previsionnel_mesuel owner, AgriManagerDbOrm.Budget_previsionnel_mensuel value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                // Index 0 here must match the getter's index, infos1[0] and case 0 in ReplaceField
                // and ProvideField.
                manager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.budget_previsionnel_mensuel, value);
            }
            else {
                owner.budget_previsionnel_mensuel = value;
            }
        }
        
        /// <summary>
        /// Slot 1, and the pattern every value-field getter shares. Flags must be positive, a
        /// manager must be attached and the slot must be unloaded before GetNullableField is asked;
        /// in any other case the raw field is returned. For example, an object built with new has
        /// flags 0 and returns whatever was last stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_ligne_budget(Ligne_budget_previsionnel_mesuel owner) {
            // The getters test for a positive value while the setters test for nonzero. A negative
            // flags value therefore sends writes to the manager but reads to the raw field.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // 1 + 0 = 1, the slot for date_ligne_budget in infos1, ReplaceField and
                    // ProvideField.
                    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false)) {
                        // Only the returned value comes from the manager; this method does not
                        // assign the field itself.
                        return manager.GetNullableField<System.DateTime>(owner, index, owner.date_ligne_budget);
                    }
                }
            }
            return owner.date_ligne_budget;
        }
        
        /// <summary>
        /// Pattern shared by the value-field setters. With nonzero flags and a manager, the old and
        /// new values go to SetNullableField and the method returns before the field is assigned;
        /// otherwise the field takes the value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_ligne_budget(Ligne_budget_previsionnel_mesuel owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // The early return stops the method from also assigning the field on its own
                    // after the manager has been called.
                    manager.SetNullableField<System.DateTime>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.date_ligne_budget, value);
                    return;
                }
            }
            owner.date_ligne_budget = value;
        }
        
        /// <summary>
        /// Slot 2, index 2 + 0 = 2, matching infos1[2] and case 2 in ReplaceField and ProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_budget(Ligne_budget_previsionnel_mesuel owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetNullableField<int>(owner, index, owner.id_budget);
                    }
                }
            }
            return owner.id_budget;
        }
        
        /// <summary>
        /// Writes slot 2. The index must stay the same as in the getter, or reads and writes would
        /// address different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_budget(Ligne_budget_previsionnel_mesuel owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<int>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.id_budget, value);
                    return;
                }
            }
            owner.id_budget = value;
        }
        
        /// <summary>
        /// Slot 3. Because slots follow the alphabetical field order, id_compte_ligne_budget sits
        /// between id_budget and id_document_ligne_budget.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_compte_ligne_budget(Ligne_budget_previsionnel_mesuel owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetNullableField<int>(owner, index, owner.id_compte_ligne_budget);
                    }
                }
            }
            return owner.id_compte_ligne_budget;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_compte_ligne_budget(Ligne_budget_previsionnel_mesuel owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.id_compte_ligne_budget, value);
                    return;
                }
            }
            owner.id_compte_ligne_budget = value;
        }
        
        /// <summary>
        /// Slot 4, read with the same flags, manager and IsLoaded checks as the other nullable
        /// ints.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_document_ligne_budget(Ligne_budget_previsionnel_mesuel owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetNullableField<int>(owner, index, owner.id_document_ligne_budget);
                    }
                }
            }
            return owner.id_document_ligne_budget;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_document_ligne_budget(Ligne_budget_previsionnel_mesuel owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.id_document_ligne_budget, value);
                    return;
                }
            }
            owner.id_document_ligne_budget = value;
        }
        
        /// <summary>
        /// Slot 5, the key. The read never checks flags, the manager or IsLoaded, so the key always
        /// comes from the field itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_ligne_budget(Ligne_budget_previsionnel_mesuel owner) {
            return owner.id_ligne_budget;
        }
        
        /// <summary>
        /// Writes to the key go through SetField&lt;int&gt; whenever a manager is attached,
        /// whatever the flags; only a detached object stores the value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_ligne_budget(Ligne_budget_previsionnel_mesuel owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.id_ligne_budget, value);
            }
            else {
                owner.id_ligne_budget = value;
            }
        }
        
        /// <summary>
        /// Slot 6. Strings use GetStringField and SetStringField instead of the generic nullable
        /// calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetjustificatif_ligne_budget(Ligne_budget_previsionnel_mesuel owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.justificatif_ligne_budget);
                    }
                }
            }
            return owner.justificatif_ligne_budget;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjustificatif_ligne_budget(Ligne_budget_previsionnel_mesuel owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.justificatif_ligne_budget, value);
                    return;
                }
            }
            owner.justificatif_ligne_budget = value;
        }
        
        /// <summary>
        /// Slot 7. The amount is a nullable double, so an amount that was never set reads as null,
        /// not 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetmontant_ligne_budget(Ligne_budget_previsionnel_mesuel owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetNullableField<double>(owner, index, owner.montant_ligne_budget);
                    }
                }
            }
            return owner.montant_ligne_budget;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmontant_ligne_budget(Ligne_budget_previsionnel_mesuel owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<double>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.montant_ligne_budget, value);
                    return;
                }
            }
            owner.montant_ligne_budget = value;
        }
        
        /// <summary>
        /// Slot 8, the second of three string slots along with 6 and 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmotif_ligne_budget(Ligne_budget_previsionnel_mesuel owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.motif_ligne_budget);
                    }
                }
            }
            return owner.motif_ligne_budget;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmotif_ligne_budget(Ligne_budget_previsionnel_mesuel owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.motif_ligne_budget, value);
                    return;
                }
            }
            owner.motif_ligne_budget = value;
        }
        
        /// <summary>
        /// Slot 9, a nullable bool, so a line can hold true, false or no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGettag_augmentation_budget(Ligne_budget_previsionnel_mesuel owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetNullableField<bool>(owner, index, owner.tag_augmentation_budget);
                    }
                }
            }
            return owner.tag_augmentation_budget;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_augmentation_budget(Ligne_budget_previsionnel_mesuel owner, System.Nullable<bool> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<bool>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.tag_augmentation_budget, value);
                    return;
                }
            }
            owner.tag_augmentation_budget = value;
        }
        
        /// <summary>
        /// Slot 10, the highest slot. Adding a field means a new slot, new cases in ReplaceField
        /// and ProvideField, a larger infos1 array, and updated counts in the static constructor
        /// and OpenAccessEnhancedGetManagedFieldCount, all kept in agreement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_document_ligne_budget(Ligne_budget_previsionnel_mesuel owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.type_document_ligne_budget);
                    }
                }
            }
            return owner.type_document_ligne_budget;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_document_ligne_budget(Ligne_budget_previsionnel_mesuel owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.type_document_ligne_budget, value);
                    return;
                }
            }
            owner.type_document_ligne_budget = value;
        }
        
        /// <summary>
        /// When a manager is already attached, ReplacingStateManager asks the current one what the
        /// new manager should be, and its answer is stored. Only a detached object takes the
        /// argument as it is; passing null to a detached object leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one field's new value from the manager and writes it straight into the private
        /// field, without the static setters. Subtracting the inherited count, here 0, turns the
        /// number into a slot; for example, 7 assigns montant_ligne_budget from
        /// ReplacingNullableField&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // The value is cast to Budget_previsionnel_mensuel, so a non-null object of
                    // another type throws InvalidCastException, while null passes through.
                    this.budget_previsionnel_mensuel = ((AgriManagerDbOrm.Budget_previsionnel_mensuel)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    // Nullable slots use ReplacingNullableField with the underlying type, so a
                    // null returned by the manager clears the field.
                    this.date_ligne_budget = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 2:
                    this.id_budget = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.id_compte_ligne_budget = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.id_document_ligne_budget = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    // The key slot uses the non-nullable ReplacingField<int>, matching
                    // SetField<int> in its setter.
                    this.id_ligne_budget = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 6:
                    // String slots use ReplacingStringField, matching GetStringField and
                    // SetStringField in their accessors.
                    this.justificatif_ligne_budget = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.montant_ligne_budget = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 8:
                    this.motif_ligne_budget = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.tag_augmentation_budget = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 10:
                    this.type_document_ligne_budget = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Numbers outside 0 to 10 throw MemberAccessException. On an object with no
                // manager, a valid number fails with NullReferenceException instead, because every
                // case calls the manager.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does the reverse of ReplaceField: each case hands the current raw field value to the
        /// manager under the same field number. It reads the private field, not the property, so
        /// the getters' IsLoaded checks do not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Hands over the reference itself, which is null when no parent has been set.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.budget_previsionnel_mensuel);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.date_ligne_budget);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_budget);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_compte_ligne_budget);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_document_ligne_budget);
                    return;
                case 5:
                    // The key is provided as a plain int, so 0 is sent for an object whose key was
                    // never set.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_ligne_budget);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.justificatif_ligne_budget);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.montant_ligne_budget);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.motif_ligne_budget);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.tag_augmentation_budget);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_document_ligne_budget);
                    return;
                // Same bounds as ReplaceField. Both switches must map the same slots to the same
                // fields.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager act on the object before it is serialized; a detached object
        /// skips the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags. Without a manager the flags
        /// keep their old value, 0 on a new object, so this must run after
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField in array order. An empty array does nothing, a null array throws
        /// NullReferenceException on Length, and an invalid number stops the loop after the earlier
        /// fields have been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop for ProvideField, with the same behaviour on empty, null or invalid input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate in the static constructor.
        /// The instance it returns has no manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel();
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers it with PersistentClassesRegistry.
        /// Each RegistryFieldInfo finds a private instance field by its name string through
        /// reflection, so renaming a field without updating the string makes GetField return null.
        /// Array positions are the slot numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static Ligne_budget_previsionnel_mesuel() {
            OpenAccessEnhancedSlotCount = 11;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos1 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            // Slot 0 is the only reference field, and its three flags are all false.
            infos1[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel).GetField("budget_previsionnel_mensuel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Budget_previsionnel_mensuel");
            // The nullable and string fields all carry false, true, false; only the reference in
            // slot 0 and the key in slot 5 differ.
            infos1[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel).GetField("date_ligne_budget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_ligne_budget");
            infos1[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel).GetField("id_budget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_budget");
            infos1[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel).GetField("id_compte_ligne_budget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_compte_ligne_budget");
            infos1[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel).GetField("id_document_ligne_budget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_document_ligne_budget");
            // Slot 5 is the only entry whose first flag is true. It is the same id_ligne_budget
            // field that the IntIdentity key methods read and write.
            infos1[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel).GetField("id_ligne_budget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_ligne_budget");
            infos1[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel).GetField("justificatif_ligne_budget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Justificatif_ligne_budget");
            infos1[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel).GetField("montant_ligne_budget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Montant_ligne_budget");
            infos1[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel).GetField("motif_ligne_budget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Motif_ligne_budget");
            infos1[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel).GetField("tag_augmentation_budget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Tag_augmentation_budget");
            infos1[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel).GetField("type_document_ligne_budget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Type_document_ligne_budget");
            // No separate id class is passed. The single int key uses IntIdentity as its key type,
            // which the object id methods below construct and cast to.
            System.Type idClass1 = null;
            System.Type keyType1 = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // The delegate gives the registry a way to create instances through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel), keyType1, infos1, idClass1, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Ligne_budget_previsionnel_mesuel.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 11 + 0 = 11, matching OpenAccessEnhancedSlotCount and the length of infos1; all
        /// three must change together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (11 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws. With a single-field IntIdentity key, ids are built by
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to IntIdentity and writes its key straight into id_ligne_budget without the
        /// manager. A different id type throws InvalidCastException, and a null id throws
        /// NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.id_ligne_budget = oid.getKey();
        }
        
        /// <summary>
        /// Builds an id from the current raw key field, so an object whose key was never set gets
        /// key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel), this.id_ligne_budget);
        }
        
        /// <summary>
        /// Leaves parsing of idString to the IntIdentity constructor; nothing here checks its
        /// format.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel), idString);
        }
        
        /// <summary>
        /// Creates an attached instance for the given id. The manager is attached first so that
        /// ReplaceFlags has one to ask, then the flags are set, and then the key is copied raw into
        /// the field without going through SetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel instance = new AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Works like the overload above but skips the key copy, so id_ligne_budget stays 0 until a
        /// key is set or replaced by the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel instance = new AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
#pragma warning restore 1591
