/*
 * Maps a row linking a parcel to a group of parcels onto a Telerik OpenAccess persistent object,
 * with an int key, two nullable int foreign-key values and two object references. Each public
 * property forwards to a static getter/setter pair that either uses the private field directly or
 * routes the access through the StateManager attached to the instance, so the runtime can load
 * fields lazily and track changes. The static constructor registers the five fields, in slot
 * order, with PersistentClassesRegistry, and the runtime then reads and writes them by slot number
 * through ProvideField and ReplaceField. A managed instance is built by attaching a state manager,
 * then copying its flags, then copying the key out of an IntIdentity.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using Telerik.OpenAccess.RT;

namespace AgriManagerDbOrm {
#line 4 "Model/ws3/Parcelle_de_groupe.cs"
	
	/// <summary>
	/// Slot numbers used throughout are 0 groupeDeParcelle, 1 idGroupeParcelles, 2 idParcelle, 3
	/// idParcelleGroupe, 4 parcelle, each shifted by OpenAccessEnhancedInheritedFieldCount; the
	/// accessors, both switches and the registration array must all keep this same order.
	/// </summary>
	public class Parcelle_de_groupe : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Single-field key: CopyKeyFieldsFromObjectId fills it and NewObjectIdInstance wraps it in
		/// an IntIdentity.
		/// </summary>
		private int idParcelleGroupe;
		/// <summary>
		/// idParcelle and idGroupeParcelles are registered as separate slots from the parcelle and
		/// groupeDeParcelle references, and nothing in this class keeps a value here in step with
		/// the matching reference.
		/// </summary>
		private System.Nullable<int> idParcelle;
		private System.Nullable<int> idGroupeParcelles;
		private Groupe_de_parcelle groupeDeParcelle;
		private Parcelle parcelle;

		#region enhanced_instance_fields


  		/// <summary>
  		/// Null while the object is transient; every accessor and state query checks for null and
  		/// then falls back to the plain field. Because it is NonSerialized, a serialized copy
  		/// arrives without it.
  		/// </summary>
  		[System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Read by the nullable-int accessors to decide whether to go through the state manager.
        /// Only OpenAccessEnhancedReplaceFlags sets it, so on a fresh or deserialized instance it
        /// is zero and those accessors use the fields directly.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
		#endregion
		#region enhanced_fields

#pragma warning disable 169
		#endregion
		#region public_properties

		/// <summary>
		/// Reads bypass the state manager entirely, while writes go through it when one is
		/// attached.
		/// </summary>
		public virtual int Id_parcelle_groupe {
			get { return OpenAccessEnhancedGetidParcelleGroupe(this); }
			set { OpenAccessEnhancedSetidParcelleGroupe(this, value); }
		}


		public virtual System.Nullable<int> Id_parcelle {
			get { return OpenAccessEnhancedGetidParcelle(this); }
			set { OpenAccessEnhancedSetidParcelle(this, value); }
		}


		public virtual System.Nullable<int> Id_groupe_parcelles {
			get { return OpenAccessEnhancedGetidGroupeParcelles(this); }
			set { OpenAccessEnhancedSetidGroupeParcelles(this, value); }
		}


		/// <summary>
		/// Reading may load the value through the state manager when slot 0 is not yet loaded.
		/// </summary>
		public virtual Groupe_de_parcelle Groupe_de_parcelle {
			get { return OpenAccessEnhancedGetgroupeDeParcelle(this); }
			set { OpenAccessEnhancedSetgroupeDeParcelle(this, value); }
		}


		public virtual Parcelle Parcelle {
			get { return OpenAccessEnhancedGetparcelle(this); }
			set { OpenAccessEnhancedSetparcelle(this, value); }
		}

		#endregion

		/// <summary>
		/// Leaves every field at its default; OpenAccessEnhancedCreateInstance and both NewInstance
		/// overloads create instances through it.
		/// </summary>
		public Parcelle_de_groupe() {
		}


		#region enhanced_persistencecapable_impl

		/// <summary>
		/// The state queries below answer false, or null for the last two, when no state manager is
		/// attached, so a transient object reports itself as not persistent, not new, not dirty and
		/// not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed unchanged to the state manager; this class does not check it against
		/// its own field names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Without a state manager this does nothing, so marking a field dirty on a transient
		/// object has no effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion

		#region enhanced_properties
		#region Generated Properties


		/// <summary>
		/// When a state manager is present and slot 0 is not loaded, the value comes from
		/// GetObjectField, which also receives the current field value. Otherwise, including for
		/// transient objects, the private field is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Groupe_de_parcelle OpenAccessEnhancedGetgroupeDeParcelle(AgriManagerDbOrm.Parcelle_de_groupe owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
                int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				int index = 0 + inheritedFieldCount;

				if (!sm.IsLoaded(owner, index))
					return (AgriManagerDbOrm.Groupe_de_parcelle)sm.GetObjectField(owner, index, owner.groupeDeParcelle);
			}
			return owner.groupeDeParcelle;
		}
        /// <summary>
        /// With a state manager, the new and old values go to SetObjectField and the private field
        /// is not assigned here; without one, the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetgroupeDeParcelle(AgriManagerDbOrm.Parcelle_de_groupe owner, AgriManagerDbOrm.Groupe_de_parcelle value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
                int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				sm.SetObjectField(owner, 0 + inheritedFieldCount, owner.groupeDeParcelle, value);
			}
			else owner.groupeDeParcelle = value;
		}

		/// <summary>
		/// Unlike the reference getters, this consults the state manager only when
		/// OpenAccessEnhancedFlags is positive; with flags at zero or below it returns
		/// idGroupeParcelles without a load check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidGroupeParcelles(AgriManagerDbOrm.Parcelle_de_groupe owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int index = 1 + inheritedFieldCount;

					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.idGroupeParcelles);
				}
			}
			return owner.idGroupeParcelles;
		}
        /// <summary>
        /// When flags are nonzero and a state manager is attached, the write goes through
        /// SetNullableField and returns before the direct assignment; otherwise the field is
        /// written directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidGroupeParcelles(AgriManagerDbOrm.Parcelle_de_groupe owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField<int>(owner, 1 + inheritedFieldCount, owner.idGroupeParcelles, value);
					return;
				}
			}
			owner.idGroupeParcelles = value;
		}

		/// <summary>
		/// Same pattern as the idGroupeParcelles getter, on slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidParcelle(AgriManagerDbOrm.Parcelle_de_groupe owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int index = 2 + inheritedFieldCount;

					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.idParcelle);
				}
			}
			return owner.idParcelle;
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidParcelle(AgriManagerDbOrm.Parcelle_de_groupe owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField<int>(owner, 2 + inheritedFieldCount, owner.idParcelle, value);
					return;
				}
			}
			owner.idParcelle = value;
		}

		/// <summary>
		/// Always returns the field without asking the state manager. On load, the field is filled
		/// by CopyKeyFieldsFromObjectId or by ReplaceField slot 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidParcelleGroupe(AgriManagerDbOrm.Parcelle_de_groupe owner) {
			return owner.idParcelleGroupe;
		}
        /// <summary>
        /// Unlike the nullable setters, this ignores OpenAccessEnhancedFlags and goes through
        /// SetField&lt;int&gt; on slot 3 whenever a state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidParcelleGroupe(AgriManagerDbOrm.Parcelle_de_groupe owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
                int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				sm.SetField<int>(owner, 3 + inheritedFieldCount, owner.idParcelleGroupe, value);
				return;
			}
			owner.idParcelleGroupe = value;
		}

		/// <summary>
		/// Same lazy-load pattern as the groupeDeParcelle getter, on slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Parcelle OpenAccessEnhancedGetparcelle(AgriManagerDbOrm.Parcelle_de_groupe owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
                int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				int index = 4 + inheritedFieldCount;

				if (!sm.IsLoaded(owner, index))
					return (AgriManagerDbOrm.Parcelle)sm.GetObjectField(owner, index, owner.parcelle);
			}
			return owner.parcelle;
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetparcelle(AgriManagerDbOrm.Parcelle_de_groupe owner, AgriManagerDbOrm.Parcelle value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
                int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				sm.SetObjectField(owner, 4 + inheritedFieldCount, owner.parcelle, value);
			}
			else owner.parcelle = value;
		}


		#endregion
		#endregion
		#region StateManager replacement
		/// <summary>
		/// If a manager is already attached, that manager's ReplacingStateManager decides what is
		/// stored, so the current manager takes part in any hand-over; only an unmanaged object
		/// takes the argument directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
		}
        #endregion
		#region Serialization / Fetching / Assignment methods


		/// <summary>
		/// Lets the state manager push a value into one slot, and dereferences it without a null
		/// check, so a manager must be attached. fieldNumber is absolute, so the inherited count is
		/// subtracted first; that count is zero here, so fieldNumber 3 selects idParcelleGroupe.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				this.groupeDeParcelle = (AgriManagerDbOrm.Groupe_de_parcelle)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 1:
				this.idGroupeParcelles = OpenAccessEnhancedStateManager.ReplacingNullableField<int> (this, fieldNumber);
				break;
			case 2:
				this.idParcelle = OpenAccessEnhancedStateManager.ReplacingNullableField<int> (this, fieldNumber);
				break;
			case 3:
				this.idParcelleGroupe = OpenAccessEnhancedStateManager.ReplacingField<int> (this, fieldNumber);
				break;
			case 4:
				this.parcelle = (AgriManagerDbOrm.Parcelle)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			// Any slot outside 0 to 4 after the shift throws MemberAccessException rather than
			// being ignored.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirror of ReplaceField: it hands the current value of one slot to the state manager,
		/// with the same numbering, the same exception for unknown slots and the same need for an
		/// attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.groupeDeParcelle);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idGroupeParcelles);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idParcelle);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedField<int> (this, fieldNumber, this.idParcelleGroupe);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.parcelle);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}

		}

		/// <summary>
		/// Does nothing on a transient object; otherwise the state manager's PreSerialize is called
		/// for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags value from the state manager. It must run after a manager is attached;
		/// otherwise it returns early and leaves the flags unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies slots in array order; an empty array does nothing and a null array throws
		/// NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		#endregion

		#region Static Metadata initialization
		/// <summary>
		/// Passed to the registry as a CreateInstance delegate, so the runtime can create empty
		/// instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new Parcelle_de_groupe();
		}

		/// <summary>
		/// Readonly and never set in the static constructor, so it stays 0 and every slot offset in
		/// this class equals its local number.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Runs once before the type is first used and registers it. The array index is the slot
		/// number, and each entry finds its private field by name through reflection, so renaming a
		/// field without updating its string makes GetField return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Parcelle_de_groupe() {
			OpenAccessEnhancedSlotCount = 5;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [5];
            
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Parcelle_de_groupe).GetField("groupeDeParcelle", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Groupe_de_parcelle");

			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Parcelle_de_groupe).GetField("idGroupeParcelles", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Id_groupe_parcelles");

			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Parcelle_de_groupe).GetField("idParcelle", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Id_parcelle");

			// This is the only entry with the first flag set, and it is the key copied from the
			// IntIdentity; the two nullable ints are the only entries with the second flag set.
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Parcelle_de_groupe).GetField("idParcelleGroupe", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Id_parcelle_groupe");

			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Parcelle_de_groupe).GetField("parcelle", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Parcelle");
			// A null base type and IntIdentity as the identity type register this as a class with
			// no persistent base and a single int key.
			Type baseType = null;
            Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			PersistentClassesRegistry.RegisterType(typeof(Parcelle_de_groupe), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		
        /// <summary>
        /// 5 own slots plus an inherited count of 0 gives 5, which matches
        /// OpenAccessEnhancedSlotCount and the registration array size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}

		#endregion
		#region Object identity methods

		/// <summary>
		/// With a single int key nothing is copied into an id; this always throws
		/// MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The cast throws InvalidCastException for any id that is not an IntIdentity. The key is
		/// written straight to the field, bypassing the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.idParcelleGroupe = oid.getKey();
		}

		/// <summary>
		/// Wraps the current key value; until the key is set, that is the int default of 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Parcelle_de_groupe), this.idParcelleGroupe);
		}

		/// <summary>
		/// Builds the id from its string form; parsing is left to IntIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Parcelle_de_groupe), idString);
		}

        /// <summary>
        /// Order matters: the state manager must be attached before ReplaceFlags, which returns
        /// early without one, and the key is copied last, straight into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			Parcelle_de_groupe instance = new Parcelle_de_groupe();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
        /// <summary>
        /// Same as the overload above but copies no key, so idParcelleGroupe stays 0 until it is
        /// set or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			Parcelle_de_groupe instance = new Parcelle_de_groupe();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}



		#endregion

	}
}
