/*
 * Defines a persistent entity with an integer key, a name, a description and a list of
 * Tache_agricole. Every public property delegates to a static accessor that works on the backing
 * field directly when no StateManager from the Telerik OpenAccess runtime is attached, and through
 * that manager otherwise. The runtime attaches a manager with
 * OpenAccessEnhancedReplaceStateManager and then sets flags. After that it pushes values in
 * through ReplaceField and pulls them out through ProvideField, using slot numbers 0 to 3. The
 * static constructor registers the type, its four slots and an IntIdentity key type with the
 * persistent class registry.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI.dataobjects;
#pragma warning disable 1591

namespace AgriManagerDbOrm
{
    #region Entity Classes

    public class Operation_agricole: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        private int id_operation_agricole;
        private string nom_operation;
        private string description_operation;
        /// <summary>
        /// Starts as an empty list, so Tache_agricoles on a detached instance returns an empty list
        /// rather than null.
        /// </summary>
        private IList<Tache_agricole> tache_agricoles = new List<Tache_agricole>();

        public virtual int Id_operation_agricole
        {
            get { return OpenAccessEnhancedGetid_operation_agricole(this);}
            set { OpenAccessEnhancedSetid_operation_agricole(this, value); }
        }

        public virtual string Nom_operation
        {
            get { return OpenAccessEnhancedGetnom_operation(this);}
            set { OpenAccessEnhancedSetnom_operation(this, value); }
        }

        public virtual string Description_operation
        {
            get { return OpenAccessEnhancedGetdescription_operation(this);}
            set { OpenAccessEnhancedSetdescription_operation(this, value); }
        }

        /// <summary>
        /// The property has a getter only, so callers change the relationship by editing the
        /// returned list; OpenAccessEnhancedSettache_agricoles is the only code here that replaces
        /// the list itself.
        /// </summary>
        public virtual IList<Tache_agricole> Tache_agricoles
        {
            get { return OpenAccessEnhancedGettache_agricoles(this);}
        }

        public Operation_agricole()
        {
        }
        #region IPersistenceCapable implementation
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager the object is treated as transient, so this query and the
            // similar ones below return false instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]			
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a state manager there is nothing to notify, so marking a field dirty is
            // silently skipped.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached object, so callers must check the result before using
            // it.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Never assigned in this class, so it stays 0 and each slot number equals its case number
        /// in the switches below.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetdescription_operation(Operation_agricole owner) {
		StateManager state = owner.OpenAccessEnhancedStateManager;
		// The lazy-load path runs only when flags are non-zero and a manager is attached;
		// otherwise the field is read as is.
		if (owner.OpenAccessEnhancedFlags > 0 && state != null) {
			int index = 0 + OpenAccessEnhancedInheritedFieldCount;
			// For an unloaded slot the manager supplies the value, and the current field value is
			// passed in as well.
			if (!state.IsLoaded(owner, index))
				return state.GetStringField(owner, index, owner.description_operation);
		}
		return owner.description_operation;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetdescription_operation(Operation_agricole owner, string value) {
		// With zero flags the new value is written directly and the manager is not told, so the
		// change is not tracked.
		if (owner.OpenAccessEnhancedFlags == 0) {
			owner.description_operation = value;
		}
		else {
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state == null)
				owner.description_operation = value;
			else
				state.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.description_operation, value);
		}
	}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetid_operation_agricole(Operation_agricole owner) {
		// The key is read straight from the field and never lazy-loaded; it is filled in from the
		// object id by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		return owner.id_operation_agricole;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetid_operation_agricole(Operation_agricole owner, int value) {
		// Unlike the string setters, this one ignores the flags and goes through the manager
		// whenever one is attached.
		StateManager state = owner.OpenAccessEnhancedStateManager;
		if (state == null)
			owner.id_operation_agricole = value;
		else
			state.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.id_operation_agricole, value);
	}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetnom_operation(Operation_agricole owner) {
		StateManager state = owner.OpenAccessEnhancedStateManager;
		// Same pattern as the description getter, but for slot 2.
		if (owner.OpenAccessEnhancedFlags > 0 && state != null) {
			int index = 2 + OpenAccessEnhancedInheritedFieldCount;
			if (!state.IsLoaded(owner, index))
				return state.GetStringField(owner, index, owner.nom_operation);
		}
		return owner.nom_operation;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetnom_operation(Operation_agricole owner, string value) {
		// With zero flags the field is written without tracking; otherwise slot 2 goes through the
		// manager, as for the description.
		if (owner.OpenAccessEnhancedFlags == 0) {
			owner.nom_operation = value;
		}
		else {
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state == null)
				owner.nom_operation = value;
			else
				state.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.nom_operation, value);
		}
	}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static IList<Tache_agricole> OpenAccessEnhancedGettache_agricoles(Operation_agricole owner) {
		// The collection getter does not check the flags, so an attached object always asks the
		// manager whether slot 3 is loaded.
		StateManager state = owner.OpenAccessEnhancedStateManager;
		if (state == null)
			return owner.tache_agricoles;
		int index = 3 + OpenAccessEnhancedInheritedFieldCount;
		if (!state.IsLoaded(owner, index))
			return (IList<Tache_agricole>)state.GetObjectField(owner, index, owner.tache_agricoles);
		return owner.tache_agricoles;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSettache_agricoles(Operation_agricole owner, IList<Tache_agricole> value) {
		// With a manager attached, the old and new lists both go to it and the field is not
		// assigned here.
		StateManager state = owner.OpenAccessEnhancedStateManager;
		if (state == null)
			owner.tache_agricoles = value;
		else
			state.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.tache_agricoles, value);
	}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // A manager that is already attached decides which manager takes its place; only the
            // first attachment is a plain assignment.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Maps a slot number to a field, for example slot 2 goes to nom_operation, and the new
            // value comes from the manager. Any number outside 0 to 3 throws.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // The manager is used without a null check, so this is only valid after a manager
                // has been attached.
                case 0: this.description_operation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 1: this.id_operation_agricole = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                case 2: this.nom_operation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 3: this.tache_agricoles = ((IList<Tache_agricole>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This is the reverse of ReplaceField: each slot hands its current field value to the
            // manager, with the same slot-to-field mapping.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.description_operation); break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_operation_agricole); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nom_operation); break;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tache_agricoles); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            // Gives an attached manager a chance to act before the object is serialized; a
            // detached object skips this.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }                        
        
        /// <summary>
        /// Not serialized, so a deserialized copy has no manager and its accessors fall back to
        /// plain field access.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            // Flags are set only by the manager; with none attached they keep their current value.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies ReplaceField to each slot in array order; a null array throws, and any bad
            // slot stops the loop part way through.
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Applies ProvideField to each slot in the same way.
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
		/// <summary>
		/// Not serialized. Zero means the string accessors read and write the fields directly even
		/// while a manager is attached.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // A factory passed to the registry, so the runtime can create instances without
            // reflection on the constructor.
            return new Operation_agricole();
        }
        private static readonly int OpenAccessEnhancedSlotCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Operation_agricole()
        {
            OpenAccessEnhancedSlotCount = 4;
            // The array index of each entry must match its case number in ReplaceField and
            // ProvideField, or values would land in the wrong fields.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos= new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // The field names are looked up by reflection on private instance fields, so renaming
            // a backing field without updating these strings breaks the lookup.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Operation_agricole).GetField("description_operation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description_operation");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Operation_agricole).GetField("id_operation_agricole", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_operation_agricole");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Operation_agricole).GetField("nom_operation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Nom_operation");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Operation_agricole).GetField("tache_agricoles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Tache_agricoles");        
            // A null base type agrees with the inherited field count of 0.
            System.Type baseType = null; 
            // The key type is IntIdentity, which is why
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts the incoming id to it.
            System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Operation_agricole), oidType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With no inherited fields this is 4, one for each registered slot.
            return 4+OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // This always throws, so the key is only ever copied from an id into the object, never
            // the other way.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An id of any other identity type makes this cast throw an InvalidCastException.
            global::Telerik.OpenAccess.RT.OID.IntIdentity originalId = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.id_operation_agricole = originalId.getKey();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds an identity from the current key; for example a key of 7 gives an IntIdentity
            // for this type with key 7.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Operation_agricole), this.id_operation_agricole);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The string goes unchanged to the IntIdentity constructor, which handles turning it
            // into a key.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Operation_agricole), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order matters: ReplaceFlags does nothing until a manager is attached, and the
            // key is copied last from the given id.
            Operation_agricole instance = new Operation_agricole();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // The same sequence without an id, so the key keeps its default of 0 until it is set.
            Operation_agricole instance = new Operation_agricole();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
   }

    #endregion
}
#pragma warning restore 1591
