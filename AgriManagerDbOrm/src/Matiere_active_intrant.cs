/*
 * Represents one link row between an Intrant and a Matiere_active, carrying a dosage, a substance
 * name and its unit, in a form the Telerik OpenAccess runtime can persist. Each public property
 * forwards to a static OpenAccessEnhancedGet/Set pair. That pair reads or writes the private field
 * directly while no state manager is attached, and otherwise routes through the shared
 * StateManager, which can load missing values and record changes. The eight persistent fields are
 * known to the runtime only by slot numbers 0 to 7, and those numbers must agree across the
 * accessors, the ReplaceField and ProvideField switches, and the registry array built in the
 * static constructor. The NewInstance methods attach a state manager first, then the flags, then
 * the key.
 */
using System;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// A new instance starts detached, with a null state manager and flags of 0. Until the runtime
	/// calls OpenAccessEnhancedReplaceStateManager, every accessor simply reads or writes its own
	/// private field.
	/// </summary>
	public class Matiere_active_intrant : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Key field in slot 3. OpenAccessEnhancedNewObjectIdInstance wraps it in an IntIdentity,
		/// and OpenAccessEnhancedCopyKeyFieldsFromObjectId restores it from one.
		/// </summary>
		private int idMatiereActiveIntrant;

		/// <summary>
		/// Slot 2, nullable. It is stored separately from the matiereActive reference, and the
		/// setters here write only their own slot, so changing one does not update the other.
		/// </summary>
		private int? idMatiereActive;

		/// <summary>
		/// Slot 1, nullable. It is held apart from the intrant reference in slot 4, and each is set
		/// independently.
		/// </summary>
		private int? idIntrant;

		/// <summary>
		/// Slot 6. It is read and written through the string-specific state manager calls.
		/// </summary>
		private string substanceActive;

		/// <summary>
		/// Slot 0, nullable. A null dosage goes through the manager's nullable field calls rather
		/// than the plain ones.
		/// </summary>
		private double? dosageSubstanceActive;

		/// <summary>
		/// Slot 7. It uses the same string calls as slot 6.
		/// </summary>
		private string uniteSubstanceActive;

		/// <summary>
		/// Slot 5. It is loaded through GetObjectField and cast back to Matiere_active.
		/// </summary>
		private Matiere_active matiereActive;

		/// <summary>
		/// Slot 4. It is loaded through GetObjectField and cast back to Intrant.
		/// </summary>
		private Intrant intrant;
		/// <summary>
		/// This is zero because the type is registered with a null persistence base class. Every
		/// slot is written as n plus this value, so local slot n equals absolute field number n;
		/// for example, slot 6 is field 6.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Null until the runtime attaches a manager, and every method tests it before use.
		/// NonSerialized excludes it from binary serialization, so a deserialized copy starts
		/// detached.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult the
		/// manager only when this is above zero, and scalar setters whenever it is non-zero. Its
		/// default of 0 sends all scalar access straight to the fields. It is NonSerialized as
		/// well.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 8 in the static constructor, matching the length of the registry array and the
		/// managed field count.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Key property. Unlike the other scalars, its getter never asks the state manager whether
		/// the slot is loaded.
		/// </summary>
		public virtual int Id_matiere_active_intrant
		{
			get
			{
				return OpenAccessEnhancedGetidMatiereActiveIntrant(this);
			}
			set
			{
				OpenAccessEnhancedSetidMatiereActiveIntrant(this, value);
			}
		}
		public virtual int? Id_matiere_active
		{
			get
			{
				return OpenAccessEnhancedGetidMatiereActive(this);
			}
			set
			{
				OpenAccessEnhancedSetidMatiereActive(this, value);
			}
		}
		public virtual int? Id_intrant
		{
			get
			{
				return OpenAccessEnhancedGetidIntrant(this);
			}
			set
			{
				OpenAccessEnhancedSetidIntrant(this, value);
			}
		}
		public virtual double? Dosage_substance_active
		{
			get
			{
				return OpenAccessEnhancedGetdosageSubstanceActive(this);
			}
			set
			{
				OpenAccessEnhancedSetdosageSubstanceActive(this, value);
			}
		}
		/// <summary>
		/// Reference property. Its accessors skip the flags test and use the state manager whenever
		/// one is attached.
		/// </summary>
		public virtual Intrant Intrant
		{
			get
			{
				return OpenAccessEnhancedGetintrant(this);
			}
			set
			{
				OpenAccessEnhancedSetintrant(this, value);
			}
		}
		public virtual Matiere_active Matiere_active
		{
			get
			{
				return OpenAccessEnhancedGetmatiereActive(this);
			}
			set
			{
				OpenAccessEnhancedSetmatiereActive(this, value);
			}
		}
		public virtual string Substance_active
		{
			get
			{
				return OpenAccessEnhancedGetsubstanceActive(this);
			}
			set
			{
				OpenAccessEnhancedSetsubstanceActive(this, value);
			}
		}
		public virtual string Unite_substance_active
		{
			get
			{
				return OpenAccessEnhancedGetuniteSubstanceActive(this);
			}
			set
			{
				OpenAccessEnhancedSetuniteSubstanceActive(this, value);
			}
		}
		/// <summary>
		/// Leaves every field at its default value. The runtime builds its own instances through
		/// OpenAccessEnhancedNewInstance, which also attaches a manager and flags.
		/// </summary>
		public Matiere_active_intrant()
		{
		}
		/// <summary>
		/// Each state query below answers false for a detached object with no manager, and
		/// otherwise asks the manager about this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName is passed to the manager unchanged. When the object is detached the answer is
		/// false for any name, including one that is not a field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing when detached, so marking a field dirty on an unattached object records
		/// nothing and raises no error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return ;
			else
				OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null when detached, so callers must handle a null persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return null;
			else
				return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null when detached. When attached, the identity comes from the manager, not from
		/// the key field here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return null;
			else
				return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Slot 0. Only when the flags are above zero and a manager is attached does this ask
		/// IsLoaded, and only for an unloaded slot does it return the manager's value, passing the
		/// current field along. Example: a fresh object has flags 0, so it returns
		/// dosageSubstanceActive as stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetdosageSubstanceActive(global::AgriManagerDbOrm.Matiere_active_intrant owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldno = 0 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldno)))
						return stateManager.GetNullableField<double>(owner, fieldno, owner.dosageSubstanceActive);
				}
			}
			return owner.dosageSubstanceActive;
		}
		/// <summary>
		/// The test is flags != 0, so negative flags also route through the manager. The manager
		/// receives the old and new values, and this method then returns without assigning the
		/// field itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdosageSubstanceActive(global::AgriManagerDbOrm.Matiere_active_intrant owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dosageSubstanceActive, value);
					return ;
				}
			}
			owner.dosageSubstanceActive = value;
		}
		/// <summary>
		/// Slot 1. It follows the same load-on-demand pattern as slot 0, using the int variant of
		/// GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetidIntrant(global::AgriManagerDbOrm.Matiere_active_intrant owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldno = 1 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldno)))
						return stateManager.GetNullableField<int>(owner, fieldno, owner.idIntrant);
				}
			}
			return owner.idIntrant;
		}
		/// <summary>
		/// Slot 1 setter. When attached with non-zero flags, the manager gets the old and new
		/// values and decides the stored result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidIntrant(global::AgriManagerDbOrm.Matiere_active_intrant owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.idIntrant, value);
					return ;
				}
			}
			owner.idIntrant = value;
		}
		/// <summary>
		/// Slot 2. It has the same flag and IsLoaded checks as the other nullable scalars.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetidMatiereActive(global::AgriManagerDbOrm.Matiere_active_intrant owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldno = 2 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldno)))
						return stateManager.GetNullableField<int>(owner, fieldno, owner.idMatiereActive);
				}
			}
			return owner.idMatiereActive;
		}
		/// <summary>
		/// Slot 2 setter. When detached, or when the flags are 0, it writes idMatiereActive
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidMatiereActive(global::AgriManagerDbOrm.Matiere_active_intrant owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.idMatiereActive, value);
					return ;
				}
			}
			owner.idMatiereActive = value;
		}
		/// <summary>
		/// Reads the key field directly with no load check. It returns whatever was last set, or
		/// whatever was copied from an object id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidMatiereActiveIntrant(global::AgriManagerDbOrm.Matiere_active_intrant owner)
		{
			return owner.idMatiereActiveIntrant;
		}
		/// <summary>
		/// Has no flags test: any attached manager receives the change to slot 3 through SetField.
		/// Only a detached object writes the key field itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidMatiereActiveIntrant(global::AgriManagerDbOrm.Matiere_active_intrant owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.idMatiereActiveIntrant, value);
				return ;
			}
			else
				owner.idMatiereActiveIntrant = value;
		}
		/// <summary>
		/// Slot 4. It checks only for an attached manager, not the flags. The manager's result is
		/// cast to Intrant, so an object of another type would raise InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::AgriManagerDbOrm.Intrant OpenAccessEnhancedGetintrant(global::AgriManagerDbOrm.Matiere_active_intrant owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				int fieldno = 4 + OpenAccessEnhancedInheritedFieldCount;
				if ((!stateManager.IsLoaded(owner, fieldno)))
					return (Intrant)stateManager.GetObjectField(owner, fieldno, owner.intrant);
			}
			return owner.intrant;
		}
		/// <summary>
		/// Slot 4 setter. Whenever a manager is attached, it passes the old and new references and
		/// leaves the field to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetintrant(global::AgriManagerDbOrm.Matiere_active_intrant owner, global::AgriManagerDbOrm.Intrant value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.intrant, value);
				return ;
			}
			owner.intrant = value;
		}
		/// <summary>
		/// Slot 5. It follows the same pattern as slot 4, with the result cast to Matiere_active.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::AgriManagerDbOrm.Matiere_active OpenAccessEnhancedGetmatiereActive(global::AgriManagerDbOrm.Matiere_active_intrant owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				int fieldno = 5 + OpenAccessEnhancedInheritedFieldCount;
				if ((!stateManager.IsLoaded(owner, fieldno)))
					return (Matiere_active)stateManager.GetObjectField(owner, fieldno, owner.matiereActive);
			}
			return owner.matiereActive;
		}
		/// <summary>
		/// Slot 5 setter. A detached object stores the reference directly, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmatiereActive(global::AgriManagerDbOrm.Matiere_active_intrant owner, global::AgriManagerDbOrm.Matiere_active value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.matiereActive, value);
				return ;
			}
			owner.matiereActive = value;
		}
		/// <summary>
		/// Slot 6. Like the nullable scalars, it consults the manager only when the flags are above
		/// zero and the slot is not yet loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsubstanceActive(global::AgriManagerDbOrm.Matiere_active_intrant owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldno = 6 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldno)))
						return stateManager.GetStringField(owner, fieldno, owner.substanceActive);
				}
			}
			return owner.substanceActive;
		}
		/// <summary>
		/// Slot 6 setter. Non-zero flags plus an attached manager route the change through
		/// SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsubstanceActive(global::AgriManagerDbOrm.Matiere_active_intrant owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.substanceActive, value);
					return ;
				}
			}
			owner.substanceActive = value;
		}
		/// <summary>
		/// Slot 7. It uses the same string load path as slot 6, with its own slot number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetuniteSubstanceActive(global::AgriManagerDbOrm.Matiere_active_intrant owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int fieldno = 7 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldno)))
						return stateManager.GetStringField(owner, fieldno, owner.uniteSubstanceActive);
				}
			}
			return owner.uniteSubstanceActive;
		}
		/// <summary>
		/// Slot 7 setter. It writes uniteSubstanceActive directly when detached or when the flags
		/// are 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuniteSubstanceActive(global::AgriManagerDbOrm.Matiere_active_intrant owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.uniteSubstanceActive, value);
					return ;
				}
			}
			owner.uniteSubstanceActive = value;
		}
		/// <summary>
		/// If a manager is already attached, the current manager chooses the replacement through
		/// ReplacingStateManager, and its return value is stored. Only a detached object takes the
		/// argument directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((object)OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Pulls a value from the manager into the field for one absolute field number, after
		/// subtracting the inherited count. Example: fieldNumber 6 minus 0 selects case 6 and sets
		/// substanceActive from ReplacingStringField. It uses the manager without a null test, so
		/// it must only be called while attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.dosageSubstanceActive = (double?)OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 1:
					this.idIntrant = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this.idMatiereActive = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.idMatiereActiveIntrant = (int)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 4:
					this.intrant = (Intrant)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5:
					this.matiereActive = (Matiere_active)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 6:
					this.substanceActive = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.uniteSubstanceActive = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 7, including negatives, reaches this branch.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: hands the current field value for a slot to
		/// the manager. Both switches must map the same slots to the same fields, or values would
		/// be read from one field and written back into another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dosageSubstanceActive);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idIntrant);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idMatiereActive);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idMatiereActiveIntrant);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.intrant);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.matiereActive);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.substanceActive);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteSubstanceActive);
					break;
				// Any number outside 0 to 7 throws here, just as in the replace switch.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Does nothing when detached. Otherwise it lets the manager act on this instance before
		/// serialization, since the manager itself is not serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return ;
			else
				OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Leaves the flags unchanged when detached, so an unattached object keeps 0 and keeps
		/// using its plain fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return ;
			else
				OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces fields in array order. An invalid number throws partway through, leaving the
		/// earlier slots already replaced. A null array raises NullReferenceException.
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
		/// Provides fields in array order, with the same partial-progress behaviour as the replace
		/// loop when a slot number is invalid.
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
		/// Factory handed to the registry as a CreateInstance delegate. It returns a detached
		/// instance with default fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new AgriManagerDbOrm.Matiere_active_intrant();
		}
		/// <summary>
		/// Runs once, before the type is first used. It builds one RegistryFieldInfo per slot, in
		/// slot order, finding each private field by its name string through reflection; renaming a
		/// field without updating that string makes GetField return null. It then registers the
		/// type with an IntIdentity key and no persistent base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Matiere_active_intrant()
		{
			// The array index of each entry is its slot number and must match the case labels and
			// the numbers used in the accessors.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			OpenAccessEnhancedSlotCount = 8;
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Matiere_active_intrant).GetField(@"dosageSubstanceActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"Dosage_substance_active");
			registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Matiere_active_intrant).GetField(@"idIntrant", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"Id_intrant");
			registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Matiere_active_intrant).GetField(@"idMatiereActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"Id_matiere_active");
			// This is the only entry whose first boolean is true, and it is the key field used by
			// IntIdentity.
			registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Matiere_active_intrant).GetField(@"idMatiereActiveIntrant", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"Id_matiere_active_intrant");
			registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Matiere_active_intrant).GetField(@"intrant", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"Intrant");
			registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Matiere_active_intrant).GetField(@"matiereActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"Matiere_active");
			registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Matiere_active_intrant).GetField(@"substanceActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"Substance_active");
			registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Matiere_active_intrant).GetField(@"uniteSubstanceActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"Unite_substance_active");
			System.Type persistenceBaseClassType = null;
			// Declares a single int key. This is why CopyKeyFieldsToObjectId throws and
			// CopyKeyFieldsFromObjectId casts to IntIdentity.
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Matiere_active_intrant), oidType, registryFieldInfos, persistenceBaseClassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 8 plus the inherited count, which is 8 here since that count is 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Throws on every call. Key transfer for this type runs only through
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Casts the id to IntIdentity, so an id of any other IObjectId type raises
		/// InvalidCastException. The result of getKey is then cast to int and written straight to
		/// the key field, bypassing the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			idMatiereActiveIntrant = (int)oid.getKey();
		}
		/// <summary>
		/// Wraps the current key value. On an object whose key was never set, this builds an id
		/// holding 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Matiere_active_intrant), idMatiereActiveIntrant);
		}
		/// <summary>
		/// Builds the identity from its string form. Parsing is left to IntIdentity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Matiere_active_intrant), idString);
		}
		/// <summary>
		/// The order matters. The manager must be attached before OpenAccessEnhancedReplaceFlags,
		/// which returns early when detached, and the key is copied from id last, straight into the
		/// field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			AgriManagerDbOrm.Matiere_active_intrant instance = new AgriManagerDbOrm.Matiere_active_intrant();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same sequence without an id, so idMatiereActiveIntrant stays 0 until it is set or
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			AgriManagerDbOrm.Matiere_active_intrant instance = new AgriManagerDbOrm.Matiere_active_intrant();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

	}

}
