/*
 * Maps one configuration record (an int key, a name, a value and two nullable dates) onto five
 * numbered persistent slots that a state manager reads and writes. The static constructor
 * registers those slots and a factory with the persistence registry. The runtime then builds
 * instances through OpenAccessEnhancedNewInstance, which attaches a state manager, reads its flags
 * and copies the key in. Public properties go through pairs of static accessors: while flags and a
 * manager are present, reads of unloaded slots and all writes pass through the manager, otherwise
 * the backing fields are used directly. The Replace and Provide methods let the manager push or
 * pull slot values by number.
 */
using System;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Slot numbers are 0 = dateAjoutConfiguration, 1 = dateDerniereModificationConfiguration, 2 =
    /// idConfiguration, 3 = nomConfiguration, 4 = valeurConfiguration. The registry array, both
    /// switch statements and every accessor's index constant must keep this same order, or values
    /// land in the wrong field.
    /// </summary>
    public class Am_configuration : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Null while the object is detached, and every helper below checks for that and falls back
        /// to the plain field or a false or null answer. Because the field is NonSerialized, a
        /// deserialized copy starts detached.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Getters consult the
        /// manager only when this is positive, setters whenever it is nonzero, so zero (the
        /// default, also after deserialization) makes every property behave as a plain field.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Offset added to every slot number. The static constructor does not assign it, so it
        /// stays zero and slot n is field number n.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 5 in the static constructor, one per persistent field.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        private string valeurConfiguration;
        private string nomConfiguration;
        private int idConfiguration;
        private System.Nullable<System.DateTime> dateDerniereModificationConfiguration;
        private System.Nullable<System.DateTime> dateAjoutConfiguration;
        /// <summary>
        /// When a manager is already attached, it decides the handover through
        /// ReplacingStateManager and its return value becomes the new manager; otherwise the given
        /// manager is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        /// <summary>
        /// Pulls a fresh value for one slot from the state manager into the backing field. For
        /// example, field number 3 gives case 3 - 0 = 3 and assigns nomConfiguration from
        /// ReplacingStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - Am_configuration.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    
                    this.dateAjoutConfiguration = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 1:
                    
                    this.dateDerniereModificationConfiguration = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    
                    this.idConfiguration = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    
                    this.nomConfiguration = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    
                    this.valeurConfiguration = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 4 after subtracting the inherited count, such as 5
                    // or -1, ends here.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current backing value of one slot
        /// to the state manager using the same slot mapping, so field number 0 passes
        /// dateAjoutConfiguration.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - Am_configuration.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dateAjoutConfiguration);
                    break;
                case 1:
                    
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dateDerniereModificationConfiguration);
                    break;
                case 2:
                    
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idConfiguration);
                    break;
                case 3:
                    
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomConfiguration);
                    break;
                case 4:
                    
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.valeurConfiguration);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets the manager prepare the object before serialization; a detached object returns with
        /// nothing to do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Reads the flags from the manager. It must run after a manager is attached; without one
        /// it returns and the flags keep their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Replaces each listed slot in array order. An unknown number throws partway through,
        /// leaving the earlier slots already replaced, and a null array throws on Length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Same loop for providing values; slots listed before an invalid number have already been
        /// handed over when it throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory passed to the registry in the static constructor; it returns a bare instance
        /// with no state manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Am_configuration();
        }
        /// <summary>
        /// Runs once before the type is first used and registers it with the persistence registry,
        /// which the instance-creation path through the factory relies on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Am_configuration()
        {
            const int slotCount = 5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[slotCount];
            // Each entry binds a private field, found by name through reflection, to the matching
            // public property name. Renaming a field without updating its string makes GetField
            // return null for that entry.
            registryInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Am_configuration).GetField("dateAjoutConfiguration", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_ajout_configuration");
            registryInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Am_configuration).GetField("dateDerniereModificationConfiguration", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_derniere_modification_configuration");
            // The id slot is the only entry with the first flag set and the second cleared, in
            // line with it being the IntIdentity key.
            registryInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Am_configuration).GetField("idConfiguration", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_configuration");
            registryInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Am_configuration).GetField("nomConfiguration", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Nom_configuration");
            registryInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Am_configuration).GetField("valeurConfiguration", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Valeur_configuration");
            Am_configuration.OpenAccessEnhancedSlotCount = slotCount;
            // Registers the type with IntIdentity as its object id class, together with the slot
            // table and the factory delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Am_configuration), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), registryInfo, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Total managed slots seen by the runtime: 5 own slots plus the inherited count, which
        /// gives 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (5 + Am_configuration.OpenAccessEnhancedInheritedFieldCount);
        }
        /// <summary>
        /// Always throws, because the identity is a single int. It is built from idConfiguration by
        /// OpenAccessEnhancedNewObjectIdInstance instead of being filled from key fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Casts the id to IntIdentity, so any other id type throws InvalidCastException. The key
        /// is written straight into the field without notifying the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity idCast = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.idConfiguration = idCast.getKey();
        }
        /// <summary>
        /// Builds an identity from the current idConfiguration; an object whose key was never set
        /// or loaded yields key 0, the int default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Am_configuration), this.idConfiguration);
        }
        /// <summary>
        /// Builds the identity from its string form; parsing and rejecting bad strings are left to
        /// the IntIdentity constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Am_configuration), idString);
        }
        /// <summary>
        /// Order matters here. The manager must be attached before OpenAccessEnhancedReplaceFlags,
        /// which returns early without one, and the key is copied last so the new object carries
        /// the identity passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Am_configuration result = new Am_configuration();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        /// <summary>
        /// Same steps without an id, so idConfiguration stays 0 until it is set or the manager
        /// replaces slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Am_configuration result = new Am_configuration();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        /// <summary>
        /// Both directions delegate to the static accessors, so state tracking applies to every
        /// read and write of the value.
        /// </summary>
        public virtual string Valeur_configuration
        {
            get
            {
                return OpenAccessEnhancedGetvaleurConfiguration(this);
            }
            set
            {
                OpenAccessEnhancedSetvaleurConfiguration(this, value);
            }
        }
        /// <summary>
        /// Returns the backing field unless the flags are positive, a manager is attached and slot
        /// 4 is not loaded. In that case the manager supplies the value and receives the current
        /// field as its fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvaleurConfiguration(Am_configuration owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (4 + Am_configuration.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner.valeurConfiguration);
                    }
                }
            }
            return owner.valeurConfiguration;
        }
        /// <summary>
        /// With nonzero flags and a manager, the manager receives slot 4 with the old and new
        /// values and performs the assignment itself, so the method returns without touching the
        /// field. Otherwise the field is written directly. Getters need flags above zero but
        /// setters accept any nonzero value, so negative flags route writes but not reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvaleurConfiguration(Am_configuration owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (4 + Am_configuration.OpenAccessEnhancedInheritedFieldCount), owner.valeurConfiguration, value);
                    return;
                }
            }
            owner.valeurConfiguration = value;
        }
        /// <summary>
        /// Name property, following the same accessor pattern as Valeur_configuration but on slot
        /// 3.
        /// </summary>
        public virtual string Nom_configuration
        {
            get
            {
                return OpenAccessEnhancedGetnomConfiguration(this);
            }
            set
            {
                OpenAccessEnhancedSetnomConfiguration(this, value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnomConfiguration(Am_configuration owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 3; with the zero offset this is field number 3, the same case 3 used in
                    // both switches.
                    int idx = (3 + Am_configuration.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner.nomConfiguration);
                    }
                }
            }
            return owner.nomConfiguration;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnomConfiguration(Am_configuration owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (3 + Am_configuration.OpenAccessEnhancedInheritedFieldCount), owner.nomConfiguration, value);
                    return;
                }
            }
            owner.nomConfiguration = value;
        }
        /// <summary>
        /// Key property on slot 2. Unlike the other properties, its getter never consults the
        /// manager.
        /// </summary>
        public virtual int Id_configuration
        {
            get
            {
                return OpenAccessEnhancedGetidConfiguration(this);
            }
            set
            {
                OpenAccessEnhancedSetidConfiguration(this, value);
            }
        }
        /// <summary>
        /// Reads the field directly with no loaded check, because the key arrives through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or the manager's ReplaceField call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidConfiguration(Am_configuration owner)
        {
            return owner.idConfiguration;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidConfiguration(Am_configuration owner, int value)
        {
            // Ignores the flags, so any attached manager receives the change on slot 2 with the
            // old and new values. Only a detached object writes the field itself.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetField(owner, (2 + Am_configuration.OpenAccessEnhancedInheritedFieldCount), owner.idConfiguration, value);
                return;
            }
            owner.idConfiguration = value;
        }
        /// <summary>
        /// Last-modification date on slot 1. Null is a valid value and takes the same path as any
        /// date.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Date_derniere_modification_configuration
        {
            get
            {
                return OpenAccessEnhancedGetdateDerniereModificationConfiguration(this);
            }
            set
            {
                OpenAccessEnhancedSetdateDerniereModificationConfiguration(this, value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateDerniereModificationConfiguration(Am_configuration owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 1, read through the nullable variant of the manager's getter.
                    int idx = (1 + Am_configuration.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, idx, owner.dateDerniereModificationConfiguration);
                    }
                }
            }
            return owner.dateDerniereModificationConfiguration;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdateDerniereModificationConfiguration(Am_configuration owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (1 + Am_configuration.OpenAccessEnhancedInheritedFieldCount), owner.dateDerniereModificationConfiguration, value);
                    return;
                }
            }
            owner.dateDerniereModificationConfiguration = value;
        }
        /// <summary>
        /// Date-added property on slot 0, the first in the slot order.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Date_ajout_configuration
        {
            get
            {
                return OpenAccessEnhancedGetdateAjoutConfiguration(this);
            }
            set
            {
                OpenAccessEnhancedSetdateAjoutConfiguration(this, value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateAjoutConfiguration(Am_configuration owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 0, so the index equals the inherited count itself.
                    int idx = (0 + Am_configuration.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, idx, owner.dateAjoutConfiguration);
                    }
                }
            }
            return owner.dateAjoutConfiguration;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdateAjoutConfiguration(Am_configuration owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (0 + Am_configuration.OpenAccessEnhancedInheritedFieldCount), owner.dateAjoutConfiguration, value);
                    return;
                }
            }
            owner.dateAjoutConfiguration = value;
        }
        /// <summary>
        /// Each of these state queries returns false for a detached object instead of asking a
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// fieldName goes to the manager unchanged; nothing here checks that it names one of the
        /// five fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Has no effect while the object is detached, so a change made before attaching is not
        /// recorded as dirty here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null when detached, so callers must handle a null manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null when detached, whereas OpenAccessEnhancedNewObjectIdInstance builds an id
        /// from the field even without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
    }
}
