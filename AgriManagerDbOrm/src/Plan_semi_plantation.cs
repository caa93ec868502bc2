/*
 * Maps a plan record onto Telerik OpenAccess persistence: an int key, a label, a description,
 * start and end dates, a status, a market text and a list of lots. Each public property forwards
 * to a static get/set pair. That pair either reads and writes the private backing field directly
 * or, when a state manager is attached and the flags call for it, routes the access through that
 * manager with a field number and the current value. The manager pulls values out with the Provide
 * methods and pushes them in with the Replace methods, both addressed by slot 0 to 7 plus the
 * inherited field count. The static constructor registers the eight slots, the key type and a
 * factory, and the NewInstance methods attach a manager, read its flags and then copy in the key,
 * in that order.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.RT;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// While OpenAccessEnhancedStateManager is null, an instance behaves as a plain object whose
	/// properties read and write their backing fields.
	/// </summary>
	public class Plan_semi_plantation : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Unlike the other properties, the getter never consults the manager. The setter routes to
		/// the manager whenever one is attached, whatever the flags.
		/// </summary>
		public virtual int Id_plan_semi_plantation 
		{
			get
			{
				return OpenAccessEnhancedGetid_plan_semi_plantation(this);
			}
			set
			{
				OpenAccessEnhancedSetid_plan_semi_plantation(this, value);
			}
		}
		public virtual string Libelle_plan_semi_plantation 
		{
			get
			{
				return OpenAccessEnhancedGetlibelle_plan_semi_plantation(this);
			}
			set
			{
				OpenAccessEnhancedSetlibelle_plan_semi_plantation(this, value);
			}
		}
		public virtual string Description_plan_semi_plantation 
		{
			get
			{
				return OpenAccessEnhancedGetdescription_plan_semi_plantation(this);
			}
			set
			{
				OpenAccessEnhancedSetdescription_plan_semi_plantation(this, value);
			}
		}
		public virtual System.Nullable<System.DateTime> Date_debut_plan_semi_plantation 
		{
			get
			{
				return OpenAccessEnhancedGetdate_debut_plan_semi_plantation(this);
			}
			set
			{
				OpenAccessEnhancedSetdate_debut_plan_semi_plantation(this, value);
			}
		}
		public virtual System.Nullable<System.DateTime> Date_fin_plan_semi_plantation 
		{
			get
			{
				return OpenAccessEnhancedGetdate_fin_plan_semi_plantation(this);
			}
			set
			{
				OpenAccessEnhancedSetdate_fin_plan_semi_plantation(this, value);
			}
		}
		public virtual string Statut_plan_semi_plantation 
		{
			get
			{
				return OpenAccessEnhancedGetstatut_plan_semi_plantation(this);
			}
			set
			{
				OpenAccessEnhancedSetstatut_plan_semi_plantation(this, value);
			}
		}
		public virtual string Marche_plan_semi_plantation 
		{
			get
			{
				return OpenAccessEnhancedGetmarche_plan_semi_plantation(this);
			}
			set
			{
				OpenAccessEnhancedSetmarche_plan_semi_plantation(this, value);
			}
		}
		/// <summary>
		/// Get-only, so replacing the whole list has to go through
		/// OpenAccessEnhancedSetlot_semi_plantations.
		/// </summary>
		public virtual IList< Lot_semi_plantation> Lot_semi_plantations 
		{
			get
			{
				return OpenAccessEnhancedGetlot_semi_plantations(this);
			}
		}

		/// <summary>
		/// The initializer gives a detached new instance an empty list, so the getter returns a
		/// usable list rather than null.
		/// </summary>
		private IList< Lot_semi_plantation> lot_semi_plantations = new List< Lot_semi_plantation>(); 
		public Plan_semi_plantation()
		: base()
		{
		}
		
		
		/// <summary>
		/// Static readonly and assigned nowhere in this class, so it keeps its default of 0. Field
		/// number therefore equals slot number, for example libelle is field 4 + 0 = 4.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Both manager and flags are NonSerialized, so a deserialized copy has a null manager and
		/// flags of 0. On such a copy every accessor works on the backing fields directly and the
		/// Is methods return false.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// This and the other state queries return false for a detached object instead of calling
		/// through a null manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing for a detached object, so no change is recorded anywhere in that case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null for a detached object; callers must check before using the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		private DateTime? date_debut_plan_semi_plantation;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetdate_debut_plan_semi_plantation(Plan_semi_plantation owner)
		{
			// Only positive flags send the read to the manager. With flags of 0 or below, the
			// backing field is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					// Slot 0 plus the inherited count of 0 gives field number 0, the same index
					// used in registryFields and in the Replace/Provide switches.
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The manager is asked only when this slot is not loaded, and it receives the
					// current field value alongside the number. Once loaded, the field itself is
					// returned.
					if (!mgr.IsLoaded(owner, fieldNumber))
						return mgr.GetNullableField<DateTime>(owner, fieldNumber, owner.date_debut_plan_semi_plantation);
				}
			}
			return owner.date_debut_plan_semi_plantation;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdate_debut_plan_semi_plantation(Plan_semi_plantation owner, DateTime? value)
		{
			// The setter tests flags != 0 while the getter tests > 0, so negative flags route
			// writes, but not reads, to the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					// The old field value and the new value both go to the manager and the method
					// returns, so the backing field is not written on this path.
					mgr.SetNullableField<DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.date_debut_plan_semi_plantation, value);
					return;
				}
			}
			owner.date_debut_plan_semi_plantation = value;
		}
		
		private DateTime? date_fin_plan_semi_plantation;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetdate_fin_plan_semi_plantation(Plan_semi_plantation owner)
		{
			// Same read rule as the start date, for slot 1.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, fieldNumber))
						return mgr.GetNullableField<DateTime>(owner, fieldNumber, owner.date_fin_plan_semi_plantation);
				}
			}
			return owner.date_fin_plan_semi_plantation;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdate_fin_plan_semi_plantation(Plan_semi_plantation owner, DateTime? value)
		{
			// Same write rule as the start date, for slot 1.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.date_fin_plan_semi_plantation, value);
					return;
				}
			}
			owner.date_fin_plan_semi_plantation = value;
		}
		
		private string description_plan_semi_plantation;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdescription_plan_semi_plantation(Plan_semi_plantation owner)
		{
			// String variant of the same read rule, for slot 2.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, fieldNumber))
						return mgr.GetStringField(owner, fieldNumber, owner.description_plan_semi_plantation);
				}
			}
			return owner.description_plan_semi_plantation;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdescription_plan_semi_plantation(Plan_semi_plantation owner, string value)
		{
			// String variant of the same write rule, for slot 2.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.description_plan_semi_plantation, value);
					return;
				}
			}
			owner.description_plan_semi_plantation = value;
		}
		
		private int id_plan_semi_plantation;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_plan_semi_plantation(Plan_semi_plantation owner)
		{
			return owner.id_plan_semi_plantation;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_plan_semi_plantation(Plan_semi_plantation owner, int value)
		{
			// No flags test here: any attached manager receives the key change for slot 3. Only a
			// detached object writes the field directly.
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
				mgr.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.id_plan_semi_plantation, value);
				return;
			}
			owner.id_plan_semi_plantation = value;
		}
		
		private string libelle_plan_semi_plantation;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetlibelle_plan_semi_plantation(Plan_semi_plantation owner)
		{
			// Same string read rule, for slot 4.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, fieldNumber))
						return mgr.GetStringField(owner, fieldNumber, owner.libelle_plan_semi_plantation);
				}
			}
			return owner.libelle_plan_semi_plantation;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlibelle_plan_semi_plantation(Plan_semi_plantation owner, string value)
		{
			// Same string write rule, for slot 4.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.libelle_plan_semi_plantation, value);
					return;
				}
			}
			owner.libelle_plan_semi_plantation = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<AgriManagerDbOrm.Lot_semi_plantation> OpenAccessEnhancedGetlot_semi_plantations(Plan_semi_plantation owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
				int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!mgr.IsLoaded(owner, fieldNumber))
					return (IList<AgriManagerDbOrm.Lot_semi_plantation>)mgr.GetObjectField(owner, fieldNumber, owner.lot_semi_plantations);
			}
			return owner.lot_semi_plantations;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlot_semi_plantations(Plan_semi_plantation owner, IList<AgriManagerDbOrm.Lot_semi_plantation> value)
		{
			// Like the key setter, this ignores the flags and routes to any attached manager.
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
				mgr.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.lot_semi_plantations, value);
				return;
			}
			owner.lot_semi_plantations = value;
		}
		
		private string marche_plan_semi_plantation;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetmarche_plan_semi_plantation(Plan_semi_plantation owner)
		{
			// Same string read rule, for slot 6.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, fieldNumber))
						return mgr.GetStringField(owner, fieldNumber, owner.marche_plan_semi_plantation);
				}
			}
			return owner.marche_plan_semi_plantation;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmarche_plan_semi_plantation(Plan_semi_plantation owner, string value)
		{
			// Same string write rule, for slot 6.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.marche_plan_semi_plantation, value);
					return;
				}
			}
			owner.marche_plan_semi_plantation = value;
		}
		
		private string statut_plan_semi_plantation;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetstatut_plan_semi_plantation(Plan_semi_plantation owner)
		{
			// Same string read rule, for slot 7.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded(owner, fieldNumber))
						return mgr.GetStringField(owner, fieldNumber, owner.statut_plan_semi_plantation);
				}
			}
			return owner.statut_plan_semi_plantation;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstatut_plan_semi_plantation(Plan_semi_plantation owner, string value)
		{
			// Same string write rule, for slot 7.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.statut_plan_semi_plantation, value);
					return;
				}
			}
			owner.statut_plan_semi_plantation = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The slot is the field number minus the inherited count; with a count of 0, field 5
			// selects the lot list. Slot order must match registryFields and the constants in the
			// accessors, or values land in the wrong fields.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Assigns backing fields directly rather than through the setters, so the incoming
				// value does not go back to the manager as a write.
				case 0: date_debut_plan_semi_plantation = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 1: date_fin_plan_semi_plantation = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 2: description_plan_semi_plantation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3: id_plan_semi_plantation = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 4: libelle_plan_semi_plantation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5: lot_semi_plantations = (IList< Lot_semi_plantation>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 6: marche_plan_semi_plantation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7: statut_plan_semi_plantation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any slot outside 0 to 7, such as field number 8, throws.
				default:throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of OpenAccessEnhancedReplaceField: hands the current field value for one
			// slot to the manager. The manager is called without a null test, so one must be
			// attached.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, date_debut_plan_semi_plantation);
					break;
				case 1: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, date_fin_plan_semi_plantation);
					break;
				case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, description_plan_semi_plantation);
					break;
				case 3: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, id_plan_semi_plantation);
					break;
				case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, libelle_plan_semi_plantation);
					break;
				case 5: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, lot_semi_plantations);
					break;
				case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, marche_plan_semi_plantation);
					break;
				case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, statut_plan_semi_plantation);
					break;
				default:throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Gives an attached manager a call before serialization; for a detached object there is
		/// nothing to do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			unchecked
			{
				for (int i = 0; i < fieldNumbers.Length; i++)
				{
					OpenAccessEnhancedReplaceField(fieldNumbers[i]);
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			unchecked
			{
				for (int i = 0; i < fieldNumbers.Length; i++)
				{
					OpenAccessEnhancedProvideField(fieldNumbers[i]);
				}
			}
		}

		/// <summary>
		/// Set to 8 in the static constructor and used to size registryFields.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Plan_semi_plantation();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Plan_semi_plantation()
		{
			OpenAccessEnhancedSlotCount = 8;
			PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			registryFields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Plan_semi_plantation).GetField("date_debut_plan_semi_plantation", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Date_debut_plan_semi_plantation");
			registryFields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Plan_semi_plantation).GetField("date_fin_plan_semi_plantation", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Date_fin_plan_semi_plantation");
			registryFields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Plan_semi_plantation).GetField("description_plan_semi_plantation", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Description_plan_semi_plantation");
			// The key entry is the only one with its first flag true and its second false.
			registryFields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Plan_semi_plantation).GetField("id_plan_semi_plantation", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Id_plan_semi_plantation");
			registryFields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Plan_semi_plantation).GetField("libelle_plan_semi_plantation", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Libelle_plan_semi_plantation");
			// The collection entry is the only one with all three flags false.
			registryFields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Plan_semi_plantation).GetField("lot_semi_plantations", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Lot_semi_plantations");
			registryFields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Plan_semi_plantation).GetField("marche_plan_semi_plantation", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Marche_plan_semi_plantation");
			registryFields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Plan_semi_plantation).GetField("statut_plan_semi_plantation", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Statut_plan_semi_plantation");
			// A null base type fits the inherited field count of 0 used throughout.
			Type persistentBaseType = null;
			// IntIdentity is the key type; OpenAccessEnhancedCopyKeyFieldsFromObjectId and
			// OpenAccessEnhancedNewObjectIdInstance cast to and build it.
			Type customOidType = typeof(IntIdentity);
			PersistentClassesRegistry.RegisterType(typeof(Plan_semi_plantation), customOidType, registryFields, persistentBaseType, new PersistentClassesRegistry.CreateInstance(Plan_semi_plantation.OpenAccessEnhancedCreateInstance));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Throws for every argument, so keys can only flow from an id into the object.
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An id of any other type throws InvalidCastException. The key is written straight
			// into the field, bypassing the manager; an id with key 42 leaves
			// id_plan_semi_plantation at 42.
			IntIdentity oidCast = (IntIdentity)id;
			this.id_plan_semi_plantation = oidCast.getKey();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current key field, so it reflects whatever key the object
			// holds at call time.
			return new IntIdentity(typeof(Plan_semi_plantation), this.id_plan_semi_plantation);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The conversion of the string into a key is left to IntIdentity.
			return new IntIdentity(typeof(Plan_semi_plantation), idString);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters here. The manager must be attached before
			// OpenAccessEnhancedReplaceFlags, which returns early without one. The key is copied
			// last, directly into the field. With a null stateManager, flags stay 0 and the
			// instance behaves as detached.
			Plan_semi_plantation instance = new Plan_semi_plantation();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup without an id, so the key field is left at its default.
			Plan_semi_plantation instance = new Plan_semi_plantation();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
