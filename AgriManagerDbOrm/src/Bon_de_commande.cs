/*
 * Bon_de_commande is a persistent entity for the Telerik OpenAccess runtime. Each of its 18
 * private data fields owns a fixed slot number from 0 to 17, ordered by field name rather than by
 * declaration order. Every public property goes through a static get/set pair that asks the
 * attached StateManager about that slot before it falls back to the raw field, so without a
 * manager the object behaves as a plain in-memory record. The static constructor registers the
 * slot table, the integer identity type and a factory with PersistentClassesRegistry. The runtime
 * then drives instances through ReplaceStateManager, ReplaceFlags, ReplaceField/ProvideField and
 * the object-id helpers, all keyed by the same slot numbers. The nom_demandeur_achat property
 * works differently: it opens its own AgriManagerDbContext on every read.
 */
#pragma warning disable 1591

using System.Linq;

namespace AgriManagerDbOrm {
    
    
    /// <summary>
    /// Class Bon_de_commande.
    /// </summary>
    public class Bon_de_commande : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        #pragma warning disable CS0169
        #pragma warning disable CS0659

        /// <summary>
        /// The StateManager this instance is attached to, or null while detached. Every helper
        /// below checks it for null first. Because it is NonSerialized, a binary-serialized copy
        /// comes back with no manager and acts as detached.
        /// </summary>
        [global::System.NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flag word set only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager
        /// only when it is greater than zero, and setters only when it is non-zero. A value of 0
        /// therefore sends both reads and writes straight to the fields, and a negative value sends
        /// only writes through the manager.
        /// </summary>
        [global::System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Offset added to every local slot number. No code in this class assigns it, so it holds
        /// the int default of zero, and local slot 5 is also absolute field number 5 in
        /// ReplaceField, ProvideField and the fields array.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 18 in the static constructor, which is the number of entries in the registration
        /// array and the number of cases handled by ReplaceField and ProvideField.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        #pragma warning restore CS0169
        #pragma warning restore CS0659

        /// <summary>
        /// Integer key, slot 3. OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an
        /// IntIdentity, and both NewObjectIdInstance overloads build identities around it. It is
        /// the only field whose getter never consults the state manager.
        /// </summary>
        private int id_bon_commande;
        
        /// <summary>
        /// The data fields are declared in a different order from their slot numbers. The slot
        /// comes from the alphabetical position used in the switch cases and the static
        /// constructor, so date_bon_commande is slot 0 even though id_bon_commande is declared
        /// first.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> date_bon_commande;
        
        private string observation_bon_commande;
        
        private global::System.Nullable<int> id_ferme_bon_commande;
        
        private global::System.Nullable<int> id_fournisseur_bon_commande;
        
        /// <summary>
        /// Slot 4. Besides its own property, nom_demandeur_achat reads it through
        /// Id_compte_bon_commande to find the matching Compte row.
        /// </summary>
        private global::System.Nullable<int> id_compte_bon_commande;
        
        private global::System.Nullable<int> numero_bon_commande;
        
        private string etat_bon_commande;
        
        private global::System.Nullable<int> numero_demande_achat;
        
        private global::System.Nullable<global::System.DateTime> date_livraison_DA;
        
        private global::System.Nullable<int> nbr_jours_paiement_bon_commande;
        
        private global::System.Nullable<int> num_bon_commande_externe;
        
        private string validateur_2_siege_DA;
        
        private string validateur_1_ferme_DA;
        
        private string modalite_paiement_bon_commande;
        
        private string observation_paiement_bon_commande;
        
        /// <summary>
        /// Nullable flag in slot 7. Like the other Nullable fields it defaults to null on a new
        /// instance until a value is assigned or supplied by the state manager.
        /// </summary>
        private global::System.Nullable<bool> is_sync;
        
        /// <summary>
        /// Slot 8, the only object-valued slot. It starts as an empty List, so a new detached
        /// instance returns an empty collection instead of null. The runtime may later replace the
        /// reference through ReplaceField case 8.
        /// </summary>
        private global::System.Collections.Generic.IList<Ligne_bon_commande> ligne_bon_commandes = new global::System.Collections.Generic.List<Ligne_bon_commande>();
        
        /// <summary>
        /// The parameterless constructor does nothing. OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads rely on it, so any work added here runs for
        /// every object the runtime materialises.
        /// </summary>
        public Bon_de_commande() {
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedIsPersistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // A detached instance is reported as not persistent, with no call made. The same null
            // guard opens each of the state queries that follow.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            // While attached, the answer comes entirely from the state manager, which is passed
            // this instance.
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedIsTransactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            // Detached objects report false without touching the runtime.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedIsNew.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            // A new object that has not yet been attached also reports false here, because the
            // answer depends only on whether a manager is present.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedIsDirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // fieldName is ignored while detached, so any string, including null, yields false.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            // The field name string is handed to the manager unchanged. This class does not check
            // it against the registered names.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedIsDeleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            // Detached instances are never reported as deleted.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedMakeDirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Marking a field dirty is silently skipped while detached, so changes made before
            // attachment are not flagged through this path.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // Delegates to the manager with the name exactly as given.
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedGetPersistenceManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Callers get null rather than an exception when the object has no state manager, so
            // they must check the result.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            // The manager resolves the persistence manager for this instance.
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedGetObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            // With no state manager there is no identity, and null is returned. An identity can
            // still be built from the key with OpenAccessEnhancedNewObjectIdInstance.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read path for slot 0. Reads go to the state manager only when the flags are positive, a
        /// manager is attached and the manager says the slot is not loaded. In every other case the
        /// raw field is returned as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetdate_bon_commande(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Absolute slot number: 0 plus an inherited count of 0 gives 0, which matches
                    // case 0 in ReplaceField and ProvideField and fields[0] in the static
                    // constructor.
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // An already loaded slot is read straight from the field. Only an unloaded
                    // slot is handed to the manager, together with the current field value.
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField<global::System.DateTime>(owner, index, owner.date_bon_commande);
                    }
                }
            }
            // This fallback covers three cases: flags of zero or below, no manager, or a loaded
            // slot.
            return owner.date_bon_commande;
        }

        /// <summary>
        /// Write path for slot 0. The test is flags != 0 rather than &gt; 0, so negative flags
        /// still route writes through the manager even though reads skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_bon_commande(Bon_de_commande owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // When the manager is present it receives both the old field value and the new
                    // one, and this method returns without touching the field itself.
                    stateManager.SetNullableField<global::System.DateTime>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.date_bon_commande, value);
                    return;
                }
            }
            // Reached with zero flags or no manager. With zero flags the field is assigned
            // directly even when a manager is attached.
            owner.date_bon_commande = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Date_bon_commande property.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> Date_bon_commande {
            // The property adds no logic of its own. Because it is virtual, an override that skips
            // the static helper would bypass the state manager.
            get {
                return Bon_de_commande.OpenAccessEnhancedGetdate_bon_commande(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetdate_bon_commande(this, value);
            }
        }

        /// <summary>
        /// Read path for slot 1, the same pattern as slot 0 with its own field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetdate_livraison_DA(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 1 + 0 inherited = 1, matching case 1 and fields[1].
                    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField<global::System.DateTime>(owner, index, owner.date_livraison_DA);
                    }
                }
            }
            return owner.date_livraison_DA;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_livraison_DA(Bon_de_commande owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The write is handed over with slot 1 and the current value, so it never
                    // reaches date_livraison_DA directly while attached with non-zero flags.
                    stateManager.SetNullableField<global::System.DateTime>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.date_livraison_DA, value);
                    return;
                }
            }
            owner.date_livraison_DA = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Date_livraison_DA property.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> Date_livraison_DA {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetdate_livraison_DA(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetdate_livraison_DA(this, value);
            }
        }

        /// <summary>
        /// String read path for slot 2. It uses the string-specific manager calls instead of the
        /// generic Nullable ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetetat_bon_commande(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 2 + 0 = 2, matching case 2 in both switches and fields[2].
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetStringField(owner, index, owner.etat_bon_commande);
                    }
                }
            }
            return owner.etat_bon_commande;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetetat_bon_commande(Bon_de_commande owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // String writes use SetStringField. A null value is passed through like any
                    // other value, and no trimming or checks happen here.
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.etat_bon_commande, value);
                    return;
                }
            }
            owner.etat_bon_commande = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Etat_bon_commande property.
        /// </summary>
        public virtual string Etat_bon_commande {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetetat_bon_commande(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetetat_bon_commande(this, value);
            }
        }

        /// <summary>
        /// The key getter never consults the state manager or the flags, so it always returns
        /// whatever id_bon_commande currently holds, 0 on a fresh instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_bon_commande(Bon_de_commande owner) {
            return owner.id_bon_commande;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_bon_commande(Bon_de_commande owner, int value) {
            // Unlike the other setters, this one ignores the flags: any attached manager receives
            // the write for slot 3, even when the flags are zero.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // 3 + 0 = 3. The non-nullable int path uses SetField<int>, matching
                // ReplacingField<int> and ProvidedField<int> in case 3.
                stateManager.SetField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.id_bon_commande, value);
                return;
            }
            // Only a detached instance stores the key directly here.
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId also writes the field directly,
            // bypassing this setter.
            owner.id_bon_commande = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Id_bon_commande property.
        /// </summary>
        public virtual int Id_bon_commande {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetid_bon_commande(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetid_bon_commande(this, value);
            }
        }

        /// <summary>
        /// Read path for slot 4, the account id that nom_demandeur_achat queries on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetid_compte_bon_commande(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 4 + 0 = 4, matching case 4 and fields[4].
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField<int>(owner, index, owner.id_compte_bon_commande);
                    }
                }
            }
            return owner.id_compte_bon_commande;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_compte_bon_commande(Bon_de_commande owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The nullable int write goes through SetNullableField<int>, the same manager
                    // call used by slots 5, 6 and 10 to 13.
                    stateManager.SetNullableField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.id_compte_bon_commande, value);
                    return;
                }
            }
            owner.id_compte_bon_commande = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Id_compte_bon_commande property.
        /// </summary>
        public virtual global::System.Nullable<int> Id_compte_bon_commande {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetid_compte_bon_commande(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetid_compte_bon_commande(this, value);
            }
        }

        /// <summary>
        /// Read path for slot 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetid_ferme_bon_commande(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 5 + 0 = 5.
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField<int>(owner, index, owner.id_ferme_bon_commande);
                    }
                }
            }
            return owner.id_ferme_bon_commande;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_ferme_bon_commande(Bon_de_commande owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 5 is written through the manager with both the old and the new value.
                    stateManager.SetNullableField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.id_ferme_bon_commande, value);
                    return;
                }
            }
            owner.id_ferme_bon_commande = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Id_ferme_bon_commande property.
        /// </summary>
        public virtual global::System.Nullable<int> Id_ferme_bon_commande {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetid_ferme_bon_commande(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetid_ferme_bon_commande(this, value);
            }
        }

        /// <summary>
        /// Read path for slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetid_fournisseur_bon_commande(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 6 + 0 = 6, matching case 6 and fields[6].
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField<int>(owner, index, owner.id_fournisseur_bon_commande);
                    }
                }
            }
            return owner.id_fournisseur_bon_commande;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_fournisseur_bon_commande(Bon_de_commande owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.id_fournisseur_bon_commande, value);
                    return;
                }
            }
            owner.id_fournisseur_bon_commande = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Id_fournisseur_bon_commande property.
        /// </summary>
        public virtual global::System.Nullable<int> Id_fournisseur_bon_commande {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetid_fournisseur_bon_commande(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetid_fournisseur_bon_commande(this, value);
            }
        }

        /// <summary>
        /// Read path for slot 7. It follows the nullable pattern with bool as the type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> OpenAccessEnhancedGetis_sync(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 7 + 0 = 7.
                    int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        // The current is_sync value is passed as the fallback the manager receives
                        // for an unloaded slot.
                        return stateManager.GetNullableField<bool>(owner, index, owner.is_sync);
                    }
                }
            }
            return owner.is_sync;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetis_sync(Bon_de_commande owner, global::System.Nullable<bool> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // A write of null is forwarded like any other Nullable<bool> value.
                    stateManager.SetNullableField<bool>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.is_sync, value);
                    return;
                }
            }
            owner.is_sync = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Is_sync property.
        /// </summary>
        public virtual global::System.Nullable<bool> Is_sync {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetis_sync(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetis_sync(this, value);
            }
        }

        /// <summary>
        /// The collection getter for slot 8 skips the flags test: with a manager attached, only
        /// IsLoaded decides whether the manager supplies the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Ligne_bon_commande> OpenAccessEnhancedGetligne_bon_commandes(Bon_de_commande owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // 8 + 0 = 8, matching case 8 and fields[8].
                int index = (8 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false)) {
                    // GetObjectField returns object, so the result is cast to
                    // IList<Ligne_bon_commande>. A value of any other type would throw
                    // InvalidCastException here.
                    return ((global::System.Collections.Generic.IList<Ligne_bon_commande>)(stateManager.GetObjectField(owner, index, owner.ligne_bon_commandes)));
                }
            }
            // When detached this returns the live field reference, initially the empty List from
            // the declaration, so callers add lines to the stored list itself.
            return owner.ligne_bon_commandes;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetligne_bon_commandes(Bon_de_commande owner, global::System.Collections.Generic.IList<Ligne_bon_commande> value) {
            // Like the getter, this setter ignores the flags and forwards the write whenever a
            // manager is attached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.ligne_bon_commandes, value);
                return;
            }
            owner.ligne_bon_commandes = value;
        }
        
        /// <summary>
        /// Gets the value of the Ligne_bon_commandes property.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<Ligne_bon_commande> Ligne_bon_commandes {
            // The property is read-only. The list reference can only be swapped through
            // OpenAccessEnhancedSetligne_bon_commandes or ReplaceField case 8, so callers normally
            // change the contents rather than the reference.
            get {
                return Bon_de_commande.OpenAccessEnhancedGetligne_bon_commandes(this);
            }
        }

        /// <summary>
        /// String read path for slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmodalite_paiement_bon_commande(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 9 + 0 = 9.
                    int index = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetStringField(owner, index, owner.modalite_paiement_bon_commande);
                    }
                }
            }
            return owner.modalite_paiement_bon_commande;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmodalite_paiement_bon_commande(Bon_de_commande owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.modalite_paiement_bon_commande, value);
                    return;
                }
            }
            owner.modalite_paiement_bon_commande = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Modalite_paiement_bon_commande property.
        /// </summary>
        public virtual string Modalite_paiement_bon_commande {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetmodalite_paiement_bon_commande(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetmodalite_paiement_bon_commande(this, value);
            }
        }

        /// <summary>
        /// Nullable int read path for slot 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetnbr_jours_paiement_bon_commande(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 10 + 0 = 10, matching case 10 and fields[10].
                    int index = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField<int>(owner, index, owner.nbr_jours_paiement_bon_commande);
                    }
                }
            }
            return owner.nbr_jours_paiement_bon_commande;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnbr_jours_paiement_bon_commande(Bon_de_commande owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.nbr_jours_paiement_bon_commande, value);
                    return;
                }
            }
            owner.nbr_jours_paiement_bon_commande = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Nbr_jours_paiement_bon_commande property.
        /// </summary>
        public virtual global::System.Nullable<int> Nbr_jours_paiement_bon_commande {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetnbr_jours_paiement_bon_commande(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetnbr_jours_paiement_bon_commande(this, value);
            }
        }

        /// <summary>
        /// Read path for slot 11. It sorts before numero_bon_commande because '_' orders before
        /// 'e', which is why it takes slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetnum_bon_commande_externe(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 11 + 0 = 11.
                    int index = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField<int>(owner, index, owner.num_bon_commande_externe);
                    }
                }
            }
            return owner.num_bon_commande_externe;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnum_bon_commande_externe(Bon_de_commande owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.num_bon_commande_externe, value);
                    return;
                }
            }
            owner.num_bon_commande_externe = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Num_bon_commande_externe property.
        /// </summary>
        public virtual global::System.Nullable<int> Num_bon_commande_externe {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetnum_bon_commande_externe(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetnum_bon_commande_externe(this, value);
            }
        }

        /// <summary>
        /// Read path for slot 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetnumero_bon_commande(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 12 + 0 = 12.
                    int index = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField<int>(owner, index, owner.numero_bon_commande);
                    }
                }
            }
            return owner.numero_bon_commande;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumero_bon_commande(Bon_de_commande owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.numero_bon_commande, value);
                    return;
                }
            }
            owner.numero_bon_commande = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Numero_bon_commande property.
        /// </summary>
        public virtual global::System.Nullable<int> Numero_bon_commande {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetnumero_bon_commande(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetnumero_bon_commande(this, value);
            }
        }

        /// <summary>
        /// Read path for slot 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetnumero_demande_achat(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 13 + 0 = 13.
                    int index = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField<int>(owner, index, owner.numero_demande_achat);
                    }
                }
            }
            return owner.numero_demande_achat;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumero_demande_achat(Bon_de_commande owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.numero_demande_achat, value);
                    return;
                }
            }
            owner.numero_demande_achat = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Numero_demande_achat property.
        /// </summary>
        public virtual global::System.Nullable<int> Numero_demande_achat {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetnumero_demande_achat(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetnumero_demande_achat(this, value);
            }
        }

        /// <summary>
        /// String read path for slot 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetobservation_bon_commande(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 14 + 0 = 14.
                    int index = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetStringField(owner, index, owner.observation_bon_commande);
                    }
                }
            }
            return owner.observation_bon_commande;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetobservation_bon_commande(Bon_de_commande owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.observation_bon_commande, value);
                    return;
                }
            }
            owner.observation_bon_commande = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Observation_bon_commande property.
        /// </summary>
        public virtual string Observation_bon_commande {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetobservation_bon_commande(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetobservation_bon_commande(this, value);
            }
        }

        /// <summary>
        /// String read path for slot 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetobservation_paiement_bon_commande(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 15 + 0 = 15.
                    int index = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetStringField(owner, index, owner.observation_paiement_bon_commande);
                    }
                }
            }
            return owner.observation_paiement_bon_commande;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetobservation_paiement_bon_commande(Bon_de_commande owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.observation_paiement_bon_commande, value);
                    return;
                }
            }
            owner.observation_paiement_bon_commande = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Observation_paiement_bon_commande property.
        /// </summary>
        public virtual string Observation_paiement_bon_commande {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetobservation_paiement_bon_commande(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetobservation_paiement_bon_commande(this, value);
            }
        }

        /// <summary>
        /// String read path for slot 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvalidateur_1_ferme_DA(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 16 + 0 = 16.
                    int index = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetStringField(owner, index, owner.validateur_1_ferme_DA);
                    }
                }
            }
            return owner.validateur_1_ferme_DA;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvalidateur_1_ferme_DA(Bon_de_commande owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.validateur_1_ferme_DA, value);
                    return;
                }
            }
            owner.validateur_1_ferme_DA = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Validateur_1_ferme_DA property.
        /// </summary>
        public virtual string Validateur_1_ferme_DA {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetvalidateur_1_ferme_DA(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetvalidateur_1_ferme_DA(this, value);
            }
        }

        /// <summary>
        /// String read path for slot 17, the highest slot. It is the last entry in both switches
        /// and in the registration array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvalidateur_2_siege_DA(Bon_de_commande owner) {
          if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 17 + 0 = 17, one less than the slot count of 18.
                    int index = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetStringField(owner, index, owner.validateur_2_siege_DA);
                    }
                }
            }
            return owner.validateur_2_siege_DA;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvalidateur_2_siege_DA(Bon_de_commande owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.validateur_2_siege_DA, value);
                    return;
                }
            }
            owner.validateur_2_siege_DA = value;
        }
        
        /// <summary>
        /// Gets or sets the value of the Validateur_2_siege_DA property.
        /// </summary>
        public virtual string Validateur_2_siege_DA {
            get {
                return Bon_de_commande.OpenAccessEnhancedGetvalidateur_2_siege_DA(this);
            }
            set {
                Bon_de_commande.OpenAccessEnhancedSetvalidateur_2_siege_DA(this, value);
            }
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // When a manager is already attached, it chooses the successor: the stored manager
            // becomes whatever ReplacingStateManager returns, which need not be the argument.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // A detached instance simply adopts the given manager, which may be null.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Converts the absolute field number to a local slot. With an inherited count of 0,
            // field number 8 selects case 8 and replaces the line collection.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                // Each case pulls the value for its slot from the manager and stores it straight
                // into the backing field. The setters are bypassed, so no write is reported back
                // to the manager.
                case 0:
                    this.date_bon_commande = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 1:
                    this.date_livraison_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 2:
                    this.etat_bon_commande = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    // The key slot uses the non-nullable ReplacingField<int>, which matches how it
                    // is provided and set.
                    this.id_bon_commande = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.id_compte_bon_commande = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.id_ferme_bon_commande = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.id_fournisseur_bon_commande = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 7:
                    this.is_sync = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 8:
                    // The object returned for slot 8 is cast to the list interface and replaces
                    // the current reference outright.
                    this.ligne_bon_commandes = ((global::System.Collections.Generic.IList<Ligne_bon_commande>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 9:
                    this.modalite_paiement_bon_commande = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.nbr_jours_paiement_bon_commande = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 11:
                    this.num_bon_commande_externe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 12:
                    this.numero_bon_commande = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 13:
                    this.numero_demande_achat = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 14:
                    this.observation_bon_commande = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.observation_paiement_bon_commande = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.validateur_1_ferme_DA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.validateur_2_siege_DA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any field number outside 0 to 17 after the offset is rejected with
                    // MemberAccessException, for example 18 or -1.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of ReplaceField: each case hands the manager the raw field value for the
            // requested slot, without going through the property getters.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.date_bon_commande);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.date_livraison_DA);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.etat_bon_commande);
                    return;
                case 3:
                    // The key is provided as a plain int, the same type ReplaceField case 3 reads
                    // back.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_bon_commande);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_compte_bon_commande);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_ferme_bon_commande);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_fournisseur_bon_commande);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.is_sync);
                    return;
                case 8:
                    // The list is provided by reference, not copied here.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ligne_bon_commandes);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.modalite_paiement_bon_commande);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nbr_jours_paiement_bon_commande);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.num_bon_commande_externe);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.numero_bon_commande);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.numero_demande_achat);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.observation_bon_commande);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.observation_paiement_bon_commande);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.validateur_1_ferme_DA);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.validateur_2_siege_DA);
                    return;
                default:
                    // Field numbers outside the 18 known slots throw, as in ReplaceField.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedPreSerialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Nothing is prepared for serialization when the instance is detached.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // While attached, the manager is told before this instance is serialized.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedReplaceFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // With no manager the flags keep their current value, which is 0 on a new instance, so
            // reads and writes stay on the raw fields.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // This is the only place the flags change. The value the manager returns decides
            // whether later reads and writes go through it.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Applies ReplaceField to each number in order. A null array throws
            // NullReferenceException, and an invalid number throws partway through, leaving the
            // earlier slots already replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedProvideFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Provides each listed slot in order. As with ReplaceFields, a bad number stops the
            // loop after the slots before it have been provided.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedCreateInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Factory passed to the registry as a CreateInstance delegate. It returns a bare,
            // detached instance.
            return new Bon_de_commande();
        }
        
        /// <summary>
        /// The static constructor runs once per type before first use. It builds the slot table and
        /// registers the type, so the array index of each entry must match the case numbers used by
        /// ReplaceField and ProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Bon_de_commande() {
            OpenAccessEnhancedSlotCount = 18;
            // One RegistryFieldInfo per slot, 18 in total, the same as
            // OpenAccessEnhancedSlotCount.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
            // Fields are looked up by reflection as private instance members. Renaming a backing
            // field without updating this string would make GetField return null for that slot.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("date_bon_commande", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_bon_commande");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("date_livraison_DA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_livraison_DA");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("etat_bon_commande", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Etat_bon_commande");
            // The key slot is registered with a different flag pattern from the ordinary value
            // slots, and the collection slot at index 8 uses a third pattern.
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("id_bon_commande", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_bon_commande");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("id_compte_bon_commande", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_compte_bon_commande");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("id_ferme_bon_commande", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_ferme_bon_commande");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("id_fournisseur_bon_commande", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_fournisseur_bon_commande");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("is_sync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Is_sync");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("ligne_bon_commandes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Ligne_bon_commandes");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("modalite_paiement_bon_commande", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Modalite_paiement_bon_commande");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("nbr_jours_paiement_bon_commande", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Nbr_jours_paiement_bon_commande");
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("num_bon_commande_externe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Num_bon_commande_externe");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("numero_bon_commande", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Numero_bon_commande");
            fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("numero_demande_achat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Numero_demande_achat");
            fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("observation_bon_commande", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Observation_bon_commande");
            fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("observation_paiement_bon_commande", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Observation_paiement_bon_commande");
            fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("validateur_1_ferme_DA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Validateur_1_ferme_DA");
            fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Bon_de_commande).GetField("validateur_2_siege_DA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Validateur_2_siege_DA");
            // No separate id type is supplied. Identity comes from the idClass on the next line.
            global::System.Type idType = null;
            // The integer identity class matches OpenAccessEnhancedCopyKeyFieldsFromObjectId and
            // NewObjectIdInstance, which all work with IntIdentity.
            global::System.Type idClass = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, its identity class, the slot table and the factory delegate
            // together. The runtime can then create instances through
            // OpenAccessEnhancedCreateInstance.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Bon_de_commande), idClass, fields, idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Bon_de_commande.OpenAccessEnhancedCreateInstance));

        }
        
        /// <summary>
        /// Method OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // 18 own slots plus an inherited count of 0 gives 18.
            return (18 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedCopyKeyFieldsToObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // This type's identity is a single IntIdentity, so copying key fields into an id
            // object always throws here. The reverse direction, CopyKeyFieldsFromObjectId, is used
            // instead.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // The id must be an IntIdentity. Another IObjectId type throws InvalidCastException,
            // and a null id yields null here and then fails on the next line.
            global::Telerik.OpenAccess.RT.OID.IntIdentity oid = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // The key is written straight into the field, bypassing the setter, so no state
            // manager call happens for it.
            this.id_bon_commande = oid.getKey();
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds an identity from the current raw key. On a fresh instance that key is 0.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Bon_de_commande), this.id_bon_commande);
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Parses an identity from its string form. Conversion and any error for a bad string
            // are left to IntIdentity.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Bon_de_commande), idString);
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedNewInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // Construction order matters: the manager is attached first, so ReplaceFlags has a
            // manager to ask, and only then is the key copied from the given id.
            Bon_de_commande result = new Bon_de_commande();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // If stateManager is null, ReplaceFlags returns early and the flags stay 0.
            result.OpenAccessEnhancedReplaceFlags();
            // The id has to be an IntIdentity, as enforced by the cast in
            // CopyKeyFieldsFromObjectId.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Method OpenAccessEnhancedNewInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same steps as the two-argument overload without copying a key, so id_bon_commande
            // stays 0 until set.
            Bon_de_commande result = new Bon_de_commande();
            // Attaching before reading the flags gives OpenAccessEnhancedReplaceFlags a manager to
            // ask.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Read-only value that is not backed by a field or slot. Each read runs a new database
        /// query instead of using the entity's own state.
        /// </summary>
        public string nom_demandeur_achat
        {
            get
            {
                // A fresh context is created for every get and disposed when the using block ends,
                // so the value is never cached between reads.
                using (var context = new AgriManagerDbContext())
                {
                    // Finds the first Compte whose Id_compte equals this order's account id, read
                    // through the property so the state manager can supply it. FirstOrDefault
                    // gives null when no row matches.
                    Compte compte = context.Comptes.Where(cm => cm.Id_compte == this.Id_compte_bon_commande).FirstOrDefault();
                    
                    // Both a missing account and an account without an Employe produce null rather
                    // than an exception.
                    if (compte == null || compte.Employe == null)
                    {
                        return null;
                    }
                    // Employe and Nom_employe are read while the context is still open, before the
                    // using block disposes it.
                    return compte.Employe.Nom_employe;
                }


            }
        }
    }
}
#pragma warning restore 1591
