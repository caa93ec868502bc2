/*
 * Holds one persistent record with an int key, three nullable int values, a nullable double, and
 * references to an Intrant and a LigneStockProduction, managed by the Telerik OpenAccess runtime.
 * Each public property forwards to a static get/set pair. That pair routes the access through the
 * attached StateManager when one is present, and reads or writes the private field directly when
 * none is. The fields are tied to the runtime by slot numbers 0 to 6. The static constructor
 * registers them in that order, the ReplaceField/ProvideField switches and every accessor use the
 * same numbers, and changing one place without the others would pair values with the wrong field.
 * The runtime attaches a manager, then reads flags, then copies the key, and after that moves
 * field values in and out by slot.
 */
namespace AgriManagerDbOrm {
  using System;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  
  /// <summary>
  /// Implements PersistenceCapable so the runtime can create instances, track their state, and read
  /// or overwrite their fields by slot number without going through the public properties.
  /// </summary>
  public class Emballage_ligne_Stock_production : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    /// <summary>
    /// Key field, slot 1. It is the only field whose getter never consults the state manager, and
    /// it is also written from an IntIdentity in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    private int id_emballage_ligneStockProduction;
    /// <summary>
    /// Slot 2, stored apart from the intrant reference in slot 4; nothing in this class keeps the
    /// id and the reference in step.
    /// </summary>
    private System.Nullable<int> id_intrant;
    /// <summary>
    /// Slot 3, stored apart from the ligneStockProduction reference in slot 5; nothing in this
    /// class keeps the two in step.
    /// </summary>
    private System.Nullable<int> id_ligneStockProduction;
    /// <summary>
    /// Slot 6.
    /// </summary>
    private System.Nullable<int> quantite_emballage_LSP;
    /// <summary>
    /// Slot 0; the registration order puts it first.
    /// </summary>
    private System.Nullable<double> cout_unitaire_emballage_LSP;
    /// <summary>
    /// Slot 5. Reference accessors consult the state manager whenever one is attached, regardless
    /// of OpenAccessEnhancedFlags.
    /// </summary>
    private LigneStockProduction ligneStockProduction;
    /// <summary>
    /// Slot 4.
    /// </summary>
    private Intrant intrant;  

    /// <summary>
    /// The getter returns the raw field, while the setter hands the change to the state manager
    /// when one is attached.
    /// </summary>
    public virtual int Id_emballage_ligneStockProduction {
      get { return OpenAccessEnhancedGetid_emballage_ligneStockProduction(this); }
      set { OpenAccessEnhancedSetid_emballage_ligneStockProduction(this, value); }
    }

    public virtual System.Nullable<int> Id_intrant {
      get { return OpenAccessEnhancedGetid_intrant(this); }
      set { OpenAccessEnhancedSetid_intrant(this, value); }
    }

    public virtual System.Nullable<int> Id_ligneStockProduction {
      get { return OpenAccessEnhancedGetid_ligneStockProduction(this); }
      set { OpenAccessEnhancedSetid_ligneStockProduction(this, value); }
    }

    public virtual System.Nullable<int> Quantite_emballage_LSP {
      get { return OpenAccessEnhancedGetquantite_emballage_LSP(this); }
      set { OpenAccessEnhancedSetquantite_emballage_LSP(this, value); }
    }

    public virtual System.Nullable<double> Cout_unitaire_emballage_LSP {
      get { return OpenAccessEnhancedGetcout_unitaire_emballage_LSP(this); }
      set { OpenAccessEnhancedSetcout_unitaire_emballage_LSP(this, value); }
    }

    /// <summary>
    /// Navigation properties. Reading one on an attached object may go to the state manager to
    /// fetch the referenced object when its slot is not yet loaded.
    /// </summary>
    public virtual LigneStockProduction LigneStockProduction {
      get { return OpenAccessEnhancedGetligneStockProduction(this); }
      set { OpenAccessEnhancedSetligneStockProduction(this, value); }
    }

    public virtual Intrant Intrant {
      get { return OpenAccessEnhancedGetintrant(this); }
      set { OpenAccessEnhancedSetintrant(this, value); }
    }

    #region Persistence handling
      
    #pragma warning disable 1591
  
    /// <summary>
    /// Stays null until the runtime calls OpenAccessEnhancedReplaceStateManager. Every accessor and
    /// query in the class checks it and falls back to the plain field when it is null. It is
    /// NonSerialized, so a deserialized copy starts detached.
    /// </summary>
    [System.NonSerialized]protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
  
    /// <summary>
    /// Gates the scalar nullable fields: their getters consult the manager only when it is greater
    /// than 0, and their setters only when it is not 0. Example: with the value 0, reading or
    /// writing Quantite_emballage_LSP touches only the field even if a manager is attached. A
    /// negative value routes writes but not reads through the manager. It is set only by
    /// OpenAccessEnhancedReplaceFlags.
    /// </summary>
    [System.NonSerialized]protected short OpenAccessEnhancedFlags;
  
    #pragma warning restore 1591
  
    #endregion 
  
    #region Query association
    #pragma warning disable 1591
  
    /// <summary>
    /// Zero because the class registers no persistent base type, so every absolute field number
    /// equals the local slot 0–6 used in the switches.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
    /// <summary>
    /// Must equal the seven entries in fieldInfos and the seven switch cases.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount = 7;
  
    #pragma warning restore 1591
  
    #endregion
  
    #region Default constructor
    #pragma warning disable 1591
  
    /// <summary>
    /// Parameterless constructor, used by the registered factory and by both NewInstance overloads;
    /// it leaves every field at its default and the object detached.
    /// </summary>
    public Emballage_ligne_Stock_production() {}
  
    #pragma warning restore 1591
  
    #endregion
  
    #region enhanced methods
    #pragma warning disable 1591
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      // A detached object reports false for every state query below, so a freshly constructed
      // object counts as neither persistent, transactional, new, dirty nor deleted.
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.IsPersistent(this);
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.IsTransactional(this);
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.IsNew(this);
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      // On a detached object the dirty mark is dropped silently, so there is nothing to flush
      // later for that field.
      if (OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      // A detached object has no persistence manager and no object id, so callers must handle null
      // here and in OpenAccessEnhancedGetObjectId.
      if (OpenAccessEnhancedStateManager == null) return null;
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if (OpenAccessEnhancedStateManager == null) return null;
      return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedGetcout_unitaire_emballage_LSP(Emballage_ligne_Stock_production owner) {
      // The manager is asked only when three conditions hold: flags are positive, a manager
      // exists, and slot 0 is not loaded yet. The current field value is passed along. In every
      // other case, including a loaded slot, the field itself is returned.
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
        if (state != null) {
          int enhancedFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!state.IsLoaded(owner, enhancedFieldNumber)) return state.GetNullableField<double>(owner, enhancedFieldNumber, owner.cout_unitaire_emballage_LSP);
        } 
      }
      return owner.cout_unitaire_emballage_LSP;
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcout_unitaire_emballage_LSP(Emballage_ligne_Stock_production owner, System.Nullable<double> value) {
      // Hands the old and new values of slot 0 to the manager and returns without touching the
      // field here. The field is assigned directly only when flags are 0 or no manager is
      // attached.
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
        if (state != null) {
          state.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cout_unitaire_emballage_LSP, value);
          return;
        } 
      }
      owner.cout_unitaire_emballage_LSP = value;
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetid_emballage_ligneStockProduction(Emballage_ligne_Stock_production owner) {
      // Returns the key with no load check, so a key not yet copied in reads as 0.
      return owner.id_emballage_ligneStockProduction;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_emballage_ligneStockProduction(Emballage_ligne_Stock_production owner, int value) {
      // Unlike the nullable setters this ignores OpenAccessEnhancedFlags: any attached manager
      // receives the key change for slot 1.
      Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
      if (state != null) {
        state.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.id_emballage_ligneStockProduction, value);
        return;
      }
      owner.id_emballage_ligneStockProduction = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetid_intrant(Emballage_ligne_Stock_production owner) {
      // Same read path as slot 0, for slot 2: the manager is asked only when flags are positive
      // and the slot is unloaded.
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
        if (state != null) {
          int enhancedFieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!state.IsLoaded(owner, enhancedFieldNumber)) return state.GetNullableField<int>(owner, enhancedFieldNumber, owner.id_intrant);
        } 
      }
      return owner.id_intrant;
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_intrant(Emballage_ligne_Stock_production owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
        if (state != null) {
          state.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.id_intrant, value);
          return;
        } 
      }
      owner.id_intrant = value;
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetid_ligneStockProduction(Emballage_ligne_Stock_production owner) {
      // Same read path for slot 3.
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
        if (state != null) {
          int enhancedFieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!state.IsLoaded(owner, enhancedFieldNumber)) return state.GetNullableField<int>(owner, enhancedFieldNumber, owner.id_ligneStockProduction);
        } 
      }
      return owner.id_ligneStockProduction;
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_ligneStockProduction(Emballage_ligne_Stock_production owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
        if (state != null) {
          state.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.id_ligneStockProduction, value);
          return;
        } 
      }
      owner.id_ligneStockProduction = value;
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static Intrant OpenAccessEnhancedGetintrant(Emballage_ligne_Stock_production owner) {
      // No flags check for references: with a manager attached and slot 4 unloaded, the manager
      // supplies the object and the result is cast to Intrant. An object of another type would
      // make that cast throw InvalidCastException.
      Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
      if (state != null) {
        int enhancedFieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
        if (!state.IsLoaded(owner, enhancedFieldNumber)) return (Intrant)state.GetObjectField(owner, enhancedFieldNumber, owner.intrant);
      }
      return owner.intrant;
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetintrant(Emballage_ligne_Stock_production owner, Intrant value) {
      // The manager receives the old and new reference for slot 4. The field changes here only
      // when the object is detached.
      Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
      if (state != null) {
        state.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.intrant, value);
        return;
      }
      owner.intrant = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static LigneStockProduction OpenAccessEnhancedGetligneStockProduction(Emballage_ligne_Stock_production owner) {
      // Same lookup as the Intrant getter, for slot 5 with a cast to LigneStockProduction.
      Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
      if (state != null) {
        int enhancedFieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
        if (!state.IsLoaded(owner, enhancedFieldNumber)) return (LigneStockProduction)state.GetObjectField(owner, enhancedFieldNumber, owner.ligneStockProduction);
      }
      return owner.ligneStockProduction;
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetligneStockProduction(Emballage_ligne_Stock_production owner, LigneStockProduction value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
      if (state != null) {
        state.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ligneStockProduction, value);
        return;
      }
      owner.ligneStockProduction = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetquantite_emballage_LSP(Emballage_ligne_Stock_production owner) {
      // Same read path for slot 6.
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
        if (state != null) {
          int enhancedFieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!state.IsLoaded(owner, enhancedFieldNumber)) return state.GetNullableField<int>(owner, enhancedFieldNumber, owner.quantite_emballage_LSP);
        } 
      }
      return owner.quantite_emballage_LSP;
    }
  
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetquantite_emballage_LSP(Emballage_ligne_Stock_production owner, System.Nullable<int> value) {
      // Same write path for slot 6: the manager receives the change only when flags are non-zero
      // and a manager exists.
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
        if (state != null) {
          state.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.quantite_emballage_LSP, value);
          return;
        } 
      }
      owner.quantite_emballage_LSP = value;
    } 

    // implementation of PersistanceCapable interface
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      // An attached object lets its current manager's ReplacingStateManager decide the new
      // manager, so a handover always passes through the existing one. Only a detached object
      // takes the argument as is.
      if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else OpenAccessEnhancedStateManager = stateManager;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      // Pulls one value from the manager into the matching private field. The case numbers must
      // match the fieldInfos indexes; for example, field number 4 fills intrant through
      // ReplacingObjectField. The manager is used without a null check, so calling this on a
      // detached object throws NullReferenceException.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0:
          cout_unitaire_emballage_LSP = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
          return ;
        case 1:
          id_emballage_ligneStockProduction = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return ;
        case 2:
          id_intrant = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return ;
        case 3:
          id_ligneStockProduction = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return ;
        case 4:
          intrant = (Intrant)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return ;
        case 5:
          ligneStockProduction = (LigneStockProduction)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return ;
        case 6:
          quantite_emballage_LSP = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return ;
      // Any number outside 0–6, such as 7 or -1, ends here as a MemberAccessException.
      default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      // Mirror of OpenAccessEnhancedReplaceField: it pushes the current field value for the given
      // slot to the manager, reading the raw field rather than the property so no load is
      // triggered.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, cout_unitaire_emballage_LSP);
          return ;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, id_emballage_ligneStockProduction);
          return ;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_intrant);
          return ;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_ligneStockProduction);
          return ;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, intrant);
          return ;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ligneStockProduction);
          return ;
        case 6:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, quantite_emballage_LSP);
          return ;
      default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      // No-op when detached; otherwise the manager gets a chance to act on the object before
      // serialization.
      if (OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if (OpenAccessEnhancedStateManager == null) return;
      // Flags come only from the manager. On a detached object they keep their current value,
      // which stays 0 unless a manager once set it.
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      // Replaces the fields in the array's order. An empty array does nothing, a null array throws
      // on Length, and a bad entry throws partway through, leaving earlier fields already
      // replaced.
      int n__i = 0;
      int n__length = fieldNumbers.Length;
      while (n__i < n__length) {
        OpenAccessEnhancedReplaceField(fieldNumbers[n__i]);
        n__i++;
      }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      // Same loop for providing values, with the same behavior on empty, null and invalid input.
      int n__i = 0;
      int n__length = fieldNumbers.Length;
      while (n__i < n__length) {
        OpenAccessEnhancedProvideField(fieldNumbers[n__i]);
        n__i++;
      }
    }

    // static persistence required stuff
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      // Factory handed to the registry in the static constructor so the runtime can build
      // instances without reflection on the constructor.
      return new Emballage_ligne_Stock_production();
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    static Emballage_ligne_Stock_production() {
      /* Registration of persistent meta data */
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
      fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Emballage_ligne_Stock_production).GetField("cout_unitaire_emballage_LSP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_unitaire_emballage_LSP");
      fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Emballage_ligne_Stock_production).GetField("id_emballage_ligneStockProduction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_emballage_ligneStockProduction");
      fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Emballage_ligne_Stock_production).GetField("id_intrant", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_intrant");
      fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Emballage_ligne_Stock_production).GetField("id_ligneStockProduction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_ligneStockProduction");
      fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Emballage_ligne_Stock_production).GetField("intrant", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Intrant");
      fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Emballage_ligne_Stock_production).GetField("ligneStockProduction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LigneStockProduction");
      fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Emballage_ligne_Stock_production).GetField("quantite_emballage_LSP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Quantite_emballage_LSP");
      // A null base type matches OpenAccessEnhancedInheritedFieldCount being 0.
      System.Type persCapableBaseType = null;
      // A single int identity, which matches the cast in
      // OpenAccessEnhancedCopyKeyFieldsFromObjectId and both NewObjectIdInstance methods.
      System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Emballage_ligne_Stock_production), idType, fieldInfos, persCapableBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      // 7 + 0 = 7 managed fields.
      return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
      // Always throws. With a single int key, the key travels only from the id into the object,
      // not the other way.
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      // An id that is not an IntIdentity makes this cast throw InvalidCastException. The key is
      // written to the raw field without notifying any manager.
      Telerik.OpenAccess.RT.OID.IntIdentity intid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
      this.id_emballage_ligneStockProduction = intid.getKey();
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      // Builds the identity from the current key. On an object whose key was never set, that key
      // is 0.
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Emballage_ligne_Stock_production), this.id_emballage_ligneStockProduction);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      // The string is passed to IntIdentity unchanged; this method does no parsing or validation
      // of its own.
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Emballage_ligne_Stock_production), idString);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      // The order matters. Flags can only be read once a manager is attached, since ReplaceFlags
      // returns early on a detached object. The key is then copied from the id, so the new
      // instance comes back attached and keyed.
      Emballage_ligne_Stock_production create = new Emballage_ligne_Stock_production();
      create.OpenAccessEnhancedReplaceStateManager(stateManager);
      create.OpenAccessEnhancedReplaceFlags();
      create.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return create;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      // No id is given, so the key stays at its default of 0 until the runtime replaces field 1 or
      // sets it.
      Emballage_ligne_Stock_production create = new Emballage_ligne_Stock_production();
      create.OpenAccessEnhancedReplaceStateManager(stateManager);
      create.OpenAccessEnhancedReplaceFlags();
      return create;
    }

    #pragma warning restore 1591
    #endregion
  }
}
