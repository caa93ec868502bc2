/*
 * Defines a persistent entity for Telerik OpenAccess with fifteen private fields: strings,
 * nullable numbers, a nullable date, an int key and a reference to a Lot_semi_plantation. Each
 * field is exposed through a virtual property that calls a static getter or setter pair. Those
 * pairs check the instance flags and the attached StateManager: a managed instance lazily loads
 * unloaded slots and routes writes through the state manager, while a detached one reads and
 * writes the backing field directly. The static constructor registers every field in slot order
 * with PersistentClassesRegistry, and ReplaceField and ProvideField use the same slot numbers to
 * move values between fields and state manager. The runtime builds instances through NewInstance,
 * which attaches the state manager, then refreshes the flags, then copies the key from an
 * IntIdentity.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// Implements PersistenceCapable so the OpenAccess runtime can attach a state manager, read and
	/// write fields by slot number and build object ids; the methods prefixed OpenAccessEnhanced
	/// form that contract and are all marked never to be shown by the editor.
	/// </summary>
	public class Charge_pepiniere : PersistenceCapable
	{
		/// <summary>
		/// Leaves the state manager null and the flags at 0, so an instance built by application
		/// code is detached: every accessor reads and writes its backing field directly until the
		/// runtime attaches a state manager.
		/// </summary>
		public Charge_pepiniere()
		{
		}

		/// <summary>
		/// Slot 8 and the primary key; the only non-nullable value field, so a fresh instance holds
		/// 0 until a key is set or copied in from an object id.
		/// </summary>
		private int id_charge_pepiniere;

		/// <summary>
		/// This int is the value NewObjectIdInstance wraps in an IntIdentity; since an int is
		/// copied into the id, changing the key afterwards leaves an id built earlier holding the
		/// old number.
		/// </summary>
		public virtual int Id_charge_pepiniere
		{
			get
			{
				return OpenAccessEnhancedGetid_charge_pepiniere(this);
			}
			set
			{
				OpenAccessEnhancedSetid_charge_pepiniere(this, value);
			}
		}

		/// <summary>
		/// Slot 5 in the registry, whose order follows field names alphabetically rather than this
		/// declaration order.
		/// </summary>
		private string familleCP;

		public virtual string FamilleCP
		{
			get
			{
				return OpenAccessEnhancedGetfamilleCP(this);
			}
			set
			{
				OpenAccessEnhancedSetfamilleCP(this, value);
			}
		}

		/// <summary>
		/// Slot 14, the last slot; any slot number above it is rejected by ReplaceField and
		/// ProvideField.
		/// </summary>
		private string typeCP;

		public virtual string TypeCP
		{
			get
			{
				return OpenAccessEnhancedGettypeCP(this);
			}
			set
			{
				OpenAccessEnhancedSettypeCP(this, value);
			}
		}

		/// <summary>
		/// Slot 10 in the registry order.
		/// </summary>
		private string libeleCP;

		public virtual string LibeleCP
		{
			get
			{
				return OpenAccessEnhancedGetlibeleCP(this);
			}
			set
			{
				OpenAccessEnhancedSetlibeleCP(this, value);
			}
		}

		/// <summary>
		/// Slot 0, the first slot in the registry order.
		/// </summary>
		private string acteurCP;

		public virtual string ActeurCP
		{
			get
			{
				return OpenAccessEnhancedGetacteurCP(this);
			}
			set
			{
				OpenAccessEnhancedSetacteurCP(this, value);
			}
		}

		/// <summary>
		/// Slot 2; null means no value is stored, which is distinct from a cost of 0.
		/// </summary>
		private Nullable<double> coutUnitaireCP;

		public virtual Nullable<double> CoutUnitaireCP
		{
			get
			{
				return OpenAccessEnhancedGetcoutUnitaireCP(this);
			}
			set
			{
				OpenAccessEnhancedSetcoutUnitaireCP(this, value);
			}
		}

		/// <summary>
		/// Slot 12; a nullable double, unlike QuantiteSupCP, which is a nullable int.
		/// </summary>
		private Nullable<double> quantiteCP;

		public virtual Nullable<double> QuantiteCP
		{
			get
			{
				return OpenAccessEnhancedGetquantiteCP(this);
			}
			set
			{
				OpenAccessEnhancedSetquantiteCP(this, value);
			}
		}

		/// <summary>
		/// Slot 2's neighbour, slot 1; the value is stored as given and nothing in this class
		/// computes it from unit cost and quantity.
		/// </summary>
		private Nullable<double> coutTotalCP;

		public virtual Nullable<double> CoutTotalCP
		{
			get
			{
				return OpenAccessEnhancedGetcoutTotalCP(this);
			}
			set
			{
				OpenAccessEnhancedSetcoutTotalCP(this, value);
			}
		}

		/// <summary>
		/// Slot 3; a nullable DateTime that loads and saves through the same generic nullable calls
		/// as the numeric fields.
		/// </summary>
		private Nullable<DateTime> dateCP;

		public virtual Nullable<DateTime> DateCP
		{
			get
			{
				return OpenAccessEnhancedGetdateCP(this);
			}
			set
			{
				OpenAccessEnhancedSetdateCP(this, value);
			}
		}

		/// <summary>
		/// Slot 4; a plain string column, loaded through the string calls of the state manager.
		/// </summary>
		private string documentCP;

		public virtual string DocumentCP
		{
			get
			{
				return OpenAccessEnhancedGetdocumentCP(this);
			}
			set
			{
				OpenAccessEnhancedSetdocumentCP(this, value);
			}
		}

		/// <summary>
		/// Slot 6; only an id is kept here, with no related object held beside it.
		/// </summary>
		private Nullable<int> idActeurCP;

		public virtual Nullable<int> IdActeurCP
		{
			get
			{
				return OpenAccessEnhancedGetidActeurCP(this);
			}
			set
			{
				OpenAccessEnhancedSetidActeurCP(this, value);
			}
		}

		/// <summary>
		/// Slot 7; like IdActeurCP, an id value with no related object field.
		/// </summary>
		private Nullable<int> idConducteurCP;

		public virtual Nullable<int> IdConducteurCP
		{
			get
			{
				return OpenAccessEnhancedGetidConducteurCP(this);
			}
			set
			{
				OpenAccessEnhancedSetidConducteurCP(this, value);
			}
		}

		/// <summary>
		/// Slot 13; a nullable int, loaded with GetNullableField&lt;int&gt; rather than the double
		/// variant.
		/// </summary>
		private Nullable<int> quantiteSupCP;

		public virtual Nullable<int> QuantiteSupCP
		{
			get
			{
				return OpenAccessEnhancedGetquantiteSupCP(this);
			}
			set
			{
				OpenAccessEnhancedSetquantiteSupCP(this, value);
			}
		}

		/// <summary>
		/// Slot 9; the lot's id as a column value, held apart from the lot object in slot 11, and
		/// the only value lotChargePepinere tests before reading the lot.
		/// </summary>
		private Nullable<int> id_lot_semi_plantation;

		public virtual Nullable<int> Id_lot_semi_plantation
		{
			get
			{
				return OpenAccessEnhancedGetid_lot_semi_plantation(this);
			}
			set
			{
				OpenAccessEnhancedSetid_lot_semi_plantation(this, value);
			}
		}

		/// <summary>
		/// Slot 11; the related object itself, loaded and saved through the object calls of the
		/// state manager rather than a typed value call.
		/// </summary>
		private Lot_semi_plantation lot_semi_plantation;

		/// <summary>
		/// Any read on an instance with a state manager attached may load the related lot, because
		/// the lot accessors skip the flags check the value accessors make.
		/// </summary>
		public virtual Lot_semi_plantation Lot_semi_plantation
		{
			get
			{
				return OpenAccessEnhancedGetlot_semi_plantation(this);
			}
			set
			{
				OpenAccessEnhancedSetlot_semi_plantation(this, value);
			}
		}

		/// <summary>
		/// Never assigned in this class, so it keeps its default of 0; every slot constant is added
		/// to it, so slot 9 becomes field number 9 + 0 = 9.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Not serialized, so a deserialized copy comes back detached, with no state manager, and
		/// its flags reset to zero.
		/// </summary>
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Starts at 0 on an instance from the public constructor and changes only through
		/// OpenAccessEnhancedReplaceFlags; getters test &gt; 0 while setters test != 0, so a
		/// negative value skips lazy loading on reads yet still sends writes through the state
		/// manager.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 15 in the static constructor, matching the fifteen fieldInfo entries and the
		/// fifteen switch cases.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Display label of the linked lot, or an empty string when no lot id is set.
		/// </summary>
		public string lotChargePepinere
		{
			// Not virtual and backed by no slot, so it is not registered with the runtime and
			// never stored; on a detached instance every call inside falls through to the backing
			// fields.
			get
			{
				// Reading through the enhanced getter first makes the state manager load the id
				// slot into the backing field, so the HasValue test below sees the stored value
				// rather than a stale default.
				OpenAccessEnhancedGetid_lot_semi_plantation(this);
				// On a detached instance the getter call above returns the field unchanged, so
				// this tests the backing value directly; a null id skips the lot read entirely and
				// yields the empty string.
				bool hasLot = this.id_lot_semi_plantation.HasValue;
				// Writing the same value back goes through the state manager when one is attached,
				// which can mark the id slot as changed.
				OpenAccessEnhancedSetid_lot_semi_plantation(this, this.id_lot_semi_plantation);
				// If the id is set but the related lot resolves to null, an empty string is returned.
				Lot_semi_plantation lot = (hasLot ? OpenAccessEnhancedGetlot_semi_plantation(this) : null);
				// The lot's Libelle_lot_semi_plantation is passed back as is, so the result can
				// still be null when a lot is found but carries no label.
				return (lot != null ? lot.Libelle_lot_semi_plantation : "");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no state manager the object is transient, so every status query returns false.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name string is passed through unchanged, not a slot number; a detached
		/// instance reports no field as dirty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// On a detached instance this is a no-op, so marking a field there leaves no record that
		/// survives a later attach.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must check the result before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached, whereas OpenAccessEnhancedNewObjectIdInstance builds an
		/// IntIdentity straight from the key field with no state manager needed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Slot 0 getter behind the ActeurCP property; every value getter below repeats this shape
		/// with its own slot constant and typed load call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetacteurCP(Charge_pepiniere owner)
		{
			// Flags above zero mean the object is managed and fields may still need loading; with
			// no state manager or an already loaded slot, the backing field is returned as is.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Field number is local slot plus inherited count, here 0 + 0 = 0.
					int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						// Lazy load: the state manager fetches the stored value for slot 0, with
						// the current field value passed along.
						return stateManager.GetStringField(owner, fieldNumber, owner.acteurCP);
					}
				}
			}
			// Reached when flags are 0 or negative, when no state manager is attached, or when
			// slot 0 is already loaded.
			return owner.acteurCP;
		}

		/// <summary>
		/// Slot 0 setter behind the ActeurCP property; the value setters below repeat this shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetacteurCP(Charge_pepiniere owner, string value)
		{
			// Any non-zero flag routes the write through the state manager so the change is
			// tracked against slot 0; a detached object just stores the value.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
					// The method returns without assigning owner.acteurCP, so on this path the
					// backing field changes only if the state manager writes it back.
					stateManager.SetStringField(owner, fieldNumber, owner.acteurCP, value);
					return;
				}
			}
			// Detached path: a plain assignment, with no change tracking and no dirty mark.
			owner.acteurCP = value;
			return;
		}

		/// <summary>
		/// Slot 1 getter behind CoutTotalCP; same shape as the acteurCP getter, with the nullable
		/// double load call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessEnhancedGetcoutTotalCP(Charge_pepiniere owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						// Nullable value types go through GetNullableField<double>, with the
						// current field value passed alongside the slot number.
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.coutTotalCP);
					}
				}
			}
			return owner.coutTotalCP;
		}

		/// <summary>
		/// Slot 1 setter behind CoutTotalCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutTotalCP(Charge_pepiniere owner, Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Field number 1 + 0 = 1, matching case 1 in ReplaceField and ProvideField.
					int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetNullableField<double>(owner, fieldNumber, owner.coutTotalCP, value);
					return;
				}
			}
			owner.coutTotalCP = value;
			return;
		}

		/// <summary>
		/// Slot 2 getter behind CoutUnitaireCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessEnhancedGetcoutUnitaireCP(Charge_pepiniere owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.coutUnitaireCP);
					}
				}
			}
			return owner.coutUnitaireCP;
		}

		/// <summary>
		/// Slot 2 setter; the old and new nullable doubles both go to the state manager when one is
		/// attached and flags are non-zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutUnitaireCP(Charge_pepiniere owner, Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetNullableField<double>(owner, fieldNumber, owner.coutUnitaireCP, value);
					return;
				}
			}
			owner.coutUnitaireCP = value;
			return;
		}

		/// <summary>
		/// Slot 3 getter behind DateCP, using the generic nullable call with DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> OpenAccessEnhancedGetdateCP(Charge_pepiniere owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.dateCP);
					}
				}
			}
			return owner.dateCP;
		}

		/// <summary>
		/// Slot 3 setter behind DateCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateCP(Charge_pepiniere owner, Nullable<DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetNullableField<DateTime>(owner, fieldNumber, owner.dateCP, value);
					return;
				}
			}
			owner.dateCP = value;
			return;
		}

		/// <summary>
		/// Slot 4 getter behind DocumentCP, using the string load call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdocumentCP(Charge_pepiniere owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.documentCP);
					}
				}
			}
			return owner.documentCP;
		}

		/// <summary>
		/// Slot 4 setter behind DocumentCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdocumentCP(Charge_pepiniere owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetStringField(owner, fieldNumber, owner.documentCP, value);
					return;
				}
			}
			owner.documentCP = value;
			return;
		}

		/// <summary>
		/// Slot 5 getter behind FamilleCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfamilleCP(Charge_pepiniere owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.familleCP);
					}
				}
			}
			return owner.familleCP;
		}

		/// <summary>
		/// Slot 5 setter behind FamilleCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfamilleCP(Charge_pepiniere owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetStringField(owner, fieldNumber, owner.familleCP, value);
					return;
				}
			}
			owner.familleCP = value;
			return;
		}

		/// <summary>
		/// Slot 6 getter behind IdActeurCP, using the nullable int call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetidActeurCP(Charge_pepiniere owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.idActeurCP);
					}
				}
			}
			return owner.idActeurCP;
		}

		/// <summary>
		/// Slot 6 setter behind IdActeurCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidActeurCP(Charge_pepiniere owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetNullableField<int>(owner, fieldNumber, owner.idActeurCP, value);
					return;
				}
			}
			owner.idActeurCP = value;
			return;
		}

		/// <summary>
		/// Slot 7 getter behind IdConducteurCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetidConducteurCP(Charge_pepiniere owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.idConducteurCP);
					}
				}
			}
			return owner.idConducteurCP;
		}

		/// <summary>
		/// Slot 7 setter behind IdConducteurCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidConducteurCP(Charge_pepiniere owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetNullableField<int>(owner, fieldNumber, owner.idConducteurCP, value);
					return;
				}
			}
			owner.idConducteurCP = value;
			return;
		}

		/// <summary>
		/// The key getter never consults the state manager, because the key is copied in from the
		/// object id when the instance is created.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_charge_pepiniere(Charge_pepiniere owner)
		{
			return owner.id_charge_pepiniere;
		}

		/// <summary>
		/// Unlike other setters, the key setter does not check the flags: whenever a state manager
		/// is attached, the write goes through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_charge_pepiniere(Charge_pepiniere owner, int value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// Field number 8 + 0 = 8; the key uses the non-nullable SetField<int>, as it is a
				// plain int.
				int fieldNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
				stateManager.SetField<int>(owner, fieldNumber, owner.id_charge_pepiniere, value);
				return;
			}
			// Taken only when no state manager is attached, whatever the flags hold.
			owner.id_charge_pepiniere = value;
			return;
		}

		/// <summary>
		/// Slot 9 getter behind Id_lot_semi_plantation; lotChargePepinere calls it before testing
		/// the backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetid_lot_semi_plantation(Charge_pepiniere owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.id_lot_semi_plantation);
					}
				}
			}
			return owner.id_lot_semi_plantation;
		}

		/// <summary>
		/// Slot 9 setter; writing the id leaves the lot reference in slot 11 unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_lot_semi_plantation(Charge_pepiniere owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetNullableField<int>(owner, fieldNumber, owner.id_lot_semi_plantation, value);
					return;
				}
			}
			owner.id_lot_semi_plantation = value;
			return;
		}

		/// <summary>
		/// Slot 10 getter behind LibeleCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetlibeleCP(Charge_pepiniere owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.libeleCP);
					}
				}
			}
			return owner.libeleCP;
		}

		/// <summary>
		/// Slot 10 setter behind LibeleCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlibeleCP(Charge_pepiniere owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetStringField(owner, fieldNumber, owner.libeleCP, value);
					return;
				}
			}
			owner.libeleCP = value;
			return;
		}

		/// <summary>
		/// The lot reference has no flags check, so any attached state manager may lazily load the
		/// related object on first read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Lot_semi_plantation OpenAccessEnhancedGetlot_semi_plantation(Charge_pepiniere owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// Field number 11 + 0 = 11, matching case 11 in ReplaceField and ProvideField.
				int fieldNumber = (11 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldNumber) == false))
				{
					// The state manager returns an object, cast here; an object of another type
					// throws InvalidCastException.
					return (AgriManagerDbOrm.Lot_semi_plantation)stateManager.GetObjectField(owner, fieldNumber, owner.lot_semi_plantation);
				}
			}
			return owner.lot_semi_plantation;
		}

		/// <summary>
		/// Setting the reference does not touch id_lot_semi_plantation in this class; the two can
		/// disagree until the mapper reconciles them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlot_semi_plantation(Charge_pepiniere owner, Lot_semi_plantation value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int fieldNumber = (11 + OpenAccessEnhancedInheritedFieldCount);
				stateManager.SetObjectField(owner, fieldNumber, owner.lot_semi_plantation, value);
				return;
			}
			owner.lot_semi_plantation = value;
			return;
		}

		/// <summary>
		/// Slot 12 getter behind QuantiteCP, using the nullable double call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessEnhancedGetquantiteCP(Charge_pepiniere owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (12 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.quantiteCP);
					}
				}
			}
			return owner.quantiteCP;
		}

		/// <summary>
		/// Slot 12 setter behind QuantiteCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantiteCP(Charge_pepiniere owner, Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (12 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetNullableField<double>(owner, fieldNumber, owner.quantiteCP, value);
					return;
				}
			}
			owner.quantiteCP = value;
			return;
		}

		/// <summary>
		/// Slot 13 getter behind QuantiteSupCP, using the nullable int call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetquantiteSupCP(Charge_pepiniere owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (13 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.quantiteSupCP);
					}
				}
			}
			return owner.quantiteSupCP;
		}

		/// <summary>
		/// Slot 13 setter behind QuantiteSupCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantiteSupCP(Charge_pepiniere owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (13 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetNullableField<int>(owner, fieldNumber, owner.quantiteSupCP, value);
					return;
				}
			}
			owner.quantiteSupCP = value;
			return;
		}

		/// <summary>
		/// Slot 14 getter behind TypeCP, the highest slot number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettypeCP(Charge_pepiniere owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (14 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.typeCP);
					}
				}
			}
			return owner.typeCP;
		}

		/// <summary>
		/// Slot 14 setter behind TypeCP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettypeCP(Charge_pepiniere owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (14 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetStringField(owner, fieldNumber, owner.typeCP, value);
					return;
				}
			}
			owner.typeCP = value;
			return;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing state manager decides whether it can be replaced and returns the one to
			// keep; only a fresh object takes the argument directly.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				// First attachment: the argument is stored as given, null included, with no check.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Precondition: a state manager must be attached; unlike the status queries there is no
		/// null check, so a detached call with a valid slot throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Maps a global slot number to a local field by subtracting the inherited count; any
			// number outside 0 to 14 falls to the default and throws.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					// Each case pulls the value for one slot from the state manager into the
					// backing field directly, bypassing the property setters so no change is
					// recorded.
					this.acteurCP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.coutTotalCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 2:
					this.coutUnitaireCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 3:
					this.dateCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 4:
					this.documentCP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.familleCP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.idActeurCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 7:
					this.idConducteurCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 8:
					// The key is read with the non-nullable ReplacingField<int>, the only such
					// call in this switch.
					this.id_charge_pepiniere = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 9:
					this.id_lot_semi_plantation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 10:
					this.libeleCP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					// The returned object is cast; an object of another type throws
					// InvalidCastException.
					this.lot_semi_plantation = (AgriManagerDbOrm.Lot_semi_plantation)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 12:
					this.quantiteCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 13:
					this.quantiteSupCP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 14:
					this.typeCP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					// Reached for negative numbers or for 15 and above, for example 15 - 0 = 15.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Same precondition as ReplaceField: with no state manager attached, a valid slot throws
		/// NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of ReplaceField: pushes the current backing field value for one slot to the
			// state manager, with the same slot numbering.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acteurCP);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutTotalCP);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutUnitaireCP);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dateCP);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.documentCP);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.familleCP);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idActeurCP);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idConducteurCP);
					return;
				case 8:
					// The key goes out through ProvidedField<int>, matching the non-nullable read
					// in case 8 of ReplaceField.
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_charge_pepiniere);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_lot_semi_plantation);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.libeleCP);
					return;
				case 11:
					// The lot reference is handed over as the object; its id in slot 9 is provided
					// separately.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lot_semi_plantation);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.quantiteCP);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.quantiteSupCP);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeCP);
					return;
				default:
					// Same valid range as ReplaceField: only numbers 0 to 14 after subtracting the
					// inherited count.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Detached instances return early; otherwise the state manager is called before the object
		/// is serialized, since the state manager reference and the flags are not serialized with
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Must run after a state manager is attached, as both NewInstance overloads do; with none
		/// attached it returns early and flags keep their value, 0 on a fresh instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			// Refreshes the flags from the state manager; getters and setters read these flags to
			// choose between lazy loading and direct field access.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// A null array throws; an empty array does nothing.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				// Numbers are handled in array order, so an out-of-range entry throws only after
				// earlier slots were already replaced.
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same loop as ReplaceFields: a null array throws, an empty one does nothing, and a bad
		/// number throws after earlier slots were already provided.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory passed to RegisterType below; the public constructor makes the result detached
		/// with flags 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new AgriManagerDbOrm.Charge_pepiniere();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Charge_pepiniere()
		{
			// Slot count 15 must equal the number of persistent fields; the fieldInfo array, the
			// switch cases in ReplaceField and ProvideField, and
			// OpenAccessEnhancedGetManagedFieldCount all assume exactly 15 slots numbered 0 to 14.
			Charge_pepiniere.OpenAccessEnhancedSlotCount = 15;
			// Slots are ordered alphabetically by field name (acteurCP is 0, typeCP is 14), not by
			// declaration order; the index of each entry must match the constant used in that
			// field's getter, setter, ReplaceField and ProvideField, or values land in the wrong
			// member.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
			// GetField looks up the private backing field by its exact name and returns null if
			// none matches, so renaming a field means renaming its string here; the last argument
			// is the matching property name.
			fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("acteurCP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ActeurCP");
			fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("coutTotalCP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "CoutTotalCP");
			fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("coutUnitaireCP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "CoutUnitaireCP");
			fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("dateCP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DateCP");
			fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("documentCP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DocumentCP");
			fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("familleCP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "FamilleCP");
			fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("idActeurCP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "IdActeurCP");
			fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("idConducteurCP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "IdConducteurCP");
			// Slot 8 is the only entry flagged differently from the others: the primary key,
			// matching the IntIdentity object id type registered below.
			fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("id_charge_pepiniere", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "Id_charge_pepiniere");
			fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("id_lot_semi_plantation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Id_lot_semi_plantation");
			fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("libeleCP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "LibeleCP");
			// Slot 11 holds the related lot object rather than a column value, so its flags differ
			// from the plain value slots.
			fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("lot_semi_plantation", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Lot_semi_plantation");
			fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("quantiteCP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "QuantiteCP");
			fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("quantiteSupCP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "QuantiteSupCP");
			fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_pepiniere).GetField("typeCP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TypeCP");
			// No persistent base class, so inherited field count stays at its default of zero and
			// every slot number equals its local index.
			System.Type baseType = null;
			// A single int key means the object id wraps id_charge_pepiniere alone;
			// CopyKeyFieldsFromObjectId and NewObjectIdInstance depend on this.
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registration runs once in the static constructor, before any instance is created,
			// and hands the runtime a factory for new instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Charge_pepiniere), oidType, fieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Charge_pepiniere.OpenAccessEnhancedCreateInstance));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 15 local slots plus those of any persistent base, zero here.
			return (15 + OpenAccessEnhancedInheritedFieldCount);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws: with a single-field int identity the key is never copied into an
			// object id this way.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Cast fails with InvalidCastException if the id is not an IntIdentity.
			Telerik.OpenAccess.RT.OID.IntIdentity intIdentity = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			// The int from getKey goes straight into the backing field, bypassing the key setter
			// and so the state manager.
			this.id_charge_pepiniere = intIdentity.getKey();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current key value; on an instance whose key was never set or copied in,
			// this is 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Charge_pepiniere), this.id_charge_pepiniere);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Converting the string to a key is left entirely to the IntIdentity constructor.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Charge_pepiniere), idString);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the state manager must be attached before flags are read from it, and
			// the key is copied last straight into the field so no change is tracked.
			AgriManagerDbOrm.Charge_pepiniere result = new AgriManagerDbOrm.Charge_pepiniere();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same steps as the overload above minus the key copy, so the key stays 0 until it is set
		/// or replaced through the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			AgriManagerDbOrm.Charge_pepiniere result = new AgriManagerDbOrm.Charge_pepiniere();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
