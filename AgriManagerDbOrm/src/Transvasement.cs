/*
 * Defines a persistent entity with fourteen data fields: dates, nullable integers, strings and one
 * int key. These fields are read and written through Telerik OpenAccess. Each public property
 * forwards to a static get/set pair. Apart from the key, these pairs route the access through an
 * attached StateManager by a fixed slot index when the flags allow it, and otherwise touch the
 * private field directly. The manager drives the object through instance hooks, all keyed by the
 * same slot numbers: it attaches itself with ReplaceStateManager, sets the flags with
 * ReplaceFlags, pulls values in with ReplaceField and reads them out with ProvideField. The static
 * constructor registers the type, its field list in slot order and IntIdentity as its key type,
 * and the identity methods build keys from and copy them into id_transvasement.
 */
namespace AgriManagerDbOrm {
    using System;
    using System.Reflection;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.SPI.dataobjects;
    
/// <summary>
/// Relies on the implicit parameterless constructor, which OpenAccessEnhancedCreateInstance and
/// both OpenAccessEnhancedNewInstance overloads call. A new instance starts with no state manager
/// and zero flags, so its accessors work on plain fields until a manager attaches.
/// </summary>
public class Transvasement : PersistenceCapable {
    
    /// <summary>
    /// Key field and the only non-nullable data field, carried as the IntIdentity key. Its slot
    /// index is 6, not 0, because slots follow the ordinal order of the field names rather than
    /// declaration order.
    /// </summary>
    private int id_transvasement;
    
    private DateTime? date_transvasement;
    
    private int? citerne_transvasement;
    
    private int? quantite_transvasement;
    
    private int? citerne_destination;
    
    private int? quantite_destination;
    
    /// <summary>
    /// Slot 0 in every index-based member. The static constructor looks this field up by the
    /// literal string "citenre_decantation", so the field name and that string must change
    /// together.
    /// </summary>
    private int? citenre_decantation;
    
    private int? quantite_decantation;
    
    private string nom_citerne_transvasement;
    
    private string nom_citerne_destination;
    
    private string nom_citerne_decantation;
    
    /// <summary>
    /// Slot 7. In ordinal order the double underscore sorts before the letter c, which is why this
    /// field comes before the three nom_citerne fields in the slot numbering.
    /// </summary>
    private string nom__profil_compte;
    
    private int? id_compte;
    
    private DateTime? date_action;
    
    /// <summary>
    /// Key property: reads never consult the state manager, while writes go through it whenever one
    /// is attached, whatever the flags (see the static id accessors).
    /// </summary>
    public virtual int Id_transvasement {
        get {
            return OpenAccessEnhancedGetid_transvasement(this);
        }
        set {
            OpenAccessEnhancedSetid_transvasement(this, value);
        }
    }
    
    /// <summary>
    /// Thin virtual wrapper, like every property below. The static OpenAccessEnhancedGet/Set pair
    /// decides between the state manager and the private field.
    /// </summary>
    public virtual DateTime? Date_transvasement {
        get {
            return OpenAccessEnhancedGetdate_transvasement(this);
        }
        set {
            OpenAccessEnhancedSetdate_transvasement(this, value);
        }
    }
    
    public virtual int? Citerne_transvasement {
        get {
            return OpenAccessEnhancedGetciterne_transvasement(this);
        }
        set {
            OpenAccessEnhancedSetciterne_transvasement(this, value);
        }
    }
    
    public virtual int? Quantite_transvasement {
        get {
            return OpenAccessEnhancedGetquantite_transvasement(this);
        }
        set {
            OpenAccessEnhancedSetquantite_transvasement(this, value);
        }
    }
    
    public virtual int? Citerne_destination {
        get {
            return OpenAccessEnhancedGetciterne_destination(this);
        }
        set {
            OpenAccessEnhancedSetciterne_destination(this, value);
        }
    }
    
    public virtual int? Quantite_destination {
        get {
            return OpenAccessEnhancedGetquantite_destination(this);
        }
        set {
            OpenAccessEnhancedSetquantite_destination(this, value);
        }
    }
    
    /// <summary>
    /// The property keeps the field's spelling, and the same name is the last argument of the slot
    /// 0 registry entry, so the two stay paired there.
    /// </summary>
    public virtual int? Citenre_decantation {
        get {
            return OpenAccessEnhancedGetcitenre_decantation(this);
        }
        set {
            OpenAccessEnhancedSetcitenre_decantation(this, value);
        }
    }
    
    public virtual int? Quantite_decantation {
        get {
            return OpenAccessEnhancedGetquantite_decantation(this);
        }
        set {
            OpenAccessEnhancedSetquantite_decantation(this, value);
        }
    }
    
    /// <summary>
    /// String properties go through GetStringField and SetStringField rather than the nullable
    /// variants, and on the direct path null is stored and returned as is.
    /// </summary>
    public virtual string Nom_citerne_transvasement {
        get {
            return OpenAccessEnhancedGetnom_citerne_transvasement(this);
        }
        set {
            OpenAccessEnhancedSetnom_citerne_transvasement(this, value);
        }
    }
    
    public virtual string Nom_citerne_destination {
        get {
            return OpenAccessEnhancedGetnom_citerne_destination(this);
        }
        set {
            OpenAccessEnhancedSetnom_citerne_destination(this, value);
        }
    }
    
    public virtual string Nom_citerne_decantation {
        get {
            return OpenAccessEnhancedGetnom_citerne_decantation(this);
        }
        set {
            OpenAccessEnhancedSetnom_citerne_decantation(this, value);
        }
    }
    
    public virtual string Nom__profil_compte {
        get {
            return OpenAccessEnhancedGetnom__profil_compte(this);
        }
        set {
            OpenAccessEnhancedSetnom__profil_compte(this, value);
        }
    }
    
    public virtual int? Id_compte {
        get {
            return OpenAccessEnhancedGetid_compte(this);
        }
        set {
            OpenAccessEnhancedSetid_compte(this, value);
        }
    }
    
    public virtual DateTime? Date_action {
        get {
            return OpenAccessEnhancedGetdate_action(this);
        }
        set {
            OpenAccessEnhancedSetdate_action(this, value);
        }
    }
    
    /// <summary>
    /// Reports false when no state manager is attached. That is the case for an object made with
    /// new, and for a deserialized copy, since the manager field is NonSerialized; otherwise the
    /// manager decides. The next six members use the same null guard.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    /// <summary>
    /// Same guard: a detached object is never reported as transactional.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    /// <summary>
    /// A detached object reports false here too, even though it has never been stored; only an
    /// attached manager can report an object as new.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// fieldName is passed through unchanged. With no manager every field reads as clean, whatever
    /// value was assigned to it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    /// <summary>
    /// Detached objects always report not deleted.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Does nothing when detached, and the object records nothing itself, so marking a field dirty
    /// before a manager is attached leaves no trace for that manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return;
        }
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null rather than throwing when detached, so callers must check the result before
    /// using it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Returns null while detached even if id_transvasement already holds a value;
    /// OpenAccessEnhancedNewObjectIdInstance builds an IntIdentity from the field directly instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// The attached manager; null means detached. It is NonSerialized, so a serialized copy comes
    /// back detached and every accessor falls back to the private fields.
    /// </summary>
    [System.NonSerialized]
    protected StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager only
    /// when this is positive, setters whenever it is non-zero, so a negative value sends reads to
    /// the fields and writes to the manager. It defaults to 0 and is not serialized.
    /// </summary>
    [System.NonSerialized]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Inherited slots plus this class's 14. OpenAccessEnhancedInheritedFieldCount is never
    /// assigned and stays 0, so this returns 14 + 0 = 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
        return (14 + OpenAccessEnhancedInheritedFieldCount);
    }
    
    /// <summary>
    /// Offset added to every local slot number. No code here assigns it, so it keeps the default 0;
    /// for example, citerne_destination resolves to slot 1 + 0 = 1.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Set to 14 in the static constructor, matching the registry array length and the case count
    /// in ReplaceField and ProvideField.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Slot 0 getter and the template for every nullable and string getter. The manager is asked
    /// only when the flags are positive, a manager is attached and it reports the slot as not
    /// loaded; GetNullableField then also receives the current field value. In every other case,
    /// including a new object with flags 0, the private field is returned as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGetcitenre_decantation(Transvasement owner) {
		// Strictly greater than zero: negative flags skip the manager on reads even though the
		// matching setter still routes writes through it.
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				// Local slot 0 plus the inherited offset. This number must equal the case label in
				// ReplaceField and ProvideField and the entry's position in the registry array.
				int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
				// A loaded slot is read from the private field, into which ReplaceField writes
				// values supplied by the manager.
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetNullableField<int>(owner, fieldIndex, owner.citenre_decantation);
				}
			}
		}
		// Reached with flags of 0 or below, with no manager, or when the slot is already loaded.
		return owner.citenre_decantation;
    }
    
    /// <summary>
    /// Slot 0 setter and the template for the other setters. With non-zero flags and an attached
    /// manager, the manager receives the slot, the old value and the new value, and the method
    /// returns without writing the field. Otherwise the field is assigned directly; for example,
    /// setting 7 on a new Transvasement simply stores 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcitenre_decantation(Transvasement owner, int? value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				// This path leaves citenre_decantation untouched; the manager can change the field
				// through ReplaceField.
				stateManager.SetNullableField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.citenre_decantation, value);
				return;
			}
		}
		// Direct write, used when flags are 0 or no manager is attached, for instance while
		// filling a freshly constructed object.
		owner.citenre_decantation = value;
    }
    
    /// <summary>
    /// Slot 1 getter, same flow as slot 0, with citerne_destination as the fallback value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGetciterne_destination(Transvasement owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetNullableField<int>(owner, fieldIndex, owner.citerne_destination);
				}
			}
		}
		return owner.citerne_destination;
    }
    
    /// <summary>
    /// Slot 1 setter, same routing rule as the slot 0 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetciterne_destination(Transvasement owner, int? value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.citerne_destination, value);
				return;
			}
		}
		owner.citerne_destination = value;
    }
    
    /// <summary>
    /// Slot 2 getter, same pattern.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGetciterne_transvasement(Transvasement owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetNullableField<int>(owner, fieldIndex, owner.citerne_transvasement);
				}
			}
		}
		return owner.citerne_transvasement;
    }
    
    /// <summary>
    /// Slot 2 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetciterne_transvasement(Transvasement owner, int? value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetNullableField<int>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.citerne_transvasement, value);
				return;
			}
		}
		owner.citerne_transvasement = value;
    }
    
    /// <summary>
    /// Slot 3 getter. DateTime? takes the same GetNullableField path as the int? slots, only with
    /// DateTime as the type argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? OpenAccessEnhancedGetdate_action(Transvasement owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.date_action);
				}
			}
		}
		return owner.date_action;
    }
    
    /// <summary>
    /// Slot 3 setter; System.Nullable&lt;System.DateTime&gt; is the same type as DateTime? used by
    /// the property.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdate_action(Transvasement owner, System.Nullable<System.DateTime> value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetNullableField<DateTime>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.date_action, value);
				return;
			}
		}
		owner.date_action = value;
    }
    
    /// <summary>
    /// Slot 4 getter. date_transvasement comes after date_action because slots are in ordinal name
    /// order, not declaration order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? OpenAccessEnhancedGetdate_transvasement(Transvasement owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.date_transvasement);
				}
			}
		}
		return owner.date_transvasement;
    }
    
    /// <summary>
    /// Slot 4 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdate_transvasement(Transvasement owner, System.Nullable<System.DateTime> value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetNullableField<DateTime>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.date_transvasement, value);
				return;
			}
		}
		owner.date_transvasement = value;
    }
    
    /// <summary>
    /// Slot 5 getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGetid_compte(Transvasement owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetNullableField<int>(owner, fieldIndex, owner.id_compte);
				}
			}
		}
		return owner.id_compte;
    }
    
    /// <summary>
    /// Slot 5 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_compte(Transvasement owner, int? value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetNullableField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.id_compte, value);
				return;
			}
		}
		owner.id_compte = value;
    }
    
    /// <summary>
    /// Key getter: returns the private field with no flag or loaded check, so the key is never
    /// fetched through the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetid_transvasement(Transvasement owner) {
		return owner.id_transvasement;
    }
    
    /// <summary>
    /// Key setter. Unlike the other setters it ignores the flags, so an attached manager receives
    /// the change through SetField, the non-nullable variant, even when the flags are 0. With no
    /// manager the field is set directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_transvasement(Transvasement owner, int value) {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if ((stateManager != null)) {
			// Slot 6 is the key's position, matching case 6 in both switches.
			stateManager.SetField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.id_transvasement, value);
			return;
		}
		owner.id_transvasement = value;
    }
    
    /// <summary>
    /// Slot 7 getter, using GetStringField instead of the nullable variant.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetnom__profil_compte(Transvasement owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetStringField(owner, fieldIndex, owner.nom__profil_compte);
				}
			}
		}
		return owner.nom__profil_compte;
    }
    
    /// <summary>
    /// Slot 7 setter, using SetStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnom__profil_compte(Transvasement owner, string value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.nom__profil_compte, value);
				return;
			}
		}
		owner.nom__profil_compte = value;
    }
    
    /// <summary>
    /// Slot 8 getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetnom_citerne_decantation(Transvasement owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetStringField(owner, fieldIndex, owner.nom_citerne_decantation);
				}
			}
		}
		return owner.nom_citerne_decantation;
    }
    
    /// <summary>
    /// Slot 8 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnom_citerne_decantation(Transvasement owner, string value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.nom_citerne_decantation, value);
				return;
			}
		}
		owner.nom_citerne_decantation = value;
    }
    
    /// <summary>
    /// Slot 9 getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetnom_citerne_destination(Transvasement owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetStringField(owner, fieldIndex, owner.nom_citerne_destination);
				}
			}
		}
		return owner.nom_citerne_destination;
    }
    
    /// <summary>
    /// Slot 9 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnom_citerne_destination(Transvasement owner, string value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.nom_citerne_destination, value);
				return;
			}
		}
		owner.nom_citerne_destination = value;
    }
    
    /// <summary>
    /// Slot 10 getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetnom_citerne_transvasement(Transvasement owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetStringField(owner, fieldIndex, owner.nom_citerne_transvasement);
				}
			}
		}
		return owner.nom_citerne_transvasement;
    }
    
    /// <summary>
    /// Slot 10 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnom_citerne_transvasement(Transvasement owner, string value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.nom_citerne_transvasement, value);
				return;
			}
		}
		owner.nom_citerne_transvasement = value;
    }
    
    /// <summary>
    /// Slot 11 getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGetquantite_decantation(Transvasement owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetNullableField<int>(owner, fieldIndex, owner.quantite_decantation);
				}
			}
		}
		return owner.quantite_decantation;
    }
    
    /// <summary>
    /// Slot 11 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetquantite_decantation(Transvasement owner, int? value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetNullableField<int>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.quantite_decantation, value);
				return;
			}
		}
		owner.quantite_decantation = value;
    }
    
    /// <summary>
    /// Slot 12 getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGetquantite_destination(Transvasement owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetNullableField<int>(owner, fieldIndex, owner.quantite_destination);
				}
			}
		}
		return owner.quantite_destination;
    }
    
    /// <summary>
    /// Slot 12 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetquantite_destination(Transvasement owner, int? value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetNullableField<int>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.quantite_destination, value);
				return;
			}
		}
		owner.quantite_destination = value;
    }
    
    /// <summary>
    /// Slot 13, the last local slot. Adding a field would mean recomputing slot numbers in ordinal
    /// name order across all accessors, both switches and the registry array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGetquantite_transvasement(Transvasement owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (13 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return stateManager.GetNullableField<int>(owner, fieldIndex, owner.quantite_transvasement);
				}
			}
		}
		return owner.quantite_transvasement;
    }
    
    /// <summary>
    /// Slot 13 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetquantite_transvasement(Transvasement owner, int? value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetNullableField<int>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.quantite_transvasement, value);
				return;
			}
		}
		owner.quantite_transvasement = value;
    }
    
    /// <summary>
    /// Attaches or swaps the manager. When one is already attached, that manager's
    /// ReplacingStateManager result is stored, so the current manager decides the outcome.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
        if ((this.OpenAccessEnhancedStateManager != null)) {
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);;
            return;
        }
        // A detached object simply stores the argument, which may itself be null.
        this.OpenAccessEnhancedStateManager = stateManager;
    }
    
    /// <summary>
    /// Copies one value from the manager into a private field. fieldNumber is absolute, so the
    /// inherited offset is subtracted first; with the offset at 0, fieldNumber 12 writes
    /// quantite_destination. The manager is dereferenced without a null check, so this must run
    /// only while one is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.citenre_decantation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 1:
                this.citerne_destination = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 2:
                this.citerne_transvasement = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 3:
                this.date_action = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 4:
                this.date_transvasement = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 5:
                this.id_compte = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            // The key uses ReplacingField, the non-nullable variant, because id_transvasement is a
            // plain int.
            case 6:
                this.id_transvasement = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 7:
                this.nom__profil_compte = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                this.nom_citerne_decantation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 9:
                this.nom_citerne_destination = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 10:
                this.nom_citerne_transvasement = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 11:
                this.quantite_decantation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 12:
                this.quantite_destination = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 13:
                this.quantite_transvasement = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            // Any number outside 0..13 after the offset throws MemberAccessException, and the
            // fixed message does not include the number passed in.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// Reverse of ReplaceField: hands the current private field value to the manager for the given
    /// absolute slot. It uses the same slot mapping and also has no manager null check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.citenre_decantation);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.citerne_destination);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.citerne_transvasement);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.date_action);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.date_transvasement);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_compte);
                break;
            // The key is provided through ProvidedField, the non-nullable variant.
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_transvasement);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nom__profil_compte);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nom_citerne_decantation);
                break;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nom_citerne_destination);
                break;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nom_citerne_transvasement);
                break;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.quantite_decantation);
                break;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.quantite_destination);
                break;
            case 13:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.quantite_transvasement);
                break;
            // Out-of-range slots throw, as in ReplaceField.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// Lets an attached manager act on the object before it is serialized; a detached object skips
    /// this.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
        if ((this.OpenAccessEnhancedStateManager != null)) {
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
    }
    
    /// <summary>
    /// Pulls the flags value from the manager; with no manager the flags keep their current value,
    /// 0 on a new object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
        if ((this.OpenAccessEnhancedStateManager != null)) {
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);;
        }
    }
    
    /// <summary>
    /// Applies ReplaceField to each number in order. An empty array does nothing, a null array
    /// throws on Length, and duplicates are replaced again. An invalid number throws part way
    /// through, leaving the earlier slots already replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
        int i = 0;
        for (; (i < fieldNumbers.Length); i = (i + 1)) {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }
    
    /// <summary>
    /// Same loop over ProvideField, with the same behavior for empty, null, duplicate and invalid
    /// input.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
        int i = 0;
        for (; (i < fieldNumbers.Length); i = (i + 1)) {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }
    
    /// <summary>
    /// Factory handed to the registry as a CreateInstance delegate; it returns a detached instance
    /// with flags 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
        return new Transvasement();
    }
    
    /// <summary>
    /// Runs once, before the type is first used, and registers Transvasement with
    /// PersistentClassesRegistry. The array order defines the slot numbers: entry i must describe
    /// the field used at slot i by the getters, setters and both switches.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    static Transvasement() {
        // Matches the 14 entries below and the 14 in OpenAccessEnhancedGetManagedFieldCount.
        OpenAccessEnhancedSlotCount = 14;
        // Each entry looks up a private instance field by its exact name, and GetField returns
        // null for a name that does not match, so renaming a field needs its string changed too.
        // Only the id_transvasement entry has the first flag true and the second false; it is also
        // the field the identity methods below read and write.
        PersistentClassesRegistry.RegistryFieldInfo[] infoFields = new  PersistentClassesRegistry.RegistryFieldInfo[14]
        {
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("citenre_decantation", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Citenre_decantation"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("citerne_destination", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Citerne_destination"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("citerne_transvasement", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Citerne_transvasement"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("date_action", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Date_action"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("date_transvasement", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Date_transvasement"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("id_compte", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Id_compte"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("id_transvasement", 
                BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "Id_transvasement"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("nom__profil_compte", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Nom__profil_compte"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("nom_citerne_decantation", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Nom_citerne_decantation"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("nom_citerne_destination", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Nom_citerne_destination"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("nom_citerne_transvasement", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Nom_citerne_transvasement"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("quantite_decantation", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Quantite_decantation"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("quantite_destination", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Quantite_destination"),
            new  PersistentClassesRegistry.RegistryFieldInfo(typeof(Transvasement).GetField("quantite_transvasement", 
                BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Quantite_transvasement")
        };
        // Passed to RegisterType as null.
        System.Type persistenceCapableType = null;
        // IntIdentity is the key type, matching the int key field and the identity methods below.
        System.Type identityType = typeof(IntIdentity);
        // The delegate wraps the private factory above, so the registry can build empty instances
        // of this type.
        PersistentClassesRegistry.RegisterType(typeof(Transvasement), identityType, infoFields, persistenceCapableType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Always throws MemberAccessException. Keys move only from an identity into the object
    /// (CopyKeyFieldsFromObjectId) or from the key field into a new IntIdentity
    /// (NewObjectIdInstance).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// Writes the key straight into id_transvasement, bypassing both the state manager and the key
    /// setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
        // Only an IntIdentity is accepted: any other type fails with InvalidCastException, and a
        // null id makes the getKey call throw NullReferenceException.
        IntIdentity realId = ((IntIdentity)(id));
        this.id_transvasement = realId.getKey();
    }
    
    /// <summary>
    /// Builds a fresh IntIdentity from the current key field; on an object whose key was never set
    /// this is the default 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        return new IntIdentity(typeof(Transvasement), this.id_transvasement);
    }
    
    /// <summary>
    /// Passes idString to IntIdentity unchanged, so any parsing or validation is left to
    /// IntIdentity.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
        return new IntIdentity(typeof(Transvasement), idString);
    }
    
    /// <summary>
    /// Creates an instance tied to a manager and an id. The manager must be attached before
    /// ReplaceFlags, because ReplaceFlags reads flags only from an attached manager and would
    /// otherwise leave them at 0. The key is copied last, directly into the field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
        Transvasement newObject = new Transvasement();
        newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
        newObject.OpenAccessEnhancedReplaceFlags();
        // If id is not an IntIdentity, this throws after the manager and flags are already set,
        // and the half-built object is never returned.
        newObject.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return newObject;
    }
    
    /// <summary>
    /// Same as the overload above without the key copy, so id_transvasement stays 0 until something
    /// sets it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
        Transvasement newObject = new Transvasement();
        newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
        newObject.OpenAccessEnhancedReplaceFlags();
        return newObject;
    }
}
}
