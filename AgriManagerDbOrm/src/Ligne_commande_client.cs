/*
 * Maps one persisted record, holding a weight, a piece count, a product-type string, two nullable
 * foreign-key ids and references to a Variete and a Commande_client, onto the Telerik OpenAccess
 * runtime. Every public property forwards to a static get/set helper, which uses the plain field
 * or hands the call to an attached StateManager, addressed by a slot number from 0 to 7. The
 * static constructor registers those slots and a factory with PersistentClassesRegistry. A state
 * manager is attached through OpenAccessEnhancedReplaceStateManager, then
 * OpenAccessEnhancedReplaceFlags, and moves values in and out via the ReplaceField and
 * ProvideField switches. Identity is an IntIdentity built from id_ligne_commande_client.
 */
namespace AgriManagerDbOrm {
    using System;
    using Telerik.OpenAccess;
    
    /// <summary>
    /// Implements PersistenceCapable, so the runtime can create, fill and read instances through
    /// the OpenAccessEnhanced* members rather than through the public properties.
    /// </summary>
    public class Ligne_commande_client : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Identity key, at slot 2; OpenAccessEnhancedCopyKeyFieldsFromObjectId and both
        /// OpenAccessEnhancedNewObjectIdInstance overloads read or write it directly.
        /// </summary>
        private int id_ligne_commande_client;
        private System.Nullable<double> poids_ligne_commande_client;
        private System.Nullable<int> nombre_pieces_ligne_commande_client;
        /// <summary>
        /// Slot 3. It is kept apart from the variete reference at slot 7; nothing here changes one
        /// when the other is set.
        /// </summary>
        private System.Nullable<int> id_variete_ligne_commande_client;
        private System.Nullable<int> id_commande_client;
        private string type_produit_commande_client;
        /// <summary>
        /// Slot 7; variete_LigneCommande reads Lib_variete from this reference.
        /// </summary>
        private Variete variete;
        /// <summary>
        /// Slot 0; like variete, it is read and written without any check of
        /// OpenAccessEnhancedFlags.
        /// </summary>
        private Commande_client commande_client;
        
        /// <summary>
        /// Read-only display text with no backing slot, so it is not among the eight registered
        /// fields. It depends on both Id_variete_ligne_commande_client and Variete.
        /// </summary>
        public string variete_LigneCommande
        {
            get
            {
                // A boxed Nullable<int> matches "is int" only when it has a value, so this branch
                // runs only when a variety id is set. The check looks only at the id, not at the
                // Variete reference.
                if (OpenAccessEnhancedGetid_variete_ligne_commande_client(this) is int)
                {
                    // Example: with the id set to 5, the result is the Lib_variete of the object
                    // held in slot 7, which is read through the state manager if one is attached
                    // and the slot is not loaded.
                    return OpenAccessEnhancedGetvariete(this).Lib_variete;
                }
                else
                {
                    // A null id gives an empty string rather than null.
                    return "";
                }
            }
        }
		
        /// <summary>
        /// The getter returns the raw field even when a state manager is attached, since the key is
        /// copied in when the object is created.
        /// </summary>
        public virtual int Id_ligne_commande_client {
            get {
                return OpenAccessEnhancedGetid_ligne_commande_client(this);
            }
            set {
                OpenAccessEnhancedSetid_ligne_commande_client(this, value);
            }
        }
        
        /// <summary>
        /// Nullable: null is a valid stored value here, distinct from zero.
        /// </summary>
        public virtual System.Nullable<double> Poids_ligne_commande_client {
            get {
                return OpenAccessEnhancedGetpoids_ligne_commande_client(this);
            }
            set {
                OpenAccessEnhancedSetpoids_ligne_commande_client(this, value);
            }
        }
        
        public virtual System.Nullable<int> Nombre_pieces_ligne_commande_client {
            get {
                return OpenAccessEnhancedGetnombre_pieces_ligne_commande_client(this);
            }
            set {
                OpenAccessEnhancedSetnombre_pieces_ligne_commande_client(this, value);
            }
        }
        
        /// <summary>
        /// Changing this id does not change the Variete property, and the reverse also holds.
        /// </summary>
        public virtual System.Nullable<int> Id_variete_ligne_commande_client {
            get {
                return OpenAccessEnhancedGetid_variete_ligne_commande_client(this);
            }
            set {
                OpenAccessEnhancedSetid_variete_ligne_commande_client(this, value);
            }
        }
        
        public virtual System.Nullable<int> Id_commande_client {
            get {
                return OpenAccessEnhancedGetid_commande_client(this);
            }
            set {
                OpenAccessEnhancedSetid_commande_client(this, value);
            }
        }
        
        public virtual string Type_produit_commande_client {
            get {
                return OpenAccessEnhancedGettype_produit_commande_client(this);
            }
            set {
                OpenAccessEnhancedSettype_produit_commande_client(this, value);
            }
        }
        
        /// <summary>
        /// Goes through the state manager whenever one is attached, whatever the flags.
        /// </summary>
        public virtual Variete Variete {
            get {
                return OpenAccessEnhancedGetvariete(this);
            }
            set {
                OpenAccessEnhancedSetvariete(this, value);
            }
        }
        
        /// <summary>
        /// Same pattern as Variete, for slot 0.
        /// </summary>
        public virtual Commande_client Commande_client {
            get {
                return OpenAccessEnhancedGetcommande_client(this);
            }
            set {
                OpenAccessEnhancedSetcommande_client(this, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Ligne_commande_client() {
            {
                // Must match the size of fieldInfoArr and the count returned by
                // OpenAccessEnhancedGetManagedFieldCount.
                OpenAccessEnhancedSlotCount = 8;
                // Array index is the slot number that every helper and switch below uses, ordered
                // alphabetically by field name, so adding a field shifts the indexes of those
                // after it.
                Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArr = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
                // GetField looks up the private instance field by its name string, so renaming a
                // field without updating its string here yields a null FieldInfo.
                fieldInfoArr[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_commande_client).GetField("commande_client", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Commande_client");
                // The second flag is true for the six scalar and string fields and false for both
                // object references.
                fieldInfoArr[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_commande_client).GetField("id_commande_client", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_commande_client");
                // The first flag is true only for this slot, the field that the IntIdentity key is
                // copied into.
                fieldInfoArr[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_commande_client).GetField("id_ligne_commande_client", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_ligne_commande_client");
                fieldInfoArr[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_commande_client).GetField("id_variete_ligne_commande_client", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_variete_ligne_commande_client");
                fieldInfoArr[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_commande_client).GetField("nombre_pieces_ligne_commande_client", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Nombre_pieces_ligne_commande_client");
                fieldInfoArr[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_commande_client).GetField("poids_ligne_commande_client", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Poids_ligne_commande_client");
                fieldInfoArr[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_commande_client).GetField("type_produit_commande_client", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_produit_commande_client");
                fieldInfoArr[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_commande_client).GetField("variete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Variete");

                // Null: no persistent base type, consistent with
                // OpenAccessEnhancedInheritedFieldCount staying 0.
                System.Type baseType = null;
                // Object ids for this type are single-int identities, matching the casts in the
                // key-copy methods.
                System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);

                // The registry gets the OpenAccessEnhancedCreateInstance delegate as a factory
                // that makes blank instances.
                Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Ligne_commande_client), oidType, fieldInfoArr, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            }
        }
        /// <summary>
        /// Not assigned here, so it keeps its default 0 and every "n +
        /// OpenAccessEnhancedInheritedFieldCount" below equals n. Example: slot 5 (poids) is field
        /// number 5.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Excluded from serialization, so a deserialized copy starts with no state manager and
        /// acts as a plain object.
        /// </summary>
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. At 0 (the default), scalar getters and
        /// setters skip the state manager even if one is attached.
        /// </summary>
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// This group of state queries reports false when no state manager is attached, so a newly
        /// constructed object reads as not persistent, not new, not dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsNew(this);
            }
        }
        
        /// <summary>
        /// The field is named by string here, unlike the slot numbers used elsewhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }
        
        /// <summary>
        /// Does nothing silently when no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Returns null when detached; callers must check before use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (OpenAccessEnhancedStateManager == null) {
                return null;
            }
            else {
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }
        
        /// <summary>
        /// Returns null when detached, even if id_ligne_commande_client holds a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) {
                return null;
            }
            else {
                return OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }
        
        /// <summary>
        /// Asks the state manager only when one is attached and reports slot 0 not loaded, giving
        /// it the current field value; otherwise returns the field as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Commande_client OpenAccessEnhancedGetcommande_client(Ligne_commande_client owner) {
            if (owner.OpenAccessEnhancedStateManager != null) {
                int num = 0 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num)) {
                    return ((Commande_client)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, num, owner.commande_client)));
                }
            }

            return owner.commande_client;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcommande_client(Ligne_commande_client owner, Commande_client value) {
            if (owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 0 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount, owner.commande_client, value);
            }
            else {
                owner.commande_client = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_commande_client(Ligne_commande_client owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                if (owner.OpenAccessEnhancedStateManager != null) {
                    int num = 1 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount;
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num)) {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, num, owner.id_commande_client);
                    }
                }
            }

            return owner.id_commande_client;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_commande_client(Ligne_commande_client owner, System.Nullable<int> value) {
            // Writes go to the state manager when the flags are nonzero, so a negative flag value
            // still routes writes there while reads skip it.
            if (owner.OpenAccessEnhancedFlags != 0) {
                if (owner.OpenAccessEnhancedStateManager != null) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 1 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount, owner.id_commande_client, value);
                    // Returns early so the field is not also assigned directly.
                    return;
                }
            }

            // Reached with flags 0 or no state manager; the field is simply overwritten.
            owner.id_commande_client = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_ligne_commande_client(Ligne_commande_client owner) {
            return owner.id_ligne_commande_client;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_ligne_commande_client(Ligne_commande_client owner, int value) {
            if (owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetField(owner, 2 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount, owner.id_ligne_commande_client, value);
            }
            else {
                owner.id_ligne_commande_client = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_variete_ligne_commande_client(Ligne_commande_client owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                if (owner.OpenAccessEnhancedStateManager != null) {
                    int num = 3 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount;
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num)) {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, num, owner.id_variete_ligne_commande_client);
                    }
                }
            }

            return owner.id_variete_ligne_commande_client;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_variete_ligne_commande_client(Ligne_commande_client owner, System.Nullable<int> value) {
            // Same routing as the other nullable setters, for slot 3.
            if (owner.OpenAccessEnhancedFlags != 0) {
                if (owner.OpenAccessEnhancedStateManager != null) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 3 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount, owner.id_variete_ligne_commande_client, value);
                    return;
                }
            }

            owner.id_variete_ligne_commande_client = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnombre_pieces_ligne_commande_client(Ligne_commande_client owner) {
            // Slot 4, nullable int.
            if (owner.OpenAccessEnhancedFlags > 0) {
                if (owner.OpenAccessEnhancedStateManager != null) {
                    int num = 4 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount;
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num)) {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, num, owner.nombre_pieces_ligne_commande_client);
                    }
                }
            }

            return owner.nombre_pieces_ligne_commande_client;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnombre_pieces_ligne_commande_client(Ligne_commande_client owner, System.Nullable<int> value) {
            // Slot 4; with flags 0 the count is written straight into the field.
            if (owner.OpenAccessEnhancedFlags != 0) {
                if (owner.OpenAccessEnhancedStateManager != null) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 4 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount, owner.nombre_pieces_ligne_commande_client, value);
                    return;
                }
            }

            owner.nombre_pieces_ligne_commande_client = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetpoids_ligne_commande_client(Ligne_commande_client owner) {
            // Slot 5; uses the double version of GetNullableField.
            if (owner.OpenAccessEnhancedFlags > 0) {
                if (owner.OpenAccessEnhancedStateManager != null) {
                    int num = 5 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount;
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num)) {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, num, owner.poids_ligne_commande_client);
                    }
                }
            }

            return owner.poids_ligne_commande_client;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpoids_ligne_commande_client(Ligne_commande_client owner, System.Nullable<double> value) {
            // Slot 5; a null value is passed through like any other.
            if (owner.OpenAccessEnhancedFlags != 0) {
                if (owner.OpenAccessEnhancedStateManager != null) {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 5 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount, owner.poids_ligne_commande_client, value);
                    return;
                }
            }

            owner.poids_ligne_commande_client = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_produit_commande_client(Ligne_commande_client owner) {
            // Slot 6; strings use GetStringField rather than the generic nullable call.
            if (owner.OpenAccessEnhancedFlags > 0) {
                if (owner.OpenAccessEnhancedStateManager != null) {
                    int num = 6 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount;
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num)) {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, num, owner.type_produit_commande_client);
                    }
                }
            }

            return owner.type_produit_commande_client;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_produit_commande_client(Ligne_commande_client owner, string value) {
            // Slot 6; null is a valid value and goes through the same path.
            if (owner.OpenAccessEnhancedFlags != 0) {
                if (owner.OpenAccessEnhancedStateManager != null) {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 6 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount, owner.type_produit_commande_client, value);
                    return;
                }
            }

            owner.type_produit_commande_client = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Variete OpenAccessEnhancedGetvariete(Ligne_commande_client owner) {
            if (owner.OpenAccessEnhancedStateManager != null) {
                int num = 7 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num)) {
                    return ((Variete)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, num, owner.variete)));
                }
            }

            return owner.variete;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariete(Ligne_commande_client owner, Variete value) {
            if (owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 7 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount, owner.variete, value);
            }
            else {
                owner.variete = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracts the inherited count (0) to turn a field number into a local slot 0–7, in
            // the same order as fieldInfoArr.
            switch (fieldNumber - Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    // Assigns the backing field directly rather than through the setter, so the
                    // value from the state manager is not routed back into it.
                    this.commande_client = ((Commande_client)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.id_commande_client = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.id_ligne_commande_client = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.id_variete_ligne_commande_client = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.nombre_pieces_ligne_commande_client = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.poids_ligne_commande_client = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 6:
                    this.type_produit_commande_client = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.variete = ((Variete)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                default:
                    // Any number outside 0–7 throws, as does a call with no state manager
                    // attached, which fails on the null reference before reaching here.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    // Passes the raw reference as held, without triggering any load for slot 0.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.commande_client);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_commande_client);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_ligne_commande_client);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_variete_ligne_commande_client);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nombre_pieces_ligne_commande_client);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poids_ligne_commande_client);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_produit_commande_client);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variete);
                    return;
                default:
                    // Same range rule as the replace switch: only slots 0–7 are valid.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Replaces fields in array order; an empty array does nothing, and one bad number
            // throws after the earlier ones have been written.
            for (int iter = 0; (iter < fieldNumbers.Length); iter = (iter + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[iter]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Provides fields in array order with the same range rule per element.
            for (int iter = 0; (iter < fieldNumbers.Length); iter = (iter + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[iter]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Ligne_commande_client();
        }
        
        /// <summary>
        /// Set to 8 in the static constructor; no member here reads it.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (8 + Ligne_commande_client.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // Casting fails for any id that is not an IntIdentity.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes the field directly, bypassing the key setter and any state manager.
            this.id_ligne_commande_client = oid.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ligne_commande_client), this.id_ligne_commande_client);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ligne_commande_client), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            Ligne_commande_client instance = new Ligne_commande_client();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // A non-IntIdentity id makes this call throw after the manager and flags are already
            // set on the new instance.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            Ligne_commande_client instance = new Ligne_commande_client();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
