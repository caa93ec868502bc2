/*
 * Maps one persisted row with ten fields onto an object that plugs into the Telerik OpenAccess
 * runtime through PersistenceCapable. The fields are an int key, two nullable int ids, four
 * nullable doubles, a string and two object references. Each public property forwards to a static
 * get/set helper that routes through the attached StateManager when there is one, and otherwise
 * reads or writes the private field directly. The static constructor registers the ten fields in a
 * fixed order, and that order sets the slot numbers used in the helpers and in the
 * ReplaceField/ProvideField switches. Warning 1591 (missing XML documentation) is turned off for
 * this file and turned back on at its end.
 */
#pragma warning disable 1591

namespace AgriManagerDbOrm {
	using System;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess;
	
	
	/// <summary>
	/// Persistent entity keyed by the single int field id_intrant_TJPPTA, which is registered with
	/// IntIdentity. A StateManager can be attached to it; until then it behaves as a plain object
	/// whose properties read and write its fields.
	/// </summary>
	public class Intrant_TJPPTA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Primary key, slot 4. Its getter never consults the state manager, and its setter checks
		/// only whether one is attached, ignoring the flags.
		/// </summary>
		private int id_intrant_TJPPTA;
	
		/// <summary>
		/// Nullable id in slot 2. Setting the Tache_journaliere_PPTA reference does not change this
		/// value anywhere in this class.
		/// </summary>
		private System.Nullable<int> id_TJPPTA;
	
		/// <summary>
		/// Nullable id in slot 3. Setting the Intrant reference does not change this value anywhere
		/// in this class.
		/// </summary>
		private System.Nullable<int> id_intrant;
	
		/// <summary>
		/// Slot 7.
		/// </summary>
		private System.Nullable<double> qte_intrant__TJPPTA;
	
		/// <summary>
		/// Slot 9, the only string field, handled through the string-specific state manager calls.
		/// </summary>
		private string unite_intrant__TJPPTA;
	
		/// <summary>
		/// Slot 6.
		/// </summary>
		private System.Nullable<double> pMPU_intrant__TJPPTA;
	
		/// <summary>
		/// Slot 0.
		/// </summary>
		private System.Nullable<double> cout_instantane_intrant__TJPPTA;
	
		/// <summary>
		/// Slot 1.
		/// </summary>
		private System.Nullable<double> cout_intrant_TJPPTA;
	
		/// <summary>
		/// Object reference in slot 8. Read through GetObjectField, which ignores the flags.
		/// </summary>
		private Tache_journaliere_PPTA tache_journaliere_PPTA;
	
		/// <summary>
		/// Object reference in slot 5.
		/// </summary>
		private Intrant intrant;

		/// <summary>
		/// Offset added to every local slot number. It is never assigned in this class, so it keeps
		/// the default 0 and the slots run from 0 to 9.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is detached; the null checks in this class then fall back to the
		/// plain fields. NonSerialized, so a serialized copy comes back with no manager attached.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Filled only by OpenAccessEnhancedReplaceFlags. Scalar getters use the manager only when
		/// this is greater than zero, while scalar setters do so whenever it is nonzero. For
		/// example, with -1 a read returns the field directly but a write goes through the manager.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 10 by the static constructor, the same as the number of registered fields.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Read-only value taken from the related Tache_journaliere_PPTA through its property, so
		/// it can trigger a load through the state manager. It throws NullReferenceException when
		/// that reference is null.
		/// </summary>
		public string parcelleITJPPTA {
			get {
				return this.Tache_journaliere_PPTA.produitParcelleTjPPTA;
			}
		}
		/// <summary>
		/// Read-only value taken from the related Intrant. It throws NullReferenceException when
		/// Intrant is null.
		/// </summary>
		public string nomIntrantITJPPTA {
			get {
				return this.Intrant.Nom_intrant;
			}
		}
		/// <summary>
		/// Key property. The value must match the IntIdentity object id built in
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		public virtual int Id_intrant_TJPPTA {
			get {
				return OpenAccessEnhancedGetid_intrant_TJPPTA(this);
			}
			set {
				OpenAccessEnhancedSetid_intrant_TJPPTA(this, value);
			}
		}
	
		public virtual System.Nullable<int> Id_TJPPTA {
			get {
				return OpenAccessEnhancedGetid_TJPPTA(this);
			}
			set {
				OpenAccessEnhancedSetid_TJPPTA(this, value);
			}
		}
	
		public virtual System.Nullable<int> Id_intrant {
			get {
				return OpenAccessEnhancedGetid_intrant(this);
			}
			set {
				OpenAccessEnhancedSetid_intrant(this, value);
			}
		}
	
		public virtual System.Nullable<double> Qte_intrant__TJPPTA {
			get {
				return OpenAccessEnhancedGetqte_intrant__TJPPTA(this);
			}
			set {
				OpenAccessEnhancedSetqte_intrant__TJPPTA(this, value);
			}
		}
	
		public virtual string Unite_intrant__TJPPTA {
			get {
				return OpenAccessEnhancedGetunite_intrant__TJPPTA(this);
			}
			set {
				OpenAccessEnhancedSetunite_intrant__TJPPTA(this, value);
			}
		}
	
		public virtual System.Nullable<double> PMPU_intrant__TJPPTA {
			get {
				return OpenAccessEnhancedGetpMPU_intrant__TJPPTA(this);
			}
			set {
				OpenAccessEnhancedSetpMPU_intrant__TJPPTA(this, value);
			}
		}
	
		public virtual System.Nullable<double> Cout_instantane_intrant__TJPPTA {
			get {
				return OpenAccessEnhancedGetcout_instantane_intrant__TJPPTA(this);
			}
			set {
				OpenAccessEnhancedSetcout_instantane_intrant__TJPPTA(this, value);
			}
		}
	
		public virtual System.Nullable<double> Cout_intrant_TJPPTA {
			get {
				return OpenAccessEnhancedGetcout_intrant_TJPPTA(this);
			}
			set {
				OpenAccessEnhancedSetcout_intrant_TJPPTA(this, value);
			}
		}
	
		/// <summary>
		/// Reference property. Unlike the scalar properties, its helper checks only for an attached
		/// manager and not the flags.
		/// </summary>
		public virtual Tache_journaliere_PPTA Tache_journaliere_PPTA {
			get {
				return OpenAccessEnhancedGettache_journaliere_PPTA(this);
			}
			set {
				OpenAccessEnhancedSettache_journaliere_PPTA(this, value);
			}
		}
	
		public virtual Intrant Intrant {
			get {
				return OpenAccessEnhancedGetintrant(this);
			}
			set {
				OpenAccessEnhancedSetintrant(this, value);
			}
		}

		/// <summary>
		/// Parameterless constructor, used by the registered factory and by both
		/// OpenAccessEnhancedNewInstance overloads. A new instance starts detached with flags 0.
		/// </summary>
		public Intrant_TJPPTA() {
		}

		/// <summary>
		/// This and the following status queries return false when no state manager is attached, so
		/// a plain new object reports itself as not persistent, not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Dirtiness is asked by field name, not by slot number. A detached object reports no field
		/// as dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty before attachment has no lasting
		/// effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing when no manager is attached; the object-id method
		/// below does the same.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Scalar getter pattern, slot 0. The manager is consulted only if flags are positive, a
		/// manager is attached and slot 0 is not loaded. In that case GetNullableField receives the
		/// current field value and its result is returned. In every other case the field is
		/// returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcout_instantane_intrant__TJPPTA(Intrant_TJPPTA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<double>(owner, index, owner.cout_instantane_intrant__TJPPTA);
				}
			}
			return owner.cout_instantane_intrant__TJPPTA;
		}

		/// <summary>
		/// Scalar setter pattern, slot 0. With nonzero flags and an attached manager, the old and
		/// new values go to SetNullableField and the method returns without writing the field
		/// itself. The field then changes only through the manager, for example by way of
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcout_instantane_intrant__TJPPTA(Intrant_TJPPTA owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cout_instantane_intrant__TJPPTA, value);
					return;
				}
			}
			// Detached path, or flags of 0: plain assignment with no change tracking.
			owner.cout_instantane_intrant__TJPPTA = value;
		}

		/// <summary>
		/// Same pattern as slot 0, using slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcout_intrant_TJPPTA(Intrant_TJPPTA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<double>(owner, index, owner.cout_intrant_TJPPTA);
				}
			}
			return owner.cout_intrant_TJPPTA;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcout_intrant_TJPPTA(Intrant_TJPPTA owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cout_intrant_TJPPTA, value);
					return;
				}
			}
			owner.cout_intrant_TJPPTA = value;
		}

		/// <summary>
		/// Same pattern, slot 2, using the int variant of GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetid_TJPPTA(Intrant_TJPPTA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<int>(owner, index, owner.id_TJPPTA);
				}
			}
			return owner.id_TJPPTA;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_TJPPTA(Intrant_TJPPTA owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.id_TJPPTA, value);
					return;
				}
			}
			owner.id_TJPPTA = value;
		}

		/// <summary>
		/// Same pattern, slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetid_intrant(Intrant_TJPPTA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<int>(owner, index, owner.id_intrant);
				}
			}
			return owner.id_intrant;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_intrant(Intrant_TJPPTA owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.id_intrant, value);
					return;
				}
			}
			owner.id_intrant = value;
		}

		/// <summary>
		/// Returns the key field directly in every state, with no load check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_intrant_TJPPTA(Intrant_TJPPTA owner) {
			return owner.id_intrant_TJPPTA;		}

		/// <summary>
		/// Unlike the scalar setters, this one routes through the manager even when flags are 0, as
		/// long as a manager is attached. It uses the non-nullable SetField because the key is a
		/// plain int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_intrant_TJPPTA(Intrant_TJPPTA owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.id_intrant_TJPPTA, value);
				return;
			}
			owner.id_intrant_TJPPTA = value;
		}
		
        /// <summary>
        /// Reference getter, slot 5. It needs only an attached manager and an unloaded slot. The
        /// cast throws InvalidCastException if the manager returns an object that is not an
        /// Intrant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Intrant OpenAccessEnhancedGetintrant(Intrant_TJPPTA owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int index = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index)) return (Intrant)sm.GetObjectField(owner, index, owner.intrant);
			}
			return owner.intrant;
		}
		
        /// <summary>
        /// Reference setter, slot 5. Passes the old and new references to SetObjectField when
        /// attached; otherwise it assigns the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetintrant(Intrant_TJPPTA owner, Intrant value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.intrant, value);
				return;
			}
			owner.intrant = value;
		}

		/// <summary>
		/// Scalar getter pattern, slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetpMPU_intrant__TJPPTA(Intrant_TJPPTA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<double>(owner, index, owner.pMPU_intrant__TJPPTA);
				}
			}
			return owner.pMPU_intrant__TJPPTA;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpMPU_intrant__TJPPTA(Intrant_TJPPTA owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.pMPU_intrant__TJPPTA, value);
					return;
				}
			}
			owner.pMPU_intrant__TJPPTA = value;
		}

		/// <summary>
		/// Scalar getter pattern, slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetqte_intrant__TJPPTA(Intrant_TJPPTA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<double>(owner, index, owner.qte_intrant__TJPPTA);
				}
			}
			return owner.qte_intrant__TJPPTA;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqte_intrant__TJPPTA(Intrant_TJPPTA owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<double>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.qte_intrant__TJPPTA, value);
					return;
				}
			}
			owner.qte_intrant__TJPPTA = value;
		}
		
        /// <summary>
        /// Reference getter, slot 8, following the same rules as slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Tache_journaliere_PPTA OpenAccessEnhancedGettache_journaliere_PPTA(Intrant_TJPPTA owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int index = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index)) return (Tache_journaliere_PPTA)sm.GetObjectField(owner, index, owner.tache_journaliere_PPTA);
			}
			return owner.tache_journaliere_PPTA;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettache_journaliere_PPTA(Intrant_TJPPTA owner, Tache_journaliere_PPTA value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.tache_journaliere_PPTA, value);
				return;
			}
			owner.tache_journaliere_PPTA = value;
		}

		/// <summary>
		/// String getter, slot 9. Same flag and load rules as the other scalar getters, using
		/// GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetunite_intrant__TJPPTA(Intrant_TJPPTA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.unite_intrant__TJPPTA);
				}
			}
			return owner.unite_intrant__TJPPTA;
		}

		/// <summary>
		/// String setter, slot 9. Same flag rules as the other scalar setters, using
		/// SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetunite_intrant__TJPPTA(Intrant_TJPPTA owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.unite_intrant__TJPPTA, value);
					return;
				}
			}
			owner.unite_intrant__TJPPTA = value;
		}

		/// <summary>
		/// If a manager is already attached, it is asked through ReplacingStateManager and its
		/// return value is stored, so the current manager decides on the swap. Otherwise the new
		/// manager is taken as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        	if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        	else OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls a value from the manager into one field, writing the backing field directly and
		/// bypassing the set helpers. Requires an attached manager: with none, every valid case
		/// throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// The slot number is converted to a local case by subtracting the inherited count, so
			// 5 maps to case 5, the intrant reference. Cases follow the ordinal order of the
			// private field names. The registry array, the get/set helpers and both switches must
			// all use the same numbers.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.cout_instantane_intrant__TJPPTA = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 1:
					this.cout_intrant_TJPPTA = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 2:
					this.id_TJPPTA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					this.id_intrant = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 4:
					this.id_intrant_TJPPTA = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 5:
					this.intrant = (Intrant)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 6:
					this.pMPU_intrant__TJPPTA = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 7:
					this.qte_intrant__TJPPTA = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 8:
					this.tache_journaliere_PPTA = (Tache_journaliere_PPTA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 9:
					this.unite_intrant__TJPPTA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any number outside 0 to 9 after the offset, including negatives, throws
				// MemberAccessException.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Opposite direction to OpenAccessEnhancedReplaceField: it hands the current field value
		/// to the manager, using the same slot mapping. It also needs an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cout_instantane_intrant__TJPPTA);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cout_intrant_TJPPTA);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_TJPPTA);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_intrant);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_intrant_TJPPTA);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.intrant);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pMPU_intrant__TJPPTA);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.qte_intrant__TJPPTA);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tache_journaliere_PPTA);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unite_intrant__TJPPTA);
					return;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags. When detached the flags keep
		/// their current value, 0 for a new object, so scalar accessors use the fields directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies the slot numbers in array order. An empty array does nothing. An invalid number
		/// throws partway through, and the earlier slots stay replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Same loop as the one above, applied to providing. An invalid number throws after the
		/// earlier slots have already been provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It returns a detached
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new Intrant_TJPPTA();
		}

		/// <summary>
		/// Runs once before the type is first used. It fills the slot count and the ten-entry field
		/// table, then registers the type, its key class, the table, its base type and its factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Intrant_TJPPTA() {
			OpenAccessEnhancedSlotCount = 10;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			// Fields are found by private instance name. If a field were renamed without changing
			// this string, GetField would return null for the entry.
			persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(Intrant_TJPPTA).GetField("cout_instantane_intrant__TJPPTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_instantane_intrant__TJPPTA");
			persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(Intrant_TJPPTA).GetField("cout_intrant_TJPPTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_intrant_TJPPTA");
			persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(Intrant_TJPPTA).GetField("id_TJPPTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_TJPPTA");
			persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(Intrant_TJPPTA).GetField("id_intrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_intrant");
			// The key entry is built with a different pattern of boolean arguments from the scalar
			// entries. The two reference entries at slots 5 and 8 use a third pattern.
			persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(Intrant_TJPPTA).GetField("id_intrant_TJPPTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_intrant_TJPPTA");
			persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(Intrant_TJPPTA).GetField("intrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Intrant");
			persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(Intrant_TJPPTA).GetField("pMPU_intrant__TJPPTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PMPU_intrant__TJPPTA");
			persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(Intrant_TJPPTA).GetField("qte_intrant__TJPPTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Qte_intrant__TJPPTA");
			persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(Intrant_TJPPTA).GetField("tache_journaliere_PPTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Tache_journaliere_PPTA");
			persistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(Intrant_TJPPTA).GetField("unite_intrant__TJPPTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Unite_intrant__TJPPTA");
			// No persistent base type is registered. Together with the IntIdentity key class, this
			// gives the type a single int identity.
			Type persistentBase = null;
			Type persistentKeyClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Intrant_TJPPTA), persistentKeyClass, persistentFields, persistentBase, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Ten local fields plus the inherited offset, which gives 10 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 10 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws: with a single-field IntIdentity key, only copying from an id into the
		/// object is supported.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The cast throws InvalidCastException for any id that is not an IntIdentity. The key is
		/// written straight into the field, bypassing the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.IntIdentity _key = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			id_intrant_TJPPTA = _key.getKey();
		}

		/// <summary>
		/// Builds the id from the current key field, so an object with key 42 yields
		/// IntIdentity(typeof(Intrant_TJPPTA), 42). A new object with key 0 yields an id of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Intrant_TJPPTA), id_intrant_TJPPTA);
		}

		/// <summary>
		/// Builds the id from its string form, without reading any field of this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Intrant_TJPPTA), idString);
		}

		/// <summary>
		/// Order matters here. The manager is attached first, because
		/// OpenAccessEnhancedReplaceFlags does nothing without one. The flags are read next, and
		/// only then is the key copied from the id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			AgriManagerDbOrm.Intrant_TJPPTA result = new AgriManagerDbOrm.Intrant_TJPPTA();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above but with no id, so the key stays at its default of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			AgriManagerDbOrm.Intrant_TJPPTA result = new AgriManagerDbOrm.Intrant_TJPPTA();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
#pragma warning restore 1591
