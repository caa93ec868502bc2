/*
 * Defines a persisted refuelling record (date, quantity, fuel id and name, counter index,
 * supporting document text, account id, machine id and a reference to an Engin_outil) that Telerik
 * OpenAccess loads and saves through a StateManager. Each private field has a fixed slot number
 * from 0 to 9, and the same number is used by the static get/set helpers, by ReplaceField and
 * ProvideField, and by the registry array built in the static constructor. While no state manager
 * is attached, the public properties read and write the private fields directly. Once one is
 * attached, reads of unloaded slots and all writes go through the manager. Instances are created
 * by the runtime through NewInstance, which attaches the manager, then the flags, then the key.
 */
namespace AgriManagerDbOrm
{
	using System;
	
	#pragma warning disable 1591


	/// <summary>
	/// Implements PersistenceCapable by hand, so every persisted field needs matching code in five
	/// places: a get helper, a set helper, a case in ReplaceField, a case in ProvideField and an
	/// entry in the static constructor's array. All five must use the same slot number.
	/// </summary>
	public class Ravitaillement_engin_outil : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The ten persisted fields are declared in alphabetical order, and that order is their
		/// slot order. dateRavitaillementEnginOutil is slot 0 and quantiteRavitaillementEnginOutil
		/// is slot 9.
		/// </summary>
		private Nullable<System.DateTime> dateRavitaillementEnginOutil;
		private Engin_outil enginOutil;
		private Nullable<int> idCompte;
		private Nullable<int> idEnginOutil;
		private int idRavitaillementEnginOutil;
		private Nullable<int> id_carburant;
		private Nullable<int> indexCompteurEnginOutil;
		private string justificatifRavitaillemenentEnginOutil;
		private string nom_carburant;
		private Nullable<double> quantiteRavitaillementEnginOutil;
		/// <summary>
		/// Nothing in this class assigns this value, so it stays 0 and a slot number equals its
		/// absolute field number. For example, field number 7 maps to case 7, the supporting
		/// document text.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 10 in the static constructor, the same number of slots as the registry array.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Every property is virtual and only forwards to the matching static helper, so the state
		/// manager sees every access made through the properties.
		/// </summary>
		public virtual Nullable<double> Quantite_ravitaillement_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetquantiteRavitaillementEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetquantiteRavitaillementEnginOutil(this, value);
			}
		}

		public virtual string Justificatif_ravitaillemenent_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetjustificatifRavitaillemenentEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetjustificatifRavitaillemenentEnginOutil(this, value);
			}
		}

		public virtual Nullable<int> Index_compteur_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetindexCompteurEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetindexCompteurEnginOutil(this, value);
			}
		}

		/// <summary>
		/// The getter returns the private field without consulting the state manager. The setter
		/// still routes through the manager when one is attached.
		/// </summary>
		public virtual int Id_ravitaillement_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetidRavitaillementEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetidRavitaillementEnginOutil(this, value);
			}
		}

		public virtual Nullable<int> Id_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetidEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetidEnginOutil(this, value);
			}
		}

		public virtual Nullable<int> Id_compte
		{
			get
			{
				return OpenAccessEnhancedGetidCompte(this);
			}
			set
			{
				OpenAccessEnhancedSetidCompte(this, value);
			}
		}

		public virtual Nullable<System.DateTime> Date_ravitaillement_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetdateRavitaillementEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetdateRavitaillementEnginOutil(this, value);
			}
		}

		public virtual string Nom_carburant
		{
			get
			{
				return OpenAccessEnhancedGetnom_carburant(this);
			}
			set
			{
				OpenAccessEnhancedSetnom_carburant(this, value);
			}
		}

		public virtual Nullable<int> Id_carburant
		{
			get
			{
				return OpenAccessEnhancedGetid_carburant(this);
			}
			set
			{
				OpenAccessEnhancedSetid_carburant(this, value);
			}
		}

		/// <summary>
		/// Unlike the scalar properties, both accessors of this reference check only that a state
		/// manager exists. The flags value has no effect on them.
		/// </summary>
		public virtual Engin_outil Engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetenginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetenginOutil(this, value);
			}
		}

		/// <summary>
		/// Leaves every field at its default and the state manager null, so a new object behaves as
		/// a plain detached value until the runtime attaches one.
		/// </summary>
		public Ravitaillement_engin_outil()
		{
		}
		
		/// <summary>
		/// Each of the state queries below returns false, or null for the object-returning ones,
		/// when no manager is attached. Otherwise it asks the manager about this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the manager unchanged, and the manager decides which names it
		/// accepts.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// On a detached object this does nothing, so no change is recorded for a later attach.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Consults the manager only when the flags are positive and a manager exists. It asks
		/// IsLoaded for slot 0, and if the slot is not loaded, GetNullableField supplies the value,
		/// with the current field as its third argument. In every other case the private field is
		/// returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGetdateRavitaillementEnginOutil(Ravitaillement_engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 0 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner.dateRavitaillementEnginOutil);
				}
			}
			return owner.dateRavitaillementEnginOutil;;
		}
		
		/// <summary>
		/// Any nonzero flags with an attached manager hand both the old and the new value to
		/// SetNullableField and return. The private field is assigned directly only when the flags
		/// are 0 or no manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateRavitaillementEnginOutil(Ravitaillement_engin_outil owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>(owner, 0 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount, owner.dateRavitaillementEnginOutil, value);
					return;
				}
			}
			owner.dateRavitaillementEnginOutil = value;
		}
		
		/// <summary>
		/// The reference in slot 1 skips the flags test. An attached manager is asked IsLoaded, and
		/// GetObjectField's result is cast back to Engin_outil.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Engin_outil OpenAccessEnhancedGetenginOutil(Ravitaillement_engin_outil owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int index = 1 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index)) return ((AgriManagerDbOrm.Engin_outil)sm.GetObjectField(owner, index, owner.enginOutil));
			}
			return owner.enginOutil;;
		}
		
		/// <summary>
		/// Passes the old and new reference to SetObjectField whenever a manager exists, whatever
		/// the flags are.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetenginOutil(Ravitaillement_engin_outil owner, Engin_outil value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetObjectField(owner, 1 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount, owner.enginOutil, value);
				return;
			}
			owner.enginOutil = value;
		}
		
		/// <summary>
		/// Same pattern as the date getter, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetidCompte(Ravitaillement_engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 2 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<int>(owner, index, owner.idCompte);
				}
			}
			return owner.idCompte;;
		}
		
		/// <summary>
		/// Same routing as the other nullable setters, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidCompte(Ravitaillement_engin_outil owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>(owner, 2 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount, owner.idCompte, value);
					return;
				}
			}
			owner.idCompte = value;
		}
		
		/// <summary>
		/// Same pattern for slot 3, the machine id. This value is kept separately from the
		/// Engin_outil reference in slot 1, and neither helper updates the other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetidEnginOutil(Ravitaillement_engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 3 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<int>(owner, index, owner.idEnginOutil);
				}
			}
			return owner.idEnginOutil;;
		}
		
		/// <summary>
		/// Writes slot 3 only, so the Engin_outil reference is left unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidEnginOutil(Ravitaillement_engin_outil owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>(owner, 3 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount, owner.idEnginOutil, value);
					return;
				}
			}
			owner.idEnginOutil = value;
		}
		
		/// <summary>
		/// Always returns the private field. No load is requested, because
		/// CopyKeyFieldsFromObjectId fills this slot when the runtime creates the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidRavitaillementEnginOutil(Ravitaillement_engin_outil owner)
		{
			return owner.idRavitaillementEnginOutil;;
		}
		
		/// <summary>
		/// Uses SetField rather than SetNullableField because slot 4 is a non-nullable int. Unlike
		/// the nullable setters, it ignores the flags and routes through any attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidRavitaillementEnginOutil(Ravitaillement_engin_outil owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetField<int>(owner, 4 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount, owner.idRavitaillementEnginOutil, value);
				return;
			}
			owner.idRavitaillementEnginOutil = value;
		}
		
		/// <summary>
		/// Same pattern as the other nullable int getters, for slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetid_carburant(Ravitaillement_engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 5 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<int>(owner, index, owner.id_carburant);
				}
			}
			return owner.id_carburant;;
		}
		
		/// <summary>
		/// Writes slot 5 only. The fuel name in slot 8 is stored separately and is not updated
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_carburant(Ravitaillement_engin_outil owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>(owner, 5 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount, owner.id_carburant, value);
					return;
				}
			}
			owner.id_carburant = value;
		}
		
		/// <summary>
		/// Same pattern for slot 6, the counter index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetindexCompteurEnginOutil(Ravitaillement_engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 6 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<int>(owner, index, owner.indexCompteurEnginOutil);
				}
			}
			return owner.indexCompteurEnginOutil;;
		}
		
		/// <summary>
		/// Same routing as the other nullable setters, for slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetindexCompteurEnginOutil(Ravitaillement_engin_outil owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>(owner, 6 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount, owner.indexCompteurEnginOutil, value);
					return;
				}
			}
			owner.indexCompteurEnginOutil = value;
		}
		
		/// <summary>
		/// Strings use GetStringField. The slot number is 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetjustificatifRavitaillemenentEnginOutil(Ravitaillement_engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 7 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.justificatifRavitaillemenentEnginOutil);
				}
			}
			return owner.justificatifRavitaillemenentEnginOutil;;
		}
		
		/// <summary>
		/// Uses SetStringField for slot 7. A null value is passed on as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetjustificatifRavitaillemenentEnginOutil(Ravitaillement_engin_outil owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 7 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount, owner.justificatifRavitaillemenentEnginOutil, value);
					return;
				}
			}
			owner.justificatifRavitaillemenentEnginOutil = value;
		}
		
		/// <summary>
		/// Same string pattern for slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnom_carburant(Ravitaillement_engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 8 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.nom_carburant);
				}
			}
			return owner.nom_carburant;;
		}
		
		/// <summary>
		/// Writes slot 8 only. The fuel id in slot 5 is left as it was.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnom_carburant(Ravitaillement_engin_outil owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 8 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount, owner.nom_carburant, value);
					return;
				}
			}
			owner.nom_carburant = value;
		}
		
		/// <summary>
		/// Same pattern with GetNullableField&lt;double&gt; for slot 9, the last slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessEnhancedGetquantiteRavitaillementEnginOutil(Ravitaillement_engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 9 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<double>(owner, index, owner.quantiteRavitaillementEnginOutil);
				}
			}
			return owner.quantiteRavitaillementEnginOutil;;
		}
		
		/// <summary>
		/// Same routing as the other nullable setters, for slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantiteRavitaillementEnginOutil(Ravitaillement_engin_outil owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<double>(owner, 9 + Ravitaillement_engin_outil.OpenAccessEnhancedInheritedFieldCount, owner.quantiteRavitaillementEnginOutil, value);
					return;
				}
			}
			owner.quantiteRavitaillementEnginOutil = value;
		}
		
		/// <summary>
		/// When a manager is already attached, that manager's ReplacingStateManager decides which
		/// manager is stored next. A detached object simply takes the one given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Called by the manager to push a value into one private field. It bypasses the get/set
		/// helpers, so the write does not come back to the manager through them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns an absolute field number into a local slot.
			// Here that count is 0, so field number 4 selects case 4, the integer key.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0:
					dateRavitaillementEnginOutil = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 1:
					enginOutil = ((AgriManagerDbOrm.Engin_outil)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 2:
					idCompte = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					idEnginOutil = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					idRavitaillementEnginOutil = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 5:
					id_carburant = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					indexCompteurEnginOutil = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					justificatifRavitaillemenentEnginOutil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					nom_carburant = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					quantiteRavitaillementEnginOutil = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				// Any number outside 0..9 after the subtraction throws MemberAccessException. This
				// includes a negative number.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: hands the manager the current value of one slot, through
		/// the Provided call that matches the field's type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dateRavitaillementEnginOutil);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, enginOutil);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, idCompte);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, idEnginOutil);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, idRavitaillementEnginOutil);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_carburant);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, indexCompteurEnginOutil);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, justificatifRavitaillemenentEnginOutil);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nom_carburant);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, quantiteRavitaillementEnginOutil);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached. Otherwise it lets the manager prepare this instance before
		/// serialization.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Must run after a manager is attached, because with a null manager it returns early and
		/// the flags stay at their default of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in array order. A null array throws, and an invalid
		/// number stops the loop partway, so slots already replaced keep their new values.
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
		/// Provides each listed slot in array order. An empty array does nothing.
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
		/// Factory passed to RegisterType, so the runtime can build an instance without reflection
		/// on the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Ravitaillement_engin_outil();
		}
		
		/// <summary>
		/// Runs once before the first use of the type and registers its ten slots with
		/// PersistentClassesRegistry. Array index n must describe the field that every switch and
		/// helper treats as slot n.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Ravitaillement_engin_outil()
		{
			// Matches the ten entries built below and the 10 returned by
			// OpenAccessEnhancedGetManagedFieldCount.
			Ravitaillement_engin_outil.OpenAccessEnhancedSlotCount = 10;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			// Each entry looks up the private field by name with NonPublic | Instance binding and
			// pairs it with the property name. If the field is renamed without changing this
			// string, GetField returns null for that entry.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil).GetField("dateRavitaillementEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_ravitaillement_engin_outil");
			// The Engin_outil reference has its second flag false. Apart from the key, it is the
			// only field like that.
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil).GetField("enginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Engin_outil");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil).GetField("idCompte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_compte");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil).GetField("idEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_engin_outil");
			// The only entry whose first flag is true. It is the slot that
			// CopyKeyFieldsFromObjectId fills and that NewObjectIdInstance reads.
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil).GetField("idRavitaillementEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_ravitaillement_engin_outil");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil).GetField("id_carburant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_carburant");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil).GetField("indexCompteurEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Index_compteur_engin_outil");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil).GetField("justificatifRavitaillemenentEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Justificatif_ravitaillemenent_engin_outil");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil).GetField("nom_carburant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Nom_carburant");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil).GetField("quantiteRavitaillementEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Quantite_ravitaillement_engin_outil");
			// No persistent base type is registered, which fits the inherited field count staying
			// 0.
			Type persistentBase = null;
			// The identity type is IntIdentity, a single int key, which is why the two key-copy
			// methods and both NewObjectIdInstance overloads work with IntIdentity.
			Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil), objectIdType, fields, persistentBase, Ravitaillement_engin_outil.OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Returns 10 plus the inherited count, so 10 here. This is the number of slots that
		/// ReplaceField and ProvideField accept.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 10 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// With a single-field IntIdentity this direction is not supported, and every call throws
		/// MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for any identity that is not an IntIdentity. The
		/// key is written straight to the field, without the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity castedId = ((Telerik.OpenAccess.RT.OID.IntIdentity)id);
			idRavitaillementEnginOutil = castedId.getKey();
			return;
		}
		
		/// <summary>
		/// Builds the identity from the current key field, without asking the manager. On a new
		/// object that has no key set yet, the key is 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil), this.idRavitaillementEnginOutil);
		}
		
		/// <summary>
		/// Parsing idString is left to IntIdentity's constructor. The instance's own key field is
		/// not read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Ravitaillement_engin_outil), idString);
		}
		
		/// <summary>
		/// The order of steps matters. The manager must be attached before ReplaceFlags, or the
		/// flags stay 0, and the key is copied from the identity last. The other fields keep their
		/// defaults until the manager loads them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			Ravitaillement_engin_outil result = ((Ravitaillement_engin_outil)(new Ravitaillement_engin_outil()));
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above, but without a key copy, so the key field stays 0 until it is
		/// assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Ravitaillement_engin_outil result = ((Ravitaillement_engin_outil)(new Ravitaillement_engin_outil()));
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
#pragma warning restore 1591
