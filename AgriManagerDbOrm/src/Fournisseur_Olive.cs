/*
 * Defines a persistent olive-supplier entity for the Telerik OpenAccess ORM: thirteen scalar
 * fields plus a list of Olive_fournisseur, each reached through a public virtual property that
 * forwards to a static get/set pair. Those pairs consult the attached StateManager, when there is
 * one, so it can supply values not yet loaded and see every write; with no manager they read and
 * write the private fields directly. The static constructor registers the fourteen fields by slot
 * number with PersistentClassesRegistry, and ReplaceField and ProvideField use those same slot
 * numbers to move values between the instance and the manager. Identity is a single int key
 * wrapped in an IntIdentity, and a new managed instance must receive its manager, then its flags,
 * then its key, in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// Entity whose stored state lives in the private fields below. Once a StateManager is
	/// attached, every property access is routed through it by slot number, so the fields alone are
	/// only authoritative for detached objects.
	/// </summary>
	public class Fournisseur_Olive : PersistenceCapable
	{
		/// <summary>
		/// Key field, slot 3. Its getter always returns this field directly, even when a manager is
		/// attached, so the key is never loaded through the manager.
		/// </summary>
		private int id_fournisseur_olive;
		private string nom_fournisseur_olive;
		private string code_tva_fournisseur_olive;
		private string tel_fournisseur_olive;
		private string adresse_fournisseur_olive;
		/// <summary>
		/// Nullable, so a stored null stays distinct from false; slot 11, exchanged through the
		/// manager's nullable-bool calls.
		/// </summary>
		private bool? tag_actif;
		private string code_comptable_fournisseur_olive;
		private bool? tag_transporteur;
		private string num_cin_fournisseur_olive;
		private string matricule_camion_fournisseur_olive;
		/// <summary>
		/// Nullable int, slot 10; it holds a plain number and is not an object reference to another
		/// entity.
		/// </summary>
		private int? siteId_huilerie;
		private string num_carte_fournisseur_olive;
		private string mail_fournisseur_olive;
		/// <summary>
		/// Never assigned in this class, so it keeps its default of 0 and every slot number equals
		/// its relative number (adresse 0 through tel 13). It is still added everywhere, so each
		/// slot lookup stays consistent if the value ever changes.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Excluded from serialization, so a deserialized copy has a null manager and every
		/// accessor falls back to the raw fields.
		/// </summary>
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only from the manager by OpenAccessEnhancedReplaceFlags. Getters intercept only when
		/// it is greater than 0, setters whenever it is not 0, so a negative value sends writes
		/// through the manager but reads straight to the fields.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Assigned 14 in the static constructor, one slot per registered field.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		public virtual int Id_fournisseur_olive
		{
			// Unlike the other properties, this read ends at the raw field; see
			// OpenAccessEnhancedGetid_fournisseur_olive.
			get { return Fournisseur_Olive.OpenAccessEnhancedGetid_fournisseur_olive(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSetid_fournisseur_olive(this, value); }
		}

		public virtual string Nom_fournisseur_olive
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGetnom_fournisseur_olive(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSetnom_fournisseur_olive(this, value); }
		}

		public virtual string Code_tva_fournisseur_olive
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGetcode_tva_fournisseur_olive(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSetcode_tva_fournisseur_olive(this, value); }
		}

		public virtual string Tel_fournisseur_olive
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGettel_fournisseur_olive(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSettel_fournisseur_olive(this, value); }
		}

		public virtual string Adresse_fournisseur_olive
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGetadresse_fournisseur_olive(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSetadresse_fournisseur_olive(this, value); }
		}

		public virtual bool? Tag_actif
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGettag_actif(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSettag_actif(this, value); }
		}

		public virtual string Code_comptable_fournisseur_olive
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGetcode_comptable_fournisseur_olive(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSetcode_comptable_fournisseur_olive(this, value); }
		}

		public virtual bool? Tag_transporteur
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGettag_transporteur(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSettag_transporteur(this, value); }
		}

		public virtual string Num_cin_fournisseur_olive
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGetnum_cin_fournisseur_olive(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSetnum_cin_fournisseur_olive(this, value); }
		}

		public virtual string Matricule_camion_fournisseur_olive
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGetmatricule_camion_fournisseur_olive(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSetmatricule_camion_fournisseur_olive(this, value); }
		}

		public virtual int? SiteId_huilerie
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGetsiteId_huilerie(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSetsiteId_huilerie(this, value); }
		}

		public virtual string Num_carte_fournisseur_olive
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGetnum_carte_fournisseur_olive(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSetnum_carte_fournisseur_olive(this, value); }
		}

		public virtual string Mail_fournisseur_olive
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGetmail_fournisseur_olive(this); }
			set { Fournisseur_Olive.OpenAccessEnhancedSetmail_fournisseur_olive(this, value); }
		}

		/// <summary>
		/// Read-only here; replacing the whole list goes through
		/// OpenAccessEnhancedSetolive_fournisseurs, which tells the manager about the swap.
		/// </summary>
		public virtual IList<Olive_fournisseur> Olive_fournisseurs
		{
			get { return Fournisseur_Olive.OpenAccessEnhancedGetolive_fournisseurs(this); }
		}

		/// <summary>
		/// Starts as an empty list, so a new object that was never loaded returns an empty
		/// collection rather than null.
		/// </summary>
		private IList<Olive_fournisseur> olive_fournisseurs = new List<Olive_fournisseur>();

		/// <summary>
		/// Leaves the manager null and the flags 0, so the object behaves as plain data until
		/// OpenAccessEnhancedReplaceStateManager attaches it.
		/// </summary>
		public Fournisseur_Olive()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Detached objects report false; the lifecycle answer otherwise comes entirely from
			// the manager.
			return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// Takes a field name, not a slot number; it returns false when detached, even after a
			// field has been changed.
			return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Dirty tracking exists only through the manager, so marking a detached object does
			// nothing and records nothing.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Null when detached; callers must handle that before using the result.
			return this.OpenAccessEnhancedStateManager == null ? (IPersistenceManager) null : this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Null when detached. The id built by OpenAccessEnhancedNewObjectIdInstance is a
			// separate path that does not need a manager.
			return this.OpenAccessEnhancedStateManager == null ? (IObjectId) null : this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Read pattern shared by the string and nullable getters. With flags 1 and a manager
		/// attached, the manager is asked whether slot 0 is loaded; if it is not, GetStringField
		/// receives the current field value and its result is returned. Otherwise the field is
		/// returned as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetadresse_fournisseur_olive(Fournisseur_Olive owner)
		{
			if ((int) owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldNumber = 0 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return owner.OpenAccessEnhancedStateManager.GetStringField((PersistenceCapable) owner, fieldNumber, owner.adresse_fournisseur_olive);
			}
			// Reached when detached, when flags are 0 or less, or when the slot is already loaded.
			return owner.adresse_fournisseur_olive;
		}

		/// <summary>
		/// Write pattern shared by the string and nullable setters. The managed branch hands both
		/// the old and the new value to the manager and does not assign the field here, so the
		/// field only changes if the manager writes it back, for example through
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetadresse_fournisseur_olive(Fournisseur_Olive owner, string value)
		{
			if ((int) owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField((PersistenceCapable) owner, 0 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.adresse_fournisseur_olive, value);
			else
				owner.adresse_fournisseur_olive = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcode_comptable_fournisseur_olive(Fournisseur_Olive owner)
		{
			if ((int) owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Slot 1: code_comptable sorts between adresse and code_tva, matching the registry
				// array and the switch tables.
				int fieldNumber = 1 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return owner.OpenAccessEnhancedStateManager.GetStringField((PersistenceCapable) owner, fieldNumber, owner.code_comptable_fournisseur_olive);
			}
			return owner.code_comptable_fournisseur_olive;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcode_comptable_fournisseur_olive(Fournisseur_Olive owner, string value)
		{
			if ((int) owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField((PersistenceCapable) owner, 1 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.code_comptable_fournisseur_olive, value);
			else
				owner.code_comptable_fournisseur_olive = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcode_tva_fournisseur_olive(Fournisseur_Olive owner)
		{
			if ((int) owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldNumber = 2 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return owner.OpenAccessEnhancedStateManager.GetStringField((PersistenceCapable) owner, fieldNumber, owner.code_tva_fournisseur_olive);
			}
			return owner.code_tva_fournisseur_olive;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcode_tva_fournisseur_olive(Fournisseur_Olive owner, string value)
		{
			if ((int) owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField((PersistenceCapable) owner, 2 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.code_tva_fournisseur_olive, value);
			else
				owner.code_tva_fournisseur_olive = value;
		}

		/// <summary>
		/// Always reads the raw field with no manager check, so a key set through the managed
		/// setter shows up here only after the manager writes it back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_fournisseur_olive(Fournisseur_Olive owner)
		{
			return owner.id_fournisseur_olive;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_fournisseur_olive(Fournisseur_Olive owner, int value)
		{
			// Unlike the other setters this ignores the flags and routes through SetField<int>
			// whenever a manager is attached, so every key change is passed to the manager.
			if (owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetField<int>((PersistenceCapable) owner, 3 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.id_fournisseur_olive, value);
			else
				owner.id_fournisseur_olive = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetmail_fournisseur_olive(Fournisseur_Olive owner)
		{
			if ((int) owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldNumber = 4 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return owner.OpenAccessEnhancedStateManager.GetStringField((PersistenceCapable) owner, fieldNumber, owner.mail_fournisseur_olive);
			}
			return owner.mail_fournisseur_olive;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmail_fournisseur_olive(Fournisseur_Olive owner, string value)
		{
			if ((int) owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField((PersistenceCapable) owner, 4 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.mail_fournisseur_olive, value);
			else
				owner.mail_fournisseur_olive = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetmatricule_camion_fournisseur_olive(Fournisseur_Olive owner)
		{
			if ((int) owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldNumber = 5 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return owner.OpenAccessEnhancedStateManager.GetStringField((PersistenceCapable) owner, fieldNumber, owner.matricule_camion_fournisseur_olive);
			}
			return owner.matricule_camion_fournisseur_olive;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmatricule_camion_fournisseur_olive(Fournisseur_Olive owner, string value)
		{
			if ((int) owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField((PersistenceCapable) owner, 5 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.matricule_camion_fournisseur_olive, value);
			else
				owner.matricule_camion_fournisseur_olive = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnom_fournisseur_olive(Fournisseur_Olive owner)
		{
			if ((int) owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Slot 6. Slots follow the alphabetical order of the private field names, so
				// adding or renaming a field changes later numbers in every accessor, both
				// switches and the registry array together.
				int fieldNumber = 6 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return owner.OpenAccessEnhancedStateManager.GetStringField((PersistenceCapable) owner, fieldNumber, owner.nom_fournisseur_olive);
			}
			return owner.nom_fournisseur_olive;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnom_fournisseur_olive(Fournisseur_Olive owner, string value)
		{
			if ((int) owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField((PersistenceCapable) owner, 6 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.nom_fournisseur_olive, value);
			else
				owner.nom_fournisseur_olive = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnum_carte_fournisseur_olive(Fournisseur_Olive owner)
		{
			if ((int) owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldNumber = 7 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return owner.OpenAccessEnhancedStateManager.GetStringField((PersistenceCapable) owner, fieldNumber, owner.num_carte_fournisseur_olive);
			}
			return owner.num_carte_fournisseur_olive;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnum_carte_fournisseur_olive(Fournisseur_Olive owner, string value)
		{
			if ((int) owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField((PersistenceCapable) owner, 7 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.num_carte_fournisseur_olive, value);
			else
				owner.num_carte_fournisseur_olive = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnum_cin_fournisseur_olive(Fournisseur_Olive owner)
		{
			if ((int) owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldNumber = 8 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return owner.OpenAccessEnhancedStateManager.GetStringField((PersistenceCapable) owner, fieldNumber, owner.num_cin_fournisseur_olive);
			}
			return owner.num_cin_fournisseur_olive;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnum_cin_fournisseur_olive(Fournisseur_Olive owner, string value)
		{
			if ((int) owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField((PersistenceCapable) owner, 8 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.num_cin_fournisseur_olive, value);
			else
				owner.num_cin_fournisseur_olive = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<Olive_fournisseur> OpenAccessEnhancedGetolive_fournisseurs(Fournisseur_Olive owner)
		{
			// The list accessors skip the flag test that the scalar accessors make and depend only
			// on whether a manager is attached.
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldNumber = 9 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return (IList<Olive_fournisseur>) owner.OpenAccessEnhancedStateManager.GetObjectField((PersistenceCapable) owner, fieldNumber, (object) owner.olive_fournisseurs);
			}
			return owner.olive_fournisseurs;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetolive_fournisseurs(Fournisseur_Olive owner, IList<Olive_fournisseur> value)
		{
			// Passes the old list and the new one as objects so the manager sees the whole
			// collection being replaced.
			if (owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetObjectField((PersistenceCapable) owner, 9 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, (object) owner.olive_fournisseurs, (object) value);
			else
				owner.olive_fournisseurs = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetsiteId_huilerie(Fournisseur_Olive owner)
		{
			if ((int) owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldNumber = 10 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return owner.OpenAccessEnhancedStateManager.GetNullableField<int>((PersistenceCapable) owner, fieldNumber, owner.siteId_huilerie);
			}
			return owner.siteId_huilerie;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsiteId_huilerie(Fournisseur_Olive owner, int? value)
		{
			if ((int) owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetNullableField<int>((PersistenceCapable) owner, 10 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.siteId_huilerie, value);
			else
				owner.siteId_huilerie = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGettag_actif(Fournisseur_Olive owner)
		{
			if ((int) owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldNumber = 11 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return owner.OpenAccessEnhancedStateManager.GetNullableField<bool>((PersistenceCapable) owner, fieldNumber, owner.tag_actif);
			}
			return owner.tag_actif;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettag_actif(Fournisseur_Olive owner, bool? value)
		{
			if ((int) owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetNullableField<bool>((PersistenceCapable) owner, 11 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.tag_actif, value);
			else
				owner.tag_actif = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGettag_transporteur(Fournisseur_Olive owner)
		{
			if ((int) owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldNumber = 12 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return owner.OpenAccessEnhancedStateManager.GetNullableField<bool>((PersistenceCapable) owner, fieldNumber, owner.tag_transporteur);
			}
			return owner.tag_transporteur;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettag_transporteur(Fournisseur_Olive owner, bool? value)
		{
			if ((int) owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetNullableField<bool>((PersistenceCapable) owner, 12 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.tag_transporteur, value);
			else
				owner.tag_transporteur = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettel_fournisseur_olive(Fournisseur_Olive owner)
		{
			if ((int) owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldNumber = 13 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded((PersistenceCapable) owner, fieldNumber))
					return owner.OpenAccessEnhancedStateManager.GetStringField((PersistenceCapable) owner, fieldNumber, owner.tel_fournisseur_olive);
			}
			return owner.tel_fournisseur_olive;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettel_fournisseur_olive(Fournisseur_Olive owner, string value)
		{
			if ((int) owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField((PersistenceCapable) owner, 13 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount, owner.tel_fournisseur_olive, value);
			else
				owner.tel_fournisseur_olive = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// An attached manager decides its own successor through ReplacingStateManager and its
			// result is stored, which may differ from the argument. A detached object takes the
			// argument as given.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Turns the absolute slot number into a relative one: with the inherited count 0, slot
			// 6 sets nom_fournisseur_olive. Each case asks the manager for the value of that slot
			// and assigns the raw field directly, so no setter logic runs. A manager must be
			// attached, or the call throws NullReferenceException.
			switch (fieldNumber - Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.adresse_fournisseur_olive = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.code_comptable_fournisseur_olive = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.code_tva_fournisseur_olive = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.id_fournisseur_olive = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 4:
					this.mail_fournisseur_olive = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.matricule_camion_fournisseur_olive = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.nom_fournisseur_olive = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.num_carte_fournisseur_olive = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.num_cin_fournisseur_olive = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					// The list comes back as an object and is cast; assigning it replaces the
					// initial empty list.
					this.olive_fournisseurs = (IList<Olive_fournisseur>) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 10:
					this.siteId_huilerie = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 11:
					this.tag_actif = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 12:
					this.tag_transporteur = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 13:
					this.tel_fournisseur_olive = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 13 after the offset is rejected; the message is
					// fixed and does not include the number received.
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of OpenAccessEnhancedReplaceField: it passes the current raw value of one
			// slot to the manager, with the same numbering. A manager must be attached.
			switch (fieldNumber - Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adresse_fournisseur_olive);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.code_comptable_fournisseur_olive);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.code_tva_fournisseur_olive);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_fournisseur_olive);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mail_fournisseur_olive);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.matricule_camion_fournisseur_olive);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nom_fournisseur_olive);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.num_carte_fournisseur_olive);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.num_cin_fournisseur_olive);
					break;
				case 9:
					// Passes the list object itself as an object, not its elements.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) this.olive_fournisseurs);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.siteId_huilerie);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.tag_actif);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.tag_transporteur);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tel_fournisseur_olive);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Detached objects serialize as plain fields; only an attached manager gets the chance
			// to run PreSerialize first.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// The flags come only from the manager, so this must follow
			// OpenAccessEnhancedReplaceStateManager; called while detached it leaves the flags
			// unchanged.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies the slots in array order. A null array throws, and an invalid number throws
			// partway, after earlier slots in the array have already been replaced.
			for (int index = 0; index < fieldNumbers.Length; ++index)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values flow
			// out to the manager.
			for (int index = 0; index < fieldNumbers.Length; ++index)
				this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry as a delegate; the instance it returns has no manager
			// and flags 0.
			return (PersistenceCapable) new Fournisseur_Olive();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Fournisseur_Olive()
		{
			// Runs once, before the type is first used, so registration happens before any
			// instance is managed.
			Fournisseur_Olive.OpenAccessEnhancedSlotCount = 14;
			int num = Fournisseur_Olive.OpenAccessEnhancedSlotCount;
			// Array index equals relative slot number, so fields[0] through fields[13] must match
			// the switch cases one for one.
			PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[num];
			// Looks up the private field by name through reflection; if the name no longer matches
			// a field, GetField returns null and that null is what gets registered.
			fields[0] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("adresse_fournisseur_olive", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Adresse_fournisseur_olive");
			fields[1] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("code_comptable_fournisseur_olive", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Code_comptable_fournisseur_olive");
			fields[2] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("code_tva_fournisseur_olive", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Code_tva_fournisseur_olive");
			// The key field is the only entry whose boolean arguments are true, false, false.
			fields[3] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("id_fournisseur_olive", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Id_fournisseur_olive");
			fields[4] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("mail_fournisseur_olive", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Mail_fournisseur_olive");
			fields[5] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("matricule_camion_fournisseur_olive", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Matricule_camion_fournisseur_olive");
			fields[6] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("nom_fournisseur_olive", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Nom_fournisseur_olive");
			fields[7] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("num_carte_fournisseur_olive", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Num_carte_fournisseur_olive");
			fields[8] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("num_cin_fournisseur_olive", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Num_cin_fournisseur_olive");
			// The list is the only entry with all three boolean arguments false.
			fields[9] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("olive_fournisseurs", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Olive_fournisseurs");
			fields[10] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("siteId_huilerie", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SiteId_huilerie");
			fields[11] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("tag_actif", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Tag_actif");
			fields[12] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("tag_transporteur", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Tag_transporteur");
			fields[13] = new PersistentClassesRegistry.RegistryFieldInfo((FieldInfo) typeof (Fournisseur_Olive).GetField("tel_fournisseur_olive", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Tel_fournisseur_olive");
			// No object-id class is given and an int identity type is, so the class uses one int
			// key field rather than a composite key.
			object objectIdType = (object) null;
			Type keyType = typeof (IntIdentity);
			PersistentClassesRegistry.RegisterType(typeof (Fournisseur_Olive), keyType, fields, (Type) objectIdType, new PersistentClassesRegistry.CreateInstance(Fournisseur_Olive.OpenAccessEnhancedCreateInstance));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Fourteen own slots plus the inherited count; with the count at 0 this returns 14.
			return 14 + Fournisseur_Olive.OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// With a single int key, ids come from OpenAccessEnhancedNewObjectIdInstance, so
			// copying key fields into an existing id always throws.
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// The id must be an IntIdentity; any other IObjectId throws InvalidCastException.
			// Writes the raw field and does not go through the setter, so the manager is not
			// notified.
			IntIdentity intIdentity = (IntIdentity) id;
			this.id_fournisseur_olive = intIdentity.getKey();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current raw key field; on a new object whose key is unset
			// this is 0.
			return (IObjectId) new IntIdentity(typeof (Fournisseur_Olive), this.id_fournisseur_olive);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Parses the key from its string form; that conversion is done by IntIdentity.
			return (IObjectId) new IntIdentity(typeof (Fournisseur_Olive), idString);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// Order matters: the manager goes in first so the flags can be read from it, and the
			// key is copied last straight into the raw field, without the managed setter.
			Fournisseur_Olive fournisseurOlive = new Fournisseur_Olive();
			fournisseurOlive.OpenAccessEnhancedReplaceStateManager(stateManager);
			fournisseurOlive.OpenAccessEnhancedReplaceFlags();
			fournisseurOlive.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return (PersistenceCapable) fournisseurOlive;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same as the overload above but leaves the key at its default of 0, for objects that
			// get their id some other way.
			Fournisseur_Olive fournisseurOlive = new Fournisseur_Olive();
			fournisseurOlive.OpenAccessEnhancedReplaceStateManager(stateManager);
			fournisseurOlive.OpenAccessEnhancedReplaceFlags();
			return (PersistenceCapable) fournisseurOlive;
		}
	}
}
