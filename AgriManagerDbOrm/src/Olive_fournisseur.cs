/*
 * Defines a persistent record holding an olive name, a variety, a nullable integer link and a
 * Fournisseur_Olive reference, keyed by an int identity. Each public property calls a static get
 * or set helper. That helper either works on the private field directly or, once a state manager
 * is attached, routes the read or write through the manager, so values can be loaded on demand and
 * changes tracked. The static constructor registers the five field slots, their order and a
 * factory with the OpenAccess registry. The runtime then builds instances by attaching a state
 * manager, then flags, then the key, and moves values in and out by slot number.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace AgriManagerDbOrm{
	#region Domain Classes
using AgriManagerDbOrm;
using Telerik.OpenAccess;
using System;
using System.ComponentModel;

	/// <summary>
	/// Implements PersistenceCapable so the OpenAccess runtime can attach a state manager and
	/// exchange field values with the object by slot number. Slot numbers are 0 to 4 plus
	/// OpenAccessEnhancedInheritedFieldCount, in the same order as the fieldInfos array built in
	/// the static constructor.
	/// </summary>
	public class Olive_fournisseur : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Slot 2 and the identity key. OpenAccessEnhancedCopyKeyFieldsFromObjectId and
		/// OpenAccessEnhancedNewObjectIdInstance read and write this field directly.
		/// </summary>
		private int id_olive_fournisseur;
		
		/// <summary>
		/// Joins the name and the variety with a hyphen through the public getters, so the read can
		/// trigger on-demand loading of both fields. For example, "Ferme" and "Chemlali" give
		/// "Ferme-Chemlali". A null part becomes an empty string in C# concatenation, so a null
		/// variety gives "Ferme-". This property has no slot and is not persisted.
		/// </summary>
		public string nom_Variete { get { return this.Nom_olive_fournisseur + "-" + this.Variete_olive_fournisseur; } }
		
		private string nom_olive_fournisseur;
		
		private string variete_olive_fournisseur;
		
		/// <summary>
		/// Slot 1, a nullable int stored beside the Fournisseur_Olive reference in slot 0.
		/// </summary>
		private System.Nullable<int> id_fournisseur_olive_olive;
		
		private Fournisseur_Olive fournisseur_Olive;
		
		/// <summary>
		/// Offset added to every local slot number. No shown code assigns it, so it keeps its
		/// default of 0 and the slots here run from 0 to 4.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized copy has no state manager and behaves as a plain
		/// detached object.
		/// </summary>
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Read by the string and nullable accessors to decide whether to consult the state
		/// manager. A read consults it only when the value is positive, a write whenever the value
		/// is non-zero. The value comes from the manager through OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 5 in the static constructor, matching the five registered fields.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The getter reads the raw key field without asking the state manager. The setter goes
		/// through the manager when one is attached.
		/// </summary>
		public virtual int Id_olive_fournisseur
		{
			get
			{
				return Olive_fournisseur.OpenAccessEnhancedGetid_olive_fournisseur(this);
			}
			set
			{
				Olive_fournisseur.OpenAccessEnhancedSetid_olive_fournisseur(this, value);
			}
		}
		
		public virtual string Nom_olive_fournisseur
		{
			get
			{
				return Olive_fournisseur.OpenAccessEnhancedGetnom_olive_fournisseur(this);
			}
			set
			{
				Olive_fournisseur.OpenAccessEnhancedSetnom_olive_fournisseur(this, value);
			}
		}
		
		public virtual string Variete_olive_fournisseur
		{
			get
			{
				return Olive_fournisseur.OpenAccessEnhancedGetvariete_olive_fournisseur(this);
			}
			set
			{
				Olive_fournisseur.OpenAccessEnhancedSetvariete_olive_fournisseur(this, value);
			}
		}
		
		public virtual System.Nullable<int> Id_fournisseur_olive_olive
		{
			get
			{
				return Olive_fournisseur.OpenAccessEnhancedGetid_fournisseur_olive_olive(this);
			}
			set
			{
				Olive_fournisseur.OpenAccessEnhancedSetid_fournisseur_olive_olive(this, value);
			}
		}
		
		/// <summary>
		/// Unlike the string and nullable properties, both accessors for this reference check only
		/// whether a state manager exists and ignore OpenAccessEnhancedFlags.
		/// </summary>
		public virtual Fournisseur_Olive Fournisseur_Olive
		{
			get
			{
				return Olive_fournisseur.OpenAccessEnhancedGetfournisseur_Olive(this);
			}
			set
			{
				Olive_fournisseur.OpenAccessEnhancedSetfournisseur_Olive(this, value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no state manager the object is treated as not persistent. The other status
			// queries below follow the same null check and return false.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Without a state manager, marking a field dirty is a no-op, so nothing is tracked for
			// a detached instance.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached instance, so callers must check the result before using
			// it.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Fournisseur_Olive OpenAccessEnhancedGetfournisseur_Olive(Olive_fournisseur owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __oasm = owner.OpenAccessEnhancedStateManager;
			if (__oasm != null)
			{
				// Slot 0. When the manager reports the slot as not loaded, the value comes from
				// GetObjectField, which receives the current field as a fallback. Otherwise the
				// field is returned as it stands.
				int __fieldno = 0 + Olive_fournisseur.OpenAccessEnhancedInheritedFieldCount;
				if (!__oasm.IsLoaded(owner, __fieldno))
					return (Fournisseur_Olive)__oasm.GetObjectField(owner, __fieldno, owner.fournisseur_Olive);
			}
			return owner.fournisseur_Olive;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfournisseur_Olive(Olive_fournisseur owner, Fournisseur_Olive value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __oasm = owner.OpenAccessEnhancedStateManager;
			if (__oasm != null)
			{
				// With a manager attached, the old and new values are handed over and the field is
				// not written here. Any update to it arrives through the manager, for example
				// through OpenAccessEnhancedReplaceField slot 0.
				__oasm.SetObjectField(owner, 0 + Olive_fournisseur.OpenAccessEnhancedInheritedFieldCount, owner.fournisseur_Olive, value);
				return;
			}
			owner.fournisseur_Olive = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetid_fournisseur_olive_olive(Olive_fournisseur owner)
		{
			// Positive flags are required before the manager is consulted. With flags of 0 the
			// stored field is returned, even when a manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __oasm = owner.OpenAccessEnhancedStateManager;
				if (__oasm != null)
				{
					int __fieldno = 1 + Olive_fournisseur.OpenAccessEnhancedInheritedFieldCount;
					if (!__oasm.IsLoaded(owner, __fieldno))
						return __oasm.GetNullableField<int>(owner, __fieldno, owner.id_fournisseur_olive_olive);
				}
			}
			return owner.id_fournisseur_olive_olive;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_fournisseur_olive_olive(Olive_fournisseur owner, System.Nullable<int> value)
		{
			// Any non-zero flags value sends the write through the state manager. Only zero flags,
			// or a missing manager, write the field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __oasm = owner.OpenAccessEnhancedStateManager;
				if (__oasm != null)
				{
					__oasm.SetNullableField<int>(owner, 1 + Olive_fournisseur.OpenAccessEnhancedInheritedFieldCount, owner.id_fournisseur_olive_olive, value);
					return;
				}
			}
			owner.id_fournisseur_olive_olive = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_olive_fournisseur(Olive_fournisseur owner)
		{
			// Reads the key straight from the field. It never triggers loading, because the key is
			// filled from the object id when the instance is created.
			return (int)owner.id_olive_fournisseur;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_olive_fournisseur(Olive_fournisseur owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __oasm = owner.OpenAccessEnhancedStateManager;
			if (__oasm != null)
			{
				// Slot 2. The manager receives the old and new key values, and the field itself is
				// left unchanged here.
				__oasm.SetField<int>(owner, 2 + Olive_fournisseur.OpenAccessEnhancedInheritedFieldCount, owner.id_olive_fournisseur, value);
				return;
			}
			owner.id_olive_fournisseur = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnom_olive_fournisseur(Olive_fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __oasm = owner.OpenAccessEnhancedStateManager;
				if (__oasm != null)
				{
					// Slot 3, so with an inherited count of 0 the manager is asked for field
					// number 3.
					int __fieldno = 3 + Olive_fournisseur.OpenAccessEnhancedInheritedFieldCount;
					if (!__oasm.IsLoaded(owner, __fieldno))
						return __oasm.GetStringField(owner, __fieldno, owner.nom_olive_fournisseur);
				}
			}
			return owner.nom_olive_fournisseur;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnom_olive_fournisseur(Olive_fournisseur owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __oasm = owner.OpenAccessEnhancedStateManager;
				if (__oasm != null)
				{
					// Same flags and manager rule as the other setters. The field is assigned
					// locally only when flags are 0 or no manager is attached.
					__oasm.SetStringField(owner, 3 + Olive_fournisseur.OpenAccessEnhancedInheritedFieldCount, owner.nom_olive_fournisseur, value);
					return;
				}
			}
			owner.nom_olive_fournisseur = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetvariete_olive_fournisseur(Olive_fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __oasm = owner.OpenAccessEnhancedStateManager;
				if (__oasm != null)
				{
					// Slot 4, the last of the five registered fields.
					int __fieldno = 4 + Olive_fournisseur.OpenAccessEnhancedInheritedFieldCount;
					if (!__oasm.IsLoaded(owner, __fieldno))
						return __oasm.GetStringField(owner, __fieldno, owner.variete_olive_fournisseur);
				}
			}
			return owner.variete_olive_fournisseur;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvariete_olive_fournisseur(Olive_fournisseur owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __oasm = owner.OpenAccessEnhancedStateManager;
				if (__oasm != null)
				{
					// The slot number here must stay equal to the one used in the matching getter,
					// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
					__oasm.SetStringField(owner, 4 + Olive_fournisseur.OpenAccessEnhancedInheritedFieldCount, owner.variete_olive_fournisseur, value);
					return;
				}
			}
			owner.variete_olive_fournisseur = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager is asked to produce its own replacement through
			// ReplacingStateManager, so it takes part in the handover. Only a first attachment
			// stores the argument directly.
			if(this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The runtime calls this to push a loaded value into one field. The local slot is the
			// global number minus the inherited count. Any result outside 0 to 4 throws
			// MemberAccessException, and a missing state manager causes a NullReferenceException.
			switch(fieldNumber - Olive_fournisseur.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.fournisseur_Olive = (Fournisseur_Olive)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 1: this.id_fournisseur_olive_olive = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 2: this.id_olive_fournisseur = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				case 3: this.nom_olive_fournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4: this.variete_olive_fournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of OpenAccessEnhancedReplaceField: it hands the current raw field value
			// to the state manager for the given slot. It uses the same slot mapping, the same
			// exception for unknown slots and likewise requires a state manager.
			switch(fieldNumber - Olive_fournisseur.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fournisseur_Olive); return;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_fournisseur_olive_olive); return;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_olive_fournisseur); return;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nom_olive_fournisseur); return;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.variete_olive_fournisseur); return;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Lets the manager settle the object's state before serialization. A detached instance
			// has nothing to prepare.
			if (this.OpenAccessEnhancedStateManager == null) 
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
				return;
			// Copies the manager's flags into OpenAccessEnhancedFlags, which decides whether the
			// accessors consult the manager. This needs a manager to be attached first, and does
			// nothing otherwise.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies each slot in array order, so a duplicate number is replaced twice. An empty
			// array does nothing, and a null array throws NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; ++i)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop as OpenAccessEnhancedReplaceFields, but pushes values out to the manager
			// instead of reading them in.
			for (int i = 0; i < fieldNumbers.Length; ++i)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory passed to the registry so the runtime can create blank instances without
			// public construction code.
			return new Olive_fournisseur();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Olive_fournisseur()
		{
			// The array index of each RegistryFieldInfo is its slot number, so reordering these
			// entries would break the switch statements and accessors.
			OpenAccessEnhancedSlotCount = 5;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			// Fields are located by their private names through reflection. Renaming a field
			// without updating its string makes GetField return null here.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Olive_fournisseur).GetField("fournisseur_Olive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Fournisseur_Olive");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Olive_fournisseur).GetField("id_fournisseur_olive_olive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_fournisseur_olive_olive");
			// The only entry whose first flag is true, and it is the field used as the IntIdentity
			// key.
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Olive_fournisseur).GetField("id_olive_fournisseur", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_olive_fournisseur");
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Olive_fournisseur).GetField("nom_olive_fournisseur", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Nom_olive_fournisseur");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Olive_fournisseur).GetField("variete_olive_fournisseur", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Variete_olive_fournisseur");
			// IntIdentity is registered as the identity type, and no separate object-id class is
			// given.
			Type oidType = null;
			Type myType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Olive_fournisseur), myType, fieldInfos, oidType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With an inherited count of 0 this returns 5, the number of managed slots.
			return 5 + Olive_fournisseur.OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, because the identity is the single int key, which is read through
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId instead.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The id must be an IntIdentity, or the cast throws InvalidCastException. The key is
			// written to the raw field, bypassing the state manager.
			global::Telerik.OpenAccess.RT.OID.IntIdentity uid = (global::Telerik.OpenAccess.RT.OID.IntIdentity) id;
			this.id_olive_fournisseur = (int)uid.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an identity from the current raw key, so an instance whose key was never set
			// yields an identity with key 0.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Olive_fournisseur),(int)id_olive_fournisseur);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Passes the string form of the key to IntIdentity along with this type. Whether the
			// string is valid is left to IntIdentity.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Olive_fournisseur), idString);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			Olive_fournisseur instance = new Olive_fournisseur();
			// The order matters: flags can only be read once a manager is attached, and the key is
			// copied last through the direct field write.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Olive_fournisseur instance = new Olive_fournisseur();
			// Same setup as the overload above, but the key field keeps its default of 0 because
			// no identity is supplied.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
	#endregion
}
