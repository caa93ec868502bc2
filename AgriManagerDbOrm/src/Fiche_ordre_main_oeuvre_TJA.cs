/*
 * Maps one record for Telerik OpenAccess. Each public property forwards to a static get/set pair.
 * That pair either touches the private backing field directly or, when a StateManager is attached,
 * routes the access through it by slot number. The static constructor registers the ten slots,
 * their backing fields, an int-based identity type and a factory with PersistentClassesRegistry.
 * The runtime then drives instances through NewInstance, ReplaceStateManager, ReplaceFlags and the
 * Replace/Provide field switches, which copy values into and out of the same slots. Slot numbers
 * are fixed positions shared by the registry array, the accessors and both switches, each offset
 * by OpenAccessEnhancedInheritedFieldCount, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// Implements PersistenceCapable. While no state manager is attached, as on a freshly
	/// constructed object, every accessor falls back to plain reads and writes of the private
	/// fields.
	/// </summary>
	public class Fiche_ordre_main_oeuvre_TJA : PersistenceCapable
	{
		/// <summary>
		/// Primary key, slot 0. Its getter never consults the state manager and reads the field as
		/// it stands, while the setter routes through an attached state manager regardless of
		/// flags.
		/// </summary>
		public virtual int Id_fiche_ordre_main_oeuvre_TJA
		{
			get
			{
				return OpenAccessEnhancedGetidFicheOrdreMainOeuvreTJA(this);
			}
			set
			{
				OpenAccessEnhancedSetidFicheOrdreMainOeuvreTJA(this, value);
			}
		}

		public virtual System.Nullable<int> Id_TJA
		{
			get
			{
				return OpenAccessEnhancedGetidTJA(this);
			}
			set
			{
				OpenAccessEnhancedSetidTJA(this, value);
			}
		}

		public virtual System.Nullable<double> Rdt_moy_mo_fo_main_oeuvre_TJA
		{
			get
			{
				return OpenAccessEnhancedGetrdtMoyMoFoMainOeuvreTJA(this);
			}
			set
			{
				OpenAccessEnhancedSetrdtMoyMoFoMainOeuvreTJA(this, value);
			}
		}

		public virtual System.Nullable<int> Qte_total_mo_fo_main_oeuvre_TJA
		{
			get
			{
				return OpenAccessEnhancedGetqteTotalMoFoMainOeuvreTJA(this);
			}
			set
			{
				OpenAccessEnhancedSetqteTotalMoFoMainOeuvreTJA(this, value);
			}
		}

		public virtual int Num_fo_main_oeuvre_TJA
		{
			get
			{
				return OpenAccessEnhancedGetnumFoMainOeuvreTJA(this);
			}
			set
			{
				OpenAccessEnhancedSetnumFoMainOeuvreTJA(this, value);
			}
		}

		public virtual string Observation
		{
			get
			{
				return OpenAccessEnhancedGetobservation(this);
			}
			set
			{
				OpenAccessEnhancedSetobservation(this, value);
			}
		}

		public virtual string Statu
		{
			get
			{
				return OpenAccessEnhancedGetstatu(this);
			}
			set
			{
				OpenAccessEnhancedSetstatu(this, value);
			}
		}

		public virtual System.Nullable<bool> Tag_sous_traitance
		{
			get
			{
				return OpenAccessEnhancedGettag_sous_traitance(this);
			}
			set
			{
				OpenAccessEnhancedSettag_sous_traitance(this, value);
			}
		}

		public virtual Tache_journaliere Tache_journaliere
		{
			get
			{
				return OpenAccessEnhancedGettacheJournaliere(this);
			}
			set
			{
				OpenAccessEnhancedSettacheJournaliere(this, value);
			}
		}

		/// <summary>
		/// Only a getter is exposed. Code outside the class changes the relation by editing the
		/// returned list, or replaces the whole list through the static
		/// OpenAccessEnhancedSetligneFicheOrdreMainOeuvres.
		/// </summary>
		public virtual System.Collections.Generic.IList<Ligne_fiche_ordre_main_oeuvre> Ligne_fiche_ordre_main_oeuvres
		{
			get
			{
				return OpenAccessEnhancedGetligneFicheOrdreMainOeuvres(this);
			}
		}
		
		/// <summary>
		/// Starts as an empty List, so an object that has never been attached returns an empty
		/// collection rather than null. It is slot 2, and OpenAccessEnhancedReplaceField can swap
		/// in whatever list instance the state manager supplies.
		/// </summary>
		private System.Collections.Generic.IList<Ligne_fiche_ordre_main_oeuvre> ligneFicheOrdreMainOeuvres = new System.Collections.Generic.List<Ligne_fiche_ordre_main_oeuvre>();
		
		/// <summary>
		/// Leaves every slot at its default and the state manager null.
		/// OpenAccessEnhancedCreateInstance and both NewInstance overloads build their objects
		/// through this constructor.
		/// </summary>
		public Fiche_ordre_main_oeuvre_TJA()
		{
		}
		
		/// <summary>
		/// The status queries share one shape. With no state manager the object counts as
		/// unattached and the answer is false; otherwise the state manager decides for this
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

		/// <summary>
		/// fieldName is passed through unchanged with no check here, so what an unknown name yields
		/// is up to the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

		/// <summary>
		/// Does nothing on an unattached object, so nothing is recorded when a field is marked
		/// dirty before a state manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((object)this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}

		/// <summary>
		/// Returns null instead of throwing when unattached, so callers must check the result
		/// before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Same null-when-unattached rule as OpenAccessEnhancedGetPersistenceManager. An unattached
		/// object has no id from here even though NewObjectIdInstance can still build one from the
		/// key field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Plain field read with no flag test and no loaded check, unlike the other scalar getters
		/// below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidFicheOrdreMainOeuvreTJA(Fiche_ordre_main_oeuvre_TJA owner)
		{
			return owner.idFicheOrdreMainOeuvreTJA;
		}

		/// <summary>
		/// No flag check here: any attached state manager receives the change as slot 0 with the
		/// old and new values, and only an unattached object has the field written directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidFicheOrdreMainOeuvreTJA(Fiche_ordre_main_oeuvre_TJA owner, int value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				sm.SetField<int>(owner, 0 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount, owner.idFicheOrdreMainOeuvreTJA, value);
			}
			else
			{
				owner.idFicheOrdreMainOeuvreTJA = value;
			}
		}

		/// <summary>
		/// Goes to the state manager only when OpenAccessEnhancedFlags is positive, a state manager
		/// is attached and slot 1 is not marked loaded. The current field value is passed along,
		/// and in every other case the field is returned as is. Example: a new unattached object
		/// has flags 0 and a null state manager, so this returns idTJA directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetidTJA(Fiche_ordre_main_oeuvre_TJA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 1 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<int>(owner, fieldNo, owner.idTJA);
					}
				}
			}
			return owner.idTJA;
		}

		/// <summary>
		/// Tests Flags != 0 rather than &gt; 0 as the getter does, so a negative flag value routes
		/// writes through the state manager while reads stay local. On that path the field is not
		/// assigned here; the early return skips the direct write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidTJA(Fiche_ordre_main_oeuvre_TJA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<int>(owner, 1 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount, owner.idTJA, value);
					return;
				}
			}
			owner.idTJA = value;
		}

		/// <summary>
		/// Reference slots skip the flag test and depend only on an attached state manager and
		/// whether slot 2 is loaded. The GetObjectField result is cast to the list type, so
		/// whatever the state manager returns for this slot must be such a list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<Ligne_fiche_ordre_main_oeuvre> OpenAccessEnhancedGetligneFicheOrdreMainOeuvres(Fiche_ordre_main_oeuvre_TJA owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				int fieldNo = 2 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
				{
					return (IList<Ligne_fiche_ordre_main_oeuvre>)sm.GetObjectField(owner, fieldNo, owner.ligneFicheOrdreMainOeuvres);
				}
			}
			return owner.ligneFicheOrdreMainOeuvres;
		}

		/// <summary>
		/// Like the key setter, this routes any write through an attached state manager regardless
		/// of flags. Otherwise it assigns the new list directly, and a null value then makes the
		/// getter return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetligneFicheOrdreMainOeuvres(Fiche_ordre_main_oeuvre_TJA owner, IList<Ligne_fiche_ordre_main_oeuvre> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				sm.SetObjectField(owner, 2 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount, owner.ligneFicheOrdreMainOeuvres, value);
			}
			else
			{
				owner.ligneFicheOrdreMainOeuvres = value;
			}
		}

		/// <summary>
		/// Non-nullable int slot 3. It uses GetField instead of GetNullableField but follows the
		/// same test order as the slot 1 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetnumFoMainOeuvreTJA(Fiche_ordre_main_oeuvre_TJA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 3 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetField<int>(owner, fieldNo, owner.numFoMainOeuvreTJA);
					}
				}
			}
			return owner.numFoMainOeuvreTJA;
		}

		/// <summary>
		/// Slot 3 setter, with the same Flags != 0 test and early return as the slot 1 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumFoMainOeuvreTJA(Fiche_ordre_main_oeuvre_TJA owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetField<int>(owner, 3 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount, owner.numFoMainOeuvreTJA, value);
					return;
				}
			}
			owner.numFoMainOeuvreTJA = value;
		}

		/// <summary>
		/// String slot 4 (4 + 0). It uses the dedicated string calls but otherwise follows the same
		/// flag, attachment and loaded tests as the numeric getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetobservation(Fiche_ordre_main_oeuvre_TJA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 4 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner.observation);
					}
				}
			}
			return owner.observation;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetobservation(Fiche_ordre_main_oeuvre_TJA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 4 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount, owner.observation, value);
					return;
				}
			}
			owner.observation = value;
		}

		/// <summary>
		/// Nullable int slot 5. A null stored value comes back as a null Nullable&lt;int&gt;, never
		/// 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetqteTotalMoFoMainOeuvreTJA(Fiche_ordre_main_oeuvre_TJA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 5 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<int>(owner, fieldNo, owner.qteTotalMoFoMainOeuvreTJA);
					}
				}
			}
			return owner.qteTotalMoFoMainOeuvreTJA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqteTotalMoFoMainOeuvreTJA(Fiche_ordre_main_oeuvre_TJA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<int>(owner, 5 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount, owner.qteTotalMoFoMainOeuvreTJA, value);
					return;
				}
			}
			owner.qteTotalMoFoMainOeuvreTJA = value;
		}

		/// <summary>
		/// Nullable double slot 6, the only floating-point slot; same test order as the other
		/// scalar getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetrdtMoyMoFoMainOeuvreTJA(Fiche_ordre_main_oeuvre_TJA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 6 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<double>(owner, fieldNo, owner.rdtMoyMoFoMainOeuvreTJA);
					}
				}
			}
			return owner.rdtMoyMoFoMainOeuvreTJA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrdtMoyMoFoMainOeuvreTJA(Fiche_ordre_main_oeuvre_TJA owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<double>(owner, 6 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount, owner.rdtMoyMoFoMainOeuvreTJA, value);
					return;
				}
			}
			owner.rdtMoyMoFoMainOeuvreTJA = value;
		}

		/// <summary>
		/// String slot 7, following the same pattern as observation in slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetstatu(Fiche_ordre_main_oeuvre_TJA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 7 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner.statu);
					}
				}
			}
			return owner.statu;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstatu(Fiche_ordre_main_oeuvre_TJA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 7 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount, owner.statu, value);
					return;
				}
			}
			owner.statu = value;
		}

		/// <summary>
		/// Reference slot 8, on the same flag-free path as the list getter. The result is cast to
		/// Tache_journaliere and may be null when nothing is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Tache_journaliere OpenAccessEnhancedGettacheJournaliere(Fiche_ordre_main_oeuvre_TJA owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				int fieldNo = 8 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
				{
					return (Tache_journaliere)sm.GetObjectField(owner, fieldNo, owner.tacheJournaliere);
				}
			}
			return owner.tacheJournaliere;
		}

		/// <summary>
		/// Like the other reference setter, this ignores flags and writes directly only when no
		/// state manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettacheJournaliere(Fiche_ordre_main_oeuvre_TJA owner, Tache_journaliere value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				sm.SetObjectField(owner, 8 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount, owner.tacheJournaliere, value);
			}
			else
			{
				owner.tacheJournaliere = value;
			}
		}

		/// <summary>
		/// Nullable bool slot 9, the last slot, so it has the highest local offset handled by both
		/// switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGettag_sous_traitance(Fiche_ordre_main_oeuvre_TJA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 9 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<bool>(owner, fieldNo, owner.tag_sous_traitance);
					}
				}
			}
			return owner.tag_sous_traitance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettag_sous_traitance(Fiche_ordre_main_oeuvre_TJA owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<bool>(owner, 9 + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount, owner.tag_sous_traitance, value);
					return;
				}
			}
			owner.tag_sous_traitance = value;
		}

		/// <summary>
		/// When a state manager is already attached, that one is asked to produce the replacement
		/// from stateManager, and whatever it returns is kept. Only an unattached object takes the
		/// argument directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if ((object)this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Pulls the value for one absolute slot number from the state manager into its backing
		/// field. The number is first reduced by OpenAccessEnhancedInheritedFieldCount; with that
		/// count at 0, fieldNumber 7 writes statu. An attached state manager is required, since it
		/// is used here without a null check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					this.idFicheOrdreMainOeuvreTJA = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				}
				case 1:
				{
					this.idTJA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 2:
				{
					this.ligneFicheOrdreMainOeuvres = (IList<Ligne_fiche_ordre_main_oeuvre>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				}
				case 3:
				{
					this.numFoMainOeuvreTJA = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				}
				case 4:
				{
					this.observation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 5:
				{
					this.qteTotalMoFoMainOeuvreTJA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 6:
				{
					this.rdtMoyMoFoMainOeuvreTJA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				}
				case 7:
				{
					this.statu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 8:
				{
					this.tacheJournaliere = (Tache_journaliere)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				}
				case 9:
				{
					this.tag_sous_traitance = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				}
				// Any number outside 0..9 after the offset, negative ones included, throws
				// MemberAccessException. A new slot therefore needs a case here and in
				// OpenAccessEnhancedProvideField.
				default:
				{
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: hands the current value of one slot to the
		/// state manager. It reads the fields directly rather than through the accessors, so
		/// providing a value never calls back into the GetField path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idFicheOrdreMainOeuvreTJA);
					break;
				}
				case 1:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idTJA);
					break;
				}
				case 2:
				{
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ligneFicheOrdreMainOeuvres);
					break;
				}
				case 3:
				{
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.numFoMainOeuvreTJA);
					break;
				}
				case 4:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.observation);
					break;
				}
				case 5:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.qteTotalMoFoMainOeuvreTJA);
					break;
				}
				case 6:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rdtMoyMoFoMainOeuvreTJA);
					break;
				}
				case 7:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.statu);
					break;
				}
				case 8:
				{
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tacheJournaliere);
					break;
				}
				case 9:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.tag_sous_traitance);
					break;
				}
				// Same range rule as the replace switch: only local offsets 0 to 9 are accepted.
				default:
				{
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// Lets an attached state manager act before the object is serialized, while unattached
		/// objects skip it. The state manager and flags fields are themselves marked NonSerialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((object)this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}

		/// <summary>
		/// Flags come from the state manager. An unattached object keeps its current flags, 0 for a
		/// fresh instance, which keeps the scalar accessors on the direct-field path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((object)this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}

		/// <summary>
		/// Processes slots in array order. A null array throws, and an invalid number throws from
		/// OpenAccessEnhancedReplaceField after the earlier entries have already been replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but copying values
		/// out to the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory passed to the registry in the static constructor; it returns a new unattached
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Fiche_ordre_main_oeuvre_TJA();
		}

		/// <summary>
		/// Runs once before the type is first used. Entry i of fieldData must describe the backing
		/// field of slot i, and each name string is looked up as a non-public instance field.
		/// Renaming a backing field without updating its string therefore makes GetField return
		/// null for that entry. The first boolean is true only for slot 0, the key that the
		/// IntIdentity id type carries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Fiche_ordre_main_oeuvre_TJA()
		{
			Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedSlotCount = 10;
			// The array length comes from the slot count set just above, 10.
			PersistentClassesRegistry.RegistryFieldInfo[] fieldData = new PersistentClassesRegistry.RegistryFieldInfo[Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedSlotCount];
			fieldData[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_main_oeuvre_TJA).GetField("idFicheOrdreMainOeuvreTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_fiche_ordre_main_oeuvre_TJA");
			fieldData[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_main_oeuvre_TJA).GetField("idTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_TJA");
			fieldData[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_main_oeuvre_TJA).GetField("ligneFicheOrdreMainOeuvres", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Ligne_fiche_ordre_main_oeuvres");
			fieldData[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_main_oeuvre_TJA).GetField("numFoMainOeuvreTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Num_fo_main_oeuvre_TJA");
			fieldData[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_main_oeuvre_TJA).GetField("observation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Observation");
			fieldData[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_main_oeuvre_TJA).GetField("qteTotalMoFoMainOeuvreTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Qte_total_mo_fo_main_oeuvre_TJA");
			fieldData[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_main_oeuvre_TJA).GetField("rdtMoyMoFoMainOeuvreTJA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Rdt_moy_mo_fo_main_oeuvre_TJA");
			fieldData[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_main_oeuvre_TJA).GetField("statu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Statu");
			fieldData[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_main_oeuvre_TJA).GetField("tacheJournaliere", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Tache_journaliere");
			fieldData[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_main_oeuvre_TJA).GetField("tag_sous_traitance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_sous_traitance");
			// No extent type is given, and identity is a single int key held in IntIdentity.
			Type extentType = null;
			Type idFieldType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, its id type, the ten field descriptions and the factory delegate
			// in one call.
			PersistentClassesRegistry.RegisterType(typeof(Fiche_ordre_main_oeuvre_TJA), idFieldType, fieldData, extentType, new PersistentClassesRegistry.CreateInstance(Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total slot count including inherited ones: 10 + 0 = 10 here, because
		/// OpenAccessEnhancedInheritedFieldCount is never assigned and stays 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedSlotCount + Fiche_ordre_main_oeuvre_TJA.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws. For this single-int identity the id is built from the key by
		/// OpenAccessEnhancedNewObjectIdInstance instead of having key fields copied into an
		/// existing id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Writes the key straight into the backing field, bypassing the state manager and flags.
		/// The id must be an IntIdentity: another IObjectId type fails the cast with
		/// InvalidCastException, and a null id fails on the getKey call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity ci = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.idFicheOrdreMainOeuvreTJA = (int)ci.getKey();
		}

		/// <summary>
		/// Builds an identity from the current key field; for an object whose key was never set,
		/// that key is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Fiche_ordre_main_oeuvre_TJA), this.idFicheOrdreMainOeuvreTJA);
		}

		/// <summary>
		/// Parsing of idString is left entirely to the IntIdentity constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Fiche_ordre_main_oeuvre_TJA), idString);
		}

		/// <summary>
		/// The state manager must be attached before OpenAccessEnhancedReplaceFlags, which does
		/// nothing without one. The key is then copied from the id straight into the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			Fiche_ordre_main_oeuvre_TJA instance = new Fiche_ordre_main_oeuvre_TJA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but with no key copied, so idFicheOrdreMainOeuvreTJA stays 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			Fiche_ordre_main_oeuvre_TJA instance = new Fiche_ordre_main_oeuvre_TJA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		/// <summary>
		/// Null means unattached, and every accessor then works on the plain fields. Being
		/// NonSerialized, it is not carried along when the object is serialized.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Read by the scalar accessors: getters consult the state manager only when the value is
		/// positive, setters whenever it is nonzero. The key getter and the two reference slots
		/// ignore it.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 10 in the static constructor; as a static readonly field, only that constructor
		/// can assign it.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Never assigned in this class, so it keeps the default 0 and every absolute slot number
		/// equals its local offset.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Backing fields follow. Their slot numbers are set by alphabetical order of these names,
		/// not by declaration order: idFicheOrdreMainOeuvreTJA is 0 and tag_sous_traitance is 9.
		/// </summary>
		private int idFicheOrdreMainOeuvreTJA;

		private System.Nullable<int> idTJA;

		private System.Nullable<double> rdtMoyMoFoMainOeuvreTJA;

		private System.Nullable<int> qteTotalMoFoMainOeuvreTJA;

		private int numFoMainOeuvreTJA;

		private string observation;

		private string statu;

		private System.Nullable<bool> tag_sous_traitance;

		private Tache_journaliere tacheJournaliere;
	}
}
