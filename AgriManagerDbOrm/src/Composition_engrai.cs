/*
 * Persistent entity mapped through Telerik OpenAccess that holds an int key, ten nullable double
 * values and a link to an Intrant, kept both as a nullable id and as an object reference. Each
 * public property forwards to a static get or set helper. When a StateManager is attached, the
 * helper routes the access through it by slot number, so loading and change tracking happen there;
 * with no StateManager the helpers read and write the private fields directly. The StateManager
 * pulls values out through ProvideField and pushes them in through ReplaceField, using the same
 * slot numbers. The static constructor registers the field list, identity type and factory with
 * PersistentClassesRegistry, so slot numbers, registry array indexes and switch cases must all
 * stay in step.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// The twelve managed slots follow the alphabetical order of the field names, not their
	/// declaration order: idCompositionEngrais is 0, idIntrant 1, intrant 2, qteAcideHumique 3, and
	/// so on up to qteSulfateMg at 11. Every slot number below uses that order.
	/// </summary>
	public class Composition_engrai : PersistenceCapable
	{
		/// <summary>
		/// Key field in slot 0; the object id methods near the end read it into an IntIdentity and
		/// write it back from one.
		/// </summary>
		private int idCompositionEngrais;

		/// <summary>
		/// This and the other nine nullable doubles occupy slots 3 to 11, and each is read through
		/// the flags-and-IsLoaded check shown in its getter.
		/// </summary>
		private double? qteAcideHumique;

		private double? qteBore;

		private double? qteFer;

		private double? qteSulfateMg;

		private double? qteNitrateCalcium;

		private double? qteDAP;

		private double? qteOxydePhosphoreP2O5;

		private double? qteOxydePotassiumK2O;

		private double? qteNitrateNO3;

		/// <summary>
		/// Slot 1, held apart from the intrant reference in slot 2; the two are tracked separately,
		/// so setting one here does not change the other.
		/// </summary>
		private int? idIntrant;

		/// <summary>
		/// Slot 2, an object reference whose accessors skip the flags check and consult the
		/// StateManager whenever one is attached.
		/// </summary>
		private Intrant intrant;

		/// <summary>
		/// Offset added to every slot number; nothing in this class assigns it, so it keeps the
		/// default 0 and field numbers equal slot offsets, for example qteBore is field 4.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Every public property follows this pattern: the getter and setter only forward to the
		/// matching static helper, so all state manager routing lives in those helpers.
		/// </summary>
		public virtual int Id_composition_engrais
		{
			get
			{
				return OpenAccessEnhancedGetidCompositionEngrais(this);
			}
			set
			{
				OpenAccessEnhancedSetidCompositionEngrais(this, value);
			}
		}

		public virtual double? Qte_Acide_Humique
		{
			get
			{
				return OpenAccessEnhancedGetqteAcideHumique(this);
			}
			set
			{
				OpenAccessEnhancedSetqteAcideHumique(this, value);
			}
		}

		public virtual double? Qte_Bore
		{
			get
			{
				return OpenAccessEnhancedGetqteBore(this);
			}
			set
			{
				OpenAccessEnhancedSetqteBore(this, value);
			}
		}

		public virtual double? Qte_Fer
		{
			get
			{
				return OpenAccessEnhancedGetqteFer(this);
			}
			set
			{
				OpenAccessEnhancedSetqteFer(this, value);
			}
		}

		public virtual double? Qte_SulfateMg
		{
			get
			{
				return OpenAccessEnhancedGetqteSulfateMg(this);
			}
			set
			{
				OpenAccessEnhancedSetqteSulfateMg(this, value);
			}
		}

		public virtual double? Qte_NitrateCalcium
		{
			get
			{
				return OpenAccessEnhancedGetqteNitrateCalcium(this);
			}
			set
			{
				OpenAccessEnhancedSetqteNitrateCalcium(this, value);
			}
		}

		public virtual double? Qte_DAP
		{
			get
			{
				return OpenAccessEnhancedGetqteDAP(this);
			}
			set
			{
				OpenAccessEnhancedSetqteDAP(this, value);
			}
		}

		public virtual double? Qte_OxydePhosphore_P2O5
		{
			get
			{
				return OpenAccessEnhancedGetqteOxydePhosphoreP2O5(this);
			}
			set
			{
				OpenAccessEnhancedSetqteOxydePhosphoreP2O5(this, value);
			}
		}

		public virtual double? Qte_OxydePotassium_K2O
		{
			get
			{
				return OpenAccessEnhancedGetqteOxydePotassiumK2O(this);
			}
			set
			{
				OpenAccessEnhancedSetqteOxydePotassiumK2O(this, value);
			}
		}

		public virtual double? Qte_Nitrate_NO3
		{
			get
			{
				return OpenAccessEnhancedGetqteNitrateNO3(this);
			}
			set
			{
				OpenAccessEnhancedSetqteNitrateNO3(this, value);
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

		/// <summary>
		/// Leaves the StateManager null and the flags 0, so a fresh instance is transient and every
		/// helper touches the fields directly until a StateManager is attached.
		/// </summary>
		public Composition_engrai()
		{
		}

		/// <summary>
		/// Each status query returns false, or null for the two methods further down, when no
		/// StateManager is attached, which is how a transient object reports itself; otherwise it
		/// delegates with this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Without a StateManager this returns silently, so marking a transient object dirty has no
		/// effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Key reads never consult the StateManager; the key is written directly by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId when OpenAccessEnhancedNewInstance builds an
		/// object from an id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidCompositionEngrais(Composition_engrai owner)
		{
			return owner.idCompositionEngrais;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidCompositionEngrais(Composition_engrai owner, int value)
		{
			// Unlike the nullable setters this does not test the flags: any attached StateManager
			// receives the old and new value for slot 0 and the field is not assigned here.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.idCompositionEngrais, value);
			} else {
				owner.idCompositionEngrais = value;
			}
		}

		/// <summary>
		/// Getter pattern used for every nullable slot: only when the flags are positive and a
		/// StateManager is attached does it check IsLoaded. An unloaded slot is fetched through
		/// GetNullableField, passing the current field value; every other case returns the field as
		/// it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetidIntrant(Composition_engrai owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int num = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num)) {
						return stateManager.GetNullableField<int>(owner, num, owner.idIntrant);
					}
				}
			}
			return owner.idIntrant;
		}

		/// <summary>
		/// Setter pattern for every nullable slot: nonzero flags plus an attached StateManager send
		/// the old and new values to SetNullableField, which returns without writing the field
		/// here. Otherwise the field is assigned directly. Reads need positive flags while writes
		/// need only nonzero flags, so a negative flags value lets reads come from the field while
		/// writes are still mediated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidIntrant(Composition_engrai owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.idIntrant, value);
					return;
				}
			}
			owner.idIntrant = value;
		}

		/// <summary>
		/// Object reference reads ignore the flags: with a StateManager present, an unloaded slot 2
		/// is fetched through GetObjectField and cast to Intrant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Intrant OpenAccessEnhancedGetintrant(Composition_engrai owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int num = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, num)) {
					return (Intrant)stateManager.GetObjectField(owner, num, owner.intrant);
				}
			}
			return owner.intrant;
		}

		/// <summary>
		/// Delegates whenever a StateManager exists, so the reference is not stored here in that
		/// case; the nullable Id_intrant is not touched by this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetintrant(Composition_engrai owner, Intrant value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.intrant, value);
			} else {
				owner.intrant = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetqteAcideHumique(Composition_engrai owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Slot 3 here must match case 3 in both switches and fieldinfo[3]; a mismatch
					// would make the StateManager load or track a different field.
					int num = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num)) {
						return stateManager.GetNullableField<double>(owner, num, owner.qteAcideHumique);
					}
				}
			}
			return owner.qteAcideHumique;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqteAcideHumique(Composition_engrai owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Uses the same slot number as the getter, so a value written here is the one
					// the getter later checks with IsLoaded.
					stateManager.SetNullableField<double>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.qteAcideHumique, value);
					return;
				}
			}
			owner.qteAcideHumique = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetqteBore(Composition_engrai owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int num = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num)) {
						return stateManager.GetNullableField<double>(owner, num, owner.qteBore);
					}
				}
			}
			return owner.qteBore;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqteBore(Composition_engrai owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.qteBore, value);
					return;
				}
			}
			owner.qteBore = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetqteDAP(Composition_engrai owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int num = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num)) {
						return stateManager.GetNullableField<double>(owner, num, owner.qteDAP);
					}
				}
			}
			return owner.qteDAP;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqteDAP(Composition_engrai owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.qteDAP, value);
					return;
				}
			}
			owner.qteDAP = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetqteFer(Composition_engrai owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int num = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num)) {
						return stateManager.GetNullableField<double>(owner, num, owner.qteFer);
					}
				}
			}
			return owner.qteFer;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqteFer(Composition_engrai owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.qteFer, value);
					return;
				}
			}
			owner.qteFer = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetqteNitrateCalcium(Composition_engrai owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int num = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num)) {
						return stateManager.GetNullableField<double>(owner, num, owner.qteNitrateCalcium);
					}
				}
			}
			return owner.qteNitrateCalcium;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqteNitrateCalcium(Composition_engrai owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.qteNitrateCalcium, value);
					return;
				}
			}
			owner.qteNitrateCalcium = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetqteNitrateNO3(Composition_engrai owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int num = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num)) {
						return stateManager.GetNullableField<double>(owner, num, owner.qteNitrateNO3);
					}
				}
			}
			return owner.qteNitrateNO3;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqteNitrateNO3(Composition_engrai owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.qteNitrateNO3, value);
					return;
				}
			}
			owner.qteNitrateNO3 = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetqteOxydePhosphoreP2O5(Composition_engrai owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int num = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num)) {
						return stateManager.GetNullableField<double>(owner, num, owner.qteOxydePhosphoreP2O5);
					}
				}
			}
			return owner.qteOxydePhosphoreP2O5;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqteOxydePhosphoreP2O5(Composition_engrai owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.qteOxydePhosphoreP2O5, value);
					return;
				}
			}
			owner.qteOxydePhosphoreP2O5 = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetqteOxydePotassiumK2O(Composition_engrai owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int num = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num)) {
						return stateManager.GetNullableField<double>(owner, num, owner.qteOxydePotassiumK2O);
					}
				}
			}
			return owner.qteOxydePotassiumK2O;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqteOxydePotassiumK2O(Composition_engrai owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.qteOxydePotassiumK2O, value);
					return;
				}
			}
			owner.qteOxydePotassiumK2O = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetqteSulfateMg(Composition_engrai owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Slot 11 is the last one; any higher number reaching ReplaceField or
					// ProvideField falls to the default branch and throws.
					int num = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num)) {
						return stateManager.GetNullableField<double>(owner, num, owner.qteSulfateMg);
					}
				}
			}
			return owner.qteSulfateMg;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqteSulfateMg(Composition_engrai owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.qteSulfateMg, value);
					return;
				}
			}
			owner.qteSulfateMg = value;
		}

		/// <summary>
		/// An existing StateManager decides its successor through ReplacingStateManager, which
		/// receives this instance and the proposed manager; only a first attachment is assigned
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} else {
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Called by the StateManager to push one value in: the field number minus the inherited
		/// count selects the slot, so field 7 writes qteNitrateCalcium. Writes go straight to the
		/// private field and bypass the setters, so SetField and SetNullableField are not called
		/// again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					// Requires an attached StateManager; there is no null check, so a call on a
					// transient object throws NullReferenceException.
					idCompositionEngrais = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 1:
					idIntrant = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					intrant = (Intrant)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					qteAcideHumique = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 4:
					qteBore = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 5:
					qteDAP = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 6:
					qteFer = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 7:
					qteNitrateCalcium = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 8:
					qteNitrateNO3 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 9:
					qteOxydePhosphoreP2O5 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 10:
					qteOxydePotassiumK2O = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 11:
					qteSulfateMg = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				// Any number outside 0 to 11 after subtracting the inherited count, negatives
				// included, ends here with MemberAccessException.
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: hands the current raw value of one slot to the StateManager,
		/// using the same slot numbering and the same default branch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, idCompositionEngrais);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, idIntrant);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, intrant);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, qteAcideHumique);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, qteBore);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, qteDAP);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, qteFer);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, qteNitrateCalcium);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, qteNitrateNO3);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, qteOxydePhosphoreP2O5);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, qteOxydePotassiumK2O);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, qteSulfateMg);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached StateManager act on this instance before serialization; a transient
		/// object is serialized with no call made.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags from the StateManager. The flags gate the nullable getters and setters,
		/// and without a StateManager they are left unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in array order; an empty array does nothing and a
		/// null array throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same loop for ProvideField; an invalid number partway through throws after the earlier
		/// slots have already been provided.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory passed to RegisterType in the static constructor, so the registry can create
		/// instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Composition_engrai(); 
		}

		/// <summary>
		/// NonSerialized, so a deserialized copy comes back with no StateManager and behaves as a
		/// transient object.
		/// </summary>
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Read by the nullable accessors: a positive value sends unloaded reads to the
		/// StateManager and any nonzero value sends writes. It is also NonSerialized, so a
		/// deserialized copy starts at 0.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Runs once before the type is first used. It builds one RegistryFieldInfo per slot,
		/// finding each private field by its name string through reflection, then registers the
		/// IntIdentity id type, no base type and the factory. Renaming a field without updating its
		/// string here makes GetField return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Composition_engrai()
		{
			OpenAccessEnhancedSlotCount = 12;
			int ownFieldCount = 12;
			PersistentClassesRegistry.RegistryFieldInfo[] fieldinfo = new PersistentClassesRegistry.RegistryFieldInfo[ownFieldCount];
			// Only the key slot sets the first flag. The nullable slots set the second flag, which
			// the key and the intrant reference leave false. The last argument is each field's
			// public property name.
			fieldinfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Composition_engrai).GetField(@"idCompositionEngrais", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "Id_composition_engrais");
			fieldinfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Composition_engrai).GetField(@"idIntrant", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Id_intrant");
			fieldinfo[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Composition_engrai).GetField(@"intrant", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Intrant");
			fieldinfo[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Composition_engrai).GetField(@"qteAcideHumique", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Qte_Acide_Humique");
			fieldinfo[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Composition_engrai).GetField(@"qteBore", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Qte_Bore");
			fieldinfo[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Composition_engrai).GetField(@"qteDAP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Qte_DAP");
			fieldinfo[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Composition_engrai).GetField(@"qteFer", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Qte_Fer");
			fieldinfo[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Composition_engrai).GetField(@"qteNitrateCalcium", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Qte_NitrateCalcium");
			fieldinfo[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Composition_engrai).GetField(@"qteNitrateNO3", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Qte_Nitrate_NO3");
			fieldinfo[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Composition_engrai).GetField(@"qteOxydePhosphoreP2O5", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Qte_OxydePhosphore_P2O5");
			fieldinfo[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Composition_engrai).GetField(@"qteOxydePotassiumK2O", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Qte_OxydePotassium_K2O");
			fieldinfo[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Composition_engrai).GetField(@"qteSulfateMg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Qte_SulfateMg");
			Type baseType = null;
			Type idType = typeof(IntIdentity);
			PersistentClassesRegistry.RegisterType(typeof(Composition_engrai), idType, fieldinfo, baseType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Returns 12 plus the inherited count. It must change together with the switch cases, the
		/// fieldinfo array size and OpenAccessEnhancedSlotCount whenever a managed field is added.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (12 + OpenAccessEnhancedInheritedFieldCount);
		}

		/// <summary>
		/// Always throws: this class uses a single int key, and its id is built by
		/// OpenAccessEnhancedNewObjectIdInstance instead of being filled from fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts to IntIdentity, so an id of any other type throws InvalidCastException; the key is
		/// written straight to the field, bypassing the StateManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			IntIdentity objectId = ((IntIdentity)id);
			idCompositionEngrais = objectId.getKey();
		}

		/// <summary>
		/// Builds the identity from the current key: key 42 gives
		/// IntIdentity(typeof(Composition_engrai), 42), and an object whose key was never set gives
		/// 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new IntIdentity(typeof(Composition_engrai), idCompositionEngrais);
		}

		/// <summary>
		/// Builds an identity from the given string form; turning the string into a key is left to
		/// IntIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new IntIdentity(typeof(Composition_engrai), idString);
		}

		/// <summary>
		/// Order matters: the StateManager must be attached before ReplaceFlags, which returns
		/// early without one and would leave the flags at 0. The key is copied from the id last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			Composition_engrai result = new Composition_engrai();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same sequence without an id, so the key stays 0 until it is set through
		/// Id_composition_engrais.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			Composition_engrai result = new Composition_engrai();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
