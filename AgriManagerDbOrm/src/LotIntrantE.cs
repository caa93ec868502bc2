/*
 * Stores one delivered lot of an input as an object whose eight stored fields are read and written
 * through a Telerik OpenAccess state manager whenever one is attached. Each public property calls
 * a static get or set helper. The helper checks the instance flags and the attached StateManager,
 * lets the manager load a field that is not yet loaded or record a change, and otherwise uses the
 * private field. The manager moves values in and out through ReplaceField and ProvideField, which
 * address fields by slot number. The static constructor registers the type, its field list in slot
 * order and its integer identity; NewInstance and the object-id methods tie id_lot_intrant to that
 * identity.
 */
using System;
using Telerik.OpenAccess;
using AgriManagerDbOrm;


namespace AgriManagerDbOrm {
	/// <summary>
	/// Each Intrant has a lot number. If the lot numbers are different then the commercial names are different too. 
	/// </summary>
	public class LotIntrantE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Integer key of the lot, held at slot 3. It is the only field copied from and into the
		/// IntIdentity object id.
		/// </summary>
		private int id_lot_intrant;

		/// <summary>
		/// Reads never trigger a load from the state manager. Writes go through SetField whenever a
		/// manager is attached, whatever the flags.
		/// </summary>
		public virtual int Id_lot_intrant {
			get {
				return OpenAccessEnhancedGetid_lot_intrant(this);
			}
			set {
				OpenAccessEnhancedSetid_lot_intrant(this, value);
			}
		}

		/// <summary>
		/// The quantity of this input delivered.
		/// </summary>
		private System.Nullable<double> quantite_lot_int;

		/// <summary>
		/// The quantity of this input delivered.
		/// </summary>
		public virtual System.Nullable<double> Quantite_lot_int {
			get {
				// With a manager attached and positive flags, an unloaded quantity is fetched
				// through the manager; otherwise the field is returned as it is.
				return OpenAccessEnhancedGetquantite_lot_int(this);
			}
			set {
				// With a manager attached and nonzero flags, the value only reaches the field
				// through the manager, not by direct assignment.
				OpenAccessEnhancedSetquantite_lot_int(this, value);
			}
		}

		/// <summary>
		/// Sometimes the ACTIF input has an expiration date.
		/// </summary>
		private System.Nullable<System.DateTime> date_expiration_lot_int;

		/// <summary>
		/// Sometimes the ACTIF input has an expiration date.
		/// </summary>
		public virtual System.Nullable<System.DateTime> Date_expiration_lot_int {
			get {
				return OpenAccessEnhancedGetdate_expiration_lot_int(this);
			}
			set {
				OpenAccessEnhancedSetdate_expiration_lot_int(this, value);
			}
		}

		/// <summary>
		/// Input Id in the LotIntrant
		/// </summary>
		private System.Nullable<int> id_intrant_lot_int;

		/// <summary>
		/// Input Id in the LotIntrant
		/// </summary>
		public virtual System.Nullable<int> Id_intrant_lot_int {
			get {
				return OpenAccessEnhancedGetid_intrant_lot_int(this);
			}
			set {
				OpenAccessEnhancedSetid_intrant_lot_int(this, value);
			}
		}

		/// <summary>
		/// Line Id in the EntreeStock
		/// </summary>
		private System.Nullable<int> id_ligneES;

		/// <summary>
		/// Line Id in the EntreeStock
		/// </summary>
		public virtual System.Nullable<int> Id_ligneES {
			get {
				return OpenAccessEnhancedGetid_ligneES(this);
			}
			set {
				OpenAccessEnhancedSetid_ligneES(this, value);
			}
		}

		/// <summary>
		/// When an ES is refused the lots should be deleted
		/// </summary>
		private string numero_ES;

		/// <summary>
		/// When an ES is refused the lots should be deleted
		/// </summary>
		public virtual string Numero_ES {
			get {
				return OpenAccessEnhancedGetnumero_ES(this);
			}
			set {
				OpenAccessEnhancedSetnumero_ES(this, value);
			}
		}

		/// <summary>
		/// Each input is delivered with a supplier lot number
		/// </summary>
		private string numero_lot_fournisseur;

		/// <summary>
		/// Each input is delivered with a supplier lot number
		/// </summary>
		public virtual string Numero_lot_fournisseur {
			get {
				return OpenAccessEnhancedGetnumero_lot_fournisseur(this);
			}
			set {
				OpenAccessEnhancedSetnumero_lot_fournisseur(this, value);
			}
		}

		/// <summary>
		/// This is an input that has been delivered by a supplier. Only ACTIF inputs are put on stock in my ERP
		/// </summary>
		private Intrant intrant;

		/// <summary>
		/// This is an input that has been delivered by a supplier. Only ACTIF inputs are put on stock in my ERP
		/// </summary>
		public virtual Intrant Intrant {
			get {
				// Unlike the scalar properties, this read consults the manager whenever one is
				// attached, without checking the flags.
				return OpenAccessEnhancedGetintrant(this);
			}
			set {
				OpenAccessEnhancedSetintrant(this, value);
			}
		}

		/// <summary>
		/// Leaves every field at its default and attaches no manager, so the object acts as a plain
		/// in-memory value and the status queries below answer false or null.
		/// </summary>
		public LotIntrantE()
		{
		}


		/// <summary>
		/// Offset added to every local slot number. The shown code never assigns it, so it stays 0
		/// and slot numbers equal local indices; for example, Numero_ES uses slot 5 + 0 = 5.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Manager tracking this instance. It stays null until ReplaceStateManager attaches one,
		/// and it is marked non-serialized, so a serialized copy carries no manager.
		/// </summary>
		[System.NonSerialized]
		
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Filled from the manager by ReplaceFlags. Getters consult the manager only when the value
		/// is above 0, setters whenever it is not 0, so a negative value routes writes but not
		/// reads through the manager.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 8 in the static constructor, matching the eight field-list entries and the eight
		/// switch cases in ReplaceField and ProvideField.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		
		/// <summary>
		/// Each status query here forwards to the manager and returns false when none is attached,
		/// so a freshly constructed lot reports not persistent, not transactional and not new.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() { if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsPersistent((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this); }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() { if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsTransactional((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this); }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() { if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsNew((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this); }
		
		/// <summary>
		/// The field name is passed to the manager unchanged. Without a manager the answer is
		/// false, even after a property has been assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) { if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName); }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() { if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsDeleted((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this); }
		
		/// <summary>
		/// Without a manager this returns silently, so no change is recorded for a detached object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) { if (this.OpenAccessEnhancedStateManager == null) return; this.OpenAccessEnhancedStateManager.MakeDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName); }
		
		/// <summary>
		/// Returns null for a detached object, so callers must check the result before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() { if (this.OpenAccessEnhancedStateManager == null) return null; return this.OpenAccessEnhancedStateManager.GetPersistenceManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this); }
		
		/// <summary>
		/// Also null when detached; once attached, the manager supplies the id, which is built from
		/// id_lot_intrant through the IntIdentity methods below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() { if (this.OpenAccessEnhancedStateManager == null) return null; return this.OpenAccessEnhancedStateManager.GetObjectId((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this); }
		
		/// <summary>
		/// Slot 0 read: with positive flags and a manager, it asks whether slot 0 is loaded and, if
		/// not, returns the value GetNullableField supplies for the current field value. In every
		/// other case it returns the field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_expiration_lot_int(LotIntrantE owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { int slot = 0 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount; if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot)) return stateManager.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot, owner.date_expiration_lot_int); } }
			return owner.date_expiration_lot_int;
		}
		
		/// <summary>
		/// Slot 0 write: with nonzero flags and a manager, it hands the old and new values to
		/// SetNullableField and returns without assigning the field. With zero flags or no manager,
		/// the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdate_expiration_lot_int(LotIntrantE owner, System.Nullable<System.DateTime> value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { stateManager.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount, owner.date_expiration_lot_int, (System.Nullable<System.DateTime>)value); return; } }
			owner.date_expiration_lot_int = value;
		}
		
		/// <summary>
		/// Same read pattern as slot 0, applied to slot 1 and the nullable input id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGetid_intrant_lot_int(LotIntrantE owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { int slot = 1 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount; if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot)) return stateManager.GetNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot, owner.id_intrant_lot_int); } }
			return owner.id_intrant_lot_int;
		}
		
		/// <summary>
		/// Slot 1 write. Passing the current field value lets the manager compare the old and new
		/// input ids.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_intrant_lot_int(LotIntrantE owner, System.Nullable<System.Int32> value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { stateManager.SetNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount, owner.id_intrant_lot_int, (System.Nullable<System.Int32>)value); return; } }
			owner.id_intrant_lot_int = value;
		}
		
		/// <summary>
		/// Read for slot 2, the nullable stock-entry line id, following the same flags-then-loaded
		/// check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGetid_ligneES(LotIntrantE owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { int slot = 2 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount; if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot)) return stateManager.GetNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot, owner.id_ligneES); } }
			return owner.id_ligneES;
		}
		
		/// <summary>
		/// Write for slot 2. Once a manager is engaged, the field changes only when the manager
		/// writes it back through ReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_ligneES(LotIntrantE owner, System.Nullable<System.Int32> value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { stateManager.SetNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount, owner.id_ligneES, (System.Nullable<System.Int32>)value); return; } }
			owner.id_ligneES = value;
		}
		
		/// <summary>
		/// Returns the key field directly, so the id is never lazily loaded and must already be
		/// set, for example by CopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedGetid_lot_intrant(LotIntrantE owner) { return owner.id_lot_intrant;  }
		
		/// <summary>
		/// Slot 3 write. It skips the flags check and uses SetField whenever a manager is attached;
		/// when detached, it assigns the key directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_lot_intrant(LotIntrantE owner, System.Int32 value) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { stateManager.SetField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount, owner.id_lot_intrant, value); return; } owner.id_lot_intrant = value; }
		
		/// <summary>
		/// Slot 4 read of the related Intrant. It consults the manager whenever one is attached and
		/// casts the object it returns to Intrant, so a manager returning another type would raise
		/// an InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::AgriManagerDbOrm.Intrant OpenAccessEnhancedGetintrant(LotIntrantE owner) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { int slot = 4 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount; if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot)) return (global::AgriManagerDbOrm.Intrant)(object)stateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot, owner.intrant); }
			return owner.intrant;
		}
		
		/// <summary>
		/// Slot 4 write. The new reference goes to SetObjectField when a manager is attached;
		/// otherwise the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetintrant(LotIntrantE owner, global::AgriManagerDbOrm.Intrant value) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { stateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount, owner.intrant, (object)value); return; } owner.intrant = value; }
		
		/// <summary>
		/// Slot 5 read of the stock-entry number. A null string may come back either from the field
		/// or from the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetnumero_ES(LotIntrantE owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { int slot = 5 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount; if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot)) return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot, owner.numero_ES); } }
			return owner.numero_ES;
		}
		
		/// <summary>
		/// Slot 5 write through SetStringField when flags are nonzero and a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumero_ES(LotIntrantE owner, System.String value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount, owner.numero_ES, (System.String)value); return; } }
			owner.numero_ES = value;
		}
		
		/// <summary>
		/// Slot 6 read of the supplier lot number, with the same lazy-load condition as the other
		/// string slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetnumero_lot_fournisseur(LotIntrantE owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { int slot = 6 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount; if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot)) return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot, owner.numero_lot_fournisseur); } }
			return owner.numero_lot_fournisseur;
		}
		
		/// <summary>
		/// Slot 6 write. Without an engaged manager, the string is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumero_lot_fournisseur(LotIntrantE owner, System.String value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount, owner.numero_lot_fournisseur, (System.String)value); return; } }
			owner.numero_lot_fournisseur = value;
		}
		
		/// <summary>
		/// Slot 7 read of the nullable quantity. This is the last slot, so any field added after it
		/// must take slot 8 and the counts elsewhere must grow with it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Double> OpenAccessEnhancedGetquantite_lot_int(LotIntrantE owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { int slot = 7 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount; if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot)) return stateManager.GetNullableField<System.Double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)owner, slot, owner.quantite_lot_int); } }
			return owner.quantite_lot_int;
		}
		
		/// <summary>
		/// Slot 7 write through SetNullableField&lt;double&gt; when the manager is engaged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantite_lot_int(LotIntrantE owner, System.Nullable<System.Double> value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { stateManager.SetNullableField<System.Double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount, owner.quantite_lot_int, (System.Nullable<System.Double>)value); return; } }
			owner.quantite_lot_int = value;
		}
		
		/// <summary>
		/// If a manager is already attached, it is asked through ReplacingStateManager which
		/// manager to keep, and its answer is stored. Only a detached object takes the new manager
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) { if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager; }
		
		/// <summary>
		/// Lets the manager overwrite one field with its own value. It is the path by which loaded
		/// or written values actually reach the private fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Converts the absolute slot number to a local index, and each case must match the
			// order of the field list in the static constructor. With the offset at 0, fieldNumber
			// 4 selects the intrant case.
			switch (fieldNumber - global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.date_expiration_lot_int = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 1:
					this.id_intrant_lot_int = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 2:
					this.id_ligneES = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 3:
					this.id_lot_intrant = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 4:
					// The manager returns an object, which is cast to Intrant before it is stored.
					this.intrant = (global::AgriManagerDbOrm.Intrant)this.OpenAccessEnhancedStateManager.ReplacingObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 5:
					this.numero_ES = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 6:
					this.numero_lot_fournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 7:
					this.quantite_lot_int = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				// Any slot outside 0 to 7, such as 8 or a negative number, ends here and throws
				// MemberAccessException.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of ReplaceField: it hands the current value of one field to the manager. The
		/// cases follow the same slot order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - global::AgriManagerDbOrm.LotIntrantE.OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.date_expiration_lot_int);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.id_intrant_lot_int);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.id_ligneES);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.id_lot_intrant);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.intrant);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.numero_ES);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.numero_lot_fournisseur);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.quantite_lot_int);
					break;
				// An unknown slot throws MemberAccessException here, as it does in ReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Forwards to the manager before serialization and does nothing when the object is
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() { if (this.OpenAccessEnhancedStateManager == null) return; this.OpenAccessEnhancedStateManager.PreSerialize((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this); }
		
		/// <summary>
		/// Reads the flags from the manager. Without a manager the flags keep their current value,
		/// 0 for a new instance, so the helpers bypass the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() { if (this.OpenAccessEnhancedStateManager == null) return; this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this); }
		
		/// <summary>
		/// Applies ReplaceField to each slot in array order. An empty array does nothing, a null
		/// array throws NullReferenceException, and an invalid slot stops the loop after earlier
		/// slots were already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField to each slot in turn, with the same handling of empty, null and
		/// invalid input as ReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry so that it can create empty instances without reflection
		/// on the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() => new LotIntrantE();
		
		/// <summary>
		/// Runs once per type load and registers LotIntrantE with the OpenAccess registry before
		/// any instance is used.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LotIntrantE()
		{
			
			// Must equal the array size below, the value in OpenAccessEnhancedGetManagedFieldCount
			// and the number of switch cases.
			OpenAccessEnhancedSlotCount = 8;
			// The array index of each entry is its local slot number, so this order fixes the slot
			// used by every helper above.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			// Fields are looked up by their private names through reflection. Renaming a field
			// without changing the string makes GetField return null for that entry.
			OpenAccessFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(LotIntrantE).GetField("date_expiration_lot_int", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_expiration_lot_int");
			OpenAccessFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(LotIntrantE).GetField("id_intrant_lot_int", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_intrant_lot_int");
			OpenAccessFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(LotIntrantE).GetField("id_ligneES", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_ligneES");
			// The key field's entry is the only one whose first flag is true and second flag
			// false; it is mapped to Id_lot_intrant.
			OpenAccessFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(LotIntrantE).GetField("id_lot_intrant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_lot_intrant");
			// The relation to Intrant is the only entry with all three flags false.
			OpenAccessFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(LotIntrantE).GetField("intrant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Intrant");
			OpenAccessFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(LotIntrantE).GetField("numero_ES", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Numero_ES");
			OpenAccessFieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(LotIntrantE).GetField("numero_lot_fournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Numero_lot_fournisseur");
			OpenAccessFieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(LotIntrantE).GetField("quantite_lot_int", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Quantite_lot_int");
			// No metadata factory is supplied to the registry.
			Type metadataFactory = null;
			// Identities for this type are single integer keys, which is why
			// CopyKeyFieldsFromObjectId casts to IntIdentity.
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Hands the type, its identity type, its slot-ordered field list and the instance
			// factory to the registry.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LotIntrantE), identityType, OpenAccessFieldInfos, metadataFactory, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Own fields plus inherited ones: 8 + 0 = 8 with the offset unassigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() => 8 + OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Throws MemberAccessException on every call; keys are copied only from an id into the
		/// object, through the method below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) { throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); }
		
		
		/// <summary>
		/// Fills the key field from an object id. Any IObjectId that is not an IntIdentity throws
		/// InvalidCastException at the cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Assigns the field directly rather than through the setter, so the manager is not
			// told about this change.
			this.id_lot_intrant = oid.getKey();
		}
		
		/// <summary>
		/// Builds an id from the current key value. On a new instance this is the default 0 until
		/// the key is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() => new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LotIntrantE), this.id_lot_intrant);
		
		
		/// <summary>
		/// Builds an id of this type from its string form, leaving the conversion to IntIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) => new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LotIntrantE), idString);
		
		
		/// <summary>
		/// The order matters: the manager is attached first, so that ReplaceFlags can read flags
		/// from it, and then the key is copied from the id. Reversing the first two steps would
		/// leave the flags at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) { global::AgriManagerDbOrm.LotIntrantE instance = new global::AgriManagerDbOrm.LotIntrantE(); instance.OpenAccessEnhancedReplaceStateManager(stateManager); instance.OpenAccessEnhancedReplaceFlags(); instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id); return instance; }
		
		/// <summary>
		/// Same as the overload above but without an id, so the key stays 0 until it is set later.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) { global::AgriManagerDbOrm.LotIntrantE instance = new global::AgriManagerDbOrm.LotIntrantE(); instance.OpenAccessEnhancedReplaceStateManager(stateManager); instance.OpenAccessEnhancedReplaceFlags(); return instance; }
    }
}
