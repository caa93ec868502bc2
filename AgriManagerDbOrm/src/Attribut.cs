/*
 * Makes Attribut a Telerik OpenAccess persistence-capable class by routing reads and writes of its
 * eight private fields through an attached StateManager. Each field has a fixed local slot from 0
 * to 7. The static accessors, ReplaceField, ProvideField and the static constructor's registry
 * array all use the same slot numbering, offset by OpenAccessEnhancedInheritedFieldCount. With no
 * state manager attached, every accessor falls back to the plain field, and the state queries
 * return false or null. A managed instance is built in three steps: attach the state manager, pull
 * flags from it, then optionally copy the integer key from an IntIdentity.
 */
namespace AgriManagerDbOrm
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.RT.OID;
    
	using global::AgriManagerDbOrm;
	
	public partial class Attribut : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Added to each local slot (0 to 7) to form the absolute field number passed to the state
		/// manager, and subtracted again in ReplaceField and ProvideField. Nothing in the class
		/// assigns it, so it stays 0; for example, type_attribut's absolute number equals its local
		/// slot 5. Registration passes a null superclass.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Attached state manager; it is null while the object is not managed, and then each
		/// accessor reads or writes the backing field directly. It is marked NonSerialized, so a
		/// deserialized copy starts with it null.
		/// </summary>
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Holds the value returned by the state manager in OpenAccessEnhancedReplaceFlags and
		/// stays 0 until then. The getters consult the state manager only when it is positive,
		/// while the setters do so whenever it is nonzero.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 8 in the static constructor, matching the eight entries in the registry array and
		/// the eight slots handled by ReplaceField and ProvideField.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Each state query returns false (or null for the manager and object id) when no state
		/// manager is attached; otherwise it forwards the question about this instance to the
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			var stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			var stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			var stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged; nothing here checks that it names one of the
		/// eight persistent fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			var stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			var stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on an instance with no state manager, so a dirty mark made before
		/// attachment is not recorded anywhere.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			var stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return;
			stateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			var stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return null;
			return stateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			var stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return null;
			return stateManager.GetObjectId(this);
		}

		/// <summary>
		/// Pattern shared by the string and nullable-bool getters: the state manager is asked only
		/// when the flags are positive, a manager is attached and it reports the slot as not
		/// loaded, and the current field value is passed along to it. In every other case,
		/// including an instance with no manager, the backing field is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcode_slug(global::AgriManagerDbOrm.Attribut owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount; // code_slug
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetStringField(owner, fieldNumber, owner.code_slug);
				}
			}
			return owner.code_slug;
		}

		/// <summary>
		/// Pattern shared by the string and nullable-bool setters: with nonzero flags and an
		/// attached manager, the old and new values go to the state manager and the field is not
		/// written here; otherwise the field is assigned directly. A negative flags value therefore
		/// sends writes through the manager while reads still use the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcode_slug(global::AgriManagerDbOrm.Attribut owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.code_slug, value);
					return;
				}
			}
			owner.code_slug = value;
		}

		/// <summary>
		/// The key getter never consults the state manager or the flags; it always returns the
		/// backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_attribut(global::AgriManagerDbOrm.Attribut owner)
		{
			return owner.id_attribut;
		}

		/// <summary>
		/// Unlike the other scalar setters, this one ignores the flags and goes through the state
		/// manager, using slot 1, whenever one is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_attribut(global::AgriManagerDbOrm.Attribut owner, int value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.id_attribut, value);
				return;
			}
			owner.id_attribut = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<bool> OpenAccessEnhancedGetis_mesure(global::AgriManagerDbOrm.Attribut owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount; // is_mesure
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetNullableField<bool>(owner, fieldNumber, owner.is_mesure);
				}
			}
			return owner.is_mesure;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetis_mesure(global::AgriManagerDbOrm.Attribut owner, Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.is_mesure, value);
					return;
				}
			}
			owner.is_mesure = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnom_attribut(global::AgriManagerDbOrm.Attribut owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount; // nom_attribut
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetStringField(owner, fieldNumber, owner.nom_attribut);
				}
			}
			return owner.nom_attribut;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnom_attribut(global::AgriManagerDbOrm.Attribut owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.nom_attribut, value);
					return;
				}
			}
			owner.nom_attribut = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<bool> OpenAccessEnhancedGettag_actif(global::AgriManagerDbOrm.Attribut owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount; // tag_actif
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetNullableField<bool>(owner, fieldNumber, owner.tag_actif);
				}
			}
			return owner.tag_actif;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettag_actif(global::AgriManagerDbOrm.Attribut owner, Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<bool>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.tag_actif, value);
					return;
				}
			}
			owner.tag_actif = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettype_attribut(global::AgriManagerDbOrm.Attribut owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount; // type_attribut
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetStringField(owner, fieldNumber, owner.type_attribut);
				}
			}
			return owner.type_attribut;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettype_attribut(global::AgriManagerDbOrm.Attribut owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.type_attribut, value);
					return;
				}
			}
			owner.type_attribut = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetunite_attribut(global::AgriManagerDbOrm.Attribut owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount; // unite_attribut
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
				{
					return stateManager.GetStringField(owner, fieldNumber, owner.unite_attribut);
				}
			}
			return owner.unite_attribut;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetunite_attribut(global::AgriManagerDbOrm.Attribut owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.unite_attribut, value);
					return;
				}
			}
			owner.unite_attribut = value;
		}

		/// <summary>
		/// The collection getter ignores the flags. It asks the state manager whenever one is
		/// attached and slot 7 is not reported as loaded. The returned object is cast back to
		/// IList, so any other type throws InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<global::AgriManagerDbOrm.Valeur_attribut_immobilisation> OpenAccessEnhancedGetvaleur_attribut_immobilisations(global::AgriManagerDbOrm.Attribut owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount; // valeur_attribut_immobilisations
			if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
			{
				return (IList<global::AgriManagerDbOrm.Valeur_attribut_immobilisation>)stateManager.GetObjectField(owner, fieldNumber, (object)owner.valeur_attribut_immobilisations);
			}
			return owner.valeur_attribut_immobilisations;
		}

		/// <summary>
		/// Also ignores the flags. When a manager is attached, the old and new lists are handed to
		/// it and the field is left unchanged here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvaleur_attribut_immobilisations(global::AgriManagerDbOrm.Attribut owner, IList<global::AgriManagerDbOrm.Valeur_attribut_immobilisation> value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, (object)owner.valeur_attribut_immobilisations, (object)value);
				return;
			}
			owner.valeur_attribut_immobilisations = value;
		}

		/// <summary>
		/// When a manager is already attached, the current one decides the result through
		/// ReplacingStateManager, which receives the proposed manager. Otherwise the argument is
		/// stored directly, including null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Writes one field with the value the state manager supplies for it. The absolute number
		/// is reduced by the inherited count to a local slot; for example, absolute 3 with zero
		/// inherited maps to case 3 and sets nom_attribut. It needs an attached manager, or the
		/// call dereferences null, and any slot outside 0 to 7 throws MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: // code_slug
					this.code_slug = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1: // id_attribut
					this.id_attribut = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 2: // is_mesure
					this.is_mesure = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 3: // nom_attribut
					this.nom_attribut = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4: // tag_actif
					this.tag_actif = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 5: // type_attribut
					this.type_attribut = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6: // unite_attribut
					this.unite_attribut = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7: // valeur_attribut_immobilisations
					this.valeur_attribut_immobilisations = (IList<global::AgriManagerDbOrm.Valeur_attribut_immobilisation>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirror of ReplaceField: hands the current value of one field to the state manager, using
		/// the same slot mapping and throwing on the same out-of-range slots. It reads the raw
		/// fields directly rather than through the static getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: // code_slug
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.code_slug);
					return;
				case 1: // id_attribut
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_attribut);
					return;
				case 2: // is_mesure
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.is_mesure);
					return;
				case 3: // nom_attribut
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nom_attribut);
					return;
				case 4: // tag_actif
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.tag_actif);
					return;
				case 5: // type_attribut
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_attribut);
					return;
				case 6: // unite_attribut
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unite_attribut);
					return;
				case 7: // valeur_attribut_immobilisations
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.valeur_attribut_immobilisations);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing when no manager is attached; otherwise hands this instance to the state
		/// manager's PreSerialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Leaves the flags untouched when no manager is attached, so they keep their prior value
		/// (0 for a new object). It must run after a state manager is attached to have any effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in order; an empty array does nothing and a null
		/// array throws. If one number is out of range, the fields before it have already been
		/// replaced when the exception escapes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same order and failure behavior as ReplaceFields, but hands values out through
		/// ProvideField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate; it relies on the public
		/// parameterless constructor and returns an instance with no state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			Attribut instance = new Attribut();
			return instance;
		}

		/// <summary>
		/// Registers the type before first use with eight field descriptors indexed by local slot,
		/// IntIdentity as the identity class, no superclass and the factory above. Each descriptor
		/// looks up the private backing field by reflection, so renaming a field without updating
		/// its string makes GetField return null. Array order must match the slot numbers used in
		/// the switches and accessors. The id_attribut and valeur_attribut_immobilisations entries
		/// differ from the rest in their boolean arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Attribut()
		{
			OpenAccessEnhancedSlotCount = 8;

			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fldinfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			fldinfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Attribut).GetField("code_slug", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Code_slug");
			fldinfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Attribut).GetField("id_attribut", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "Id_attribut");
			fldinfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Attribut).GetField("is_mesure", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Is_mesure");
			fldinfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Attribut).GetField("nom_attribut", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Nom_attribut");
			fldinfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Attribut).GetField("tag_actif", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Tag_actif");
			fldinfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Attribut).GetField("type_attribut", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Type_attribut");
			fldinfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Attribut).GetField("unite_attribut", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Unite_attribut");
			fldinfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Attribut).GetField("valeur_attribut_immobilisations", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Valeur_attribut_immobilisations");

			// Single integer identity keyed by id_attribut, consistent with the key-copying
			// methods below.
			Type idclass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Type superclass = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::AgriManagerDbOrm.Attribut), idclass, fldinfo, superclass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 8 while the inherited count is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException; with the single-field IntIdentity, the key flows
		/// the other way, through CopyKeyFieldsFromObjectId and NewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts to IntIdentity, so any other id type throws InvalidCastException and a null id
		/// throws on getKey. It writes the raw field without notifying any state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity intid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.id_attribut = intid.getKey();
		}

		/// <summary>
		/// Builds the identity from the raw id_attribut field; for an object whose key was never
		/// set, this is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Attribut), this.id_attribut);

		}

		/// <summary>
		/// Leaves parsing of idString to the IntIdentity constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Attribut), idString);
		}

		/// <summary>
		/// The state manager is attached first so that ReplaceFlags can read flags from it, and the
		/// key is copied last, straight into the field. Swapping the first two steps would leave
		/// the flags at 0, so the getters would bypass the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			Attribut result = new Attribut();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above without key copying, so id_attribut stays 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			Attribut result = new Attribut();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
