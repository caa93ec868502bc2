/*
 * Maps a record with an integer key and one string field onto Telerik OpenAccess. Reads and writes
 * of both fields can be routed through an attached StateManager. The public properties call static
 * get/set helpers. Those helpers touch the backing fields directly when no manager is attached,
 * and otherwise let the manager track changes and, for the string field, supply values that are
 * not yet loaded. The static constructor registers the type, its two field slots and a factory
 * with PersistentClassesRegistry. The runtime then drives each instance through slot numbers 0 and
 * 1 and through IntIdentity object ids built from the key.
 */
namespace AgriManagerDbOrm {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using global::System.Data;
    using global::System.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Works standalone as a plain object until a StateManager is attached through
    /// ReplaceStateManager or one of the NewInstance methods.
    /// </summary>
    public class Membre_equipe_TJPPC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Slot 0 and the object's key: it is copied from an IntIdentity in
        /// CopyKeyFieldsFromObjectId and used to build one in NewObjectIdInstance.
        /// </summary>
        private int idMembreEquipeTJPPC;
        
        /// <summary>
        /// Slot 1: reads may be answered by the state manager instead of this field when the
        /// manager reports the slot as not loaded.
        /// </summary>
        private string idTacheJournaliere;
        
        /// <summary>
        /// Offset added to every local slot number; with 0 here and a null persistentBaseType
        /// registered below, local slots 0 and 1 are also the absolute field numbers.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags = 0;
        
        /// <summary>
        /// Equals the two managed slots, the same total that GetManagedFieldCount reports.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 2;
        
        /// <summary>
        /// Writes go through OpenAccessEnhancedSetidMembreEquipeTJPPC, so changing the key on a
        /// managed object is reported to the manager as slot 0.
        /// </summary>
        public virtual int Id_membre_equipe_TJPPC {
            get {
                return OpenAccessEnhancedGetidMembreEquipeTJPPC(this);
            }
            set {
                OpenAccessEnhancedSetidMembreEquipeTJPPC(this, value);
            }
        }
        
        /// <summary>
        /// Both accessors go through the static helpers, which decide per call between the manager
        /// and the backing field.
        /// </summary>
        public virtual string Id_tache_journaliere {
            get {
                return OpenAccessEnhancedGetidTacheJournaliere(this);
            }
            set {
                OpenAccessEnhancedSetidTacheJournaliere(this, value);
            }
        }
        
        /// <summary>
        /// The attribute hides these runtime-facing members from editor member lists; each query
        /// below answers false for an object with no manager attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidMembreEquipeTJPPC(Membre_equipe_TJPPC owner) {
            // Returns the backing field without consulting the manager, even when one is attached.
            return owner.idMembreEquipeTJPPC;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidMembreEquipeTJPPC(Membre_equipe_TJPPC owner, int value) {
            // Read into a local so the null test and the SetField call use the same reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager localRef = owner.OpenAccessEnhancedStateManager;
            if ((localRef != null)) {
                // The manager receives slot 0 together with the old and new values; the backing
                // field is not written in this branch.
                localRef.SetField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.idMembreEquipeTJPPC, value);
            }
            else {
                owner.idMembreEquipeTJPPC = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetidTacheJournaliere(Membre_equipe_TJPPC owner) {
            // The manager is consulted only if all three checks pass: flags positive, manager
            // attached, and slot 1 not loaded. Otherwise, such as for a plain object with flags 0,
            // the backing field is returned as is.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localRef = owner.OpenAccessEnhancedStateManager;
                if ((localRef != null)) {
                    int tmp = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localRef.IsLoaded(owner, tmp)) {
						// The current field value is passed along with slot 1, and the manager's
						// result is returned in place of the raw field.
						return localRef.GetStringField(owner, tmp, owner.idTacheJournaliere);
					}
                }
            }
            return owner.idTacheJournaliere;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTacheJournaliere(Membre_equipe_TJPPC owner, string value) {
            // Needs nonzero flags and an attached manager; either missing means a plain field
            // write.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localRef = owner.OpenAccessEnhancedStateManager;
                if ((localRef != null)) {
                    // Old and new values go to the manager for slot 1; returning here leaves the
                    // backing field for the manager to update.
                    localRef.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.idTacheJournaliere, value);
                    return;
                }
            }
            owner.idTacheJournaliere = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An attached manager decides the hand-off through ReplacingStateManager; only the
            // first attach stores the argument directly.
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Maps an absolute field number to a local slot. With an inherited count of 0, field
            // number 1 selects case 1, the string field. Any number other than 0 or 1 throws
            // MemberAccessException.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Loads a value from the manager into the field without going through the
                    // setter, so no change is reported back.
                    this.idMembreEquipeTJPPC = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 1:
                    this.idTacheJournaliere = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The reverse of ReplaceField: pushes the current field value to the manager for the
            // requested slot.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idMembreEquipeTJPPC);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idTacheJournaliere);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // No-op when no manager is attached; otherwise the manager is told before the object
            // is serialized.
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // Refreshes the flags that gate the string accessors; a detached object keeps its
            // current flags.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Processes numbers in array order; an invalid number throws after the earlier slots
            // were already replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same order and failure behaviour as ReplaceFields, pushing values instead of loading
            // them.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Membre_equipe_TJPPC();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static Membre_equipe_TJPPC() {
            // The array position of each entry must match the slot numbers used in ReplaceField
            // and ProvideField: key at 0, string at 1.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] _regFieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [2];
            // Looks the private field up by name through reflection, so renaming the field breaks
            // registration. The string argument is the property name.
            _regFieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Membre_equipe_TJPPC).GetField("idMembreEquipeTJPPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_membre_equipe_TJPPC");
            _regFieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Membre_equipe_TJPPC).GetField("idTacheJournaliere", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_tache_journaliere");
            System.Type persistentBaseType = null;
            // IntIdentity matches the single integer key used by CopyKeyFieldsFromObjectId and
            // NewObjectIdInstance.
            System.Type typeIdFieldType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Runs once when the type is initialised, so the type is registered before any
            // instance or static member is used.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Membre_equipe_TJPPC), typeIdFieldType, _regFieldsInfo, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Membre_equipe_TJPPC.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // With no inherited fields this returns 2 + 0 = 2.
            return (2 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws, so key copying only flows from an id into the object, never the other
            // way.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // A non-IntIdentity id throws InvalidCastException here.
            Telerik.OpenAccess.RT.OID.IntIdentity iid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Assigns the field directly, so the key change is not reported to the manager.
            this.idMembreEquipeTJPPC = iid.getKey();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the id from the current in-memory key, for example key 7 gives an IntIdentity
            // for this type with key 7.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Membre_equipe_TJPPC), this.idMembreEquipeTJPPC);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // How the string form is interpreted is left to the IntIdentity constructor.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Membre_equipe_TJPPC), idString);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The order matters: ReplaceFlags is a no-op without a manager, so the manager must be
            // attached first. The key is then copied last from the id.
            Membre_equipe_TJPPC _instance = new Membre_equipe_TJPPC();
            _instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            _instance.OpenAccessEnhancedReplaceFlags();
            _instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return _instance;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same order as the overload above, but the key is left at its default of 0.
            Membre_equipe_TJPPC _instance = new Membre_equipe_TJPPC();
            _instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            _instance.OpenAccessEnhancedReplaceFlags();
            return _instance;
        }
    }
}
