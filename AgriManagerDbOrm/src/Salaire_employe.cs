/*
 * Salaire_employe is a persistable salary record for an employee. It holds an hourly and a daily
 * cost, start and end dates, an employee id, a free-text observation and an int key, id_salaire.
 * Each public property forwards to a static accessor pair. When no Telerik OpenAccess StateManager
 * is attached, the accessor reads or writes the private backing field. When a manager is attached,
 * reads of unloaded slots and most writes go through that manager. The static constructor
 * registers the seven fields in a fixed slot order, and every slot number used in the accessors,
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField must match that order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
namespace AgriManagerDbOrm
{
	/// <summary>
	/// Implements the PersistenceCapable contract, so the runtime reaches this object's state
	/// through the OpenAccessEnhanced members below rather than through the properties alone.
	/// </summary>
	public class Salaire_employe : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{ 
		
	/// <summary>
	/// The public parameterless constructor is what OpenAccessEnhancedCreateInstance and both
	/// OpenAccessEnhancedNewInstance overloads call, so it must stay parameterless; a new instance
	/// starts with a null state manager and zero flags.
	/// </summary>
	public Salaire_employe ()
	{ 
	}

#pragma warning disable 0414

	/// <summary>
	/// Key property backed by slot 5, the only field registered with the key-style flag pattern and
	/// copied from and into an IntIdentity.
	/// </summary>
	public virtual int Id_salaire 
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		get
		{
		return	OpenAccessEnhancedGetid_salaire(this);			}
		set
		{
		OpenAccessEnhancedSetid_salaire(this, value);		
		}
	}
	private int id_salaire;


	/// <summary>
	/// Nullable employee id in slot 4; a null value is stored as null rather than being turned into
	/// zero.
	/// </summary>
	public virtual Nullable<int> Id_employe 
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		get
		{
		return	OpenAccessEnhancedGetid_employe(this);			}
		set
		{
		OpenAccessEnhancedSetid_employe(this, value);		
		}
	}
	private Nullable<int> id_employe;


	/// <summary>
	/// Nullable hourly cost in slot 0; no range or sign is checked on set, so any double, including
	/// NaN or a negative value, is accepted.
	/// </summary>
	public virtual Nullable<double> Cout_horaire_empolye 
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		get
		{
		return	OpenAccessEnhancedGetcout_horaire_empolye(this);			}
		set
		{
		OpenAccessEnhancedSetcout_horaire_empolye(this, value);		
		}
	}
	private Nullable<double> cout_horaire_empolye;


	/// <summary>
	/// Nullable daily cost in slot 1; it is stored independently of the hourly cost, and nothing
	/// here derives one from the other.
	/// </summary>
	public virtual Nullable<double> Cout_journalier_employe 
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		get
		{
		return	OpenAccessEnhancedGetcout_journalier_employe(this);			}
		set
		{
		OpenAccessEnhancedSetcout_journalier_employe(this, value);		
		}
	}
	private Nullable<double> cout_journalier_employe;


	/// <summary>
	/// Start date in slot 2; no ordering against Date_fin_salaire is enforced by this class.
	/// </summary>
	public virtual Nullable<DateTime> Date_debut_salaire 
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		get
		{
		return	OpenAccessEnhancedGetdate_debut_salaire(this);			}
		set
		{
		OpenAccessEnhancedSetdate_debut_salaire(this, value);		
		}
	}
	private Nullable<DateTime> date_debut_salaire;


	/// <summary>
	/// End date in slot 3; a null value is accepted the same way as any other date.
	/// </summary>
	public virtual Nullable<DateTime> Date_fin_salaire 
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		get
		{
		return	OpenAccessEnhancedGetdate_fin_salaire(this);			}
		set
		{
		OpenAccessEnhancedSetdate_fin_salaire(this, value);		
		}
	}
	private Nullable<DateTime> date_fin_salaire;


	/// <summary>
	/// Observation text in slot 6, read and written through the string-specific state manager calls
	/// instead of the nullable generic ones.
	/// </summary>
	public virtual string Observation 
	{
		[global::System.Diagnostics.DebuggerStepThrough]
		get
		{
		return	OpenAccessEnhancedGetobservation(this);			}
		set
		{
		OpenAccessEnhancedSetobservation(this, value);		
		}
	}
	private string observation;


#pragma warning restore 0414

#region Persistence Enhanced section
#pragma warning disable 169

		/// <summary>
		/// Marked NonSerialized, so a deserialized copy starts with a null manager; every accessor
		/// then falls back to the plain backing field.
		/// </summary>
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Also NonSerialized, so a deserialized copy has flags of zero and skips the manager
		/// branch in every getter and every flag-checked setter.
		/// </summary>
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Private and never assigned in this class, so it keeps its default of zero; local slot n
		/// is therefore global field number n, for example Observation is 6 + 0 = 6.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 7 in the static constructor, matching the seven registry entries and the seven
		/// switch cases.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

	/// <summary>
	/// This status query and the ones below (IsTransactional, IsNew, IsDirty, IsDeleted) return
	/// false when no manager is attached, so a detached or freshly constructed object reports none
	/// of these states.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return this.OpenAccessEnhancedStateManager.IsNew(this);
	}

	/// <summary>
	/// The fieldName is passed through unchanged to the manager; with no manager the answer is
	/// false for any name, including an unknown name or null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	}

	/// <summary>
	/// With no manager this is a no-op, so marking a field dirty on a detached object records
	/// nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return;
		}
		this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}

	/// <summary>
	/// Returns null for a detached object; callers must check for null before using the result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return null;
		}
		return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}

	/// <summary>
	/// Returns null when detached; use OpenAccessEnhancedNewObjectIdInstance to build an id from
	/// the current key value instead.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return null;
		}
		return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	}

		/// <summary>
		/// Read path shared by all nullable fields. The manager is consulted only when flags are
		/// positive, a manager is attached and the slot is not yet loaded. In every other case the
		/// backing field is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessEnhancedGetcout_horaire_empolye(Salaire_employe owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				// Slot 0 must match registryFieldInfo[0] and case 0 of the replace and provide
				// switches; changing one without the others maps reads to the wrong column.
				int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
			// The current field value is passed along, and whatever the manager returns for the
			// slot becomes the property value.
			return stateManager.GetNullableField<double>(owner, slot, owner.cout_horaire_empolye);
				}
				}
			}
			return owner.cout_horaire_empolye;
		}

		/// <summary>
		/// Write path shared by the nullable fields. With a nonzero flag value and an attached
		/// manager, the manager receives the slot, the old value and the new value, and the backing
		/// field is not written here. Otherwise the value goes straight into the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcout_horaire_empolye(Salaire_employe owner, Nullable<double> value)
		{
			// This test is nonzero, while the getters test for a positive value; a negative flag
			// value therefore skips the manager on reads but not on writes.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				stateManager.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cout_horaire_empolye, value);
				return;
				}
			}
			// Reached when detached or when flags are zero, for example on a new object before it
			// is attached.
			owner.cout_horaire_empolye = value;
		}

		/// <summary>
		/// Same read pattern as the hourly cost, using slot 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessEnhancedGetcout_journalier_employe(Salaire_employe owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
			return stateManager.GetNullableField<double>(owner, slot, owner.cout_journalier_employe);
				}
				}
			}
			return owner.cout_journalier_employe;
		}

		/// <summary>
		/// Same write pattern as the hourly cost, using slot 1 with old and new values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcout_journalier_employe(Salaire_employe owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				stateManager.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cout_journalier_employe, value);
				return;
				}
			}
			owner.cout_journalier_employe = value;
		}

		/// <summary>
		/// Same read pattern using slot 2, with the DateTime nullable overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<global::System.DateTime> OpenAccessEnhancedGetdate_debut_salaire(Salaire_employe owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
			return stateManager.GetNullableField<global::System.DateTime>(owner, slot, owner.date_debut_salaire);
				}
				}
			}
			return owner.date_debut_salaire;
		}

		/// <summary>
		/// Same write pattern using slot 2 for the start date.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdate_debut_salaire(Salaire_employe owner, Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				stateManager.SetNullableField<global::System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.date_debut_salaire, value);
				return;
				}
			}
			owner.date_debut_salaire = value;
		}

		/// <summary>
		/// Same read pattern using slot 3 for the end date.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<global::System.DateTime> OpenAccessEnhancedGetdate_fin_salaire(Salaire_employe owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
			return stateManager.GetNullableField<global::System.DateTime>(owner, slot, owner.date_fin_salaire);
				}
				}
			}
			return owner.date_fin_salaire;
		}

		/// <summary>
		/// Same write pattern using slot 3 for the end date.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdate_fin_salaire(Salaire_employe owner, Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				stateManager.SetNullableField<global::System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.date_fin_salaire, value);
				return;
				}
			}
			owner.date_fin_salaire = value;
		}

		/// <summary>
		/// Same read pattern using slot 4 with the int nullable overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetid_employe(Salaire_employe owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
			return stateManager.GetNullableField<int>(owner, slot, owner.id_employe);
				}
				}
			}
			return owner.id_employe;
		}

		/// <summary>
		/// Same write pattern using slot 4 for the employee id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_employe(Salaire_employe owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.id_employe, value);
				return;
				}
			}
			owner.id_employe = value;
		}

		/// <summary>
		/// The key is read straight from the field with no loaded-slot check; when the manager
		/// creates an instance from an id, OpenAccessEnhancedCopyKeyFieldsFromObjectId has already
		/// filled it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_salaire(Salaire_employe owner)
		{
		return owner.id_salaire;
		}

		/// <summary>
		/// Unlike the other setters, this one ignores the flags, so any attached manager receives
		/// every key write through the non-nullable SetField call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_salaire(Salaire_employe owner, int value)
		{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				stateManager.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.id_salaire, value);
				return;
				}
			owner.id_salaire = value;
		}

		/// <summary>
		/// Same read pattern using slot 6, with the string-specific GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetobservation(Salaire_employe owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
			return stateManager.GetStringField(owner, slot, owner.observation);
				}
				}
			}
			return owner.observation;
		}

		/// <summary>
		/// Same write pattern using slot 6, with the string-specific SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetobservation(Salaire_employe owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
				stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.observation, value);
				return;
				}
			}
			owner.observation = value;
		}

	/// <summary>
	/// When a manager is already attached, that manager decides through ReplacingStateManager which
	/// manager is kept. Only a detached object takes the argument directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if (this.OpenAccessEnhancedStateManager != null)
		{
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		}
		else
		{
			this.OpenAccessEnhancedStateManager = stateManager;
		}
	}

	/// <summary>
	/// Copies a value supplied by the manager into a backing field. The global field number is
	/// mapped back to a local slot and dispatched by type to the matching Replacing call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{

		// Subtracting the inherited count, which is zero here, gives the local slot 0 to 6; for
		// example, field number 4 writes id_employe.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this.cout_horaire_empolye = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 1:
				this.cout_journalier_employe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 2:
				this.date_debut_salaire = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				break;
			case 3:
				this.date_fin_salaire = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				break;
			case 4:
				this.id_employe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 5:
				this.id_salaire = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 6:
				this.observation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			// Any number outside 0 to 6 throws MemberAccessException, so a manager holding a stale
			// slot count fails here instead of writing the wrong field.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// The reverse of OpenAccessEnhancedReplaceField: hands the current backing-field value of one
	/// slot to the manager, using the same slot mapping.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{

		// Cases must stay in the same order as in OpenAccessEnhancedReplaceField and the registry,
		// otherwise values are provided under the wrong field number.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cout_horaire_empolye);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cout_journalier_employe);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.date_debut_salaire);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.date_fin_salaire);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_employe);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_salaire);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.observation);
				break;
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Lets an attached manager prepare this object before it is serialized; a detached object
	/// needs nothing, because its state lives entirely in its own fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return;
		}
		this.OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	/// <summary>
	/// Reads from the manager, so the manager must be attached first; when detached, the flags keep
	/// their current value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return;
		}
		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	/// <summary>
	/// Replaces fields in array order; an empty array does nothing, a null array throws, and an
	/// invalid number throws after earlier entries have already been replaced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
		{
			this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Provides fields in array order, with the same empty, null and invalid-number behavior as
	/// OpenAccessEnhancedReplaceFields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
		{
			this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate so the runtime can construct
		/// instances without reflection on the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::AgriManagerDbOrm.Salaire_employe();
		}

		/// <summary>
		/// Runs once per type before first use. It fixes the slot count and describes each private
		/// field by reflection, then registers the type, its identity class and its factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Salaire_employe()
		{
			OpenAccessEnhancedSlotCount = 7;

	  	// Array index equals slot number; the fields are listed alphabetically by backing-field
	  	// name, and the accessors and switches use the same numbering.
	  	global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
	  	registryFieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Salaire_employe).GetField("cout_horaire_empolye", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "Cout_horaire_empolye");
	  	registryFieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Salaire_employe).GetField("cout_journalier_employe", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "Cout_journalier_employe");
	  	registryFieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Salaire_employe).GetField("date_debut_salaire", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_debut_salaire");
	  	registryFieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Salaire_employe).GetField("date_fin_salaire", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_fin_salaire");
	  	registryFieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Salaire_employe).GetField("id_employe", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_employe");
	  	// The key field uses the pattern true, false, false where every other entry uses false,
	  	// true, false.
	  	registryFieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Salaire_employe).GetField("id_salaire", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_salaire");
	  	registryFieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Salaire_employe).GetField("observation", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "Observation");

			// A null base type registers this class with no persistent base class, which agrees
			// with an inherited field count of zero.
			global::System.Type persistentBaseType = null;

			// IntIdentity is the identity type, matching the int key copied in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId and wrapped by
			// OpenAccessEnhancedNewObjectIdInstance.
			global::System.Type topPersistentBaseType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);

			// The field-name strings passed to GetField must match the private fields exactly;
			// after a rename, GetField returns null for that entry.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::AgriManagerDbOrm.Salaire_employe), topPersistentBaseType , registryFieldInfo, persistentBaseType
	  	,  new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 7 + 0 = 7, the local slots plus any inherited slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 7 + OpenAccessEnhancedInheritedFieldCount;
		}

	/// <summary>
	/// With a single-field IntIdentity this direction is not supported and always throws
	/// MemberAccessException.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) 
	{ 
		throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); 
	}

	/// <summary>
	/// Sets id_salaire directly, not through the setter, so no manager is notified.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) 
	{ 
		// The cast throws InvalidCastException if the id is not an IntIdentity.
		global::Telerik.OpenAccess.RT.OID.IntIdentity keyClass = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
		this.id_salaire = keyClass.getKey();
	}

	/// <summary>
	/// Builds an identity from the current key value; on a new object that has not yet been
	/// assigned a key, this is zero.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
	{ 
		return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Salaire_employe), id_salaire); 
	}

	/// <summary>
	/// Builds an identity for this type from the string form of the key, without reading any field
	/// of this instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
	{ 
		return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Salaire_employe), idString); 
	}

	/// <summary>
	/// Manager-side factory for an object with a known id. The steps run in order: attach the
	/// manager, take the flags from it, then copy the key from the id.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) 
	{ 
		global::AgriManagerDbOrm.Salaire_employe result = new global::AgriManagerDbOrm.Salaire_employe();
		// Must come first: OpenAccessEnhancedReplaceFlags returns early when no manager is
		// attached, which would leave the flags at zero.
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		// Once the flags are nonzero, the getters and setters start routing through the manager.
		result.OpenAccessEnhancedReplaceFlags();
    	// Fills id_salaire so OpenAccessEnhancedGetid_salaire, which never consults the manager,
    	// returns the right key.
    	result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return result;
	}

	/// <summary>
	/// Same as the overload above but without an id, so id_salaire keeps its default of zero until
	/// it is set or replaced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{ 
		global::AgriManagerDbOrm.Salaire_employe result = new global::AgriManagerDbOrm.Salaire_employe();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}
#pragma warning restore 169
#endregion
}
}
