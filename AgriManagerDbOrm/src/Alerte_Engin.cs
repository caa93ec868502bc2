/*
 * Holds one alert record as a Telerik OpenAccess persistent object: nine private fields hold its
 * data, and each public property reads or writes them through a static accessor that either uses
 * the raw field or hands the value to the attached StateManager. Which path an accessor takes
 * depends on OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags, which ReplaceStateManager
 * and ReplaceFlags set. Each field has a fixed slot number, 0 to 8 plus the inherited offset, and
 * that number is shared by the accessors, the ReplaceField and ProvideField switches and the
 * metadata array the static constructor registers. The integer id_alerte_engin is the single key,
 * wrapped in an IntIdentity when an object id is built or read back.
 */
using System;
using System.ComponentModel;
using System.Data;
using Telerik.OpenAccess.Metadata;
using AgriManagerDbOrm;

namespace AgriManagerDbOrm {
    #pragma warning disable 1591
    
    /// <summary>
    /// Implements PersistenceCapable so the state manager can create instances, push values into
    /// the private fields and read them back by slot number; the public properties are the only
    /// members meant for ordinary code.
    /// </summary>
    public class Alerte_Engin : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        #region Persistent Fields
        
        /// <summary>
        /// Key field, slot 3: its value becomes the IntIdentity key in
        /// OpenAccessEnhancedNewObjectIdInstance and is restored from one in
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private int id_alerte_engin;
        private string titre_alerte;
        private string type_alerte;
        private string base_alerte;
        private string valeur_alerte;
        /// <summary>
        /// Nullable so an absent value can be stored as null; slot 8.
        /// </summary>
        private Nullable<int> valeur_rappel;
        private string etat_alerte;
        /// <summary>
        /// Slot 4; kept as its own nullable integer next to the engin_outil reference in slot 1,
        /// and nothing in this class updates one when the other is set.
        /// </summary>
        private Nullable<int> id_engin_alerte;
        /// <summary>
        /// Object reference in slot 1; unlike the other non-key fields, its accessors look only at
        /// whether a state manager is attached and ignore the flags.
        /// </summary>
        private Engin_outil engin_outil;
        
        #endregion
        
        /// <summary>
        /// Offset added to every slot number; it is not assigned in the static constructor, so it
        /// keeps the default 0 and the slots here are 0 to 8.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Stays null until OpenAccessEnhancedReplaceStateManager attaches one; NonSerialized, so a
        /// deserialized copy starts with no manager and its accessors work on the raw fields alone.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags; it is 0 on a new or
        /// deserialized object, and 0 makes the non-key accessors skip the manager.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 9 in the static constructor, matching the nine registered fields and the count
        /// returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        #region Persistent Fields accssor
        
        /// <summary>
        /// Each property is a thin virtual wrapper over the matching static
        /// OpenAccessEnhancedGet/Set method, so reads and writes made through properties take the
        /// same state-manager path as direct calls to those methods.
        /// </summary>
        public virtual int Id_alerte_engin {
            get {
                // The key getter returns the raw field and never asks the state manager to load
                // it.
                return OpenAccessEnhancedGetid_alerte_engin(this);
            }
            set {
                // Writes go to the state manager whenever one is attached, whatever the flags
                // hold.
                OpenAccessEnhancedSetid_alerte_engin(this, value);
            }
        }
        
        public virtual string Titre_alerte {
            get {
                return OpenAccessEnhancedGettitre_alerte(this);
            }
            set {
                OpenAccessEnhancedSettitre_alerte(this, value);
            }
        }
        
        public virtual string Type_alerte {
            get {
                return OpenAccessEnhancedGettype_alerte(this);
            }
            set {
                OpenAccessEnhancedSettype_alerte(this, value);
            }
        }
        
        public virtual string Base_alerte {
            get {
                return OpenAccessEnhancedGetbase_alerte(this);
            }
            set {
                OpenAccessEnhancedSetbase_alerte(this, value);
            }
        }
        
        public virtual string Valeur_alerte {
            get {
                return OpenAccessEnhancedGetvaleur_alerte(this);
            }
            set {
                OpenAccessEnhancedSetvaleur_alerte(this, value);
            }
        }
        
        public virtual Nullable<int> Valeur_rappel {
            get {
                return OpenAccessEnhancedGetvaleur_rappel(this);
            }
            set {
                OpenAccessEnhancedSetvaleur_rappel(this, value);
            }
        }
        
        public virtual string Etat_alerte {
            get {
                return OpenAccessEnhancedGetetat_alerte(this);
            }
            set {
                OpenAccessEnhancedSetetat_alerte(this, value);
            }
        }
        
        public virtual Nullable<int> Id_engin_alerte {
            get {
                return OpenAccessEnhancedGetid_engin_alerte(this);
            }
            set {
                OpenAccessEnhancedSetid_engin_alerte(this, value);
            }
        }
        
        /// <summary>
        /// Returns or sets the related Engin_outil object itself; Id_engin_alerte is a separate
        /// property and is not changed by this setter.
        /// </summary>
        public virtual Engin_outil Engin_outil {
            get {
                return OpenAccessEnhancedGetengin_outil(this);
            }
            set {
                OpenAccessEnhancedSetengin_outil(this, value);
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Leaves the state manager null and the flags 0, so a new object reads and writes its own
        /// fields directly until a state manager is attached.
        /// </summary>
        public Alerte_Engin() {
        }
        #endregion
        
        #region enhanced methods
        
        /// <summary>The IsPersistent method returns true if the instance is persistent.</summary>
        /// <returns>Returns true if the instance is persistent, otherwise returns false.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // With no state manager the object is a plain in-memory instance and reports false;
            // otherwise the manager answers. The status queries below follow the same pattern.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>The IsTransactional method returns true if the instance is transactional.</summary>
        /// <returns>Returns true if the instance is transactional, otherwise returns false.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>The IsNew method returns true if the instance is new.</summary>
        /// <returns>Returns true if the instance is new, otherwise returns false.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>The IsDirty method returns true if the instance is dirty (has been modified).</summary>
        /// <param name="fieldName">The name of the field that needs to be checked has it been modified or not.</param>
        /// <returns>Returns true if the instance is dirty, otherwise returns false.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) return false;
            // fieldName is passed through unchecked; any validation of the name is left to the
            // state manager.
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>The IsDeleted method returns true if the instance is deleted.</summary>
        /// <returns>Returns true if the instance is deleted, otherwise returns false.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>The MakeDirty method marks the instance as dirty and therefore it will be written on the next transaction commit.</summary>
        /// <param name="fieldName">The name of the field that needs to be marked dirty.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) return;
            // Without a state manager this returns quietly, so marking an unattached object dirty
            // has no effect and raises no error.
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>The OpenAccessEnhancedGetPersistenceManager method returns the associated persistence manager for the instance.</summary>
        /// <returns>Returns the associated persistence manager.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (OpenAccessEnhancedStateManager == null) return null;
            // Returns null rather than throwing when the object has no state manager.
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>The OpenAccessEnhancedGetObjectId method returns an instance of IObjectId that identifies the instance's primary key.</summary>
        /// <returns>Returns an instance of IObjectId with the instance's primary key.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) return null;
            // Null for an unattached object; OpenAccessEnhancedNewObjectIdInstance builds an id
            // from the key field without needing a manager.
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        #pragma warning restore 1591
        
        #region enhanced field methods
        /// <summary>
        /// Reading base_alerte (slot 0): when the flags are positive, a manager is attached and the
        /// slot is not marked loaded, the manager supplies the value; in every other case the raw
        /// field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbase_alerte(AgriManagerDbOrm.Alerte_Engin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 0);
                    // The current field value is passed with the request, and the manager's result
                    // is returned as is, without being written to the field here.
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.base_alerte);
                    }
                }
            }
            return owner.base_alerte;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbase_alerte(AgriManagerDbOrm.Alerte_Engin owner, string value) {
            // Any non-zero flag value, negative included, routes the write to the manager, while
            // the getter above consults it only for positive values.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager receives both the old and the new value; the early return means
                    // the local field is not written on this path.
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 0), owner.base_alerte, value);
                    return;
                }
            }
            // Direct store used when the object has no manager or its flags are 0.
            owner.base_alerte = value;;
        }
        
        /// <summary>
        /// Reading engin_outil (slot 1) checks only for a state manager and whether the slot is
        /// loaded, not the flags; the manager's result is cast to Engin_outil.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Engin_outil OpenAccessEnhancedGetengin_outil(AgriManagerDbOrm.Alerte_Engin owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 1);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((AgriManagerDbOrm.Engin_outil)(stateManager.GetObjectField(owner, fieldIndex, owner.engin_outil)));
                }
            }
            return owner.engin_outil;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetengin_outil(AgriManagerDbOrm.Alerte_Engin owner, AgriManagerDbOrm.Engin_outil value) {
            // With a manager attached the write always goes through SetObjectField and the field
            // is not assigned here; only an unattached object stores the reference directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (OpenAccessEnhancedInheritedFieldCount + 1), owner.engin_outil, value);
                return;
            }
            owner.engin_outil = value;;
        }
        
        /// <summary>
        /// Same flag, manager and loaded checks as for base_alerte, on slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetetat_alerte(AgriManagerDbOrm.Alerte_Engin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 2);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.etat_alerte);
                    }
                }
            }
            return owner.etat_alerte;
        }
        
        /// <summary>
        /// Same routing as the base_alerte setter, on slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetetat_alerte(AgriManagerDbOrm.Alerte_Engin owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 2), owner.etat_alerte, value);
                    return;
                }
            }
            owner.etat_alerte = value;;
        }
        
        /// <summary>
        /// The key is always read straight from the field, never loaded through the manager, so it
        /// must already be in place when the object is read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_alerte_engin(AgriManagerDbOrm.Alerte_Engin owner) {
            return owner.id_alerte_engin;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_alerte_engin(AgriManagerDbOrm.Alerte_Engin owner, int value) {
            // Setting the key reaches the manager whenever one is attached, with no flag check;
            // otherwise the field is assigned directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField(owner, (OpenAccessEnhancedInheritedFieldCount + 3), owner.id_alerte_engin, value);
                return;
            }
            owner.id_alerte_engin = value;;
        }
        
        /// <summary>
        /// Slot 4; GetNullableField is used so a null foreign value passes through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetid_engin_alerte(AgriManagerDbOrm.Alerte_Engin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 4);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField(owner, fieldIndex, owner.id_engin_alerte);
                    }
                }
            }
            return owner.id_engin_alerte;
        }
        
        /// <summary>
        /// Nullable write to slot 4, with the same flag and manager routing as the string setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_engin_alerte(AgriManagerDbOrm.Alerte_Engin owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 4), owner.id_engin_alerte, value);
                    return;
                }
            }
            owner.id_engin_alerte = value;;
        }
        
        /// <summary>
        /// Slot 5, with the same checks as the other string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettitre_alerte(AgriManagerDbOrm.Alerte_Engin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 5);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.titre_alerte);
                    }
                }
            }
            return owner.titre_alerte;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettitre_alerte(AgriManagerDbOrm.Alerte_Engin owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 5), owner.titre_alerte, value);
                    return;
                }
            }
            owner.titre_alerte = value;;
        }
        
        /// <summary>
        /// Slot 6; the field numbers follow the alphabetical order of the field names, not their
        /// order of declaration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_alerte(AgriManagerDbOrm.Alerte_Engin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 6);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.type_alerte);
                    }
                }
            }
            return owner.type_alerte;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_alerte(AgriManagerDbOrm.Alerte_Engin owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 6), owner.type_alerte, value);
                    return;
                }
            }
            owner.type_alerte = value;;
        }
        
        /// <summary>
        /// Slot 7, with the same checks as the other string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvaleur_alerte(AgriManagerDbOrm.Alerte_Engin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 7);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.valeur_alerte);
                    }
                }
            }
            return owner.valeur_alerte;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvaleur_alerte(AgriManagerDbOrm.Alerte_Engin owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 7), owner.valeur_alerte, value);
                    return;
                }
            }
            owner.valeur_alerte = value;;
        }
        
        /// <summary>
        /// Slot 8, the last slot; nullable like id_engin_alerte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetvaleur_rappel(AgriManagerDbOrm.Alerte_Engin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 8);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField(owner, fieldIndex, owner.valeur_rappel);
                    }
                }
            }
            return owner.valeur_rappel;
        }
        
        /// <summary>
        /// Nullable write to slot 8, with the same flag and manager routing as the string setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvaleur_rappel(AgriManagerDbOrm.Alerte_Engin owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 8), owner.valeur_rappel, value);
                    return;
                }
            }
            owner.valeur_rappel = value;;
        }
        #endregion
        
        #region Replace fields
        
        /// <summary>
        /// The first manager is taken as given; after that, the current manager is asked for the
        /// replacement through ReplacingStateManager, and its result is stored instead of the
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Lets the state manager write a value into one private field by slot number, assigning
        /// the field directly so that none of the property accessors or their manager calls run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracts the inherited offset to get a local slot; for example fieldNumber 5 with
            // an offset of 0 selects case 5 and sets titre_alerte.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                base_alerte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                engin_outil = ((AgriManagerDbOrm.Engin_outil)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
            case 2:
                etat_alerte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 3:
                id_alerte_engin = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 4:
                id_engin_alerte = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 5:
                titre_alerte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 6:
                type_alerte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 7:
                valeur_alerte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                valeur_rappel = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            default:
                // Any slot outside 0 to 8 after the offset is rejected with a
                // MemberAccessException rather than ignored.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
                }
        
        /// <summary>
        /// Reverse of ReplaceField: hands the raw value of one field to the state manager; reading
        /// the fields directly means providing a value never calls back into a GetXxxField method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, base_alerte);
                break;
            case 1:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, engin_outil);
                break;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etat_alerte);
                break;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, id_alerte_engin);
                break;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, id_engin_alerte);
                break;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, titre_alerte);
                break;
            case 6:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, type_alerte);
                break;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, valeur_alerte);
                break;
            case 8:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, valeur_rappel);
                break;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing for an unattached object; otherwise the manager is notified before
        /// serialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Must run after the state manager is attached, because with no manager it returns and
        /// leaves the flags unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces the fields in array order; an empty array does nothing, a repeated number is
        /// replaced again, and a null array throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in order, with the same empty, duplicate and null behaviour
        /// as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        #endregion
        
        #region Registration data support
        /// <summary>
        /// Factory passed to RegisterType so the registry can create instances without a public
        /// constructor call in its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new AgriManagerDbOrm.Alerte_Engin();
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers its field metadata, key type and
        /// factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Alerte_Engin() {
            OpenAccessEnhancedSlotCount = 9;
            // The array index of each entry must equal the slot number used in the accessors and
            // in both switches; reordering one without the others would map values to the wrong
            // field.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            // Fields are located by private name through reflection, so renaming a field without
            // changing this string makes GetField return null for that entry.
            infoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Alerte_Engin).GetField("base_alerte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Base_alerte");

            // The reference field is the only entry with both the second and third flags false
            // apart from the key entry, which differs by its first flag.
            infoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Alerte_Engin).GetField("engin_outil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Engin_outil");

            infoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Alerte_Engin).GetField("etat_alerte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Etat_alerte");

            // Only the key field is registered with the first flag set and the third cleared.
            infoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Alerte_Engin).GetField("id_alerte_engin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_alerte_engin");

            infoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Alerte_Engin).GetField("id_engin_alerte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_engin_alerte");

            infoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Alerte_Engin).GetField("titre_alerte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Titre_alerte");

            infoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Alerte_Engin).GetField("type_alerte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Type_alerte");

            infoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Alerte_Engin).GetField("valeur_alerte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Valeur_alerte");

            infoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Alerte_Engin).GetField("valeur_rappel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Valeur_rappel");

            // No base persistent type is registered, which is consistent with the inherited field
            // count staying 0.
            System.Type baseType = null;
            System.Type knownIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the class with IntIdentity as its id type, the nine field entries and the
            // factory delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Alerte_Engin), knownIdType, infoArray, baseType, OpenAccessEnhancedCreateInstance);

            }
        
        /// <summary>
        /// Total slots this class manages: 9 plus the inherited count, which is 9 here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (9 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, whatever the id; identities for this class are built from the key by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The id must be an IntIdentity: another type raises InvalidCastException and null raises
        /// NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity idTyped = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Assigns the key field directly, bypassing the setter, so the state manager is not
            // told about this write.
            id_alerte_engin = idTyped.getKey();
            }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Wraps the current key with the class type; for example a key of 42 yields
            // IntIdentity(Alerte_Engin, 42), and an unset key yields 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Alerte_Engin), this.id_alerte_engin);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the identity from a string; parsing it and rejecting bad input are left to
            // IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Alerte_Engin), idString);
        }
        
        /// <summary>
        /// Creates an instance bound to a state manager with its key already set from the given id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The state manager must be attached before ReplaceFlags, which returns early without
            // one, and the key is copied last straight into the field.
            AgriManagerDbOrm.Alerte_Engin newInstance = new AgriManagerDbOrm.Alerte_Engin();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }
        
        /// <summary>
        /// Same setup as the overload above but without an id, so the key stays 0 until it is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            AgriManagerDbOrm.Alerte_Engin newInstance = new AgriManagerDbOrm.Alerte_Engin();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
        #endregion
    }
}
