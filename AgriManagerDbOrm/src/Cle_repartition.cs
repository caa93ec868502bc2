/*
 * Persists one distribution-key record, an integer id plus a text label, through the Telerik
 * OpenAccess runtime. The static constructor registers both fields with PersistentClassesRegistry,
 * together with an integer identity type and a factory delegate, so the runtime can build and fill
 * instances. While no StateManager is attached, properties read and write the private fields
 * directly and the status queries answer false or null. Once NewInstance or ReplaceStateManager
 * attaches a manager, writes and unloaded label reads go through it. The manager moves values in
 * and out by slot number through ReplaceField and ProvideField.
 */
namespace AgriManagerDbOrm
{
    /// <summary>
    /// Both public properties are virtual and delegate to static accessor pairs, so every read and
    /// write of the two persistent fields passes through the slot logic below.
    /// </summary>
    public class Cle_repartition : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 0 and the key field: its value is copied to and from IntIdentity object ids.
        /// </summary>
        private int idCleRepartition;

        /// <summary>
        /// Slot 1, the only field that can be lazily loaded through the state manager.
        /// </summary>
        private string intituleCleRepartition;

        /// <summary>
        /// Not assigned in the static constructor, so it keeps the default 0 and the slot numbers
        /// used here are exactly 0 and 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// NonSerialized, so a binary-deserialized copy has a null manager and acts as a plain
        /// detached object.
        /// </summary>
        [global::System.NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also NonSerialized, so a deserialized copy has flags of 0 and both label accessors fall
        /// back to the raw field.
        /// </summary>
        [global::System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The getter reads the field without consulting the manager, while the setter reports the
        /// change to the manager when one is attached.
        /// </summary>
        public virtual int Id_cle_repartition
        {
            get
            {
                return OpenAccessEnhancedGetidCleRepartition(this);
            }
            set
            {
                OpenAccessEnhancedSetidCleRepartition(this, value);
            }
        }

        /// <summary>
        /// May trigger a load of the label from the manager when it is not yet loaded.
        /// </summary>
        public virtual string Intitule_cle_repartition
        {
            get
            {
                return OpenAccessEnhancedGetintituleCleRepartition(this);
            }
            set
            {
                OpenAccessEnhancedSetintituleCleRepartition(this, value);
            }
        }

        /// <summary>
        /// Leaves the manager null and flags 0, so a new object reports not persistent, not new and
        /// not dirty until the runtime attaches it.
        /// </summary>
        public Cle_repartition()
        {
        }

        /// <summary>
        /// The status queries from here down to GetObjectId share one pattern: answer false, do
        /// nothing, or return null without a manager, otherwise defer to it. The EditorBrowsable
        /// attribute only hides them from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged, so it must match a name the manager knows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently ignored on a detached object, so marking a field dirty before attachment has no
        /// lasting effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The key is always read straight from the field, even while attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidCleRepartition(Cle_repartition owner)
        {
            return owner.idCleRepartition;
        }

        /// <summary>
        /// When attached, the manager receives slot 0 plus the old and new values and is trusted to
        /// store the value itself, so the direct assignment is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCleRepartition(Cle_repartition owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.idCleRepartition, value);
                return;
            }
            owner.idCleRepartition = value;
        }

        /// <summary>
        /// The manager path is taken only if flags are positive, a manager exists and slot 1 is not
        /// loaded. Otherwise the raw field is returned. For example, flags of 0 return the field
        /// without any manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetintituleCleRepartition(Cle_repartition owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    // Already loaded values are read from the field, so only the first access
                    // after attachment goes to the manager.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.intituleCleRepartition);
                    }
                }
            }
            return owner.intituleCleRepartition;
        }

        /// <summary>
        /// Routes the write to the manager whenever flags are nonzero, which is a broader test than
        /// the getter's positive-only check. With flags of 0, or with no manager, the field is
        /// written directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintituleCleRepartition(Cle_repartition owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.intituleCleRepartition, value);
                    return;
                }
            }
            owner.intituleCleRepartition = value;
        }

        /// <summary>
        /// A manager that is already attached chooses the result through ReplacingStateManager, so
        /// it can refuse or adjust the handover. Only a detached object takes the argument as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls a value from the manager into a field. The relative slot is the field number minus
        /// the inherited count, so with a count of 0, field number 1 sets the label. Assumes a
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.idCleRepartition = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 1:
                    this.intituleCleRepartition = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any slot other than 0 or 1 is rejected with MemberAccessException.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: it pushes the current field value to the manager under the
        /// same slot numbering and uses the same error for unknown slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idCleRepartition);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.intituleCleRepartition);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives the manager a chance to act before the object is serialized. It does nothing when
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                return;
            }
            stateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the flags that decide whether the label accessors consult the manager. It does
        /// nothing when detached, leaving the flags unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Processes numbers in array order. An invalid number throws midway, leaving earlier
        /// fields already replaced, and a null array throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry so the runtime can create instances without reflection on
        /// the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Cle_repartition();
        }

        /// <summary>
        /// Runs once, before first use of the type, and registers the field table, identity type
        /// and factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Cle_repartition()
        {
            OpenAccessEnhancedSlotCount = 2;
            // The array order must match the slot numbers used in ReplaceField and ProvideField:
            // the id at 0 and the label at 1. The trailing strings are the public property names.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] myregistryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            myregistryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(Cle_repartition).GetField("idCleRepartition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), true, false, false, "Id_cle_repartition");
			myregistryFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(Cle_repartition).GetField("intituleCleRepartition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "Intitule_cle_repartition");
            // A null base type registers this class as a root persistent type, which fits the
            // inherited field count of 0.
            global::System.Type basetype = null;
			global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Cle_repartition), oidType, myregistryFieldInfos, basetype, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 2 here, the count of this class's slots plus any inherited ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 2 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws, so an identity cannot be filled from an instance through this path.
        /// NewObjectIdInstance builds one instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The cast throws InvalidCastException for any identity that is not an IntIdentity. A null
        /// id passes the cast and then fails at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The key is assigned directly, bypassing the manager-aware setter.
            global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.idCleRepartition = oid.getKey();
        }

        /// <summary>
        /// Wraps the current key field, so an unsaved object with the default id yields an identity
        /// of 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Cle_repartition), this.idCleRepartition);
        }

        /// <summary>
        /// Builds the identity from its string form for this type, without reading any instance
        /// state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Cle_repartition), idString);
        }

        /// <summary>
        /// The order matters: the manager must be attached before ReplaceFlags, or the flags stay
        /// 0, and the key is then copied from the id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            Cle_repartition instance = new Cle_repartition();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above, but leaves the key field at its default because no id is
        /// supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Cle_repartition instance = new Cle_repartition();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
