/*
 * Maps one stored lot record onto an object with fourteen slots: an int key, a date, a state
 * string, nullable int references, nullable weights and two object references. Each public
 * property goes through a static get/set helper that consults the attached StateManager. Reads ask
 * the manager for a slot that is not yet loaded, and writes hand it both the old and the new
 * value. The manager pushes values in through ReplaceField and pulls them out through
 * ProvideField, both keyed by slot number. The static constructor registers the fields, key type
 * and factory once, and NewInstance attaches a manager, then copies flags, then the key.
 */
namespace AgriManagerDbOrm
{
	using System;
	using System.ComponentModel;
	using global::Telerik.OpenAccess;
	using global::Telerik.OpenAccess.SPI.dataobjects;
	
	public class Lot_pate:global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
		#region OpenAccess enhanced Data storage
		
		/// <summary>
		/// Raw backing values. Once a StateManager is attached, a field may not yet hold its loaded
		/// value, so other code should go through the properties. The properties route through the
		/// static helpers, which decide between the raw field and the manager.
		/// </summary>
		private int id_lot_pate;
		private global::System.Nullable<global::System.DateTime> date_extraction_huit;
		private global::System.Nullable<double> poids_lot_pate;
		private string etat_lot_pate;
		private global::System.Nullable<int> id_lot_huile_extraction;
		private global::System.Nullable<int> id_operation_repassage;
		private global::System.Nullable<int> numero_lot_pate;
		private global::System.Nullable<int> id_campagne;
		private global::System.Nullable<double> poids_margin_repassage;
		private global::System.Nullable<double> poids_huile_repassage;
		private global::System.Nullable<double> poids_grignon_repassage;
		private global::System.Nullable<double> poids_lot_olive;
			
		#endregion
			
		#region OpenAccess enhanced constant

		/// <summary>
		/// Added to every slot index to form a field number. Nothing in this class assigns it, so
		/// it stays 0 and field numbers equal slot indices 0 to 13. Slot order follows the fields
		/// array in the static constructor and the switch cases in ReplaceField and ProvideField,
		/// so all three must change together.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager. While it is null the object is
		/// detached, and every helper reads and writes the backing fields directly. Because it is
		/// NonSerialized, a serialized copy carries field values but no manager.
		/// </summary>
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Gates the scalar helpers: getters consult the manager only when this is greater than 0,
		/// and setters whenever it is not 0. With a value of -1, for example, reads return the raw
		/// field while writes still go to the manager. It stays 0 until
		/// OpenAccessEnhancedReplaceFlags copies it from the manager.
		/// </summary>
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
			
		#endregion
		
		#region OpenAccess enhanced Properties
		/// <summary>
		/// Key property. Its getter always returns the raw field with no load check, and its setter
		/// routes through the manager whenever one is attached, whatever the flags hold.
		/// </summary>
		public virtual int Id_lot_pate
		{
			get
			{
				return OpenAccessEnhancedGetid_lot_pate(this);
			}
			set
			{
				OpenAccessEnhancedSetid_lot_pate(this, value);
			}
		}
		
		/// <summary>
		/// Each scalar property forwards to its static getter and setter pair. Because the
		/// properties are virtual, an override that skipped those helpers would also skip the
		/// manager's loading and change reporting.
		/// </summary>
		public virtual global::System.Nullable<global::System.DateTime> Date_extraction_huit
		{
			get
			{
				return OpenAccessEnhancedGetdate_extraction_huit(this);
			}
			set
			{
				OpenAccessEnhancedSetdate_extraction_huit(this, value);
			}
		}
		
		public virtual global::System.Nullable<double> Poids_lot_pate
		{
			get
			{
				return OpenAccessEnhancedGetpoids_lot_pate(this);
			}
			set
			{
				OpenAccessEnhancedSetpoids_lot_pate(this, value);
			}
		}
		
		/// <summary>
		/// String slot 1, handled by the string-specific manager calls rather than the nullable
		/// variants, so a null state string is a normal value here.
		/// </summary>
		public virtual string Etat_lot_pate
		{
			get
			{
				return OpenAccessEnhancedGetetat_lot_pate(this);
			}
			set
			{
				OpenAccessEnhancedSetetat_lot_pate(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int slot 3; null is a valid stored value and is passed to and from the manager
		/// like any other.
		/// </summary>
		public virtual global::System.Nullable<int> Id_lot_huile_extraction
		{
			get
			{
				return OpenAccessEnhancedGetid_lot_huile_extraction(this);
			}
			set
			{
				OpenAccessEnhancedSetid_lot_huile_extraction(this, value);
			}
		}
		
		public virtual global::System.Nullable<int> Id_operation_repassage
		{
			get
			{
				return OpenAccessEnhancedGetid_operation_repassage(this);
			}
			set
			{
				OpenAccessEnhancedSetid_operation_repassage(this, value);
			}
		}
		
		public virtual global::System.Nullable<int> Numero_lot_pate
		{
			get
			{
				return OpenAccessEnhancedGetnumero_lot_pate(this);
			}
			set
			{
				OpenAccessEnhancedSetnumero_lot_pate(this, value);
			}
		}
		
		public virtual global::System.Nullable<int> Id_campagne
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
		
		public virtual global::System.Nullable<double> Poids_margin_repassage
		{
			get
			{
				return OpenAccessEnhancedGetpoids_margin_repassage(this);
			}
			set
			{
				OpenAccessEnhancedSetpoids_margin_repassage(this, value);
			}
		}
		
		public virtual global::System.Nullable<double> Poids_huile_repassage
		{
			get
			{
				return OpenAccessEnhancedGetpoids_huile_repassage(this);
			}
			set
			{
				OpenAccessEnhancedSetpoids_huile_repassage(this, value);
			}
		}
		
		public virtual global::System.Nullable<double> Poids_grignon_repassage
		{
			get
			{
				return OpenAccessEnhancedGetpoids_grignon_repassage(this);
			}
			set
			{
				OpenAccessEnhancedSetpoids_grignon_repassage(this, value);
			}
		}
		
		/// <summary>
		/// Slot 11. Declaration order and slot order differ, because slot numbers follow the fields
		/// array in the static constructor, not the order of the fields above.
		/// </summary>
		public virtual global::System.Nullable<double> Poids_lot_olive
		{
			get
			{
				return OpenAccessEnhancedGetpoids_lot_olive(this);
			}
			set
			{
				OpenAccessEnhancedSetpoids_lot_olive(this, value);
			}
		}

		/// <summary>
		/// Reference slot 8. Unlike the scalar slots, its helpers never look at the flags, so the
		/// reference loads on first read whenever a manager is attached and the slot is not loaded.
		/// </summary>
		private Operation_repassage operation_repassage;

		/// <summary>
		/// This class does nothing itself to keep Id_operation_repassage (slot 5) in step with this
		/// reference (slot 8); they are read and written as separate slots.
		/// </summary>
		public virtual Operation_repassage Operation_repassage
		{
			get
			{
				return OpenAccessEnhancedGetoperation_repassage(this);
			}
			set
			{
				OpenAccessEnhancedSetoperation_repassage(this, value);
			}
		}

		/// <summary>
		/// Reference slot 6, handled like operation_repassage: it is loaded through GetObjectField
		/// and cast back to Lot_Olive_Huile.
		/// </summary>
		private Lot_Olive_Huile lot_Olive_Huile;

		/// <summary>
		/// Assigning null goes through SetObjectField like any other value when a manager is
		/// attached.
		/// </summary>
		public virtual Lot_Olive_Huile Lot_Olive_Huile
		{
			get
			{
				return OpenAccessEnhancedGetlot_Olive_Huile(this);
			}
			set
			{
				OpenAccessEnhancedSetlot_Olive_Huile(this, value);
			}
		}
		#endregion
		
		#region OpenAccess enhanced General methods

		/// <summary>
		/// The default constructor.
		/// </summary>
		public Lot_pate ()
		{
		}
		
		/// <summary>
		/// Query whether this instance is persistent.
		/// </summary>
		/// <returns>True if the instance is persistent, false if it is transient.</returns>		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent ()
		{
			// A detached object answers false to this and the other state queries rather than
			// throwing, so an object built with the public constructor reads as not persistent.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Query whether this instance is transactional.
		/// </summary>
		/// <returns>True if the instance is transactional, false if it is not.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional ()
		{
			// Detached objects are never reported as transactional.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Query whether this instance is newly persistent in the current transaction.
		/// </summary>
		/// <returns>True if the instance is newly persistent in the current transaction, false if it is not.</returns>		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew ()
		{
			// Detached objects are never reported as new.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Query whether the specified field of this instance is dirty.
		/// </summary>
		/// <param name="fieldName">The name of the field to query the state of.</param>
		/// <returns>True if the field is dirty, false if it is not.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty (string fieldName)
		{
			// The field name is passed to the manager unchanged. With no manager attached, the
			// answer is false for any name, valid or not.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Query whether this instance is deleted.
		/// </summary>
		/// <returns>True if the instance is deleted, false if it is not.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted ()
		{
			// Detached objects are never reported as deleted.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Set the specified field of this instance to the dirty state
		/// </summary>
		/// <param name="fieldName">The name of the field to set dirty.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty (string fieldName)
		{
			// With no manager this does nothing, so marking a field dirty on a detached object is
			// simply dropped.
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns the persistence manager that this object is managed by.
		/// </summary>
		/// <returns>The persistence manager that this object is managed by.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached object, so callers must test the result before using it.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;

			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);	
		}
		
		/// <summary>
		/// Returns the <see cref="T:IObjectId"/> of this object.
		/// </summary>
		/// <returns>The <see cref="T:IObjectId"/>  of this object.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Null when detached; otherwise the manager supplies the id for this object.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;

			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion		

		#region OpenAccess enhanced Private
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetdate_extraction_huit(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// Returns the raw field unless the flags are positive, a manager is attached and slot
			// 0 is not loaded; only then is the manager asked, with the current raw value passed
			// along. With flags 1 and slot 0 unloaded, the manager's value is returned; with flags
			// 0, the raw field is returned even if it was never loaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// Slot 0 plus the inherited offset of 0 gives field number 0, which must match
				// fields[0] and case 0 in ReplaceField and ProvideField.
				int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 0;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner.date_extraction_huit);
			}
			return owner.date_extraction_huit;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdate_extraction_huit(global::AgriManagerDbOrm.Lot_pate owner, global::System.Nullable<global::System.DateTime> value)
		{
			// With nonzero flags and an attached manager, the current and new values both go to
			// the manager and the field is not assigned here. Only a detached object, or one whose
			// flags are 0, stores the value directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 0, owner.date_extraction_huit, value);
					// Returning here skips the direct assignment below, so the backing field
					// changes only if the manager writes it back.
					return;
				}
			}
			owner.date_extraction_huit = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetetat_lot_pate(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// Same read path as the date getter, for slot 1, using GetStringField.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 1;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.etat_lot_pate);
			}
			return owner.etat_lot_pate;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetetat_lot_pate(global::AgriManagerDbOrm.Lot_pate owner, string value)
		{
			// Same write path as the date setter, for slot 1; the manager receives the old string,
			// which may be null.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 1, owner.etat_lot_pate, value);
					return;
				}
			}
			owner.etat_lot_pate = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetid_campagne(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// Slot 2; read path as for the date getter.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 2;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<int>(owner, fieldNumber, owner.id_campagne);
			}
			return owner.id_campagne;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_campagne(global::AgriManagerDbOrm.Lot_pate owner, global::System.Nullable<int> value)
		{
			// Slot 2; write path as for the date setter.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 2, owner.id_campagne, value);
					return;
				}
			}
			owner.id_campagne = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetid_lot_huile_extraction(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// Slot 3.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 3;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<int>(owner, fieldNumber, owner.id_lot_huile_extraction);
			}
			return owner.id_lot_huile_extraction;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_lot_huile_extraction(global::AgriManagerDbOrm.Lot_pate owner, global::System.Nullable<int> value)
		{
			// Slot 3; the old nullable value and the new one are both handed over.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 3, owner.id_lot_huile_extraction, value);
					return;
				}
			}
			owner.id_lot_huile_extraction = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_lot_pate(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// Unlike the other scalars, the key is returned straight from the field, with no flag
			// check and no IsLoaded call. Its value is whatever was last set, copied in by
			// CopyKeyFieldsFromObjectId, or replaced through case 4.
			return owner.id_lot_pate;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_lot_pate(global::AgriManagerDbOrm.Lot_pate owner, int value)
		{
			// The key setter ignores the flags. Any attached manager receives the change through
			// SetField, the non-nullable call because the key is a plain int, and only a detached
			// object assigns directly.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 4, owner.id_lot_pate, value);
				return;
			}
			owner.id_lot_pate = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetid_operation_repassage(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// Slot 5; read path as for the other nullable ints.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 5;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<int>(owner, fieldNumber, owner.id_operation_repassage);
			}
			return owner.id_operation_repassage;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_operation_repassage(global::AgriManagerDbOrm.Lot_pate owner, global::System.Nullable<int> value)
		{
			// Slot 5.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 5, owner.id_operation_repassage, value);
					return;
				}
			}
			owner.id_operation_repassage = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::AgriManagerDbOrm.Lot_Olive_Huile OpenAccessEnhancedGetlot_Olive_Huile(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// No flags test here. With a manager attached and slot 6 unloaded, the manager
			// supplies the object, which is cast to Lot_Olive_Huile, so a returned object of
			// another type would throw InvalidCastException.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 6;
			if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return (global::AgriManagerDbOrm.Lot_Olive_Huile)stateManager.GetObjectField(owner, fieldNumber, owner.lot_Olive_Huile);
			return owner.lot_Olive_Huile;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlot_Olive_Huile(global::AgriManagerDbOrm.Lot_pate owner, global::AgriManagerDbOrm.Lot_Olive_Huile value)
		{
			// Defers to an attached manager whatever the flags hold; a detached object stores the
			// reference directly.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 6, owner.lot_Olive_Huile, value);
				return;
			}
			owner.lot_Olive_Huile = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetnumero_lot_pate(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// Slot 7.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 7;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<int>(owner, fieldNumber, owner.numero_lot_pate);
			}
			return owner.numero_lot_pate;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumero_lot_pate(global::AgriManagerDbOrm.Lot_pate owner, global::System.Nullable<int> value)
		{
			// Slot 7.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 7, owner.numero_lot_pate, value);
					return;
				}
			}
			owner.numero_lot_pate = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::AgriManagerDbOrm.Operation_repassage OpenAccessEnhancedGetoperation_repassage(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// Reference slot 8, loaded the same way as slot 6 and cast to Operation_repassage.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 8;
			if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return (global::AgriManagerDbOrm.Operation_repassage)stateManager.GetObjectField(owner, fieldNumber, owner.operation_repassage);
			return owner.operation_repassage;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoperation_repassage(global::AgriManagerDbOrm.Lot_pate owner, global::AgriManagerDbOrm.Operation_repassage value)
		{
			// Slot 8; the old and new references both go to the manager.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 8, owner.operation_repassage, value);
				return;
			}
			owner.operation_repassage = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetpoids_grignon_repassage(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// Slot 9, the first of the nullable double weights.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 9;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.poids_grignon_repassage);
			}
			return owner.poids_grignon_repassage;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpoids_grignon_repassage(global::AgriManagerDbOrm.Lot_pate owner, global::System.Nullable<double> value)
		{
			// Slot 9; a null weight is passed on as null, not as 0.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 9, owner.poids_grignon_repassage, value);
					return;
				}
			}
			owner.poids_grignon_repassage = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetpoids_huile_repassage(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// Slot 10.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 10;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.poids_huile_repassage);
			}
			return owner.poids_huile_repassage;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpoids_huile_repassage(global::AgriManagerDbOrm.Lot_pate owner, global::System.Nullable<double> value)
		{
			// Slot 10.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 10, owner.poids_huile_repassage, value);
					return;
				}
			}
			owner.poids_huile_repassage = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetpoids_lot_olive(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// Slot 11.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 11;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.poids_lot_olive);
			}
			return owner.poids_lot_olive;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpoids_lot_olive(global::AgriManagerDbOrm.Lot_pate owner, global::System.Nullable<double> value)
		{
			// Slot 11.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 11, owner.poids_lot_olive, value);
					return;
				}
			}
			owner.poids_lot_olive = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetpoids_lot_pate(global::AgriManagerDbOrm.Lot_pate owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// Slot 12. Poids_lot_pate is declared third among the backing fields but takes
				// slot 12, because slots follow the fields array.
				int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 12;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.poids_lot_pate);
			}
			return owner.poids_lot_pate;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpoids_lot_pate(global::AgriManagerDbOrm.Lot_pate owner, global::System.Nullable<double> value)
		{
			// Slot 12.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 12, owner.poids_lot_pate, value);
					return;
				}
			}
			owner.poids_lot_pate = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetpoids_margin_repassage(global::AgriManagerDbOrm.Lot_pate owner)
		{
			// Slot 13, the last slot; a fifteenth field would need slot 14 together with a larger
			// SlotCount and a larger managed field count.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				int fieldNumber = global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 13;
				if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<double>(owner, fieldNumber, owner.poids_margin_repassage);
			}
			return owner.poids_margin_repassage;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpoids_margin_repassage(global::AgriManagerDbOrm.Lot_pate owner, global::System.Nullable<double> value)
		{
			// Slot 13.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount + 13, owner.poids_margin_repassage, value);
					return;
				}
			}
			owner.poids_margin_repassage = value;
		}
		
		/// <summary>
		/// Replaces the <see cref="StateManager"/> for this instance.
		/// </summary>
		///	<param name="stateManager"> The <see cref="StateManager"/> for this instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, that manager decides what replaces it by
			// answering ReplacingStateManager with the requested one. Only a detached object
			// adopts the argument directly, so passing null to a detached object leaves it
			// detached.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Replace the value of the specified field identified by its field number with the new state
		/// </summary>
		/// <param name="fieldNumber">The field number of the field to be replaced</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited offset turns the field number into a slot from 0 to 13.
			// Each case pulls that slot's value from the manager into the backing field, bypassing
			// the property setters, so no SetField call goes back to the manager. The method needs
			// an attached manager; called on a detached object it throws NullReferenceException.
			switch (fieldNumber - global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.date_extraction_huit = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 1:
					this.etat_lot_pate = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.id_campagne = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					this.id_lot_huile_extraction = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 4:
					// The key slot uses ReplacingField rather than the nullable variant because
					// id_lot_pate is a plain int.
					this.id_lot_pate = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 5:
					this.id_operation_repassage = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 6:
					// Object slots come back typed as object and are cast to the declared
					// reference type.
					this.lot_Olive_Huile = (global::AgriManagerDbOrm.Lot_Olive_Huile)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 7:
					this.numero_lot_pate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 8:
					this.operation_repassage = (global::AgriManagerDbOrm.Operation_repassage)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 9:
					this.poids_grignon_repassage = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 10:
					this.poids_huile_repassage = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 11:
					this.poids_lot_olive = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 12:
					this.poids_lot_pate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 13:
					this.poids_margin_repassage = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
			}
			// Any slot outside 0 to 13 falls through to here; with the offset at 0, field number
			// 14 throws MemberAccessException.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
		
		/// <summary>
		/// Provide the value of the specified field identified by its field number to the state manager
		/// </summary>
		/// <param name="fieldNumber">The field number of the field to be provided</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of ReplaceField: each slot hands its raw backing value to the manager. It
			// does not go through the getters, so providing a field never triggers a load.
			switch (fieldNumber - global::AgriManagerDbOrm.Lot_pate.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.date_extraction_huit);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.etat_lot_pate);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_campagne);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_lot_huile_extraction);
					return;
				case 4:
					// The key is provided through the non-nullable ProvidedField, matching
					// ReplacingField in case 4.
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_lot_pate);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_operation_repassage);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lot_Olive_Huile);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.numero_lot_pate);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.operation_repassage);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poids_grignon_repassage);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poids_huile_repassage);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poids_lot_olive);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poids_lot_pate);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poids_margin_repassage);
					return;
			}
			// Same out-of-range rule as ReplaceField; field number -1 or 14 throws.
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
		
		/// <summary>
		/// Prepare this instance for serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A detached object has nothing to prepare; otherwise the manager does the work, since
			// the manager field itself is not serialized.
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Replaces the dirty flags for this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether
			// the scalar getters and setters consult the manager. A detached object keeps the
			// flags it has.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces multiple fields of this instance by the provided field numbers.
		/// </summary>
		/// <param name="fieldNumbers">An array of field numbers of the fields to be replaced.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces fields in array order, one ReplaceField call each. A null array throws
			// before any field changes and an empty array does nothing. An invalid number throws
			// after the earlier entries are already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Provides multiple fields of this instance by the provided field numbers.
		/// </summary>
		/// <param name="fieldNumbers">An array of field numbers of the fields to be provided.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides fields in array order, with the same null, empty and invalid-entry
			// behaviour as ReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		#endregion
		#region OpenAccess enhanced Init
		
		/// <summary>
		/// Instantiate this object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory passed to the registry as a CreateInstance delegate. It returns a detached
			// object with no manager and flags 0.
			return new global::AgriManagerDbOrm.Lot_pate();
		}

		/// <summary>
		/// Set to 14 in the static constructor, matching the length of the fields array and the
		/// slot cases 0 to 13.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Lot_pate()
		{
			// The static constructor runs before the type is first used, so registration with
			// PersistentClassesRegistry happens once per application domain, before any instance
			// exists.
			OpenAccessEnhancedSlotCount = 14;
			// The array index is the slot number: fields[i] must describe the backing field that
			// ReplaceField and ProvideField handle in case i.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];

			// Each entry looks up a private instance field by its exact name through reflection,
			// and the last argument is the property name. Renaming a backing field without
			// updating this string makes GetField return null for that entry.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("date_extraction_huit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_extraction_huit");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("etat_lot_pate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Etat_lot_pate");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("id_campagne", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_campagne");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("id_lot_huile_extraction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_lot_huile_extraction");
			// The key field is the only entry with the first flag true and the second false. The
			// scalar entries use false, true, false.
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("id_lot_pate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_lot_pate");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("id_operation_repassage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_operation_repassage");
			// Reference entries, here and at slot 8, have all three flags false.
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("lot_Olive_Huile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Lot_Olive_Huile");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("numero_lot_pate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Numero_lot_pate");
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("operation_repassage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Operation_repassage");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("poids_grignon_repassage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Poids_grignon_repassage");
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("poids_huile_repassage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Poids_huile_repassage");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("poids_lot_olive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Poids_lot_olive");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("poids_lot_pate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Poids_lot_pate");
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Lot_pate).GetField("poids_margin_repassage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Poids_margin_repassage");
			global::System.Type assoc = null;
      // This key type matches the IntIdentity built by the object-id methods below from the int
      // field id_lot_pate.
      System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, key type, field table and factory in one call; the factory
			// delegate wraps OpenAccessEnhancedCreateInstance.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::AgriManagerDbOrm.Lot_pate), keyType, fields, assoc, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Get the total field count of the persistent capable class.
		/// </summary>
        /// <returns>The total field count of the persistent capable class.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Fourteen own slots plus the inherited offset, so 14 while the offset is 0. This
			// count must grow together with the fields array and the switch cases.
			return 14 + OpenAccessEnhancedInheritedFieldCount;
		}

		#endregion
		
		#region OpenAccess enhanced explicit implementation
		
		/// <summary>
		/// Copy the specified key field values to the provided object id.
		/// </summary>
		/// <param name="id">The id to copy the field values to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, whatever id is passed. In this class, key values flow only from an id
			// into the object, through CopyKeyFieldsFromObjectId.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Copy the specified fields in the provided object id to their corresponding fields in this instance.
		/// </summary>
		/// <param name="id">The id to copy the field values from.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The id must be an IntIdentity. Any other IObjectId type throws InvalidCastException,
			// and null passes the cast but throws NullReferenceException at getKey.
			global::Telerik.OpenAccess.RT.OID.IntIdentity keyValue = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)id);
			// Writes the raw field rather than the Id_lot_pate property, so no SetField call
			// reaches the manager while the key is restored.
			this.id_lot_pate = keyValue.getKey();
		}
		
		/// <summary>
		/// Create a new instance of <see cref="IObjectId"/> class that represents the oid.
		/// </summary>
		/// <returns>The new instance of <see cref="IObjectId"/>.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the raw key field: id_lot_pate 42 gives an IntIdentity for
			// Lot_pate with key 42. A new object that was never given a key yields an id with key
			// 0.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Lot_pate), this.id_lot_pate);
		}
		
		/// <summary>
		/// Create a new instance of <see cref="IObjectId"/> class that represents the oid.
		/// </summary>
		/// <param name="idString">The string representation of the id.</param>
		/// <returns>The new instance of <see cref="IObjectId"/>.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// idString is passed unchanged to IntIdentity together with the Lot_pate type.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Lot_pate), idString);
		}
		
		/// <summary>
		/// Create a new instance of this class.
		/// </summary>
		/// <param name="stateManager">The <see cref="StateManager"/> to attach the instance to.</param>
		/// <param name="id">The <see cref="IObjectId"/> identifiying the oid of the instance.</param>
		/// <returns>A new instance of this class.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Created with the public constructor, so the object starts detached with flags 0.
			global::AgriManagerDbOrm.Lot_pate instance = new global::AgriManagerDbOrm.Lot_pate();
			// The manager must be attached first, because ReplaceFlags returns early on a detached
			// object. Swapping these two calls would leave the flags at 0, and every scalar getter
			// and setter would then bypass the manager.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last and straight into the field, so the newly attached manager
			// sees no key change.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Create a new instance of this class.
		/// </summary>
		/// <param name="stateManager">The <see cref="StateManager"/> to attach the instance to.</param>
		/// <returns>A new instance of this class.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same order as the overload above but without a key copy, so id_lot_pate stays 0
			// until the manager replaces slot 4.
			global::AgriManagerDbOrm.Lot_pate instance = new global::AgriManagerDbOrm.Lot_pate();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
}
