/*
 * Holds the persistent state of a Ressource_tache_journaliere_agricole record as 16 slots, kept in
 * step with the OpenAccess runtime: 15 scalar values and one Tache_journaliere reference. Public
 * virtual properties forward to static get/set helpers. These go through the attached StateManager
 * when the object is managed and the flag field allows it, and otherwise read or write the private
 * field directly. The state manager drives the opposite direction through ReplaceField and
 * ProvideField, addressing fields by slot number. So each slot index must agree across the
 * accessors, both switches and the registration array in the static constructor. The integer key
 * in slot 4 is exchanged with IntIdentity object ids, and a new managed instance receives its
 * state manager, flags and key in that order.
 */
namespace AgriManagerDbOrm
{
	
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	/// <summary>
	/// Implements PersistenceCapable so the runtime can create instances, attach a StateManager and
	/// move field values by slot number. Nothing in the class validates values, so every nullable
	/// slot accepts null and every string slot accepts null or empty.
	/// </summary>
	public class Ressource_tache_journaliere_agricole : PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the persistent slots. Declaration order does not set slot numbers;
		/// those come from the literal indices in the accessors, from cibleRessourceTJA at 0 to
		/// uniteRessourceTJA at 15.
		/// </summary>
		private string cibleRessourceTJA;
		private double? coutTotalRessourceTJA;
		private double? coutUnitRessourceTJA;
		private DateTime? dateRessourceTJA;
		/// <summary>
		/// Identity key, non-nullable, registered as slot 4 and copied to and from IntIdentity
		/// object ids.
		/// </summary>
		private int idRessourceTacheJournaliereAgricole;
		private int? idTacheJournaliere;
		private int? idTypeRessource;
		private int? id_fiche_ordre_ressource_TJA;
		private int? id_ligne_fiche_ordre_ressource_TJA;
		private string libRessourceTJA;
		private int? numeroTacheAgricole;
		private double? quantiteRessourceTJA;
		private int? ressourceTJAPrevsionnelle;
		/// <summary>
		/// Object reference held in slot 13. Unlike the scalar slots, its accessors skip the flag
		/// test and use GetObjectField/SetObjectField whenever a state manager is attached.
		/// </summary>
		private Tache_journaliere tacheJournaliere;
		private string typeRessourceTJA;
		private string uniteRessourceTJA;
		/// <summary>
		/// Offset added to every local slot index to form the runtime field number. It is not
		/// assigned in this class, so it keeps its default of zero and slot n maps to field number
		/// n.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Attached runtime manager, null while the object is not managed; the status queries below
		/// then report false or null. NonSerialized keeps it out of serialized copies.
		/// </summary>
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Value fetched from the state manager in OpenAccessEnhancedReplaceFlags. Getters consult
		/// the manager only when it is positive and setters whenever it is nonzero, so zero means
		/// direct field access in both directions.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 16 in the static constructor, matching the registered field count and the 0–15
		/// range of the switch cases.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Each property is virtual and only forwards to its static helper, so loading and change
		/// tracking apply the same way whether code uses the property or calls the helper with an
		/// owner.
		/// </summary>
		public virtual string Cible_ressource_TJA { get { return OpenAccessEnhancedGetcibleRessourceTJA(this); } set { OpenAccessEnhancedSetcibleRessourceTJA(this, value); } }
		public virtual double? Cout_total_ressource_TJA { get { return OpenAccessEnhancedGetcoutTotalRessourceTJA(this); } set { OpenAccessEnhancedSetcoutTotalRessourceTJA(this, value); } }
		public virtual double? Cout_unit_ressource_TJA { get { return OpenAccessEnhancedGetcoutUnitRessourceTJA(this); } set { OpenAccessEnhancedSetcoutUnitRessourceTJA(this, value); } }
		public virtual DateTime? Date_ressource_TJA { get { return OpenAccessEnhancedGetdateRessourceTJA(this); } set { OpenAccessEnhancedSetdateRessourceTJA(this, value); } }
		public virtual int Id_ressource_tache_journaliere_agricole { get { return OpenAccessEnhancedGetidRessourceTacheJournaliereAgricole(this); } set { OpenAccessEnhancedSetidRessourceTacheJournaliereAgricole(this, value); } }
		public virtual int? Id_tache_journaliere { get { return OpenAccessEnhancedGetidTacheJournaliere(this); } set { OpenAccessEnhancedSetidTacheJournaliere(this, value); } }
		public virtual int? Id_type_ressource { get { return OpenAccessEnhancedGetidTypeRessource(this); } set { OpenAccessEnhancedSetidTypeRessource(this, value); } }
		public virtual int? Id_fiche_ordre_ressource_TJA { get { return OpenAccessEnhancedGetid_fiche_ordre_ressource_TJA(this); } set { OpenAccessEnhancedSetid_fiche_ordre_ressource_TJA(this, value); } }
		public virtual int? Id_ligne_fiche_ordre_ressource_TJA { get { return OpenAccessEnhancedGetid_ligne_fiche_ordre_ressource_TJA(this); } set { OpenAccessEnhancedSetid_ligne_fiche_ordre_ressource_TJA(this, value); } }
		public virtual string Lib_ressource_TJA { get { return OpenAccessEnhancedGetlibRessourceTJA(this); } set { OpenAccessEnhancedSetlibRessourceTJA(this, value); } }
		public virtual int? Numero_tache_agricole { get { return OpenAccessEnhancedGetnumeroTacheAgricole(this); } set { OpenAccessEnhancedSetnumeroTacheAgricole(this, value); } }
		public virtual double? Quantite_ressource_TJA { get { return OpenAccessEnhancedGetquantiteRessourceTJA(this); } set { OpenAccessEnhancedSetquantiteRessourceTJA(this, value); } }
		public virtual int? Ressource_TJA_prevsionnelle { get { return OpenAccessEnhancedGetressourceTJAPrevsionnelle(this); } set { OpenAccessEnhancedSetressourceTJAPrevsionnelle(this, value); } }
		public virtual Tache_journaliere Tache_journaliere { get { return OpenAccessEnhancedGettacheJournaliere(this); } set { OpenAccessEnhancedSettacheJournaliere(this, value); } }
		public virtual string Type_ressource_TJA { get { return OpenAccessEnhancedGettypeRessourceTJA(this); } set { OpenAccessEnhancedSettypeRessourceTJA(this, value); } }
		public virtual string Unite_ressource_TJA { get { return OpenAccessEnhancedGetuniteRessourceTJA(this); } set { OpenAccessEnhancedSetuniteRessourceTJA(this, value); } }
		/// <summary>
		/// Asks the state manager whether this instance is persistent; an object with no manager
		/// attached answers false instead of throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Same shape as the persistence check: a detached object is never reported as
		/// transactional.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Detached objects report false here as well, even right after construction, because only
		/// a manager can classify an instance as new.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName is passed through unchanged and matched by the runtime; a detached object
		/// reports false for any name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((object)this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing on a detached object, so marking a field before the object is managed
		/// leaves no trace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		 public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((object)this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null rather than throwing when detached, so callers must check before using the
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// The id comes from the state manager, not from idRessourceTacheJournaliereAgricole, so a
		/// detached object yields null even when its key field holds a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Read path shared by every scalar getter. With positive flags and an attached manager,
		/// slot 0 is checked with IsLoaded. If it is not loaded, the manager supplies the returned
		/// value and receives the current field as an argument. In all other cases the private
		/// field is returned as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcibleRessourceTJA(Ressource_tache_journaliere_agricole owner)
		{
			// A zero or negative flag value skips the manager entirely on reads.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 0+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetStringField(owner, slotIndex, owner.cibleRessourceTJA);
				}
			}
			return owner.cibleRessourceTJA;
		}
		
		/// <summary>
		/// Write path shared by every scalar setter. When flags are nonzero and a manager is
		/// attached, the manager receives the slot, the old value and the new one, and the method
		/// returns without assigning the field itself. Otherwise the value is stored directly,
		/// which is how an unmanaged new object is filled in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcibleRessourceTJA(Ressource_tache_journaliere_agricole owner, string value)
		{
			// The test is != 0, not > 0 as in the getter, so with a negative flag value writes
			// still reach the manager while reads bypass it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 0+ OpenAccessEnhancedInheritedFieldCount, owner.cibleRessourceTJA, value);
					return;
				}
			}
			owner.cibleRessourceTJA = value;
		}
		
		/// <summary>
		/// Slot 1, a nullable double read through GetNullableField&lt;double&gt;; null is an
		/// accepted value, not a missing one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetcoutTotalRessourceTJA(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 1+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetNullableField<double>(owner, slotIndex, owner.coutTotalRessourceTJA);
				}
			}
			return owner.coutTotalRessourceTJA;
		}
		
		/// <summary>
		/// Slot 1 write; the old and new nullable values both go to the manager, so assigning null
		/// over null still reaches it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutTotalRessourceTJA(Ressource_tache_journaliere_agricole owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 1+ OpenAccessEnhancedInheritedFieldCount, owner.coutTotalRessourceTJA, value);
					return;
				}
			}
			owner.coutTotalRessourceTJA = value;
		}
		
		/// <summary>
		/// Slot 2, a nullable double; same load check as slot 1, with its own slot number and
		/// field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetcoutUnitRessourceTJA(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 2+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetNullableField<double>(owner, slotIndex, owner.coutUnitRessourceTJA);
				}
			}
			return owner.coutUnitRessourceTJA;
		}
		
		/// <summary>
		/// Slot 2 write via SetNullableField&lt;double&gt;; the literal 2 here must stay equal to
		/// the getter's slot and to case 2 in both switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutUnitRessourceTJA(Ressource_tache_journaliere_agricole owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 2+ OpenAccessEnhancedInheritedFieldCount, owner.coutUnitRessourceTJA, value);
					return;
				}
			}
			owner.coutUnitRessourceTJA = value;
		}
		
		/// <summary>
		/// Slot 3, a nullable DateTime read through GetNullableField&lt;DateTime&gt;; the value is
		/// stored and returned as given, with no conversion in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetdateRessourceTJA(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 3+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetNullableField<DateTime>(owner, slotIndex, owner.dateRessourceTJA);
				}
			}
			return owner.dateRessourceTJA;
		}
		
		/// <summary>
		/// Slot 3 write; with flags at zero, a DateTime assigned here lands straight in
		/// dateRessourceTJA.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateRessourceTJA(Ressource_tache_journaliere_agricole owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 3+ OpenAccessEnhancedInheritedFieldCount, owner.dateRessourceTJA, value);
					return;
				}
			}
			owner.dateRessourceTJA = value;
		}
		
		/// <summary>
		/// Reads the key field directly, with no flag or IsLoaded test. For a managed instance this
		/// field is set from the object id in OpenAccessEnhancedNewInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidRessourceTacheJournaliereAgricole(Ressource_tache_journaliere_agricole owner)
		{
			return owner.idRessourceTacheJournaliereAgricole;
		}
		
		/// <summary>
		/// Ignores the flags: whenever a manager is attached the change goes through
		/// SetField&lt;int&gt; for slot 4, and only a detached object has the field assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidRessourceTacheJournaliereAgricole(Ressource_tache_journaliere_agricole owner, int value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetField<int>(owner, 4+ OpenAccessEnhancedInheritedFieldCount, owner.idRessourceTacheJournaliereAgricole, value);
				return;
			}
			owner.idRessourceTacheJournaliereAgricole = value;
		}
		
		/// <summary>
		/// Slot 5, a nullable int read through GetNullableField&lt;int&gt;; this value is kept
		/// apart from the slot 13 reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetidTacheJournaliere(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 5+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetNullableField<int>(owner, slotIndex, owner.idTacheJournaliere);
				}
			}
			return owner.idTacheJournaliere;
		}
		
		/// <summary>
		/// Slot 5 write; nothing here touches tacheJournaliere, so this number and the reference
		/// are set independently in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidTacheJournaliere(Ressource_tache_journaliere_agricole owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 5+ OpenAccessEnhancedInheritedFieldCount, owner.idTacheJournaliere, value);
					return;
				}
			}
			owner.idTacheJournaliere = value;
		}
		
		/// <summary>
		/// Slot 6, a nullable int, read through the shared flag and IsLoaded logic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetidTypeRessource(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 6+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetNullableField<int>(owner, slotIndex, owner.idTypeRessource);
				}
			}
			return owner.idTypeRessource;
		}
		
		/// <summary>
		/// Slot 6 write via SetNullableField&lt;int&gt;, with old and new values handed over
		/// together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidTypeRessource(Ressource_tache_journaliere_agricole owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 6+ OpenAccessEnhancedInheritedFieldCount, owner.idTypeRessource, value);
					return;
				}
			}
			owner.idTypeRessource = value;
		}
		
		/// <summary>
		/// Slot 7, a nullable int; field and property names differ only in the leading capital.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetid_fiche_ordre_ressource_TJA(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 7+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetNullableField<int>(owner, slotIndex, owner.id_fiche_ordre_ressource_TJA);
				}
			}
			return owner.id_fiche_ordre_ressource_TJA;
		}
		
		/// <summary>
		/// Slot 7 write; the literal 7 matches persistentFields[7] in the static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_fiche_ordre_ressource_TJA(Ressource_tache_journaliere_agricole owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 7+ OpenAccessEnhancedInheritedFieldCount, owner.id_fiche_ordre_ressource_TJA, value);
					return;
				}
			}
			owner.id_fiche_ordre_ressource_TJA = value;
		}
		
		/// <summary>
		/// Slot 8, a nullable int read with GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetid_ligne_fiche_ordre_ressource_TJA(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 8+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetNullableField<int>(owner, slotIndex, owner.id_ligne_fiche_ordre_ressource_TJA);
				}
			}
			return owner.id_ligne_fiche_ordre_ressource_TJA;
		}
		
		/// <summary>
		/// Slot 8 write; a detached object or zero flags stores the value directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_ligne_fiche_ordre_ressource_TJA(Ressource_tache_journaliere_agricole owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 8+ OpenAccessEnhancedInheritedFieldCount, owner.id_ligne_fiche_ordre_ressource_TJA, value);
					return;
				}
			}
			owner.id_ligne_fiche_ordre_ressource_TJA = value;
		}
		
		/// <summary>
		/// Slot 9, a string read through GetStringField; null and empty strings pass through
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetlibRessourceTJA(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 9+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetStringField(owner, slotIndex, owner.libRessourceTJA);
				}
			}
			return owner.libRessourceTJA;
		}
		
		/// <summary>
		/// Slot 9 write via SetStringField, passing the previous string so the manager sees both
		/// values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlibRessourceTJA(Ressource_tache_journaliere_agricole owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 9+ OpenAccessEnhancedInheritedFieldCount, owner.libRessourceTJA, value);
					return;
				}
			}
			owner.libRessourceTJA = value;
		}
		
		/// <summary>
		/// Slot 10, a nullable int read with the shared load check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetnumeroTacheAgricole(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 10+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetNullableField<int>(owner, slotIndex, owner.numeroTacheAgricole);
				}
			}
			return owner.numeroTacheAgricole;
		}
		
		/// <summary>
		/// Slot 10 write; behaves like the other nullable int setters apart from the slot number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumeroTacheAgricole(Ressource_tache_journaliere_agricole owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 10+ OpenAccessEnhancedInheritedFieldCount, owner.numeroTacheAgricole, value);
					return;
				}
			}
			owner.numeroTacheAgricole = value;
		}
		
		/// <summary>
		/// Slot 11. With the inherited count at zero, slotIndex is 11 + 0 = 11, which matches
		/// persistentFields[11] and case 11 in both switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetquantiteRessourceTJA(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 11+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetNullableField<double>(owner, slotIndex, owner.quantiteRessourceTJA);
				}
			}
			return owner.quantiteRessourceTJA;
		}
		
		/// <summary>
		/// Slot 11 write, a nullable double through SetNullableField&lt;double&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantiteRessourceTJA(Ressource_tache_journaliere_agricole owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 11+ OpenAccessEnhancedInheritedFieldCount, owner.quantiteRessourceTJA, value);
					return;
				}
			}
			owner.quantiteRessourceTJA = value;
		}
		
		/// <summary>
		/// Slot 12, a nullable int; the field name is used exactly as spelled in the registration
		/// string below, which reflection depends on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetressourceTJAPrevsionnelle(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 12+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetNullableField<int>(owner, slotIndex, owner.ressourceTJAPrevsionnelle);
				}
			}
			return owner.ressourceTJAPrevsionnelle;
		}
		
		/// <summary>
		/// Slot 12 write via SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetressourceTJAPrevsionnelle(Ressource_tache_journaliere_agricole owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 12+ OpenAccessEnhancedInheritedFieldCount, owner.ressourceTJAPrevsionnelle, value);
					return;
				}
			}
			owner.ressourceTJAPrevsionnelle = value;
		}

		/// <summary>
		/// Reference getter with no flag test: any attached manager is asked via IsLoaded. An
		/// unloaded slot 13 is fetched with GetObjectField and cast to Tache_journaliere, and an
		/// object of another type would raise InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Tache_journaliere OpenAccessEnhancedGettacheJournaliere(Ressource_tache_journaliere_agricole owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				int slotIndex = 13+ OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotIndex)) return (Tache_journaliere)stateManager.GetObjectField(owner, slotIndex, owner.tacheJournaliere);
			}
			return owner.tacheJournaliere;
		}
		
		/// <summary>
		/// Reference setter that goes through SetObjectField whenever a manager is attached,
		/// whatever the flags; only a detached object assigns the field here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettacheJournaliere(Ressource_tache_journaliere_agricole owner, Tache_journaliere value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetObjectField(owner, 13+ OpenAccessEnhancedInheritedFieldCount, owner.tacheJournaliere, value);
				return;
			}
			owner.tacheJournaliere = value;
		}
		
		/// <summary>
		/// Slot 14, a string read through GetStringField with the shared flag and load checks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettypeRessourceTJA(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 14+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetStringField(owner, slotIndex, owner.typeRessourceTJA);
				}
			}
			return owner.typeRessourceTJA;
		}
		
		/// <summary>
		/// Slot 14 write via SetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettypeRessourceTJA(Ressource_tache_journaliere_agricole owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 14+ OpenAccessEnhancedInheritedFieldCount, owner.typeRessourceTJA, value);
					return;
				}
			}
			owner.typeRessourceTJA = value;
		}
		
		/// <summary>
		/// Slot 15, the last slot, so the highest field number this class answers to is 15 plus the
		/// inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetuniteRessourceTJA(Ressource_tache_journaliere_agricole owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int slotIndex = 15+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex)) return stateManager.GetStringField(owner, slotIndex, owner.uniteRessourceTJA);
				}
			}
			return owner.uniteRessourceTJA;
		}
		
		/// <summary>
		/// Slot 15 write; a new slot would need 16, a matching switch case in both switches and a
		/// larger registration array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuniteRessourceTJA(Ressource_tache_journaliere_agricole owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 15+ OpenAccessEnhancedInheritedFieldCount, owner.uniteRessourceTJA, value);
					return;
				}
			}
			owner.uniteRessourceTJA = value;
		}
		
		/// <summary>
		/// When a manager is already attached, the current manager decides the result through
		/// ReplacingStateManager, so the argument is not necessarily what ends up stored. Only a
		/// detached object takes the argument as it is, and passing null to a detached object
		/// leaves it detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((object)this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Opposite of the setters: the state manager pushes the value for one field number into
		/// its private field. The number is shifted back by the inherited count and matched against
		/// slots 0–15, so field number 11 writes quantiteRessourceTJA. A manager must be attached,
		/// or the call throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.cibleRessourceTJA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.coutTotalRessourceTJA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 2:
					this.coutUnitRessourceTJA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 3:
					this.dateRessourceTJA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 4:
					this.idRessourceTacheJournaliereAgricole = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 5:
					this.idTacheJournaliere = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 6:
					this.idTypeRessource = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 7:
					this.id_fiche_ordre_ressource_TJA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 8:
					this.id_ligne_fiche_ordre_ressource_TJA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 9:
					this.libRessourceTJA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.numeroTacheAgricole = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 11:
					this.quantiteRessourceTJA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 12:
					this.ressourceTJAPrevsionnelle = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 13:
					// The cast is required because ReplacingObjectField returns an untyped object.
					this.tacheJournaliere = (AgriManagerDbOrm.Tache_journaliere)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 14:
					this.typeRessourceTJA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					this.uniteRessourceTJA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
			}
			// Reached only when no case matched, including negative numbers; the message is fixed
			// text and does not report the actual number.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
		
		/// <summary>
		/// Copies one private field out to the manager, using the same slot numbering as
		/// ReplaceField; for example, field number 13 provides the tacheJournaliere reference.
		/// Without a manager it throws NullReferenceException, and an unmatched number ends in
		/// MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cibleRessourceTJA);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutTotalRessourceTJA);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutUnitRessourceTJA);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dateRessourceTJA);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idRessourceTacheJournaliereAgricole);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idTacheJournaliere);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idTypeRessource);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_fiche_ordre_ressource_TJA);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_ligne_fiche_ordre_ressource_TJA);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.libRessourceTJA);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.numeroTacheAgricole);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.quantiteRessourceTJA);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ressourceTJAPrevsionnelle);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tacheJournaliere);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeRessourceTJA);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteRessourceTJA);
					return;
			}
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
		
		/// <summary>
		/// Lets the manager act before the object is serialized; detached objects skip the call.
		/// The manager and flag fields are NonSerialized, so neither is written with the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Refreshes the flag field from the manager. Until this runs, flags stay zero and every
		/// accessor except the identity setter and the reference pair uses the fields directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Handles numbers in array order. An invalid number throws partway and leaves the earlier
		/// fields already replaced. An empty array does nothing, and a null array throws
		/// NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Same loop as OpenAccessEnhancedReplaceFields, but providing values. A failure on one
		/// number stops the rest after earlier values were already handed over.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Factory passed to RegisterType and reached only through that delegate; it returns a
		/// detached instance with no manager and zero flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Ressource_tache_journaliere_agricole();
		}
		
		/// <summary>
		/// Runs once per type before first use and registers the class. It builds one
		/// RegistryFieldInfo per slot, found by reflection on the private field name and paired
		/// with the property name. The array index is the slot number. Renaming a field without
		/// updating its string makes GetField return null for that entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Ressource_tache_journaliere_agricole()
		{
			OpenAccessEnhancedSlotCount = 16;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
			persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("cibleRessourceTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cible_ressource_TJA");
			persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("coutTotalRessourceTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_total_ressource_TJA");
			persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("coutUnitRessourceTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_unit_ressource_TJA");
			persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("dateRessourceTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_ressource_TJA");
			// Slot 4 is the only entry whose first flag is true, and it is the field that
			// CopyKeyFieldsFromObjectId fills from the IntIdentity key.
			persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("idRessourceTacheJournaliereAgricole", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_ressource_tache_journaliere_agricole");
			persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("idTacheJournaliere", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_tache_journaliere");
			persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("idTypeRessource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_type_ressource");
			persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("id_fiche_ordre_ressource_TJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_fiche_ordre_ressource_TJA");
			persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("id_ligne_fiche_ordre_ressource_TJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_ligne_fiche_ordre_ressource_TJA");
			persistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("libRessourceTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Lib_ressource_TJA");
			persistentFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("numeroTacheAgricole", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Numero_tache_agricole");
			persistentFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("quantiteRessourceTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Quantite_ressource_TJA");
			persistentFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("ressourceTJAPrevsionnelle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Ressource_TJA_prevsionnelle");
			// Slot 13, the only object-typed slot, is also the only entry with all three flags
			// false.
			persistentFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("tacheJournaliere", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Tache_journaliere");
			persistentFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("typeRessourceTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_ressource_TJA");
			persistentFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_tache_journaliere_agricole).GetField("uniteRessourceTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Unite_ressource_TJA");
			// Registers IntIdentity as the id type, along with the field table, null for the type
			// argument and the factory above.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Ressource_tache_journaliere_agricole), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), persistentFields, (Type)null, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Field count including inherited ones: 16 + 0 = 16 here, one past the highest valid field
		/// number 15.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 16+OpenAccessEnhancedInheritedFieldCount;
		}
		
		
		#region IPersistenceCapable implementation
		/// <summary>
		/// Always throws. The key is exchanged with object ids only through IntIdentity, via
		/// CopyKeyFieldsFromObjectId and NewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Assigns the key field directly, bypassing the state manager. The cast throws
		/// InvalidCastException for any id that is not an IntIdentity, and a null id throws
		/// NullReferenceException at getKey.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.idRessourceTacheJournaliereAgricole = oid.getKey();
		}
		
		/// <summary>
		/// Builds the id from the current key field; for example, a field value of 42 gives an
		/// IntIdentity for this type with key 42.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ressource_tache_journaliere_agricole), this.idRessourceTacheJournaliereAgricole);
		}
		
		/// <summary>
		/// The string is handed to IntIdentity as given, and nothing here checks its format.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ressource_tache_journaliere_agricole), idString);
		}
		
		/// <summary>
		/// Order matters here. The manager must be attached before OpenAccessEnhancedReplaceFlags,
		/// which returns early without one. The key is copied last, straight into the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			Ressource_tache_journaliere_agricole result = new Ressource_tache_journaliere_agricole();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same steps as the overload above, for callers with no object id; the key field keeps its
		/// default value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Ressource_tache_journaliere_agricole result = new Ressource_tache_journaliere_agricole();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
