/*
 * Defines a persistent Immobilisation entity whose ten fields are read and written through static
 * accessor pairs. Each accessor either touches the plain private field or routes the call through
 * an OpenAccess StateManager when one is attached. The public virtual properties delegate to those
 * accessors. The StateManager moves values in and out by slot number through the ProvideField and
 * ReplaceField switches, and attaches itself through the state-manager and flag replacement
 * methods. A static constructor registers the type, its ten slots and an IntIdentity key on
 * id_immobilisation with the OpenAccess persistent class registry. An instance with no
 * StateManager behaves as a plain object holding its own values and empty lists.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.SPI.dataobjects;
using System.Collections;
using System;
using System.Reflection;
using System.Collections.Generic;
using Telerik.OpenAccess.FetchOptimization;

namespace AgriManagerDbOrm {
    using System;

    #pragma warning disable

    /// <summary>
    /// Implements PersistenceCapable, so the OpenAccess runtime can attach a StateManager, query
    /// object state and read or write any field by slot. The entity refers to its own type both
    /// through the single Immobilisation1 reference and through the Immobilisations list.
    /// </summary>
    public class Immobilisation : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Key field in slot 2, and the only value copied into and out of the IntIdentity object
        /// id. Its getter never consults the StateManager.
        /// </summary>
        private int id_immobilisation;

        /// <summary>
        /// Slot 7. Its getter asks the StateManager only when the flags are positive.
        /// </summary>
        private string nom_immobilisation;

        /// <summary>
        /// Slot 0, the first entry of the registration array and of both switch statements.
        /// </summary>
        private string categorie_immobilisation;

        /// <summary>
        /// Slot 3. It is read and written through the NullableField&lt;int&gt; calls, so null stays
        /// a possible value distinct from 0.
        /// </summary>
        private System.Nullable<int> id_parent;

        /// <summary>
        /// Slot 8, a nullable bool handled through the NullableField&lt;bool&gt; calls.
        /// </summary>
        private System.Nullable<bool> tag_actif;

        /// <summary>
        /// Starts as an empty List, so an unmanaged instance returns a list rather than null. This
        /// is slot 9; once a StateManager is attached, an unloaded slot is fetched through
        /// GetObjectField instead.
        /// </summary>
        private IList<Valeur_attribut_immobilisation> valeur_attribut_immobilisations = new List<Valeur_attribut_immobilisation>();

        /// <summary>
        /// Slot 4, a reference to another Immobilisation that stays null until set.
        /// </summary>
        private Immobilisation immobilisation1;

        /// <summary>
        /// Slot 5. It starts empty, like the other collection fields.
        /// </summary>
        private IList<Immobilisation> immobilisations = new List<Immobilisation>();

        /// <summary>
        /// Slot 1. It starts empty.
        /// </summary>
        private IList<Charge_materiel> charge_materiels = new List<Charge_materiel>();

        /// <summary>
        /// Slot 6. It starts empty.
        /// </summary>
        private IList<InterventionEngin> interventionEngins = new List<InterventionEngin>();
        
        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads. It only runs
        /// the field initialisers, leaving the StateManager null and the flags at 0.
        /// </summary>
        public Immobilisation() {
        }

        /// <summary>
        /// Reads return the raw key even for a managed object. Writes are handed to
        /// SetField&lt;int&gt; whenever a StateManager is attached, whatever the flags.
        /// </summary>
        public virtual int Id_immobilisation {
            get {
                return OpenAccessEnhancedGetid_immobilisation(this);
            }
            set {
                OpenAccessEnhancedSetid_immobilisation(this, value);
            }
        }

        /// <summary>
        /// Both directions go through the flag-checked string accessors for slot 7.
        /// </summary>
        public virtual string Nom_immobilisation {
            get {
                return OpenAccessEnhancedGetnom_immobilisation(this);
            }
            set {
                OpenAccessEnhancedSetnom_immobilisation(this, value);
            }
        }

        /// <summary>
        /// Both directions go through the flag-checked string accessors for slot 0.
        /// </summary>
        public virtual string Categorie_immobilisation {
            get {
                return OpenAccessEnhancedGetcategorie_immobilisation(this);
            }
            set {
                OpenAccessEnhancedSetcategorie_immobilisation(this, value);
            }
        }

        /// <summary>
        /// A null value is a valid input; it passes through the nullable accessors for slot 3.
        /// </summary>
        public virtual System.Nullable<int> Id_parent {
            get {
                return OpenAccessEnhancedGetid_parent(this);
            }
            set {
                OpenAccessEnhancedSetid_parent(this, value);
            }
        }

        /// <summary>
        /// Null, true and false are the three possible values, handled by the nullable accessors
        /// for slot 8.
        /// </summary>
        public virtual System.Nullable<bool> Tag_actif {
            get {
                return OpenAccessEnhancedGettag_actif(this);
            }
            set {
                OpenAccessEnhancedSettag_actif(this, value);
            }
        }

        /// <summary>
        /// There is no public setter. Callers change the list returned here, and replacing the
        /// whole list is only possible through the static setter.
        /// </summary>
        public virtual IList<Valeur_attribut_immobilisation> Valeur_attribut_immobilisations {
            get {
                return OpenAccessEnhancedGetvaleur_attribut_immobilisations(this);
            }
        }

        /// <summary>
        /// Unlike the scalar properties, both directions consult any attached StateManager without
        /// looking at the flags.
        /// </summary>
        public virtual Immobilisation Immobilisation1 {
            get {
                return OpenAccessEnhancedGetimmobilisation1(this);
            }
            set {
                OpenAccessEnhancedSetimmobilisation1(this, value);
            }
        }

        /// <summary>
        /// Read-only; the returned list is whatever the slot-5 getter yields.
        /// </summary>
        public virtual IList<Immobilisation> Immobilisations {
            get {
                return OpenAccessEnhancedGetimmobilisations(this);
            }
        }

        /// <summary>
        /// Read-only; the returned list is whatever the slot-1 getter yields.
        /// </summary>
        public virtual IList<Charge_materiel> Charge_materiels {
            get {
                return OpenAccessEnhancedGetcharge_materiels(this);
            }
        }

        /// <summary>
        /// Read-only; the returned list is whatever the slot-6 getter yields.
        /// </summary>
        public virtual IList<InterventionEngin> InterventionEngins {
            get {
                return OpenAccessEnhancedGetinterventionEngins(this);
            }
        }

        /// <summary>
        /// Each status query below reads the StateManager once into a local, so the null check and
        /// the call use the same reference. Each reports false, or null for the reference-returning
        /// ones, on an unmanaged instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = OpenAccessEnhancedStateManager;
            if (local == null) return false;
            return local.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = OpenAccessEnhancedStateManager;
            if (local == null) return false;
            return local.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = OpenAccessEnhancedStateManager;
            if (local == null) return false;
            return local.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed on as given. Without a StateManager every field reports as not
        /// dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = OpenAccessEnhancedStateManager;
            if (local == null) return false;
            return local.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = OpenAccessEnhancedStateManager;
            if (local == null) return false;
            return local.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on an unmanaged instance, so marking a field dirty before the object is
        /// attached leaves no record.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = OpenAccessEnhancedStateManager;
            if (local == null) return;
            local.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when no StateManager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = OpenAccessEnhancedStateManager;
            if (local == null) return null;
            return local.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null rather than throwing when no StateManager is attached. Compare
        /// OpenAccessEnhancedNewObjectIdInstance, which builds an id from the key field alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = OpenAccessEnhancedStateManager;
            if (local == null) return null;
            return local.GetObjectId(this);
        }

        /// <summary>
        /// Fast path: with flags 0, as after construction, the plain field is returned at once.
        /// Only with positive flags and an attached StateManager is slot 0 checked. If that slot is
        /// not loaded, GetStringField receives the current field value and its result is returned
        /// instead. A negative flag value also takes the fast path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcategorie_immobilisation(Immobilisation owner) {
            int flags = owner.OpenAccessEnhancedFlags;
            
            if (flags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The slot equals the field's index in the registration array plus the
                    // inherited count. That count is 0 here, so the slot is 0.
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) return stateManager.GetStringField(owner, slot, owner.categorie_immobilisation);
                }
            }
            return owner.categorie_immobilisation;
        }
        
        /// <summary>
        /// Any non-zero flag value, including a negative one, together with an attached
        /// StateManager hands the old and new values to SetStringField and returns without
        /// assigning the field. Otherwise the value is stored directly. Reads test flags &gt; 0
        /// while writes test flags != 0, so the two sides can disagree for negative flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcategorie_immobilisation(Immobilisation owner, string value) {
            int flags = owner.OpenAccessEnhancedFlags;
            if (flags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.categorie_immobilisation, value);
                    return;
                }
            }
            owner.categorie_immobilisation = value;
        }

        /// <summary>
        /// Reference and collection getters skip the flags test. Whenever a StateManager is
        /// attached and slot 1 is not loaded, the list comes from GetObjectField, cast to
        /// IList&lt;Charge_materiel&gt;; an object of another type would throw
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<Charge_materiel> OpenAccessEnhancedGetcharge_materiels(Immobilisation owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot)) return (IList<Charge_materiel>)stateManager.GetObjectField(owner, slot, owner.charge_materiels);
            }
            return owner.charge_materiels;
        }
        
        /// <summary>
        /// Has no public property counterpart. Any attached StateManager takes the write,
        /// regardless of the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcharge_materiels(Immobilisation owner, IList<Charge_materiel> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.charge_materiels, value);
                return;
            }
            owner.charge_materiels = value;
        }

        /// <summary>
        /// Returns the field directly even for a managed instance. The key is therefore whatever
        /// was last stored or copied from an object id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_immobilisation(Immobilisation owner) {
            return owner.id_immobilisation;
        }
        
        /// <summary>
        /// Unlike the string and nullable setters, this one checks only for a StateManager, not the
        /// flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_immobilisation(Immobilisation owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.id_immobilisation, value);
                return;
            }
            owner.id_immobilisation = value;
        }

        /// <summary>
        /// Same shape as the string getters. A value that has not been loaded is fetched through
        /// GetNullableField&lt;int&gt; for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_parent(Immobilisation owner) {
            int flags = owner.OpenAccessEnhancedFlags;
            
            if (flags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) return stateManager.GetNullableField<int>(owner, slot, owner.id_parent);
                }
            }
            return owner.id_parent;
        }
        
        /// <summary>
        /// Same shape as the string setters: non-zero flags plus a StateManager route the write to
        /// slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_parent(Immobilisation owner, System.Nullable<int> value) {
            int flags = owner.OpenAccessEnhancedFlags;
            if (flags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.id_parent, value);
                    return;
                }
            }
            owner.id_parent = value;
        }

        /// <summary>
        /// Self-typed reference in slot 4, resolved through GetObjectField when it is not loaded.
        /// The flags are ignored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Immobilisation OpenAccessEnhancedGetimmobilisation1(Immobilisation owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot)) return (Immobilisation)stateManager.GetObjectField(owner, slot, owner.immobilisation1);
            }
            return owner.immobilisation1;
        }
        
        /// <summary>
        /// Passes both the old and the new reference to SetObjectField. A null value is a valid
        /// input and is passed through like any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetimmobilisation1(Immobilisation owner, Immobilisation value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.immobilisation1, value);
                return;
            }
            owner.immobilisation1 = value;
        }

        /// <summary>
        /// Slot 5 list, fetched through GetObjectField when it is not loaded, then cast to
        /// IList&lt;Immobilisation&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<Immobilisation> OpenAccessEnhancedGetimmobilisations(Immobilisation owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot)) return (IList<Immobilisation>)stateManager.GetObjectField(owner, slot, owner.immobilisations);
            }
            return owner.immobilisations;
        }
        
        /// <summary>
        /// Has no public property counterpart. It replaces the whole list object rather than its
        /// contents.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetimmobilisations(Immobilisation owner, IList<Immobilisation> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.immobilisations, value);
                return;
            }
            owner.immobilisations = value;
        }

        /// <summary>
        /// Slot 6 list, fetched lazily like the other collection getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<InterventionEngin> OpenAccessEnhancedGetinterventionEngins(Immobilisation owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot)) return (IList<InterventionEngin>)stateManager.GetObjectField(owner, slot, owner.interventionEngins);
            }
            return owner.interventionEngins;
        }
        
        /// <summary>
        /// Has no public property counterpart. Any attached StateManager takes the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinterventionEngins(Immobilisation owner, IList<InterventionEngin> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.interventionEngins, value);
                return;
            }
            owner.interventionEngins = value;
        }

        /// <summary>
        /// Slot 7 string getter, using the same flags &gt; 0 guard as categorie_immobilisation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnom_immobilisation(Immobilisation owner) {
            int flags = owner.OpenAccessEnhancedFlags;
            
            if (flags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) return stateManager.GetStringField(owner, slot, owner.nom_immobilisation);
                }
            }
            return owner.nom_immobilisation;
        }
        
        /// <summary>
        /// Slot 7 string setter, using the same flags != 0 guard as categorie_immobilisation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnom_immobilisation(Immobilisation owner, string value) {
            int flags = owner.OpenAccessEnhancedFlags;
            if (flags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.nom_immobilisation, value);
                    return;
                }
            }
            owner.nom_immobilisation = value;
        }

        /// <summary>
        /// Slot 8 getter. The StateManager is asked only for positive flags and an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGettag_actif(Immobilisation owner) {
            int flags = owner.OpenAccessEnhancedFlags;
            
            if (flags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) return stateManager.GetNullableField<bool>(owner, slot, owner.tag_actif);
                }
            }
            return owner.tag_actif;
        }
        
        /// <summary>
        /// Slot 8 setter, routed through SetNullableField&lt;bool&gt; for non-zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_actif(Immobilisation owner, System.Nullable<bool> value) {
            int flags = owner.OpenAccessEnhancedFlags;
            if (flags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<bool>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.tag_actif, value);
                    return;
                }
            }
            owner.tag_actif = value;
        }

        /// <summary>
        /// Slot 9 list getter. It ignores the flags and falls back to the initial empty list when
        /// unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<Valeur_attribut_immobilisation> OpenAccessEnhancedGetvaleur_attribut_immobilisations(Immobilisation owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot)) return (IList<Valeur_attribut_immobilisation>)stateManager.GetObjectField(owner, slot, owner.valeur_attribut_immobilisations);
            }
            return owner.valeur_attribut_immobilisations;
        }
        
        /// <summary>
        /// Has no public property counterpart. Any attached StateManager takes the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvaleur_attribut_immobilisations(Immobilisation owner, IList<Valeur_attribut_immobilisation> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.valeur_attribut_immobilisations, value);
                return;
            }
            owner.valeur_attribut_immobilisations = value;
        }

        /// <summary>
        /// When a StateManager is already attached, that StateManager decides the new reference
        /// through ReplacingStateManager. Only an unmanaged instance takes the argument as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = OpenAccessEnhancedStateManager;
            if (local != null) OpenAccessEnhancedStateManager = local.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Called with an absolute field number; subtracting the inherited count gives the local
        /// slot. With a count of 0, field number 7 stores the StateManager's string into
        /// nom_immobilisation. The case order must match the slot numbers used by the accessors and
        /// by the registration array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    categorie_immobilisation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    charge_materiels = (IList<Charge_materiel>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    id_immobilisation = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    id_parent = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    immobilisation1 = (Immobilisation)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                    immobilisations = (IList<Immobilisation>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 6:
                    interventionEngins = (IList<InterventionEngin>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 7:
                    nom_immobilisation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    tag_actif = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 9:
                    valeur_attribut_immobilisations = (IList<Valeur_attribut_immobilisation>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                // Reached for any slot this type did not register, for example field number 10 or
                // a negative number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of ReplaceField: pushes the raw value of the requested slot to the StateManager.
        /// It reads the private fields rather than the accessors, so the StateManager is not asked
        /// again while it collects values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, categorie_immobilisation);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, charge_materiels);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, id_immobilisation);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_parent);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, immobilisation1);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, immobilisations);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, interventionEngins);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nom_immobilisation);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, tag_actif);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, valeur_attribut_immobilisations);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached StateManager prepare the object before serialization. The StateManager
        /// and flags are NonSerialized, so a deserialized copy starts unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = OpenAccessEnhancedStateManager;
            if (local == null) return;
            local.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the flags from the StateManager. Without one, the flags keep their value,
        /// which is why NewInstance attaches the StateManager first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null) return;
            OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Walks the array from its last element to its first. An empty array does nothing, a null
        /// array throws NullReferenceException on Length, and an unknown number throws from
        /// ReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int fieldsLeft = fieldNumbers.Length;
            while (--fieldsLeft >= 0) OpenAccessEnhancedReplaceField(fieldNumbers[fieldsLeft]);
        }
        
        /// <summary>
        /// Same reverse walk as ReplaceFields. For {0, 7}, slot 7 is provided before slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int fieldsLeft = fieldNumbers.Length;
            while (--fieldsLeft >= 0) OpenAccessEnhancedProvideField(fieldNumbers[fieldsLeft]);
        }

        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate; it yields a fresh unmanaged
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Immobilisation();
        }

        /// <summary>
        /// Never assigned, so it keeps the default 0 and every slot equals its local index. The
        /// type also registers no base type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the instance is unmanaged, which sends every accessor to the plain fields.
        /// NonSerialized, so serialization does not carry it.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Read by the string and nullable accessors. A value of 0 sends them straight to the
        /// fields, a positive value lets getters consult the StateManager, and any non-zero value
        /// routes setters through it.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 10 below, the same count as the registration array and the switch cases.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs once before the type is first used. It builds one RegistryFieldInfo per slot, in
        /// the same order as the switch cases, and registers the type with IntIdentity as its id
        /// type. GetField looks up private instance fields by name, so renaming a field without
        /// updating its string here gives null for that entry. The first boolean is set only for
        /// id_immobilisation. The second is set only for the four string and nullable fields whose
        /// getters check the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Immobilisation() {
            OpenAccessEnhancedSlotCount = 10;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] info = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            info[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Immobilisation).GetField("categorie_immobilisation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Categorie_immobilisation");
            info[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Immobilisation).GetField("charge_materiels", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Charge_materiels");
            info[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Immobilisation).GetField("id_immobilisation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_immobilisation");
            info[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Immobilisation).GetField("id_parent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_parent");
            info[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Immobilisation).GetField("immobilisation1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Immobilisation1");
            info[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Immobilisation).GetField("immobilisations", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Immobilisations");
            info[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Immobilisation).GetField("interventionEngins", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "InterventionEngins");
            info[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Immobilisation).GetField("nom_immobilisation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Nom_immobilisation");
            info[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Immobilisation).GetField("tag_actif", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_actif");
            info[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Immobilisation).GetField("valeur_attribut_immobilisations", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Valeur_attribut_immobilisations");
            // No persistent base type is registered, consistent with an inherited field count of
            // 0.
            System.Type baseType = null;
            // IntIdentity matches the single int key handled by the object-id methods below.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Immobilisation), idType, info, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// The total count of the managed fields.
        /// This method returns the count for the type including the inherited ones. To find the count of the type's own fields you could subtract the count of the inherited fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() => 10 + OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Always throws. The id is a single-field IntIdentity, and key values flow only from the
        /// id into the object, through CopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) { throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); }
        
        /// <summary>
        /// Casts to IntIdentity, so an id of another type throws InvalidCastException and a null id
        /// throws NullReferenceException at getKey. It writes the key straight into the field,
        /// bypassing the setter and any StateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity idImpl = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            id_immobilisation = idImpl.getKey();
        }

        /// <summary>
        /// Builds an id from the current key. For an instance whose key was never set, that key is
        /// the int default 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() => new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Immobilisation), id_immobilisation);

        /// <summary>
        /// Leaves the interpretation of idString to the IntIdentity constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) => new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Immobilisation), idString);

        /// <summary>
        /// Order matters: ReplaceFlags reads the StateManager attached on the previous line and
        /// returns early without one, and only then is the key copied into the raw field. For an id
        /// holding key 42, the result has Id_immobilisation 42 and every other field at its initial
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            Immobilisation _result = new Immobilisation();
            _result.OpenAccessEnhancedReplaceStateManager(stateManager);
            _result.OpenAccessEnhancedReplaceFlags();
            _result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return _result;
        }

        /// <summary>
        /// Same as the overload above, without a key, so id_immobilisation stays 0 until set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            Immobilisation _result = new Immobilisation();
            _result.OpenAccessEnhancedReplaceStateManager(stateManager);
            _result.OpenAccessEnhancedReplaceFlags();
            return _result;
        }
    }

    #pragma warning restore
}
