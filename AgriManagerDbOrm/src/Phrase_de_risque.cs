/*
 * Maps one persistent record with an integer key, three text values and a list of linked
 * Phrase_de_risque_intrant objects onto a Telerik OpenAccess state manager. Each public property
 * routes through a static get/set pair. That pair either reads and writes the private field
 * directly or hands the access to the attached StateManager, using the field's slot number. The
 * static constructor registers the five slots, the IntIdentity key type and a factory with
 * PersistentClassesRegistry. The runtime then uses the ReplaceField/ProvideField switches, the
 * flag and state-manager replacement methods and the NewInstance overloads to load, save and
 * create instances through those same slot numbers.
 */
namespace AgriManagerDbOrm {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.FetchOptimization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Instances built with the public constructor have no state manager, so every accessor falls
    /// back to the plain fields until the runtime attaches one through
    /// OpenAccessEnhancedReplaceStateManager.
    /// </summary>
    public class Phrase_de_risque : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Key value for slot 1. It is copied into and out of an IntIdentity by
        /// OpenAccessEnhancedNewObjectIdInstance and OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private int idPhaseRisque;
        
        private string phaseRisque;
        
        private string codePhaseRisque;
        
        private string typePhraseRisque;
        
        /// <summary>
        /// Never assigned in this class, so as a static readonly int it stays 0. Every slot number
        /// below is written as a local index plus this value, and the switches subtract it again.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Assigned 5 in the static constructor, matching the five entries of the registration
        /// array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        public virtual int Id_phase_risque {
            get {
                // Unlike the string getters, the key getter never asks the state manager whether
                // the value is loaded. It always returns the stored field.
                return OpenAccessEnhancedGetidPhaseRisque(this);
            }
            set {
                OpenAccessEnhancedSetidPhaseRisque(this, value);
            }
        }
        
        public virtual string Phase_risque {
            get {
                return OpenAccessEnhancedGetphaseRisque(this);
            }
            set {
                OpenAccessEnhancedSetphaseRisque(this, value);
            }
        }
        
        public virtual string Code_phase_risque {
            get {
                return OpenAccessEnhancedGetcodePhaseRisque(this);
            }
            set {
                OpenAccessEnhancedSetcodePhaseRisque(this, value);
            }
        }
        
        public virtual string Type_phrase_risque {
            get {
                return OpenAccessEnhancedGettypePhraseRisque(this);
            }
            set {
                OpenAccessEnhancedSettypePhraseRisque(this, value);
            }
        }
        
        /// <summary>
        /// Read-only to callers. Replacing the whole list is possible only through the static
        /// OpenAccessEnhancedSetphraseDeRisqueIntrants.
        /// </summary>
        public virtual System.Collections.Generic.IList<Phrase_de_risque_intrant> Phrase_de_risque_intrants {
            get {
                return OpenAccessEnhancedGetphraseDeRisqueIntrants(this);
            }
        }
        
        /// <summary>
        /// Starts as an empty List, so an unattached instance returns an empty collection rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.IList<Phrase_de_risque_intrant> phraseDeRisqueIntrants = new List<Phrase_de_risque_intrant>();
        
        public Phrase_de_risque() {
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // With no state manager the object is treated as not persistent. The sibling Is*
            // queries below also answer false in that case, and MakeDirty does nothing.
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // An unattached instance has no persistence manager or object id, so both of these
            // getters return null instead of throwing.
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcodePhaseRisque(Phrase_de_risque owner) {
            // Slot 0 is 0 + OpenAccessEnhancedInheritedFieldCount, which is 0 here. When flags are
            // positive, a manager is attached and the slot is not yet loaded, the manager supplies
            // the value and is given the current field as the fallback. Otherwise the raw field is
            // returned.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int temp = (0
                                + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, temp)) {
                        return ((string)(sm.GetStringField(owner, temp, owner.codePhaseRisque)));
                    }
                }
            }
            return owner.codePhaseRisque;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcodePhaseRisque(Phrase_de_risque owner, string value) {
            // With non-zero flags and an attached manager, the write goes through SetStringField
            // with the old and new values, and the field itself is left for the manager to update.
            // Otherwise the field is assigned directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (0 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.codePhaseRisque, value);
                    return;
                }
            }
            owner.codePhaseRisque = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidPhaseRisque(Phrase_de_risque owner) {
            // No loaded check is made, so the key is always read from the field, which is filled
            // by CopyKeyFieldsFromObjectId or ReplaceField slot 1.
            return owner.idPhaseRisque;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidPhaseRisque(Phrase_de_risque owner, int value) {
            // The key setter ignores the flags. Any attached manager receives the change through
            // SetField<int> on slot 1.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField<int>(owner, (1 
                                + OpenAccessEnhancedInheritedFieldCount), owner.idPhaseRisque, value);
                return;
            }
            owner.idPhaseRisque = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetphaseRisque(Phrase_de_risque owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Same pattern as the code getter, on slot 2. For example, 2 + 0 gives slot 2,
                    // which the ReplaceField switch maps back to phaseRisque.
                    int temp = (2
                                + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, temp)) {
                        return ((string)(sm.GetStringField(owner, temp, owner.phaseRisque)));
                    }
                }
            }
            return owner.phaseRisque;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetphaseRisque(Phrase_de_risque owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (2 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.phaseRisque, value);
                    return;
                }
            }
            owner.phaseRisque = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Phrase_de_risque_intrant> OpenAccessEnhancedGetphraseDeRisqueIntrants(Phrase_de_risque owner) {
            // The collection getter skips the flag test that the string getters make. Only an
            // attached manager and an unloaded slot 3 cause the list to come from GetObjectField.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int temp = (3
                            + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, temp)) {
                    return ((System.Collections.Generic.IList<Phrase_de_risque_intrant> )(sm.GetObjectField(owner, temp, owner.phraseDeRisqueIntrants)));
                }
            }
            return owner.phraseDeRisqueIntrants;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetphraseDeRisqueIntrants(Phrase_de_risque owner, System.Collections.Generic.IList<Phrase_de_risque_intrant> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // Collection writes go through SetObjectField on slot 3 whenever a manager is
            // attached, regardless of flags.
            if ((sm != null)) {
                sm.SetObjectField(owner, (3 
                                + OpenAccessEnhancedInheritedFieldCount), owner.phraseDeRisqueIntrants, value);
                return;
            }
            owner.phraseDeRisqueIntrants = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettypePhraseRisque(Phrase_de_risque owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot 4, the last of the five, follows the same loaded-check pattern as slots
                    // 0 and 2.
                    int temp = (4
                                + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, temp)) {
                        return ((string)(sm.GetStringField(owner, temp, owner.typePhraseRisque)));
                    }
                }
            }
            return owner.typePhraseRisque;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypePhraseRisque(Phrase_de_risque owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (4 
                                    + OpenAccessEnhancedInheritedFieldCount), owner.typePhraseRisque, value);
                    return;
                }
            }
            owner.typePhraseRisque = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An existing manager decides the handover: its ReplacingStateManager returns the
            // manager to keep. Only a first attachment stores the argument directly.
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count turns the absolute field number into the local slot.
            // Each case must stay in step with the registration order in the static constructor
            // and the constants in the accessors.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.codePhaseRisque = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 1:
                    this.idPhaseRisque = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.phaseRisque = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 3:
                    this.phraseDeRisqueIntrants = ((System.Collections.Generic.IList<Phrase_de_risque_intrant> )(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    this.typePhraseRisque = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                default:
                    // Any field number outside 0..4 after the subtraction, including negatives,
                    // ends here as a MemberAccessException.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The reverse of ReplaceField. Each slot's current raw value is handed to the manager
            // without any loaded or flag checks.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.codePhaseRisque);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idPhaseRisque);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.phaseRisque);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.phraseDeRisqueIntrants);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typePhraseRisque);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // Refreshes the flags that gate the string accessors. Without a manager the old flags
            // are kept.
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Applies ReplaceField to each number in order. An empty array does nothing, and an
            // invalid number stops the loop with the switch's exception, leaving earlier slots
            // already replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Factory handed to the registry as a CreateInstance delegate, so the runtime can
            // construct instances without reflection on the constructor.
            return new Phrase_de_risque();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Phrase_de_risque() {
            // Runs once before first use of the type and registers its metadata. The registry
            // therefore knows the slot layout before any instance is loaded.
            OpenAccessEnhancedSlotCount = 5;
            PersistentClassesRegistry.RegistryFieldInfo[] offsets = new PersistentClassesRegistry.RegistryFieldInfo[5];
            // Array index equals slot number, so the order here must match the accessors and both
            // switches. GetField looks fields up by name, so renaming a private field without
            // updating its string here would pass null.
            offsets[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Phrase_de_risque).GetField("codePhaseRisque", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Code_phase_risque");
            // The key field is the only entry whose first flag is true, and the three string
            // entries are the only ones with the second flag set.
            offsets[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Phrase_de_risque).GetField("idPhaseRisque", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Id_phase_risque");
            offsets[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Phrase_de_risque).GetField("phaseRisque", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Phase_risque");
            offsets[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Phrase_de_risque).GetField("phraseDeRisqueIntrants", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Phrase_de_risque_intrants");
            offsets[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Phrase_de_risque).GetField("typePhraseRisque", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Type_phrase_risque");
            // No persistent base type is registered, which is consistent with the inherited field
            // count staying 0.
            Type superClass = null;
            // Object identity is a single integer, matching the int key in slot 1.
            Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            PersistentClassesRegistry.RegisterType(typeof(Phrase_de_risque), oidType, offsets, superClass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Returns 5 + 0 = 5 managed fields for this class.
            return (5
                        + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
            // This class keeps a single-field key, so copying key fields into an object id always
            // throws.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            // The id must be an IntIdentity: any other IObjectId type gives an
            // InvalidCastException, and a null id fails when getKey is called.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.idPhaseRisque = oid.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the identity from the current raw key field, not through the key getter.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Phrase_de_risque), this.idPhaseRisque);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Parsing of the string form is left entirely to the IntIdentity constructor.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Phrase_de_risque), idString);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id) {
            // The order matters. The manager must be attached before ReplaceFlags, which otherwise
            // returns without reading flags. The key is copied last, straight into the field.
            Phrase_de_risque result = new Phrase_de_risque();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above, but the key field keeps its default of 0 because no
            // object id is copied.
            Phrase_de_risque result = new Phrase_de_risque();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
