/*
 * Represents one stock-entry line as an object the Telerik OpenAccess runtime can track and store.
 * Each stored field sits behind a public virtual property. That property calls a static getter or
 * setter pair, which works on the private field directly or, once a state manager is attached and
 * the flags allow it, sends the read or write through that manager using a numbered slot. The
 * static constructor registers the eighteen stored fields in slot order, together with an
 * int-keyed identity type and a factory. The runtime then attaches a manager through NewInstance
 * or ReplaceStateManager, copies its flags with ReplaceFlags, and moves values in and out through
 * ReplaceField and ProvideField.
 */
#pragma warning disable 1591

using System;

namespace AgriManagerDbOrm {
    
    
    /// <summary>
    /// Slot numbers used throughout this class follow the alphabetical order of the private field
    /// names, from article at 0 to uniteIntrantEntree at 17. The getters, setters, ReplaceField,
    /// ProvideField and the registry array in the static constructor must all agree on this
    /// numbering. Adding, removing or renaming a stored field therefore means changing each of
    /// them, plus every place that holds the count 18.
    /// </summary>
    public class Ligne_entree_stock : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Kept only in memory by the code here. It is absent from the registry array, has no slot,
        /// and idCellule reads and writes it without the state manager. Every instance starts at 0,
        /// including those built by the runtime factory.
        /// </summary>
        private int IdCel = 0;
        
        /// <summary>
        /// Key field at slot 6. It is the only entry registered with its first flag true. Its value
        /// is what the IntIdentity ids near the end of the class carry and read back.
        /// </summary>
        private int idLigneEntreeStock;
        
        /// <summary>
        /// Slot 12. Like the other Nullable scalar fields, it starts as null on a new object, and
        /// null passes through every getter and setter path unchanged.
        /// </summary>
        private Nullable<double> qteIntrantEntree;
        
        /// <summary>
        /// Slot 17, the last slot, handled by the string-field calls of the state manager.
        /// </summary>
        private string uniteIntrantEntree;
        
        /// <summary>
        /// Slot 11; prices and quantities here are plain doubles with no rounding or range check
        /// anywhere in this class.
        /// </summary>
        private Nullable<double> prixUnitaireLigneEntree;
        
        /// <summary>
        /// Slot 10. No code in this class computes it from the unit price and quantity; it holds
        /// whatever was last set or loaded.
        /// </summary>
        private Nullable<double> prixTotalLigneEntree;
        
        /// <summary>
        /// Slot 2, a string field.
        /// </summary>
        private string designationLE;
        
        /// <summary>
        /// Slot 5. It is kept separately from the intrant reference at slot 7, and no code here
        /// keeps the two in step, so setting one leaves the other as it was.
        /// </summary>
        private Nullable<int> idIntrant;
        
        /// <summary>
        /// Slot 4. It is kept separately from the entreeEnStock reference at slot 3, and setting
        /// either one does not change the other.
        /// </summary>
        private Nullable<int> idEntreeEnStock;
        
        /// <summary>
        /// Slot 14, a Nullable double.
        /// </summary>
        private Nullable<double> quantiteIntialeLigneEntree;
        
        /// <summary>
        /// Slot 9, a Nullable double.
        /// </summary>
        private Nullable<double> prixIntialLigneEntree;
        
        /// <summary>
        /// Slot 0, the first entry in the registry array and case 0 in both field switches.
        /// </summary>
        private string article;
        
        /// <summary>
        /// Slot 15, a Nullable double.
        /// </summary>
        private Nullable<double> quantiteRecueBL;
        
        /// <summary>
        /// Slot 1, read and written through the generic Nullable calls with DateTime as the type
        /// argument.
        /// </summary>
        private Nullable<System.DateTime> date_expiration_LE;
        
        /// <summary>
        /// Slot 8, a string field.
        /// </summary>
        private string numero_lot_fournisseur;
        
        /// <summary>
        /// Slot 16, a Nullable bool, so it can be true, false or null.
        /// </summary>
        private Nullable<bool> tag_prix_temporaire;
        
        /// <summary>
        /// Slot 13, a Nullable bool.
        /// </summary>
        private Nullable<bool> qualite_ligne_entree_stock;
        
        /// <summary>
        /// Slot 3, a reference to another stored object. Its accessors skip the flags test that the
        /// scalar fields use.
        /// </summary>
        private AgriManagerDbOrm.Entree_en_stock entreeEnStock;
        
        /// <summary>
        /// Slot 7, a reference to another stored object, handled like entreeEnStock through the
        /// object-field calls.
        /// </summary>
        private AgriManagerDbOrm.Intrant intrant;
        
        /// <summary>
        /// Offset added to every slot number. No code in this class assigns it, so it keeps the
        /// default 0 and slot numbers equal the offsets in the switches. For example,
        /// uniteIntrantEntree is slot 0 + 17 = 17.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null on objects made with the public constructor or the factory; most accessors test it
        /// and fall back to the private field. It is marked NonSerialized, so a serialized copy
        /// comes back with no manager and acts as a plain object.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the manager by ReplaceFlags. Scalar getters consult the manager only when
        /// this is above 0, and scalar setters only when it is not 0. With the default 0, both read
        /// and write the private fields even while a manager is attached. It is also NonSerialized,
        /// so a deserialized copy has 0.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 18 in the static constructor, the number of stored fields declared in this class;
        /// it is private and nothing in this class reads it.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reads and writes IdCel with no state manager call, so changes made here are never passed
        /// to MakeDirty or any Set call.
        /// </summary>
        public int idCellule {
            get {
                return this.IdCel;
            }
            set {
                this.IdCel = value;
            }
        }
        
        /// <summary>
        /// Reading returns the field without asking the manager, even when one is attached. Writing
        /// goes through the manager whenever one exists, whatever the flags.
        /// </summary>
        public virtual int Id_ligne_entree_stock {
            get {
                return OpenAccessEnhancedGetidLigneEntreeStock(this);
            }
            set {
                OpenAccessEnhancedSetidLigneEntreeStock(this, value);
            }
        }
        
        /// <summary>
        /// All logic lives in the static pair this property calls, including loading an unloaded
        /// value through the state manager; being virtual, it can be overridden by a subclass.
        /// </summary>
        public virtual Nullable<double> Qte_intrant_entree {
            get {
                return OpenAccessEnhancedGetqteIntrantEntree(this);
            }
            set {
                OpenAccessEnhancedSetqteIntrantEntree(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 17 string accessors.
        /// </summary>
        public virtual string Unite_intrant_entree {
            get {
                return OpenAccessEnhancedGetuniteIntrantEntree(this);
            }
            set {
                OpenAccessEnhancedSetuniteIntrantEntree(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 11 accessors; no link to the total price or quantity is kept here.
        /// </summary>
        public virtual Nullable<double> Prix_unitaire_ligne_entree {
            get {
                return OpenAccessEnhancedGetprixUnitaireLigneEntree(this);
            }
            set {
                OpenAccessEnhancedSetprixUnitaireLigneEntree(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 10 accessors; setting it does not touch the unit price or quantity.
        /// </summary>
        public virtual Nullable<double> Prix_total_ligne_entree {
            get {
                return OpenAccessEnhancedGetprixTotalLigneEntree(this);
            }
            set {
                OpenAccessEnhancedSetprixTotalLigneEntree(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 2 string accessors.
        /// </summary>
        public virtual string Designation_LE {
            get {
                return OpenAccessEnhancedGetdesignationLE(this);
            }
            set {
                OpenAccessEnhancedSetdesignationLE(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 5 accessors; the Intrant reference property is not updated by this
        /// setter.
        /// </summary>
        public virtual Nullable<int> Id_intrant {
            get {
                return OpenAccessEnhancedGetidIntrant(this);
            }
            set {
                OpenAccessEnhancedSetidIntrant(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 4 accessors; the Entree_en_stock reference property is not updated by
        /// this setter.
        /// </summary>
        public virtual Nullable<int> Id_entree_enStock {
            get {
                return OpenAccessEnhancedGetidEntreeEnStock(this);
            }
            set {
                OpenAccessEnhancedSetidEntreeEnStock(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 14 accessors.
        /// </summary>
        public virtual Nullable<double> Quantite_intiale_ligne_entree {
            get {
                return OpenAccessEnhancedGetquantiteIntialeLigneEntree(this);
            }
            set {
                OpenAccessEnhancedSetquantiteIntialeLigneEntree(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 9 accessors.
        /// </summary>
        public virtual Nullable<double> Prix_intial_ligne_entree {
            get {
                return OpenAccessEnhancedGetprixIntialLigneEntree(this);
            }
            set {
                OpenAccessEnhancedSetprixIntialLigneEntree(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 0 string accessors.
        /// </summary>
        public virtual string Article {
            get {
                return OpenAccessEnhancedGetarticle(this);
            }
            set {
                OpenAccessEnhancedSetarticle(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 15 accessors.
        /// </summary>
        public virtual Nullable<double> Quantite_recue_BL {
            get {
                return OpenAccessEnhancedGetquantiteRecueBL(this);
            }
            set {
                OpenAccessEnhancedSetquantiteRecueBL(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 1 accessors; the DateTime is stored as given, with no time zone or
        /// date-only handling.
        /// </summary>
        public virtual Nullable<System.DateTime> Date_expiration_LE {
            get {
                return OpenAccessEnhancedGetdate_expiration_LE(this);
            }
            set {
                OpenAccessEnhancedSetdate_expiration_LE(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 8 string accessors.
        /// </summary>
        public virtual string Numero_lot_fournisseur {
            get {
                return OpenAccessEnhancedGetnumero_lot_fournisseur(this);
            }
            set {
                OpenAccessEnhancedSetnumero_lot_fournisseur(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 16 accessors.
        /// </summary>
        public virtual Nullable<bool> Tag_prix_temporaire {
            get {
                return OpenAccessEnhancedGettag_prix_temporaire(this);
            }
            set {
                OpenAccessEnhancedSettag_prix_temporaire(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 13 accessors.
        /// </summary>
        public virtual Nullable<bool> Qualite_ligne_entree_stock {
            get {
                return OpenAccessEnhancedGetqualite_ligne_entree_stock(this);
            }
            set {
                OpenAccessEnhancedSetqualite_ligne_entree_stock(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 3 object accessors. These consult any attached manager regardless of the
        /// flags.
        /// </summary>
        public virtual AgriManagerDbOrm.Entree_en_stock Entree_en_stock {
            get {
                return OpenAccessEnhancedGetentreeEnStock(this);
            }
            set {
                OpenAccessEnhancedSetentreeEnStock(this, value);
            }
        }
        
        /// <summary>
        /// Calls the slot 7 object accessors. Like Entree_en_stock, they ignore the flags.
        /// </summary>
        public virtual AgriManagerDbOrm.Intrant Intrant {
            get {
                return OpenAccessEnhancedGetintrant(this);
            }
            set {
                OpenAccessEnhancedSetintrant(this, value);
            }
        }
        
        #region Default Constructor
        
        /// <summary>
        /// Default constructor for Ligne_entree_stock.
        /// </summary>
        public Ligne_entree_stock() {
        }
        #endregion
        #region OpenAccess Methods
        
        /// <summary>
        /// This and the next four queries return false on a detached object rather than throwing.
        /// They can be called on instances from the public constructor without a null check of
        /// their own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// False when detached; otherwise the attached manager answers for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False when detached, so an object made with the constructor and not yet handed to the
        /// runtime reports false here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed to the manager unchanged, without being checked against the
        /// slot names here. A detached object reports false for any name, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False when detached; otherwise the manager answers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before a manager is attached
        /// has no lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must handle a null result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached; otherwise the manager supplies the id, which for this class
        /// is registered as IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Returns the raw field unless three things hold: flags above 0, a manager attached, and
        /// slot 0 not yet loaded. Only then is GetStringField asked, with the current field value
        /// passed along. For example, with flags 1 and slot 0 unloaded, the manager's value is
        /// returned; with flags 0, or with the slot loaded, owner.article is returned as is. A null
        /// owner throws NullReferenceException at the flags test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetarticle(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 0;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetStringField(owner, i, owner.article);
                    }
                }
            }
            return owner.article;
        }
        
        /// <summary>
        /// When flags are not 0 and a manager is attached, the new value goes to SetStringField
        /// together with the old one, and the method returns without writing the field itself.
        /// Otherwise the field is assigned directly. A negative flags value counts as set here,
        /// although the matching getter treats it as unset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetarticle(AgriManagerDbOrm.Ligne_entree_stock owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetStringField(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 0, owner.article, value);
                    return;
                }
            }
            owner.article = value;
        }
        
        /// <summary>
        /// Same pattern as the article getter for slot 1, using GetNullableField with DateTime; a
        /// null date is passed through as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_expiration_LE(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetNullableField<System.DateTime>(owner, i, owner.date_expiration_LE);
                    }
                }
            }
            return owner.date_expiration_LE;
        }
        
        /// <summary>
        /// Same pattern as the article setter for slot 1. The manager receives both the old and the
        /// new Nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_expiration_LE(AgriManagerDbOrm.Ligne_entree_stock owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetNullableField<System.DateTime>(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 1, owner.date_expiration_LE, value);
                    return;
                }
            }
            owner.date_expiration_LE = value;
        }
        
        /// <summary>
        /// Same pattern for slot 2. An unloaded slot with a manager and positive flags is fetched
        /// through GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetdesignationLE(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 2;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetStringField(owner, i, owner.designationLE);
                    }
                }
            }
            return owner.designationLE;
        }
        
        /// <summary>
        /// Slot 2 setter: routed through SetStringField when flags are not 0 and a manager exists,
        /// otherwise the field is written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdesignationLE(AgriManagerDbOrm.Ligne_entree_stock owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetStringField(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 2, owner.designationLE, value);
                    return;
                }
            }
            owner.designationLE = value;
        }
        
        /// <summary>
        /// Unlike the scalar getters, there is no flags test. Any attached manager is asked through
        /// GetObjectField whenever slot 3 is unloaded. The result is cast to Entree_en_stock, so a
        /// manager returning another type would raise InvalidCastException. A detached object just
        /// returns the stored reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Entree_en_stock OpenAccessEnhancedGetentreeEnStock(AgriManagerDbOrm.Ligne_entree_stock owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((localStateManager != null)) {
                int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 3;
                if (!localStateManager.IsLoaded(owner, i)) {
                    return ((AgriManagerDbOrm.Entree_en_stock)(localStateManager.GetObjectField(owner, i, owner.entreeEnStock)));
                }
            }
            return owner.entreeEnStock;
        }
        
        /// <summary>
        /// Any attached manager receives the write through SetObjectField, whatever the flags, and
        /// the method returns without writing the field. Only a detached object stores the
        /// reference directly. The related id at slot 4 is not changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetentreeEnStock(AgriManagerDbOrm.Ligne_entree_stock owner, AgriManagerDbOrm.Entree_en_stock value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((localStateManager != null)) {
                localStateManager.SetObjectField(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 3, owner.entreeEnStock, value);
                return;
            }
            owner.entreeEnStock = value;
        }
        
        /// <summary>
        /// Slot 4 getter with the usual scalar rules: the manager is consulted only with flags
        /// above 0, a manager attached, and the slot unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidEntreeEnStock(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetNullableField<int>(owner, i, owner.idEntreeEnStock);
                    }
                }
            }
            return owner.idEntreeEnStock;
        }
        
        /// <summary>
        /// Slot 4 setter, routed through SetNullableField with int when flags are not 0 and a
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidEntreeEnStock(AgriManagerDbOrm.Ligne_entree_stock owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetNullableField<int>(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 4, owner.idEntreeEnStock, value);
                    return;
                }
            }
            owner.idEntreeEnStock = value;
        }
        
        /// <summary>
        /// Slot 5 getter, following the same three-condition test before asking the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidIntrant(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 5;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetNullableField<int>(owner, i, owner.idIntrant);
                    }
                }
            }
            return owner.idIntrant;
        }
        
        /// <summary>
        /// Slot 5 setter. The intrant reference at slot 7 stays as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidIntrant(AgriManagerDbOrm.Ligne_entree_stock owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetNullableField<int>(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 5, owner.idIntrant, value);
                    return;
                }
            }
            owner.idIntrant = value;
        }
        
        /// <summary>
        /// The key getter never asks the manager and has no loaded-slot test. It returns whatever
        /// the field holds, such as the value CopyKeyFieldsFromObjectId wrote, or 0 on a fresh
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Int32 OpenAccessEnhancedGetidLigneEntreeStock(AgriManagerDbOrm.Ligne_entree_stock owner) {
            return owner.idLigneEntreeStock;
        }
        
        /// <summary>
        /// Unlike the other scalar setters, this one ignores the flags. Any attached manager gets
        /// the key change through SetField with int at slot 6. Only a detached object writes the
        /// field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidLigneEntreeStock(AgriManagerDbOrm.Ligne_entree_stock owner, System.Int32 value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((localStateManager != null)) {
                localStateManager.SetField<int>(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 6, owner.idLigneEntreeStock, value);
                return;
            }
            owner.idLigneEntreeStock = value;
        }
        
        /// <summary>
        /// Slot 7 getter, with the same rules as the slot 3 reference: no flags test, and a cast of
        /// the manager's result to Intrant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Intrant OpenAccessEnhancedGetintrant(AgriManagerDbOrm.Ligne_entree_stock owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((localStateManager != null)) {
                int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 7;
                if (!localStateManager.IsLoaded(owner, i)) {
                    return ((AgriManagerDbOrm.Intrant)(localStateManager.GetObjectField(owner, i, owner.intrant)));
                }
            }
            return owner.intrant;
        }
        
        /// <summary>
        /// Slot 7 setter: any attached manager takes the write through SetObjectField whatever the
        /// flags, and idIntrant is left unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintrant(AgriManagerDbOrm.Ligne_entree_stock owner, AgriManagerDbOrm.Intrant value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((localStateManager != null)) {
                localStateManager.SetObjectField(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 7, owner.intrant, value);
                return;
            }
            owner.intrant = value;
        }
        
        /// <summary>
        /// Slot 8 getter; it falls back to the raw string when detached, when flags are 0 or below,
        /// or when the slot is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetnumero_lot_fournisseur(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 8;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetStringField(owner, i, owner.numero_lot_fournisseur);
                    }
                }
            }
            return owner.numero_lot_fournisseur;
        }
        
        /// <summary>
        /// Slot 8 setter, routed through SetStringField under the usual not-0 flags test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumero_lot_fournisseur(AgriManagerDbOrm.Ligne_entree_stock owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetStringField(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 8, owner.numero_lot_fournisseur, value);
                    return;
                }
            }
            owner.numero_lot_fournisseur = value;
        }
        
        /// <summary>
        /// Slot 9 getter for a Nullable double, using GetNullableField with double.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetprixIntialLigneEntree(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 9;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetNullableField<double>(owner, i, owner.prixIntialLigneEntree);
                    }
                }
            }
            return owner.prixIntialLigneEntree;
        }
        
        /// <summary>
        /// Slot 9 setter; the manager gets the old and new values when flags are not 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprixIntialLigneEntree(AgriManagerDbOrm.Ligne_entree_stock owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetNullableField<double>(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 9, owner.prixIntialLigneEntree, value);
                    return;
                }
            }
            owner.prixIntialLigneEntree = value;
        }
        
        /// <summary>
        /// Slot 10 getter, with the same three-condition test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetprixTotalLigneEntree(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 10;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetNullableField<double>(owner, i, owner.prixTotalLigneEntree);
                    }
                }
            }
            return owner.prixTotalLigneEntree;
        }
        
        /// <summary>
        /// Slot 10 setter; it stores the given total as is, without checking it against the other
        /// price or quantity slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprixTotalLigneEntree(AgriManagerDbOrm.Ligne_entree_stock owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetNullableField<double>(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 10, owner.prixTotalLigneEntree, value);
                    return;
                }
            }
            owner.prixTotalLigneEntree = value;
        }
        
        /// <summary>
        /// Slot 11 getter, with the same three-condition test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetprixUnitaireLigneEntree(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 11;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetNullableField<double>(owner, i, owner.prixUnitaireLigneEntree);
                    }
                }
            }
            return owner.prixUnitaireLigneEntree;
        }
        
        /// <summary>
        /// Slot 11 setter, routed through SetNullableField with double when flags are not 0 and a
        /// manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprixUnitaireLigneEntree(AgriManagerDbOrm.Ligne_entree_stock owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetNullableField<double>(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 11, owner.prixUnitaireLigneEntree, value);
                    return;
                }
            }
            owner.prixUnitaireLigneEntree = value;
        }
        
        /// <summary>
        /// Slot 12 getter; the value comes from the manager only when the slot is unloaded and
        /// flags are positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetqteIntrantEntree(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 12;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetNullableField<double>(owner, i, owner.qteIntrantEntree);
                    }
                }
            }
            return owner.qteIntrantEntree;
        }
        
        /// <summary>
        /// Slot 12 setter, following the shared scalar setter pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqteIntrantEntree(AgriManagerDbOrm.Ligne_entree_stock owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetNullableField<double>(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 12, owner.qteIntrantEntree, value);
                    return;
                }
            }
            owner.qteIntrantEntree = value;
        }
        
        /// <summary>
        /// Slot 13 getter for a Nullable bool, using GetNullableField with bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetqualite_ligne_entree_stock(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 13;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetNullableField<bool>(owner, i, owner.qualite_ligne_entree_stock);
                    }
                }
            }
            return owner.qualite_ligne_entree_stock;
        }
        
        /// <summary>
        /// Slot 13 setter, routed through SetNullableField with bool when flags are not 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqualite_ligne_entree_stock(AgriManagerDbOrm.Ligne_entree_stock owner, System.Nullable<bool> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetNullableField<bool>(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 13, owner.qualite_ligne_entree_stock, value);
                    return;
                }
            }
            owner.qualite_ligne_entree_stock = value;
        }
        
        /// <summary>
        /// Slot 14 getter, with the same three-condition test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetquantiteIntialeLigneEntree(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 14;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetNullableField<double>(owner, i, owner.quantiteIntialeLigneEntree);
                    }
                }
            }
            return owner.quantiteIntialeLigneEntree;
        }
        
        /// <summary>
        /// Slot 14 setter, following the shared scalar setter pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantiteIntialeLigneEntree(AgriManagerDbOrm.Ligne_entree_stock owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetNullableField<double>(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 14, owner.quantiteIntialeLigneEntree, value);
                    return;
                }
            }
            owner.quantiteIntialeLigneEntree = value;
        }
        
        /// <summary>
        /// Slot 15 getter, with the same three-condition test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetquantiteRecueBL(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 15;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetNullableField<double>(owner, i, owner.quantiteRecueBL);
                    }
                }
            }
            return owner.quantiteRecueBL;
        }
        
        /// <summary>
        /// Slot 15 setter, following the shared scalar setter pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantiteRecueBL(AgriManagerDbOrm.Ligne_entree_stock owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetNullableField<double>(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 15, owner.quantiteRecueBL, value);
                    return;
                }
            }
            owner.quantiteRecueBL = value;
        }
        
        /// <summary>
        /// Slot 16 getter for a Nullable bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGettag_prix_temporaire(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 16;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetNullableField<bool>(owner, i, owner.tag_prix_temporaire);
                    }
                }
            }
            return owner.tag_prix_temporaire;
        }
        
        /// <summary>
        /// Slot 16 setter, following the shared scalar setter pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_prix_temporaire(AgriManagerDbOrm.Ligne_entree_stock owner, System.Nullable<bool> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetNullableField<bool>(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 16, owner.tag_prix_temporaire, value);
                    return;
                }
            }
            owner.tag_prix_temporaire = value;
        }
        
        /// <summary>
        /// Slot 17 getter, the highest slot. It falls back to the raw string under the same
        /// conditions as the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetuniteIntrantEntree(AgriManagerDbOrm.Ligne_entree_stock owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    int i = AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 17;
                    if (!localStateManager.IsLoaded(owner, i)) {
                        return localStateManager.GetStringField(owner, i, owner.uniteIntrantEntree);
                    }
                }
            }
            return owner.uniteIntrantEntree;
        }
        
        /// <summary>
        /// Slot 17 setter, routed through SetStringField when flags are not 0 and a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuniteIntrantEntree(AgriManagerDbOrm.Ligne_entree_stock owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null)) {
                    localStateManager.SetStringField(owner, AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount + 17, owner.uniteIntrantEntree, value);
                    return;
                }
            }
            owner.uniteIntrantEntree = value;
        }
        
        /// <summary>
        /// If a manager is already attached, that manager is asked through ReplacingStateManager to
        /// produce the replacement, and its answer is stored. The existing manager therefore
        /// decides what ends up attached. If none is attached, the argument is stored directly,
        /// which is the path NewInstance takes. Passing null to a detached object leaves it
        /// detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Maps an absolute slot number back to a field by subtracting the inherited count, then
        /// overwrites that private field with the value the manager supplies. For example,
        /// fieldNumber 12 gives case 12 and sets qteIntrantEntree. It writes fields directly, not
        /// through the setters, so the manager's Set calls are not made. It reads the manager
        /// without a null check, so one must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Each case number must match the slot used by that field's static accessor pair and
            // the field's index in the registry array; a mismatch would load a value into the
            // wrong field.
            switch ((fieldNumber - AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                this.article = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 1:
                this.date_expiration_LE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            case 2:
                this.designationLE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 3:
                // The object returned for slot 3 is cast to Entree_en_stock, so a value of another
                // type throws InvalidCastException here.
                this.entreeEnStock = ((AgriManagerDbOrm.Entree_en_stock)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            case 4:
                this.idEntreeEnStock = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            case 5:
                this.idIntrant = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            case 6:
                // The key is the only field filled through ReplacingField with int, matching its
                // non-Nullable type.
                this.idLigneEntreeStock = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            case 7:
                // The object returned for slot 7 is cast to Intrant.
                this.intrant = ((AgriManagerDbOrm.Intrant)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            case 8:
                this.numero_lot_fournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 9:
                this.prixIntialLigneEntree = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
            case 10:
                this.prixTotalLigneEntree = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
            case 11:
                this.prixUnitaireLigneEntree = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
            case 12:
                this.qteIntrantEntree = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
            case 13:
                this.qualite_ligne_entree_stock = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                return;
            case 14:
                this.quantiteIntialeLigneEntree = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
            case 15:
                this.quantiteRecueBL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                return;
            case 16:
                this.tag_prix_temporaire = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                return;
            case 17:
                this.uniteIntrantEntree = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            default:
                // Reached for any number below the inherited count or at or above the inherited
                // count plus 18. The message text is fixed and does not include the number
                // received.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current private field value for the slot to the
        /// manager's matching Provided call. Fields are read directly, so no load through the
        /// getters is started. For example, fieldNumber 3 hands over entreeEnStock as an object. A
        /// manager must be attached, since it is used without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.article);
                return;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.date_expiration_LE);
                return;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.designationLE);
                return;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.entreeEnStock);
                return;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idEntreeEnStock);
                return;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idIntrant);
                return;
            case 6:
                // The key is provided through ProvidedField with int, the counterpart of the
                // ReplacingField call above.
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idLigneEntreeStock);
                return;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.intrant);
                return;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.numero_lot_fournisseur);
                return;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.prixIntialLigneEntree);
                return;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.prixTotalLigneEntree);
                return;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.prixUnitaireLigneEntree);
                return;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.qteIntrantEntree);
                return;
            case 13:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.qualite_ligne_entree_stock);
                return;
            case 14:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.quantiteIntialeLigneEntree);
                return;
            case 15:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.quantiteRecueBL);
                return;
            case 16:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.tag_prix_temporaire);
                return;
            case 17:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteIntrantEntree);
                return;
            default:
                // Same range rule as in ReplaceField: offsets outside 0 to 17 throw, with a fixed
                // message.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing on a detached object; otherwise it lets the manager act on this object
        /// before it is serialized, since the manager and flags themselves are not serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Without a manager, the flags keep their current value, 0 on a new object, so the
        /// accessors keep using the raw fields. NewInstance calls this only after attaching the
        /// manager; called first, it would return early and leave the flags at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, and a
        /// repeated number is replaced twice. An invalid number throws partway through, leaving
        /// earlier slots already replaced. A null array throws NullReferenceException at Length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies ProvideField to each number in array order, with the same behaviour on empty,
        /// repeated, invalid or null input as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Runs once, before the class is first used. It finds each stored private field by name
        /// with reflection, wraps it with three flags and its public property name, places it in an
        /// array at its slot index, and passes the array to RegisterType with IntIdentity as the id
        /// type and a factory delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Ligne_entree_stock() {
            System.Type localType;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos;
            // Fixed at 18 to match the array size below and the constant in GetManagedFieldCount;
            // all three must change together.
            OpenAccessEnhancedSlotCount = 18;
            // The name strings must match the private field names exactly, because GetField
            // returns null for an unknown name; renaming a field without updating its string
            // breaks this lookup. The last argument is the public property name. Plain scalar
            // fields use the flags false, true, false.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldZero = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("article", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Article");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldOne = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("date_expiration_LE", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Date_expiration_LE");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldTwo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("designationLE", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Designation_LE");
            // The two reference fields, here and at slot 7, are the only entries with the second
            // flag false.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldThree = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("entreeEnStock", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, false, false, "Entree_en_stock");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldFour = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("idEntreeEnStock", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Id_entree_enStock");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldFive = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("idIntrant", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Id_intrant");
            // The key field is the only entry with the first flag true and the second false.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldSix = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("idLigneEntreeStock", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), true, false, false, "Id_ligne_entree_stock");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldSeven = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("intrant", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, false, false, "Intrant");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldEight = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("numero_lot_fournisseur", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Numero_lot_fournisseur");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldNine = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("prixIntialLigneEntree", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Prix_intial_ligne_entree");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldTen = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("prixTotalLigneEntree", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Prix_total_ligne_entree");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldEleven = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("prixUnitaireLigneEntree", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Prix_unitaire_ligne_entree");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldTwelve = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("qteIntrantEntree", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Qte_intrant_entree");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldThirteen = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("qualite_ligne_entree_stock", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Qualite_ligne_entree_stock");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldFourteen = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("quantiteIntialeLigneEntree", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Quantite_intiale_ligne_entree");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldFifteen = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("quantiteRecueBL", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Quantite_recue_BL");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldSixteen = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("tag_prix_temporaire", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Tag_prix_temporaire");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldSeventeen = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(AgriManagerDbOrm.Ligne_entree_stock).GetField("uniteIntrantEntree", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "Unite_intrant_entree");
            // Each array index equals the slot offset. For example, index 0 holds article,
            // matching case 0 in ReplaceField and ProvideField, and index 17 holds
            // uniteIntrantEntree.
            fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
            fieldInfos[0] = fieldZero;
            fieldInfos[1] = fieldOne;
            fieldInfos[2] = fieldTwo;
            fieldInfos[3] = fieldThree;
            fieldInfos[4] = fieldFour;
            fieldInfos[5] = fieldFive;
            fieldInfos[6] = fieldSix;
            fieldInfos[7] = fieldSeven;
            fieldInfos[8] = fieldEight;
            fieldInfos[9] = fieldNine;
            fieldInfos[10] = fieldTen;
            fieldInfos[11] = fieldEleven;
            fieldInfos[12] = fieldTwelve;
            fieldInfos[13] = fieldThirteen;
            fieldInfos[14] = fieldFourteen;
            fieldInfos[15] = fieldFifteen;
            fieldInfos[16] = fieldSixteen;
            fieldInfos[17] = fieldSeventeen;
            // Null is what gets passed in the argument position after the field array in
            // RegisterType.
            localType = null;
            // Registers the class with IntIdentity as its id type, so ids for this class carry a
            // single int. The delegate lets the runtime build empty instances through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Ligne_entree_stock), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fieldInfos, localType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Factory given to the registry. It returns a detached object with no manager and flags 0,
        /// just as the public constructor does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new AgriManagerDbOrm.Ligne_entree_stock();
        }
        
        /// <summary>
        /// Total managed slots, including inherited ones. With the inherited count at 0, it returns
        /// 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (18 + AgriManagerDbOrm.Ligne_entree_stock.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, whatever id is passed. An id carrying the key comes from
        /// NewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to IntIdentity, so an id of another type throws InvalidCastException, and a
        /// null id throws NullReferenceException at getKey. The key is written straight into the
        /// field without going through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.idLigneEntreeStock = oid.getKey();
        }
        
        /// <summary>
        /// Builds an IntIdentity for this class from the current key field; an object whose key was
        /// never set gives an id with key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Ligne_entree_stock), this.idLigneEntreeStock);
        }
        
        /// <summary>
        /// Passes the string through unchanged to IntIdentity; parsing it, and any error for a
        /// malformed string, are left to that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Ligne_entree_stock), idString);
        }
        
        /// <summary>
        /// Builds a managed instance in a fixed order: attach the manager, then copy its flags,
        /// then load the key from the id. Flags must follow attachment, because ReplaceFlags does
        /// nothing without a manager. Only the key field is filled; the other fields keep their
        /// defaults until the manager replaces or loads them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            AgriManagerDbOrm.Ligne_entree_stock instance = new AgriManagerDbOrm.Ligne_entree_stock();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above, but no id is copied, so the key stays 0 until the manager
        /// replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            AgriManagerDbOrm.Ligne_entree_stock instance = new AgriManagerDbOrm.Ligne_entree_stock();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
#pragma warning restore 1591
