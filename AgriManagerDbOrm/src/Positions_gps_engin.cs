namespace AgriManagerDbOrm
{
using System; 
using System.Data;
using System.Linq.Expressions;

/// <summary>A data class representing an object in the database.</summary>
public class Positions_gps_engin : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	#region Major fields
	private int id_position_gps;

	private string id_boitier_vehicule;

	private System.Nullable<System.DateTime> date_heure_position;

	private string lat_geographic_position_gps;

	private string long_geographic_position_gps;

	private string lat_geometric_position_gps;

	private string long_geometric_position_gps;

	private string direction_position_gps;

	private string etat_vehicule_position;

	private System.Nullable<System.DateTime> date_obtention_de_donnees;

	private System.Nullable<long> id_position_fournisseur;

	private System.Nullable<double> vitesse_position_gps;

	private System.Nullable<double> temperature_position_gps;

	private string gr_froid_position_gps;

	private System.Nullable<double> distance_position_gps;
	#endregion

	#region Properties
	public virtual int Id_position_gps
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetid_position_gps(this);
#else
			return this.id_position_gps;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetid_position_gps(this, value);
#else
			this.id_position_gps = value;
#endif
		}
	}

	public virtual string Id_boitier_vehicule
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetid_boitier_vehicule(this);
#else
			return this.id_boitier_vehicule;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetid_boitier_vehicule(this, value);
#else
			this.id_boitier_vehicule = value;
#endif
		}
	}

	public virtual System.Nullable<System.DateTime> Date_heure_position
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetdate_heure_position(this);
#else
			return this.date_heure_position;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetdate_heure_position(this, value);
#else
			this.date_heure_position = value;
#endif
		}
	}

	public virtual string Lat_geographic_position_gps
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetlat_geographic_position_gps(this);
#else
			return this.lat_geographic_position_gps;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetlat_geographic_position_gps(this, value);
#else
			this.lat_geographic_position_gps = value;
#endif
		}
	}

	public virtual string Long_geographic_position_gps
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetlong_geographic_position_gps(this);
#else
			return this.long_geographic_position_gps;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetlong_geographic_position_gps(this, value);
#else
			this.long_geographic_position_gps = value;
#endif
		}
	}

	public virtual string Lat_geometric_position_gps
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetlat_geometric_position_gps(this);
#else
			return this.lat_geometric_position_gps;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetlat_geometric_position_gps(this, value);
#else
			this.lat_geometric_position_gps = value;
#endif
		}
	}

	public virtual string Long_geometric_position_gps
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetlong_geometric_position_gps(this);
#else
			return this.long_geometric_position_gps;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetlong_geometric_position_gps(this, value);
#else
			this.long_geometric_position_gps = value;
#endif
		}
	}

	public virtual string Direction_position_gps
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetdirection_position_gps(this);
#else
			return this.direction_position_gps;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetdirection_position_gps(this, value);
#else
			this.direction_position_gps = value;
#endif
		}
	}

	public virtual string Etat_vehicule_position
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetetat_vehicule_position(this);
#else
			return this.etat_vehicule_position;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetetat_vehicule_position(this, value);
#else
			this.etat_vehicule_position = value;
#endif
		}
	}

	public virtual System.Nullable<System.DateTime> Date_obtention_de_donnees
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetdate_obtention_de_donnees(this);
#else
			return this.date_obtention_de_donnees;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetdate_obtention_de_donnees(this, value);
#else
			this.date_obtention_de_donnees = value;
#endif
		}
	}

	public virtual System.Nullable<long> Id_position_fournisseur
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetid_position_fournisseur(this);
#else
			return this.id_position_fournisseur;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetid_position_fournisseur(this, value);
#else
			this.id_position_fournisseur = value;
#endif
		}
	}

	public virtual System.Nullable<double> Vitesse_position_gps
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetvitesse_position_gps(this);
#else
			return this.vitesse_position_gps;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetvitesse_position_gps(this, value);
#else
			this.vitesse_position_gps = value;
#endif
		}
	}

	public virtual System.Nullable<double> Temperature_position_gps
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGettemperature_position_gps(this);
#else
			return this.temperature_position_gps;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSettemperature_position_gps(this, value);
#else
			this.temperature_position_gps = value;
#endif
		}
	}

	public virtual string Gr_froid_position_gps
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetgr_froid_position_gps(this);
#else
			return this.gr_froid_position_gps;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetgr_froid_position_gps(this, value);
#else
			this.gr_froid_position_gps = value;
#endif
		}
	}

	public virtual System.Nullable<double> Distance_position_gps
	{
		get
		{
#if !DataAccessLayer4
			return OpenAccessEnhancedGetdistance_position_gps(this);
#else
			return this.distance_position_gps;
#endif
		}
		set
		{
#if !DataAccessLayer4
			OpenAccessEnhancedSetdistance_position_gps(this, value);
#else
			this.distance_position_gps = value;
#endif
		}
	}
	#endregion

	#region Constructors
		
	public Positions_gps_engin()
	{
	}
	
	#endregion

	#region Private fields and state management 
	private static readonly int OpenAccessEnhancedInheritedFieldCount;

	/// <exclude/>
	[System.NonSerialized]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <exclude/>
	[System.NonSerialized]
	protected short OpenAccessEnhancedFlags;

	private static readonly int OpenAccessEnhancedSlotCount;

	static Positions_gps_engin()
	{
		OpenAccessEnhancedSlotCount = 15;

		// Initialize field Registry
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
		fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("id_position_gps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_position_gps");
		fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("id_boitier_vehicule", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_boitier_vehicule");
		fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("date_heure_position", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_heure_position");
		fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("lat_geographic_position_gps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Lat_geographic_position_gps");
		fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("long_geographic_position_gps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Long_geographic_position_gps");
		fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("lat_geometric_position_gps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Lat_geometric_position_gps");
		fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("long_geometric_position_gps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Long_geometric_position_gps");
		fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("direction_position_gps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Direction_position_gps");
		fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("etat_vehicule_position", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Etat_vehicule_position");
		fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("date_obtention_de_donnees", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_obtention_de_donnees");
		fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("id_position_fournisseur", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_position_fournisseur");
		fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("vitesse_position_gps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Vitesse_position_gps");
		fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("temperature_position_gps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Temperature_position_gps");
		fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("gr_froid_position_gps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Gr_froid_position_gps");
		fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Positions_gps_engin).GetField("distance_position_gps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Distance_position_gps");
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Positions_gps_engin), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fieldInfos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
	}

	/// <summary>Gets the number of managed fields.</summary>
	/// <exclude/>
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
	}

	/// <exclude/>
	public bool OpenAccessEnhancedIsPersistent()
	{
		if (null == this.OpenAccessEnhancedStateManager) return false;
		return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	}

	/// <exclude/>
	public bool OpenAccessEnhancedIsTransactional()
	{
		if (null == this.OpenAccessEnhancedStateManager) return false;
		return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	}

	/// <exclude/>
	public bool OpenAccessEnhancedIsNew()
	{
		if (null == this.OpenAccessEnhancedStateManager) return false;
		return this.OpenAccessEnhancedStateManager.IsNew(this);
	}

	/// <exclude/>
	public bool OpenAccessEnhancedIsDirty(String fieldName)
	{
		if (null == this.OpenAccessEnhancedStateManager) return false;
		return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}

	/// <exclude/>
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (null == this.OpenAccessEnhancedStateManager) return false;
		return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	}

	/// <exclude/>
	public void OpenAccessEnhancedMakeDirty(String fieldName)
	{
		if (null == this.OpenAccessEnhancedStateManager) return;
		this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}

	/// <exclude/>
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (null == this.OpenAccessEnhancedStateManager) return null;
		return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}

	/// <exclude/>
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (null == this.OpenAccessEnhancedStateManager) return null;
		return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	}

	/// <exclude/>
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_heure_position(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetNullableField<System.DateTime>(owner, __slotIndex, owner.date_heure_position);
			}
		}
		return owner.date_heure_position;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetdate_heure_position(Positions_gps_engin owner, System.Nullable<System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.date_heure_position, value);
				return;
			}
		}
		owner.date_heure_position = value;
	}

	/// <exclude/>
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_obtention_de_donnees(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetNullableField<System.DateTime>(owner, __slotIndex, owner.date_obtention_de_donnees);
			}
		}
		return owner.date_obtention_de_donnees;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetdate_obtention_de_donnees(Positions_gps_engin owner, System.Nullable<System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.date_obtention_de_donnees, value);
				return;
			}
		}
		owner.date_obtention_de_donnees = value;
	}

	/// <exclude/>
	public static string OpenAccessEnhancedGetdirection_position_gps(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetStringField(owner, __slotIndex, owner.direction_position_gps);
			}
		}
		return owner.direction_position_gps;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetdirection_position_gps(Positions_gps_engin owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.direction_position_gps, value);
				return;
			}
		}
		owner.direction_position_gps = value;
	}

	/// <exclude/>
	public static System.Nullable<double> OpenAccessEnhancedGetdistance_position_gps(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetNullableField<double>(owner, __slotIndex, owner.distance_position_gps);
			}
		}
		return owner.distance_position_gps;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetdistance_position_gps(Positions_gps_engin owner, System.Nullable<double> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.distance_position_gps, value);
				return;
			}
		}
		owner.distance_position_gps = value;
	}

	/// <exclude/>
	public static string OpenAccessEnhancedGetetat_vehicule_position(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetStringField(owner, __slotIndex, owner.etat_vehicule_position);
			}
		}
		return owner.etat_vehicule_position;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetetat_vehicule_position(Positions_gps_engin owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.etat_vehicule_position, value);
				return;
			}
		}
		owner.etat_vehicule_position = value;
	}

	/// <exclude/>
	public static string OpenAccessEnhancedGetgr_froid_position_gps(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetStringField(owner, __slotIndex, owner.gr_froid_position_gps);
			}
		}
		return owner.gr_froid_position_gps;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetgr_froid_position_gps(Positions_gps_engin owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.gr_froid_position_gps, value);
				return;
			}
		}
		owner.gr_froid_position_gps = value;
	}

	/// <exclude/>
	public static string OpenAccessEnhancedGetid_boitier_vehicule(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetStringField(owner, __slotIndex, owner.id_boitier_vehicule);
			}
		}
		return owner.id_boitier_vehicule;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetid_boitier_vehicule(Positions_gps_engin owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.id_boitier_vehicule, value);
				return;
			}
		}
		owner.id_boitier_vehicule = value;
	}

	/// <exclude/>
	public static System.Nullable<long> OpenAccessEnhancedGetid_position_fournisseur(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetNullableField<long>(owner, __slotIndex, owner.id_position_fournisseur);
			}
		}
		return owner.id_position_fournisseur;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetid_position_fournisseur(Positions_gps_engin owner, System.Nullable<long> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.id_position_fournisseur, value);
				return;
			}
		}
		owner.id_position_fournisseur = value;
	}

	/// <exclude/>
	public static int OpenAccessEnhancedGetid_position_gps(Positions_gps_engin owner)
	{
		return owner.id_position_gps;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetid_position_gps(Positions_gps_engin owner, int value)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
		if (__sm != null)
		{
			__sm.SetField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.id_position_gps, value);
			return;
		}
		owner.id_position_gps = value;
	}

	/// <exclude/>
	public static string OpenAccessEnhancedGetlat_geographic_position_gps(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetStringField(owner, __slotIndex, owner.lat_geographic_position_gps);
			}
		}
		return owner.lat_geographic_position_gps;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetlat_geographic_position_gps(Positions_gps_engin owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.lat_geographic_position_gps, value);
				return;
			}
		}
		owner.lat_geographic_position_gps = value;
	}

	/// <exclude/>
	public static string OpenAccessEnhancedGetlat_geometric_position_gps(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetStringField(owner, __slotIndex, owner.lat_geometric_position_gps);
			}
		}
		return owner.lat_geometric_position_gps;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetlat_geometric_position_gps(Positions_gps_engin owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.lat_geometric_position_gps, value);
				return;
			}
		}
		owner.lat_geometric_position_gps = value;
	}

	/// <exclude/>
	public static string OpenAccessEnhancedGetlong_geographic_position_gps(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetStringField(owner, __slotIndex, owner.long_geographic_position_gps);
			}
		}
		return owner.long_geographic_position_gps;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetlong_geographic_position_gps(Positions_gps_engin owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.long_geographic_position_gps, value);
				return;
			}
		}
		owner.long_geographic_position_gps = value;
	}

	/// <exclude/>
	public static string OpenAccessEnhancedGetlong_geometric_position_gps(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetStringField(owner, __slotIndex, owner.long_geometric_position_gps);
			}
		}
		return owner.long_geometric_position_gps;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetlong_geometric_position_gps(Positions_gps_engin owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.long_geometric_position_gps, value);
				return;
			}
		}
		owner.long_geometric_position_gps = value;
	}

	/// <exclude/>
	public static System.Nullable<double> OpenAccessEnhancedGettemperature_position_gps(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetNullableField<double>(owner, __slotIndex, owner.temperature_position_gps);
			}
		}
		return owner.temperature_position_gps;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSettemperature_position_gps(Positions_gps_engin owner, System.Nullable<double> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.temperature_position_gps, value);
				return;
			}
		}
		owner.temperature_position_gps = value;
	}

	/// <exclude/>
	public static System.Nullable<double> OpenAccessEnhancedGetvitesse_position_gps(Positions_gps_engin owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				int __slotIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!__sm.IsLoaded(owner, __slotIndex)) return __sm.GetNullableField<double>(owner, __slotIndex, owner.vitesse_position_gps);
			}
		}
		return owner.vitesse_position_gps;
	}

	/// <exclude/>
	public static void OpenAccessEnhancedSetvitesse_position_gps(Positions_gps_engin owner, System.Nullable<double> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetNullableField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.vitesse_position_gps, value);
				return;
			}
		}
		owner.vitesse_position_gps = value;
	}

	/// <exclude/>
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
	}

	/// <exclude/>
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this.date_heure_position = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 1:
				this.date_obtention_de_donnees = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 2:
				this.direction_position_gps = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				this.distance_position_gps = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 4:
				this.etat_vehicule_position = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this.gr_froid_position_gps = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.id_boitier_vehicule = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				this.id_position_fournisseur = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
				break;
			case 8:
				this.id_position_gps = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 9:
				this.lat_geographic_position_gps = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				this.lat_geometric_position_gps = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this.long_geographic_position_gps = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				this.long_geometric_position_gps = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				this.temperature_position_gps = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 14:
				this.vitesse_position_gps = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <exclude/>
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.date_heure_position);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.date_obtention_de_donnees);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.direction_position_gps);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.distance_position_gps);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.etat_vehicule_position);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gr_froid_position_gps);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.id_boitier_vehicule);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this.id_position_fournisseur);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_position_gps);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lat_geographic_position_gps);
				break;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lat_geometric_position_gps);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.long_geographic_position_gps);
				break;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.long_geometric_position_gps);
				break;
			case 13:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.temperature_position_gps);
				break;
			case 14:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.vitesse_position_gps);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <exclude/>
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	/// <exclude/>
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	/// <exclude/>
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int fieldNumberIndex = 0; fieldNumberIndex < fieldNumbers.Length; fieldNumberIndex++)
		{
			OpenAccessEnhancedReplaceField(fieldNumbers[fieldNumberIndex]);
		}
	}

	/// <exclude/>
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int fieldNumberIndex = 0; fieldNumberIndex < fieldNumbers.Length; fieldNumberIndex++)
		{
			OpenAccessEnhancedProvideField(fieldNumbers[fieldNumberIndex]);
		}
	}

	/// <exclude/>
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new Positions_gps_engin();
	}

	#endregion


	#region Identity methods

	/// <exclude/>
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	/// <exclude/>
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
		Telerik.OpenAccess.RT.OID.IntIdentity typedId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
		this.id_position_gps = typedId.getKey();
	}

	/// <exclude/>
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Positions_gps_engin), this.id_position_gps);
	}

	/// <exclude/>
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Positions_gps_engin), idString);
	}

	/// <exclude/>
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		Positions_gps_engin persistenceCapableInstance = new Positions_gps_engin();
		persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
		persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
		persistenceCapableInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return persistenceCapableInstance;
	}
	
	/// <exclude/>
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		Positions_gps_engin persistenceCapableInstance = new Positions_gps_engin();
		persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
		persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
		return persistenceCapableInstance;
	}
	
	#endregion
}

}
