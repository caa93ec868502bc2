/*
 * Magasin is a persistent record with an int key, a name string, a type string and four child
 * collections, wired into Telerik OpenAccess through the PersistenceCapable interface. Its public
 * properties delegate to static OpenAccessEnhancedGet/Set helpers. These consult the per-instance
 * state manager when one is attached and otherwise read or write the private fields directly. The
 * state manager and the short flag field are the shared state, set by
 * OpenAccessEnhancedReplaceStateManager and OpenAccessEnhancedReplaceFlags. ProvideField and
 * ReplaceField move values between fields and the manager using slot numbers 0 to 6. The static
 * constructor registers the type, its fields in that same slot order and a factory delegate with
 * PersistentClassesRegistry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace AgriManagerDbOrm {
    /// <summary>
    /// Implements PersistenceCapable so a state manager can be attached; on a freshly constructed
    /// object none is attached, and the property accessors then fall back to plain field access.
    /// </summary>
    public class Magasin : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Key field at slot 3; it is the value wrapped in an IntIdentity when an object id is
        /// built and the value restored from one.
        /// </summary>
        private int idMagasin;
        /// <summary>
        /// Each child collection starts as an empty List, so a new Magasin hands out empty lists
        /// rather than null until a set helper or ReplaceField assigns something else. The
        /// collections sit at slots 0, 1, 2 and 4.
        /// </summary>
        private System.Collections.Generic.IList<Cellule_stockage> celluleStockages = new System.Collections.Generic.List<Cellule_stockage>();
        private System.Collections.Generic.IList<Charge_stock> chargeStocks = new System.Collections.Generic.List<Charge_stock>();
        private System.Collections.Generic.IList<Depense_magasin> depenseMagasins = new System.Collections.Generic.List<Depense_magasin>();
        private System.Collections.Generic.IList<Mouvement_stock> mouvementStocks = new System.Collections.Generic.List<Mouvement_stock>();
        /// <summary>
        /// nomMagasin and typeMagasin occupy slots 5 and 6 and go through the string variants of
        /// the state manager calls.
        /// </summary>
        private string nomMagasin;
        private string typeMagasin;
        /// <summary>
        /// The getter reads the key through OpenAccessEnhancedGetidMagasin with no IsLoaded check.
        /// The setter reports the change through SetField&lt;int&gt; when a manager is attached.
        /// </summary>
        public virtual int Id_magasin {
            get { return OpenAccessEnhancedGetidMagasin(this); }
            set { OpenAccessEnhancedSetidMagasin(this, value); }
        }
        public virtual string Nom_magasin {
            get { return OpenAccessEnhancedGetnomMagasin(this); }
            set { OpenAccessEnhancedSetnomMagasin(this, value); }
        }
        public virtual string Type_magasin {
            get { return OpenAccessEnhancedGettypeMagasin(this); }
            set { OpenAccessEnhancedSettypeMagasin(this, value); }
        }
        /// <summary>
        /// The collection properties are get-only: callers change membership by mutating the
        /// returned list. Replacing the whole list goes through the static set helpers or
        /// ReplaceField.
        /// </summary>
        public virtual System.Collections.Generic.IList<Cellule_stockage> Cellule_stockages {
            get { return OpenAccessEnhancedGetcelluleStockages(this); }
        }
        public virtual System.Collections.Generic.IList<Depense_magasin> Depense_magasins {
            get { return OpenAccessEnhancedGetdepenseMagasins(this); }
        }
        public virtual System.Collections.Generic.IList<Mouvement_stock> Mouvement_stocks {
            get { return OpenAccessEnhancedGetmouvementStocks(this); }
        }
        public virtual System.Collections.Generic.IList<Charge_stock> Charge_stocks {
            get { return OpenAccessEnhancedGetchargeStocks(this); }
        }

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
        /// overloads; it leaves the state manager null and the flags at 0.
        /// </summary>
        public Magasin() {}
        /// <summary>
        /// The status queries return false when no state manager is attached, so a transient
        /// Magasin reads as not persistent, not transactional, not new, not dirty and not deleted.
        /// Otherwise the answer comes from the manager for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            return (OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            return (OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            return (OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            return (OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            return (OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this));
        }
        /// <summary>
        /// Marks the named field dirty through the manager; with no manager attached there is
        /// nothing tracking changes, so the call does nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }
        /// <summary>
        /// The persistence manager and object id lookups return null on a transient instance
        /// instead of dereferencing the missing manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            return (OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            return (OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this));
        }
        /// <summary>
        /// Lazy-load pattern shared by the collection getters. When a manager is attached and
        /// reports the slot as not loaded, the value comes from GetObjectField, which also receives
        /// the current field value. In every other case the private field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Cellule_stockage> OpenAccessEnhancedGetcelluleStockages(Magasin owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // The slot is the local position plus OpenAccessEnhancedInheritedFieldCount, which
                // is 0, so this index is 0. It must match position 0 in the registry array and
                // case 0 in both field switches.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                    return (IList<Cellule_stockage>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.celluleStockages);
            }
            return owner.celluleStockages;
        }
        /// <summary>
        /// With a manager attached, the collection setters pass both the old and the new list to
        /// SetObjectField and return without writing the field themselves. Only with no manager is
        /// the field assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcelluleStockages(Magasin owner, IList<Cellule_stockage> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null){
                stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, (object)owner.celluleStockages, (object)value);
                return;
            }
            owner.celluleStockages = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Charge_stock> OpenAccessEnhancedGetchargeStocks(Magasin owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                    return (IList<Charge_stock>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.chargeStocks);
            }
            return owner.chargeStocks;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchargeStocks(Magasin owner, IList<Charge_stock> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null){
                stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, (object)owner.chargeStocks, (object)value);
                return;
            }
            owner.chargeStocks = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Depense_magasin> OpenAccessEnhancedGetdepenseMagasins(Magasin owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                    return (IList<Depense_magasin>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.depenseMagasins);
            }
            return owner.depenseMagasins;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdepenseMagasins(Magasin owner, IList<Depense_magasin> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null){
                stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, (object)owner.depenseMagasins, (object)value);
                return;
            }
            owner.depenseMagasins = value;
        }
        /// <summary>
        /// Reads the key straight from the field regardless of load state or manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidMagasin(Magasin owner) {
            return owner.idMagasin;
        }
        /// <summary>
        /// With a manager attached, the change goes to SetField&lt;int&gt; at slot 3 together with
        /// the old value, and the field is not written here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidMagasin(Magasin owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.idMagasin, value);
                return;
            }
            owner.idMagasin = value;
        }
        /// <summary>
        /// Same lazy-load pattern as the other collection getters, at slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Mouvement_stock> OpenAccessEnhancedGetmouvementStocks(Magasin owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                    return (IList<Mouvement_stock>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.mouvementStocks);
            }
            return owner.mouvementStocks;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmouvementStocks(Magasin owner, IList<Mouvement_stock> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null){
                stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, (object)owner.mouvementStocks, (object)value);
                return;
            }
            owner.mouvementStocks = value;
        }
        /// <summary>
        /// The string getters add a check on OpenAccessEnhancedFlags: the manager is consulted only
        /// when the flags are positive. With flags at 0 (the value on a new object, or whatever
        /// ReplacingFlags returned), the field is read directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnomMagasin(Magasin owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 5 plus an inherited count of 0; this must stay in step with registry
                    // entry 5 and case 5 in ReplaceField and ProvideField.
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.nomMagasin);
                }
            }
            return owner.nomMagasin;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnomMagasin(Magasin owner, string value) {
            // The write is routed to SetStringField, with the old and new values, whenever the
            // flags are nonzero and a manager exists. In every other case the field is assigned
            // directly.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null){
                    stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.nomMagasin, value );
                    return;
                }
            }
            owner.nomMagasin = value;
        }
        /// <summary>
        /// Same pattern as the name accessors, on slot 6 for typeMagasin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettypeMagasin(Magasin owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                        return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.typeMagasin);
                }
            }
            return owner.typeMagasin;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeMagasin(Magasin owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null){
                    stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.typeMagasin, value );
                    return;
                }
            }
            owner.typeMagasin = value;
        }
        /// <summary>
        /// If a manager is already attached, the current one decides the replacement through
        /// ReplacingStateManager, given this object and the candidate. Otherwise the candidate is
        /// attached directly. This must run before OpenAccessEnhancedReplaceFlags, which returns
        /// early while no manager is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (OpenAccessEnhancedStateManager!=null)
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Pulls one field's value from the manager into this object, using the Replacing* call
        /// that matches the field's type. Example: fieldNumber 5 minus an inherited count of 0
        /// selects case 5 and sets nomMagasin from ReplacingStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Unlike the property helpers, this has no null check on the manager, so it needs one
            // attached or it throws NullReferenceException.
            switch(fieldNumber-OpenAccessEnhancedInheritedFieldCount) {
                case 0: this.celluleStockages = (IList<Cellule_stockage>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); break;
                case 1: this.chargeStocks = (IList<Charge_stock>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); break;
                case 2: this.depenseMagasins = (IList<Depense_magasin>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); break;
                case 3: this.idMagasin = OpenAccessEnhancedStateManager.ReplacingField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); break;
                case 4: this.mouvementStocks = (IList<Mouvement_stock>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); break;
                case 5: this.nomMagasin = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); break;
                case 6: this.typeMagasin = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); break;
                // Any slot outside 0 to 6, for example 7, ends here with MemberAccessException.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Reverse direction of ReplaceField: hands the current value of one field to the manager
        /// through the Provided* call matching its type (object, int or string). Slots map to
        /// fields exactly as in ReplaceField, and unknown slots throw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch(fieldNumber-OpenAccessEnhancedInheritedFieldCount) {
                case 0: OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)this.celluleStockages); break;
                case 1: OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)this.chargeStocks); break;
                case 2: OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)this.depenseMagasins); break;
                case 3: OpenAccessEnhancedStateManager.ProvidedField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.idMagasin); break;
                case 4: OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)this.mouvementStocks); break;
                case 5: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.nomMagasin); break;
                case 6: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.typeMagasin); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Forwards to the manager's PreSerialize for this object; on a transient instance it does
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) (object) this);
        }
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the manager; the string accessors branch on this
        /// value, so it decides whether they consult the manager at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        /// <summary>
        /// Applies ReplaceField to each slot number in array order. An empty array does nothing,
        /// and a null array throws NullReferenceException at fieldNumbers.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Same loop as ReplaceFields but over ProvideField, with the same empty and null
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate; it returns a bare instance
        /// with no manager and flags at 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) new Magasin();
        }
        /// <summary>
        /// Runs once, before the type is first used: builds one RegistryFieldInfo per persistent
        /// field and registers the type. Each entry's array position is that field's slot. The
        /// order here, celluleStockages at 0 through typeMagasin at 6, has to match the slot
        /// numbers in every accessor and in both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Magasin() { 
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            // Fields are looked up by their private names with NonPublic | Instance. If a field is
            // renamed without updating its string, GetField returns null for it.
            FieldInfo fieldInfo = typeof(Magasin).GetField("celluleStockages", BindingFlags.NonPublic | BindingFlags.Instance);
            registryInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)fieldInfo, false, false, false, "Cellule_stockages");
            FieldInfo fieldInfo1 = typeof(Magasin).GetField("chargeStocks", BindingFlags.NonPublic | BindingFlags.Instance);
            registryInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)fieldInfo1, false, false, false, "Charge_stocks");
            FieldInfo fieldInfo2 = typeof(Magasin).GetField("depenseMagasins", BindingFlags.NonPublic | BindingFlags.Instance);
            registryInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)fieldInfo2, false, false, false, "Depense_magasins");
            FieldInfo fieldInfo3 = typeof(Magasin).GetField("idMagasin", BindingFlags.NonPublic | BindingFlags.Instance);
            // idMagasin is the only entry whose first flag is true, and the two string fields at 5
            // and 6 are the only ones whose second flag is true.
            registryInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)fieldInfo3, true, false, false, "Id_magasin");
            FieldInfo fieldInfo4 = typeof(Magasin).GetField("mouvementStocks", BindingFlags.NonPublic | BindingFlags.Instance);
            registryInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)fieldInfo4, false, false, false, "Mouvement_stocks");
            FieldInfo fieldInfo5 = typeof(Magasin).GetField("nomMagasin", BindingFlags.NonPublic | BindingFlags.Instance);
            registryInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)fieldInfo5, false, true, false, "Nom_magasin");
            FieldInfo fieldInfo6 = typeof(Magasin).GetField("typeMagasin", BindingFlags.NonPublic | BindingFlags.Instance);
            registryInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)fieldInfo6, false, true, false, "Type_magasin");
            // Passed as null, so Magasin registers with no persistent base type.
            Type baseType = null;
            // IntIdentity matches the single int key handled by NewObjectIdInstance and
            // CopyKeyFieldsFromObjectId.
            Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, its identity type, the field table, the base type and the
            // factory together in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Magasin), (System.Type)identityType, registryInfos, (System.Type)baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Returns 7 plus the inherited count, which is 0, so 7: one per registry entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 7 + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Copying key fields into an id is refused outright with MemberAccessException. Ids for
        /// this type are built from idMagasin by NewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast means an id of any other type throws InvalidCastException, and a null id
            // throws NullReferenceException at getKey. The key is written straight into the field,
            // not through SetField, so the manager is not told of the change.
            Telerik.OpenAccess.RT.OID.IntIdentity key = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.idMagasin = key.getKey();
        }
        /// <summary>
        /// Wraps the current idMagasin; on a new object whose Id_magasin was never set this is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return (Telerik.OpenAccess.IObjectId)new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Magasin), this.idMagasin);
        }
        /// <summary>
        /// Passes the string to IntIdentity unchanged; how it is parsed is up to IntIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return (Telerik.OpenAccess.IObjectId)new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Magasin), idString);
        }
        /// <summary>
        /// Order matters here: the manager is attached first so that ReplaceFlags can read flags
        /// from it, and the key is copied last, straight into idMagasin. Example: given an
        /// IntIdentity holding 12, the returned instance has idMagasin 12 and its other fields at
        /// their constructor values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            Magasin instance = new Magasin();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        /// <summary>
        /// Same steps as the overload above without the key copy, so idMagasin stays 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            Magasin instance = new Magasin();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        /// <summary>
        /// Has no initializer and is not set in the static constructor, so it is 0 and every slot
        /// number equals its local position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null until ReplaceStateManager runs; every manager null check above tests this field.
        /// NonSerialized keeps it out of binary serialization.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        /// <summary>
        /// Read by the string accessors; it is 0 until ReplaceFlags sets it from the manager, and
        /// it is also excluded from serialization.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Equals the number of registry entries and of valid cases in the two field switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 7;
    }
}
