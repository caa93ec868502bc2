/*
 * Maps one storage cell row to an object whose seven persisted fields are read and written through
 * an OpenAccess state manager whenever one is attached. Each public property forwards to a static
 * accessor or mutator. That accessor either uses the private field directly or hands the call,
 * with a slot number, to the state manager. The static constructor registers the class with the
 * OpenAccess registry, together with its seven fields in slot order and an integer identity type.
 * The runtime then creates instances, attaches a state manager, sets flags and copies the key
 * through the remaining members. The slot numbers used in the accessors, in both switch statements
 * and in the registry array must all agree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace AgriManagerDbOrm {
    /// <summary>
    /// A newly constructed instance has no state manager, so every accessor falls back to its
    /// private field until the runtime attaches one through OpenAccessEnhancedReplaceStateManager.
    /// </summary>
    public class Cellule_stockage : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key column, slot 0, and the value carried inside the IntIdentity object id by the key
        /// copy methods below.
        /// </summary>
        private int idCelluleStock;
        
        /// <summary>
        /// Slot 4; read and written through the string accessors when a state manager is attached
        /// and the flags allow it.
        /// </summary>
        private string nomCelluleStock;
        
        /// <summary>
        /// Nullable foreign key value, slot 1. It is stored apart from the magasin reference in
        /// slot 3, and nothing in this class keeps the two in step.
        /// </summary>
        private System.Nullable<int> idMagasin;
        
        /// <summary>
        /// Slot 6; handled exactly like nomCelluleStock, through the string variants of the state
        /// manager calls.
        /// </summary>
        private string typeCelluleStock;
        
        /// <summary>
        /// Slot 5; null, true and false are three distinct values passed through the nullable
        /// variants of the state manager calls.
        /// </summary>
        private System.Nullable<bool> tag_actif;
        
        /// <summary>
        /// Reference to the related Magasin, slot 3, fetched from the state manager when it reports
        /// the slot as not loaded.
        /// </summary>
        private Magasin magasin;
        
        /// <summary>
        /// Offset added to every local slot number before it goes to the state manager, and
        /// subtracted again in the switch statements. Nothing in this class assigns it, so it keeps
        /// its default of zero and local slots 0 to 6 are the field numbers themselves.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager; while it is null the instance is
        /// transient and every accessor uses the private fields. NonSerialized keeps the runtime
        /// binding out of serialized data.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The string and nullable
        /// getters consult the state manager only when this is positive, and their setters whenever
        /// it is nonzero. A negative value therefore sends reads straight to the field but writes
        /// through the state manager.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of slots this class declares, set to 7 in the static constructor, matching the
        /// seven registry entries.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Primary key property. Reads bypass the state manager entirely, while writes go through
        /// it when one is attached.
        /// </summary>
        public virtual int Id_cellule_stock
        {
            get
            {
                return OpenAccessEnhancedGetidCelluleStock(this);
            }
            set
            {
                OpenAccessEnhancedSetidCelluleStock(this, value);
            }
        }

        /// <summary>
        /// Reads may be served by the state manager when slot 4 is not loaded; see the flags rule
        /// on OpenAccessEnhancedFlags.
        /// </summary>
        public virtual string Nom_cellule_stock
        {
            get
            {
                return OpenAccessEnhancedGetnomCelluleStock(this);
            }
            set
            {
                OpenAccessEnhancedSetnomCelluleStock(this, value);
            }
        }

        /// <summary>
        /// Foreign key value only. Setting it does not change Magasin, and setting Magasin does not
        /// change this value here.
        /// </summary>
        public virtual Nullable<int> Id_magasin
        {
            get
            {
                return OpenAccessEnhancedGetidMagasin(this);
            }
            set
            {
                OpenAccessEnhancedSetidMagasin(this, value);
            }
        }

        /// <summary>
        /// Same load and write rules as Nom_cellule_stock, using slot 6.
        /// </summary>
        public virtual string Type_cellule_stock
        {
            get
            {
                return OpenAccessEnhancedGettypeCelluleStock(this);
            }
            set
            {
                OpenAccessEnhancedSettypeCelluleStock(this, value);
            }
        }

        /// <summary>
        /// Same load and write rules as the other nullable field, using slot 5.
        /// </summary>
        public virtual Nullable<bool> Tag_actif
        {
            get
            {
                return OpenAccessEnhancedGettag_actif(this);
            }
            set
            {
                OpenAccessEnhancedSettag_actif(this, value);
            }
        }

        /// <summary>
        /// Reading this on an attached instance whose slot 3 is not loaded returns whatever the
        /// state manager supplies for that slot.
        /// </summary>
        public virtual Magasin Magasin
        {
            get
            {
                return OpenAccessEnhancedGetmagasin(this);
            }
            set
            {
                OpenAccessEnhancedSetmagasin(this, value);
            }
        }

        /// <summary>
        /// Has no setter, so outside the static mutator the list instance cannot be swapped. On a
        /// transient instance it returns the empty list created by the field initializer.
        /// </summary>
        public virtual IList<Ligne_stock> Ligne_stocks
        {
            get
            {
                return OpenAccessEnhancedGetligneStocks(this);
            }
        }
        
        /// <summary>
        /// Starts as an empty List, so a newly constructed instance returns an empty collection
        /// rather than null; slot 2.
        /// </summary>
        private System.Collections.Generic.IList<Ligne_stock> ligneStocks = new System.Collections.Generic.List<Ligne_stock>();
        
        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
        /// overloads; it leaves the state manager null and every field at its default or
        /// initializer value.
        /// </summary>
        public Cellule_stockage() {
        }
        
        /// <summary>
        /// This query and those that follow return false when no state manager is attached. A
        /// transient object therefore reads as not persistent, not transactional, not new, not
        /// dirty and not deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged; which names are recognised is up to the state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a transient instance, and the request is not remembered for a later
        /// attachment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Returns null on a transient instance instead of throwing, so callers must check the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while transient, even though the key field may already hold a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Managed field accessor for idCelluleStock.
        /// </summary>
        /// <param name="owner">The object the field's value will be retrieved from.</param>
        /// <returns>The value of the field.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidCelluleStock(Cellule_stockage owner) {
            // Reads the key field directly, with no flags or load check.
            // OpenAccessEnhancedNewInstance(stateManager, id) copies the key in before the
            // instance is returned, so no lazy load is attempted.
            return owner.idCelluleStock;
        }
        
        /// <summary>
        /// Managed field mutator for idCelluleStock.
        /// </summary>
        /// <param name="owner">The object the field's value will be set on.</param>
        /// <param name="value">The new value for the field.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCelluleStock(Cellule_stockage owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            // With a state manager attached, the private field is not written here: SetField
            // receives the current and the new value for slot 0. Without one, the value is
            // assigned directly.
            if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                stateManager.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.idCelluleStock, value);
            }
            else {
                owner.idCelluleStock = value;
            }
        }
        
        /// <summary>
        /// Managed field accessor for idMagasin.
        /// </summary>
        /// <param name="owner">The object the field's value will be retrieved from.</param>
        /// <returns>The value of the field.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidMagasin(Cellule_stockage owner) {
            // All three must hold before the state manager is asked: positive flags, an attached
            // state manager, and slot 1 reported as not loaded. In every other case the private
            // field is returned as it is.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                    int fieldNumber;
                    if (!stateManager.IsLoaded(owner, (fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount)))) {
                        // The current field value is passed as the third argument, and the state
                        // manager's result is returned in place of the field.
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.idMagasin);
                    }
                }
            }
            return owner.idMagasin;
        }
        
        /// <summary>
        /// Managed field mutator for idMagasin.
        /// </summary>
        /// <param name="owner">The object the field's value will be set on.</param>
        /// <param name="value">The new value for the field.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidMagasin(Cellule_stockage owner, System.Nullable<int> value) {
            // The test is != 0 rather than the getter's > 0, so negative flags still route the
            // write to the state manager when one is attached.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                    stateManager.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.idMagasin, value);
                    // Returning here skips the direct assignment below, so an attached write never
                    // touches idMagasin in this method.
                    return;
                }
            }
            owner.idMagasin = value;
        }

        /// <summary>
        /// Managed field accessor for ligneStocks.
        /// </summary>
        /// <param name="owner">The object the field's value will be retrieved from.</param>
        /// <returns>The value of the field.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Ligne_stock> OpenAccessEnhancedGetligneStocks(Cellule_stockage owner) {
            // Unlike the scalar accessors, this one skips the flags test. It asks the state
            // manager whenever one is attached and slot 2 is not loaded. The result is cast to
            // IList<Ligne_stock>, so a value of another type throws InvalidCastException.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                int fieldNumber;
                if (!stateManager.IsLoaded(owner, (fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount)))) {
                    return ((System.Collections.Generic.IList<Ligne_stock>)(stateManager.GetObjectField(owner, fieldNumber, owner.ligneStocks)));
                }
            }
            return owner.ligneStocks;
        }
        
        /// <summary>
        /// Managed field mutator for ligneStocks.
        /// </summary>
        /// <param name="owner">The object the field's value will be set on.</param>
        /// <param name="value">The new value for the field.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetligneStocks(Cellule_stockage owner, System.Collections.Generic.IList<Ligne_stock> value) {
            // Replaces the whole list. When attached, both the old and new list go to
            // SetObjectField for slot 2 and the field itself is left alone here.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ligneStocks, value);
            }
            else {
                owner.ligneStocks = value;
            }
        }

        /// <summary>
        /// Managed field accessor for magasin.
        /// </summary>
        /// <param name="owner">The object the field's value will be retrieved from.</param>
        /// <returns>The value of the field.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Magasin OpenAccessEnhancedGetmagasin(Cellule_stockage owner) {
            // Same pattern as the collection accessor: no flags test, only an attached state
            // manager and an unloaded slot.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                int fieldNumber;
                // Field number is 3 plus the offset; with the offset at zero this is 3, matching
                // case 3 in both switches and fields[3] in the registry.
                if (!stateManager.IsLoaded(owner, (fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount)))) {
                    return ((Magasin)(stateManager.GetObjectField(owner, fieldNumber, owner.magasin)));
                }
            }
            return owner.magasin;
        }
        
        /// <summary>
        /// Managed field mutator for magasin.
        /// </summary>
        /// <param name="owner">The object the field's value will be set on.</param>
        /// <param name="value">The new value for the field.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmagasin(Cellule_stockage owner, Magasin value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            // Assigning a Magasin here does not update idMagasin, on either the attached or the
            // transient path.
            if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.magasin, value);
            }
            else {
                owner.magasin = value;
            }
        }
        /// <summary>
        /// Managed field accessor for nomCelluleStock.
        /// </summary>
        /// <param name="owner">The object the field's value will be retrieved from.</param>
        /// <returns>The value of the field.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnomCelluleStock(Cellule_stockage owner) {
            // Same three-step test as the nullable getter, with slot 4 and the string variant of
            // the state manager call.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                    int fieldNumber;
                    if (!stateManager.IsLoaded(owner, (fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount)))) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.nomCelluleStock);
                    }
                }
            }
            return owner.nomCelluleStock;
        }
        
        /// <summary>
        /// Managed field mutator for nomCelluleStock.
        /// </summary>
        /// <param name="owner">The object the field's value will be set on.</param>
        /// <param name="value">The new value for the field.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnomCelluleStock(Cellule_stockage owner, string value) {
            // Writes go to SetStringField whenever flags are nonzero and a state manager is
            // attached; otherwise the field is assigned directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                    stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.nomCelluleStock, value);
                    return;
                }
            }
            owner.nomCelluleStock = value;
        }
        
        /// <summary>
        /// Managed field accessor for tag_actif.
        /// </summary>
        /// <param name="owner">The object the field's value will be retrieved from.</param>
        /// <returns>The value of the field.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGettag_actif(Cellule_stockage owner) {
            // Slot 5; a nullable bool read follows the same flags, attachment and load test as the
            // other scalar getters.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                    int fieldNumber;
                    if (!stateManager.IsLoaded(owner, (fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount)))) {
                        return stateManager.GetNullableField<bool>(owner, fieldNumber, owner.tag_actif);
                    }
                }
            }
            return owner.tag_actif;
        }
        
        /// <summary>
        /// Managed field mutator for tag_actif.
        /// </summary>
        /// <param name="owner">The object the field's value will be set on.</param>
        /// <param name="value">The new value for the field.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_actif(Cellule_stockage owner, System.Nullable<bool> value) {
            // Nonzero flags plus an attached state manager send the old and new values to
            // SetNullableField for slot 5.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                    stateManager.SetNullableField<bool>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.tag_actif, value);
                    return;
                }
            }
            owner.tag_actif = value;
        }
        
        /// <summary>
        /// Managed field accessor for typeCelluleStock.
        /// </summary>
        /// <param name="owner">The object the field's value will be retrieved from.</param>
        /// <returns>The value of the field.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettypeCelluleStock(Cellule_stockage owner) {
            // Slot 6; identical in shape to the getter for slot 4, so the two string fields differ
            // only in their slot numbers.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                    int fieldNumber;
                    if (!stateManager.IsLoaded(owner, (fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount)))) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.typeCelluleStock);
                    }
                }
            }
            return owner.typeCelluleStock;
        }
        
        /// <summary>
        /// Managed field mutator for typeCelluleStock.
        /// </summary>
        /// <param name="owner">The object the field's value will be set on.</param>
        /// <param name="value">The new value for the field.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeCelluleStock(Cellule_stockage owner, string value) {
            // Same routing as the other string mutator, with slot 6.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if (((stateManager = owner.OpenAccessEnhancedStateManager) != null)) {
                    stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.typeCelluleStock, value);
                    return;
                }
            }
            owner.typeCelluleStock = value;
        }
        
        /// <summary>
        /// Internal method to replace the enhanced state manager.
        /// </summary>
        /// <param name="stateManager">The state manager that is replaced.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An already attached state manager is asked through ReplacingStateManager, and its
            // return value, not the argument, becomes the new state manager. Only a transient
            // instance adopts the argument directly.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Internal method to replace a managed field.
        /// </summary>
        /// <param name="fieldNumber">The number of the field to replace.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracts the offset to turn a field number into a local slot. For example,
            // fieldNumber 4 selects case 4 and fills nomCelluleStock from ReplacingStringField.
            // Any slot outside 0 to 6 throws MemberAccessException. A state manager must be
            // attached, or a valid slot throws NullReferenceException.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Assigns the private fields directly rather than through the mutators, so
                    // filling a value makes no further SetField call back into the state manager.
                    this.idCelluleStock = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.idMagasin = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.ligneStocks = ((System.Collections.Generic.IList<Ligne_stock>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    this.magasin = ((Magasin)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    this.nomCelluleStock = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.tag_actif = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 6:
                    this.typeCelluleStock = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Internal method to provide a managed field.
        /// </summary>
        /// <param name="fieldNumber">The number of the field to provide.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of OpenAccessEnhancedReplaceField: hands the current private value of one
            // slot to the state manager. The slot-to-field mapping must stay identical in both
            // switches and in the registry array.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idCelluleStock);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idMagasin);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ligneStocks);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.magasin);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomCelluleStock);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.tag_actif);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeCelluleStock);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Internal method to call when the OpenAccess state manager is going to serialize this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Does nothing on a transient instance.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        /// <summary>
        /// Internal method for OpenAccess to replace the flags used to indicate state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Flags keep their previous value when no state manager is attached, which is why both
            // NewInstance overloads attach the state manager first.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
        
        /// <summary>
        /// Internal method to replace several managed fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Processes numbers in array order. An invalid number throws partway through, leaving
            // the earlier fields already replaced; a null array throws NullReferenceException.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Internal method to provide several managed fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but only reads
            // fields and hands their values out.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Given to the registry as a CreateInstance delegate; returns a transient instance with no
        /// state manager and no key set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Cellule_stockage();
        }
        // Static attribute initializer.
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Cellule_stockage() {
            // Runs once before the class is first used, recording the slot count and registering
            // the type, its fields and its factory.
            OpenAccessEnhancedSlotCount = 7;
            // Array index equals the local slot number. The entries follow the ordinal order of
            // the private field names, and the accessors and switches use that same order.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [7];
            // GetField looks each name up by reflection, so renaming a private field without
            // updating its string makes GetField return null for that entry.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Cellule_stockage).GetField("idCelluleStock", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "Id_cellule_stock");
            // The key entry is the only one with the first flag set. The scalar slots 1, 4, 5 and
            // 6 have the second flag set, and slots 2 and 3, the collection and the reference,
            // have none set.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Cellule_stockage).GetField("idMagasin", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Id_magasin");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Cellule_stockage).GetField("ligneStocks", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "Ligne_stocks");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Cellule_stockage).GetField("magasin", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "Magasin");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Cellule_stockage).GetField("nomCelluleStock", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Nom_cellule_stock");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Cellule_stockage).GetField("tag_actif", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Tag_actif");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Cellule_stockage).GetField("typeCelluleStock", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Type_cellule_stock");
            // A null superclass registers this type with no persistent base class.
            System.Type superClass = default(System.Type);
            // Integer identity: the object id wraps idCelluleStock, which matches the casts in the
            // key copy method and the types built by both NewObjectIdInstance overloads.
            System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Cellule_stockage), idClass, fields, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Equals 7 plus the offset, one count per slot declared here.
            return (7 + OpenAccessEnhancedInheritedFieldCount);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws. With a single int key, ids are built by
            // OpenAccessEnhancedNewObjectIdInstance instead of being filled from the fields.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast throws InvalidCastException for any id that is not an IntIdentity. The key
            // is written straight to the field, bypassing the state manager.
            Telerik.OpenAccess.RT.OID.IntIdentity key = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.idCelluleStock = key.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Wraps whatever key the field holds at the time of the call, typed to this class.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Cellule_stockage), this.idCelluleStock);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the id from its string form; how the string is read is left to IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Cellule_stockage), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Order matters: the state manager is attached before OpenAccessEnhancedReplaceFlags,
            // which does nothing without one. The key is copied last, directly into
            // idCelluleStock.
            Cellule_stockage res = new Cellule_stockage();
            res.OpenAccessEnhancedReplaceStateManager(stateManager);
            res.OpenAccessEnhancedReplaceFlags();
            res.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return res;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the other overload without the key copy, so idCelluleStock keeps its default
            // value.
            Cellule_stockage res = new Cellule_stockage();
            res.OpenAccessEnhancedReplaceStateManager(stateManager);
            res.OpenAccessEnhancedReplaceFlags();
            return res;
        }
    }

}
#pragma warning restore 1591
