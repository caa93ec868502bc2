/*
 * Holds one persistent record of six values: an int key, two nullable int ids, a nullable double
 * quantity and two object references. Reads and writes go through an attached StateManager when
 * there is one, and straight to the private fields otherwise. Public virtual properties delegate
 * to static get/set accessors that address each value by slot number 0 to 5. The state manager
 * uses the same numbers with ProvideField(s) and ReplaceField(s) to copy values out of and into
 * the fields. The static constructor registers the field list and a factory with
 * PersistentClassesRegistry, and NewInstance builds attached instances keyed by an IntIdentity
 * over the int key.
 */
namespace AgriManagerDbOrm {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    
    
    /// <summary>
    /// Implements PersistenceCapable so the runtime can attach a StateManager, ask for field values
    /// by number and push loaded values back in.
    /// </summary>
    public class Ligne_stock_production_magasin : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Slot 0, the integer key carried by IntIdentity; its getter returns it directly, and
        /// CopyKeyFieldsFromObjectId writes it from an object id.
        /// </summary>
        private int idLigneStockProdMagasin;
        
        /// <summary>
        /// Slot 1. Stored apart from magasinProduction (slot 3): nothing in this class keeps the id
        /// and the reference in step when one of them is set.
        /// </summary>
        private System.Nullable<int> idMagasinProduction;
        
        /// <summary>
        /// Slot 5; null until a quantity is set, since a Nullable&lt;double&gt; field defaults to
        /// null.
        /// </summary>
        private System.Nullable<double> quantiteStockProd;
        
        /// <summary>
        /// Slot 2, stored apart from produitParcelleCampagne (slot 4) in the same way as slot 1 and
        /// slot 3.
        /// </summary>
        private System.Nullable<int> idPPC;
        
        /// <summary>
        /// Slot 4; its accessors consult the state manager whenever one is attached, without
        /// looking at the flags.
        /// </summary>
        private AgriManagerDbOrm.Produit_parcelle_campagne produitParcelleCampagne;
        
        /// <summary>
        /// Slot 3; handled like slot 4.
        /// </summary>
        private AgriManagerDbOrm.Magasin_production magasinProduction;

        /// <summary>
        /// Added to every local slot number, so with 0 here local slot 3 is field number 3; the two
        /// switches subtract it again to get back to the local slot.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Null while the object is detached; every accessor and query method then falls back to
        /// the backing field or to a false or null result. NonSerialized keeps it out of binary
        /// serialization of the entity.
        /// </summary>
        [System.NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Written only by ReplaceFlags from the state manager. The nullable scalar getters consult
        /// the manager only when this is positive, and their setters only when it is non-zero, so
        /// with 0 those three slots use the plain fields even while a manager is attached.
        /// </summary>
        [System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Assigned 6 in the static constructor, matching the six registered field entries.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Produces a detached instance: no state manager, flags 0, the nullable fields null and
        /// the key 0, so property access touches only the backing fields until a manager is
        /// attached.
        /// </summary>
        public Ligne_stock_production_magasin() {
        }
        
        /// <summary>
        /// Reads come straight from the field through the slot 0 getter; writes are handed to the
        /// state manager when one is attached.
        /// </summary>
        public virtual int Id_ligne_stock_prod_magasin {
            get {
                return OpenAccessEnhancedGetidLigneStockProdMagasin(this);
            }
            set {
                OpenAccessEnhancedSetidLigneStockProdMagasin(this, value);
            }
        }
        
        /// <summary>
        /// Assigning this changes only slot 1 and leaves the Magasin_production reference as it
        /// was.
        /// </summary>
        public virtual System.Nullable<int> Id_magasin_production {
            get {
                return OpenAccessEnhancedGetidMagasinProduction(this);
            }
            set {
                OpenAccessEnhancedSetidMagasinProduction(this, value);
            }
        }
        
        /// <summary>
        /// Routed through slot 5 so that an attached manager, with non-zero flags, sees both reads
        /// and writes.
        /// </summary>
        public virtual System.Nullable<double> Quantite_stock_prod {
            get {
                return OpenAccessEnhancedGetquantiteStockProd(this);
            }
            set {
                OpenAccessEnhancedSetquantiteStockProd(this, value);
            }
        }
        
        /// <summary>
        /// Assigning this changes only slot 2, not the Produit_parcelle_campagne reference.
        /// </summary>
        public virtual System.Nullable<int> Id_PPC {
            get {
                return OpenAccessEnhancedGetidPPC(this);
            }
            set {
                OpenAccessEnhancedSetidPPC(this, value);
            }
        }
        
        /// <summary>
        /// Reads fetch through the state manager whenever one is attached and reports slot 4 as not
        /// loaded.
        /// </summary>
        public virtual AgriManagerDbOrm.Produit_parcelle_campagne Produit_parcelle_campagne {
            get {
                return OpenAccessEnhancedGetproduitParcelleCampagne(this);
            }
            set {
                OpenAccessEnhancedSetproduitParcelleCampagne(this, value);
            }
        }
        
        /// <summary>
        /// Same pattern as Produit_parcelle_campagne, on slot 3.
        /// </summary>
        public virtual AgriManagerDbOrm.Magasin_production Magasin_production {
            get {
                return OpenAccessEnhancedGetmagasinProduction(this);
            }
            set {
                OpenAccessEnhancedSetmagasinProduction(this, value);
            }
        }

        #region Enhanced Methods

        /// <summary>
        /// Define if the instance is persistent or not.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // An instance never attached, such as one from the public constructor, reports false
            // here instead of throwing; the other query methods below follow the same rule.
            if (OpenAccessEnhancedStateManager == null) 
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Define if the instance is transactional or not.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null) 
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        /// <summary>
        /// Define if the instance is new (not flushed) or not.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null) 
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Define if the instance is dirty or not.
        /// </summary>
        /// <param name="fieldName">The field name to chech or null to check all fields.</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) 
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Define if the instance is deleted or not.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null) 
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the instance as dirty.
        /// </summary>
        /// <param name="fieldName">The fieldName to mark as dirty for the instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // With no state manager there is nothing to track, so the call does nothing.
            if (OpenAccessEnhancedStateManager == null) 
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Gets the IPersistence manager to can call manually commands as Commit, Rollback and etc...
        /// </summary>
        /// <returns>The IPersistenceManager for the current instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Null here means the object is detached, not that a lookup failed.
            if (OpenAccessEnhancedStateManager == null) 
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Gets the object id for the current persistence capable instance.
        /// </summary>
        /// <returns>The Telerik.OpenAccess.IObjectId for this instance</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) 
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Unlike the other getters, this one always returns the field with no IsLoaded check.
        /// NewInstance(stateManager, id) fills the key from the object id before returning, so an
        /// instance built that way has it before any read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidLigneStockProdMagasin(Ligne_stock_production_magasin owner) {
            return owner.idLigneStockProdMagasin;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidLigneStockProdMagasin(Ligne_stock_production_magasin owner, int value) {
            // With a manager attached, the manager receives slot 0 with the old and new value, and
            // the method returns without assigning the field. Within this class the field then
            // changes only through ReplaceField or CopyKeyFieldsFromObjectId.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)  {
                stateManager.SetField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.idLigneStockProdMagasin, value);
                return;
            }
            owner.idLigneStockProdMagasin = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidMagasinProduction(Ligne_stock_production_magasin owner) {
            // For example, flags 0 skip the manager completely and return the backing field, even
            // if a manager is attached.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // This slot number must match case 1 in ReplaceField and ProvideField and
                    // fieldInfo[1] in the static constructor.
                    int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                    // If the manager reports the slot loaded, the field already holds the value
                    // and is returned below. Otherwise the manager is asked, with the current
                    // field value passed along.
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner.idMagasinProduction);
                    }
                }
            }
            return owner.idMagasinProduction;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidMagasinProduction(Ligne_stock_production_magasin owner, System.Nullable<int> value) {
            // The setter tests != 0 while the getter tests > 0, so a negative flag value routes
            // writes through the manager but reads from the field.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The manager receives the old and new value and the field is left untouched
                    // here; a detached or flag-0 instance falls through to the direct assignment.
                    stateManager.SetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.idMagasinProduction, value);
                    return;
                }
            }
            owner.idMagasinProduction = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidPPC(Ligne_stock_production_magasin owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 2; it must stay equal to case 2 in both switches and to fieldInfo[2].
                    int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner.idPPC);
                    }
                }
            }
            return owner.idPPC;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidPPC(Ligne_stock_production_magasin owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.idPPC, value);
                    return;
                }
            }
            owner.idPPC = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Magasin_production OpenAccessEnhancedGetmagasinProduction(Ligne_stock_production_magasin owner) {
            // Reference slots skip the flags test: any attached manager is consulted when slot 3
            // is not loaded, and its untyped result is cast back to Magasin_production.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber)) {
                    return ((AgriManagerDbOrm.Magasin_production)(stateManager.GetObjectField(owner, fieldNumber, owner.magasinProduction)));
                }
            }
            return owner.magasinProduction;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmagasinProduction(Ligne_stock_production_magasin owner, AgriManagerDbOrm.Magasin_production value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)  {
                // Same hand-off as the other setters. Only the reference is passed; slot 1 keeps
                // its old id.
                stateManager.SetObjectField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.magasinProduction, value);
                return;
            }
            owner.magasinProduction = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Produit_parcelle_campagne OpenAccessEnhancedGetproduitParcelleCampagne(Ligne_stock_production_magasin owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // Slot 4; it must stay equal to case 4 in both switches and to fieldInfo[4].
                int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber)) {
                    return ((AgriManagerDbOrm.Produit_parcelle_campagne)(stateManager.GetObjectField(owner, fieldNumber, owner.produitParcelleCampagne)));
                }
            }
            return owner.produitParcelleCampagne;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproduitParcelleCampagne(Ligne_stock_production_magasin owner, AgriManagerDbOrm.Produit_parcelle_campagne value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)  {
                // When attached, the new reference reaches the field only through the manager, via
                // ReplaceField case 4.
                stateManager.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.produitParcelleCampagne, value);
                return;
            }
            owner.produitParcelleCampagne = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetquantiteStockProd(Ligne_stock_production_magasin owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 5 is the last slot and must match case 5 and fieldInfo[5].
                    int fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner.quantiteStockProd);
                    }
                }
            }
            return owner.quantiteStockProd;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantiteStockProd(Ligne_stock_production_magasin owner, System.Nullable<double> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // With flags non-zero and a manager present, the quantity goes to the manager
                    // and the local field keeps its old value for now.
                    stateManager.SetNullableField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.quantiteStockProd, value);
                    return;
                }
            }
            owner.quantiteStockProd = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An instance that already has a manager asks it to approve the replacement and keeps
            // whatever it returns. A detached instance takes the new manager as given.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;

        }      

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Maps an absolute field number back to a local slot. The order is key,
            // idMagasinProduction, idPPC, magasinProduction, produitParcelleCampagne,
            // quantiteStockProd, which differs from the order the fields are declared in.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    // Each case pulls the value from the state manager into the field. A manager
                    // must be attached, or this dereference throws NullReferenceException.
                    this.idLigneStockProdMagasin = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.idMagasinProduction = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.idPPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.magasinProduction = ((AgriManagerDbOrm.Magasin_production)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    this.produitParcelleCampagne = ((AgriManagerDbOrm.Produit_parcelle_campagne)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 5:
                    this.quantiteStockProd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 5 after the subtraction, for example 6 or -1, ends
                    // here.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of ReplaceField: each case hands the current field value to the state manager
            // under the same slot number.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idLigneStockProdMagasin);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.idMagasinProduction);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.idPPC);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.magasinProduction);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.produitParcelleCampagne);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.quantiteStockProd);
                    break;
                default:
                    // Reached for the same out-of-range numbers as in ReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }        

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // A detached instance has no manager to prepare it for serialization, so it is left
            // alone.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null)
                return;
            // Does nothing when detached, which is why NewInstance attaches the manager before
            // calling this.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Processes numbers in array order. An empty array does nothing; a null array throws.
            // An invalid number part-way stops the loop after the earlier slots have already been
            // replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);            
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same order and failure behaviour as ReplaceFields, but copies values out to the
            // manager.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Ligne_stock_production_magasin();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static Ligne_stock_production_magasin() {
            // The static constructor runs before the first instance is created or any static
            // member is used, so this registration comes before any use of the type.
            OpenAccessEnhancedSlotCount = 6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // GetField looks the private field up by name, so renaming a backing field without
            // updating its string makes GetField return null. Only this key entry passes true as
            // its first flag.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(Ligne_stock_production_magasin).GetField("idLigneStockProdMagasin", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), true, false, false, "Id_ligne_stock_prod_magasin");
            // Entries 1, 2 and 5, the nullable scalar slots, pass true as the second flag; the
            // reference entries 3 and 4 pass false for all three flags.
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(Ligne_stock_production_magasin).GetField("idMagasinProduction", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Id_magasin_production");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(Ligne_stock_production_magasin).GetField("idPPC", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Id_PPC");
            // The array index is the slot number, so this entry must stay at index 3 to match the
            // accessors and switch cases for magasinProduction.
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(Ligne_stock_production_magasin).GetField("magasinProduction", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, false, false, "Magasin_production");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(Ligne_stock_production_magasin).GetField("produitParcelleCampagne", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, false, false, "Produit_parcelle_campagne");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(Ligne_stock_production_magasin).GetField("quantiteStockProd", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Quantite_stock_prod");
            
            // Registers the type with IntIdentity as its identity class, the six-entry field list
            // and OpenAccessEnhancedCreateInstance as the factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Ligne_stock_production_magasin)
                , typeof(Telerik.OpenAccess.RT.OID.IntIdentity)
                , fieldInfo
                , null
                , ((Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance)(OpenAccessEnhancedCreateInstance)));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Evaluates to 6 + 0 = 6, one per slot 0 to 5.
            return (6 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws MemberAccessException; an id for this type is built from the key by
            // NewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // A non-IntIdentity id makes this cast throw InvalidCastException; a null id passes
            // the cast and then fails with NullReferenceException on getKey.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Assigns the key field directly, bypassing the state manager, as the slot 0 setter
            // does when detached.
            this.idLigneStockProdMagasin = oid.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Built from the current key, for example key 42 gives an IntIdentity for this type
            // holding 42. A detached new instance still has key 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ligne_stock_production_magasin), this.idLigneStockProdMagasin);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // The string is handed to IntIdentity unchanged together with this type.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ligne_stock_production_magasin), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Order matters: the manager must be set before ReplaceFlags, which returns early when
            // none is attached, and the key is copied last from the given id.
            Ligne_stock_production_magasin instance = new Ligne_stock_production_magasin();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above but without an id, so the key stays 0 until the manager
            // replaces slot 0.
            Ligne_stock_production_magasin instance = new Ligne_stock_production_magasin();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion // Enhanced Methods
    }
}
