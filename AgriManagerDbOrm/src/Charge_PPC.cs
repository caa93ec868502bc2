/*
 * Maps one record to twenty persisted fields: an int key, nullable numbers, a nullable date,
 * strings, and a reference to a Produit_parcelle_campagne. When a Telerik OpenAccess state manager
 * is attached, reads and writes can be routed through it. Each public property forwards to a
 * static helper that computes a slot number as the inherited field count plus a fixed offset.
 * Based on OpenAccessEnhancedFlags, the helper either touches the backing field or hands the slot
 * and values to the manager. The manager pushes values in through ReplaceField and pulls them out
 * through ProvideField. The static constructor registers the slot table, so table order, accessor
 * offsets and both switches must agree.
 */
namespace AgriManagerDbOrm {
   using System;
   using System.ComponentModel;
   using Telerik.OpenAccess;
   using Telerik.OpenAccess.Metadata;

   public partial class Charge_PPC : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
      /// <summary>
      /// Backing fields are read and written by the ORM only through the static accessors and the
      /// slot switches below; touching them directly from other code skips change tracking.
      /// </summary>
      private int idChargePPC;
      /// <summary>
      /// Slot 0. Slot numbers follow the ordinal sort of the field names rather than declaration
      /// order, so idChargePPC, declared first, sits at slot 4 while coutChargePPC takes slot 0.
      /// </summary>
      private Nullable<double> coutChargePPC;
      /// <summary>
      /// Slot 1. It is read and written through the DateTime variants of the nullable manager
      /// calls, GetNullableField&lt;System.DateTime&gt; and
      /// SetNullableField&lt;System.DateTime&gt;.
      /// </summary>
      private Nullable<System.DateTime> dateChargePPC;
      /// <summary>
      /// Slot 2. String slots use GetStringField, SetStringField, ReplacingStringField and
      /// ProvidedStringField instead of the generic nullable calls used for numbers and dates.
      /// </summary>
      private string descriptionChargePPC;
      /// <summary>
      /// Slot 3, a string registered under the property name Famille_charge_PPC.
      /// </summary>
      private string famille_charge_PPC;
      /// <summary>
      /// Slot 5, a nullable int handled through GetNullableField&lt;int&gt; and
      /// SetNullableField&lt;int&gt;.
      /// </summary>
      private Nullable<int> idCompte;
      /// <summary>
      /// Slot 6, a nullable int that holds the key value of the related crop-plot-season row as a
      /// plain number.
      /// </summary>
      private Nullable<int> idPPC;
      /// <summary>
      /// Slot 7, the entry used as the worked example in the static constructor's comment on slot
      /// order.
      /// </summary>
      private Nullable<int> id_fiche_ordre_charge_PPC;
      /// <summary>
      /// Slot 8, a nullable int kept apart from the order-sheet id and number in slots 7 and 12.
      /// </summary>
      private Nullable<int> id_ligne_fiche_ordre_charge_PPC;
      /// <summary>
      /// Slot 9, a nullable int kept apart from the task number in slot 13.
      /// </summary>
      private Nullable<int> id_tache_agricole_charge_PPC;
      /// <summary>
      /// Slot 10, a string exposed as Libele_charge_PPC.
      /// </summary>
      private string libeleChargePPC;
      /// <summary>
      /// Slot 11, a string exposed as Num_facture_charge_PPC. No accessor checks its format or
      /// length.
      /// </summary>
      private string numFactureChargePPC;
      /// <summary>
      /// Slot 12, a nullable int.
      /// </summary>
      private Nullable<int> numero_fiche_ordre_charge_PPC;
      /// <summary>
      /// Slot 13, a nullable int.
      /// </summary>
      private Nullable<int> numero_tache_agricole_charge_PPC;
      /// <summary>
      /// Slot 14, a nullable double with the same handling as the cost in slot 0 and the quantity
      /// in slot 16.
      /// </summary>
      private Nullable<double> prixUnitaireChargePPC;
      /// <summary>
      /// Object reference to the owning crop-plot-season row, kept alongside the plain Id_PPC key;
      /// the two are separate slots, 15 and 6, and are not synchronised here.
      /// </summary>
      private Produit_parcelle_campagne produitParcelleCampagne;
      /// <summary>
      /// Slot 16. The reference in slot 15 sits between unit price and quantity in the slot order.
      /// </summary>
      private Nullable<double> quantiteChargePPC;
      /// <summary>
      /// Slot 17, a string.
      /// </summary>
      private string typeChargePPC;
      /// <summary>
      /// Slot 18, a string.
      /// </summary>
      private string type_travail_agricole_charge_PPC;
      /// <summary>
      /// Slot 19, the highest slot, so fieldsInfo needs 20 entries and both switches need cases 0
      /// to 19.
      /// </summary>
      private string uniteChargePPC;

      
      /// <summary>
      /// Every property goes through the static enhanced accessors so that loads and change
      /// tracking happen; the properties are virtual and keep no state of their own.
      /// </summary>
      public virtual int Id_charge_PPC {
         // Returns the raw key field with no flag or manager check. On an instance built by the
         // NewInstance overload that takes an id, it therefore shows the key copied by
         // CopyKeyFieldsFromObjectId before any other slot has been loaded.
         get {return OpenAccessEnhancedGetidChargePPC(this);}
         
         // This setter differs from the other scalar setters: it reaches the manager even when
         // flags are zero, as long as a manager is attached.
         set {OpenAccessEnhancedSetidChargePPC(this, value);}
      }
      
      public virtual Nullable<int> Id_PPC {
         // Reads slot 6 only. It never looks at the Produit_parcelle_campagne reference held in
         // slot 15, so the two can report different rows.
         get {return OpenAccessEnhancedGetidPPC(this);}
         
         set {OpenAccessEnhancedSetidPPC(this, value);}
      }
      
      public virtual Nullable<System.DateTime> Date_charge_PPC {
         // Null is a legal value for slot 1. The direct-field paths return it unchanged; on the
         // manager path, the stored null is passed as the fallback.
         get {return OpenAccessEnhancedGetdateChargePPC(this);}
         
         set {OpenAccessEnhancedSetdateChargePPC(this, value);}
      }
      
      public virtual string Type_charge_PPC {
         // On the direct-field paths, string properties pass null and empty values through
         // unchanged. Nothing in these accessors trims, validates or limits the text.
         get {return OpenAccessEnhancedGettypeChargePPC(this);}
         
         set {OpenAccessEnhancedSettypeChargePPC(this, value);}
      }
      
      public virtual string Libele_charge_PPC {
         get {return OpenAccessEnhancedGetlibeleChargePPC(this);}
         
         set {OpenAccessEnhancedSetlibeleChargePPC(this, value);}
      }
      
      public virtual string Description_charge_PPC {
         get {return OpenAccessEnhancedGetdescriptionChargePPC(this);}
         
         set {OpenAccessEnhancedSetdescriptionChargePPC(this, value);}
      }
      
      public virtual Nullable<double> Cout_charge_PPC {
         // Cost, quantity and unit price live in separate slots 0, 16 and 14, and nothing in this
         // class derives one from another. A caller that stores a cost of 30, a quantity of 3 and
         // a unit price of 12 keeps all three as given, even though 3 times 12 is 36.
         get {return OpenAccessEnhancedGetcoutChargePPC(this);}
         
         set {OpenAccessEnhancedSetcoutChargePPC(this, value);}
      }
      
      public virtual Nullable<double> Quantite_charge_PPC {
         get {return OpenAccessEnhancedGetquantiteChargePPC(this);}
         
         set {OpenAccessEnhancedSetquantiteChargePPC(this, value);}
      }
      
      public virtual string Unite_charge_PPC {
         // Slot 19. The unit is free text with no link to the quantity in slot 16.
         get {return OpenAccessEnhancedGetuniteChargePPC(this);}
         
         set {OpenAccessEnhancedSetuniteChargePPC(this, value);}
      }
      
      public virtual Nullable<double> Prix_unitaire_charge_PPC {
         get {return OpenAccessEnhancedGetprixUnitaireChargePPC(this);}
         
         set {OpenAccessEnhancedSetprixUnitaireChargePPC(this, value);}
      }
      
      public virtual string Num_facture_charge_PPC {
         get {return OpenAccessEnhancedGetnumFactureChargePPC(this);}
         
         set {OpenAccessEnhancedSetnumFactureChargePPC(this, value);}
      }
      
      public virtual Nullable<int> Id_compte {
         // Slot 5, a plain nullable int with no object reference beside it in this class.
         get {return OpenAccessEnhancedGetidCompte(this);}
         
         set {OpenAccessEnhancedSetidCompte(this, value);}
      }
      
      public virtual string Type_travail_agricole_charge_PPC {
         get {return OpenAccessEnhancedGettype_travail_agricole_charge_PPC(this);}
         
         set {OpenAccessEnhancedSettype_travail_agricole_charge_PPC(this, value);}
      }
      
      public virtual Nullable<int> Numero_tache_agricole_charge_PPC {
         // Task number and task id sit in separate slots, 13 and 9. Setting one does not change
         // the other.
         get {return OpenAccessEnhancedGetnumero_tache_agricole_charge_PPC(this);}
         
         set {OpenAccessEnhancedSetnumero_tache_agricole_charge_PPC(this, value);}
      }
      
      public virtual Nullable<int> Id_tache_agricole_charge_PPC {
         get {return OpenAccessEnhancedGetid_tache_agricole_charge_PPC(this);}
         
         set {OpenAccessEnhancedSetid_tache_agricole_charge_PPC(this, value);}
      }
      
      public virtual Nullable<int> Numero_fiche_ordre_charge_PPC {
         // Order-sheet number and id sit in slots 12 and 7, and the sheet line id is slot 8. None
         // of the three is computed from another here.
         get {return OpenAccessEnhancedGetnumero_fiche_ordre_charge_PPC(this);}
         
         set {OpenAccessEnhancedSetnumero_fiche_ordre_charge_PPC(this, value);}
      }
      
      public virtual Nullable<int> Id_fiche_ordre_charge_PPC {
         get {return OpenAccessEnhancedGetid_fiche_ordre_charge_PPC(this);}
         
         set {OpenAccessEnhancedSetid_fiche_ordre_charge_PPC(this, value);}
      }
      
      public virtual string Famille_charge_PPC {
         // Slot 3, handled like the other string slots.
         get {return OpenAccessEnhancedGetfamille_charge_PPC(this);}
         
         set {OpenAccessEnhancedSetfamille_charge_PPC(this, value);}
      }
      
      public virtual Nullable<int> Id_ligne_fiche_ordre_charge_PPC {
         get {return OpenAccessEnhancedGetid_ligne_fiche_ordre_charge_PPC(this);}
         
         set {OpenAccessEnhancedSetid_ligne_fiche_ordre_charge_PPC(this, value);}
      }
      
      /// <summary>
      /// Setting this reference does not update Id_PPC in this class.
      /// </summary>
      public virtual AgriManagerDbOrm.Produit_parcelle_campagne Produit_parcelle_campagne {
         // When slot 15 is not loaded on an attached object, the value comes from the manager cast
         // to Produit_parcelle_campagne. Otherwise it is the stored field, which may be null.
         get {return OpenAccessEnhancedGetproduitParcelleCampagne(this);}
         
         // With a manager attached, the write goes to SetObjectField with the old and new
         // references. Without one, it is stored directly.
         set {OpenAccessEnhancedSetproduitParcelleCampagne(this, value);}
      }
      /// <summary>
      /// A new instance has no state manager and zero flags, so it behaves as a plain object until
      /// the ORM attaches it.
      /// </summary>
      public Charge_PPC() {
         
      }
      
      /// <summary>
      /// The state queries and MakeDirty pass this instance to the manager, so their answers come
      /// from the manager's bookkeeping rather than from any field here. The attribute only hides
      /// these members from editor completion lists.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent() {
         // A transient object with no manager reports false for every state query.
         if (this.OpenAccessEnhancedStateManager == null)
            return false;
         // The result reflects what the manager records for this particular instance. Flags are
         // not consulted.
         return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional() {
         if (this.OpenAccessEnhancedStateManager == null)
            return false;
         // Same null guard and delegation as IsPersistent, applied to the transactional state.
         return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew() {
         if (this.OpenAccessEnhancedStateManager == null)
            return false;
         // A transient object with no manager reports false here, even though it has never been
         // stored, so false does not prove the object exists in storage.
         return this.OpenAccessEnhancedStateManager.IsNew(this);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName) {
         if (this.OpenAccessEnhancedStateManager == null)
            return false;
         // fieldName is forwarded as given. Nothing here maps it to a slot number or checks it
         // against the property names registered in fieldsInfo.
         return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted() {
         if (this.OpenAccessEnhancedStateManager == null)
            return false;
         // Delegates the deleted-state query for this instance. Flags and fields play no part.
         return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName) {
         // Without a manager there is nothing to mark, so the call is silently ignored.
         if (this.OpenAccessEnhancedStateManager == null)
            return;
         // The name goes to the manager unchanged. Unlike the setters, no slot number is computed,
         // and no old or new value is supplied.
         this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
         // Returns null for a transient object.
         if (this.OpenAccessEnhancedStateManager == null)
            return null;
         // The manager that owns the state, looked up through the attached state manager for this
         // instance.
         return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
         // Returns null for a transient object.
         if (this.OpenAccessEnhancedStateManager == null)
            return null;
         // A transient object has no object id here even if idChargePPC is nonzero.
         // OpenAccessEnhancedNewObjectIdInstance builds one from the field instead.
         return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }
      
      /// <summary>
      /// Getter pattern shared by every scalar slot except the key: flag test, slot index, loaded
      /// test, then a manager fetch with the stored value as fallback.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<double> OpenAccessEnhancedGetcoutChargePPC(AgriManagerDbOrm.Charge_PPC owner) {
         // Fast path: with flags at zero or below, the field is returned as stored and no load is
         // triggered. Only a positive flag value asks the state manager.
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.coutChargePPC;
         // Worked example: with the inherited count at zero, index is 0 + 0 = 0, matching
         // fieldsInfo[0] and case 0 in both ReplaceField and ProvideField.
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 0;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         // A detached object, or one whose slot is already loaded, reads the field directly;
         // otherwise the manager fetches the value, with the current field passed as the fallback.
         if (sm == null || sm.IsLoaded(owner, index)) return owner.coutChargePPC;
         // The manager's result is returned to the caller. This method does not assign it back
         // into coutChargePPC.
         return sm.GetNullableField<double>(owner, index, owner.coutChargePPC);
      }
      
      /// <summary>
      /// Setter pattern shared by every scalar slot except the key: write directly when flags are
      /// zero, write directly when there is no manager, otherwise call the manager with the slot,
      /// the old value and the new value.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcoutChargePPC(AgriManagerDbOrm.Charge_PPC owner, Nullable<double> value) {
         // With flags at exactly zero the write goes straight to the field and is not tracked as a
         // change. The getter instead tests for zero or below, so a negative flag value still
         // writes through the manager here.
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.coutChargePPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         // A transient object with no manager just stores the value; nothing will be marked dirty
         // for it.
         if (sm == null) {
            owner.coutChargePPC = value;
            return;
         } sm.SetNullableField<double>(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 0, owner.coutChargePPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<System.DateTime> OpenAccessEnhancedGetdateChargePPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.dateChargePPC;
         // Offset 1 gives index 1 here, matching fieldsInfo[1] and case 1 in both switches.
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 1;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.dateChargePPC;
         // The stored date, possibly null, is given to GetNullableField<System.DateTime> as its
         // fallback.
         return sm.GetNullableField<System.DateTime>(owner, index, owner.dateChargePPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetdateChargePPC(AgriManagerDbOrm.Charge_PPC owner, Nullable<System.DateTime> value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.dateChargePPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.dateChargePPC = value;
            return;
         } sm.SetNullableField<System.DateTime>(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 1, owner.dateChargePPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetdescriptionChargePPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.descriptionChargePPC;
         // Index 2 for the description, matching fieldsInfo[2].
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 2;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.descriptionChargePPC;
         // String slots use GetStringField, which also receives the stored string, possibly null,
         // as its fallback.
         return sm.GetStringField(owner, index, owner.descriptionChargePPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetdescriptionChargePPC(AgriManagerDbOrm.Charge_PPC owner, string value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.descriptionChargePPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.descriptionChargePPC = value;
            return;
         } sm.SetStringField(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 2, owner.descriptionChargePPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetfamille_charge_PPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.famille_charge_PPC;
         // 0 + 3 = 3, the family string's slot.
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 3;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.famille_charge_PPC;
         return sm.GetStringField(owner, index, owner.famille_charge_PPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetfamille_charge_PPC(AgriManagerDbOrm.Charge_PPC owner, string value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.famille_charge_PPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.famille_charge_PPC = value;
            return;
         } sm.SetStringField(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 3, owner.famille_charge_PPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetidChargePPC(AgriManagerDbOrm.Charge_PPC owner) {
         // The key getter never consults the manager, so reading the id never triggers a load.
         return owner.idChargePPC;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetidChargePPC(AgriManagerDbOrm.Charge_PPC owner, int value) {
         // The key setter ignores the flags and goes through the manager whenever one is attached,
         // so changing the id of a managed object is always tracked.
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         // Without a manager, the key is written straight to the field, so an object can carry a
         // key before it is attached.
         if (sm == null) {
            owner.idChargePPC = value;
            return;
         } sm.SetField<int>(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 4, owner.idChargePPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGetidCompte(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.idCompte;
         // Index 5 for the account id, matching fieldsInfo[5].
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 5;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.idCompte;
         return sm.GetNullableField<int>(owner, index, owner.idCompte);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetidCompte(AgriManagerDbOrm.Charge_PPC owner, Nullable<int> value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.idCompte = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.idCompte = value;
            return;
         } sm.SetNullableField<int>(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 5, owner.idCompte, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGetidPPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.idPPC;
         // Index 6. This getter never touches slot 15, so loading Id_PPC does not load the related
         // object.
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 6;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.idPPC;
         return sm.GetNullableField<int>(owner, index, owner.idPPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetidPPC(AgriManagerDbOrm.Charge_PPC owner, Nullable<int> value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.idPPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.idPPC = value;
            return;
         } sm.SetNullableField<int>(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 6, owner.idPPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGetid_fiche_ordre_charge_PPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.id_fiche_ordre_charge_PPC;
         // Index 7, the order-sheet id, matching fieldsInfo[7].
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 7;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.id_fiche_ordre_charge_PPC;
         return sm.GetNullableField<int>(owner, index, owner.id_fiche_ordre_charge_PPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetid_fiche_ordre_charge_PPC(AgriManagerDbOrm.Charge_PPC owner, Nullable<int> value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.id_fiche_ordre_charge_PPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.id_fiche_ordre_charge_PPC = value;
            return;
         } sm.SetNullableField<int>(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 7, owner.id_fiche_ordre_charge_PPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGetid_ligne_fiche_ordre_charge_PPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.id_ligne_fiche_ordre_charge_PPC;
         // Index 8, the order-sheet line id, matching fieldsInfo[8].
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 8;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.id_ligne_fiche_ordre_charge_PPC;
         return sm.GetNullableField<int>(owner, index, owner.id_ligne_fiche_ordre_charge_PPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetid_ligne_fiche_ordre_charge_PPC(AgriManagerDbOrm.Charge_PPC owner, Nullable<int> value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.id_ligne_fiche_ordre_charge_PPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.id_ligne_fiche_ordre_charge_PPC = value;
            return;
         } sm.SetNullableField<int>(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 8, owner.id_ligne_fiche_ordre_charge_PPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGetid_tache_agricole_charge_PPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.id_tache_agricole_charge_PPC;
         // Index 9, the task id, matching fieldsInfo[9].
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 9;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.id_tache_agricole_charge_PPC;
         return sm.GetNullableField<int>(owner, index, owner.id_tache_agricole_charge_PPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetid_tache_agricole_charge_PPC(AgriManagerDbOrm.Charge_PPC owner, Nullable<int> value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.id_tache_agricole_charge_PPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.id_tache_agricole_charge_PPC = value;
            return;
         } sm.SetNullableField<int>(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 9, owner.id_tache_agricole_charge_PPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetlibeleChargePPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.libeleChargePPC;
         // Index 10, matching fieldsInfo[10].
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 10;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.libeleChargePPC;
         return sm.GetStringField(owner, index, owner.libeleChargePPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetlibeleChargePPC(AgriManagerDbOrm.Charge_PPC owner, string value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.libeleChargePPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.libeleChargePPC = value;
            return;
         } sm.SetStringField(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 10, owner.libeleChargePPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetnumFactureChargePPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.numFactureChargePPC;
         // Index 11, the invoice number string, matching fieldsInfo[11].
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 11;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.numFactureChargePPC;
         return sm.GetStringField(owner, index, owner.numFactureChargePPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnumFactureChargePPC(AgriManagerDbOrm.Charge_PPC owner, string value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.numFactureChargePPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.numFactureChargePPC = value;
            return;
         } sm.SetStringField(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 11, owner.numFactureChargePPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGetnumero_fiche_ordre_charge_PPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.numero_fiche_ordre_charge_PPC;
         // Index 12, the order-sheet number, matching fieldsInfo[12].
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 12;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.numero_fiche_ordre_charge_PPC;
         return sm.GetNullableField<int>(owner, index, owner.numero_fiche_ordre_charge_PPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnumero_fiche_ordre_charge_PPC(AgriManagerDbOrm.Charge_PPC owner, Nullable<int> value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.numero_fiche_ordre_charge_PPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.numero_fiche_ordre_charge_PPC = value;
            return;
         } sm.SetNullableField<int>(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 12, owner.numero_fiche_ordre_charge_PPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGetnumero_tache_agricole_charge_PPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.numero_tache_agricole_charge_PPC;
         // Index 13, the task number, matching fieldsInfo[13].
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 13;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.numero_tache_agricole_charge_PPC;
         return sm.GetNullableField<int>(owner, index, owner.numero_tache_agricole_charge_PPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnumero_tache_agricole_charge_PPC(AgriManagerDbOrm.Charge_PPC owner, Nullable<int> value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.numero_tache_agricole_charge_PPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.numero_tache_agricole_charge_PPC = value;
            return;
         } sm.SetNullableField<int>(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 13, owner.numero_tache_agricole_charge_PPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<double> OpenAccessEnhancedGetprixUnitaireChargePPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.prixUnitaireChargePPC;
         // Index 14, the unit price, matching fieldsInfo[14].
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 14;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.prixUnitaireChargePPC;
         return sm.GetNullableField<double>(owner, index, owner.prixUnitaireChargePPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetprixUnitaireChargePPC(AgriManagerDbOrm.Charge_PPC owner, Nullable<double> value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.prixUnitaireChargePPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.prixUnitaireChargePPC = value;
            return;
         } sm.SetNullableField<double>(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 14, owner.prixUnitaireChargePPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static AgriManagerDbOrm.Produit_parcelle_campagne OpenAccessEnhancedGetproduitParcelleCampagne(AgriManagerDbOrm.Charge_PPC owner) {
         // The reference getter skips the flags test, so even with flags at zero an unloaded
         // reference is fetched through the manager.
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 15;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         // A loaded slot holding null is returned as null without a fetch.
         if (sm == null || sm.IsLoaded(owner, index)) return owner.produitParcelleCampagne;
         // The manager returns an object that is cast here. A result of another type throws
         // InvalidCastException, and a null result passes the cast as null.
         return (AgriManagerDbOrm.Produit_parcelle_campagne)sm.GetObjectField(owner, index, owner.produitParcelleCampagne);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetproduitParcelleCampagne(AgriManagerDbOrm.Charge_PPC owner, AgriManagerDbOrm.Produit_parcelle_campagne value) {
         // The reference setter ignores the flags and always goes through the manager when one is
         // attached.
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.produitParcelleCampagne = value;
            return;
         } sm.SetObjectField(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 15, owner.produitParcelleCampagne, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<double> OpenAccessEnhancedGetquantiteChargePPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.quantiteChargePPC;
         // Index 16 for the quantity. Slot 15 is taken by the reference, so the quantity follows
         // it.
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 16;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.quantiteChargePPC;
         return sm.GetNullableField<double>(owner, index, owner.quantiteChargePPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetquantiteChargePPC(AgriManagerDbOrm.Charge_PPC owner, Nullable<double> value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.quantiteChargePPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.quantiteChargePPC = value;
            return;
         } sm.SetNullableField<double>(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 16, owner.quantiteChargePPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGettypeChargePPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.typeChargePPC;
         // Index 17 for the charge type string, matching fieldsInfo[17].
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 17;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.typeChargePPC;
         return sm.GetStringField(owner, index, owner.typeChargePPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettypeChargePPC(AgriManagerDbOrm.Charge_PPC owner, string value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.typeChargePPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.typeChargePPC = value;
            return;
         } sm.SetStringField(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 17, owner.typeChargePPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGettype_travail_agricole_charge_PPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.type_travail_agricole_charge_PPC;
         // Index 18, matching fieldsInfo[18].
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 18;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.type_travail_agricole_charge_PPC;
         return sm.GetStringField(owner, index, owner.type_travail_agricole_charge_PPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettype_travail_agricole_charge_PPC(AgriManagerDbOrm.Charge_PPC owner, string value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.type_travail_agricole_charge_PPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.type_travail_agricole_charge_PPC = value;
            return;
         } sm.SetStringField(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 18, owner.type_travail_agricole_charge_PPC, value);
         return;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetuniteChargePPC(AgriManagerDbOrm.Charge_PPC owner) {
         if (owner.OpenAccessEnhancedFlags <= 0) return owner.uniteChargePPC;
         // Offset 19 is the highest slot. With the inherited count at zero, the index is 19, the
         // last entry in fieldsInfo.
         int index = AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 19;
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null || sm.IsLoaded(owner, index)) return owner.uniteChargePPC;
         return sm.GetStringField(owner, index, owner.uniteChargePPC);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetuniteChargePPC(AgriManagerDbOrm.Charge_PPC owner, string value) {
         if (owner.OpenAccessEnhancedFlags == 0) {
            owner.uniteChargePPC = value;
            return;
         } global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm == null) {
            owner.uniteChargePPC = value;
            return;
         } sm.SetStringField(owner, AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount + 19, owner.uniteChargePPC, value);
         return;
      }
      
   }
}

namespace AgriManagerDbOrm {
   using System;
   using System.ComponentModel;
   using Telerik.OpenAccess;
   using Telerik.OpenAccess.Metadata;
   
   public partial class Charge_PPC : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
   
      /// <summary>
      /// Runs first in both NewInstance overloads. If the current manager is null and null is
      /// passed, the instance simply stays detached.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
         // The first attach stores the manager directly; later calls let the current manager
         // decide what replaces it, so an object cannot be silently moved between managers.
         if (this.OpenAccessEnhancedStateManager == null)
            this.OpenAccessEnhancedStateManager = stateManager;
         else
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);   
      }
      
      /// <summary>
      /// Writes one slot from the value the manager supplies. The manager is used without a null
      /// check, so calling this on a detached instance throws NullReferenceException.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
         // fieldNumber is absolute, so the inherited count is subtracted to get the local slot 0
         // to 19; any other value is rejected by the default case.
         switch (fieldNumber - AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount) {
            // Worked example: fieldNumber 0 with the inherited count at zero selects case 0 and
            // loads coutChargePPC.
            case 0:
            this.coutChargePPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
            return;
            case 1:
            this.dateChargePPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            return;
            case 2:
            this.descriptionChargePPC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 3:
            this.famille_charge_PPC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            // The key is replaced with ReplacingField<int>, the non-nullable call, matching
            // SetField<int> in its setter. The assignment bypasses the tracked setter.
            case 4:
            this.idChargePPC = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            return;
            case 5:
            this.idCompte = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            return;
            // Slot 6 is refreshed on its own; case 15 handles the reference separately.
            case 6:
            this.idPPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            return;
            case 7:
            this.id_fiche_ordre_charge_PPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            return;
            case 8:
            this.id_ligne_fiche_ordre_charge_PPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            return;
            case 9:
            this.id_tache_agricole_charge_PPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            return;
            case 10:
            this.libeleChargePPC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 11:
            this.numFactureChargePPC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 12:
            this.numero_fiche_ordre_charge_PPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            return;
            case 13:
            this.numero_tache_agricole_charge_PPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            return;
            case 14:
            this.prixUnitaireChargePPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
            return;
            // The reference comes back as an object and is cast. A null result leaves the field
            // null, and a result of another type throws InvalidCastException.
            case 15:
            this.produitParcelleCampagne = (AgriManagerDbOrm.Produit_parcelle_campagne)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            return;
            case 16:
            this.quantiteChargePPC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
            return;
            case 17:
            this.typeChargePPC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 18:
            this.type_travail_agricole_charge_PPC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 19:
            this.uniteChargePPC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            default:
            // Reached for any slot outside 0 to 19, which means the caller and the registered
            // field table disagree.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
         }
      }
      
      /// <summary>
      /// Reads one slot out to the manager. Like ReplaceField, it uses the manager without a null
      /// check.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
         // Same slot numbering as ReplaceField; the two switches must stay in step with each other
         // and with fieldsInfo.
         switch (fieldNumber - AgriManagerDbOrm.Charge_PPC.OpenAccessEnhancedInheritedFieldCount) {
            case 0:
            // Raw fields are passed, not the tracked getters, so providing a value never triggers
            // a load.
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutChargePPC);
            return;
            case 1:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dateChargePPC);
            return;
            case 2:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.descriptionChargePPC);
            return;
            case 3:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.famille_charge_PPC);
            return;
            case 4:
            // The key is provided through ProvidedField<int>, the same non-nullable family used
            // for it elsewhere.
            this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idChargePPC);
            return;
            case 5:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idCompte);
            return;
            case 6:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idPPC);
            return;
            case 7:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_fiche_ordre_charge_PPC);
            return;
            case 8:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_ligne_fiche_ordre_charge_PPC);
            return;
            case 9:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_tache_agricole_charge_PPC);
            return;
            case 10:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.libeleChargePPC);
            return;
            case 11:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.numFactureChargePPC);
            return;
            case 12:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.numero_fiche_ordre_charge_PPC);
            return;
            case 13:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.numero_tache_agricole_charge_PPC);
            return;
            case 14:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.prixUnitaireChargePPC);
            return;
            case 15:
            // The reference is provided as an object and may be null.
            this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.produitParcelleCampagne);
            return;
            case 16:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.quantiteChargePPC);
            return;
            case 17:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeChargePPC);
            return;
            case 18:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_travail_agricole_charge_PPC);
            return;
            case 19:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteChargePPC);
            return;
            default:
            // Reached for any slot outside 0 to 19.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
         }
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize() {
         // With no manager there is no state to prepare, so serialization proceeds with the fields
         // as stored.
         if (this.OpenAccessEnhancedStateManager == null)
            return;
         // Delegates preparation for serialization to the manager. The manager itself is marked
         // NonSerialized and is not written with the object.
         this.OpenAccessEnhancedStateManager.PreSerialize(this);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags() {
         // Without a manager the flags stay at their default of zero, so every accessor reads and
         // writes the raw fields.
         if (this.OpenAccessEnhancedStateManager == null)
            return;
         // The manager's answer replaces any earlier flags value, so it decides whether later
         // getters and setters take the direct-field path.
         this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
         // Throws if fieldNumbers is null; an empty array does nothing. Slots are replaced in
         // array order and a bad slot stops the loop partway through.
         for(int i = 0; i < fieldNumbers.Length; i++) {
            // Each entry goes through the same offset subtraction and switch as a single call.
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
         }
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
         // Throws if fieldNumbers is null; an empty array does nothing. A bad slot stops the loop
         // after the earlier slots were already provided.
         for(int i = 0; i < fieldNumbers.Length; i++) {
            // Values are handed to the manager in array order, one ProvideField call per entry.
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
         }
      }

      /// <summary>
      /// Factory passed to RegisterType. It runs the public constructor, so the result has no
      /// manager and flags at zero.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
      private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
         return new AgriManagerDbOrm.Charge_PPC();
      }

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      static Charge_PPC() {
         // Passed to RegisterType as null.
         global::System.Type storageType = null;
         // Single integer key: object ids for this class are IntIdentity values built from
         // idChargePPC.
         global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
         // Slot order here must match the offsets used by every getter, setter, ReplaceField and
         // ProvideField case: entry 7 is id_fiche_ordre_charge_PPC, and accessor offset 7 reads
         // and writes that same field. Reordering one side alone makes the state manager load or
         // save values into the wrong member.
         global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[20];
         // GetField with NonPublic and Instance finds the private backing field by its exact name.
         // Renaming the field without updating this string makes GetField return null. The last
         // argument is the public property name.
         fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("coutChargePPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Cout_charge_PPC");
         // Entry 1 pairs dateChargePPC with the property name Date_charge_PPC, offset 1 in its
         // accessors, and case 1 in both switches.
         fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("dateChargePPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_charge_PPC");
         fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("descriptionChargePPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Description_charge_PPC");
         fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("famille_charge_PPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Famille_charge_PPC");
         // The identity field is the only entry flagged true in the first position and false in
         // the second, and the reference at entry 15 is the only other entry with false in the
         // second position; the other entries all use false, true, false.
         fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("idChargePPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_charge_PPC");
         // Entry 5 pairs with accessor offset 5 and case 5.
         fieldsInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("idCompte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_compte");
         // Entry 6 pairs with accessor offset 6 and case 6.
         fieldsInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("idPPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_PPC");
         fieldsInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("id_fiche_ordre_charge_PPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_fiche_ordre_charge_PPC");
         // Entry 8 pairs with accessor offset 8 and case 8.
         fieldsInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("id_ligne_fiche_ordre_charge_PPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_ligne_fiche_ordre_charge_PPC");
         fieldsInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("id_tache_agricole_charge_PPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_tache_agricole_charge_PPC");
         fieldsInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("libeleChargePPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Libele_charge_PPC");
         fieldsInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("numFactureChargePPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Num_facture_charge_PPC");
         // Entry 12 pairs with accessor offset 12 and case 12.
         fieldsInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("numero_fiche_ordre_charge_PPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Numero_fiche_ordre_charge_PPC");
         fieldsInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("numero_tache_agricole_charge_PPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Numero_tache_agricole_charge_PPC");
         fieldsInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("prixUnitaireChargePPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Prix_unitaire_charge_PPC");
         // The reference to the crop-plot-season object is registered like the scalar fields but
         // has no flag set; its accessors use the object-field calls and skip the flags check.
         fieldsInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("produitParcelleCampagne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Produit_parcelle_campagne");
         // Entry 16 follows the reference at 15, matching the quantity accessors' offset 16.
         fieldsInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("quantiteChargePPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Quantite_charge_PPC");
         fieldsInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("typeChargePPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Type_charge_PPC");
         fieldsInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("type_travail_agricole_charge_PPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Type_travail_agricole_charge_PPC");
         // Entry 19 is the last of the 20 array elements.
         fieldsInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_PPC).GetField("uniteChargePPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Unite_charge_PPC");
         // Must equal the length of fieldsInfo and the 20 returned by
         // OpenAccessEnhancedGetManagedFieldCount; adding a persistent field means raising all
         // three together.
         OpenAccessEnhancedSlotCount = 20;
         // Registration runs once per type in the static constructor, so the class is known to the
         // ORM before any instance is built through OpenAccessEnhancedCreateInstance.
         global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Charge_PPC), identityType, fieldsInfo, storageType, OpenAccessEnhancedCreateInstance);
      }

      /// <summary>
      /// Static, so the count is asked of the type rather than of an instance. It is computed from
      /// the same inherited count the accessors add to their offsets.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount() {
         // The 20 local slots plus any inherited ones; here the inherited count is zero, so the
         // result is 20.
         return 20 + OpenAccessEnhancedInheritedFieldCount;
      }

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
         // This class uses a single-field int identity, so copying key fields into an object id is
         // never supported and always throws.
         throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
      }
      
      /// <summary>
      /// Used by the NewInstance overload that takes an id to seed the key.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
         // The cast throws InvalidCastException for any id that is not an IntIdentity; a null id
         // passes the cast and then throws on getKey.
         global::Telerik.OpenAccess.RT.OID.IntIdentity uidObj = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
         // Writes the raw field, bypassing the tracked setter. For an IntIdentity with key 42,
         // idChargePPC becomes 42 without any SetField call.
         this.idChargePPC = uidObj.getKey();
      }
      
      /// <summary>
      /// For a stored key of 42, this builds an IntIdentity over this type with key 42. For a new
      /// instance whose key was never set, it uses 0.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
         // Uses the raw field, not the tracked getter, so it reflects whatever key is currently in
         // memory.
         return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Charge_PPC), this.idChargePPC);
      }
      
      /// <summary>
      /// The type passed here is always Charge_PPC, so the resulting id is bound to this class.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
         // The string is parsed by IntIdentity; malformed input fails there rather than here.
         return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Charge_PPC), idString);
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
         // Order matters: the state manager must be attached before flags are read from it, and
         // the key is copied last so the instance already belongs to the manager.
         AgriManagerDbOrm.Charge_PPC instance = new AgriManagerDbOrm.Charge_PPC();
         // Attaches the manager before anything else, so the next step has a manager to read flags
         // from.
         instance.OpenAccessEnhancedReplaceStateManager(stateManager);
         // Without this call, flags would stay at zero and the getters would skip the manager.
         instance.OpenAccessEnhancedReplaceFlags();
         // The key is written to the field directly, so no SetField call is made for slot 4.
         instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
         return instance;
      }
      
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
         // Same order as the overload above, without a key; the id stays zero until it is
         // assigned.
         AgriManagerDbOrm.Charge_PPC instance = new AgriManagerDbOrm.Charge_PPC();
         // Same attach step as the overload that takes an id.
         instance.OpenAccessEnhancedReplaceStateManager(stateManager);
         instance.OpenAccessEnhancedReplaceFlags();
         // The returned instance is attached and flagged, but every field, including the key,
         // still holds its default.
         return instance;
      }

      /// <summary>
      /// Never assigned in the shown code, so it holds its default of zero and every slot index
      /// below equals the plain offset, for example cout at 0 and unite at 19.
      /// </summary>
      private static readonly int OpenAccessEnhancedInheritedFieldCount;

      /// <summary>
      /// Both tracking members are excluded from serialization, so a deserialized copy arrives
      /// detached with flags at zero.
      /// </summary>
      [global::System.NonSerialized]
      protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

      /// <summary>
      /// Set only by ReplaceFlags from the manager. At zero, setters write the fields directly; at
      /// zero or below, getters read them directly; positive values make getters consult the
      /// manager.
      /// </summary>
      [global::System.NonSerialized]
      protected short OpenAccessEnhancedFlags;
      
      /// <summary>
      /// Set to 20 in the static constructor and never read in the shown code.
      /// </summary>
      private static readonly int OpenAccessEnhancedSlotCount;
   }
}
