/*
 * Holds one variety record and lets the Telerik OpenAccess runtime load, track and save it. Each
 * public property forwards to a static get/set pair. That pair reads or writes the private field
 * directly when no state manager is attached, and otherwise routes the access through the manager
 * using a slot number from 0 to 12. The static constructor registers the thirteen persisted fields
 * with PersistentClassesRegistry in that same slot order. ReplaceField, ProvideField and every
 * accessor must use that same numbering. The state manager and the flags are shared state:
 * NewInstance attaches a manager, then copies its flags, then copies the integer key.
 */
namespace AgriManagerDbOrm {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Implementing PersistenceCapable lets the runtime drive instances through the public
    /// OpenAccessEnhanced members. Those members are hidden from editor completion by
    /// EditorBrowsable(Never), but they stay public and callable.
    /// </summary>
    public class Variete : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Primary key, stored in slot 3. It is the only field copied to and from an IntIdentity
        /// object id, and the only one whose getter never consults the state manager.
        /// </summary>
        private int idVariete;
        private string libVariete;
        /// <summary>
        /// Nullable key column in slot 2, kept separately from the culture reference in slot 1.
        /// Neither setter shown here updates the other field.
        /// </summary>
        private Nullable<int> idCulture;
        private string remarqueVariete;
        /// <summary>
        /// The collection fields start as empty lists, so a new unmanaged instance returns an empty
        /// list rather than null. Once a manager is attached, ReplaceField can swap in whatever
        /// list object the manager supplies.
        /// </summary>
        private IList<Produit_parcelle> produitParcelles = new List<Produit_parcelle>();
        private IList<Stade_phenologique> stadePhenologiques = new List<Stade_phenologique>();
        /// <summary>
        /// String field in slot 12, the highest slot. It is the last entry in the registration
        /// array.
        /// </summary>
        private string type_variete;
        /// <summary>
        /// Nullable integer in slot 10. It is read and written through the nullable-field calls
        /// rather than the plain int calls used for idVariete.
        /// </summary>
        private Nullable<int> tag_active;
        private IList<Type_conditionnement_PPC> typeConditionnementPPCs = new List<Type_conditionnement_PPC>();
        /// <summary>
        /// String field in slot 0. Slots follow the alphabetical order of the private field names,
        /// not the order in which the fields are declared here.
        /// </summary>
        private string codeCondiGest;
        private IList<Lot_semi_plantation> lot_semi_plantations = new List<Lot_semi_plantation>();
        /// <summary>
        /// Reference in slot 1. Its accessors skip the flags check that guards the string and
        /// nullable fields.
        /// </summary>
        private Culture culture;
        private IList<Ligne_commande_client> ligne_commande_clients = new List<Ligne_commande_client>();
        /// <summary>
        /// Reads always return the private field as it stands, even for a managed object. Writes go
        /// through the manager's SetField for slot 3 whenever a manager is attached.
        /// </summary>
        public virtual int Id_variete {
            get {
                return OpenAccessEnhancedGetidVariete(this);
            }
            set {
                OpenAccessEnhancedSetidVariete(this, value);
            }
        }
        public virtual string Lib_variete {
            get {
                return OpenAccessEnhancedGetlibVariete(this);
            }
            set {
                OpenAccessEnhancedSetlibVariete(this, value);
            }
        }
        /// <summary>
        /// Writing this property does not change Culture, and writing Culture does not change this
        /// value. The two have to be kept consistent by the caller.
        /// </summary>
        public virtual Nullable<int> Id_culture {
            get {
                return OpenAccessEnhancedGetidCulture(this);
            }
            set {
                OpenAccessEnhancedSetidCulture(this, value);
            }
        }
        public virtual string Remarque_variete {
            get {
                return OpenAccessEnhancedGetremarqueVariete(this);
            }
            set {
                OpenAccessEnhancedSetremarqueVariete(this, value);
            }
        }
        /// <summary>
        /// Read-only property. Callers add to or remove from the returned list instead of replacing
        /// it. No property calls the static OpenAccessEnhancedSetproduitParcelles.
        /// </summary>
        public virtual IList<Produit_parcelle> Produit_parcelles {
            get {
                return OpenAccessEnhancedGetproduitParcelles(this);
            }
        }
        /// <summary>
        /// Same pattern as the other collection properties: the getter may hand back a list that
        /// the manager loaded when slot 9 is not yet loaded.
        /// </summary>
        public virtual IList<Stade_phenologique> Stade_phenologiques {
            get {
                return OpenAccessEnhancedGetstadePhenologiques(this);
            }
        }
        public virtual string Type_variete {
            get {
                return OpenAccessEnhancedGettype_variete(this);
            }
            set {
                OpenAccessEnhancedSettype_variete(this, value);
            }
        }
        /// <summary>
        /// Reads through the flags-gated path. A null value passes through the nullable-field calls
        /// unchanged.
        /// </summary>
        public virtual Nullable<int> Tag_active {
            get {
                return OpenAccessEnhancedGettag_active(this);
            }
            set {
                OpenAccessEnhancedSettag_active(this, value);
            }
        }
        /// <summary>
        /// Getter only. On a managed object whose slot 11 is not loaded, the list comes from
        /// GetObjectField.
        /// </summary>
        public virtual IList<Type_conditionnement_PPC> Type_conditionnement_PPCs {
            get {
                return OpenAccessEnhancedGettypeConditionnementPPCs(this);
            }
        }
        public virtual string CodeCondiGest {
            get {
                return OpenAccessEnhancedGetcodeCondiGest(this);
            }
            set {
                OpenAccessEnhancedSetcodeCondiGest(this, value);
            }
        }
        /// <summary>
        /// Getter only. This backs slot 6.
        /// </summary>
        public virtual IList<Lot_semi_plantation> Lot_semi_plantations {
            get {
                return OpenAccessEnhancedGetlot_semi_plantations(this);
            }
        }
        /// <summary>
        /// Both directions check only whether a manager is present, not the flags. A managed object
        /// therefore always routes this reference through the manager.
        /// </summary>
        public virtual Culture Culture {
            get {
                return OpenAccessEnhancedGetculture(this);
            }
            set {
                OpenAccessEnhancedSetculture(this, value);
            }
        }
        /// <summary>
        /// Getter only. This backs slot 5.
        /// </summary>
        public virtual IList<Ligne_commande_client> Ligne_commande_clients {
            get {
                return OpenAccessEnhancedGetligne_commande_clients(this);
            }
        }
        /// <summary>
        /// The runtime builds instances through this parameterless constructor, from both
        /// OpenAccessEnhancedCreateInstance and NewInstance. It leaves the manager null and the
        /// flags at 0, so every accessor falls through to the plain fields until a manager is
        /// attached.
        /// </summary>
        public Variete() {
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Every state query below first checks for a missing manager. An unmanaged object
            // therefore reports false, or null, instead of throwing.
            if ((object)this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((object)this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        /// <summary>
        /// NonSerialized means a serialized copy comes back with no manager and zero flags. Its
        /// accessors then read and write only its own fields.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((object)this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((object)this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((object)this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((object)this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Returns null for an unmanaged object, so callers must check for null before using
            // the result.
            if ((object)this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((object)this.OpenAccessEnhancedStateManager == null) return null;
            // Returns null when unmanaged. NewObjectIdInstance further down builds an id from the
            // key field without needing a manager.
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcodeCondiGest(AgriManagerDbOrm.Variete owner) {
            // String and nullable getters consult the manager only when the flags are greater than
            // 0. With flags 0 or negative, the field is returned as it stands even if a manager is
            // attached.
            if ((owner.OpenAccessEnhancedFlags) > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) {
                    // The slot is the local index plus the inherited count. That count is never
                    // assigned here, so it stays 0, and codeCondiGest maps to slot 0.
                    int managedFieldNr = 0 + Variete.OpenAccessEnhancedInheritedFieldCount;
                    // Only a slot the manager reports as not loaded goes to GetStringField, which
                    // also receives the current field value. A loaded slot falls through and
                    // returns the field directly.
                    if (!sm.IsLoaded(owner, managedFieldNr)) return sm.GetStringField(owner, managedFieldNr, (owner.codeCondiGest));
                }
            }
            return owner.codeCondiGest;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcodeCondiGest(AgriManagerDbOrm.Variete owner, string value) {
            // The setter uses != 0 rather than > 0. Negative flags still route the write through
            // the manager, even though the getter above would bypass it.
            if ((owner.OpenAccessEnhancedFlags) != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) {
                    // The manager receives both the old and the new value. This path returns
                    // without assigning the field, so any change to it must come from the manager.
                    sm.SetStringField(owner, 0 + Variete.OpenAccessEnhancedInheritedFieldCount, owner.codeCondiGest, value);
                    return ;
                }
            }
            owner.codeCondiGest = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Culture OpenAccessEnhancedGetculture(AgriManagerDbOrm.Variete owner) {
            // The reference getter has no flags gate. Any attached manager is asked about slot 1.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                int managedFieldNr = 1 + Variete.OpenAccessEnhancedInheritedFieldCount;
                // The object returned by GetObjectField is cast to Culture. A value of any other
                // type would throw InvalidCastException at this point.
                if (!sm.IsLoaded(owner, managedFieldNr)) return ((AgriManagerDbOrm.Culture)(sm.GetObjectField(owner, managedFieldNr, (owner.culture))));
            }
            return owner.culture;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetculture(AgriManagerDbOrm.Variete owner, AgriManagerDbOrm.Culture value) {
            // Same pattern as the getter: with a manager attached, the write goes to
            // SetObjectField for slot 1 and returns without assigning the field.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                sm.SetObjectField(owner, 1 + Variete.OpenAccessEnhancedInheritedFieldCount, (owner.culture), value);
                return ;
            }
            owner.culture = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidCulture(AgriManagerDbOrm.Variete owner) {
            // Same flags gate as the string getters. This one uses the nullable-int variant for
            // slot 2.
            if ((owner.OpenAccessEnhancedFlags) > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) {
                    int managedFieldNr = 2 + Variete.OpenAccessEnhancedInheritedFieldCount;
                    // Example: with flags 1, a manager attached and slot 2 not loaded, the value
                    // returned comes from GetNullableField<int>, not from idCulture.
                    if (!sm.IsLoaded(owner, managedFieldNr)) return sm.GetNullableField<int>(owner, managedFieldNr, (owner.idCulture));
                }
            }
            return owner.idCulture;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCulture(AgriManagerDbOrm.Variete owner, System.Nullable<int> value) {
            // Nullable setter for slot 2. With nonzero flags and a manager, the field is left for
            // the manager to update.
            if ((owner.OpenAccessEnhancedFlags) != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) {
                    sm.SetNullableField<int>(owner, 2 + Variete.OpenAccessEnhancedInheritedFieldCount, owner.idCulture, value);
                    return ;
                }
            }
            owner.idCulture = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidVariete(AgriManagerDbOrm.Variete owner) {
            // No manager or flags check at all. The key is read straight from the field.
            return (owner.idVariete);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidVariete(AgriManagerDbOrm.Variete owner, int value) {
            // Key writes skip the flags check. Any attached manager sees the change to slot 3
            // through SetField<int>.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                sm.SetField<int>(owner, 3 + Variete.OpenAccessEnhancedInheritedFieldCount, owner.idVariete, value);
                return ;
            }
            owner.idVariete = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlibVariete(AgriManagerDbOrm.Variete owner) {
            // Flags-gated read of slot 4.
            if ((owner.OpenAccessEnhancedFlags) > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) {
                    int managedFieldNr = 4 + Variete.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, managedFieldNr)) return sm.GetStringField(owner, managedFieldNr, (owner.libVariete));
                }
            }
            return owner.libVariete;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibVariete(AgriManagerDbOrm.Variete owner, string value) {
            // Flags-gated write of slot 4. Unmanaged or zero-flag objects just store the value.
            if ((owner.OpenAccessEnhancedFlags) != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) {
                    sm.SetStringField(owner, 4 + Variete.OpenAccessEnhancedInheritedFieldCount, owner.libVariete, value);
                    return ;
                }
            }
            owner.libVariete = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_commande_client> OpenAccessEnhancedGetligne_commande_clients(AgriManagerDbOrm.Variete owner) {
            // Collection getters follow the reference pattern: they check only for a manager, then
            // ask about load state.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                int managedFieldNr = 5 + Variete.OpenAccessEnhancedInheritedFieldCount;
                // Slot 5. The manager's object is cast to the list interface type, so a wrong
                // element type would throw InvalidCastException here.
                if (!sm.IsLoaded(owner, managedFieldNr)) return ((System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_commande_client>)(sm.GetObjectField(owner, managedFieldNr, (owner.ligne_commande_clients))));
            }
            return owner.ligne_commande_clients;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetligne_commande_clients(AgriManagerDbOrm.Variete owner, System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_commande_client> value) {
            // Replaces the whole list for slot 5. No property exposes this setter.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                sm.SetObjectField(owner, 5 + Variete.OpenAccessEnhancedInheritedFieldCount, (owner.ligne_commande_clients), value);
                return ;
            }
            owner.ligne_commande_clients = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AgriManagerDbOrm.Lot_semi_plantation> OpenAccessEnhancedGetlot_semi_plantations(AgriManagerDbOrm.Variete owner) {
            // Lazy read of slot 6, gated only by the presence of a manager.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                int managedFieldNr = 6 + Variete.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, managedFieldNr)) return ((System.Collections.Generic.IList<AgriManagerDbOrm.Lot_semi_plantation>)(sm.GetObjectField(owner, managedFieldNr, (owner.lot_semi_plantations))));
            }
            return owner.lot_semi_plantations;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlot_semi_plantations(AgriManagerDbOrm.Variete owner, System.Collections.Generic.IList<AgriManagerDbOrm.Lot_semi_plantation> value) {
            // Whole-list replacement for slot 6. With a manager attached, the field is not
            // assigned here.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                sm.SetObjectField(owner, 6 + Variete.OpenAccessEnhancedInheritedFieldCount, (owner.lot_semi_plantations), value);
                return ;
            }
            owner.lot_semi_plantations = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AgriManagerDbOrm.Produit_parcelle> OpenAccessEnhancedGetproduitParcelles(AgriManagerDbOrm.Variete owner) {
            // Lazy read of slot 7.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                int managedFieldNr = 7 + Variete.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, managedFieldNr)) return ((System.Collections.Generic.IList<AgriManagerDbOrm.Produit_parcelle>)(sm.GetObjectField(owner, managedFieldNr, (owner.produitParcelles))));
            }
            return owner.produitParcelles;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproduitParcelles(AgriManagerDbOrm.Variete owner, System.Collections.Generic.IList<AgriManagerDbOrm.Produit_parcelle> value) {
            // Whole-list replacement for slot 7.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                sm.SetObjectField(owner, 7 + Variete.OpenAccessEnhancedInheritedFieldCount, (owner.produitParcelles), value);
                return ;
            }
            owner.produitParcelles = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetremarqueVariete(AgriManagerDbOrm.Variete owner) {
            // Flags-gated read of slot 8.
            if ((owner.OpenAccessEnhancedFlags) > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) {
                    int managedFieldNr = 8 + Variete.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, managedFieldNr)) return sm.GetStringField(owner, managedFieldNr, (owner.remarqueVariete));
                }
            }
            return owner.remarqueVariete;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetremarqueVariete(AgriManagerDbOrm.Variete owner, string value) {
            // Flags-gated write of slot 8.
            if ((owner.OpenAccessEnhancedFlags) != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) {
                    sm.SetStringField(owner, 8 + Variete.OpenAccessEnhancedInheritedFieldCount, owner.remarqueVariete, value);
                    return ;
                }
            }
            owner.remarqueVariete = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AgriManagerDbOrm.Stade_phenologique> OpenAccessEnhancedGetstadePhenologiques(AgriManagerDbOrm.Variete owner) {
            // Lazy read of slot 9.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                int managedFieldNr = 9 + Variete.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, managedFieldNr)) return ((System.Collections.Generic.IList<AgriManagerDbOrm.Stade_phenologique>)(sm.GetObjectField(owner, managedFieldNr, (owner.stadePhenologiques))));
            }
            return owner.stadePhenologiques;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstadePhenologiques(AgriManagerDbOrm.Variete owner, System.Collections.Generic.IList<AgriManagerDbOrm.Stade_phenologique> value) {
            // Whole-list replacement for slot 9.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                sm.SetObjectField(owner, 9 + Variete.OpenAccessEnhancedInheritedFieldCount, (owner.stadePhenologiques), value);
                return ;
            }
            owner.stadePhenologiques = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGettag_active(AgriManagerDbOrm.Variete owner) {
            // Flags-gated read of slot 10 through the nullable-int call.
            if ((owner.OpenAccessEnhancedFlags) > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) {
                    int managedFieldNr = 10 + Variete.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, managedFieldNr)) return sm.GetNullableField<int>(owner, managedFieldNr, (owner.tag_active));
                }
            }
            return owner.tag_active;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_active(AgriManagerDbOrm.Variete owner, System.Nullable<int> value) {
            // Flags-gated write of slot 10.
            if ((owner.OpenAccessEnhancedFlags) != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) {
                    sm.SetNullableField<int>(owner, 10 + Variete.OpenAccessEnhancedInheritedFieldCount, owner.tag_active, value);
                    return ;
                }
            }
            owner.tag_active = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AgriManagerDbOrm.Type_conditionnement_PPC> OpenAccessEnhancedGettypeConditionnementPPCs(AgriManagerDbOrm.Variete owner) {
            // Lazy read of slot 11.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                int managedFieldNr = 11 + Variete.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, managedFieldNr)) return ((System.Collections.Generic.IList<AgriManagerDbOrm.Type_conditionnement_PPC>)(sm.GetObjectField(owner, managedFieldNr, (owner.typeConditionnementPPCs))));
            }
            return owner.typeConditionnementPPCs;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeConditionnementPPCs(AgriManagerDbOrm.Variete owner, System.Collections.Generic.IList<AgriManagerDbOrm.Type_conditionnement_PPC> value) {
            // Whole-list replacement for slot 11.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) {
                sm.SetObjectField(owner, 11 + Variete.OpenAccessEnhancedInheritedFieldCount, (owner.typeConditionnementPPCs), value);
                return ;
            }
            owner.typeConditionnementPPCs = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_variete(AgriManagerDbOrm.Variete owner) {
            // Flags-gated read of slot 12, the last slot.
            if ((owner.OpenAccessEnhancedFlags) > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) {
                    int managedFieldNr = 12 + Variete.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, managedFieldNr)) return sm.GetStringField(owner, managedFieldNr, (owner.type_variete));
                }
            }
            return owner.type_variete;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_variete(AgriManagerDbOrm.Variete owner, string value) {
            // Flags-gated write of slot 12.
            if ((owner.OpenAccessEnhancedFlags) != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) {
                    sm.SetStringField(owner, 12 + Variete.OpenAccessEnhancedInheritedFieldCount, owner.type_variete, value);
                    return ;
                }
            }
            owner.type_variete = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // When a manager is already attached, that manager decides the replacement through
            // ReplacingStateManager. Only an unmanaged object takes the argument directly.
            if ((object)this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Added to every local slot index. It is never assigned in this class, so it is 0, which
        /// matches the null superclass passed at registration.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 13 in the static constructor, the same count as the registration array and
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Maps a field number to a private field and stores the value the manager supplies.
            // The case order is irrelevant, but each number must match the accessor constants and
            // the fArr index, for example 1 for culture.
            switch (fieldNumber - AgriManagerDbOrm.Variete.OpenAccessEnhancedInheritedFieldCount) {
                case 12:
                    // The string, nullable and int cases each use their typed Replacing call.
                    // Reference and list cases use ReplacingObjectField followed by a cast.
                    this.type_variete = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 10:
                    this.tag_active = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
                case 11:
                    this.typeConditionnementPPCs = ((System.Collections.Generic.IList<AgriManagerDbOrm.Type_conditionnement_PPC>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
                case 0:
                    this.codeCondiGest = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 6:
                    this.lot_semi_plantations = ((System.Collections.Generic.IList<AgriManagerDbOrm.Lot_semi_plantation>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
                case 1:
                    this.culture = ((AgriManagerDbOrm.Culture)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
                case 5:
                    this.ligne_commande_clients = ((System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_commande_client>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
                case 2:
                    this.idCulture = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
                case 3:
                    this.idVariete = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
                case 4:
                    this.libVariete = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 7:
                    this.produitParcelles = ((System.Collections.Generic.IList<AgriManagerDbOrm.Produit_parcelle>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
                case 8:
                    this.remarqueVariete = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 9:
                    this.stadePhenologiques = ((System.Collections.Generic.IList<AgriManagerDbOrm.Stade_phenologique>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
                default:
                    // Any number outside 0 to 12, such as 13 or -1, throws here. No field is
                    // changed in that case.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - AgriManagerDbOrm.Variete.OpenAccessEnhancedInheritedFieldCount) {
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_variete);
                break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tag_active);
                break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.typeConditionnementPPCs);
                break;
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.codeCondiGest);
                break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lot_semi_plantations);
                break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.culture);
                break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ligne_commande_clients);
                break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idCulture);
                break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idVariete);
                break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.libVariete);
                break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.produitParcelles);
                break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.remarqueVariete);
                break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.stadePhenologiques);
                break;
                default:
                    // Out-of-range slot numbers throw, just as in ReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // No-op when unmanaged. Otherwise the manager gets a chance to act before
            // serialization drops the NonSerialized manager and flags.
            if ((object)this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Without a manager the flags keep their current value. For a fresh instance that
            // value is 0.
            if ((object)this.OpenAccessEnhancedStateManager == null) return ;
            // After this call the flags-gated accessors behave according to the manager's value.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Applies each number in array order. An invalid number throws partway through,
            // leaving earlier slots already replaced, and a null array throws
            // NullReferenceException.
            int i0 = 0;
            for (; (i0 < fieldNumbers.Length); i0 = (i0 + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i0]);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same loop as OpenAccessEnhancedReplaceFields, applied to ProvideField. The same
            // partial-work behavior holds on an invalid number.
            int i0 = 0;
            for (; (i0 < fieldNumbers.Length); i0 = (i0 + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i0]);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new AgriManagerDbOrm.Variete();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Variete() {
            Variete.OpenAccessEnhancedSlotCount = 13;
            // The array index is the slot number. Its length must equal SlotCount and the count
            // returned by OpenAccessEnhancedGetManagedFieldCount.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fArr = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            // Each entry finds a private instance field by name through reflection, so renaming a
            // private field makes GetField return null for that entry. The final string is the
            // public property name.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi0 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("codeCondiGest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CodeCondiGest");
            fArr[0] = fi0;
            // References and lists are registered with the second flag false. The string and
            // nullable fields set it true.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi1 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("culture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Culture");
            fArr[1] = fi1;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi2 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("idCulture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_culture");
            fArr[2] = fi2;
            // idVariete is the only entry with the first flag true, and it is also the field used
            // for the IntIdentity key.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi3 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("idVariete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_variete");
            fArr[3] = fi3;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi4 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("libVariete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Lib_variete");
            fArr[4] = fi4;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi5 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("ligne_commande_clients", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Ligne_commande_clients");
            fArr[5] = fi5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi6 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("lot_semi_plantations", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Lot_semi_plantations");
            fArr[6] = fi6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi7 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("produitParcelles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Produit_parcelles");
            fArr[7] = fi7;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi8 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("remarqueVariete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Remarque_variete");
            fArr[8] = fi8;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi9 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("stadePhenologiques", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Stade_phenologiques");
            fArr[9] = fi9;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi10 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("tag_active", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Tag_active");
            fArr[10] = fi10;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi11 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("typeConditionnementPPCs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Type_conditionnement_PPCs");
            fArr[11] = fi11;
            // Last entry, slot 12. Adding a field means extending this array and both switches,
            // and raising the count 13 in every place it appears.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fi12 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Variete).GetField("type_variete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Type_variete");
            fArr[12] = fi12;
            // No persistent superclass is registered, consistent with an inherited field count of
            // 0.
            System.Type superClass = null;
            // The identity type is IntIdentity, a single integer key taken from idVariete.
            System.Type tid = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Variete), tid, fArr, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Variete.OpenAccessEnhancedCreateInstance));
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Returns 13 + 0 = 13 here.
            return 13 + Variete.OpenAccessEnhancedInheritedFieldCount;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws. Ids for this type are built from idVariete by NewObjectIdInstance,
            // not by copying key fields into an existing id.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast assumes an IntIdentity. Any other IObjectId throws InvalidCastException
            // before the key is touched.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes the field directly and bypasses SetField, so the manager is not told about
            // the key change.
            this.idVariete = oid.getKey();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Wraps the current key value. On a fresh, unsaved instance that value is 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Variete), this.idVariete);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the id from a string form of the key. Parsing is left to IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Variete), idString);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The manager must be attached before ReplaceFlags runs, because ReplaceFlags does
            // nothing without one. The key is copied last, straight into the field.
            AgriManagerDbOrm.Variete pc = new Variete();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return pc;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same setup without an id. The key remains the int default 0 until something sets it.
            AgriManagerDbOrm.Variete pc = new Variete();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
    }
}
