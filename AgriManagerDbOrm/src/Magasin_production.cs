using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace AgriManagerDbOrm
{
	public class Magasin_production : PersistenceCapable
	{
		#region Persistence Members
		private int idMagasinProd;
		
		private string codeMagasinProd;
		
		private string nomMagasinProd;
		
		private string typeMagasinProd;

		#region Association Fields

		/// <summary>
		/// Initialized so that a new, unmanaged instance can take stock lines straight away; the
		/// property has no setter, so callers change its contents rather than replacing it.
		/// </summary>
		private IList<AgriManagerDbOrm.Ligne_stock_production_magasin> ligneStockProductionMagasins = new System.Collections.Generic.List<AgriManagerDbOrm.Ligne_stock_production_magasin>();

		#endregion
		#endregion

		#region Construction/Initialization
		/// <summary>
		/// Default constructor, needed for the enhancement.
		/// </summary>
		public Magasin_production()
		{
		}
		#endregion

		#region Properties
		#region Managed fields
		///<summary>
		///The aliased field accessor mapped by the property Id_magasin_prod.
		///</summary>
		public virtual int Id_magasin_prod
		{
			get
			{
				return OpenAccessEnhancedGetidMagasinProd(this);
			}
			set
			{
				OpenAccessEnhancedSetidMagasinProd(this, value);
			}
		}
		///<summary>
		///The aliased field accessor mapped by the property Code_magasin_prod.
		///</summary>
		public virtual string Code_magasin_prod
		{
			get
			{
				return OpenAccessEnhancedGetcodeMagasinProd(this);
			}
			set
			{
				OpenAccessEnhancedSetcodeMagasinProd(this, value);
			}
		}
		///<summary>
		///The aliased field accessor mapped by the property Nom_magasin_prod.
		///</summary>
		public virtual string Nom_magasin_prod
		{
			get
			{
				return OpenAccessEnhancedGetnomMagasinProd(this);
			}
			set
			{
				OpenAccessEnhancedSetnomMagasinProd(this, value);
			}
		}
		///<summary>
		///The aliased field accessor mapped by the property Type_magasin_prod.
		///</summary>
		public virtual string Type_magasin_prod
		{
			get
			{
				return OpenAccessEnhancedGettypeMagasinProd(this);
			}
			set
			{
				OpenAccessEnhancedSettypeMagasinProd(this, value);
			}
		}
		#endregion
		#region Source EndPoints (One to Many Associations)
		///<summary>
		///The aliased field accessor mapped by the property Ligne_stock_production_magasins.
		///</summary>
		public virtual IList<AgriManagerDbOrm.Ligne_stock_production_magasin> Ligne_stock_production_magasins
		{
			get
			{
				return OpenAccessEnhancedGetligneStockProductionMagasins(this);
			}
		}
		#endregion
		#endregion
		#region OpenAccess Enhancement Members

		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Marked NonSerialized so a serialized copy arrives detached;
		/// OpenAccessEnhancedPreSerialize lets the manager prepare the fields beforehand.
		/// </summary>
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;

		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Tells wether this instance is transient or persistent.
		/// </summary>
		/// <returns>
		/// true if this instance is persistent, false if it is transient.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Every state query reads the manager into a local first and treats a missing manager
			// as a transient instance: false, or null for the persistence manager and object id.
			StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null)
				return false;
			return sm.IsPersistent(this);
		}

		/// <summary>
		/// Tells wether this instance is transactional or not.
		/// </summary>
		/// <returns>
		/// true if this instance is transactional, false if it is not.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null)
				return false;
			return sm.IsTransactional(this);
		}

		/// <summary>
		/// Tells wether this instance is new.
		/// </summary>
		/// <returns>
		/// true if this instance is new, false otherwise.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null)
				return false;
			return sm.IsNew(this);
		}

		/// <summary>
		/// Tells wether a given field is dirty or not.
		/// </summary>
		/// <param name="fieldName">
		/// The name of the field in question.
		/// </param>
		/// <returns>
		/// true if the field is dirty, false otherwise.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) 
				return false;
			return sm.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Tells wether this instance is marked for deletion at commit.
		/// </summary>
		/// <returns>
		/// true if this instance is marked for deletion, false otherwise.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null)
				return false;
			return sm.IsDeleted(this);
		}

		/// <summary>
		/// Marks a given field as dirty.
		/// </summary>
		/// <param name="fieldName">
		/// The name of the field that needs to be marked dirt.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null) 
				return;
			sm.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Gets the PersistenceManager that manages this instance.
		/// </summary>
		/// <returns>
		/// The Persistence Manager that manages this instance. Null if this instance is not managed.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null)
				return null;
			return sm.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns an object that represents that object id of this instance.
		/// </summary>
		/// <returns>
		/// An instance of an object that implements IObjectId or null if the instance is not managed.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm == null)
				return null;
			return sm.GetObjectId(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetcodeMagasinProd(Magasin_production owner)
		{
			// String fields go through the state manager only when the flags are positive. With
			// zero or negative flags the backing field is returned as is, with no lazy load from
			// the database.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				// A field that is not yet loaded is fetched from the state manager; the cached
				// value is passed along so it can be used as the current value.
				if (sm != null && !sm.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount))
				{
					return sm.GetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.codeMagasinProd);
				}
			}
			return owner.codeMagasinProd;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcodeMagasinProd(Magasin_production owner, System.String value)
		{
			// Writes are intercepted for any nonzero flag, including negative ones, unlike the
			// getter's > 0 test. The state manager receives the old and the new value so it can
			// record the change and mark the field dirty.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.codeMagasinProd, value);
					// Returning here leaves the backing field to the state manager, which sets it
					// through OpenAccessEnhancedReplaceField; assigning it here as well would skip
					// change tracking.
					return;
				}
			}
			owner.codeMagasinProd = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedGetidMagasinProd(Magasin_production owner)
		{
			// The key is read straight from the backing field, with no load check, since it is
			// filled from the object id when the instance is created.
			return owner.idMagasinProd;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidMagasinProd(Magasin_production owner, System.Int32 value)
		{
			// The id setter ignores the flags and routes the write through any attached state
			// manager, so a key change on a managed instance is always tracked.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.idMagasinProd, value);
				return;
			}
			owner.idMagasinProd = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_stock_production_magasin> OpenAccessEnhancedGetligneStockProductionMagasins(Magasin_production owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			// The collection is loaded lazily whenever a state manager is attached, whatever the
			// flags are. A transient instance returns the list created in the field initializer,
			// so it is never null before persistence.
			if (sm != null && !sm.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
			{
				return (System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_stock_production_magasin>) sm.GetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ligneStockProductionMagasins);
			}
			return owner.ligneStockProductionMagasins;
		}

		/// <summary>
		/// The only way to replace the whole collection; the public property exposes just a getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetligneStockProductionMagasins(Magasin_production owner, System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_stock_production_magasin> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ligneStockProductionMagasins, value);
				return;
			}
			owner.ligneStockProductionMagasins = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetnomMagasinProd(Magasin_production owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount))
				{
					return sm.GetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.nomMagasinProd);
				}
			}
			return owner.nomMagasinProd;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnomMagasinProd(Magasin_production owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.nomMagasinProd, value);
					return;
				}
			}
			owner.nomMagasinProd = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGettypeMagasinProd(Magasin_production owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount))
				{
					return sm.GetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.typeMagasinProd);
				}
			}
			return owner.typeMagasinProd;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettypeMagasinProd(Magasin_production owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.typeMagasinProd, value);
					return;
				}
			}
			owner.typeMagasinProd = value;
		}

		#region Replace members (called by the state manager)
		/// <summary>
		/// Replaces the State Manager of this instance.
		/// </summary>
		/// <param name="stateManager">
		/// The new state manager that now manages the state of this instance. Or null if this instance 
		/// is being detached.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// An attached state manager decides what replaces it, so the current one can refuse or
			// hand over; only a detached instance takes the argument directly. Passing null
			// detaches it.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Replaces a field with the value supplied by the state manager.
		/// </summary>
		/// <param name="fieldNumber">
		/// The field number to be replaced.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Field numbers are relative to OpenAccessEnhancedInheritedFieldCount and must match
			// the fieldRegInfo order in the static constructor: 0 code, 1 id, 2 stock lines, 3
			// name, 4 type. Reordering one without the other makes the state manager write values
			// into the wrong field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Called by the state manager, for example after a load or refresh, to set the
					// raw field without going back through the intercepting setter.
					this.codeMagasinProd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.idMagasinProd = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					this.ligneStockProductionMagasins = (System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_stock_production_magasin>) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					this.nomMagasinProd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.typeMagasinProd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 4 after the inherited offset means the runtime and
					// this class disagree on the field layout.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Provides a field to the state manager.
		/// </summary>
		/// <param name="fieldNumber">
		/// The field number to be provided.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same slot numbering as OpenAccessEnhancedReplaceField and the registry
			// array; both switches have to change together when a field is added or removed.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.codeMagasinProd);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idMagasinProd);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ligneStockProductionMagasins);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomMagasinProd);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeMagasinProd);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the state manager prepare this instance before it is serialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Replaces the flags of this instance with those of the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces a set of fields with the values supplied by the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// A null array throws; an empty array does nothing.
			for (int i = 0; i < fieldNumbers.Length; ++i) 
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides a set of fields to the state manager.
		/// </summary>
		/// <param name="fieldNumbers">
		/// The field numbers to be provided.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i) 
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion // Replace members
		#region Static Information

		/// <summary>
		/// Creates an instance of this type. This method is used by the runtime to create an instance 
		/// of this class when required.
		/// </summary>
		/// <returns>
		/// A new instance of this class.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new AgriManagerDbOrm.Magasin_production();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Magasin_production()
		{
			// The slot count, the array size, the number of switch cases and the constant in
			// OpenAccessEnhancedGetManagedFieldCount all have to stay 5 together; adding a
			// persisted field means raising each of them.
			OpenAccessEnhancedSlotCount = 5;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldRegInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			// The slots go alphabetically by field name (code, id, ligne, nom, type), not in
			// declaration order. The reflection lookup needs the exact private field name, and
			// GetField returns null if a field is renamed.
			fieldRegInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Magasin_production).GetField("codeMagasinProd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Code_magasin_prod");
			// Only the id slot passes true as the first flag, and the type is registered with
			// IntIdentity below, so this single int field is the whole key.
			fieldRegInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Magasin_production).GetField("idMagasinProd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_magasin_prod");
			fieldRegInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Magasin_production).GetField("ligneStockProductionMagasins", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Ligne_stock_production_magasins");
			fieldRegInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Magasin_production).GetField("nomMagasinProd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Nom_magasin_prod");
			fieldRegInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Magasin_production).GetField("typeMagasinProd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Type_magasin_prod");
			// A null base type registers this class as a root of its hierarchy;
			// OpenAccessEnhancedInheritedFieldCount then keeps its default 0, so slot numbers are
			// absolute.
			System.Type baseType = null;
			System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registration runs once, when the type is first used; after that the runtime builds
			// instances through OpenAccessEnhancedCreateInstance instead of calling the public
			// constructor.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Magasin_production), idType, fieldRegInfo, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		
		/// <summary>
		/// Returns the number of managed fields in this instance.
		/// </summary>
		/// <returns>
		/// The number of managed fields
		/// </returns>		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With no base class this is 5, the same as OpenAccessEnhancedSlotCount.
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion // Static information
		#region Identity
		/// <summary>
		/// Copies the primary key fields to the OpenAccess object id instance.
		/// </summary>
		/// <param name="id">
		/// The id instance to copy the primary key fields to.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// This class uses a single field identity (IntIdentity), so the key is never copied
			// into an object id this way; use OpenAccessEnhancedNewObjectIdInstance instead.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copies the primary key fields from the OpenAccess object id instance.
		/// </summary>
		/// <param name="id">
		/// The id instance to copy the primary key fields from.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The id must be an IntIdentity, otherwise the cast throws InvalidCastException. The
			// value is written directly to bypass change tracking, because it is the identity, not
			// a user edit.
			global::Telerik.OpenAccess.RT.OID.IntIdentity myFieldId = (global::Telerik.OpenAccess.RT.OID.IntIdentity) id;
			this.idMagasinProd = myFieldId.getKey();
		}

		/// <summary>
		/// Creates a new OpenAccess object id instance.
		/// </summary>
		/// <returns>
		/// An IntIdentity holding the key of this instance.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Built from the current backing field, so a new, unsaved instance gets the default
			// key 0.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Magasin_production), this.idMagasinProd);
		}

		/// <summary>
		/// Creates a new OpenAccess object id instance and parses the string given as parameter.
		/// </summary>
		/// <param name="idString">
		/// A string form of the key.
		/// </param>
		/// <returns>
		/// An IntIdentity holding the parsed key.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Magasin_production), idString);
		}
		#endregion // Identity
		#region OpenAccessEnhancedNewInstance
		/// <summary>
		/// Creates a new instance of a persistence capable type and connects it to the state manager,
		/// copies the id 
		/// </summary>
		/// <param name="stateManager">
		/// The state manager this instance should be connected with.
		/// </param>
		/// <returns>
		/// An instance of a persistence capable type.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			AgriManagerDbOrm.Magasin_production v = new AgriManagerDbOrm.Magasin_production();
			// Order matters: the state manager has to be attached before the flags are copied from
			// it, and the key is set last, straight into the field.
			v.OpenAccessEnhancedReplaceStateManager(stateManager);
			v.OpenAccessEnhancedReplaceFlags();
			// A null id would fail here when getKey is called on it.
			v.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return v;
		}

		/// <summary>
		/// Creates a new instance of a persistence capable type and connects it to the state manager.
		/// </summary>
		/// <param name="stateManager">
		/// The state manager this instance should be connected with.
		/// </param>
		/// <returns>
		/// An instance of a persistence capable type.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			AgriManagerDbOrm.Magasin_production v = new AgriManagerDbOrm.Magasin_production();
			// Same order as the overload above, without setting the key; the state manager fills
			// it in later.
			v.OpenAccessEnhancedReplaceStateManager(stateManager);
			v.OpenAccessEnhancedReplaceFlags();
			return v;
		}
		#endregion // OpenAccessEnhancedNewInstance
		#endregion // OpenAccess Enhancement Members
	}
}
