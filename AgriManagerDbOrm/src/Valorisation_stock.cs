/*
 * Makes a stock valuation record (three optional dates, an integer key, a label and a list of
 * Ligne_valorisation_stock lines) persistable by Telerik OpenAccess. Each public property forwards
 * to a static getter and setter pair. That pair either touches the private field directly or, when
 * a state manager is attached, routes the read or write through the manager by slot number so the
 * runtime can lazy-load values and track changes. The runtime fills and reads those slots through
 * ReplaceField and ProvideField, whose switch numbering must match the accessors and the field
 * list registered in the static constructor. Managed instances are built by attaching a state
 * manager, then loading flags, then copying the key from an IntIdentity object id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
		
namespace AgriManagerDbOrm
{
	#region Persistent Types

    /// <summary>
    /// The six persistent slots are 0 date_debut_periode_vs, 1 date_fin_periode_s, 2
    /// date_valorisation_stock, 3 id_valorisation_stock, 4 libelle_valorisation_stock and 5
    /// ligne_valorisation_stocks. Adding or reordering a field means changing the accessors, both
    /// switches, the registry array and the count of 6 together.
    /// </summary>
    public class Valorisation_stock : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess Runtime
        #region Persistent fields
        /// <summary>
        /// Slot 3, the primary key. Unlike the other scalar fields, its getter never consults the
        /// state manager.
        /// </summary>
        private int id_valorisation_stock;
        /// <summary>
        /// Slot 2; null when no valuation date is set.
        /// </summary>
        private global::System.Nullable<System.DateTime> date_valorisation_stock;
        /// <summary>
        /// Slot 0; null when no start date is set.
        /// </summary>
        private global::System.Nullable<System.DateTime> date_debut_periode_vs;
        /// <summary>
        /// Slot 1; null when no end date is set.
        /// </summary>
        private global::System.Nullable<System.DateTime> date_fin_periode_s;
        /// <summary>
        /// Slot 4; may be null.
        /// </summary>
        private string libelle_valorisation_stock;
        #endregion

        #region Relations
        /// <summary>
        /// Slot 5. It starts as an empty List, so an object never attached to a state manager still
        /// exposes a usable collection; the public property has no setter, so callers edit this
        /// list rather than replace it.
        /// </summary>
        private System.Collections.Generic.IList<Ligne_valorisation_stock> ligne_valorisation_stocks = new System.Collections.Generic.List<Ligne_valorisation_stock>();
        #endregion

        #region Persistent Properties
#region OpenAccess Persistence Enhancement
/// <summary>
/// Never assigned in this class, so it keeps the default 0 and each slot number equals its local
/// index. For example, fieldNumber 4 maps to case 4, libelle_valorisation_stock.
/// </summary>
private static readonly int OpenAccessEnhancedInheritedFieldCount;

/// <summary>
/// Null while the object is detached, and every accessor then falls back to the plain field.
/// NonSerialized means a serialized copy arrives without a manager and behaves as detached.
/// </summary>
[global::System.NonSerialized()]
protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

/// <summary>
/// Set only by OpenAccessEnhancedReplaceFlags. Getters route through the manager only when this is
/// positive and setters whenever it is non-zero; at 0, including after serialization, both use the
/// field directly.
/// </summary>
[global::System.NonSerialized()]
protected short OpenAccessEnhancedFlags;

/// <summary>
/// Reports false for a detached object instead of throwing; otherwise returns the manager's answer.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent()
{
	if( this.OpenAccessEnhancedStateManager == null )
		return false;
	 return OpenAccessEnhancedStateManager.IsPersistent(this);
}

/// <summary>
/// Same null guard: false when detached, otherwise the manager's answer.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional()
{
	if( this.OpenAccessEnhancedStateManager == null )
		return false;
	 return OpenAccessEnhancedStateManager.IsTransactional(this);
}

/// <summary>
/// Same null guard: a detached object is never reported as new.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew()
{
	if( this.OpenAccessEnhancedStateManager == null )
		return false;
	 return OpenAccessEnhancedStateManager.IsNew(this);
}

/// <summary>
/// Passes the field name unchanged to the manager; a detached object reports no field as dirty.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName)
{
	if( this.OpenAccessEnhancedStateManager == null )
		return false;
	return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
}

/// <summary>
/// A detached object is never reported as deleted.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted()
{
	if( this.OpenAccessEnhancedStateManager == null )
		return false;
	return OpenAccessEnhancedStateManager.IsDeleted(this);
}
	
/// <summary>
/// Does nothing when detached, so marking a field dirty on an unattached object has no effect.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName)
{
	if( this.OpenAccessEnhancedStateManager == null )
		return;
	this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
}
	

/// <summary>
/// Returns null rather than throwing when detached, so callers must check before using the result.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
{
	if( this.OpenAccessEnhancedStateManager == null )
		return null;
	return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
}

/// <summary>
/// Returns null when detached, so a new unattached object has no object id from here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
{
	if( this.OpenAccessEnhancedStateManager == null )
		return null;
	 return OpenAccessEnhancedStateManager.GetObjectId(this);
}

/// <summary>
/// Reads slot 0. The manager supplies the value only when flags are positive, a manager is attached
/// and the slot is not loaded yet; the current field is passed along to it. In every other case the
/// field is returned as is.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_debut_periode_vs(global::AgriManagerDbOrm.Valorisation_stock owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
    	Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    	if(manager != null)
		{
    		// Local index plus the inherited count; with that count at 0 this is 0.
    		int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
			if(!manager.IsLoaded(owner, fieldNo))
				return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.date_debut_periode_vs);
		}
	}
	return owner.date_debut_periode_vs; 
}

/// <summary>
/// With non-zero flags and an attached manager, the manager receives the old and new values and
/// performs the write, and the method returns without touching the field. Otherwise the value is
/// stored directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetdate_debut_periode_vs(global::AgriManagerDbOrm.Valorisation_stock owner, global::System.Nullable<System.DateTime> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
		if (manager != null)
		{
				manager.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.date_debut_periode_vs, value);
				return;
		}
	}
	owner.date_debut_periode_vs = value;
}

/// <summary>
/// Public face of slot 0. All logic lives in the static pair, so the runtime and the property share
/// one path.
/// </summary>
public virtual global::System.Nullable<System.DateTime> Date_debut_periode_vs
{
  get
  {
	   return OpenAccessEnhancedGetdate_debut_periode_vs(this); 
  }
  set
  {
	   OpenAccessEnhancedSetdate_debut_periode_vs(this, value); 
  }
}

/// <summary>
/// Reads slot 1 under the same rules as slot 0: the manager is used only with positive flags, an
/// attached manager and an unloaded slot.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_fin_periode_s(global::AgriManagerDbOrm.Valorisation_stock owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
    	Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    	if(manager != null)
		{
    		int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
			if(!manager.IsLoaded(owner, fieldNo))
				return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.date_fin_periode_s);
		}
	}
	return owner.date_fin_periode_s; 
}

/// <summary>
/// Writes slot 1 through the manager when flags are non-zero and a manager exists; otherwise it
/// stores directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetdate_fin_periode_s(global::AgriManagerDbOrm.Valorisation_stock owner, global::System.Nullable<System.DateTime> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
		if (manager != null)
		{
				manager.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.date_fin_periode_s, value);
				return;
		}
	}
	owner.date_fin_periode_s = value;
}

/// <summary>
/// Public face of slot 1.
/// </summary>
public virtual global::System.Nullable<System.DateTime> Date_fin_periode_s
{
  get
  {
	   return OpenAccessEnhancedGetdate_fin_periode_s(this); 
  }
  set
  {
	   OpenAccessEnhancedSetdate_fin_periode_s(this, value); 
  }
}

/// <summary>
/// Reads slot 2 under the same lazy-load rules as the other dates.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_valorisation_stock(global::AgriManagerDbOrm.Valorisation_stock owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
    	Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    	if(manager != null)
		{
    		int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
			if(!manager.IsLoaded(owner, fieldNo))
				return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.date_valorisation_stock);
		}
	}
	return owner.date_valorisation_stock; 
}

/// <summary>
/// Writes slot 2 through the manager when flags are non-zero and a manager exists; otherwise it
/// stores directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetdate_valorisation_stock(global::AgriManagerDbOrm.Valorisation_stock owner, global::System.Nullable<System.DateTime> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
		if (manager != null)
		{
				manager.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.date_valorisation_stock, value);
				return;
		}
	}
	owner.date_valorisation_stock = value;
}

/// <summary>
/// Public face of slot 2.
/// </summary>
public virtual global::System.Nullable<System.DateTime> Date_valorisation_stock
{
  get
  {
	   return OpenAccessEnhancedGetdate_valorisation_stock(this); 
  }
  set
  {
	   OpenAccessEnhancedSetdate_valorisation_stock(this, value); 
  }
}

/// <summary>
/// Bypasses the manager and flags entirely, so the key is always the in-memory field. That field is
/// filled by OpenAccessEnhancedCopyKeyFieldsFromObjectId or ReplaceField case 3.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetid_valorisation_stock(global::AgriManagerDbOrm.Valorisation_stock owner)
{
		return owner.id_valorisation_stock;
}

/// <summary>
/// Ignores the flags, unlike the other setters. Any attached manager gets the change through
/// SetField on slot 3, and only a detached object writes the field directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetid_valorisation_stock(global::AgriManagerDbOrm.Valorisation_stock owner, int value)
{
	Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
	if (manager != null)
	{
			manager.SetField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.id_valorisation_stock, value);
			return;
	}
	owner.id_valorisation_stock = value;
}

/// <summary>
/// Public face of the key.
/// </summary>
public virtual int Id_valorisation_stock
{
  get
  {
	   return OpenAccessEnhancedGetid_valorisation_stock(this); 
  }
  set
  {
	   OpenAccessEnhancedSetid_valorisation_stock(this, value); 
  }
}

/// <summary>
/// Reads slot 4; when flags are positive, a manager is attached and the slot is unloaded, the
/// string comes from GetStringField.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGetlibelle_valorisation_stock(global::AgriManagerDbOrm.Valorisation_stock owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
    	Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    	if(manager != null)
		{
    		int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
			if(!manager.IsLoaded(owner, fieldNo))
				return manager.GetStringField(owner, fieldNo, owner.libelle_valorisation_stock);
		}
	}
	return owner.libelle_valorisation_stock; 
}

/// <summary>
/// Writes slot 4 through SetStringField when flags are non-zero and a manager exists; otherwise it
/// stores directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetlibelle_valorisation_stock(global::AgriManagerDbOrm.Valorisation_stock owner, string value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
		if (manager != null)
		{
				manager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.libelle_valorisation_stock, value);
				return;
		}
	}
	owner.libelle_valorisation_stock = value;
}

/// <summary>
/// Public face of slot 4.
/// </summary>
public virtual string Libelle_valorisation_stock
{
  get
  {
	   return OpenAccessEnhancedGetlibelle_valorisation_stock(this); 
  }
  set
  {
	   OpenAccessEnhancedSetlibelle_valorisation_stock(this, value); 
  }
}

/// <summary>
/// Skips the flags check. Whenever a manager is attached and slot 5 is not loaded, the manager
/// returns the collection, cast to IList; a detached object gets the field, initially an empty
/// list.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_valorisation_stock> OpenAccessEnhancedGetligne_valorisation_stocks(global::AgriManagerDbOrm.Valorisation_stock owner)
{
	Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
	if(manager != null)
	{
    	int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
		if(!manager.IsLoaded(owner, fieldNo))
			return (System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_valorisation_stock>)manager.GetObjectField(owner, fieldNo, owner.ligne_valorisation_stocks);
	}
	return owner.ligne_valorisation_stocks; 
}

/// <summary>
/// The only way to swap the whole list. With a manager attached, the manager performs the write
/// through SetObjectField and the field is left to it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetligne_valorisation_stocks(global::AgriManagerDbOrm.Valorisation_stock owner, System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_valorisation_stock> value)
{
	Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
	if (manager != null)
	{
			manager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ligne_valorisation_stocks, value);
			return;
	}
	owner.ligne_valorisation_stocks = value;
}

/// <summary>
/// Read-only. Changes to the lines are made on the returned list.
/// </summary>
public virtual System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_valorisation_stock> Ligne_valorisation_stocks
{
  get
  {
	   return OpenAccessEnhancedGetligne_valorisation_stocks(this); 
  }
}
#endregion

        #endregion

        #region Reflection Information
        #region Persistent Fields Info
        /// <summary>
        /// Set to 6 in the static constructor, matching the six registered slots.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion

        /// <summary>
        /// When a manager is already attached, the current one returns the manager to keep through
        /// ReplacingStateManager instead of being overwritten. A first attachment just stores the
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
        	if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one slot's value from the manager into its private field. For example, fieldNumber
        /// 3 with inherited count 0 selects case 3 and loads id_valorisation_stock as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
        	switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				date_debut_periode_vs = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 1:
				date_fin_periode_s = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 2:
				date_valorisation_stock = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 3:
				id_valorisation_stock = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 4:
				libelle_valorisation_stock = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				// The object returned for slot 5 must be an IList of lines, or the cast throws
				// InvalidCastException.
				ligne_valorisation_stocks = (System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_valorisation_stock>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			// Any number outside 0..5 after subtracting the inherited count throws
			// MemberAccessException, so only registered slots may be requested.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the field's current value for a
        /// slot to the manager. It uses the same case numbering, which must stay in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
        	switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        	{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, date_debut_periode_vs);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, date_fin_periode_s);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, date_valorisation_stock);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, id_valorisation_stock);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, libelle_valorisation_stock);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ligne_valorisation_stocks);
				break;
			// Unknown slot numbers throw MemberAccessException, as in ReplaceField.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
        }

        /// <summary>
        /// Does nothing when detached; otherwise lets the manager act on the object before
        /// serialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Leaves the flags unchanged when detached, so it must run after a manager is attached, as
        /// both OpenAccessEnhancedNewInstance overloads do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

    	/// <summary>
    	/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
    	/// does nothing; a null array throws NullReferenceException.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
        	for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
        }
    
    	/// <summary>
    	/// Applies OpenAccessEnhancedProvideField to each number in order, with the same empty and
    	/// null behaviour.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
        	for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
        }
		
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate; it returns a detached
		/// object with no manager and zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Valorisation_stock();
		}

		/// <summary>
		/// Runs once per type before first use. It records the slot count and registers the six
		/// fields in slot order, each with a reflection handle to the private field and its
		/// property name. It also registers IntIdentity as the identity type and the factory above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Valorisation_stock()
		{
			OpenAccessEnhancedSlotCount = 6;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] pocoFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
							new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Valorisation_stock).GetField("date_debut_periode_vs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_debut_periode_vs"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Valorisation_stock).GetField("date_fin_periode_s", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_fin_periode_s"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Valorisation_stock).GetField("date_valorisation_stock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_valorisation_stock"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Valorisation_stock).GetField("id_valorisation_stock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_valorisation_stock"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Valorisation_stock).GetField("libelle_valorisation_stock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Libelle_valorisation_stock"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Valorisation_stock).GetField("ligne_valorisation_stocks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Ligne_valorisation_stocks")
			};
			// No separate id class is passed; the single int key is identified through
			// IntIdentity.
			global::System.Type idclass = null;
			global::System.Type pctype = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::AgriManagerDbOrm.Valorisation_stock), pctype, pocoFields, idclass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			}

		/// <summary>
		/// Slots of this class plus inherited ones: 6 + 0 = 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}
        
		/// <summary>
		/// Always throws, because the identity is a single int field and there are no key fields to
		/// copy into an object id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Expects an IntIdentity; any other IObjectId type throws InvalidCastException at the
		/// cast. The key is written straight into the field, bypassing the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
		    global::Telerik.OpenAccess.RT.OID.IntIdentity typedOid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.id_valorisation_stock = typedOid.getKey();
		}
		
		/// <summary>
		/// Builds an IntIdentity from the type and the current key, read through the property,
		/// which never consults the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Valorisation_stock), this.Id_valorisation_stock);
		}

		/// <summary>
		/// Builds the identity from the type and a string form of the key instead of the in-memory
		/// field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Valorisation_stock), idString);
		}
		
		/// <summary>
		/// Order matters here. The manager must be attached before ReplaceFlags, which returns
		/// early without one, and the key is then copied straight into the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::AgriManagerDbOrm.Valorisation_stock instance = new global::AgriManagerDbOrm.Valorisation_stock();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
    		return instance;
		}

		/// <summary>
		/// Same as the overload above but without an object id, so id_valorisation_stock stays 0
		/// until filled later.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::AgriManagerDbOrm.Valorisation_stock instance = new global::AgriManagerDbOrm.Valorisation_stock();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
    		return instance;
		}
		#endregion	
        #endregion
    }
    #endregion
}
