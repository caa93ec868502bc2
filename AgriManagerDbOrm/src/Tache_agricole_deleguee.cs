/*
 * Holds one persisted record of eighteen values (strings, nullable doubles and ints, a nullable
 * date and a plain int key) and lets a Telerik OpenAccess StateManager control how they are read
 * and written. Each public property forwards to a static get/set pair. Once a manager is attached
 * and the flags field is nonzero, that pair asks the manager to load a missing value or to take a
 * write, instead of using the private field. The manager attaches through
 * OpenAccessEnhancedReplaceStateManager and OpenAccessEnhancedReplaceFlags, in that order, and
 * then moves values in and out by slot number through ReplaceField and ProvideField. A static
 * constructor registers the slot table, the IntIdentity key type and a factory with
 * PersistentClassesRegistry, so the slot numbers in the accessors, both switches and the
 * registration array must stay in step.
 */
using System;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
	#pragma warning disable 1591

	/// <summary>
	/// Single-key persistent type whose identity is an IntIdentity built from idTacheDeleguee.
	/// Registration passes no persistent base type, and OpenAccessEnhancedInheritedFieldCount is
	/// never assigned, so each local slot number is also the absolute field number the manager
	/// sees.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
	public class Tache_agricole_deleguee : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region persistent instance variables

		/// <summary>
		/// Slot numbers follow this declaration order, from 0 for cibleDelegation to 17 for
		/// typeDelegation. The static constructor's array, both switch statements and the index
		/// constants in the accessors all use that numbering, so adding or reordering a field means
		/// updating all four places together.
		/// </summary>
		private string cibleDelegation;
		private string cible_Travail_tache_delegue;
		private System.Nullable<double> coutHoraireDelegation;
		private System.Nullable<double> coutTotalDelegation;
		private System.Nullable<System.DateTime> dateDelegation;
		private string document_facture_tache_deleguee;
		private string familleTacheDeleguee;
		private string fournisseurDelegation;
		private System.Nullable<int> idFournisseurDelegation;
		/// <summary>
		/// The only non-nullable value and the key field. Its getter never consults the manager,
		/// and its value arrives either from CopyKeyFieldsFromObjectId or from ReplaceField slot 9.
		/// </summary>
		private int idTacheDeleguee;
		private System.Nullable<int> id_campagne;
		private string ids_parcelles;
		private string intituleDelegation;
		private System.Nullable<int> numeroTacheDeleguee;
		private string observationDelegation;
		private System.Nullable<double> quantiteHeureDelegation;
		private System.Nullable<double> quantite_Travail_tache_delegation;
		private string typeDelegation;

		#endregion

		#region auto properties

		/// <summary>
		/// Every property is virtual and has no logic of its own: it calls the matching static
		/// accessor, so reads and writes pass through the manager when one is active. This one maps
		/// to slot 0.
		/// </summary>
		public virtual string Cible_delegation
		{
			get
			{
				return OpenAccessEnhancedGetcibleDelegation(this);
			}
			set
			{
				OpenAccessEnhancedSetcibleDelegation(this, value);
			}
		}

		public virtual string Cible_Travail_tache_delegue
		{
			get
			{
				return OpenAccessEnhancedGetcible_Travail_tache_delegue(this);
			}
			set
			{
				OpenAccessEnhancedSetcible_Travail_tache_delegue(this, value);
			}
		}

		public virtual System.Nullable<double> Cout_horaire_delegation
		{
			get
			{
				return OpenAccessEnhancedGetcoutHoraireDelegation(this);
			}
			set
			{
				OpenAccessEnhancedSetcoutHoraireDelegation(this, value);
			}
		}

		public virtual System.Nullable<double> Cout_total_delegation
		{
			get
			{
				return OpenAccessEnhancedGetcoutTotalDelegation(this);
			}
			set
			{
				OpenAccessEnhancedSetcoutTotalDelegation(this, value);
			}
		}

		/// <summary>
		/// Maps to slot 4, the only date value. It goes through the nullable DateTime overloads, so
		/// a null date passes to and from the manager unchanged.
		/// </summary>
		public virtual System.Nullable<System.DateTime> Date_delegation
		{
			get
			{
				return OpenAccessEnhancedGetdateDelegation(this);
			}
			set
			{
				OpenAccessEnhancedSetdateDelegation(this, value);
			}
		}

		public virtual string Document_facture_tache_deleguee
		{
			get
			{
				return OpenAccessEnhancedGetdocument_facture_tache_deleguee(this);
			}
			set
			{
				OpenAccessEnhancedSetdocument_facture_tache_deleguee(this, value);
			}
		}

		public virtual string Famille_tache_deleguee
		{
			get
			{
				return OpenAccessEnhancedGetfamilleTacheDeleguee(this);
			}
			set
			{
				OpenAccessEnhancedSetfamilleTacheDeleguee(this, value);
			}
		}

		public virtual string Fournisseur_delegation
		{
			get
			{
				return OpenAccessEnhancedGetfournisseurDelegation(this);
			}
			set
			{
				OpenAccessEnhancedSetfournisseurDelegation(this, value);
			}
		}

		public virtual System.Nullable<int> Id_fournisseur_delegation
		{
			get
			{
				return OpenAccessEnhancedGetidFournisseurDelegation(this);
			}
			set
			{
				OpenAccessEnhancedSetidFournisseurDelegation(this, value);
			}
		}

		/// <summary>
		/// Maps to slot 9, the key. Reads always come straight from the field. Writes still go to
		/// the manager whenever one is attached, whatever the flags.
		/// </summary>
		public virtual int Id_tache_deleguee
		{
			get
			{
				return OpenAccessEnhancedGetidTacheDeleguee(this);
			}
			set
			{
				OpenAccessEnhancedSetidTacheDeleguee(this, value);
			}
		}

		public virtual System.Nullable<int> Id_campagne
		{
			get
			{
				return OpenAccessEnhancedGetid_campagne(this);
			}
			set
			{
				OpenAccessEnhancedSetid_campagne(this, value);
			}
		}

		public virtual string Ids_parcelles
		{
			get
			{
				return OpenAccessEnhancedGetids_parcelles(this);
			}
			set
			{
				OpenAccessEnhancedSetids_parcelles(this, value);
			}
		}

		public virtual string Intitule_delegation
		{
			get
			{
				return OpenAccessEnhancedGetintituleDelegation(this);
			}
			set
			{
				OpenAccessEnhancedSetintituleDelegation(this, value);
			}
		}

		public virtual System.Nullable<int> Numero_tache_deleguee
		{
			get
			{
				return OpenAccessEnhancedGetnumeroTacheDeleguee(this);
			}
			set
			{
				OpenAccessEnhancedSetnumeroTacheDeleguee(this, value);
			}
		}

		public virtual string Observation_delegation
		{
			get
			{
				return OpenAccessEnhancedGetobservationDelegation(this);
			}
			set
			{
				OpenAccessEnhancedSetobservationDelegation(this, value);
			}
		}

		public virtual System.Nullable<double> Quantite_heure_delegation
		{
			get
			{
				return OpenAccessEnhancedGetquantiteHeureDelegation(this);
			}
			set
			{
				OpenAccessEnhancedSetquantiteHeureDelegation(this, value);
			}
		}

		public virtual System.Nullable<double> Quantite_Travail_tache_delegation
		{
			get
			{
				return OpenAccessEnhancedGetquantite_Travail_tache_delegation(this);
			}
			set
			{
				OpenAccessEnhancedSetquantite_Travail_tache_delegation(this, value);
			}
		}

		/// <summary>
		/// Maps to slot 17, the highest slot that both switch statements accept.
		/// </summary>
		public virtual string Type_delegation
		{
			get
			{
				return OpenAccessEnhancedGettypeDelegation(this);
			}
			set
			{
				OpenAccessEnhancedSettypeDelegation(this, value);
			}
		}

		#endregion

		#region construction

		/// <summary>
		/// Leaves every field at its default, the manager null and the flags 0. Until a manager is
		/// attached, every accessor therefore reads and writes the plain fields. The registry
		/// factory and both NewInstance overloads also build instances through this constructor.
		/// </summary>
		public Tache_agricole_deleguee()
		{
		}

		#endregion

		#region TelerikMetaData

		/// <summary>
		/// Never assigned here, so it keeps its default of 0. It is added to each local slot to
		/// form the manager's field number: for example, dateDelegation is 4 + 0 = 4. The switches
		/// subtract it again before choosing a case.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is detached, and every wrapper below checks for that first. Marked
		/// NonSerialized, so a serialized copy comes back with no manager attached and behaves like
		/// a detached object.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the manager. Getters consult the manager
		/// only when this is greater than 0, and setters whenever it is not 0. With 0, both fall
		/// back to plain field access.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// With no manager attached it answers false instead of throwing. The other state queries
		/// follow the same rule: IsTransactional, IsNew, IsDirty and IsDeleted return false, and
		/// the two object getters return null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			var sm = OpenAccessEnhancedStateManager;
			if (null == sm)
				return false;
			return sm.IsPersistent(this);
		}

		/// <summary>
		/// Copies the manager reference into a local first, so the null check and the call use the
		/// same reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			var sm = OpenAccessEnhancedStateManager;
			if (null == sm)
				return false;
			return sm.IsTransactional(this);
		}

		/// <summary>
		/// Reports whether the manager treats this instance as new; it is false for any detached
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			var sm = OpenAccessEnhancedStateManager;
			if (null == sm)
				return false;
			return sm.IsNew(this);
		}

		/// <summary>
		/// Takes a field name rather than a slot number and passes it unchanged to the manager. It
		/// returns false when detached, whatever name is given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			var sm = OpenAccessEnhancedStateManager;
			if (null == sm)
				return false;
			return sm.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Delegates to the manager's deleted state; a detached instance is never reported as
		/// deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			var sm = OpenAccessEnhancedStateManager;
			if (null == sm)
				return false;
			return sm.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached instance, so marking a field dirty before attachment has no
		/// lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			var sm = OpenAccessEnhancedStateManager;
			if (null == sm)
				return;
			sm.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns the manager's persistence manager for this instance, or null when none is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			var sm = OpenAccessEnhancedStateManager;
			if (null == sm)
				return null;
			return sm.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached. When attached, the identity comes from the manager, not from
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			var sm = OpenAccessEnhancedStateManager;
			if (null == sm)
				return null;
			return sm.GetObjectId(this);
		}

		/// <summary>
		/// Slot 0 read. The manager is asked only when the flags are positive, a manager exists and
		/// the slot is not yet loaded. It receives the current field value and returns the value to
		/// use. In every other case, including zero or negative flags, the private field is
		/// returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcibleDelegation(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.cibleDelegation);
				}
			}
			return owner.cibleDelegation;
		}

		/// <summary>
		/// Slot 0 write. When the flags are nonzero and a manager exists, the manager receives both
		/// the old and the new value and performs the write, and the method returns without
		/// assigning the field. Only with zero flags or no manager is the field set directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcibleDelegation(Tache_agricole_deleguee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cibleDelegation, value);
					return;
				}
			}
			owner.cibleDelegation = value;
		}

		/// <summary>
		/// Same lazy-read pattern for slot 1. The index is 1 +
		/// OpenAccessEnhancedInheritedFieldCount, which is 1 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcible_Travail_tache_delegue(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.cible_Travail_tache_delegue);
				}
			}
			return owner.cible_Travail_tache_delegue;
		}

		/// <summary>
		/// Slot 1 write, routed to SetStringField under the same flags and manager conditions as
		/// every other non-key setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcible_Travail_tache_delegue(Tache_agricole_deleguee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cible_Travail_tache_delegue, value);
					return;
				}
			}
			owner.cible_Travail_tache_delegue = value;
		}

		/// <summary>
		/// Slot 2 uses GetNullableField&lt;Double&gt;, so a null stored in the field passes through
		/// without being turned into 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcoutHoraireDelegation(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Double>(owner, index, owner.coutHoraireDelegation);
				}
			}
			return owner.coutHoraireDelegation;
		}

		/// <summary>
		/// Slot 2 write through SetNullableField&lt;Double&gt;; a null value goes to the manager or
		/// the field as null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutHoraireDelegation(Tache_agricole_deleguee owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetNullableField<System.Double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.coutHoraireDelegation, value);
					return;
				}
			}
			owner.coutHoraireDelegation = value;
		}

		/// <summary>
		/// Slot 3 read, with the same conditions as slot 2 and the same nullable double handling.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcoutTotalDelegation(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Double>(owner, index, owner.coutTotalDelegation);
				}
			}
			return owner.coutTotalDelegation;
		}

		/// <summary>
		/// Slot 3 write, passing the old and new nullable values to the manager when the object is
		/// attached with nonzero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutTotalDelegation(Tache_agricole_deleguee owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetNullableField<System.Double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.coutTotalDelegation, value);
					return;
				}
			}
			owner.coutTotalDelegation = value;
		}

		/// <summary>
		/// Slot 4 read through GetNullableField&lt;DateTime&gt;. This is the accessor the
		/// Date_delegation property calls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateDelegation(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner.dateDelegation);
				}
			}
			return owner.dateDelegation;
		}

		/// <summary>
		/// Slot 4 write; the index 4 + 0 must match case 4 in both switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateDelegation(Tache_agricole_deleguee owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dateDelegation, value);
					return;
				}
			}
			owner.dateDelegation = value;
		}

		/// <summary>
		/// Slot 5 read, a string value loaded through GetStringField when not yet loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdocument_facture_tache_deleguee(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.document_facture_tache_deleguee);
				}
			}
			return owner.document_facture_tache_deleguee;
		}

		/// <summary>
		/// Slot 5 write; when detached or with zero flags, the string reference is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdocument_facture_tache_deleguee(Tache_agricole_deleguee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.document_facture_tache_deleguee, value);
					return;
				}
			}
			owner.document_facture_tache_deleguee = value;
		}

		/// <summary>
		/// Slot 6 read, following the lazy-load pattern described for slot 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfamilleTacheDeleguee(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.familleTacheDeleguee);
				}
			}
			return owner.familleTacheDeleguee;
		}

		/// <summary>
		/// Slot 6 write under the same routing rule as slot 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfamilleTacheDeleguee(Tache_agricole_deleguee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.familleTacheDeleguee, value);
					return;
				}
			}
			owner.familleTacheDeleguee = value;
		}

		/// <summary>
		/// Slot 7 read; a string value with index 7 + 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfournisseurDelegation(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.fournisseurDelegation);
				}
			}
			return owner.fournisseurDelegation;
		}

		/// <summary>
		/// Slot 7 write, handed to the manager with the previous value when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfournisseurDelegation(Tache_agricole_deleguee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.fournisseurDelegation, value);
					return;
				}
			}
			owner.fournisseurDelegation = value;
		}

		/// <summary>
		/// Slot 8 read through GetNullableField&lt;Int32&gt;, so the manager can supply null as
		/// well as a number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetidFournisseurDelegation(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Int32>(owner, index, owner.idFournisseurDelegation);
				}
			}
			return owner.idFournisseurDelegation;
		}

		/// <summary>
		/// Slot 8 write, routed to SetNullableField&lt;Int32&gt; when attached with nonzero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidFournisseurDelegation(Tache_agricole_deleguee owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetNullableField<System.Int32>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.idFournisseurDelegation, value);
					return;
				}
			}
			owner.idFournisseurDelegation = value;
		}

		/// <summary>
		/// The key getter has no flags, manager or loaded check. It always returns the field held
		/// in memory, so the key is never loaded lazily.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidTacheDeleguee(Tache_agricole_deleguee owner)
		{
			return owner.idTacheDeleguee;
		}

		/// <summary>
		/// Unlike the other setters, this ignores the flags: any attached manager receives the
		/// write through the non-nullable SetField. Only a detached instance assigns the field
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidTacheDeleguee(Tache_agricole_deleguee owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (null != sm)
			{
				sm.SetField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.idTacheDeleguee, value);
				return;
			}
			owner.idTacheDeleguee = value;
		}

		/// <summary>
		/// Slot 10 read; slot 9 is skipped here because it belongs to the key accessors above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetid_campagne(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Int32>(owner, index, owner.id_campagne);
				}
			}
			return owner.id_campagne;
		}

		/// <summary>
		/// Slot 10 write through the nullable int overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_campagne(Tache_agricole_deleguee owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetNullableField<System.Int32>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.id_campagne, value);
					return;
				}
			}
			owner.id_campagne = value;
		}

		/// <summary>
		/// Slot 11 read; a string value loaded on demand from the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetids_parcelles(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.ids_parcelles);
				}
			}
			return owner.ids_parcelles;
		}

		/// <summary>
		/// Slot 11 write, following the same routing as the other string setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetids_parcelles(Tache_agricole_deleguee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ids_parcelles, value);
					return;
				}
			}
			owner.ids_parcelles = value;
		}

		/// <summary>
		/// Slot 12 read under the standard lazy-load conditions.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetintituleDelegation(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.intituleDelegation);
				}
			}
			return owner.intituleDelegation;
		}

		/// <summary>
		/// Slot 12 write; the index passed is 12 + 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetintituleDelegation(Tache_agricole_deleguee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.intituleDelegation, value);
					return;
				}
			}
			owner.intituleDelegation = value;
		}

		/// <summary>
		/// Slot 13 read through the nullable int overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetnumeroTacheDeleguee(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Int32>(owner, index, owner.numeroTacheDeleguee);
				}
			}
			return owner.numeroTacheDeleguee;
		}

		/// <summary>
		/// Slot 13 write; a null value is passed through rather than rejected.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumeroTacheDeleguee(Tache_agricole_deleguee owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetNullableField<System.Int32>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.numeroTacheDeleguee, value);
					return;
				}
			}
			owner.numeroTacheDeleguee = value;
		}

		/// <summary>
		/// Slot 14 read, a string value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetobservationDelegation(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.observationDelegation);
				}
			}
			return owner.observationDelegation;
		}

		/// <summary>
		/// Slot 14 write under the standard routing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetobservationDelegation(Tache_agricole_deleguee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.observationDelegation, value);
					return;
				}
			}
			owner.observationDelegation = value;
		}

		/// <summary>
		/// Slot 15 read through GetNullableField&lt;Double&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetquantiteHeureDelegation(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Double>(owner, index, owner.quantiteHeureDelegation);
				}
			}
			return owner.quantiteHeureDelegation;
		}

		/// <summary>
		/// Slot 15 write through SetNullableField&lt;Double&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantiteHeureDelegation(Tache_agricole_deleguee owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetNullableField<System.Double>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.quantiteHeureDelegation, value);
					return;
				}
			}
			owner.quantiteHeureDelegation = value;
		}

		/// <summary>
		/// Slot 16 read, the second-to-last slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetquantite_Travail_tache_delegation(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Double>(owner, index, owner.quantite_Travail_tache_delegation);
				}
			}
			return owner.quantite_Travail_tache_delegation;
		}

		/// <summary>
		/// Slot 16 write; its index must match case 16 in ReplaceField and ProvideField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantite_Travail_tache_delegation(Tache_agricole_deleguee owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetNullableField<System.Double>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.quantite_Travail_tache_delegation, value);
					return;
				}
			}
			owner.quantite_Travail_tache_delegation = value;
		}

		/// <summary>
		/// Slot 17 read, the last slot the registration array covers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettypeDelegation(Tache_agricole_deleguee owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.typeDelegation);
				}
			}
			return owner.typeDelegation;
		}

		/// <summary>
		/// Slot 17 write, routed like the other string setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettypeDelegation(Tache_agricole_deleguee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (null != sm)
				{
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.typeDelegation, value);
					return;
				}
			}
			owner.typeDelegation = value;
		}

		/// <summary>
		/// When a manager is already attached, it is asked through ReplacingStateManager which
		/// manager to keep, and the returned one is stored. When none is attached, the new one is
		/// stored directly. This must run before OpenAccessEnhancedReplaceFlags, which reads this
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (null != OpenAccessEnhancedStateManager)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// The manager pushes values into the private fields, bypassing the setters so that no
		/// write is recorded. For example, fieldNumber 4 minus 0 selects dateDelegation. There is
		/// no null check, so this relies on a manager already being attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.cibleDelegation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.cible_Travail_tache_delegue = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.coutHoraireDelegation = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 3:
					this.coutTotalDelegation = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 4:
					this.dateDelegation = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 5:
					this.document_facture_tache_deleguee = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.familleTacheDeleguee = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.fournisseurDelegation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.idFournisseurDelegation = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 9:
					// The key slot uses the non-nullable ReplacingField<Int32>, matching the int
					// field.
					this.idTacheDeleguee = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					break;
				case 10:
					this.id_campagne = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 11:
					this.ids_parcelles = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.intituleDelegation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.numeroTacheDeleguee = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 14:
					this.observationDelegation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.quantiteHeureDelegation = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 16:
					this.quantite_Travail_tache_delegation = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 17:
					this.typeDelegation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 17 after subtraction, such as 18 or -1, throws
					// MemberAccessException. No field is changed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Hands the current raw field values to the manager. It reads the private fields directly
		/// rather than through the getters, so providing a value never triggers a lazy load.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cibleDelegation);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cible_Travail_tache_delegue);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.coutHoraireDelegation);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.coutTotalDelegation);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dateDelegation);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.document_facture_tache_deleguee);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.familleTacheDeleguee);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fournisseurDelegation);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.idFournisseurDelegation);
					break;
				case 9:
					// The key slot uses the non-nullable ProvidedField<Int32> overload.
					OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.idTacheDeleguee);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.id_campagne);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ids_parcelles);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.intituleDelegation);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.numeroTacheDeleguee);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.observationDelegation);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.quantiteHeureDelegation);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.quantite_Travail_tache_delegation);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeDelegation);
					break;
				default:
					// An unknown slot throws before anything is handed to the manager.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// When detached, it returns without doing anything. When attached, the manager is told
		/// before this instance is serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			var sm = OpenAccessEnhancedStateManager;
			if (null == sm)
				return;
			sm.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags and so decides whether later
		/// reads and writes are routed. With no manager attached, the flags keep their current
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			var sm = OpenAccessEnhancedStateManager;
			if (null == sm)
				return;
			OpenAccessEnhancedFlags = sm.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces the slots in the order given, and an empty array changes nothing. If a number
		/// in the middle is invalid, the slots before it stay replaced when the exception is
		/// thrown.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides the slots in the order given; an invalid number stops the loop after the
		/// earlier slots have been sent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}


		/// <summary>
		/// Factory passed to the registry as its CreateInstance delegate; it returns a detached
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Tache_agricole_deleguee();
		}

		/// <summary>
		/// Runs once per type before first use and builds the slot table the registry uses to map
		/// slot numbers to private fields and property names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Tache_agricole_deleguee()
		{
			// Set before registration, so OpenAccessEnhancedGetManagedFieldCount already returns
			// 18 when the registry is called.
			OpenAccessEnhancedSlotCount = 18;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray;
			fieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
			// Each array position is the slot number. Fields are looked up by name through
			// reflection, non-public instance only, so renaming a field without updating its
			// string here makes GetField return null for that entry.
			fieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("cibleDelegation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cible_delegation");
			fieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("cible_Travail_tache_delegue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cible_Travail_tache_delegue");
			fieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("coutHoraireDelegation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_horaire_delegation");
			fieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("coutTotalDelegation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_total_delegation");
			fieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("dateDelegation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_delegation");
			fieldInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("document_facture_tache_deleguee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Document_facture_tache_deleguee");
			fieldInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("familleTacheDeleguee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Famille_tache_deleguee");
			fieldInfoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("fournisseurDelegation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Fournisseur_delegation");
			fieldInfoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("idFournisseurDelegation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_fournisseur_delegation");
			// Only the key entry passes true, false where the other seventeen pass false, true.
			// This is the field that IntIdentity fills in CopyKeyFieldsFromObjectId.
			fieldInfoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("idTacheDeleguee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_tache_deleguee");
			fieldInfoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("id_campagne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_campagne");
			fieldInfoArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("ids_parcelles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Ids_parcelles");
			fieldInfoArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("intituleDelegation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Intitule_delegation");
			fieldInfoArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("numeroTacheDeleguee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Numero_tache_deleguee");
			fieldInfoArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("observationDelegation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Observation_delegation");
			fieldInfoArray[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("quantiteHeureDelegation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Quantite_heure_delegation");
			fieldInfoArray[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("quantite_Travail_tache_delegation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Quantite_Travail_tache_delegation");
			fieldInfoArray[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_agricole_deleguee).GetField("typeDelegation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Type_delegation");
			// Null here means there is no persistent base type, which is consistent with the
			// inherited field count staying 0.
			System.Type baseType = null;
			// Registers the type with IntIdentity as its single-int identity class, the eighteen
			// field entries, no base type and the private factory.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Tache_agricole_deleguee), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fieldInfoArray, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// The managed field count is the local slot count plus the inherited count: 18 + 0 = 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws. This type's identity is a single int field, and this method copies
		/// nothing into an identity object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The cast requires an IntIdentity, so any other IObjectId type throws
		/// InvalidCastException before the key is touched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Writes the field directly, bypassing OpenAccessEnhancedSetidTacheDeleguee, so
			// setting the key here is not reported to the manager.
			this.idTacheDeleguee = oid.getKey();
		}

		/// <summary>
		/// Builds an identity from the key currently in memory. For example, a key of 42 gives an
		/// IntIdentity for this type carrying 42. A key that was never set gives 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Tache_agricole_deleguee), this.idTacheDeleguee);
		}

		/// <summary>
		/// Builds an identity from text, leaving it to IntIdentity to interpret the string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString){
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Tache_agricole_deleguee), idString);
		}

		/// <summary>
		/// The order matters here. The manager is attached first, then the flags are read from it
		/// (ReplaceFlags needs the manager), and finally the key is copied from the identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id){
			Tache_agricole_deleguee instance = new Tache_agricole_deleguee();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same attach-then-flags sequence without an identity, so the key keeps its default of 0
		/// until the manager supplies it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager){
			Tache_agricole_deleguee instance = new Tache_agricole_deleguee();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		/// <summary>
		/// Assigned only in the static constructor (18) and read by
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
	}

	#pragma warning restore 1591
}
