/*
 * Holds one persistable record that links a parcel product to a planned task: three text values
 * (culture, variety, parcel), nullable ids of the parcel product and planned task, an int key, and
 * a reference to a Tache_planifiee object. Each public property forwards to a static getter/setter
 * pair. When a Telerik OpenAccess StateManager is attached, and for most fields only when the
 * flags allow, that pair routes the access through the state manager using a fixed slot number;
 * otherwise it reads or writes the private field directly. The state manager reads values out
 * through ProvideField and pushes loaded values in through ReplaceField, using the same slot
 * numbers. The static constructor registers the seven fields in slot order, together with a
 * factory and an int-based object id type, so registration, accessors and both switches must keep
 * identical numbering.
 */
namespace AgriManagerDbOrm {
    using System;

    public class Produit_parcelle_tache_planifiee : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Slot 6; this and the other private fields are located by name through reflection in the
        /// static constructor, so renaming one breaks registration.
        /// </summary>
        private string varieteProduitParcelle;
        private string parcelleProduitParcelle;
        /// <summary>
        /// Slot 3: a plain nullable id kept separately from the tachePlanifiee reference in slot 5;
        /// nothing in this class keeps the two consistent.
        /// </summary>
        private System.Nullable<int> idTachePlanifiee;

        /// <summary>
        /// Slot 2 and the single key of the object id; it is read and written by
        /// CopyKeyFieldsFromObjectId and NewObjectIdInstance without going through the state
        /// manager.
        /// </summary>
        private int idProduitParcelleTachePlanifiee;

        private System.Nullable<int> idProduitParcelle;

        private string cultureProduitParcelle;

        /// <summary>
        /// Slot 5, the only object reference among the persistent fields; its accessors consult the
        /// state manager whatever the flags hold.
        /// </summary>
        private Tache_planifiee tachePlanifiee;

        /// <summary>
        /// Every property is virtual and delegates to the matching static OpenAccessEnhanced
        /// accessor, so the routing and loading rules live in those accessors, not here.
        /// </summary>
        public virtual string Variete_produit_parcelle {
            get { return OpenAccessEnhancedGetvarieteProduitParcelle(this); }
            set { OpenAccessEnhancedSetvarieteProduitParcelle(this, value); }
        }

        public virtual string Parcelle_produit_parcelle {
            get { return OpenAccessEnhancedGetparcelleProduitParcelle(this); }
            set { OpenAccessEnhancedSetparcelleProduitParcelle(this, value); }
        }

        public virtual System.Nullable<int> Id_tache_planifiee {
            get { return OpenAccessEnhancedGetidTachePlanifiee(this); }
            set { OpenAccessEnhancedSetidTachePlanifiee(this, value); }
        }

        /// <summary>
        /// Reads of the key never reach the state manager: the getter returns the stored int, which
        /// is 0 until assigned or copied from an object id.
        /// </summary>
        public virtual int Id_produit_parcelle_tache_planifiee {
            get { return OpenAccessEnhancedGetidProduitParcelleTachePlanifiee(this); }
            set { OpenAccessEnhancedSetidProduitParcelleTachePlanifiee(this, value); }
        }

        public virtual System.Nullable<int> Id_produit_parcelle {
            get { return OpenAccessEnhancedGetidProduitParcelle(this); }
            set { OpenAccessEnhancedSetidProduitParcelle(this, value); }
        }

        public virtual string Culture_produit_parcelle {
            get { return OpenAccessEnhancedGetcultureProduitParcelle(this); }
            set { OpenAccessEnhancedSetcultureProduitParcelle(this, value); }
        }

        public virtual Tache_planifiee Tache_planifiee {
            get { return OpenAccessEnhancedGettachePlanifiee(this); }
            set { OpenAccessEnhancedSettachePlanifiee(this, value); }
        }

        /// <summary>
        /// Leaves every field at its default (null strings, null ids and reference, key 0); both
        /// the registry factory and NewInstance depend on this constructor taking no arguments.
        /// </summary>
        public Produit_parcelle_tache_planifiee() {
        }

        /// <summary>Returns true if this instance has been made persistent.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Without a state manager the instance is treated as detached, so this and the
            // following state queries return false or null instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>Returns true if this instance has been made persistent transactionally.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>Returns true if this instance is new.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>Returns true if the specified field is dirty.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // The field name is passed to the state manager unchanged; no check here confirms it
            // names one of the seven persistent fields.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>Returns true if this instance has been marked as deleted.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>Marks a field as dirty.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // With no state manager the call does nothing, so changes made while detached are not
            // recorded as dirty by this method.
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>Gets the persistence manager for this persistence capable instance.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>Gets the object id of this instance.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter pattern shared by the string and nullable fields: only when the flags are
        /// positive and a state manager exists is the slot checked. If the slot is not yet loaded,
        /// the state manager supplies the value, given the current field as a fallback; in every
        /// other case the raw field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcultureProduitParcelle(Produit_parcelle_tache_planifiee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot numbers are local indexes plus the inherited count; with that count at
                    // 0, culture maps to slot 0, e.g. 0 + 0 = 0.
                    int slotOffset = (0 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot means the private field already holds the current value, so
                    // the state manager is skipped and the field is returned below.
                    if ((sm.IsLoaded(owner, slotOffset) == false)) {
                        return sm.GetStringField(owner, slotOffset, owner.cultureProduitParcelle);
                    }
                }
            }
            return owner.cultureProduitParcelle;
        }

        /// <summary>
        /// Setter pattern: with nonzero flags and a state manager, the old and new values go to
        /// SetStringField and the method returns without writing the field itself; otherwise the
        /// field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcultureProduitParcelle(Produit_parcelle_tache_planifiee owner, string value) {
            // Setters test for nonzero flags while getters test for positive ones, so a negative
            // flag value sends writes through the state manager but reads straight to the field.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (0 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount), owner.cultureProduitParcelle, value);
                    return;
                }
            }
            owner.cultureProduitParcelle = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidProduitParcelle(Produit_parcelle_tache_planifiee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Same pattern for the nullable parcel-product id at slot 1; a null stored
                    // value is passed on to GetNullableField as is.
                    int slotOffset = (1 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotOffset) == false)) {
                        return sm.GetNullableField<int>(owner, slotOffset, owner.idProduitParcelle);
                    }
                }
            }
            return owner.idProduitParcelle;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidProduitParcelle(Produit_parcelle_tache_planifiee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // SetNullableField receives both the current and the new nullable value, so a
                    // change from null to a number or back is handed over in full.
                    sm.SetNullableField<int>(owner, (1 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount), owner.idProduitParcelle, value);
                    return;
                }
            }
            owner.idProduitParcelle = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidProduitParcelleTachePlanifiee(Produit_parcelle_tache_planifiee owner) {
            // The key is returned without any loaded-slot check, because it is set from the object
            // id when the instance is created (see NewInstance).
            return owner.idProduitParcelleTachePlanifiee;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidProduitParcelleTachePlanifiee(Produit_parcelle_tache_planifiee owner, int value) {
            // Unlike the other setters, the key setter ignores the flags: any attached state
            // manager receives the write at slot 2.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField<int>(owner, (2 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount), owner.idProduitParcelleTachePlanifiee, value);
                return;
            }
            owner.idProduitParcelleTachePlanifiee = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidTachePlanifiee(Produit_parcelle_tache_planifiee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The planned-task id uses slot 3, matching fieldInfos[3] and case 3 in both
                    // switches.
                    int slotOffset = (3 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotOffset) == false)) {
                        return sm.GetNullableField<int>(owner, slotOffset, owner.idTachePlanifiee);
                    }
                }
            }
            return owner.idTachePlanifiee;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTachePlanifiee(Produit_parcelle_tache_planifiee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (3 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount), owner.idTachePlanifiee, value);
                    return;
                }
            }
            owner.idTachePlanifiee = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetparcelleProduitParcelle(Produit_parcelle_tache_planifiee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The parcel text uses slot 4; the order follows the registration array, which
                    // runs alphabetically by field name.
                    int slotOffset = (4 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotOffset) == false)) {
                        return sm.GetStringField(owner, slotOffset, owner.parcelleProduitParcelle);
                    }
                }
            }
            return owner.parcelleProduitParcelle;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetparcelleProduitParcelle(Produit_parcelle_tache_planifiee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (4 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount), owner.parcelleProduitParcelle, value);
                    return;
                }
            }
            owner.parcelleProduitParcelle = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Tache_planifiee OpenAccessEnhancedGettachePlanifiee(Produit_parcelle_tache_planifiee owner) {
            // The reference getter skips the flag test: whenever a state manager exists and slot 5
            // is unloaded, GetObjectField supplies the object, cast to Tache_planifiee.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int slotOffset = (5 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, slotOffset) == false)) {
                    return ((AgriManagerDbOrm.Tache_planifiee)(sm.GetObjectField(owner, slotOffset, owner.tachePlanifiee)));
                }
            }
            return owner.tachePlanifiee;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettachePlanifiee(Produit_parcelle_tache_planifiee owner, AgriManagerDbOrm.Tache_planifiee value) {
            // Reference writes always go to SetObjectField when a state manager is attached,
            // whatever the flags hold; only a detached instance stores the reference directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (5 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount), owner.tachePlanifiee, value);
                return;
            }
            owner.tachePlanifiee = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvarieteProduitParcelle(Produit_parcelle_tache_planifiee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Variety is the last slot, 6, so with an inherited count of 0 the slots run 0
                    // to 6, seven in all.
                    int slotOffset = (6 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotOffset) == false)) {
                        return sm.GetStringField(owner, slotOffset, owner.varieteProduitParcelle);
                    }
                }
            }
            return owner.varieteProduitParcelle;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvarieteProduitParcelle(Produit_parcelle_tache_planifiee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (6 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount), owner.varieteProduitParcelle, value);
                    return;
                }
            }
            owner.varieteProduitParcelle = value;
        }
        /// <summary>
        /// Never assigned in the shown code, so it keeps the default 0 and every slot offset equals
        /// its local index.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Both the state manager link and the flags are skipped by runtime serialization, so a
        /// deserialized copy starts with no state manager and flags 0, and its accessors use the
        /// raw fields.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 7 in the static constructor, matching the seven fieldInfos entries and the count
        /// in GetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// An existing state manager decides the handover: ReplacingStateManager receives the
        /// proposed one and its return value is stored. Only a detached instance takes the argument
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Maps a global field number back to a local case by subtracting the inherited count;
            // for example, field number 3 minus 0 selects case 3 and fills idTachePlanifiee from
            // the state manager.
            switch ((fieldNumber - Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Each case assigns the private field directly, bypassing the property
                    // setters, so this load does not go back through SetStringField or the other
                    // setters.
                    this.cultureProduitParcelle = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.idProduitParcelle = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.idProduitParcelleTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.idTachePlanifiee = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.parcelleProduitParcelle = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    // The object value returned by the state manager is cast to Tache_planifiee; a
                    // value of another type would raise InvalidCastException here.
                    this.tachePlanifiee = ((AgriManagerDbOrm.Tache_planifiee)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 6:
                    this.varieteProduitParcelle = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
            }
            // Any number outside the seven local cases ends in MemberAccessException, including
            // numbers below the inherited count.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Mirror of ReplaceField: each case hands the current private value to the state manager
        /// through the Provided call that matches its type, using the same slot numbering.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cultureProduitParcelle);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idProduitParcelle);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idProduitParcelleTachePlanifiee);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idTachePlanifiee);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.parcelleProduitParcelle);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tachePlanifiee);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.varieteProduitParcelle);
                    return;
            }
            // As in ReplaceField, an unknown field number throws instead of being ignored.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// With no state manager there is nothing to prepare and the call returns; otherwise the
        /// state manager is notified before the instance is serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Flags are only refreshed from an attached state manager; without one they keep their
        /// current value, 0 for a new instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the listed fields one at a time in array order. An empty array does nothing,
        /// and an invalid number throws partway, leaving the earlier fields already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int did = 0; (did < fieldNumbers.Length); did = (did + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[did]);
            }
        }

        /// <summary>
        /// Provides the listed fields in array order with the same partial-completion behaviour on
        /// an invalid number as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int did = 0; (did < fieldNumbers.Length); did = (did + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[did]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate; it returns a blank instance
        /// with no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new AgriManagerDbOrm.Produit_parcelle_tache_planifiee();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Produit_parcelle_tache_planifiee() {
            // Seven slots, matching the seven switch cases and the seven private persistent
            // fields.
            Produit_parcelle_tache_planifiee.OpenAccessEnhancedSlotCount = 7;
            // Array positions are the slot numbers: position 0 is culture through position 6
            // variety, the same order used by the accessors and both switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            // GetField looks up the private instance field by its exact name and returns null if
            // no such field exists; the final string is the matching public property name.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Produit_parcelle_tache_planifiee).GetField("cultureProduitParcelle", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Culture_produit_parcelle");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Produit_parcelle_tache_planifiee).GetField("idProduitParcelle", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Id_produit_parcelle");
            // Only the key field is registered with true as its first flag, while the other
            // entries pass false there.
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Produit_parcelle_tache_planifiee).GetField("idProduitParcelleTachePlanifiee", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "Id_produit_parcelle_tache_planifiee");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Produit_parcelle_tache_planifiee).GetField("idTachePlanifiee", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Id_tache_planifiee");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Produit_parcelle_tache_planifiee).GetField("parcelleProduitParcelle", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Parcelle_produit_parcelle");
            // The reference field passes false for all three flags, unlike the five value fields,
            // which pass false, true, false.
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Produit_parcelle_tache_planifiee).GetField("tachePlanifiee", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Tache_planifiee");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Produit_parcelle_tache_planifiee).GetField("varieteProduitParcelle", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Variete_produit_parcelle");
            // No builder type is supplied to the registration.
            System.Type builder = null;
            // Instances are identified by IntIdentity, a single int key, which is why the key-copy
            // and object-id methods below cast to or construct that type.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type with its id type, slot metadata and factory; the registry can
            // create instances only after this static constructor has run.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Produit_parcelle_tache_planifiee), oidType, fieldInfos, builder, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Produit_parcelle_tache_planifiee.OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Total managed fields visible at this level: the seven local slots plus the inherited
            // count, so 7 while that count is 0.
            return (7 + Produit_parcelle_tache_planifiee.OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws: with a single-field int identity the key is only copied from the
            // object id into the instance, never the other way.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast assumes an IntIdentity; any other IObjectId implementation raises
            // InvalidCastException before the key is read.
            Telerik.OpenAccess.RT.OID.IntIdentity oid_Anon = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // The key is written straight into the field, not through the setter, so the state
            // manager receives no write for it.
            this.idProduitParcelleTachePlanifiee = oid_Anon.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the id from the current key field, so an instance whose key was never set
            // yields an id with key 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Produit_parcelle_tache_planifiee), this.idProduitParcelleTachePlanifiee);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the id from its string form; the parsing is done by IntIdentity, and this
            // method adds no validation.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Produit_parcelle_tache_planifiee), idString);
        }

        /// <summary>
        /// Creates a managed instance for a known id; the steps must run in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            AgriManagerDbOrm.Produit_parcelle_tache_planifiee result = new AgriManagerDbOrm.Produit_parcelle_tache_planifiee();
            // Attaching the state manager first matters because ReplaceFlags returns early,
            // leaving the flags at 0, when no state manager is attached.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key comes last, taken from the object id so that the new instance matches the id
            // it was created for.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but without an id, so the key stays 0 until it is set or
        /// copied in later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            AgriManagerDbOrm.Produit_parcelle_tache_planifiee result = new AgriManagerDbOrm.Produit_parcelle_tache_planifiee();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
