/*
 * Defines a persistent stock-charge record with twelve stored values: text fields, nullable
 * doubles for quantity and prices, a nullable date, a nullable store id, an int key and a
 * reference to a Magasin object. Each public property forwards to a static get/set helper. The
 * helper consults the attached state manager when the object's flags and manager allow it, and
 * otherwise reads or writes the private backing field. The static constructor registers the class
 * with PersistentClassesRegistry, numbering the fields as slots 0 to 11 and declaring an
 * IntIdentity key built from idChargeStock. The state manager then moves values in and out by slot
 * number through ReplaceField and ProvideField.
 */
namespace AgriManagerDbOrm
{
    using System;
    using System.ComponentModel;

    
    
/// <summary>
/// Implements PersistenceCapable so a state manager can attach to an instance, read field values by
/// slot through OpenAccessEnhancedProvideField and write loaded values through
/// OpenAccessEnhancedReplaceField. An instance made with the public constructor has no state
/// manager and zero flags, so its properties read and write the private fields directly until a
/// manager is attached and flags are replaced.
/// </summary>
public class Charge_stock : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

    {
        
/// <summary>
/// Slot 11, backed by uniteChargeStock. Both accessors go through the static helpers, so an
/// attached state manager sees every read and write made through this property.
/// </summary>
public virtual string Unite_charge_stock { 
            get {
                return OpenAccessEnhancedGetuniteChargeStock(this);
            }
            set {
                OpenAccessEnhancedSetuniteChargeStock(this, value);
            }
        }
        
/// <summary>
/// Slot 10, backed by typeChargeStock, stored as free text with no check on its content in this
/// class.
/// </summary>
public virtual string Type_charge_stock { 
            get {
                return OpenAccessEnhancedGettypeChargeStock(this);
            }
            set {
                OpenAccessEnhancedSettypeChargeStock(this, value);
            }
        }
        
/// <summary>
/// Slot 9, backed by quantiteChargeStock. Null means no quantity is stored, which is different from
/// a stored 0.
/// </summary>
public virtual System.Nullable<double> Quantite_charge_stock { 
            get {
                return OpenAccessEnhancedGetquantiteChargeStock(this);
            }
            set {
                OpenAccessEnhancedSetquantiteChargeStock(this, value);
            }
        }
        
/// <summary>
/// Slot 8, backed by prixUnitaireChargeStock; nullable like the other amounts.
/// </summary>
public virtual System.Nullable<double> Prix_unitaire_charge_stock { 
            get {
                return OpenAccessEnhancedGetprixUnitaireChargeStock(this);
            }
            set {
                OpenAccessEnhancedSetprixUnitaireChargeStock(this, value);
            }
        }
        
/// <summary>
/// Slot 7, backed by prixTotalTtcChargeStock. Nothing in this class computes it from quantity and
/// unit price, so it holds exactly what was last set or loaded.
/// </summary>
public virtual System.Nullable<double> Prix_total_ttc_charge_stock { 
            get {
                return OpenAccessEnhancedGetprixTotalTtcChargeStock(this);
            }
            set {
                OpenAccessEnhancedSetprixTotalTtcChargeStock(this, value);
            }
        }
        
/// <summary>
/// Slot 5, backed by intituleChargeStock.
/// </summary>
public virtual string Intitule_charge_stock { 
            get {
                return OpenAccessEnhancedGetintituleChargeStock(this);
            }
            set {
                OpenAccessEnhancedSetintituleChargeStock(this, value);
            }
        }
        
/// <summary>
/// Slot 4, backed by idMagasin. It is a separate slot from the Magasin reference in slot 6, and
/// nothing in this class keeps the two in step when one of them is set.
/// </summary>
public virtual System.Nullable<int> Id_magasin { 
            get {
                return OpenAccessEnhancedGetidMagasin(this);
            }
            set {
                OpenAccessEnhancedSetidMagasin(this, value);
            }
        }
        
/// <summary>
/// Slot 3, the key field. Its value is what NewObjectIdInstance wraps in an IntIdentity and what
/// CopyKeyFieldsFromObjectId writes back.
/// </summary>
public virtual int Id_charge_stock { 
            get {
                return OpenAccessEnhancedGetidChargeStock(this);
            }
            set {
                OpenAccessEnhancedSetidChargeStock(this, value);
            }
        }
        
/// <summary>
/// Slot 1, backed by descriptionChargeStock.
/// </summary>
public virtual string Description_charge_stock { 
            get {
                return OpenAccessEnhancedGetdescriptionChargeStock(this);
            }
            set {
                OpenAccessEnhancedSetdescriptionChargeStock(this, value);
            }
        }
        
/// <summary>
/// Slot 0, backed by dateChargeStock; null when no date is stored.
/// </summary>
public virtual System.Nullable<System.DateTime> Date_charge_stock { 
            get {
                return OpenAccessEnhancedGetdateChargeStock(this);
            }
            set {
                OpenAccessEnhancedSetdateChargeStock(this, value);
            }
        }
        
/// <summary>
/// Slot 2, backed by fournisseur.
/// </summary>
public virtual string Fournisseur { 
            get {
                return OpenAccessEnhancedGetfournisseur(this);
            }
            set {
                OpenAccessEnhancedSetfournisseur(this, value);
            }
        }
        
/// <summary>
/// Slot 6, a reference to another persistent object. When attached and not yet loaded, the getter
/// obtains it through GetObjectField.
/// </summary>
public virtual AgriManagerDbOrm.Magasin Magasin { 
            get {
                return OpenAccessEnhancedGetmagasin(this);
            }
            set {
                OpenAccessEnhancedSetmagasin(this, value);
            }
        }

        /// <summary>
        /// Backing fields hold the values while the object is detached and act as the local copy
        /// while it is attached. In this class only the static helpers, ReplaceField, ProvideField
        /// and CopyKeyFieldsFromObjectId touch them. Slot numbers follow the alphabetical order of
        /// these field names, not their declaration order.
        /// </summary>
        private string uniteChargeStock;
        private string typeChargeStock;
        private System.Nullable<double> quantiteChargeStock;
        private System.Nullable<double> prixUnitaireChargeStock;
        private System.Nullable<double> prixTotalTtcChargeStock;
        private string intituleChargeStock;
        private System.Nullable<int> idMagasin;
        private int idChargeStock;
        private string descriptionChargeStock;
        private System.Nullable<System.DateTime> dateChargeStock;
        private string fournisseur;
        private AgriManagerDbOrm.Magasin magasin;
        
        /// <summary>
        /// Leaves every field at its language default: idChargeStock is 0, the other fields are
        /// null, and the state manager and flags stay unset.
        /// </summary>
        public Charge_stock() {
        }
        
/// <summary>
/// The state queries from here to IsDeleted each return false when no state manager is attached.
/// Otherwise they pass this instance to the manager and return its answer.
/// EditorBrowsableState.Never hides these members from editor completion lists.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
/// <summary>
/// Returns false when detached, otherwise the manager's IsTransactional answer for this instance.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
/// <summary>
/// A detached instance made with the constructor reports false here, even though it has never been
/// stored.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
/// <summary>
/// fieldName goes to the manager unchanged. A detached instance returns false for any name.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
/// <summary>
/// Returns false when detached, otherwise the manager's IsDeleted answer.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
/// <summary>
/// Does nothing when detached, so marking a field dirty on a detached instance has no later effect.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
/// <summary>
/// Returns null when detached, otherwise the manager's persistence manager for this instance.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
/// <summary>
/// Returns null when detached. NewObjectIdInstance can still build an id from the current key field
/// without a manager.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
/// <summary>
/// Read helper for slot 0. It asks the manager only when flags are above 0, a manager is attached
/// and IsLoaded reports slot 0 as not loaded. GetNullableField then receives the current field
/// value and returns the value to use. In every other case the field is returned as is; for
/// example, a detached instance with flags 0 returns dateChargeStock directly.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateChargeStock(Charge_stock owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, fieldNo) == false) {
                        return state.GetNullableField<System.DateTime>(owner, fieldNo, owner.dateChargeStock);
                    }
                }
            }
            return owner.dateChargeStock;
        }
        
/// <summary>
/// Write helper for slot 0. With nonzero flags and an attached manager, it hands the slot number,
/// old value and new value to SetNullableField and returns without assigning the field itself.
/// Otherwise it assigns the field directly.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetdateChargeStock(Charge_stock owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    state.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dateChargeStock, value);
                    return;
                }
            }
            owner.dateChargeStock = value;
        }
        
/// <summary>
/// Same read pattern for slot 1, using GetStringField with the current text as the fallback value.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGetdescriptionChargeStock(Charge_stock owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, fieldNo) == false) {
                        return state.GetStringField(owner, fieldNo, owner.descriptionChargeStock);
                    }
                }
            }
            return owner.descriptionChargeStock;
        }
        
/// <summary>
/// Same write pattern for slot 1 through SetStringField, passing old and new text.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetdescriptionChargeStock(Charge_stock owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    state.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.descriptionChargeStock, value);
                    return;
                }
            }
            owner.descriptionChargeStock = value;
        }
        
/// <summary>
/// Read helper for slot 2, following the same flags, manager and IsLoaded checks as slot 0.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGetfournisseur(Charge_stock owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, fieldNo) == false) {
                        return state.GetStringField(owner, fieldNo, owner.fournisseur);
                    }
                }
            }
            return owner.fournisseur;
        }
        
/// <summary>
/// Write helper for slot 2; it bypasses the manager only when flags are 0 or no manager is
/// attached.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetfournisseur(Charge_stock owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    state.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fournisseur, value);
                    return;
                }
            }
            owner.fournisseur = value;
        }
        
/// <summary>
/// Key read helper. It never consults the state manager, so it returns whatever the constructor,
/// setter, ReplaceField or CopyKeyFieldsFromObjectId last left in idChargeStock.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetidChargeStock(Charge_stock owner) {
            return owner.idChargeStock;
        }
        
/// <summary>
/// Key write helper. It checks only whether a manager is attached, not the flags, and uses
/// SetField&lt;int&gt; because the key is not nullable.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetidChargeStock(Charge_stock owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null) {
                state.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.idChargeStock, value);
                return;
            }
            owner.idChargeStock = value;
        }
        
/// <summary>
/// Read helper for slot 4, using GetNullableField&lt;int&gt; when the slot is not loaded.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGetidMagasin(Charge_stock owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, fieldNo) == false) {
                        return state.GetNullableField<int>(owner, fieldNo, owner.idMagasin);
                    }
                }
            }
            return owner.idMagasin;
        }
        
/// <summary>
/// Write helper for slot 4; a null value is passed through to SetNullableField or stored as is.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetidMagasin(Charge_stock owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    state.SetNullableField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.idMagasin, value);
                    return;
                }
            }
            owner.idMagasin = value;
        }
        
/// <summary>
/// Read helper for slot 5, the intitule text.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGetintituleChargeStock(Charge_stock owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, fieldNo) == false) {
                        return state.GetStringField(owner, fieldNo, owner.intituleChargeStock);
                    }
                }
            }
            return owner.intituleChargeStock;
        }
        
/// <summary>
/// Write helper for slot 5.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetintituleChargeStock(Charge_stock owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    state.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.intituleChargeStock, value);
                    return;
                }
            }
            owner.intituleChargeStock = value;
        }
        
/// <summary>
/// Reference read helper for slot 6. It does not check flags: whenever a manager is attached and
/// slot 6 is not loaded, it asks GetObjectField. The result is cast to Magasin, so an object of
/// another type throws InvalidCastException.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static AgriManagerDbOrm.Magasin OpenAccessEnhancedGetmagasin(Charge_stock owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null) {
                int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (state.IsLoaded(owner, fieldNo) == false) {
                    return ((AgriManagerDbOrm.Magasin)(state.GetObjectField(owner, fieldNo, owner.magasin)));
                }
            }
            return owner.magasin;
        }
        
/// <summary>
/// Reference write helper for slot 6. Like the getter, it checks only whether a manager is attached
/// and then uses SetObjectField with the old and new references.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetmagasin(Charge_stock owner, AgriManagerDbOrm.Magasin value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null) {
                state.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.magasin, value);
                return;
            }
            owner.magasin = value;
        }
        
/// <summary>
/// Read helper for slot 7, the total amount.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<double> OpenAccessEnhancedGetprixTotalTtcChargeStock(Charge_stock owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, fieldNo) == false) {
                        return state.GetNullableField<double>(owner, fieldNo, owner.prixTotalTtcChargeStock);
                    }
                }
            }
            return owner.prixTotalTtcChargeStock;
        }
        
/// <summary>
/// Write helper for slot 7.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetprixTotalTtcChargeStock(Charge_stock owner, System.Nullable<double> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    state.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.prixTotalTtcChargeStock, value);
                    return;
                }
            }
            owner.prixTotalTtcChargeStock = value;
        }
        
/// <summary>
/// Read helper for slot 8, the unit price.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<double> OpenAccessEnhancedGetprixUnitaireChargeStock(Charge_stock owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, fieldNo) == false) {
                        return state.GetNullableField<double>(owner, fieldNo, owner.prixUnitaireChargeStock);
                    }
                }
            }
            return owner.prixUnitaireChargeStock;
        }
        
/// <summary>
/// Write helper for slot 8.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetprixUnitaireChargeStock(Charge_stock owner, System.Nullable<double> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    state.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.prixUnitaireChargeStock, value);
                    return;
                }
            }
            owner.prixUnitaireChargeStock = value;
        }
        
/// <summary>
/// Read helper for slot 9, the quantity.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<double> OpenAccessEnhancedGetquantiteChargeStock(Charge_stock owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, fieldNo) == false) {
                        return state.GetNullableField<double>(owner, fieldNo, owner.quantiteChargeStock);
                    }
                }
            }
            return owner.quantiteChargeStock;
        }
        
/// <summary>
/// Write helper for slot 9.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetquantiteChargeStock(Charge_stock owner, System.Nullable<double> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    state.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.quantiteChargeStock, value);
                    return;
                }
            }
            owner.quantiteChargeStock = value;
        }
        
/// <summary>
/// Read helper for slot 10.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGettypeChargeStock(Charge_stock owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, fieldNo) == false) {
                        return state.GetStringField(owner, fieldNo, owner.typeChargeStock);
                    }
                }
            }
            return owner.typeChargeStock;
        }
        
/// <summary>
/// Write helper for slot 10.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSettypeChargeStock(Charge_stock owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    state.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.typeChargeStock, value);
                    return;
                }
            }
            owner.typeChargeStock = value;
        }
        
/// <summary>
/// Read helper for slot 11, the last slot.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGetuniteChargeStock(Charge_stock owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (state.IsLoaded(owner, fieldNo) == false) {
                        return state.GetStringField(owner, fieldNo, owner.uniteChargeStock);
                    }
                }
            }
            return owner.uniteChargeStock;
        }
        
/// <summary>
/// Write helper for slot 11.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetuniteChargeStock(Charge_stock owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null) {
                    state.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.uniteChargeStock, value);
                    return;
                }
            }
            owner.uniteChargeStock = value;
        }
        
/// <summary>
/// If a manager is already attached, that manager's ReplacingStateManager receives this instance
/// and the proposed manager and returns the one to keep. If none is attached, the new manager is
/// taken directly. Both NewInstance overloads call this first.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
/// <summary>
/// Turns a global field number into a local slot by subtracting the inherited count (0 here). It
/// then stores the manager's value for that slot straight into the private field, bypassing the
/// property setters. For example, fieldNumber 9 selects case 9 and sets quantiteChargeStock. It
/// needs an attached manager; without one, the call on a null reference throws
/// NullReferenceException.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.dateChargeStock = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this.descriptionChargeStock = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.fournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.idChargeStock = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.idMagasin = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.intituleChargeStock = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.magasin = ((AgriManagerDbOrm.Magasin)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 7:
                    this.prixTotalTtcChargeStock = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 8:
                    this.prixUnitaireChargeStock = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 9:
                    this.quantiteChargeStock = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 10:
                    this.typeChargeStock = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.uniteChargeStock = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 11 ends here with MemberAccessException, and no field is
                // changed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
/// <summary>
/// The reverse of ReplaceField: it hands the current value of the chosen slot to the manager
/// through the type-specific Provided call. Its case numbers must match ReplaceField and the
/// descriptor indexes in the static constructor, or values would move between the wrong fields.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dateChargeStock);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.descriptionChargeStock);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fournisseur);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idChargeStock);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idMagasin);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.intituleChargeStock);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.magasin);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.prixTotalTtcChargeStock);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.prixUnitaireChargeStock);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.quantiteChargeStock);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeChargeStock);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteChargeStock);
                    break;
                // An unknown slot throws here before anything is handed to the manager.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
/// <summary>
/// Does nothing when detached; otherwise lets the manager act on this instance before
/// serialization. Because the manager and flags fields are NonSerialized, a serialized copy carries
/// neither.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
/// <summary>
/// Copies the manager's flags into OpenAccessEnhancedFlags. The field helpers test this value, so
/// an attached instance whose flags were never replaced still has flags 0, and the getters and
/// setters for slots 0, 1, 2, 4, 5 and 7 to 11 keep bypassing the manager.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
/// <summary>
/// Replaces slots in array order. An invalid number throws partway through, leaving the earlier
/// slots already replaced. An empty array does nothing, and a null array throws
/// NullReferenceException.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
/// <summary>
/// Provides slots in array order, with the same behavior as ReplaceFields on empty, null or invalid
/// input.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
/// <summary>
/// Factory handed to the registry as a CreateInstance delegate. It returns a detached instance with
/// default fields.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Charge_stock();
        }
        
/// <summary>
/// Runs once, before the class is first used, and builds twelve descriptors whose array indexes are
/// the slot numbers used by the switches above. Each backing field is looked up by its name string
/// through reflection, so renaming a private field without changing its string makes GetField
/// return null for that entry. The last argument is the matching property name.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
static Charge_stock() {
            OpenAccessEnhancedSlotCount = 12;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldDescriptions = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            fieldDescriptions[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_stock).GetField("dateChargeStock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_charge_stock");
            fieldDescriptions[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_stock).GetField("descriptionChargeStock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description_charge_stock");
            fieldDescriptions[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_stock).GetField("fournisseur", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Fournisseur");
            // The key descriptor is the only one whose first flag is true. It describes
            // idChargeStock, the field that becomes the IntIdentity key.
            fieldDescriptions[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_stock).GetField("idChargeStock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_charge_stock");
            fieldDescriptions[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_stock).GetField("idMagasin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_magasin");
            fieldDescriptions[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_stock).GetField("intituleChargeStock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Intitule_charge_stock");
            // The Magasin reference is the only descriptor with all three flags false, which sets
            // it apart from the value fields.
            fieldDescriptions[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_stock).GetField("magasin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Magasin");
            fieldDescriptions[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_stock).GetField("prixTotalTtcChargeStock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Prix_total_ttc_charge_stock");
            fieldDescriptions[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_stock).GetField("prixUnitaireChargeStock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Prix_unitaire_charge_stock");
            fieldDescriptions[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_stock).GetField("quantiteChargeStock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Quantite_charge_stock");
            fieldDescriptions[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_stock).GetField("typeChargeStock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Type_charge_stock");
            fieldDescriptions[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_stock).GetField("uniteChargeStock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Unite_charge_stock");
            // A null base type registers no persistent base class, consistent with
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type baseType = null;
            // The key type matches the IntIdentity built in NewObjectIdInstance and the cast in
            // CopyKeyFieldsFromObjectId.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Charge_stock), identityType, fieldDescriptions, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
/// <summary>
/// Returns 12 + 0 = 12, the number of slots this class declares.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 12 + OpenAccessEnhancedInheritedFieldCount;
        }
        
/// <summary>
/// Always throws, so callers cannot copy keys out of this instance into an id object here. The id
/// comes from NewObjectIdInstance instead.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

/// <summary>
/// Casts the id to IntIdentity, which throws InvalidCastException for another id type and
/// NullReferenceException for null at getKey. It writes idChargeStock directly, without the state
/// manager and without marking the field dirty.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity castId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.idChargeStock = castId.getKey();
        }
        
/// <summary>
/// Wraps the current idChargeStock, so an instance that never received a key yields an IntIdentity
/// with key 0.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Charge_stock), this.idChargeStock);
        }
        
/// <summary>
/// Leaves turning the string into a key to the IntIdentity constructor. This class neither reads
/// nor checks the text.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Charge_stock), idString);
        }
        
/// <summary>
/// The order matters: the manager is attached first, because ReplaceFlags returns early without
/// one, leaving the flags at 0. Only then is the key copied from the id.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            Charge_stock result = new Charge_stock();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
/// <summary>
/// Same as the overload above but sets no key, so idChargeStock stays 0 until set or replaced.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            Charge_stock result = new Charge_stock();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

/// <summary>
/// No code in this class assigns it, so it keeps its default of 0 and every global field number
/// equals the local slot number.
/// </summary>
private static readonly int OpenAccessEnhancedInheritedFieldCount;
/// <summary>
/// Not serialized, so a deserialized copy starts with a null manager and behaves as detached.
/// </summary>
[System.NonSerialized()]
protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
/// <summary>
/// Zero on a new instance. Getters for the value slots consult the manager only when this is above
/// 0, and setters only when it is nonzero.
/// </summary>
[System.NonSerialized()]
protected short OpenAccessEnhancedFlags;

/// <summary>
/// Set to 12 in the static constructor, the same count as the descriptors and the switch cases.
/// </summary>
private static readonly int OpenAccessEnhancedSlotCount;
}
}
