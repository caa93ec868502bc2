/*
 * Holds the data of a Fiche_ordre_irrigation_TJA record as a Telerik OpenAccess persistent object:
 * an int key, an optional Id_TJA, a number, two strings, a Tache_journaliere reference and a list
 * of Ligne_fiche_ordre_irrigation. Each public property forwards to a static get/set helper. With
 * no state manager attached, the helper reads or writes the private field directly. Otherwise it
 * routes the access through the state manager by slot number 0 to 6, which lets the runtime load
 * values on demand and record changes. The state manager writes values in through ReplaceField and
 * reads them out through ProvideField, using the same slot map. The static constructor registers
 * the fields and the IntIdentity key type, and the NewInstance methods build attached instances in
 * a fixed order of steps.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

namespace AgriManagerDbOrm {
	public class Fiche_ordre_irrigation_TJA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Key field, slot 0, and the only value the IntIdentity object id is built from and copied
		/// back into.
		/// </summary>
		private int idFicheOrdreIrrigationTJA;

		/// <summary>
		/// Unlike the other scalar properties, the getter never consults the state manager; the
		/// setter does report the change when one is attached.
		/// </summary>
		public virtual int Id_fiche_ordre_irrigation_TJA {
			get {
				return OpenAccessEnhancedGetidFicheOrdreIrrigationTJA(this);
			}
			set {
				OpenAccessEnhancedSetidFicheOrdreIrrigationTJA(this, value);
			}
		}

		/// <summary>
		/// Slot 1; null is a valid stored value.
		/// </summary>
		private System.Nullable<int> idTJA;

		public virtual System.Nullable<int> Id_TJA {
			get {
				return OpenAccessEnhancedGetidTJA(this);
			}
			set {
				OpenAccessEnhancedSetidTJA(this, value);
			}
		}

		/// <summary>
		/// Starts as an empty List, so a detached object returns an empty list rather than null
		/// until the field is replaced; slot 2.
		/// </summary>
		private IList<Ligne_fiche_ordre_irrigation> ligneFicheOrdreIrrigations = new List<Ligne_fiche_ordre_irrigation>();

		/// <summary>
		/// Has no setter: callers change the contents of the returned list, and the list itself is
		/// replaced only through OpenAccessEnhancedSetligneFicheOrdreIrrigations or ReplaceField.
		/// </summary>
		public virtual IList<Ligne_fiche_ordre_irrigation> Ligne_fiche_ordre_irrigations {
			get {
				return OpenAccessEnhancedGetligneFicheOrdreIrrigations(this);
			}
		}

		/// <summary>
		/// Slot 3.
		/// </summary>
		private int numFoIrrigationTJA;

		public virtual int Num_fo_irrigation_TJA {
			get {
				return OpenAccessEnhancedGetnumFoIrrigationTJA(this);
			}
			set {
				OpenAccessEnhancedSetnumFoIrrigationTJA(this, value);
			}
		}

		/// <summary>
		/// Slot 4.
		/// </summary>
		private string observation;

		public virtual string Observation {
			get {
				return OpenAccessEnhancedGetobservation(this);
			}
			set {
				OpenAccessEnhancedSetobservation(this, value);
			}
		}

		/// <summary>
		/// Slot 5.
		/// </summary>
		private string statu;

		public virtual string Statu {
			get {
				return OpenAccessEnhancedGetstatu(this);
			}
			set {
				OpenAccessEnhancedSetstatu(this, value);
			}
		}

		/// <summary>
		/// Slot 6, a reference to another persistent object.
		/// </summary>
		private Tache_journaliere tacheJournaliere;

		public virtual Tache_journaliere Tache_journaliere {
			get {
				return OpenAccessEnhancedGettacheJournaliere(this);
			}
			set {
				OpenAccessEnhancedSettacheJournaliere(this, value);
			}
		}

		/// <summary>
		/// Static readonly and not assigned in the static constructor, so it stays 0, and an
		/// expression such as 3 + OpenAccessEnhancedInheritedFieldCount evaluates to 3.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is detached, and [NonSerialized] means a binary-serialized copy
		/// arrives without one, so the helpers below fall back to plain field access.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags. While it is 0, the accessors for slots 1, 3,
		/// 4 and 5 bypass the state manager even if one is attached; [NonSerialized] resets it to 0
		/// in a serialized copy.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 7 in the static constructor, matching the seven registered fields and
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// With no state manager, this query and the other status queries below answer false,
			// so a detached object reports not persistent, not transactional, not new, not dirty
			// and not deleted.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// With no state manager, the request is dropped silently.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// A detached object has no persistence manager, so this returns null.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// An attached state manager is asked for its successor through ReplacingStateManager,
			// and whatever that returns is stored instead of the argument; only a first attach
			// stores the argument as given.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			// A detached object has no object id, so this returns null.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidFicheOrdreIrrigationTJA(Fiche_ordre_irrigation_TJA owner) {
			// Reads the key field directly, with no on-demand load check.
			return owner.idFicheOrdreIrrigationTJA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidFicheOrdreIrrigationTJA(Fiche_ordre_irrigation_TJA owner, int value) {
			var @sm = owner.OpenAccessEnhancedStateManager;
			// When a state manager is attached, it receives slot 0 with the old and new values,
			// and this method does not write the field itself; otherwise the field is assigned
			// directly.
			if (@sm != null)
				@sm.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.idFicheOrdreIrrigationTJA, value);
			else
				owner.idFicheOrdreIrrigationTJA = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetidTJA(Fiche_ordre_irrigation_TJA owner) {
			// Example: with flags 0, or with slot 1 already loaded, the stored idTJA is returned
			// as is. Only with positive flags, an attached state manager and an unloaded slot does
			// the state manager supply the value, and it is given the current field as an
			// argument.
			if (owner.OpenAccessEnhancedFlags > 0) {
				var @sm = owner.OpenAccessEnhancedStateManager;
				if (@sm != null) {
					var field_slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!@sm.IsLoaded(owner, field_slot))
						return @sm.GetNullableField<int>(owner, field_slot, owner.idTJA);
				}
			}

			return owner.idTJA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidTJA(Fiche_ordre_irrigation_TJA owner, System.Nullable<int> value) {
			// Tests != 0 where the getter tests > 0, so a negative flag value sends writes through
			// the state manager while reads of the same slot still return the field.
			if (owner.OpenAccessEnhancedFlags != 0) {
				var @sm = owner.OpenAccessEnhancedStateManager;
				if (@sm != null) {
					@sm.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.idTJA, value);
					// Returning here keeps the field from also being written locally; the state
					// manager has received the old and new values.
					return;
				}
			}

			owner.idTJA = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<Ligne_fiche_ordre_irrigation> OpenAccessEnhancedGetligneFicheOrdreIrrigations(Fiche_ordre_irrigation_TJA owner) {
			// Ignores the flags: any attached state manager is asked whether slot 2 is loaded, and
			// its result is cast to the list type, which throws InvalidCastException if the
			// returned object is not one.
			var @sm = owner.OpenAccessEnhancedStateManager;
			if (@sm != null) {
				var field_slot = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!@sm.IsLoaded(owner, field_slot))
					return ((IList<Ligne_fiche_ordre_irrigation>)(@sm.GetObjectField(owner, field_slot, owner.ligneFicheOrdreIrrigations)));
			}

			return owner.ligneFicheOrdreIrrigations;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetligneFicheOrdreIrrigations(Fiche_ordre_irrigation_TJA owner, IList<Ligne_fiche_ordre_irrigation> value) {
			// Same shape as the key setter, for slot 2.
			var @sm = owner.OpenAccessEnhancedStateManager;
			if (@sm != null)
				@sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ligneFicheOrdreIrrigations, value);
			else
				owner.ligneFicheOrdreIrrigations = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetnumFoIrrigationTJA(Fiche_ordre_irrigation_TJA owner) {
			// Same pattern as the idTJA getter, for slot 3, using GetField<int>.
			if (owner.OpenAccessEnhancedFlags > 0) {
				var @sm = owner.OpenAccessEnhancedStateManager;
				if (@sm != null) {
					var field_slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!@sm.IsLoaded(owner, field_slot))
						return @sm.GetField<int>(owner, field_slot, owner.numFoIrrigationTJA);
				}
			}

			return owner.numFoIrrigationTJA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumFoIrrigationTJA(Fiche_ordre_irrigation_TJA owner, int value) {
			// Same flag test as the idTJA setter, for slot 3.
			if (owner.OpenAccessEnhancedFlags != 0) {
				var @sm = owner.OpenAccessEnhancedStateManager;
				if (@sm != null) {
					@sm.SetField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.numFoIrrigationTJA, value);
					return;
				}
			}

			owner.numFoIrrigationTJA = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetobservation(Fiche_ordre_irrigation_TJA owner) {
			// Same pattern for slot 4, using the string-specific state manager calls.
			if (owner.OpenAccessEnhancedFlags > 0) {
				var @sm = owner.OpenAccessEnhancedStateManager;
				if (@sm != null) {
					var field_slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!@sm.IsLoaded(owner, field_slot))
						return @sm.GetStringField(owner, field_slot, owner.observation);
				}
			}

			return owner.observation;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetobservation(Fiche_ordre_irrigation_TJA owner, string value) {
			// Same as the idTJA setter, using SetStringField for slot 4.
			if (owner.OpenAccessEnhancedFlags != 0) {
				var @sm = owner.OpenAccessEnhancedStateManager;
				if (@sm != null) {
					@sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.observation, value);
					return;
				}
			}

			owner.observation = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetstatu(Fiche_ordre_irrigation_TJA owner) {
			// Same pattern for slot 5.
			if (owner.OpenAccessEnhancedFlags > 0) {
				var @sm = owner.OpenAccessEnhancedStateManager;
				if (@sm != null) {
					var field_slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!@sm.IsLoaded(owner, field_slot))
						return @sm.GetStringField(owner, field_slot, owner.statu);
				}
			}

			return owner.statu;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstatu(Fiche_ordre_irrigation_TJA owner, string value) {
			// Same as the slot 4 setter, for slot 5.
			if (owner.OpenAccessEnhancedFlags != 0) {
				var @sm = owner.OpenAccessEnhancedStateManager;
				if (@sm != null) {
					@sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.statu, value);
					return;
				}
			}

			owner.statu = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Tache_journaliere OpenAccessEnhancedGettacheJournaliere(Fiche_ordre_irrigation_TJA owner) {
			// Like the list getter, it ignores the flags and checks slot 6 whenever a state
			// manager is attached; the result is cast to Tache_journaliere.
			var @sm = owner.OpenAccessEnhancedStateManager;
			if (@sm != null) {
				var field_slot = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!@sm.IsLoaded(owner, field_slot))
					return ((Tache_journaliere)(@sm.GetObjectField(owner, field_slot, owner.tacheJournaliere)));
			}

			return owner.tacheJournaliere;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettacheJournaliere(Fiche_ordre_irrigation_TJA owner, Tache_journaliere value) {
			// Same shape as the key setter, for slot 6.
			var @sm = owner.OpenAccessEnhancedStateManager;
			if (@sm != null)
				@sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.tacheJournaliere, value);
			else
				owner.tacheJournaliere = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// The state manager calls this to push a value into a slot. Example: fieldNumber 4
			// minus 0 selects case 4, which stores into observation. The state manager is used
			// without a null check, so calling this on a detached object throws
			// NullReferenceException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				idFicheOrdreIrrigationTJA = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				return;
			case 1:
				idTJA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 2:
				ligneFicheOrdreIrrigations = ((IList<Ligne_fiche_ordre_irrigation>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 3:
				numFoIrrigationTJA = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				return;
			case 4:
				observation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 5:
				statu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 6:
				tacheJournaliere = ((Tache_journaliere)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			}
			// Reached only when the slot is outside 0 to 6, since every case returns.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// The reverse of ReplaceField, using the same slot map. It hands the raw private field
			// to the state manager, so it never triggers an on-demand load.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, idFicheOrdreIrrigationTJA);
				return;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, idTJA);
				return;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)ligneFicheOrdreIrrigations);
				return;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, numFoIrrigationTJA);
				return;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, observation);
				return;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, statu);
				return;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)tacheJournaliere);
				return;
			}
			// Reached only when the slot is outside 0 to 6.
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Does nothing on a detached object.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// Without a state manager, the flags keep their current value, which is 0 on a new
			// instance, so the scalar accessors keep using the fields directly.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Applies ReplaceField in array order. An invalid number throws partway through,
			// leaving the earlier slots already replaced, and a null array throws
			// NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Same ordering and failure behaviour as OpenAccessEnhancedReplaceFields, for reading
			// values out.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new Fiche_ordre_irrigation_TJA();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Fiche_ordre_irrigation_TJA() {
			OpenAccessEnhancedSlotCount = 7;
			// Entries are listed in slot order 0 to 6, the same order used by the accessors and
			// switches. Each entry looks up a private field by name through reflection, so
			// renaming a field without changing its string makes GetField return null; the last
			// argument is the matching property name.
			var fieldData = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_irrigation_TJA).GetField("idFicheOrdreIrrigationTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_fiche_ordre_irrigation_TJA"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_irrigation_TJA).GetField("idTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_TJA"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_irrigation_TJA).GetField("ligneFicheOrdreIrrigations", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Ligne_fiche_ordre_irrigations"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_irrigation_TJA).GetField("numFoIrrigationTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Num_fo_irrigation_TJA"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_irrigation_TJA).GetField("observation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Observation"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_irrigation_TJA).GetField("statu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Statu"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_irrigation_TJA).GetField("tacheJournaliere", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Tache_journaliere"),
			};
			// Null base type: no persistent fields are inherited, consistent with the inherited
			// count of 0.
			Type baseType = null;
			// A single int key identity, backed by idFicheOrdreIrrigationTJA.
			Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Fiche_ordre_irrigation_TJA), idType, fieldData, baseType, OpenAccessEnhancedCreateInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// Evaluates to 7 + 0 = 7.
			return 7 + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			// Always throws. With a single-field IntIdentity, the key is copied only from the id
			// into the object, not the other way.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The cast throws InvalidCastException for any id that is not an IntIdentity.
			var oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Writes the key field directly, bypassing the state manager and the flags.
			idFicheOrdreIrrigationTJA = oid.getKey();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Wraps the current key value, which is 0 on an instance whose key was never assigned.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Fiche_ordre_irrigation_TJA), idFicheOrdreIrrigationTJA);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Builds the identity from a string form rather than from the key field.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Fiche_ordre_irrigation_TJA), idString);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// Order matters: the state manager must be attached first, because ReplaceFlags
			// returns early without one and would leave the flags at 0. The flags come next, and
			// the key is copied from the id last.
			var instance = new Fiche_ordre_irrigation_TJA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same order without an id, so the key stays 0.
			var instance = new Fiche_ordre_irrigation_TJA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
