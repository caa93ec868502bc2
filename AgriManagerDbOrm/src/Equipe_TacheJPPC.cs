/*
 * Defines a persistent Telerik OpenAccess entity that links an Equipe_ouvrier to a
 * Tache_journaliere_PPC and holds nullable numeric values, a unit string and a list of
 * Palette_recolte. Each public property goes through a static Get/Set pair. When a state manager
 * is attached, that pair asks the manager to load an unloaded slot or to record a change;
 * otherwise it reads or writes the private field directly. The static constructor registers the
 * eleven persistent fields in slot order, and the state manager later uses the same slot numbers
 * in ReplaceField and ProvideField to move values in and out. Identity is a single int key
 * (IntIdentity) held in idEquipeTJPPC.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;
namespace AgriManagerDbOrm {
	/// <summary>
	/// Implements PersistenceCapable so the OpenAccess runtime can attach a StateManager and read
	/// or replace fields by slot number. Every slot number below is a local index from 0 to 10 plus
	/// OpenAccessEnhancedInheritedFieldCount. Local indexes follow the alphabetical order of the
	/// private field names, and the accessors, the two switch methods and the registration array
	/// must all keep that same order.
	/// </summary>
	public class Equipe_TacheJPPC: PersistenceCapable {


		/// <summary>
		/// Key field at local slot 2, copied from and into IntIdentity ids. Its getter returns it
		/// without asking the state manager.
		/// </summary>
		private int idEquipeTJPPC;

		/// <summary>
		/// Nullable value at slot 3; null is stored and returned as-is when no state manager is
		/// involved.
		/// </summary>
		private int? idTJPPC;

		/// <summary>
		/// Nullable value at slot 1.
		/// </summary>
		private int? idEquipeOuvrier;

		/// <summary>
		/// Nullable value at slot 8.
		/// </summary>
		private double? rendementEquipeTJPPC;

		/// <summary>
		/// String at slot 10, read and written through the string-specific state manager calls.
		/// </summary>
		private string uniteRdtEquipeTJPPC;

		/// <summary>
		/// Nullable double at slot 5.
		/// </summary>
		private double? nbrPalettes;

		/// <summary>
		/// Nullable double at slot 7.
		/// </summary>
		private double? poidsTotalRecolteEquipe;

		/// <summary>
		/// Nullable int at slot 4.
		/// </summary>
		private int? nbrCuilleurs;

		/// <summary>
		/// Reference at slot 0. It may be filled lazily through GetObjectField when the state
		/// manager reports the slot as not loaded.
		/// </summary>
		private Equipe_ouvrier equipeOuvrier;

		private Tache_journaliere_PPC tacheJournalierePPC;

		/// <summary>
		/// Starts as an empty List, so a new detached instance returns an empty list rather than
		/// null. A persistent instance can have it swapped for another IList through ReplaceField
		/// slot 6.
		/// </summary>
		private IList<Palette_recolte> paletteRecoltes = new System.Collections.Generic.List<Palette_recolte>();

		/// <summary>
		/// Zero because the type is registered with a null base type, so local indexes equal
		/// absolute slot numbers; for example, rendementEquipeTJPPC is 8 + 0 = 8.
		/// </summary>
		private static int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Attached through OpenAccessEnhancedReplaceStateManager and excluded from serialization.
		/// While it is null, every accessor falls back to the plain field, and every status query
		/// returns false or null.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The nullable and string
		/// getters consult the manager only when this is above zero, and the matching setters only
		/// when it is nonzero. With flags at 0, those accessors act on the field alone, even if a
		/// manager is attached.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags = 0;

		/// <summary>
		/// Number of local persistent slots. It matches the eleven registry entries and the 11 used
		/// in OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static int OpenAccessEnhancedSlotCount = 11;

		/// <summary>
		/// Reading never goes through the state manager, while writing does whenever one is
		/// attached.
		/// </summary>
		public virtual int Id_equipe_TJPPC {
			get {
				return OpenAccessEnhancedGetidEquipeTJPPC(this);
			}
			set {
				OpenAccessEnhancedSetidEquipeTJPPC(this, value);
			}
		}

		public virtual int? Id_TJPPC {
			get {
				return OpenAccessEnhancedGetidTJPPC(this);
			}
			set {
				OpenAccessEnhancedSetidTJPPC(this, value);
			}
		}

		public virtual int? Id_equipe_ouvrier {
			get {
				return OpenAccessEnhancedGetidEquipeOuvrier(this);
			}
			set {
				OpenAccessEnhancedSetidEquipeOuvrier(this, value);
			}
		}

		public virtual double? Rendement_equipe_TJPPC {
			get {
				return OpenAccessEnhancedGetrendementEquipeTJPPC(this);
			}
			set {
				OpenAccessEnhancedSetrendementEquipeTJPPC(this, value);
			}
		}

		public virtual string Unite_rdt_equipe_TJPPC {
			get {
				return OpenAccessEnhancedGetuniteRdtEquipeTJPPC(this);
			}
			set {
				OpenAccessEnhancedSetuniteRdtEquipeTJPPC(this, value);
			}
		}

		public virtual double? Nbr_palettes {
			get {
				return OpenAccessEnhancedGetnbrPalettes(this);
			}
			set {
				OpenAccessEnhancedSetnbrPalettes(this, value);
			}
		}

		public virtual double? Poids_total_recolte_equipe {
			get {
				return OpenAccessEnhancedGetpoidsTotalRecolteEquipe(this);
			}
			set {
				OpenAccessEnhancedSetpoidsTotalRecolteEquipe(this, value);
			}
		}

		public virtual int? Nbr_cuilleurs {
			get {
				return OpenAccessEnhancedGetnbrCuilleurs(this);
			}
			set {
				OpenAccessEnhancedSetnbrCuilleurs(this, value);
			}
		}

		public virtual Equipe_ouvrier Equipe_ouvrier {
			get {
				return OpenAccessEnhancedGetequipeOuvrier(this);
			}
			set {
				OpenAccessEnhancedSetequipeOuvrier(this, value);
			}
		}

		public virtual Tache_journaliere_PPC Tache_journaliere_PPC {
			get {
				return OpenAccessEnhancedGettacheJournalierePPC(this);
			}
			set {
				OpenAccessEnhancedSettacheJournalierePPC(this, value);
			}
		}

		/// <summary>
		/// Read-only property. Replacing the whole list is possible only through the static
		/// OpenAccessEnhancedSetpaletteRecoltes, so callers normally change the returned list in
		/// place.
		/// </summary>
		public virtual IList<Palette_recolte> Palette_recoltes {
			get {
				return OpenAccessEnhancedGetpaletteRecoltes(this);
			}
		}

		/// <summary>
		/// Used both by user code and by the runtime factory methods below. It leaves the state
		/// manager null and the flags at 0, so the new object starts detached.
		/// </summary>
		public Equipe_TacheJPPC() : base() {
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Equipe_ouvrier OpenAccessEnhancedGetequipeOuvrier(Equipe_TacheJPPC owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int inheritedFieldCount = Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount;
				int idx = (0 + inheritedFieldCount);
				if (!sm.IsLoaded(owner, idx)) {
					return (Equipe_ouvrier) sm.GetObjectField(owner, idx, owner.equipeOuvrier);
				}
			}
			return owner.equipeOuvrier;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetequipeOuvrier(Equipe_TacheJPPC owner, Equipe_ouvrier value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, (0 + Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount), owner.equipeOuvrier, value);
				return;
			}
			owner.equipeOuvrier = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetidEquipeOuvrier(Equipe_TacheJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount;
					int idx = (1 + inheritedFieldCount);
					if (!sm.IsLoaded(owner, idx)) {
						return sm.GetNullableField<int>(owner, idx, owner.idEquipeOuvrier);
					}
				}
			}
			return owner.idEquipeOuvrier;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidEquipeOuvrier(Equipe_TacheJPPC owner, int? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, (1 + Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount), owner.idEquipeOuvrier, value);
					return;
				}
			}
			owner.idEquipeOuvrier = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidEquipeTJPPC(Equipe_TacheJPPC owner) {
			return owner.idEquipeTJPPC;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidEquipeTJPPC(Equipe_TacheJPPC owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetField<int>(owner, (2 + Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount), owner.idEquipeTJPPC, value);
				return;
			}
			owner.idEquipeTJPPC = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetidTJPPC(Equipe_TacheJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount;
					int idx = (3 + inheritedFieldCount);
					if (!sm.IsLoaded(owner, idx)) {
						return sm.GetNullableField<int>(owner, idx, owner.idTJPPC);
					}
				}
			}
			return owner.idTJPPC;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidTJPPC(Equipe_TacheJPPC owner, int? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, (3 + Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount), owner.idTJPPC, value);
					return;
				}
			}
			owner.idTJPPC = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetnbrCuilleurs(Equipe_TacheJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount;
					int idx = (4 + inheritedFieldCount);
					if (!sm.IsLoaded(owner, idx)) {
						return sm.GetNullableField<int>(owner, idx, owner.nbrCuilleurs);
					}
				}
			}
			return owner.nbrCuilleurs;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnbrCuilleurs(Equipe_TacheJPPC owner, int? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, (4 + Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount), owner.nbrCuilleurs, value);
					return;
				}
			}
			owner.nbrCuilleurs = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetnbrPalettes(Equipe_TacheJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount;
					int idx = (5 + inheritedFieldCount);
					if (!sm.IsLoaded(owner, idx)) {
						return sm.GetNullableField<double>(owner, idx, owner.nbrPalettes);
					}
				}
			}
			return owner.nbrPalettes;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnbrPalettes(Equipe_TacheJPPC owner, double? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<double>(owner, (5 + Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount), owner.nbrPalettes, value);
					return;
				}
			}
			owner.nbrPalettes = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<Palette_recolte> OpenAccessEnhancedGetpaletteRecoltes(Equipe_TacheJPPC owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int inheritedFieldCount = Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount;
				int idx = (6 + inheritedFieldCount);
				if (!sm.IsLoaded(owner, idx)) {
					return (IList<Palette_recolte>) sm.GetObjectField(owner, idx, owner.paletteRecoltes);
				}
			}
			return owner.paletteRecoltes;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpaletteRecoltes(Equipe_TacheJPPC owner, IList<Palette_recolte> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, (6 + Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount), owner.paletteRecoltes, value);
				return;
			}
			owner.paletteRecoltes = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetpoidsTotalRecolteEquipe(Equipe_TacheJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount;
					int idx = (7 + inheritedFieldCount);
					if (!sm.IsLoaded(owner, idx)) {
						return sm.GetNullableField<double>(owner, idx, owner.poidsTotalRecolteEquipe);
					}
				}
			}
			return owner.poidsTotalRecolteEquipe;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpoidsTotalRecolteEquipe(Equipe_TacheJPPC owner, double? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<double>(owner, (7 + Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount), owner.poidsTotalRecolteEquipe, value);
					return;
				}
			}
			owner.poidsTotalRecolteEquipe = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetrendementEquipeTJPPC(Equipe_TacheJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount;
					int idx = (8 + inheritedFieldCount);
					if (!sm.IsLoaded(owner, idx)) {
						return sm.GetNullableField<double>(owner, idx, owner.rendementEquipeTJPPC);
					}
				}
			}
			return owner.rendementEquipeTJPPC;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrendementEquipeTJPPC(Equipe_TacheJPPC owner, double? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<double>(owner, (8 + Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount), owner.rendementEquipeTJPPC, value);
					return;
				}
			}
			owner.rendementEquipeTJPPC = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Tache_journaliere_PPC OpenAccessEnhancedGettacheJournalierePPC(Equipe_TacheJPPC owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int inheritedFieldCount = Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount;
				int idx = (9 + inheritedFieldCount);
				if (!sm.IsLoaded(owner, idx)) {
					return (Tache_journaliere_PPC) sm.GetObjectField(owner, idx, owner.tacheJournalierePPC);
				}
			}
			return owner.tacheJournalierePPC;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettacheJournalierePPC(Equipe_TacheJPPC owner, Tache_journaliere_PPC value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, (9 + Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount), owner.tacheJournalierePPC, value);
				return;
			}
			owner.tacheJournalierePPC = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetuniteRdtEquipeTJPPC(Equipe_TacheJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount;
					int idx = (10 + inheritedFieldCount);
					if (!sm.IsLoaded(owner, idx)) {
						return sm.GetStringField(owner, idx, owner.uniteRdtEquipeTJPPC);
					}
				}
			}
			return owner.uniteRdtEquipeTJPPC;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuniteRdtEquipeTJPPC(Equipe_TacheJPPC owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, (10 + Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount), owner.uniteRdtEquipeTJPPC, value);
					return;
				}
			}
			owner.uniteRdtEquipeTJPPC = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (this.OpenAccessEnhancedStateManager != null) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.equipeOuvrier = (Equipe_ouvrier) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1:
					this.idEquipeOuvrier = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 2:
					this.idEquipeTJPPC = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 3:
					this.idTJPPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 4:
					this.nbrCuilleurs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 5:
					this.nbrPalettes = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 6:
					this.paletteRecoltes = (IList<Palette_recolte>) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 7:
					this.poidsTotalRecolteEquipe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 8:
					this.rendementEquipeTJPPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 9:
					this.tacheJournalierePPC = (Tache_journaliere_PPC) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 10:
					this.uniteRdtEquipeTJPPC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.equipeOuvrier);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idEquipeOuvrier);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idEquipeTJPPC);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idTJPPC);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nbrCuilleurs);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.nbrPalettes);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.paletteRecoltes);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poidsTotalRecolteEquipe);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rendementEquipeTJPPC);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tacheJournalierePPC);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteRdtEquipeTJPPC);
					return;
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new Equipe_TacheJPPC();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Equipe_TacheJPPC() {
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			// Fields are found by their private names through reflection, so renaming a field
			// without updating its string here makes GetField return null.
			infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Equipe_TacheJPPC).GetField("equipeOuvrier", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Equipe_ouvrier");
			infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Equipe_TacheJPPC).GetField("idEquipeOuvrier", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Id_equipe_ouvrier");
			infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Equipe_TacheJPPC).GetField("idEquipeTJPPC", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "Id_equipe_TJPPC");
			infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Equipe_TacheJPPC).GetField("idTJPPC", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Id_TJPPC");
			infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Equipe_TacheJPPC).GetField("nbrCuilleurs", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Nbr_cuilleurs");
			infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Equipe_TacheJPPC).GetField("nbrPalettes", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Nbr_palettes");
			infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Equipe_TacheJPPC).GetField("paletteRecoltes", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Palette_recoltes");
			infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Equipe_TacheJPPC).GetField("poidsTotalRecolteEquipe", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Poids_total_recolte_equipe");
			infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Equipe_TacheJPPC).GetField("rendementEquipeTJPPC", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Rendement_equipe_TJPPC");
			infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Equipe_TacheJPPC).GetField("tacheJournalierePPC", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Tache_journaliere_PPC");
			infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Equipe_TacheJPPC).GetField("uniteRdtEquipeTJPPC", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Unite_rdt_equipe_TJPPC");
			// No persistent base type, which is consistent with an inherited field count of 0.
			System.Type baseType = null;
			// Single-int identity, matching the IntIdentity objects built from idEquipeTJPPC
			// below.
			System.Type idType = typeof(IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Equipe_TacheJPPC), idType, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Equipe_TacheJPPC.OpenAccessEnhancedCreateInstance));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (11 + Equipe_TacheJPPC.OpenAccessEnhancedInheritedFieldCount);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.IntIdentity key = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
			this.idEquipeTJPPC = key.getKey();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Equipe_TacheJPPC), this.idEquipeTJPPC);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString) {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Equipe_TacheJPPC), idString);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			Equipe_TacheJPPC instance = new Equipe_TacheJPPC();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			Equipe_TacheJPPC instance = new Equipe_TacheJPPC();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}


	}
}
