/*
 * Holds one row of a target-usage entity: an integer key, two strings and a list of
 * Usage_intrant_de_culture, and lets Telerik OpenAccess track it. Public properties forward to
 * static get/set helpers. The helpers call the attached StateManager when one is present and
 * otherwise use the private fields directly. The state manager moves values in and out of the
 * fields by slot number through ReplaceField and ProvideField. The static constructor registers
 * the fields with PersistentClassesRegistry in the same slot order that every switch and helper
 * uses, so a field added or reordered must be changed in all of these places.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
    public partial class Cible_usage
    {
        /// <summary>
        /// Backing field for the key, slot 0; the identity objects built further down read and
        /// write it.
        /// </summary>
        private int idCibleUsage;
        
        public virtual int Id_cible_usage
        {
            get
            {
                // The key getter reads the field directly with no load check, unlike the string
                // and list getters, so the key is expected to be set already when an instance is
                // attached.
                return OpenAccessEnhancedGetidCibleUsage(this);
            }
            set
            {
                OpenAccessEnhancedSetidCibleUsage(this, value);
            }
        }
        
        private string nomCibleUsage;
        
        public virtual string Nom_cible_usage
        {
            get
            {
                // May return a value fetched through the state manager instead of the field; see
                // the static getter below.
                return OpenAccessEnhancedGetnomCibleUsage(this);
            }
            set
            {
                OpenAccessEnhancedSetnomCibleUsage(this, value);
            }
        }
        
        private string typeCibleUsage;
        
        public virtual string Type_cible_usage
        {
            get
            {
                return OpenAccessEnhancedGettypeCibleUsage(this);
            }
            set
            {
                OpenAccessEnhancedSettypeCibleUsage(this, value);
            }
        }
        
        /// <summary>
        /// Starts as an empty list, so a new object with no state manager never returns null from
        /// the property.
        /// </summary>
        private IList<Usage_intrant_de_culture> usageIntrantDeCultures = new List<Usage_intrant_de_culture>();
        
        /// <summary>
        /// Has no public setter, so callers change the contents rather than the reference; the
        /// reference is replaced only by the static setter or by ReplaceField.
        /// </summary>
        public virtual IList<Usage_intrant_de_culture> Usage_intrant_de_cultures
        {
            get
            {
                return OpenAccessEnhancedGetusageIntrantDeCultures(this);
            }
        }
    }

    public partial class Cible_usage : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// While no state manager is attached, the status queries return false and the object
        /// counts as detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before the object is
        /// attached has no lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, and callers must handle that.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidCibleUsage(AgriManagerDbOrm.Cible_usage owner)
        {
            return owner.idCibleUsage;
        }
        
        /// <summary>
        /// With a state manager, the change goes through SetField with the slot number (0 + 0 = 0),
        /// the old value and the new one, so the manager can record it. Without one, the field is
        /// written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCibleUsage(AgriManagerDbOrm.Cible_usage owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField< int>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.idCibleUsage, value);
            }
            else
            {
                owner.idCibleUsage = value;
            }
        }
        
        /// <summary>
        /// Asks the state manager only when the flags are positive, a manager is attached and the
        /// slot is not yet loaded. In every other case the raw field is returned, which may be
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnomCibleUsage(AgriManagerDbOrm.Cible_usage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With the inherited count at 0, this gives slot 0 + 1 = 1, matching case 1 in
                    // ReplaceField and fInfo[1].
                    int slot = (int)(OpenAccessEnhancedInheritedFieldCount + 1);
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.nomCibleUsage);
                }
            }
            return owner.nomCibleUsage;
        }
        
        /// <summary>
        /// The setter checks flags != 0, while the getter above checks &gt; 0. Neither routes
        /// through the state manager when the flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnomCibleUsage(AgriManagerDbOrm.Cible_usage owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.nomCibleUsage, value);
                    // Returning here means the direct write below runs only when no state manager
                    // handles the change.
                    return;
                }
            }
            owner.nomCibleUsage = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettypeCibleUsage(AgriManagerDbOrm.Cible_usage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 0 + 2 = 2, matching case 2 and fInfo[2].
                    int slot = (int)(OpenAccessEnhancedInheritedFieldCount + 2);
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.typeCibleUsage);
                }
            }
            return owner.typeCibleUsage;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeCibleUsage(AgriManagerDbOrm.Cible_usage owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes the old value along with the new one, as the name setter does.
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.typeCibleUsage, value);
                    return;
                }
            }
            owner.typeCibleUsage = value;
        }
        
        /// <summary>
        /// Unlike the string getters, this ignores the flags and checks only for a state manager
        /// and whether slot 3 is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AgriManagerDbOrm.Usage_intrant_de_culture> OpenAccessEnhancedGetusageIntrantDeCultures(AgriManagerDbOrm.Cible_usage owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = (int)(OpenAccessEnhancedInheritedFieldCount + 3);
                if (!sm.IsLoaded(owner, slot))
                    return (System.Collections.Generic.IList<AgriManagerDbOrm.Usage_intrant_de_culture>)sm.GetObjectField(owner, slot, owner.usageIntrantDeCultures);
            }
            return owner.usageIntrantDeCultures;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetusageIntrantDeCultures(AgriManagerDbOrm.Cible_usage owner, System.Collections.Generic.IList<AgriManagerDbOrm.Usage_intrant_de_culture> value)
        {
            // With a state manager the field is written only through SetObjectField; without one
            // the reference is assigned as given, null included.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.usageIntrantDeCultures, value);
            }
            else
            {
                owner.usageIntrantDeCultures = value;
            }
        }
    }

    public partial class Cible_usage : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The state manager calls this to push a value into one field. The relative slot comes
        /// from subtracting the inherited count, so fieldNumber 2 maps to case 2 and overwrites
        /// typeCibleUsage. This writes fields directly and skips the property helpers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Assumes a state manager is attached; if none is, each case throws
            // NullReferenceException.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.idCibleUsage = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.nomCibleUsage = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.typeCibleUsage = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.usageIntrantDeCultures = (System.Collections.Generic.IList<AgriManagerDbOrm.Usage_intrant_de_culture>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 3, for example fieldNumber 4, reaches this branch and
                    // throws.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current raw value of one slot to the state
        /// manager, with the same slot numbering and the same out-of-range exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedField< int>(this, fieldNumber, this.idCibleUsage);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomCibleUsage);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeCibleUsage);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.usageIntrantDeCultures);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager prepare the object before it is serialized; on a detached
        /// object this does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// If a manager is already attached, it is asked through ReplacingStateManager and its
        /// return value becomes the new manager. Only a detached object takes the argument as
        /// given, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Reads the flags from the state manager, which decide whether the string getters and
        /// setters consult it; on a detached object the flags keep their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces the fields in array order. An invalid number throws part way through and leaves
        /// the earlier fields already replaced, and a null array throws before any work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides fields in array order, with the same behaviour for invalid numbers and a null
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Not serialized, so a deserialized copy has a null manager and acts as detached until one
        /// is attached again.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Not serialized either, so a deserialized copy starts at 0 and its string getters and
        /// setters use the fields directly.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Factory handed to the registry so instances can be created without a public constructor
        /// call; it returns a plain detached object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new AgriManagerDbOrm.Cible_usage();
        }
        
        /// <summary>
        /// Describes the four persistent fields to the registry in slot order 0 to 3, which must
        /// match the switch cases and the slot offsets in the helpers. Fields are found by their
        /// private names through reflection, so renaming one without updating its string here makes
        /// GetField return null. There is no parent type, and the identity type is IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Cible_usage()
        {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            fInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Cible_usage).GetField("idCibleUsage", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "Id_cible_usage");
            fInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Cible_usage).GetField("nomCibleUsage", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Nom_cible_usage");
            fInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Cible_usage).GetField("typeCibleUsage", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Type_cible_usage");
            fInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Cible_usage).GetField("usageIntrantDeCultures", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Usage_intrant_de_cultures");
            System.Type parent = null;
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Cible_usage), idType, fInfo, parent, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Never assigned here, so it keeps the default 0, and every slot number equals the
        /// relative slot.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Must equal the length of the registered field table and the number of switch cases,
        /// which is 4.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 4;
        
        /// <summary>
        /// Total managed fields: 4 + 0 = 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws: with a single integer key there is no composite identity to copy into.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The id must be an IntIdentity, or the cast throws InvalidCastException. The key is
        /// written straight to the field and bypasses the setter, so no change is reported to any
        /// state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.idCibleUsage = oid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current key, for example 7 gives IntIdentity(Cible_usage,
        /// 7); an unset key gives 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Cible_usage), this.idCibleUsage);
        }
        
        /// <summary>
        /// Builds an identity from a string; converting the text is left to IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Cible_usage), idString);
        }
        
        /// <summary>
        /// The order matters: the state manager is attached first, because ReplaceFlags does
        /// nothing without one. The key is copied last from the identity, straight into the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            AgriManagerDbOrm.Cible_usage instance = new AgriManagerDbOrm.Cible_usage();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same setup without an identity, so the key stays 0 until it is set or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            AgriManagerDbOrm.Cible_usage instance = new AgriManagerDbOrm.Cible_usage();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
