/*
 * Echeance_charge holds two integer values, idEcheanceCharge, which serves as the object's
 * IntIdentity key, and an optional idCharge, and takes part in Telerik OpenAccess persistence
 * through the PersistenceCapable contract. The public properties route every read and write
 * through static accessor methods. Those accessors defer to the attached StateManager when there
 * is one and otherwise touch the private fields directly. The static constructor registers the
 * type, its two fields, its key type and a factory with PersistentClassesRegistry. The runtime
 * then creates instances through NewInstance, which attaches a manager, reads the flags and copies
 * the key, in that order. Field numbers 0 (idCharge) and 1 (idEcheanceCharge), each offset by the
 * inherited count, tie the accessors, ReplaceField and ProvideField together.
 */
namespace AgriManagerDbOrm {
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI.dataobjects;
    using System.Reflection;

    public class Echeance_charge: PersistenceCapable {
        /// <summary>
        /// Key value; the object id is built from it and written back into it by
        /// CopyKeyFieldsFromObjectId.
        /// </summary>
        private int idEcheanceCharge;

        /// <summary>
        /// Optional value; it is field number 0, and it is the only field whose getter can defer to
        /// the state manager to load it.
        /// </summary>
        private Nullable<int> idCharge;

        public Echeance_charge() {
        }

        /// <summary>
        /// Reads go straight to the field with no load check, while writes pass through the state
        /// manager whenever one is attached.
        /// </summary>
        public virtual int Id_echeance_charge {
            get {
                return OpenAccessEnhancedGetidEcheanceCharge(this);
            }
            set {
                OpenAccessEnhancedSetidEcheanceCharge(this, value);
            }
        }

        public virtual Nullable<int> Id_charge {
            get {
                return OpenAccessEnhancedGetidCharge(this);
            }
            set {
                OpenAccessEnhancedSetidCharge(this, value);
            }
        }

        /// <summary>
        /// Added to every field number. It is private and assigned nowhere in this class, so it
        /// keeps the default 0, which makes idCharge field 0 and idEcheanceCharge field 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// OpenAccess <c>StateManager</c> that manages this instance.
        /// </summary>
        [NonSerialized()]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flag value copied from the state manager by ReplaceFlags. The accessors for idCharge
        /// consult the manager only when this is non-zero (the getter only when it is positive).
        /// </summary>
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Each of these state queries returns false while no state manager is attached, so a
        /// detached instance reports itself as not persistent, not transactional, not new, not
        /// dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
        if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
        if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
        if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
        if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
        if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached instance; otherwise the manager records fieldName as changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null)return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null while detached; otherwise the manager's result is cast to
        /// IPersistenceManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (OpenAccessEnhancedStateManager == null) return null;
            return (IPersistenceManager) OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null while detached, so callers must handle a missing id for transient
        /// instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) return null;
            return (IObjectId) OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidCharge(Echeance_charge owner) {
            // With flags at 0 or below, or no manager attached, the stored field is returned as
            // is. If the flags are positive and field 0 is not yet loaded, the manager supplies
            // the value and receives the current field as a fallback.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                   int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
                   if ((stateManager.IsLoaded(owner, fieldNo) == false))
                   {
                       return stateManager.GetNullableField(owner, fieldNo, owner.idCharge);
                   }
                }
            }
            return owner.idCharge;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCharge(Echeance_charge owner, Nullable<int> value) {
            // When the flags are non-zero and a manager is attached, the manager receives field
            // number, old value and new value, and the method returns without assigning the field
            // itself.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.idCharge, value);
                    return;
                }
            }
            owner.idCharge = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidEcheanceCharge(Echeance_charge owner) {
            return owner.idEcheanceCharge;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidEcheanceCharge(Echeance_charge owner, int value) {
            // Unlike the idCharge setter, this does not check the flags, so any attached manager
            // sees every key change through SetField with field number 1 plus the inherited count.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.idEcheanceCharge, value);
                return;
            }
            owner.idEcheanceCharge = value;
        }
        
        #region Called by bridge classes
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            // An existing manager decides what replaces it through ReplacingStateManager, and its
            // return value is stored. A first manager is simply assigned.
            if (OpenAccessEnhancedStateManager != null)OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The incoming number is converted to a local slot. For example, with the inherited
            // count at 0, field number 1 becomes slot 1 and is read back as idEcheanceCharge. Any
            // number outside 0 and 1 throws MemberAccessException.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.idCharge = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.idEcheanceCharge = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirrors ReplaceField with the same slot mapping, but here the current field value is
            // handed to the manager instead of being overwritten.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.idCharge);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idEcheanceCharge);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Does nothing on a detached instance.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) return;
            // Must run after a manager is attached; with no manager the old flags stay unchanged.
            OpenAccessEnhancedFlags = (short)this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Fields are replaced one at a time in array order. An empty array does nothing, and
            // an invalid number throws after the earlier fields have already been replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same order and partial-progress behaviour as ReplaceFields, but each field is
            // provided rather than replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        #endregion
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Echeance_charge();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static Echeance_charge() {
            OpenAccessEnhancedSlotCount = 2;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[2];
            fieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Echeance_charge).GetField("idCharge", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Id_charge");
            fieldInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Echeance_charge).GetField("idEcheanceCharge", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "Id_echeance_charge");
            Type baseType = null;
            Type identityType = typeof(IntIdentity);
            PersistentClassesRegistry.RegisterType(typeof(Echeance_charge), identityType, fieldInfo, baseType, new PersistentClassesRegistry.CreateInstance(Echeance_charge.OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount () {
            // With the inherited count at 0, this returns 2, matching the slot count set in the
            // static constructor.
            return 2 + OpenAccessEnhancedInheritedFieldCount;
        }

        #region Called by bridge classes
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
            // Always throws. The only way this class builds an id from its key is
            // NewObjectIdInstance.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            // The cast requires an IntIdentity. Any other id type throws InvalidCastException, and
            // a null id throws NullReferenceException at getKey.
            IntIdentity oid = (IntIdentity) id;
            this.idEcheanceCharge = oid.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Wraps the current key, so an instance whose key was never set yields an id holding
            // 0.
            return new IntIdentity(typeof(Echeance_charge), this.idEcheanceCharge);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the id from its string form; parsing is left to IntIdentity.
            return new IntIdentity(typeof(Echeance_charge), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
            // The order matters. The manager must be attached before ReplaceFlags, or the flags
            // are never read. The key is copied from id last, so the new instance carries the
            // identity it was requested for.
            Echeance_charge instance = new Echeance_charge();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            // Same steps as the overload above, but with no id the key stays at its default 0
            // until set.
            Echeance_charge instance = new Echeance_charge();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }
}
