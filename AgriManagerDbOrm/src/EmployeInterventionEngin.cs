/*
 * Maps one employee's hours on an equipment intervention to a Telerik OpenAccess persistent
 * object, holding the hour count, a cost, two foreign-key ids and references to the related
 * Employe and InterventionEngin. The public properties delegate to static get/set helpers, which
 * route each access through the attached StateManager when there is one and otherwise use the
 * private field directly. The state manager reaches the fields by number through ReplaceField and
 * ProvideField, which use the same numbering as the static constructor's registration. When the
 * framework materialises an instance, it attaches the state manager, then reads flags, then copies
 * the key in from the object id.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
	public class EmployeInterventionEngin: PersistenceCapable
	{
		/// <summary>
		/// Primary key, carried in the IntIdentity object id; its getter reads the field directly,
		/// without asking the state manager.
		/// </summary>
		private int id_employe_intervention_engin;
		private Nullable<double> nombre_heures_intervention;
		private Nullable<int> id_intervention_engin;
		private Nullable<int> id_employe_intervention;
		private Nullable<double> cout_employe_intervention_engin;
		/// <summary>
		/// Null on a transient instance, which makes every accessor fall back to plain field reads
		/// and writes.
		/// </summary>
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags; value getters consult the state manager only
		/// when it is positive, value setters when it is non-zero.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		private InterventionEngin interventionEngin;
		private Employe employe;
		
		/// <summary>
		/// Must equal the length of the registration array and the number of switch cases (0 to 6)
		/// in ReplaceField and ProvideField.
		/// </summary>
		const int fieldCount = 7;
		/// <summary>
		/// Never assigned in this class, so it stays 0 and field numbers run 0 to 6; that fits the
		/// null base type passed at registration.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to fieldCount (7) by the static constructor.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		#region C#
		/// <summary>
        /// Nom de l'employé
        /// </summary>
        public string nom_Interv
        {
            // Reads through the Employe property, so it can trigger a lazy load; when Employe is
            // null this getter throws NullReferenceException.
            get
            {
                return Employe.Nom_employe;
            }
        }

        /// <summary>
        /// Matricule employé
        /// </summary>
        public string matricule_Interv
        {
            // Same path as nom_Interv: needs a non-null Employe and goes through the lazy-loading
            // getter.
            get
            {
                return Employe.Matricule_employe;
            }
        }

        /// <summary>
        /// Coût employé
        /// </summary>
        public double? cout_Interv
        {
            // Computed from the employee's hourly rate and this record's hours, not read from
            // Cout_employe_intervention_engin; lifted nullable arithmetic gives null when the
            // hours are null, e.g. rate 12.5 × 8 hours = 100.
            get
            {
                return Employe.Cout_horaire * Nombre_heures_intervention;
            }
        }

        /// <summary>
        /// Type de main d'oeuvre
        /// </summary>
        public string type_MO
        {
            // Needs a non-null Employe, like the other derived getters in this region.
            get
            {
                return Employe.Type_employe;
            }
        }

		/// <summary>
		/// Key property; setting it on a managed object goes through the state manager as field
		/// number 3.
		/// </summary>
		public virtual int Id_employe_intervention_engin
		{
			get
			{
				return OpenAccessEnhancedGetid_employe_intervention_engin(this);
			}
			set
			{
				OpenAccessEnhancedSetid_employe_intervention_engin(this, value);
			}
		}

		/// <summary>
		/// Hours worked; cout_Interv multiplies it by the employee's hourly rate.
		/// </summary>
		public virtual Nullable<double> Nombre_heures_intervention
		{
			get
			{
				return OpenAccessEnhancedGetnombre_heures_intervention(this);
			}
			set
			{
				OpenAccessEnhancedSetnombre_heures_intervention(this, value);
			}
		}

		public virtual Nullable<int> Id_intervention_engin
		{
			get
			{
				return OpenAccessEnhancedGetid_intervention_engin(this);
			}
			set
			{
				OpenAccessEnhancedSetid_intervention_engin(this, value);
			}
		}

		public virtual Nullable<int> Id_employe_intervention
		{
			get
			{
				return OpenAccessEnhancedGetid_employe_intervention(this);
			}
			set
			{
				OpenAccessEnhancedSetid_employe_intervention(this, value);
			}
		}

		public virtual Nullable<double> Cout_employe_intervention_engin
		{
			get
			{
				return OpenAccessEnhancedGetcout_employe_intervention_engin(this);
			}
			set
			{
				OpenAccessEnhancedSetcout_employe_intervention_engin(this, value);
			}
		}

		/// <summary>
		/// Object reference (field number 5); reading it can make the state manager fetch the
		/// related row.
		/// </summary>
		public virtual InterventionEngin InterventionEngin
		{
			get
			{
				return OpenAccessEnhancedGetinterventionEngin(this);
			}
			set
			{
				OpenAccessEnhancedSetinterventionEngin(this, value);
			}
		}

		/// <summary>
		/// Object reference (field number 1) behind all four derived getters above.
		/// </summary>
		public virtual Employe Employe
		{
			get
			{
				return OpenAccessEnhancedGetemploye(this);
			}
			set
			{
				OpenAccessEnhancedSetemploye(this, value);
			}
		}
		#endregion
		#region C# Constructors
		/// <summary>
		/// Leaves the state manager null and flags 0, so a new instance behaves as a plain object
		/// until the framework attaches it.
		/// </summary>
		public EmployeInterventionEngin()
		{
		}
		#endregion
		#region PersistenceCapable implementation
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each of these state queries answers false, or null for the object-returning ones, on
			// an instance with no state manager.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Without a state manager there is nothing to record, so the call does nothing.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessEnhancedGetcout_employe_intervention_engin(EmployeInterventionEngin owner)
		{
			// Fast path: with flags at 0 or below, or no state manager, the stored field is
			// returned as is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Field numbers follow the alphabetical order of the private field names, so
					// cout_employe_intervention_engin is 0 and nombre_heures_intervention is 6.
					int fieldNo = 0 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field is fetched; the current field value is handed over
					// alongside the field number.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<double>(owner, fieldNo, owner.cout_employe_intervention_engin);
				}
			}
			return owner.cout_employe_intervention_engin;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcout_employe_intervention_engin(EmployeInterventionEngin owner, Nullable<double> value)
		{
			// With any non-zero flags and a state manager, the write goes through SetNullableField
			// with old and new values and the field is not assigned here.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 0 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount, owner.cout_employe_intervention_engin, value);
					return;
				}
			}
			owner.cout_employe_intervention_engin = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Employe OpenAccessEnhancedGetemploye(EmployeInterventionEngin owner)
		{
			// Reference getters skip the flags check and depend only on whether a state manager is
			// attached and the field is loaded.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 1 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (Employe)sm.GetObjectField(owner, fieldNo, owner.employe);
			}
			return owner.employe;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetemploye(EmployeInterventionEngin owner, Employe value)
		{
			// Reference setters likewise ignore flags: any attached state manager receives the old
			// and new reference.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 1 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount, owner.employe, value);
				return;
			}
			owner.employe = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetid_employe_intervention(EmployeInterventionEngin owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 2 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.id_employe_intervention);
				}
			}
			return owner.id_employe_intervention;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_employe_intervention(EmployeInterventionEngin owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 2 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount, owner.id_employe_intervention, value);
					return;
				}
			}
			owner.id_employe_intervention = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_employe_intervention_engin(EmployeInterventionEngin owner)
		{
			// The key is returned directly because CopyKeyFieldsFromObjectId fills it when a
			// managed instance is created.
			return owner.id_employe_intervention_engin;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_employe_intervention_engin(EmployeInterventionEngin owner, int value)
		{
			// Unlike the getter, a key write on a managed object is reported through SetField with
			// the old value.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<int>(owner, 3 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount, owner.id_employe_intervention_engin, value);
				return;
			}
			owner.id_employe_intervention_engin = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetid_intervention_engin(EmployeInterventionEngin owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 4 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.id_intervention_engin);
				}
			}
			return owner.id_intervention_engin;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_intervention_engin(EmployeInterventionEngin owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 4 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount, owner.id_intervention_engin, value);
					return;
				}
			}
			owner.id_intervention_engin = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static InterventionEngin OpenAccessEnhancedGetinterventionEngin(EmployeInterventionEngin owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 5 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (InterventionEngin)sm.GetObjectField(owner, fieldNo, owner.interventionEngin);
			}
			return owner.interventionEngin;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetinterventionEngin(EmployeInterventionEngin owner, InterventionEngin value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 5 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount, owner.interventionEngin, value);
				return;
			}
			owner.interventionEngin = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessEnhancedGetnombre_heures_intervention(EmployeInterventionEngin owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 6 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<double>(owner, fieldNo, owner.nombre_heures_intervention);
				}
			}
			return owner.nombre_heures_intervention;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnombre_heures_intervention(EmployeInterventionEngin owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 6 + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount, owner.nombre_heures_intervention, value);
					return;
				}
			}
			owner.nombre_heures_intervention = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// An existing manager decides what replaces it via ReplacingStateManager; only when
			// none is attached is the argument stored directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count (0) maps the framework's field number onto this
			// class's cases; any number outside 0 to 6 throws MemberAccessException.
			switch (fieldNumber - EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Writes straight into the private fields, bypassing the property setters, so
					// loading values from the state manager does not report them back as changes.
					this.cout_employe_intervention_engin = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				
				case 1:
					this.employe = (Employe)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				
				case 2:
					this.id_employe_intervention = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				
				case 3:
					this.id_employe_intervention_engin = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				
				case 4:
					this.id_intervention_engin = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				
				case 5:
					this.interventionEngin = (InterventionEngin)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				
				case 6:
					this.nombre_heures_intervention = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Reverse of ReplaceField: hands each private field's current value to the state
			// manager, using the same numbering.
			switch (fieldNumber - EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cout_employe_intervention_engin);
					break;
				
				case 1:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.employe);
					break;
				
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_employe_intervention);
					break;
				
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_employe_intervention_engin);
					break;
				
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_intervention_engin);
					break;
				
				case 5:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.interventionEngin);
					break;
				
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.nombre_heures_intervention);
					break;
				
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A transient instance has nothing to prepare, so the call returns at once.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			// The only place flags change; the value comes from the state manager and drives the
			// getter and setter shortcuts above.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// An empty array does nothing, a null array throws NullReferenceException, and each
			// number is checked by ReplaceField.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop over ProvideField, so one invalid number throws partway and the numbers
			// before it have already been provided.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Handed to the registry as the CreateInstance delegate, so the framework can build
			// instances without a public factory.
			return new EmployeInterventionEngin();
		}
		#endregion
		#region PersistenceCapable meta data
		[EditorBrowsable(EditorBrowsableState.Never)]
		static EmployeInterventionEngin()
		{
			// Runs once, before first use of the type, and registers field metadata, identity type
			// and factory with the persistent class registry.
			OpenAccessEnhancedSlotCount = EmployeInterventionEngin.fieldCount;
			// Array indexes must match the field numbers used in the accessors and the two
			// switches; reordering either side breaks field access.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			// Of the three flags, the first is set only on the key field (index 3), the second
			// only on the four Nullable value fields.
			infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeInterventionEngin).GetField("cout_employe_intervention_engin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_employe_intervention_engin");
			infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeInterventionEngin).GetField("employe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Employe");
			infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeInterventionEngin).GetField("id_employe_intervention", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_employe_intervention");
			infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeInterventionEngin).GetField("id_employe_intervention_engin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_employe_intervention_engin");
			infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeInterventionEngin).GetField("id_intervention_engin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_intervention_engin");
			infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeInterventionEngin).GetField("interventionEngin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "InterventionEngin");
			infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeInterventionEngin).GetField("nombre_heures_intervention", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Nombre_heures_intervention");
			// A null base type registers this class as the root of its hierarchy, consistent with
			// an inherited field count of 0.
			Type baseType = null;
			// Single integer key identity, built from id_employe_intervention_engin.
			Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EmployeInterventionEngin), identityType, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(EmployeInterventionEngin.OpenAccessEnhancedCreateInstance));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 7, since the inherited count is 0.
			return EmployeInterventionEngin.fieldCount + EmployeInterventionEngin.OpenAccessEnhancedInheritedFieldCount;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// Always throws: with a single-field IntIdentity, key values go from the id into the
			// object only.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not an IntIdentity.
			Telerik.OpenAccess.RT.OID.IntIdentity typedId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.id_employe_intervention_engin = (int)typedId.getKey();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Uses the key field as it stands; on a new object whose key was never set that is 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EmployeInterventionEngin), this.id_employe_intervention_engin);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the identity from its string form; parsing is left to IntIdentity.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EmployeInterventionEngin), idString);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// Order matters: ReplaceFlags returns early without a state manager, and the key is
			// copied last into the plain field with no state manager call.
			EmployeInterventionEngin result = new EmployeInterventionEngin();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same set-up without an id, so the key field keeps its default 0 until it is set.
			EmployeInterventionEngin result = new EmployeInterventionEngin();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
