/*
 * Defines an OpenAccess persistent entity with an int key, a nullable date, a nullable double, a
 * nullable int, a string and a reference to a FactureVenteProduction. Each public property calls a
 * static accessor. When an OpenAccess state manager is attached, and for most fields the flags
 * allow it, the accessor goes through that manager so unloaded values get fetched and writes get
 * recorded; otherwise it uses the private field directly. The runtime copies values in and out
 * through ReplaceField/ProvideField, using slot numbers 0 to 5 that the static constructor
 * registers. NewInstance builds instances already bound to a manager. All of this shares the
 * per-instance state manager and flags fields.
 */
namespace AgriManagerDbOrm {
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Implementing PersistenceCapable is the contract through which the OpenAccess runtime calls
    /// the OpenAccessEnhanced members below; the ordinary properties are the application-facing
    /// surface.
    /// </summary>
    public class EcheanceFacture : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Slot 2 and the only key field: it feeds IntIdentity in NewObjectIdInstance and is filled
        /// back from an id in CopyKeyFieldsFromObjectId.
        /// </summary>
        private int id_echeance_facture;
        
        /// <summary>
        /// Slot 0; every persistent field's slot number comes from the fieldsInfo order in the
        /// static constructor.
        /// </summary>
        private System.Nullable<System.DateTime> date_echeance_facture;
        
        /// <summary>
        /// Slot 4.
        /// </summary>
        private System.Nullable<double> montant_echeance_facture;
        
        /// <summary>
        /// Slot 3; a plain nullable int, kept separately from the factureVenteProduction reference
        /// below, and nothing in this class keeps the two in step.
        /// </summary>
        private System.Nullable<int> id_facture_echeance;
        
        /// <summary>
        /// Slot 5.
        /// </summary>
        private string type_reglement_echeance;
        
        /// <summary>
        /// Slot 1; the only object reference, read and written through the Object variants of the
        /// state manager calls.
        /// </summary>
        private FactureVenteProduction factureVenteProduction;
        
        /// <summary>
        /// Unlike the other properties, the getter behind this one never consults the state
        /// manager, so it always returns the in-memory field.
        /// </summary>
        public virtual int Id_echeance_facture {
            get {
                return OpenAccessEnhancedGetid_echeance_facture(this);
            }
            set {
                OpenAccessEnhancedSetid_echeance_facture(this, value);
            }
        }
        
        public virtual System.Nullable<System.DateTime> Date_echeance_facture {
            get {
                return OpenAccessEnhancedGetdate_echeance_facture(this);
            }
            set {
                OpenAccessEnhancedSetdate_echeance_facture(this, value);
            }
        }
        
        public virtual System.Nullable<double> Montant_echeance_facture {
            get {
                return OpenAccessEnhancedGetmontant_echeance_facture(this);
            }
            set {
                OpenAccessEnhancedSetmontant_echeance_facture(this, value);
            }
        }
        
        public virtual System.Nullable<int> Id_facture_echeance {
            get {
                return OpenAccessEnhancedGetid_facture_echeance(this);
            }
            set {
                OpenAccessEnhancedSetid_facture_echeance(this, value);
            }
        }
        
        public virtual string Type_reglement_echeance {
            get {
                return OpenAccessEnhancedGettype_reglement_echeance(this);
            }
            set {
                OpenAccessEnhancedSettype_reglement_echeance(this, value);
            }
        }
        
        /// <summary>
        /// The accessors behind this property check only whether a state manager exists, not the
        /// flags, so a related object can be fetched whenever a manager is attached.
        /// </summary>
        public virtual FactureVenteProduction FactureVenteProduction {
            get {
                return OpenAccessEnhancedGetfactureVenteProduction(this);
            }
            set {
                OpenAccessEnhancedSetfactureVenteProduction(this, value);
            }
        }
        
        /// <summary>
        /// All the status queries below return false, or null for the manager and id queries, when
        /// no state manager is attached, so a plain new EcheanceFacture() reports itself as not
        /// persistent, not new and not dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed straight to the manager; with no manager attached the answer is
        /// false whatever name is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing without a state manager, so marking a detached instance dirty has no effect
        /// on later persistence.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Goes through the manager only when the flags are positive, a manager exists and slot 0
        /// is not yet loaded; the manager gets the current field value and returns the value to
        /// use. In every other case, including flags of 0 or negative, the raw field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_echeance_facture(EcheanceFacture owner) {
            // Getters test for flags greater than zero while setters test for non-zero flags, so a
            // negative flag value sends writes through the manager but lets reads skip it.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // OpenAccessEnhancedInheritedFieldCount is never assigned and so stays 0 here;
                    // the slot number is therefore just 0.
                    int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.date_echeance_facture);
                    }
                }
            }
            return owner.date_echeance_facture;
        }
        
        /// <summary>
        /// With a manager attached and non-zero flags, the write is handed to SetNullableField with
        /// the old and new values and the field is not assigned here; the manager is then the one
        /// that updates the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_echeance_facture(EcheanceFacture owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The return right after the call matters: falling through would also write
                    // the field directly and bypass whatever the manager does with the change.
                    stateManager.SetNullableField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.date_echeance_facture, value);
                    return;
                }
            }
            owner.date_echeance_facture = value;
        }
        
        /// <summary>
        /// Loads slot 1 through GetObjectField when a manager exists and the slot is not loaded,
        /// and casts the result to FactureVenteProduction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static FactureVenteProduction OpenAccessEnhancedGetfactureVenteProduction(EcheanceFacture owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((FactureVenteProduction)(stateManager.GetObjectField(owner, fieldIndex, owner.factureVenteProduction)));
                }
            }
            return owner.factureVenteProduction;
        }
        
        /// <summary>
        /// Any attached manager receives the old and new reference; only without a manager is the
        /// field assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfactureVenteProduction(EcheanceFacture owner, FactureVenteProduction value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.factureVenteProduction, value);
                return;
            }
            owner.factureVenteProduction = value;
        }
        
        /// <summary>
        /// Returns the field with no manager check, so an unloaded key would show its default of 0;
        /// the key is instead set from the object id in CopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_echeance_facture(EcheanceFacture owner) {
            return owner.id_echeance_facture;
        }
        
        /// <summary>
        /// Key writes go through SetField whenever a manager is attached, regardless of flags; the
        /// manager decides what changing the key of a managed instance means.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_echeance_facture(EcheanceFacture owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.id_echeance_facture, value);
                return;
            }
            owner.id_echeance_facture = value;
        }
        
        /// <summary>
        /// Same read pattern as the date getter, for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_facture_echeance(EcheanceFacture owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.id_facture_echeance);
                    }
                }
            }
            return owner.id_facture_echeance;
        }
        
        /// <summary>
        /// Same write pattern as the date setter, for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_facture_echeance(EcheanceFacture owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.id_facture_echeance, value);
                    return;
                }
            }
            owner.id_facture_echeance = value;
        }
        
        /// <summary>
        /// Same read pattern for slot 4; GetNullableField&lt;double&gt; keeps null distinct from
        /// 0.0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetmontant_echeance_facture(EcheanceFacture owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField<double>(owner, fieldIndex, owner.montant_echeance_facture);
                    }
                }
            }
            return owner.montant_echeance_facture;
        }
        
        /// <summary>
        /// Same write pattern for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmontant_echeance_facture(EcheanceFacture owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.montant_echeance_facture, value);
                    return;
                }
            }
            owner.montant_echeance_facture = value;
        }
        
        /// <summary>
        /// Same read pattern for slot 5, using the string-specific manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_reglement_echeance(EcheanceFacture owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.type_reglement_echeance);
                    }
                }
            }
            return owner.type_reglement_echeance;
        }
        
        /// <summary>
        /// Same write pattern for slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_reglement_echeance(EcheanceFacture owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.type_reglement_echeance, value);
                    return;
                }
            }
            owner.type_reglement_echeance = value;
        }
        
        /// <summary>
        /// When a manager is already attached, it is asked via ReplacingStateManager and whatever
        /// it returns is stored, so the current manager has a say in the swap; a first attachment
        /// stores the given manager as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// The runtime pushes a value into one field: the slot is worked out from the absolute
        /// field number, and the value comes from the matching ReplacingXxx call. Example:
        /// fieldNumber 4 minus the inherited count 0 gives case 4, so montant_echeance_facture is
        /// set from ReplacingNullableField&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Cases assign the private field directly rather than calling the static
                    // setter, so filling a value from the store does not reach the manager's Set
                    // methods.
                    this.date_echeance_facture = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 1:
                    this.factureVenteProduction = ((FactureVenteProduction)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    this.id_echeance_facture = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.id_facture_echeance = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.montant_echeance_facture = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 5:
                    this.type_reglement_echeance = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number outside 0 to 5 after subtracting the inherited count throws
                // MemberAccessException; the message text is fixed and does not include the actual
                // number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The mirror of OpenAccessEnhancedReplaceField: the runtime pulls the current value of one
        /// slot, and it is passed to the manager's ProvidedXxx call with the same slot-to-field
        /// mapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.date_echeance_facture);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.factureVenteProduction);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_echeance_facture);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_facture_echeance);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.montant_echeance_facture);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_reglement_echeance);
                    return;
                default:
                    // Unknown slot numbers throw here just as in OpenAccessEnhancedReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager act before the object is serialized; detached objects skip it.
        /// The manager and flags fields are marked NonSerialized, so a deserialized copy starts
        /// with no manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// The flags come from the manager. Because the getters read the raw field while flags are
        /// 0 or below, refreshing the flags decides whether reads start to go through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing; if an invalid number comes up, the slots before it are already replaced when
        /// the exception propagates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in order, with the same empty-array and partial-progress
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static EcheanceFacture() {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo;
            // 6 matches the six registered fields and the six switch cases; a new persistent field
            // would need this count, the array size, the switches, the accessors and
            // OpenAccessEnhancedGetManagedFieldCount changed together.
            OpenAccessEnhancedSlotCount = 6;
            fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // Array positions here are the slot numbers that every accessor and switch uses (0
            // date, 1 reference, 2 key, 3 nullable int, 4 amount, 5 string), so reordering these
            // entries would map values onto the wrong fields.
            fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EcheanceFacture).GetField("date_echeance_facture", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Date_echeance_facture");
            fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EcheanceFacture).GetField("factureVenteProduction", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "FactureVenteProduction");
            // This entry differs from the others in its first boolean, and it is the one field
            // that the IntIdentity key uses.
            fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EcheanceFacture).GetField("id_echeance_facture", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "Id_echeance_facture");
            fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EcheanceFacture).GetField("id_facture_echeance", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Id_facture_echeance");
            fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EcheanceFacture).GetField("montant_echeance_facture", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Montant_echeance_facture");
            fieldsInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EcheanceFacture).GetField("type_reglement_echeance", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Type_reglement_echeance");
            // A null super type registers this class with no persistent base class, consistent
            // with the inherited field count of 0.
            System.Type superType = null;
            // IntIdentity is the single-field int key type; it matches the casts and constructors
            // in the object id methods below.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // The CreateInstance delegate gives the registry a way to build empty instances
            // without reflection over the constructor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EcheanceFacture), identityType, fieldsInfo, superType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (6 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity castId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.id_echeance_facture = castId.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EcheanceFacture), this.id_echeance_facture);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EcheanceFacture), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            EcheanceFacture result = ((EcheanceFacture)(OpenAccessEnhancedCreateInstance()));
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            EcheanceFacture result = ((EcheanceFacture)(OpenAccessEnhancedCreateInstance()));
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        /// <summary>
        /// Excluded from serialization, so a deserialized copy has no manager and all accessors
        /// fall back to the raw fields.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Read by the getters (greater than 0) and setters (not 0) to decide whether the manager
        /// is involved; it is set only by OpenAccessEnhancedReplaceFlags and is also excluded from
        /// serialization.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Never assigned, so it keeps the default 0; every slot computation adds it to a fixed
        /// slot number.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 6 in the static constructor; nothing in this class reads it.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// A public parameterless constructor is needed by OpenAccessEnhancedCreateInstance; it
        /// sets nothing, so a new instance starts detached with all fields at their defaults.
        /// </summary>
        public EcheanceFacture() {
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new EcheanceFacture();
        }
    }
}
