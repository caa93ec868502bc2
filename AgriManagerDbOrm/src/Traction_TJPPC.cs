/*
 * Maps one stored row onto an object with an integer key, four nullable integers, three nullable
 * doubles and three object references, and routes every property read and write through a Telerik
 * OpenAccess StateManager whenever one is attached. Each property calls a static Get or Set
 * accessor that uses the field's slot number, 0 to 10, as registered in the static constructor.
 * Values not yet loaded are fetched from the state manager, and writes are handed to it with both
 * the old and the new value. The state manager in turn pushes values in through
 * OpenAccessEnhancedReplaceField and pulls them out through OpenAccessEnhancedProvideField, using
 * the same slot numbers. Without a state manager the object is plain: accessors touch the private
 * fields directly and the status queries return false or null.
 */
namespace AgriManagerDbOrm
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    /// <summary>
    /// Slot numbers follow the alphabetical order of the private field names, not their declaration
    /// order. Adding or renaming a field therefore means updating the fieldInfo array, both switch
    /// statements and the index constant in every accessor consistently.
    /// </summary>
    public class Traction_TJPPC : PersistenceCapable
    {
        // Persistable fields
        private int idTractionTJPPC;
        /// <summary>
        /// Null is a legal value for each of these fields; when the object is detached it is stored
        /// and returned as is.
        /// </summary>
        private Nullable<int> idTJPPC;
        private Nullable<int> idMainOeuvre;
        private Nullable<int> idEngin;
        private Nullable<int> idOutil;
        private Nullable<double> nbrHeureTractionTJPPC;
        private Nullable<double> coutTractionTJPPC;
        private Nullable<double> coutUnitaireTractionTJPP;
        /// <summary>
        /// Object references in slots 10, 2 and 3. Unlike the nullable scalars, their accessors
        /// consult the state manager whenever one is attached, regardless of
        /// OpenAccessEnhancedFlags.
        /// </summary>
        private Tache_journaliere_PPC tacheJournalierePPC;
        private Engin_outil enginOutil;
        private Engin_outil enginOutil1;

        /// <summary>
        /// Offset added to every local slot index. It is readonly and the static constructor never
        /// assigns it, so it keeps the default 0 and the absolute slot numbers run from 0 to 10.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Attached state manager, or null for a transient object; every accessor and status query
        /// branches on this null check. Serialization that honours NonSerialized does not carry the
        /// attachment across.
        /// </summary>
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Cached flags obtained from the state manager. Nullable scalar getters consult the state
        /// manager only when this is above 0, and setters whenever it is non-zero, so a freshly
        /// constructed object with 0 uses the fields directly.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 11 in the static constructor, the same count as the registered fieldInfo entries
        /// and the local slots added in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        // Constructors
        public Traction_TJPPC()
        {
        }
        
        // Properties
        public virtual int Id_tractionTJPPC
        {
            // The key is read straight from the field, with no lazy load. Managed instances
            // created with an object id receive it from
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            get
            {
                return OpenAccessEnhancedGetidTractionTJPPC(this);
            }
            // On an attached object this write goes through the state manager as slot 8, even
            // while the flags are 0.
            set
            {
                OpenAccessEnhancedSetidTractionTJPPC(this, value);
            }
        }
        
        /// <summary>
        /// Slot 7. The getter may return a value the state manager loads on demand rather than the
        /// one last held in the field.
        /// </summary>
        public virtual Nullable<int> IdTJPPC
        {
            get
            {
                return OpenAccessEnhancedGetidTJPPC(this);
            }
            set
            {
                OpenAccessEnhancedSetidTJPPC(this, value);
            }
        }
        
        public virtual Nullable<int> Id_main_oeuvre
        {
            get
            {
                return OpenAccessEnhancedGetidMainOeuvre(this);
            }
            set
            {
                OpenAccessEnhancedSetidMainOeuvre(this, value);
            }
        }
        
        public virtual Nullable<int> Id_engin
        {
            get
            {
                return OpenAccessEnhancedGetidEngin(this);
            }
            set
            {
                OpenAccessEnhancedSetidEngin(this, value);
            }
        }
        
        public virtual Nullable<int> Id_outil
        {
            get
            {
                return OpenAccessEnhancedGetidOutil(this);
            }
            set
            {
                OpenAccessEnhancedSetidOutil(this, value);
            }
        }
        
        /// <summary>
        /// Slot 9, alongside the double-valued slots 0 and 1. This class neither computes nor
        /// enforces any relationship between the three values.
        /// </summary>
        public virtual Nullable<double> NbrHeure_tractionTJPPC
        {
            get
            {
                return OpenAccessEnhancedGetnbrHeureTractionTJPPC(this);
            }
            set
            {
                OpenAccessEnhancedSetnbrHeureTractionTJPPC(this, value);
            }
        }
        
        public virtual Nullable<double> Cout_tractionTJPPC
        {
            get
            {
                return OpenAccessEnhancedGetcoutTractionTJPPC(this);
            }
            set
            {
                OpenAccessEnhancedSetcoutTractionTJPPC(this, value);
            }
        }
        
        public virtual Nullable<double> Cout_unitaire_tractionTJPP
        {
            get
            {
                return OpenAccessEnhancedGetcoutUnitaireTractionTJPP(this);
            }
            set
            {
                OpenAccessEnhancedSetcoutUnitaireTractionTJPP(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10. Assigning it leaves IdTJPPC unchanged, because nothing in this class keeps the
        /// two values in step.
        /// </summary>
        public virtual Tache_journaliere_PPC Tache_journaliere_PPC
        {
            get
            {
                return OpenAccessEnhancedGettacheJournalierePPC(this);
            }
            set
            {
                OpenAccessEnhancedSettacheJournalierePPC(this, value);
            }
        }
        
        /// <summary>
        /// Engin_outil and Engin_outil1 share a type but are independent slots 2 and 3. Setting one
        /// leaves the other, and the Id_engin and Id_outil values, unchanged.
        /// </summary>
        public virtual Engin_outil Engin_outil
        {
            get
            {
                return OpenAccessEnhancedGetenginOutil(this);
            }
            set
            {
                OpenAccessEnhancedSetenginOutil(this, value);
            }
        }
        
        public virtual Engin_outil Engin_outil1
        {
            get
            {
                return OpenAccessEnhancedGetenginOutil1(this);
            }
            set
            {
                OpenAccessEnhancedSetenginOutil1(this, value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each status query reads the state manager once into a local and answers false when
            // detached. A transient, just-constructed object therefore reports itself as neither
            // persistent nor new.
            StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null) return false;
            return osm.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null) return false;
            return osm.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null) return false;
            return osm.IsNew(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null) return false;
            // fieldName is passed to the state manager unchanged; when detached the answer is
            // false for any name.
            return osm.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null) return false;
            return osm.IsDeleted(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            StateManager osm = this.OpenAccessEnhancedStateManager;
            // A detached object silently ignores the request, since there is no state manager to
            // record dirtiness.
            if (osm == null) return;
            osm.MakeDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            StateManager osm = this.OpenAccessEnhancedStateManager;
            // Returns null for a transient object instead of throwing, so callers must check for
            // null before using the persistence manager.
            if (osm == null) return null;
            return osm.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            StateManager osm = this.OpenAccessEnhancedStateManager;
            // Null when detached; otherwise the identity comes from the state manager, not from
            // OpenAccessEnhancedNewObjectIdInstance.
            if (osm == null) return null;
            return osm.GetObjectId(this);
        }

        // Field access methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedGetcoutTractionTJPPC(Traction_TJPPC owner)
        {
            // The state manager is asked only when the flags are above 0, a state manager is
            // attached and the slot is not loaded; the current field value is passed along. For
            // example, index = 0 + 0 = 0 makes this slot 0, and every other case returns the field
            // as is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int index = 0 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, index))
                        return osm.GetNullableField<double>(owner, index, owner.coutTractionTJPPC);
                }
            }
            return owner.coutTractionTJPPC;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoutTractionTJPPC(Traction_TJPPC owner, Nullable<double> value)
        {
            // With non-zero flags and a state manager, the write is delegated with the old and new
            // values and the field is not assigned here. Otherwise the field is assigned directly.
            // A negative flag value therefore skips the state manager on reads but not on writes.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<double>(owner, 0 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount, owner.coutTractionTJPPC, value);
                    return;
                }
            }
            owner.coutTractionTJPPC = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedGetcoutUnitaireTractionTJPP(Traction_TJPPC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Slot 1, matching fieldInfo[1] and case 1 in both switch statements.
                    int index = 1 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, index))
                        return osm.GetNullableField<double>(owner, index, owner.coutUnitaireTractionTJPP);
                }
            }
            return owner.coutUnitaireTractionTJPP;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoutUnitaireTractionTJPP(Traction_TJPPC owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<double>(owner, 1 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount, owner.coutUnitaireTractionTJPP, value);
                    return;
                }
            }
            owner.coutUnitaireTractionTJPP = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Engin_outil OpenAccessEnhancedGetenginOutil(Traction_TJPPC owner)
        {
            // Reference getters skip the flags check, so an attached object asks the state manager
            // whenever slot 2 is not loaded. The cast throws InvalidCastException if an object of
            // another type comes back.
            StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                int index = 2 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, index))
                    return (Engin_outil)osm.GetObjectField(owner, index, owner.enginOutil);
            }
            return owner.enginOutil;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenginOutil(Traction_TJPPC owner, Engin_outil value)
        {
            // Reference setters delegate whenever a state manager is attached, independent of the
            // flags; only a detached object writes the field here.
            StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                osm.SetObjectField(owner, 2 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount, owner.enginOutil, value);
                return;
            }
            owner.enginOutil = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Engin_outil OpenAccessEnhancedGetenginOutil1(Traction_TJPPC owner)
        {
            StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 3, one above enginOutil; the two same-typed references are told apart only
                // by their slot numbers.
                int index = 3 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, index))
                    return (Engin_outil)osm.GetObjectField(owner, index, owner.enginOutil1);
            }
            return owner.enginOutil1;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenginOutil1(Traction_TJPPC owner, Engin_outil value)
        {
            StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                osm.SetObjectField(owner, 3 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount, owner.enginOutil1, value);
                return;
            }
            owner.enginOutil1 = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidEngin(Traction_TJPPC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Slot 4. idEngin is stored separately from the enginOutil reference and is
                    // not derived from it here.
                    int index = 4 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, index))
                        return osm.GetNullableField<int>(owner, index, owner.idEngin);
                }
            }
            return owner.idEngin;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidEngin(Traction_TJPPC owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<int>(owner, 4 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount, owner.idEngin, value);
                    return;
                }
            }
            owner.idEngin = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidMainOeuvre(Traction_TJPPC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Slot 5, following the same flags, attachment and loaded checks as the other
                    // nullable integers.
                    int index = 5 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, index))
                        return osm.GetNullableField<int>(owner, index, owner.idMainOeuvre);
                }
            }
            return owner.idMainOeuvre;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidMainOeuvre(Traction_TJPPC owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<int>(owner, 5 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount, owner.idMainOeuvre, value);
                    return;
                }
            }
            owner.idMainOeuvre = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidOutil(Traction_TJPPC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Slot 6. Like idEngin, it is independent of the enginOutil1 reference in this
                    // class.
                    int index = 6 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, index))
                        return osm.GetNullableField<int>(owner, index, owner.idOutil);
                }
            }
            return owner.idOutil;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidOutil(Traction_TJPPC owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<int>(owner, 6 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount, owner.idOutil, value);
                    return;
                }
            }
            owner.idOutil = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidTJPPC(Traction_TJPPC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int index = 7 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, index))
                        return osm.GetNullableField<int>(owner, index, owner.idTJPPC);
                }
            }
            return owner.idTJPPC;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTJPPC(Traction_TJPPC owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<int>(owner, 7 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount, owner.idTJPPC, value);
                    return;
                }
            }
            owner.idTJPPC = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidTractionTJPPC(Traction_TJPPC owner)
        {
            // No lazy load and no flags check: the getter returns whatever the field currently
            // holds.
            return owner.idTractionTJPPC;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTractionTJPPC(Traction_TJPPC owner, int value)
        {
            StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Uses SetField rather than SetNullableField because the key in slot 8 is a
                // non-nullable int.
                osm.SetField<int>(owner, 8 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount, owner.idTractionTJPPC, value);
                return;
            }
            owner.idTractionTJPPC = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedGetnbrHeureTractionTJPPC(Traction_TJPPC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // index = 9 + 0 = 9, matching fieldInfo[9] and case 9 in the replace and
                    // provide switches.
                    int index = 9 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, index))
                        return osm.GetNullableField<double>(owner, index, owner.nbrHeureTractionTJPPC);
                }
            }
            return owner.nbrHeureTractionTJPPC;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnbrHeureTractionTJPPC(Traction_TJPPC owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<double>(owner, 9 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount, owner.nbrHeureTractionTJPPC, value);
                    return;
                }
            }
            owner.nbrHeureTractionTJPPC = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Tache_journaliere_PPC OpenAccessEnhancedGettacheJournalierePPC(Traction_TJPPC owner)
        {
            StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 10, the highest local index; it is why both switches accept 0 to 10 and the
                // slot count is 11.
                int index = 10 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, index))
                    return (Tache_journaliere_PPC)osm.GetObjectField(owner, index, owner.tacheJournalierePPC);
            }
            return owner.tacheJournalierePPC;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettacheJournalierePPC(Traction_TJPPC owner, Tache_journaliere_PPC value)
        {
            StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                osm.SetObjectField(owner, 10 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount, owner.tacheJournalierePPC, value);
                return;
            }
            owner.tacheJournalierePPC = value;
        }

        // OpenAccess methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // When a state manager is already attached, that manager decides the replacement
            // through ReplacingStateManager and its result is stored. Only a detached object takes
            // the new manager as given.
            if ((this.OpenAccessEnhancedStateManager != null))
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute field number to a local slot; for example, fieldNumber 4 gives
            // index 4 and reloads idEngin. There is no null check on the state manager, so this
            // must only be called on an attached object.
            int index = fieldNumber - Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
            switch (index)
            {
                case 0:
                    // Values are assigned straight to the fields, bypassing the setters, so
                    // filling the object does not go back through SetNullableField or
                    // SetObjectField.
                    this.coutTractionTJPPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 1:
                    this.coutUnitaireTractionTJPP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 2:
                    this.enginOutil = (Engin_outil)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 3:
                    this.enginOutil1 = (Engin_outil)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 4:
                    this.idEngin = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.idMainOeuvre = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.idOutil = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 7:
                    this.idTJPPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 8:
                    // The key slot uses ReplacingField because idTractionTJPPC is a plain int.
                    this.idTractionTJPPC = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 9:
                    this.nbrHeureTractionTJPPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 10:
                    this.tacheJournalierePPC = (Tache_journaliere_PPC)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                default:
                    // Reached by any local index outside 0 to 10, such as 11 or -1, which makes a
                    // mismatch between the registry and the switch surface immediately.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirrors OpenAccessEnhancedReplaceField with the same slot mapping, but hands the
            // current field values to the state manager instead of overwriting them. It also
            // requires an attached state manager.
            int index = fieldNumber - Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
            switch (index)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutTractionTJPPC);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutUnitaireTractionTJPP);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.enginOutil);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.enginOutil1);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idEngin);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idMainOeuvre);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idOutil);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idTJPPC);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idTractionTJPPC);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.nbrHeureTractionTJPPC);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tacheJournalierePPC);
                    return;
                default:
                    // Reached by any slot number outside 0 to 10.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A detached object has nothing to prepare; an attached one lets its state manager act
            // before serialization.
            if ((this.OpenAccessEnhancedStateManager == null))
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
                return;
            // Within this class the flags change only here. Until this runs on an attached object
            // they stay 0, and the nullable scalar accessors keep using the fields directly.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Calls OpenAccessEnhancedReplaceField once per entry, in order. An empty array does
            // nothing, and an invalid number throws partway through, leaving earlier slots already
            // replaced.
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same iteration as OpenAccessEnhancedReplaceFields; an invalid number throws after
            // earlier slots have been provided.
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Passed to the registry as a CreateInstance delegate; it returns a detached object
            // with no state manager and flags 0.
            return new Traction_TJPPC();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Traction_TJPPC()
        {
            // The 11 fieldInfo entries must stay in slot order: entry n describes the field that
            // the accessors reach with index n and that case n of both switches handles.
            OpenAccessEnhancedSlotCount = 11;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[11];
            // Each entry binds the private field by its exact name through reflection, so renaming
            // a field without updating the string makes GetField return null. The last argument is
            // the public property name. The first flag is true only for the key in entry 8, and
            // the second only for the six nullable scalar fields.
            fieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Traction_TJPPC).GetField("coutTractionTJPPC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_tractionTJPPC");
            fieldInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Traction_TJPPC).GetField("coutUnitaireTractionTJPP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_unitaire_tractionTJPP");
            fieldInfo[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Traction_TJPPC).GetField("enginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Engin_outil");
            fieldInfo[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Traction_TJPPC).GetField("enginOutil1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Engin_outil1");
            fieldInfo[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Traction_TJPPC).GetField("idEngin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_engin");
            fieldInfo[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Traction_TJPPC).GetField("idMainOeuvre", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_main_oeuvre");
            fieldInfo[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Traction_TJPPC).GetField("idOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_outil");
            fieldInfo[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Traction_TJPPC).GetField("idTJPPC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IdTJPPC");
            fieldInfo[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Traction_TJPPC).GetField("idTractionTJPPC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_tractionTJPPC");
            fieldInfo[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Traction_TJPPC).GetField("nbrHeureTractionTJPPC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NbrHeure_tractionTJPPC");
            fieldInfo[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Traction_TJPPC).GetField("tacheJournalierePPC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Tache_journaliere_PPC");
            System.Type baseType = null;
            // IntIdentity matches the single int key that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId reads and
            // OpenAccessEnhancedNewObjectIdInstance wraps. A null baseType registers no persistent
            // base class.
            Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            PersistentClassesRegistry.RegisterType(typeof(Traction_TJPPC), keyType, fieldInfo, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With no inherited fields this returns 11 + 0 = 11.
            return 11 + Traction_TJPPC.OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // Always throws. With a single int key, identities are built by
            // OpenAccessEnhancedNewObjectIdInstance rather than by copying fields into an existing
            // id.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // The cast throws InvalidCastException for any id that is not an IntIdentity. The key
            // is written straight to the field, not through the setter, so the state manager is
            // not told of this write.
            Telerik.OpenAccess.RT.OID.IntIdentity keyObject = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.idTractionTJPPC = keyObject.getKey();
        }
            
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the type and the current key, so an object whose key field still
            // holds 0 yields an id for key 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Traction_TJPPC), this.idTractionTJPPC);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Interpreting idString is left to the IntIdentity constructor.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Traction_TJPPC), idString);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // Order matters. The state manager must be attached before
            // OpenAccessEnhancedReplaceFlags, which returns early when detached, and the key is
            // then copied straight into the field.
            Traction_TJPPC newInstance = new Traction_TJPPC();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same steps as the overload above minus the key copy, so Id_tractionTJPPC stays 0
            // until it is set.
            Traction_TJPPC newInstance = new Traction_TJPPC();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
    }
}
