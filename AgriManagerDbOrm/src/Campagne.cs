/*
 * Campagne is a persistent entity for the Telerik OpenAccess runtime. Its values live in private
 * fields, and each public property goes through a static OpenAccessEnhanced get/set helper. When a
 * StateManager is attached and the flags allow it, the helper hands the read or write to that
 * manager; otherwise it reads or writes the field directly. The static constructor registers six
 * field slots under an int identity. Slot numbers follow that registration array, not declaration
 * order: dateDebut 0, dateFin 1, id 2, lib 3, collection 4, tag 5. Every helper, ReplaceField and
 * ProvideField must use those numbers. The runtime creates instances through NewInstance, which
 * attaches the manager, reads the flags and then copies the key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace AgriManagerDbOrm
{
    ///<summary>Source class Campagne<summary>
    public partial class Campagne: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Partial hook run by the constructor; if no other part of the class implements it, the
		/// language drops the call entirely.
		/// </summary>
		partial void OpenAccessOnInit();
		//fields
        private int idCampagne;

        /// <summary>
        /// Slot 3; read and written through the string-specific StateManager calls rather than the
        /// nullable ones.
        /// </summary>
        private string libCampagne;

        /// <summary>
        /// Slot 0, listed first in the registration array even though it is declared after
        /// idCampagne and libCampagne.
        /// </summary>
        private Nullable<DateTime> dateDebutCampagne;

        private Nullable<DateTime> dateFinCampagne;

        /// <summary>
        /// Slot 5, the last registered slot; handled with the nullable int variants of the
        /// StateManager calls.
        /// </summary>
        private Nullable<int> tagCampagneCourante;

		//methods
        ///<summary>Non args constructor for the persistent class</summary>
	    ///<attribute name="ProdClass">persistent</attribute>
		public Campagne()
		{
            // Runs for every construction path, including the registry factory and both
            // NewInstance overloads.
            this.OpenAccessOnInit();
		}

		///<summary>Accessor for property Id_campagne<summary>
		public virtual int Id_campagne
		{
			// Goes through the static helper, so reading the key never triggers a load from the
			// state manager.
			get
			{
				return OpenAccessEnhancedGetidCampagne(this);
			}
			set
			{
				// Unlike the other setters, the helper skips the flags check, so any attached
				// manager sees key changes.
				OpenAccessEnhancedSetidCampagne(this, value);
			}
		}

		///<summary>Accessor for property Lib_campagne<summary>
		public virtual string Lib_campagne
		{
			get
			{
				// May lazily fetch the value when the object is managed and slot 3 is not yet
				// loaded.
				return OpenAccessEnhancedGetlibCampagne(this);
			}
			set
			{
				OpenAccessEnhancedSetlibCampagne(this, value);
			}
		}

		///<summary>Accessor for property Date_debut_campagne<summary>
		public virtual Nullable<DateTime> Date_debut_campagne
		{
			get
			{
				return OpenAccessEnhancedGetdateDebutCampagne(this);
			}
			set
			{
				OpenAccessEnhancedSetdateDebutCampagne(this, value);
			}
		}

		///<summary>Accessor for property Date_fin_campagne<summary>
		public virtual Nullable<DateTime> Date_fin_campagne
		{
			get
			{
				return OpenAccessEnhancedGetdateFinCampagne(this);
			}
			set
			{
				OpenAccessEnhancedSetdateFinCampagne(this, value);
			}
		}

		///<summary>Accessor for property Tag_campagne_courante<summary>
		public virtual Nullable<int> Tag_campagne_courante
		{
			get
			{
				return OpenAccessEnhancedGettagCampagneCourante(this);
			}
			set
			{
				OpenAccessEnhancedSettagCampagneCourante(this, value);
			}
		}

		#region Relations
        /// <summary>
        /// Starts as an empty list, so a new object that was never attached returns a usable,
        /// non-null collection.
        /// </summary>
        private IList<Produit_parcelle_campagne> produitParcelleCampagnes = new List<Produit_parcelle_campagne>();

		/// <summary>
		/// Exposes only a getter; replacing the whole list goes through
		/// OpenAccessEnhancedSetproduitParcelleCampagnes or through ReplaceField slot 4.
		/// </summary>
		public virtual IList<Produit_parcelle_campagne> Produit_parcelle_campagnes
		{
			get
			{
                return OpenAccessEnhancedGetproduitParcelleCampagnes(this);
			}
		}
		#endregion

        #region Interface implementation PersistenceCapable

        /// <summary>
        /// Excluded from serialization, so a deserialized copy starts detached; while this is null,
        /// every helper falls back to the plain fields.
        /// </summary>
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Filled by OpenAccessEnhancedReplaceFlags. Getters consult the manager only when this is
        /// above zero, setters whenever it is nonzero. A negative value therefore routes writes to
        /// the manager but serves reads straight from the fields.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 6 in the static constructor, matching the six RegistryFieldInfo entries.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Static readonly with no initializer and not assigned in the static constructor, so it
        /// stays 0. Slot numbers therefore equal the local indices 0 to 5.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// This and the other status queries below share one rule: with no state manager they
        /// answer false, or null for the manager and object id queries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            else return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            else return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            else return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean OpenAccessEnhancedIsDirty(String fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            else return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            else return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing on a detached object, so marking a field dirty before attachment
        /// has no lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(String fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            else this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            else return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            else return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetdateDebutCampagne(Campagne owner)
        {
            // Takes the lazy-load path only when the flags are positive, a manager is attached and
            // the slot is not yet loaded; otherwise it returns the cached field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Absolute slot number: local index plus inherited count, here 0 + 0 = 0, the
                    // position of dateDebutCampagne in the registration array.
                    int fieldindex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // The current field value is passed in as the fallback, and the manager's
                    // result is returned without being stored here.
                    if (!sm.IsLoaded(owner, fieldindex)) return sm.GetNullableField<DateTime>(owner, fieldindex, owner.dateDebutCampagne);
                }
            }
            return owner.dateDebutCampagne;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdateDebutCampagne(Campagne owner, Nullable<DateTime> value)
        {
            // A nonzero flag with a manager attached sends the old and new values to the manager
            // and returns, so this method leaves the field unchanged on that path.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dateDebutCampagne, value);
                    return;
                }
            }
            owner.dateDebutCampagne = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetdateFinCampagne(Campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 1 + 0 = 1, matching fieldInfos[1], which is dateFinCampagne.
                    int fieldindex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldindex)) return sm.GetNullableField<DateTime>(owner, fieldindex, owner.dateFinCampagne);
                }
            }
            return owner.dateFinCampagne;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdateFinCampagne(Campagne owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dateFinCampagne, value);
                    return;
                }
            }
            owner.dateFinCampagne = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidCampagne(Campagne owner)
        {
            // No lazy-load path: the key is expected to be in the field already, set by
            // CopyKeyFieldsFromObjectId or ReplaceField slot 2.
            return owner.idCampagne;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCampagne(Campagne owner, int value)
        {
            // No flags test here, unlike the other setters; any attached manager receives the
            // change to slot 2.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.idCampagne, value);
                return;
            }
            owner.idCampagne = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlibCampagne(Campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldindex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    // String slot 3 uses GetStringField rather than the generic nullable call.
                    if (!sm.IsLoaded(owner, fieldindex)) return sm.GetStringField(owner, fieldindex, owner.libCampagne);
                }
            }
            return owner.libCampagne;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibCampagne(Campagne owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.libCampagne, value);
                    return;
                }
            }
            owner.libCampagne = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Produit_parcelle_campagne> OpenAccessEnhancedGetproduitParcelleCampagnes(Campagne owner)
        {
            // Checks only for an attached manager, not the flags, so an unloaded collection is
            // fetched even when the flags are zero.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldindex = 4 + OpenAccessEnhancedInheritedFieldCount;
                // The manager returns an object, which is cast back to the list type; the stored
                // field is passed as the fallback.
                if (!sm.IsLoaded(owner, fieldindex)) return (IList<Produit_parcelle_campagne>)sm.GetObjectField(owner, fieldindex, owner.produitParcelleCampagnes);
            }
            return owner.produitParcelleCampagnes;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproduitParcelleCampagnes(Campagne owner, IList<Produit_parcelle_campagne> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Like the scalar setters, the attached path leaves the field untouched here.
                sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.produitParcelleCampagnes, value);
                return;
            }
            owner.produitParcelleCampagnes = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGettagCampagneCourante(Campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldindex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    // 5 + 0 = 5, the last registered slot, tagCampagneCourante.
                    if (!sm.IsLoaded(owner, fieldindex)) return sm.GetNullableField<int>(owner, fieldindex, owner.tagCampagneCourante);
                }
            }
            return owner.tagCampagneCourante;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettagCampagneCourante(Campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.tagCampagneCourante, value);
                    return;
                }
            }
            owner.tagCampagneCourante = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // An existing manager chooses the replacement through ReplacingStateManager, and
            // whatever it returns is stored. Only a detached object adopts the argument directly.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute slot to a local index. For example, fieldNumber 3 gives case 3
            // and loads libCampagne from the manager. Numbers outside 0 to 5 throw
            // MemberAccessException.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.dateDebutCampagne = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this.dateFinCampagne = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.idCampagne = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.libCampagne = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    // The manager's object result is cast to the list type; a value of another
                    // type fails with InvalidCastException.
                    this.produitParcelleCampagnes = (IList<Produit_parcelle_campagne>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                    this.tagCampagneCourante = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The opposite direction to ReplaceField: pushes the current field value of one slot
            // to the manager, using the same slot mapping.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dateDebutCampagne);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dateFinCampagne);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idCampagne);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.libCampagne);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.produitParcelleCampagnes);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tagCampagneCourante);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Nothing to prepare on a detached object.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the flags keep their current value, which is 0 on a fresh
            // instance, so every helper then uses the plain fields.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Handles slots in array order. An invalid number throws partway through and leaves
            // the earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // Same loop order and the same partial-completion behaviour on a bad slot as
                // ReplaceFields.
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Passed to RegisterType as the factory, so the registry can build instances without
        /// reflection on the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Campagne();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static Campagne()
        {
            // The slot count here, the array size and GetManagedFieldCount must all stay 6
            // together when a field is added.
            OpenAccessEnhancedSlotCount = 6;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[6];
            // Each entry binds a private field by name through reflection to its public property
            // name. The array index is the slot number used throughout the class, so reordering
            // these lines changes every slot mapping.
            fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Campagne).GetField("dateDebutCampagne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_debut_campagne");
            fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Campagne).GetField("dateFinCampagne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_fin_campagne");
            // The only entry whose first boolean is true; the collection entry at index 4 has all
            // three false, and the rest share false, true, false.
            fieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Campagne).GetField("idCampagne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_campagne");
            fieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Campagne).GetField("libCampagne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Lib_campagne");
            fieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Campagne).GetField("produitParcelleCampagnes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Produit_parcelle_campagnes");
            fieldInfos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Campagne).GetField("tagCampagneCourante", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Tag_campagne_courante");
            Type idtype = null;
            // Identity is a single int key of type IntIdentity; idtype is left null.
            Type idclass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            PersistentClassesRegistry.RegisterType(typeof(Campagne), idclass, fieldInfos, idtype, OpenAccessEnhancedCreateInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 6 + 0 = 6 managed slots in total.
            return 6 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws: with a single int key, the key is read from the object through
            // NewObjectIdInstance instead.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast fails with InvalidCastException for any id that is not an IntIdentity; the
            // key is written to the field directly, bypassing the manager.
            Telerik.OpenAccess.RT.OID.IntIdentity identity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.idCampagne = identity.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current key, so a Campagne with idCampagne 7 yields
            // IntIdentity(Campagne, 7).
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Campagne), this.idCampagne);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Parsing the string into a key is left to the IntIdentity constructor.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Campagne), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the manager is attached first, because ReplaceFlags returns early
            // without one, and only then is the key copied from the id.
            Campagne result = new Campagne();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            Campagne result = new Campagne();
            // Same attach-then-flags order as the overload above, but no key is set, so idCampagne
            // stays 0 until it is assigned or replaced.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        #endregion
	}
}
