/*
 * Maps one record to a class whose sixteen persistent values are managed by the Telerik OpenAccess
 * runtime. Each value has a slot number. Public properties call static accessor methods. When a
 * StateManager is attached and the flags allow it, an accessor routes the read or write through
 * that manager; otherwise it uses the private backing field. The runtime also calls ReplaceField
 * and ProvideField to move values between the backing fields and its own store. The static
 * constructor registers the field table, a single int object id and a factory. A new instance must
 * get its state manager before its flags, then its key.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System;
using System.ComponentModel;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// Implements PersistenceCapable so the OpenAccess runtime can create, load and track
	/// instances. Each persistent value has a slot from 0 to 15. That slot number must be identical
	/// in the value's getter and setter, in ReplaceField, in ProvideField and in the managedFields
	/// index in the static constructor.
	/// </summary>
	public class Accessoire_tache_planifiee : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Declarations of the persistent fields
		/// <summary>
		/// Declaration order does not set slot numbers. Slots follow the alphabetical order of the
		/// field names, so uniteContenanceAccessoireTachePlanifiee, declared first, is slot 15, and
		/// consommationAccessoireTachePlanifiee is slot 0.
		/// </summary>
		private string uniteContenanceAccessoireTachePlanifiee;
		private string typeAccessoireTachePlanifiee;
		private System.Nullable<double> rendementAccessoireTachePlanifiee;
		private string libAccessoireTachePlanifiee;
		/// <summary>
		/// Int value in slot 6, kept apart from the tachePlanifiee reference in slot 13. The shown
		/// setters of the two slots do not touch each other.
		/// </summary>
		private System.Nullable<int> idTachePlanifiee;
		/// <summary>
		/// The only non-nullable value slot (4). It holds the key that CopyKeyFieldsFromObjectId
		/// and NewObjectIdInstance exchange with IntIdentity object ids.
		/// </summary>
		private int idAccessoireTachePlanifiee;
		private System.Nullable<double> coutUnitaireAccessoireTachePlanifiee;
		private System.Nullable<double> coutAccessoireTachePlanifiee;
		private System.Nullable<int> contenanceAccessoireTachePlanifiee;
		private System.Nullable<double> consommationAccessoireTachePlanifiee;
		private System.Nullable<int> idEnginOutil;
		private System.Nullable<int> nombreOutilAccessoireTachePlanifiee;
		private System.Nullable<double> nbrHeureTractionTachePlanifiee;
		private string matriculeEngin;
		private string matriculeAttelage;
		/// <summary>
		/// Object reference in slot 13. Unlike the value fields, its accessors skip the flags check
		/// and use the state manager whenever one is attached.
		/// </summary>
		private Tache_planifiee tachePlanifiee;
		#endregion
		#region OpenAccess Runtime Support for Persistence

		/// <summary>
		/// Offset added to every slot number and subtracted in the switch statements. It is zero
		/// here, so a slot equals its case label; for example, slot = 7 + 0 = 7 for
		/// libAccessoireTachePlanifiee.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// NonSerialized, so a deserialized copy has no state manager. Every accessor on that copy
		/// then reads and writes the raw fields, and the Is* queries return false.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags. While it stays 0, the value getters and
		/// setters ignore any state manager. It is also NonSerialized, so it returns to 0 after
		/// deserialization.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags = 0;
		#endregion
		#region Properties for accessing persistent fields
		/// <summary>
		/// Properties are the path that runs change tracking. Each one forwards to a static
		/// accessor, so assigning a backing field directly inside this class would bypass the state
		/// manager.
		/// </summary>
		public virtual string Unite_contenance_accessoire_tache_planifiee
		{
			get { return OpenAccessEnhancedGetuniteContenanceAccessoireTachePlanifiee(this); }
			set { OpenAccessEnhancedSetuniteContenanceAccessoireTachePlanifiee(this, value); }
		}
		public virtual string Type_accessoire_tache_planifiee
		{
			get { return OpenAccessEnhancedGettypeAccessoireTachePlanifiee(this); }
			set { OpenAccessEnhancedSettypeAccessoireTachePlanifiee(this, value); }
		}
		public virtual System.Nullable<double> Rendement_accessoire_tache_planifiee
		{
			get { return OpenAccessEnhancedGetrendementAccessoireTachePlanifiee(this); }
			set { OpenAccessEnhancedSetrendementAccessoireTachePlanifiee(this, value); }
		}
		public virtual string Lib_accessoire_tache_planifiee
		{
			get { return OpenAccessEnhancedGetlibAccessoireTachePlanifiee(this); }
			set { OpenAccessEnhancedSetlibAccessoireTachePlanifiee(this, value); }
		}
		public virtual System.Nullable<int> Id_tache_planifiee
		{
			get { return OpenAccessEnhancedGetidTachePlanifiee(this); }
			set { OpenAccessEnhancedSetidTachePlanifiee(this, value); }
		}
		/// <summary>
		/// The key property's getter reads the raw field with no load check. Its setter still
		/// reports through SetField whenever a state manager is attached, whatever the flags.
		/// </summary>
		public virtual int Id_accessoire_tache_planifiee
		{
			get { return OpenAccessEnhancedGetidAccessoireTachePlanifiee(this); }
			set { OpenAccessEnhancedSetidAccessoireTachePlanifiee(this, value); }
		}
		public virtual System.Nullable<double> Cout_unitaire_accessoire_tache_planifiee
		{
			get { return OpenAccessEnhancedGetcoutUnitaireAccessoireTachePlanifiee(this); }
			set { OpenAccessEnhancedSetcoutUnitaireAccessoireTachePlanifiee(this, value); }
		}
		public virtual System.Nullable<double> Cout_accessoire_tache_planifiee
		{
			get { return OpenAccessEnhancedGetcoutAccessoireTachePlanifiee(this); }
			set { OpenAccessEnhancedSetcoutAccessoireTachePlanifiee(this, value); }
		}
		public virtual System.Nullable<int> Contenance_accessoire_tache_planifiee
		{
			get { return OpenAccessEnhancedGetcontenanceAccessoireTachePlanifiee(this); }
			set { OpenAccessEnhancedSetcontenanceAccessoireTachePlanifiee(this, value); }
		}
		public virtual System.Nullable<double> Consommation_accessoire_tache_planifiee
		{
			get { return OpenAccessEnhancedGetconsommationAccessoireTachePlanifiee(this); }
			set { OpenAccessEnhancedSetconsommationAccessoireTachePlanifiee(this, value); }
		}
		public virtual System.Nullable<int> Id_engin_outil
		{
			get { return OpenAccessEnhancedGetidEnginOutil(this); }
			set { OpenAccessEnhancedSetidEnginOutil(this, value); }
		}
		public virtual System.Nullable<int> Nombre_outil_accessoire_tache_planifiee
		{
			get { return OpenAccessEnhancedGetnombreOutilAccessoireTachePlanifiee(this); }
			set { OpenAccessEnhancedSetnombreOutilAccessoireTachePlanifiee(this, value); }
		}
		public virtual System.Nullable<double> NbrHeure_traction_tache_planifiee
		{
			get { return OpenAccessEnhancedGetnbrHeureTractionTachePlanifiee(this); }
			set { OpenAccessEnhancedSetnbrHeureTractionTachePlanifiee(this, value); }
		}
		public virtual string Matricule_engin
		{
			get { return OpenAccessEnhancedGetmatriculeEngin(this); }
			set { OpenAccessEnhancedSetmatriculeEngin(this, value); }
		}
		public virtual string Matricule_attelage
		{
			get { return OpenAccessEnhancedGetmatriculeAttelage(this); }
			set { OpenAccessEnhancedSetmatriculeAttelage(this, value); }
		}
		/// <summary>
		/// Reading this property asks the state manager for the object when slot 13 is not loaded,
		/// even with zero flags.
		/// </summary>
		public virtual Tache_planifiee Tache_planifiee
		{
			get { return OpenAccessEnhancedGettachePlanifiee(this); }
			set { OpenAccessEnhancedSettachePlanifiee(this, value); }
		}
		#endregion
		#region PCOverride Methods
		/// <summary>
		/// Each of these queries returns false, or null for the two getters below, on an instance
		/// with no state manager, such as one just made with new. Otherwise it passes the question
		/// to the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the state manager unchanged; this class does no lookup of its
		/// own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing without a state manager, so nothing is recorded for a detached instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must handle a null persistence manager for new or
		/// deserialized objects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached; an attached instance gets its id from the state manager
		/// rather than from NewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endregion
		#region Indexed property accessors
		#endregion
		#region Accessor methods for persistent fields
		public static System.Nullable<double> OpenAccessEnhancedGetconsommationAccessoireTachePlanifiee(Accessoire_tache_planifiee owner)
		{
			// Read pattern shared by every nullable and string getter. Only when flags are
			// positive, a state manager exists and the slot is not loaded does the state manager
			// supply the value, given the current field value. Otherwise the raw field is
			// returned.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Slot 0: consommation sorts first among the field names.
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetNullableField<double>(owner, (slot), owner.consommationAccessoireTachePlanifiee);
				}
			}
			return owner.consommationAccessoireTachePlanifiee;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconsommationAccessoireTachePlanifiee(Accessoire_tache_planifiee owner, System.Nullable<double> value)
		{
			// Write pattern shared by the nullable and string setters. With nonzero flags and a
			// state manager, SetNullableField receives the slot, the old value and the new value,
			// and the method returns. Otherwise the field is assigned directly.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Because of the early return, this method does not write the field on the
					// tracked path; the assignment below runs only on the untracked path.
					stateManager.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.consommationAccessoireTachePlanifiee, value);
					return;
				}
			}
			owner.consommationAccessoireTachePlanifiee = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetcontenanceAccessoireTachePlanifiee(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Slot 1: contenance follows consommation alphabetically.
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetNullableField<int>(owner, (slot), owner.contenanceAccessoireTachePlanifiee);
				}
			}
			return owner.contenanceAccessoireTachePlanifiee;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcontenanceAccessoireTachePlanifiee(Accessoire_tache_planifiee owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.contenanceAccessoireTachePlanifiee, value);
					return;
				}
			}
			owner.contenanceAccessoireTachePlanifiee = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcoutAccessoireTachePlanifiee(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Slots 2 and 3 hold the two cost fields. coutAccessoire sorts before
					// coutUnitaire because 'A' comes before 'U'.
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetNullableField<double>(owner, (slot), owner.coutAccessoireTachePlanifiee);
				}
			}
			return owner.coutAccessoireTachePlanifiee;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutAccessoireTachePlanifiee(Accessoire_tache_planifiee owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.coutAccessoireTachePlanifiee, value);
					return;
				}
			}
			owner.coutAccessoireTachePlanifiee = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcoutUnitaireAccessoireTachePlanifiee(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetNullableField<double>(owner, (slot), owner.coutUnitaireAccessoireTachePlanifiee);
				}
			}
			return owner.coutUnitaireAccessoireTachePlanifiee;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutUnitaireAccessoireTachePlanifiee(Accessoire_tache_planifiee owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.coutUnitaireAccessoireTachePlanifiee, value);
					return;
				}
			}
			owner.coutUnitaireAccessoireTachePlanifiee = value;
		}

		/// <summary>
		/// No flags or load check, so this getter always returns the raw key field.
		/// CopyKeyFieldsFromObjectId fills that field when the runtime builds an instance from an
		/// id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidAccessoireTachePlanifiee(Accessoire_tache_planifiee owner) => owner.idAccessoireTachePlanifiee;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidAccessoireTachePlanifiee(Accessoire_tache_planifiee owner, int value)
		{
			// No flags check: an attached state manager sees a key change through the non-nullable
			// SetField even while flags are zero.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.idAccessoireTachePlanifiee, value);
				return;
			}
			owner.idAccessoireTachePlanifiee = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetidEnginOutil(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Slot 5 lies between the key (4) and idTachePlanifiee (6).
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetNullableField<int>(owner, (slot), owner.idEnginOutil);
				}
			}
			return owner.idEnginOutil;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidEnginOutil(Accessoire_tache_planifiee owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.idEnginOutil, value);
					return;
				}
			}
			owner.idEnginOutil = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetidTachePlanifiee(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetNullableField<int>(owner, (slot), owner.idTachePlanifiee);
				}
			}
			return owner.idTachePlanifiee;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidTachePlanifiee(Accessoire_tache_planifiee owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.idTachePlanifiee, value);
					return;
				}
			}
			owner.idTachePlanifiee = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetlibAccessoireTachePlanifiee(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// String slots use GetStringField and SetStringField instead of the nullable
					// generic calls, but the flags and load logic is the same.
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetStringField(owner, (slot), owner.libAccessoireTachePlanifiee);
				}
			}
			return owner.libAccessoireTachePlanifiee;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlibAccessoireTachePlanifiee(Accessoire_tache_planifiee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.libAccessoireTachePlanifiee, value);
					return;
				}
			}
			owner.libAccessoireTachePlanifiee = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetmatriculeAttelage(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// matriculeAttelage (8) comes before matriculeEngin (9) in slot order, the
					// reverse of their declaration order.
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetStringField(owner, (slot), owner.matriculeAttelage);
				}
			}
			return owner.matriculeAttelage;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmatriculeAttelage(Accessoire_tache_planifiee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.matriculeAttelage, value);
					return;
				}
			}
			owner.matriculeAttelage = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetmatriculeEngin(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetStringField(owner, (slot), owner.matriculeEngin);
				}
			}
			return owner.matriculeEngin;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmatriculeEngin(Accessoire_tache_planifiee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.matriculeEngin, value);
					return;
				}
			}
			owner.matriculeEngin = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetnbrHeureTractionTachePlanifiee(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// nbrHeure (10) sorts before nombreOutil (11) because 'b' comes before 'o'.
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetNullableField<double>(owner, (slot), owner.nbrHeureTractionTachePlanifiee);
				}
			}
			return owner.nbrHeureTractionTachePlanifiee;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnbrHeureTractionTachePlanifiee(Accessoire_tache_planifiee owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.nbrHeureTractionTachePlanifiee, value);
					return;
				}
			}
			owner.nbrHeureTractionTachePlanifiee = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetnombreOutilAccessoireTachePlanifiee(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetNullableField<int>(owner, (slot), owner.nombreOutilAccessoireTachePlanifiee);
				}
			}
			return owner.nombreOutilAccessoireTachePlanifiee;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnombreOutilAccessoireTachePlanifiee(Accessoire_tache_planifiee owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.nombreOutilAccessoireTachePlanifiee, value);
					return;
				}
			}
			owner.nombreOutilAccessoireTachePlanifiee = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetrendementAccessoireTachePlanifiee(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Slot 12: rendement sorts after nombreOutil and before tachePlanifiee.
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetNullableField<double>(owner, (slot), owner.rendementAccessoireTachePlanifiee);
				}
			}
			return owner.rendementAccessoireTachePlanifiee;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrendementAccessoireTachePlanifiee(Accessoire_tache_planifiee owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.rendementAccessoireTachePlanifiee, value);
					return;
				}
			}
			owner.rendementAccessoireTachePlanifiee = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Tache_planifiee OpenAccessEnhancedGettachePlanifiee(Accessoire_tache_planifiee owner)
		{
			// Reference getter. The flags are not consulted, so an attached state manager can
			// supply slot 13 even when flags are zero. The result is cast to Tache_planifiee, so
			// an object of another type would throw InvalidCastException.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot) ) 
					return (Tache_planifiee)stateManager.GetObjectField(owner, (slot), owner.tachePlanifiee);
			}
			return owner.tachePlanifiee;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettachePlanifiee(Accessoire_tache_planifiee owner, Tache_planifiee value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Passes the old and new references to SetObjectField and returns. The field is
				// assigned here only when no state manager is attached.
				stateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.tachePlanifiee, value);
				return;
			}
			owner.tachePlanifiee = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettypeAccessoireTachePlanifiee(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Slot 14. Slots 14 and 15 follow tachePlanifiee (13) and close the table.
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetStringField(owner, (slot), owner.typeAccessoireTachePlanifiee);
				}
			}
			return owner.typeAccessoireTachePlanifiee;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettypeAccessoireTachePlanifiee(Accessoire_tache_planifiee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.typeAccessoireTachePlanifiee, value);
					return;
				}
			}
			owner.typeAccessoireTachePlanifiee = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetuniteContenanceAccessoireTachePlanifiee(Accessoire_tache_planifiee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
					// Slot 15 is the last slot. It must stay below the 16 reported by
					// OpenAccessEnhancedGetManagedFieldCount.
					if (!stateManager.IsLoaded(owner, slot) )
						return stateManager.GetStringField(owner, (slot), owner.uniteContenanceAccessoireTachePlanifiee);
				}
			}
			return owner.uniteContenanceAccessoireTachePlanifiee;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuniteContenanceAccessoireTachePlanifiee(Accessoire_tache_planifiee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.uniteContenanceAccessoireTachePlanifiee, value);
					return;
				}
			}
			owner.uniteContenanceAccessoireTachePlanifiee = value;
		}

		#endregion
		#region PCStateManagerMethods

		/// <summary>
		/// Lets the current state manager approve or substitute the replacement through
		/// ReplacingStateManager. Only an instance with no manager takes the given one as is, so
		/// passing null to a detached instance leaves it detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one value from the state manager into its backing field, picked by slot number
		/// minus the inherited offset. The state manager is dereferenced with no null check, so it
		/// must be set first. Any slot outside 0..15 throws MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// Case labels must match the managedFields indices. If two were swapped, one
				// stored value would be written into the other's field.
				consommationAccessoireTachePlanifiee = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 1:
				contenanceAccessoireTachePlanifiee = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 2:
				coutAccessoireTachePlanifiee = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 3:
				coutUnitaireAccessoireTachePlanifiee = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 4:
				// The key slot uses the non-nullable ReplacingField<int>, to match SetField and
				// ProvidedField for the same slot.
				idAccessoireTachePlanifiee = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 5:
				idEnginOutil = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 6:
				idTachePlanifiee = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 7:
				libAccessoireTachePlanifiee = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				matriculeAttelage = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				matriculeEngin = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				nbrHeureTractionTachePlanifiee = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 11:
				nombreOutilAccessoireTachePlanifiee = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 12:
				rendementAccessoireTachePlanifiee = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 13:
				// The object slot's result is cast, so a value of another type raises
				// InvalidCastException.
				tachePlanifiee = (Tache_planifiee)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 14:
				typeAccessoireTachePlanifiee = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				uniteContenanceAccessoireTachePlanifiee = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: hands the current raw value of one slot to the state
		/// manager. It reads the backing field directly, so no load is triggered, and it also needs
		/// a non-null state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, consommationAccessoireTachePlanifiee);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, contenanceAccessoireTachePlanifiee);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, coutAccessoireTachePlanifiee);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, coutUnitaireAccessoireTachePlanifiee);
				break;
			case 4:
				// Slot 4 again uses the non-nullable call, here ProvidedField<int>.
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, idAccessoireTachePlanifiee);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, idEnginOutil);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, idTachePlanifiee);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, libAccessoireTachePlanifiee);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, matriculeAttelage);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, matriculeEngin);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, nbrHeureTractionTachePlanifiee);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, nombreOutilAccessoireTachePlanifiee);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, rendementAccessoireTachePlanifiee);
				break;
			case 13:
				// Hands over the reference as it is in memory, which may be null if slot 13 was
				// never loaded or set.
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tachePlanifiee);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, typeAccessoireTachePlanifiee);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uniteContenanceAccessoireTachePlanifiee);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Gives an attached state manager a chance to act before the instance is serialized. A
		/// detached instance returns at once, and its NonSerialized tracking fields are left out of
		/// the stream anyway.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager. That value decides whether the
		/// value accessors take the tracked path, so this must run after a state manager is set;
		/// with none, the flags keep their old value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Calls ReplaceField for each slot in array order. An empty array does nothing and a null
		/// array throws NullReferenceException. A bad slot throws only after the earlier slots were
		/// already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same loop for ProvideField, with the same empty, null and partial-failure behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. The new instance has no
		/// state manager and zero flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() => new Accessoire_tache_planifiee();

		/// <summary>
		/// Equal to the sixteen slots 0..15 registered below.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 16;

		/// <summary>
		/// Runs once, before the class is first used, and registers its layout with
		/// PersistentClassesRegistry. It passes one RegistryFieldInfo per slot, the IntIdentity id
		/// type, no managing type and the factory delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Accessoire_tache_planifiee()
		{
			// Each array index equals the field's slot number. GetField finds fields by name with
			// Instance and NonPublic, so renaming a backing field without changing its string here
			// gives a null FieldInfo.
			var managedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
			managedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("consommationAccessoireTachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Consommation_accessoire_tache_planifiee");
			managedFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("contenanceAccessoireTachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Contenance_accessoire_tache_planifiee");
			managedFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("coutAccessoireTachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_accessoire_tache_planifiee");
			managedFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("coutUnitaireAccessoireTachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_unitaire_accessoire_tache_planifiee");
			// The key entry has a different set of boolean arguments from the value entries (true,
			// false, false against false, true, false). The reference at index 13 has a third set
			// (all false). Keep each set when editing an entry.
			managedFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("idAccessoireTachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_accessoire_tache_planifiee");
			managedFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("idEnginOutil", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_engin_outil");
			managedFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("idTachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_tache_planifiee");
			managedFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("libAccessoireTachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Lib_accessoire_tache_planifiee");
			managedFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("matriculeAttelage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Matricule_attelage");
			managedFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("matriculeEngin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Matricule_engin");
			managedFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("nbrHeureTractionTachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NbrHeure_traction_tache_planifiee");
			managedFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("nombreOutilAccessoireTachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Nombre_outil_accessoire_tache_planifiee");
			managedFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("rendementAccessoireTachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Rendement_accessoire_tache_planifiee");
			managedFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("tachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Tache_planifiee");
			managedFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("typeAccessoireTachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_accessoire_tache_planifiee");
			managedFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Accessoire_tache_planifiee).GetField("uniteContenanceAccessoireTachePlanifiee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Unite_contenance_accessoire_tache_planifiee");
			// With a null managing type and IntIdentity as the id type, the object id is one int.
			// This ties to the cast in CopyKeyFieldsFromObjectId.
			System.Type managingType = null;
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Accessoire_tache_planifiee), oidType, managedFields, managingType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Inherited offset plus this class's own slots: 0 + 16 = 16.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() => 16 + OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Always throws MemberAccessException. This class does not copy key fields into an
		/// existing id; NewObjectIdInstance builds a new id from the key instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) => throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");

		/// <summary>
		/// Casts the id to IntIdentity, so any other IObjectId type throws InvalidCastException,
		/// and a null id throws NullReferenceException at getKey. The key is written straight to
		/// the field and bypasses SetField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.idAccessoireTachePlanifiee = oid.getKey();
		}

		/// <summary>
		/// Builds an id from the key as it is in memory. For example, key 42 gives an IntIdentity
		/// for this type with key 42. On an object whose key was never set, the key is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Accessoire_tache_planifiee), idAccessoireTachePlanifiee);
		}

		/// <summary>
		/// Hands the string to IntIdentity as given; this method does no parsing or checking of its
		/// own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Accessoire_tache_planifiee), idString);
		}

		/// <summary>
		/// The order matters. The state manager is set first because ReplaceFlags returns early
		/// without one; the flags are read next, then the key is copied from the id. The other
		/// fields keep their defaults until the runtime calls ReplaceField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			Accessoire_tache_planifiee result = new Accessoire_tache_planifiee();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same steps without an id, so the key field stays 0 until something sets it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Accessoire_tache_planifiee result = new Accessoire_tache_planifiee();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
