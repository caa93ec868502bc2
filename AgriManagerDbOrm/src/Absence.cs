/*
 * Absence is a persistent record with six fields: a date, an integer key, an employee id, a
 * justification, a reason and a day count. Public properties route every read and write through
 * static accessors. While no Telerik OpenAccess state manager is attached, these accessors work on
 * the private fields directly. Once the runtime attaches a state manager and sets the flags, most
 * reads and writes go through that manager. The manager also moves values in and out of the object
 * by slot number through the ReplaceField and ProvideField switches. The static constructor
 * registers this type, its field table and a long list of types in the same namespace with the
 * OpenAccess registry.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace AgriManagerDbOrm
{
	/// <summary>
	/// Implements PersistenceCapable so the OpenAccess runtime can create instances, attach a state
	/// manager, and read or write fields by slot number without reflection.
	/// </summary>
	public class Absence: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
	
		#region OpenAccess fields
		/// <summary>
		/// Marked NonSerialized, so a serialized copy comes back with a null manager and acts as a
		/// detached object whose accessors use the plain fields.
		/// </summary>
		[global::System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Chooses whether accessors consult the state manager; getters check for a value above 0,
		/// setters for any non-zero value. It starts at 0 and only changes through
		/// OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 6 in the static constructor, matching the six entries in the field table.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Never assigned in this class, so it keeps its default of 0. Slot numbers are therefore 0
		/// to 5, one per persistent field, in alphabetical order of field name.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		#endregion
		
		/// <summary>
		/// Slot 0. The name must match the string passed to GetField in the static constructor, so
		/// renaming it breaks registration.
		/// </summary>
		private System.Nullable<System.DateTime> @dateAbsence;
		
		/// <summary>
		/// Slot 1 and the object identity key, copied into and out of IntIdentity.
		/// </summary>
		private int @idAbsence;
		
		/// <summary>
		/// Slot 2.
		/// </summary>
		private System.Nullable<int> @idEmploye;
		
		/// <summary>
		/// Slot 3.
		/// </summary>
		private string @justifeAbsence;
		
		/// <summary>
		/// Slot 4.
		/// </summary>
		private string @motifAbsence;
		
		/// <summary>
		/// Slot 5.
		/// </summary>
		private System.Nullable<double> @nombreJourAbsence;
		
		/// <summary>
		/// The getter always reads the field directly, with no lazy loading. The setter still
		/// reports the change to the state manager when one is attached.
		/// </summary>
		public virtual int Id_absence {
			get { return OpenAccessEnhancedGetidAbsence(this); }
			set { OpenAccessEnhancedSetidAbsence(this, value); }
		}
		
		/// <summary>
		/// Stored in slot 2, even though it is declared second among the properties; slot order
		/// follows field names, not property order.
		/// </summary>
		public virtual System.Nullable<int> Id_employe {
			get { return OpenAccessEnhancedGetidEmploye(this); }
			set { OpenAccessEnhancedSetidEmploye(this, value); }
		}
		
		public virtual System.Nullable<System.DateTime> Date_absence {
			get { return OpenAccessEnhancedGetdateAbsence(this); }
			set { OpenAccessEnhancedSetdateAbsence(this, value); }
		}
		
		public virtual System.Nullable<double> Nombre_jourAbsence {
			get { return OpenAccessEnhancedGetnombreJourAbsence(this); }
			set { OpenAccessEnhancedSetnombreJourAbsence(this, value); }
		}
		
		public virtual string Motif_absence {
			get { return OpenAccessEnhancedGetmotifAbsence(this); }
			set { OpenAccessEnhancedSetmotifAbsence(this, value); }
		}
		
		public virtual string Justife_absence {
			get { return OpenAccessEnhancedGetjustifeAbsence(this); }
			set { OpenAccessEnhancedSetjustifeAbsence(this, value); }
		}
		
		#region Constructors
/// <summary>
/// The runtime also builds instances through OpenAccessEnhancedCreateInstance and
/// OpenAccessEnhancedNewInstance, so this constructor must stay parameterless.
/// </summary>
public Absence()  {}
		#endregion
		
		#region OpenAccess Persistence Methods
		/// <summary>
		/// Returns false for a transient object with no state manager. Otherwise the state manager
		/// gives the answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed unchanged to the state manager. Without a manager the result is
		/// false, whatever the name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Without a state manager this does nothing, so marking a detached object dirty has no
		/// effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)	{ 		
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when no state manager is attached, so callers must handle null for objects
		/// that were never persisted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null for a transient object. Otherwise the state manager supplies the identity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Example: with flags 1, a manager attached and slot 0 not loaded, the read becomes
		/// sm.GetNullableField(owner, 0, owner.dateAbsence). With flags 0 it returns the field as
		/// stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateAbsence(Absence owner) {
			// A strictly positive check: zero or negative flags skip the manager and read the raw
			// field.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Loaded slots are read from the local field, so only the first read of an
				// unloaded slot goes to the manager.
				if (sm != null && !sm.IsLoaded(owner, Absence.OpenAccessEnhancedInheritedFieldCount + 0))
					return sm.GetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.@dateAbsence);
			}
			return owner.@dateAbsence;
		}
		
		/// <summary>
		/// Passes both the old and the new value to the manager and returns without touching the
		/// field, so the manager decides how the field is updated.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateAbsence(Absence owner, System.Nullable<System.DateTime> value) { 
			// Uses != 0, unlike the getter's > 0, so a negative flag value still sends writes to
			// the manager.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.@dateAbsence, value);
					return;
				}
			}
			// This is reached when flags are 0 or no manager is attached. It is a plain assignment
			// with no change tracking.
			owner.@dateAbsence = value;
		}
		
		/// <summary>
		/// Has no flag or load check, so the key is always read from the field as stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidAbsence(Absence owner) { return owner.@idAbsence;}
		
		/// <summary>
		/// Unlike the other setters, this one ignores the flags. Any attached manager receives the
		/// key change, even before the flags have been set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidAbsence(Absence owner, int value) { 
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Slot 1 is the key slot; see the IntIdentity handling further down.
			if (sm != null) {
				sm.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.@idAbsence, value);
				return;
			}
			owner.@idAbsence = value;
		}
		
		/// <summary>
		/// Same pattern as the date getter, for slot 2 and a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetidEmploye(Absence owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, Absence.OpenAccessEnhancedInheritedFieldCount + 2))
					return sm.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.@idEmploye);
			}
			return owner.@idEmploye;
		}
		
		/// <summary>
		/// Routes through the manager only when flags are non-zero and a manager is present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidEmploye(Absence owner, System.Nullable<int> value) { 
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.@idEmploye, value);
					return;
				}
			}
			owner.@idEmploye = value;
		}
		
		/// <summary>
		/// Uses the string variants of the state manager calls; null is a valid stored value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetjustifeAbsence(Absence owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, Absence.OpenAccessEnhancedInheritedFieldCount + 3))
					return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.@justifeAbsence);
			}
			return owner.@justifeAbsence;
		}
		
		/// <summary>
		/// Slot 3 string setter; same flag and manager rules as the other nullable setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetjustifeAbsence(Absence owner, string value) { 
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.@justifeAbsence, value);
					return;
				}
			}
			owner.@justifeAbsence = value;
		}
		
		/// <summary>
		/// Slot 4 string getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetmotifAbsence(Absence owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, Absence.OpenAccessEnhancedInheritedFieldCount + 4))
					return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.@motifAbsence);
			}
			return owner.@motifAbsence;
		}
		
		/// <summary>
		/// Slot 4 string setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmotifAbsence(Absence owner, string value) { 
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.@motifAbsence, value);
					return;
				}
			}
			owner.@motifAbsence = value;
		}
		
		/// <summary>
		/// Slot 5, nullable double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetnombreJourAbsence(Absence owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, Absence.OpenAccessEnhancedInheritedFieldCount + 5))
					return sm.GetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.@nombreJourAbsence);
			}
			return owner.@nombreJourAbsence;
		}
		
		/// <summary>
		/// Slot 5 setter. A null value is passed on as is, with no validation of range or sign.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnombreJourAbsence(Absence owner, System.Nullable<double> value) { 
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.@nombreJourAbsence, value);
					return;
				}
			}
			owner.@nombreJourAbsence = value;
		}
		
		/// <summary>
		/// Attaches a state manager or hands the object from one manager to another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// An existing manager is asked to agree to the change through ReplacingStateManager,
			// and its return value becomes the new manager. A first-time attach is a plain
			// assignment.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Called by the state manager to push a value into one slot. It assumes a manager is
		/// attached, since it calls it without a null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count (0 here) turns the global field number into a local
			// slot. For example, field number 3 writes justifeAbsence.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.@dateAbsence = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 1:
					// Writes the key field directly and skips the public setter, so this does not
					// register as a user change.
					this.@idAbsence = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					this.@idEmploye = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.@justifeAbsence = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.@motifAbsence = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.@nombreJourAbsence = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				// Any slot outside 0 to 5, for example field number 6, ends up here and throws
				// MemberAccessException.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of one slot to the state
		/// manager. It uses the same slot map, so both switches must change together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// The case labels must match ReplaceField and the field table order in the static
			// constructor, or values land in the wrong field.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@dateAbsence);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.@idAbsence);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@idEmploye);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@justifeAbsence);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@motifAbsence);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@nombreJourAbsence);
					break;
				// Same error path as ReplaceField for out-of-range slots.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager prepare the object before serialization; a detached object is
		/// serialized as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()	{ 
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Gets new flags from the manager. With no manager, the flags stay as they were, 0 for a
		/// new object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()	{ 
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order; an invalid number throws partway, so
		/// earlier slots are already replaced. A null array throws on Length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Applies ProvideField to each number in order, with the same partial-failure behaviour as
		/// ReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Factory delegate handed to RegisterType, so the registry can create instances without
		/// public reflection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new AgriManagerDbOrm.Absence();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Absence() {
			OpenAccessEnhancedSlotCount = 6;
			// The array index of each entry must equal its slot number used in the accessors and
			// switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			// GetField looks up private instance fields by their plain names, without the @. A
			// renamed field makes GetField return null for that entry. The last argument is the
			// matching public property name.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Absence).GetField("dateAbsence", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_absence");
			// This entry is the only one with a different pattern of boolean flags; it describes
			// the key field.
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Absence).GetField("idAbsence", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_absence");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Absence).GetField("idEmploye", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_employe");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Absence).GetField("justifeAbsence", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Justife_absence");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Absence).GetField("motifAbsence", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Motif_absence");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Absence).GetField("nombreJourAbsence", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Nombre_jourAbsence");
			// Passed as null, so no callback type is registered for Absence.
			System.Type setCallbackInfo = null;
			// The identity is a single integer; this matches the IntIdentity casts and
			// constructors further down.
			System.Type idInfo = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, its identity class, the field table and the factory together.
			// This must happen after fieldInfos is fully filled.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Absence), idInfo, fieldInfos, setCallbackInfo, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Absence.OpenAccessEnhancedCreateInstance));
			
			// Lists types of this namespace for assembly registration, including Absence itself.
			// Each name must be an existing persistent class, or this file will not compile.
			System.Type[] persistentTypes = new System.Type[] {
				typeof(AgriManagerDbOrm.Absence),
				typeof(AgriManagerDbOrm.Accessoire_tache_planifiee),
				typeof(AgriManagerDbOrm.Alerte_Engin),
				typeof(AgriManagerDbOrm.Am_configuration),
				typeof(AgriManagerDbOrm.Analyse_Citerne),
				typeof(AgriManagerDbOrm.Annuite_charge_investissement_PP),
				typeof(AgriManagerDbOrm.Annuite_Engin_Outil),
				typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc),
				typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc),
				typeof(AgriManagerDbOrm.Apport_irr_sp_ppc),
				typeof(AgriManagerDbOrm.Article_centrale_achat),
				typeof(AgriManagerDbOrm.Besoins_intrant_sp),
				typeof(AgriManagerDbOrm.BonLivraisonProduction),
				typeof(AgriManagerDbOrm.Bon_de_commande),
				typeof(AgriManagerDbOrm.Bon_de_commande_service),
				typeof(AgriManagerDbOrm.Budget_previsionnel_mensuel),
				typeof(AgriManagerDbOrm.CalibreProduit),
				typeof(AgriManagerDbOrm.Campagne),
				typeof(AgriManagerDbOrm.Cellule_stockage),
				typeof(AgriManagerDbOrm.Charge),
				typeof(AgriManagerDbOrm.Chargement_Olive),
				typeof(AgriManagerDbOrm.ChargeUniteExtraction),
				typeof(AgriManagerDbOrm.ChargeUniteRepassage),
				typeof(AgriManagerDbOrm.Charge_citerne),
				typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle),
				typeof(AgriManagerDbOrm.Charge_materiel),
				typeof(AgriManagerDbOrm.Charge_pepiniere),
				typeof(AgriManagerDbOrm.Charge_PPC),
				typeof(AgriManagerDbOrm.Charge_PPC_Temp),
				typeof(AgriManagerDbOrm.Charge_preparation_pp),
				typeof(AgriManagerDbOrm.Charge_source_irrigation),
				typeof(AgriManagerDbOrm.Charge_stock),
				typeof(AgriManagerDbOrm.Cible_usage),
				typeof(AgriManagerDbOrm.Cle_repartition),
				typeof(AgriManagerDbOrm.Client),
				typeof(AgriManagerDbOrm.Commande_client),
				typeof(AgriManagerDbOrm.Composition_engrai),
				typeof(AgriManagerDbOrm.Compte),
				typeof(AgriManagerDbOrm.Culture),
				typeof(AgriManagerDbOrm.Presence_Employe),
				typeof(AgriManagerDbOrm.Historique_cout_employe),
				typeof(AgriManagerDbOrm.LigneStockProduction),
				typeof(AgriManagerDbOrm.Ligne_fiche_ordre_intrant),
				typeof(AgriManagerDbOrm.Tache_journaliere_PPTA),
				typeof(AgriManagerDbOrm.Intrant_TJPPTA),
				typeof(AgriManagerDbOrm.Emballage_ligne_BL),
				typeof(AgriManagerDbOrm.Solde_emballage_client),
				typeof(AgriManagerDbOrm.LigneBonLivraison),
				typeof(AgriManagerDbOrm.FactureVenteProduction),
				typeof(AgriManagerDbOrm.Ligne_fiche_ordre_main_oeuvre),
				typeof(AgriManagerDbOrm.Ligne_fiche_ordre_traction),
				typeof(AgriManagerDbOrm.SampleRequestLine),
				typeof(AgriManagerDbOrm.Sortie_de_stock),
				typeof(AgriManagerDbOrm.Intrant),
				typeof(AgriManagerDbOrm.Ligne_stock),
				typeof(AgriManagerDbOrm.Tache_journaliere),
				typeof(AgriManagerDbOrm.InterventionEngin),
				typeof(AgriManagerDbOrm.EmployeInterventionEngin),
				typeof(AgriManagerDbOrm.Tache_agricole),
				typeof(AgriManagerDbOrm.Olive_fournisseur),
				typeof(AgriManagerDbOrm.Fut_Huile),
				typeof(AgriManagerDbOrm.Tache_journaliere_PPC),
				typeof(AgriManagerDbOrm.PieceInterventionEngin),
				typeof(AgriManagerDbOrm.Ligne_inventaire),
				typeof(AgriManagerDbOrm.RecolteTJPPC),
				typeof(AgriManagerDbOrm.Lot_semi_plantation),
				typeof(AgriManagerDbOrm.Ligne_commande_client),
				typeof(AgriManagerDbOrm.Parcelle),
				typeof(AgriManagerDbOrm.Produit_parcelle),
				typeof(AgriManagerDbOrm.Produit_parcelle_campagne),
				typeof(AgriManagerDbOrm.Employe),
				typeof(AgriManagerDbOrm.Ligne_entree_stock),
				typeof(AgriManagerDbOrm.Depense_magasin),
				typeof(AgriManagerDbOrm.EcheanceFacture),
				typeof(AgriManagerDbOrm.Echeance_charge),
				typeof(AgriManagerDbOrm.Emballage_ligne_Stock_production),
				typeof(AgriManagerDbOrm.Engin_outil),
				typeof(AgriManagerDbOrm.Entree_en_stock),
				typeof(AgriManagerDbOrm.Equipe_ouvrier),
				typeof(AgriManagerDbOrm.Equipe_TacheJPPC),
				typeof(AgriManagerDbOrm.Exception_Log),
				typeof(AgriManagerDbOrm.Ferme),
				typeof(AgriManagerDbOrm.Fiche_ordre_intrant),
				typeof(AgriManagerDbOrm.Fiche_ordre_irrigation_TJA),
				typeof(AgriManagerDbOrm.Fiche_ordre_main_oeuvre_TJA),
				typeof(AgriManagerDbOrm.Fiche_ordre_traction_TJA),
				typeof(AgriManagerDbOrm.Fournisseur),
				typeof(AgriManagerDbOrm.Fournisseur_Olive),
				typeof(AgriManagerDbOrm.Groupe_de_parcelle),
				typeof(AgriManagerDbOrm.Horraire_travail),
				typeof(AgriManagerDbOrm.Import_AGR_BL),
				typeof(AgriManagerDbOrm.Info_Meteo),
				typeof(AgriManagerDbOrm.Intrant_culture),
				typeof(AgriManagerDbOrm.Intrant_entree_non_affecte),
				typeof(AgriManagerDbOrm.Intrant_tache_planifie),
				typeof(AgriManagerDbOrm.Intrant_TJPPC),
				typeof(AgriManagerDbOrm.Inventaire),
				typeof(AgriManagerDbOrm.Irrigation_TJPPC),
				typeof(AgriManagerDbOrm.LigneFactureVP),
				typeof(AgriManagerDbOrm.Ligne_bon_commande),
				typeof(AgriManagerDbOrm.Ligne_bon_de_commande_service),
				typeof(AgriManagerDbOrm.Ligne_budget_previsionnel_mesuel),
				typeof(AgriManagerDbOrm.Ligne_entree_stock_production),
				typeof(AgriManagerDbOrm.Ligne_fiche_ordre_irrigation),
				typeof(AgriManagerDbOrm.Ligne_log_operation),
				typeof(AgriManagerDbOrm.Ligne_sortie_stock),
				typeof(AgriManagerDbOrm.Ligne_stock_production_magasin),
				typeof(AgriManagerDbOrm.Ligne_valorisation_stock),
				typeof(AgriManagerDbOrm.LotIntrantE),
				typeof(AgriManagerDbOrm.Lot_Olive_Huile),
				typeof(AgriManagerDbOrm.Lot_pate),
				typeof(AgriManagerDbOrm.Magasin),
				typeof(AgriManagerDbOrm.Magasin_production),
				typeof(AgriManagerDbOrm.Main_oeuvre_TJPPC),
				typeof(AgriManagerDbOrm.Matiere_active),
				typeof(AgriManagerDbOrm.Matiere_active_intrant),
				typeof(AgriManagerDbOrm.Membre_equipe),
				typeof(AgriManagerDbOrm.Membre_equipe_TJPPC),
				typeof(AgriManagerDbOrm.Mouvement_stock),
				typeof(AgriManagerDbOrm.Notification),
				typeof(AgriManagerDbOrm.Operation_agricole),
				typeof(AgriManagerDbOrm.Operation_repassage),
				typeof(AgriManagerDbOrm.Palette_recolte),
				typeof(AgriManagerDbOrm.Parcelle_de_groupe),
				typeof(AgriManagerDbOrm.Permission_utilisation),
				typeof(AgriManagerDbOrm.Phrase_de_risque),
				typeof(AgriManagerDbOrm.Phrase_de_risque_intrant),
				typeof(AgriManagerDbOrm.Plan_semi_plantation),
				typeof(AgriManagerDbOrm.PointsLatLng_parcelle),
				typeof(AgriManagerDbOrm.Positions_gps_engin),
				typeof(AgriManagerDbOrm.Prime),
				typeof(AgriManagerDbOrm.Produit_parcelle_tache_agricole),
				typeof(AgriManagerDbOrm.Produit_parcelle_tache_planifiee),
				typeof(AgriManagerDbOrm.Profil_utilisation),
				typeof(AgriManagerDbOrm.Ravitaillement_engin_outil),
				typeof(AgriManagerDbOrm.Registre_Correspondance_Lot),
				typeof(AgriManagerDbOrm.Reglage_utilisation_engin_outil),
				typeof(AgriManagerDbOrm.Releve_compteur_source_irrigation),
				typeof(AgriManagerDbOrm.Rendement_type_travail),
				typeof(AgriManagerDbOrm.Ressource_necessaire_engin_outil),
				typeof(AgriManagerDbOrm.Ressource_tache_journaliere_agricole),
				typeof(AgriManagerDbOrm.Salaire_employe),
				typeof(AgriManagerDbOrm.SampleRequest),
				typeof(AgriManagerDbOrm.Societe),
				typeof(AgriManagerDbOrm.Source_irrigation),
				typeof(AgriManagerDbOrm.Stade_phenologique),
				typeof(AgriManagerDbOrm.Stade_pheno_PPC),
				typeof(AgriManagerDbOrm.StockageLotHuile),
				typeof(AgriManagerDbOrm.Symbole_danger_intrant),
				typeof(AgriManagerDbOrm.Symbole_de_Danger),
				typeof(AgriManagerDbOrm.Tache_agricole_deleguee),
				typeof(AgriManagerDbOrm.Tache_planifiee),
				typeof(AgriManagerDbOrm.Traction_TJPPC),
				typeof(AgriManagerDbOrm.Transvasement),
				typeof(AgriManagerDbOrm.Type_charge),
				typeof(AgriManagerDbOrm.Type_conditionnement),
				typeof(AgriManagerDbOrm.Type_conditionnement_PPC),
				typeof(AgriManagerDbOrm.Type_ressource),
				typeof(AgriManagerDbOrm.Type_travail),
				typeof(AgriManagerDbOrm.Usage_intrant_de_culture),
				typeof(AgriManagerDbOrm.Valorisation_stock),
				typeof(AgriManagerDbOrm.Variete)
			};
			// Registration happens inside Absence's static constructor, so it runs once, the first
			// time Absence is touched.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(persistentTypes);
		}
		
		/// <summary>
		/// Example: 6 + 0 returns 6, the number of slots that ReplaceField and ProvideField accept.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws, because identity is a single int field and not a composite key object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Only an IntIdentity is accepted; any other IObjectId type fails the cast with
		/// InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Writes the key straight to the field, bypassing the setter so the state manager is
			// not told of a change.
			this.@idAbsence = oid.getKey();

		}
		
		/// <summary>
		/// Builds an identity from the current key value, so a new unsaved object with key 0 gives
		/// an id with key 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Absence), this.@idAbsence);
		}
		/// <summary>
		/// Builds an identity by parsing the string into an IntIdentity for this type; the string
		/// form is handled by IntIdentity, not here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Absence), idString);
		}
		
		/// <summary>
		/// Creates an object the runtime will manage, already attached to the given manager and
		/// identity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance (Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			Absence newObj = new Absence();
			// The manager must be attached before the flags, because ReplaceFlags does nothing
			// while no manager is present.
			newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Without this call the flags stay 0, and every accessor except the Id_absence setter
			// would bypass the manager.
			newObj.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into the field, after the manager and flags are set
			// up.
			newObj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newObj;
		}
		
		/// <summary>
		/// Same as the overload above, but with no identity, so idAbsence keeps its default of 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance (Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			Absence newObj = new Absence();
			newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Called after the manager is attached, for the same reason as in the overload above.
			newObj.OpenAccessEnhancedReplaceFlags();
			return newObj;
		}
		
		#endregion
	}
}

#pragma warning restore 1591
