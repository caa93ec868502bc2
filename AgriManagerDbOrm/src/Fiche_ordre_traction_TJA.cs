/*
 * Maps one record to the Telerik OpenAccess persistence runtime. Eight private fields hold the
 * record's values, and each public property forwards to a static get or set accessor. That
 * accessor either works on the raw field or routes through the attached StateManager by slot
 * number. With no StateManager attached, the object behaves as a plain in-memory object. Once one
 * is attached through OpenAccessEnhancedNewInstance or OpenAccessEnhancedReplaceStateManager, it
 * takes over reads of unloaded slots and writes, and moves raw values in and out through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. The static constructor
 * registers the slot layout, so slot numbers in the accessors, both switches and the registry
 * array must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;
using System.ComponentModel;

namespace AgriManagerDbOrm {
    /// <summary>
    /// No persistent base type is registered (the static constructor passes null for it), so every
    /// persistent value lives in the eight slots declared in this class.
    /// </summary>
    public class Fiche_ordre_traction_TJA: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Slot 0 and the int identity key: OpenAccessEnhancedNewObjectIdInstance builds the
        /// IntIdentity from it, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it back from
        /// one.
        /// </summary>
        private int idFicheOrdreTractionTJA;

        /// <summary>
        /// Slot 1; a null value is carried through the Nullable variants of the state manager
        /// calls.
        /// </summary>
        private Nullable<int> idTJA;

        /// <summary>
        /// Slot 2. It starts as an empty list, so a new instance with no state manager returns an
        /// empty collection rather than null.
        /// </summary>
        private IList<Ligne_fiche_ordre_traction> ligneFicheOrdreTractions = new List<Ligne_fiche_ordre_traction>();

        /// <summary>
        /// Slot 3, handled with the plain int GetField and SetField calls.
        /// </summary>
        private int numFoTractionTJA;

        /// <summary>
        /// Slot 4, handled with the string variants of the state manager calls, as is slot 5 below.
        /// </summary>
        private string observation;

        private string statu;

        /// <summary>
        /// Slot 6, an object reference; like slot 2 its accessors ignore the flags and consult only
        /// whether a manager is attached.
        /// </summary>
        private Tache_journaliere tacheJournaliere;

        /// <summary>
        /// Slot 7; null is a valid stored value.
        /// </summary>
        private Nullable<bool> tag_sous_traitance;

        /// <summary>
        /// Offset added to every slot number. It is static readonly and never assigned in this
        /// class, so it keeps its default of 0, and slots 0 to 7 are also the absolute field
        /// numbers the state manager sees.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached, and every accessor and query below checks it before
        /// use. Being NonSerialized, it comes back null on a binary-deserialized copy, which then
        /// acts detached.
        /// </summary>
        [System.NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Assigned only in OpenAccessEnhancedReplaceFlags. Scalar getters consult the manager only
        /// when it is positive, and scalar setters whenever it is nonzero. At 0 both work on the
        /// raw field.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 8 in the static constructor, matching the length of the registered field array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        public Fiche_ordre_traction_TJA() {
        }

        /// <summary>
        /// The getter reads the key field directly even with a manager attached; only the setter
        /// goes through the manager.
        /// </summary>
        public virtual int Id_fiche_ordre_traction_TJA {
            get {
                return OpenAccessEnhancedGetidFicheOrdreTractionTJA(this);
            }
            set {
                OpenAccessEnhancedSetidFicheOrdreTractionTJA(this, value);
            }
        }

        public virtual Nullable<int> Id_TJA {
            get {
                return OpenAccessEnhancedGetidTJA(this);
            }
            set {
                OpenAccessEnhancedSetidTJA(this, value);
            }
        }

        public virtual int Num_fo_traction_TJA {
            get {
                return OpenAccessEnhancedGetnumFoTractionTJA(this);
            }
            set {
                OpenAccessEnhancedSetnumFoTractionTJA(this, value);
            }
        }

        public virtual string Observation {
            get {
                return OpenAccessEnhancedGetobservation(this);
            }
            set {
                OpenAccessEnhancedSetobservation(this, value);
            }
        }

        /// <summary>
        /// Both directions go through the static accessors, so with a manager attached a read may
        /// be served by the manager and a write is handed to it instead of the field.
        /// </summary>
        public virtual string Statu {
            get {
                return OpenAccessEnhancedGetstatu(this);
            }
            set {
                OpenAccessEnhancedSetstatu(this, value);
            }
        }

        public virtual Nullable<bool> Tag_sous_traitance {
            get {
                return OpenAccessEnhancedGettag_sous_traitance(this);
            }
            set {
                OpenAccessEnhancedSettag_sous_traitance(this, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // A detached object reports false here; the same null guard makes the other state
            // queries below return false or null instead of throwing.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Does nothing on a detached object, so marking a field dirty before a manager is
            // attached has no lasting effect.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Returns null for a detached object, as does OpenAccessEnhancedGetObjectId below.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Unlike the other scalar getters, it never asks the state manager and returns whatever
        /// the field holds, which is 0 on a fresh object until a key is copied in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidFicheOrdreTractionTJA(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner) {
            {
                return owner.idFicheOrdreTractionTJA;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidFicheOrdreTractionTJA(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner, int value) {
            // Routes to the manager whenever one is attached, without the flag check the other
            // scalar setters make. The manager receives both the old and the new value and the
            // field is not assigned here.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr != null) {
                mgr.SetField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.idFicheOrdreTractionTJA, value);
                return;
            }
            owner.idFicheOrdreTractionTJA = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidTJA(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner) {
            // Example: with flags 1, a manager attached and slot 1 not loaded, the manager
            // supplies the value and receives the current field value as an argument. With flags 0
            // or -1, or slot 1 loaded, the field is returned as is.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex)) {
                        return mgr.GetNullableField(owner, fieldIndex, owner.idTJA);
                    }
                }
            }
            {
                return owner.idTJA;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTJA(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner, Nullable<int> value) {
            // Tests != 0 where the getter tests > 0, so negative flags send writes to the manager
            // while reads still come straight from the field.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.idTJA, value);
                    return;
                }
            }
            owner.idTJA = value;
        }

        /// <summary>
        /// Get-only; the list reference itself is swapped only through
        /// OpenAccessEnhancedSetligneFicheOrdreTractions or by the state manager in
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        public virtual IList<Ligne_fiche_ordre_traction> Ligne_fiche_ordre_tractions {
            get {
                return OpenAccessEnhancedGetligneFicheOrdreTractions(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Ligne_fiche_ordre_traction> OpenAccessEnhancedGetligneFicheOrdreTractions(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner) {
            // Object slots skip the flag test: whenever a manager is attached and reports slot 2
            // unloaded, its GetObjectField result is used and cast back to the list type.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr != null) {
                int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                if (!mgr.IsLoaded(owner, index)) {
                    return ((IList<Ligne_fiche_ordre_traction>)(mgr.GetObjectField(owner, index, owner.ligneFicheOrdreTractions)));
                }
            }
            return owner.ligneFicheOrdreTractions;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetligneFicheOrdreTractions(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner, IList<Ligne_fiche_ordre_traction> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr != null) {
                // Both old and new references are boxed to object for SetObjectField; with a
                // manager attached the field itself is left for the manager to change.
                mgr.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), (object)owner.ligneFicheOrdreTractions, (object)value);
                return;
            }
            owner.ligneFicheOrdreTractions = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetnumFoTractionTJA(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner) {
            // Same pattern as the idTJA getter but with the non-nullable GetField, at slot 3.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex)) {
                        return mgr.GetField(owner, fieldIndex, owner.numFoTractionTJA);
                    }
                }
            }
            {
                return owner.numFoTractionTJA;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumFoTractionTJA(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner, int value) {
            // Same flag rule as the idTJA setter: a nonzero flag value with a manager attached
            // hands the write over, otherwise the field is assigned directly.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.numFoTractionTJA, value);
                    return;
                }
            }
            owner.numFoTractionTJA = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetobservation(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner) {
            // Slot 4 uses GetStringField; the string may be null, and it is passed to the manager
            // as is.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex)) {
                        return mgr.GetStringField(owner, fieldIndex, owner.observation);
                    }
                }
            }
            {
                return owner.observation;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetobservation(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    // The manager receives the previous observation text and the new one; the
                    // field keeps the old text until the manager replaces it.
                    mgr.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.observation, value);
                    return;
                }
            }
            owner.observation = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetstatu(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner) {
            // Slot 5, same string pattern as slot 4 with its own index.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex)) {
                        return mgr.GetStringField(owner, fieldIndex, owner.statu);
                    }
                }
            }
            {
                return owner.statu;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstatu(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.statu, value);
                    return;
                }
            }
            owner.statu = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::AgriManagerDbOrm.Tache_journaliere OpenAccessEnhancedGettacheJournaliere(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner) {
            // Like the list getter, it ignores the flags; an unloaded slot 6 is fetched through
            // GetObjectField and cast to Tache_journaliere.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr != null) {
                int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                if (!mgr.IsLoaded(owner, index)) {
                    return ((global::AgriManagerDbOrm.Tache_journaliere)(mgr.GetObjectField(owner, index, owner.tacheJournaliere)));
                }
            }
            return owner.tacheJournaliere;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettacheJournaliere(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner, global::AgriManagerDbOrm.Tache_journaliere value) {
            // Assigning the reference while attached goes through SetObjectField for slot 6, so
            // the manager sees the change rather than only the raw field.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr != null) {
                mgr.SetObjectField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), (object)owner.tacheJournaliere, (object)value);
                return;
            }
            owner.tacheJournaliere = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<bool> OpenAccessEnhancedGettag_sous_traitance(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!mgr.IsLoaded(owner, fieldIndex)) {
                        return mgr.GetNullableField(owner, fieldIndex, owner.tag_sous_traitance);
                    }
                }
            }
            {
                return owner.tag_sous_traitance;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_sous_traitance(global::AgriManagerDbOrm.Fiche_ordre_traction_TJA owner, Nullable<bool> value) {
            // Slot 7 setter follows the nullable pattern of slot 1, passing a null bool through
            // unchanged.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetNullableField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.tag_sous_traitance, value);
                    return;
                }
            }
            owner.tag_sous_traitance = value;
        }

        /// <summary>
        /// The property pair exposes slot 6 through its static accessors, which apply the
        /// attached-manager rule used for object slots.
        /// </summary>
        public virtual global::AgriManagerDbOrm.Tache_journaliere Tache_journaliere {
            get {
                return OpenAccessEnhancedGettacheJournaliere(this);
            }
            set {
                OpenAccessEnhancedSettacheJournaliere(this, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // When a manager is already attached, the current one decides through
            // ReplacingStateManager and its return value becomes the new manager. Only a detached
            // object takes the argument directly.
            if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                }
            else
                {
                    OpenAccessEnhancedStateManager = stateManager;
                }
        }

        /// <summary>
        /// Called by the manager to write a raw value into a slot without passing back through
        /// SetField. Example: fieldNumber 3 minus the inherited count 0 selects case 3 and stores
        /// an int into numFoTractionTJA.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Uses the state manager without a null check, so it must only run while one is
            // attached; the same holds for OpenAccessEnhancedProvideField.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case (0): {
                    this.idFicheOrdreTractionTJA = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                }
                case (1): {
                    this.idTJA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                }
                case (2): {
                    // Casts the manager's object result to the list type; a value of another type
                    // throws InvalidCastException.
                    this.ligneFicheOrdreTractions = ((IList<Ligne_fiche_ordre_traction>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                }
                case (3): {
                    this.numFoTractionTJA = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                }
                case (4): {
                    this.observation = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                }
                case (5): {
                    this.statu = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                }
                case (6): {
                    this.tacheJournaliere = ((global::AgriManagerDbOrm.Tache_journaliere)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                }
                case (7): {
                    this.tag_sous_traitance = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                }
                // Any number outside 0 to 7 after the subtraction, such as 8 or -1, throws
                // MemberAccessException.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the raw field value to the manager,
        /// reading fields directly rather than through getters, so no load is triggered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case (0): {
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idFicheOrdreTractionTJA);
                    break;
                }
                case (1): {
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.idTJA);
                    break;
                }
                case (2): {
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ligneFicheOrdreTractions);
                    break;
                }
                case (3): {
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.numFoTractionTJA);
                    break;
                }
                case (4): {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.observation);
                    break;
                }
                case (5): {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.statu);
                    break;
                }
                case (6): {
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tacheJournaliere);
                    break;
                }
                case (7): {
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.tag_sous_traitance);
                    break;
                }
                // Same range rule as OpenAccessEnhancedReplaceField: only slots 0 to 7 are
                // accepted.
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Does nothing on a detached object.
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Leaves the flags untouched while no manager is attached, so it has effect only after
            // OpenAccessEnhancedReplaceStateManager.
            if ((OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Processes numbers in array order. An invalid number throws partway through, leaving
            // earlier slots already replaced, and a null array throws NullReferenceException.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, applied to
            // providing values.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::AgriManagerDbOrm.Fiche_ordre_traction_TJA();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static Fiche_ordre_traction_TJA() {
            {
                OpenAccessEnhancedSlotCount = 8;
                global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
                // Fields are found by reflection under their exact private names. Renaming a field
                // without updating its string here makes GetField return null for that entry.
                persistentFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_traction_TJA).GetField("idFicheOrdreTractionTJA", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_fiche_ordre_traction_TJA");
                // Of the three boolean flags, only entry 0 has the first one set, and only entries
                // 2 and 6, the list and the Tache_journaliere reference, have the second one
                // cleared.
                persistentFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_traction_TJA).GetField("idTJA", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_TJA");
                persistentFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_traction_TJA).GetField("ligneFicheOrdreTractions", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Ligne_fiche_ordre_tractions");
                persistentFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_traction_TJA).GetField("numFoTractionTJA", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Num_fo_traction_TJA");
                persistentFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_traction_TJA).GetField("observation", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Observation");
                persistentFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_traction_TJA).GetField("statu", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Statu");
                persistentFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_traction_TJA).GetField("tacheJournaliere", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Tache_journaliere");
                persistentFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fiche_ordre_traction_TJA).GetField("tag_sous_traitance", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Tag_sous_traitance");
                // Null base type agrees with OpenAccessEnhancedInheritedFieldCount staying 0.
                global::System.Type persistentBaseType = null;
                // Single int key identity; OpenAccessEnhancedCopyKeyFieldsFromObjectId relies on
                // this type when it casts the id.
                global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
                global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Fiche_ordre_traction_TJA), oidType, persistentFields, persistentBaseType, OpenAccessEnhancedCreateInstance);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Yields 8, since the inherited count is 0.
            return 8 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Throws on every call. The key reaches an identity through the IntIdentity
            // constructor in OpenAccessEnhancedNewObjectIdInstance.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Any other IObjectId type throws InvalidCastException here, and a null id throws
            // NullReferenceException at getKey. The key is written straight into the field,
            // bypassing the manager.
            global::Telerik.OpenAccess.RT.OID.IntIdentity oid = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.idFicheOrdreTractionTJA = oid.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Built from the current key field, so on a new object whose key was never set the
            // identity carries 0.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Fiche_ordre_traction_TJA), this.idFicheOrdreTractionTJA);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Built from the string form given, not from this instance's key field.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Fiche_ordre_traction_TJA), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // Order matters for the next three calls: the manager must be attached first, flags
            // read next, then the key copied.
            global::AgriManagerDbOrm.Fiche_ordre_traction_TJA instance = new global::AgriManagerDbOrm.Fiche_ordre_traction_TJA();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow the previous call, because OpenAccessEnhancedReplaceFlags does nothing
            // while no manager is attached and the flags would stay 0.
            instance.OpenAccessEnhancedReplaceFlags();
            // Sets only slot 0; the other slots keep their defaults until the manager replaces
            // them.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same sequence without an identity, so the key field stays 0 until the manager
            // replaces slot 0.
            global::AgriManagerDbOrm.Fiche_ordre_traction_TJA instance = new global::AgriManagerDbOrm.Fiche_ordre_traction_TJA();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
