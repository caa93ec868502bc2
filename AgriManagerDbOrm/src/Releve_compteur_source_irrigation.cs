/*
 * Maps one row of the Releve_compteur_source_irrigation table to an object whose persistent values
 * live either in its private fields or in a Telerik OpenAccess StateManager attached to it. Each
 * public property delegates to a static get/set pair. When a manager is attached and the relevant
 * checks pass, that pair routes the read or write through the manager by slot number, so loading
 * and change tracking happen there; otherwise the private field is used directly. The static
 * constructor registers the six slots, their backing fields and the IntIdentity key type with the
 * PersistentClassesRegistry. The slot numbers registered there must agree with those used in the
 * accessors and in ReplaceField/ProvideField. Instances built for the runtime receive a manager
 * first, then flags, and then, in one overload, the key copied from an object id.
 */
namespace AgriManagerDbOrm {
  using System;
  using System.Reflection;

  #pragma warning disable 1591



  #line hidden

  /// <summary>
  /// A class representing the database table Releve_compteur_source_irrigation.
  /// </summary>
  #line hidden
  #line default
  public class Releve_compteur_source_irrigation : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

    #region Private fields


    #line hidden
    #line default
    /// <summary>
    /// Backing store for slot 4; while a manager is attached, flags are positive and the slot is
    /// not loaded, reads go through the manager instead of this value.
    /// </summary>
    private System.Nullable<int> indexKwReleveCompteur;

    #line hidden
    #line default
    /// <summary>
    /// Backing store for slot 3, held separately from the Source_irrigation reference in slot 5;
    /// nothing in this class keeps the two in step.
    /// </summary>
    private System.Nullable<int> idSourceIrrigation;

    #line hidden
    #line default
    /// <summary>
    /// Slot 2 and the single int key: object ids are built from this field, and
    /// CopyKeyFieldsFromObjectId writes back into it.
    /// </summary>
    private int idReleveCompteurSourceIrrigation;

    #line hidden
    #line default
    /// <summary>
    /// Backing store for slot 0, the first entry in the registry array.
    /// </summary>
    private System.Nullable<DateTime> dateReleveCompeteur;

    #line hidden
    #line default
    /// <summary>
    /// Backing store for slot 1; as a string it may hold null, which is stored and returned like
    /// any other value.
    /// </summary>
    private string designationSource;

    #line hidden
    #line default
    /// <summary>
    /// Backing store for slot 5, a reference to a related object; its accessors test only for an
    /// attached manager, never the flags.
    /// </summary>
    private AgriManagerDbOrm.Source_irrigation sourceIrrigation;

    #endregion

    #region Public accessor properties

    /// <summary>
    /// A publically exposed property for working with column INDEX_KW_RELEVE_COMPTEUR
    /// </summary>
    #line hidden
    #line default
    public virtual System.Nullable<int> Index_kw_releve_compteur {
      get {
        // With no manager attached, the static accessor simply returns the private field, so
        // detached objects behave like plain objects.
        return OpenAccessEnhancedGetindexKwReleveCompteur(this);
      }

      set {
        OpenAccessEnhancedSetindexKwReleveCompteur(this, value);
      }
    }

    /// <summary>
    /// A publically exposed property for working with column ID_SOURCE_IRRIGATION
    /// </summary>
    #line hidden
    #line default
    public virtual System.Nullable<int> Id_source_irrigation {
      get {
        return OpenAccessEnhancedGetidSourceIrrigation(this);
      }

      set {
        OpenAccessEnhancedSetidSourceIrrigation(this, value);
      }
    }

    /// <summary>
    /// A publically exposed property for working with column ID_RELEVE_COMPTEUR_SOURCE_IRRIGATION
    /// </summary>
    #line hidden
    #line default
    public virtual int Id_releve_compteur_source_irrigation {
      get {
        // The key getter never consults the manager, so it always returns whatever the field
        // currently holds.
        return OpenAccessEnhancedGetidReleveCompteurSourceIrrigation(this);
      }

      set {
        // Unlike the nullable and string setters, the key setter goes to the manager whenever one
        // is attached, regardless of OpenAccessEnhancedFlags.
        OpenAccessEnhancedSetidReleveCompteurSourceIrrigation(this, value);
      }
    }

    /// <summary>
    /// A publically exposed property for working with column DATE_RELEVE_COMPETEUR
    /// </summary>
    #line hidden
    #line default
    public virtual System.Nullable<DateTime> Date_releve_competeur {
      get {
        return OpenAccessEnhancedGetdateReleveCompeteur(this);
      }

      set {
        OpenAccessEnhancedSetdateReleveCompeteur(this, value);
      }
    }

    /// <summary>
    /// A publically exposed property for working with column DESIGNATION_SOURCE
    /// </summary>
    #line hidden
    #line default
    public virtual string Designation_source {
      get {
        return OpenAccessEnhancedGetdesignationSource(this);
      }

      set {
        OpenAccessEnhancedSetdesignationSource(this, value);
      }
    }

    /// <summary>
    /// A publically exposed property for working with the related Source_irrigation
    /// </summary>
    #line hidden

    #line default

    public virtual AgriManagerDbOrm.Source_irrigation Source_irrigation {
      get {
        // Relationship access skips the flags test, so an unloaded reference is fetched through
        // the manager even when the flags would make scalar reads use the fields directly.
        return OpenAccessEnhancedGetsourceIrrigation(this);
      }

      set {
        OpenAccessEnhancedSetsourceIrrigation(this, value);
      }
    }
    #endregion

    #region Constructor
    /// <summary>
    /// A constructor for Releve_compteur_source_irrigation
    /// </summary>
    public Releve_compteur_source_irrigation() {
    }
    #endregion



    #region OpenAccess Enhancement
    // OpenAccess Enhancement specific properties and methods

    #region Private OpenAccess Enhancement fields
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Not serialized, so a deserialized copy starts with a null manager and every accessor falls
    /// back to the private fields.
    /// </summary>
    [NonSerialized]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager only
    /// when this value is positive, while setters do so whenever it is nonzero, so a negative value
    /// intercepts writes but not reads. It is also not serialized and so reads 0 after
    /// deserialization.
    /// </summary>
    [NonSerialized]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Set to 6 in the static constructor, matching the six registered slots and six switch cases.
    /// OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and every slot number
    /// equals its field number.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;
    #endregion

    #region OpenAccess Enhancement methods

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      // Without a manager the object counts as transient: this and the other state queries all
      // report false.
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed to the manager unchanged; this class does not check it against the
    /// registered property names.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// With no manager there is nothing to record the change, so the call does nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      if (this.OpenAccessEnhancedStateManager == null) {
        return;
      }
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null rather than throwing when detached, so callers must test the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// A detached object has no object id and yields null; NewObjectIdInstance builds one from the
    /// key field instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<DateTime> OpenAccessEnhancedGetdateReleveCompeteur(Releve_compteur_source_irrigation owner) {
      // Example: with flags 1 and an attached manager, slot 0 + 0 = 0 is checked; if it is not
      // loaded, the manager supplies the value and is given the current field along with it. With
      // flags 0 the field is returned at once.
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if (manager != null) {
          // Adding the inherited count turns this class's local slot into the manager's field
          // number; with the count at 0 both are equal.
          int field = 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!manager.IsLoaded(owner, field)) {
            return manager.GetNullableField<DateTime>(owner, field, owner.dateReleveCompeteur);
          }
        }
      }
      return owner.dateReleveCompeteur;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdateReleveCompeteur(Releve_compteur_source_irrigation owner, System.Nullable<DateTime> value) {
      // Any nonzero flag value sends the write to the manager, together with the old and new
      // values, and the method returns without assigning the field itself.
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if (manager != null) {
          manager.SetNullableField<DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dateReleveCompeteur, value);
          return;
        }
      }
      // Reached when detached or when flags are 0; the value is stored directly and no change is
      // tracked.
      owner.dateReleveCompeteur = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetdesignationSource(Releve_compteur_source_irrigation owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if (manager != null) {
          // Slot 1 resolves to field number 1 + 0 = 1, matching case 1 in ReplaceField and
          // ProvideField.
          int field = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!manager.IsLoaded(owner, field)) {
            return manager.GetStringField(owner, field, owner.designationSource);
          }
        }
      }
      return owner.designationSource;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdesignationSource(Releve_compteur_source_irrigation owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if (manager != null) {
          // Strings go through the manager's string-specific call, not the generic SetField.
          manager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.designationSource, value);
          return;
        }
      }
      owner.designationSource = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetidReleveCompteurSourceIrrigation(Releve_compteur_source_irrigation owner) {
      // No flags or loaded check: the key is read straight from the object, and
      // CopyKeyFieldsFromObjectId fills it when the runtime builds an instance from an id.
      return owner.idReleveCompteurSourceIrrigation;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetidReleveCompteurSourceIrrigation(Releve_compteur_source_irrigation owner, int value) {
      // No flags test here: whenever a manager is attached, it receives every key write.
      Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
      if (manager != null) {
        manager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.idReleveCompteurSourceIrrigation, value);
        return;
      }
      owner.idReleveCompteurSourceIrrigation = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetidSourceIrrigation(Releve_compteur_source_irrigation owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if (manager != null) {
          // Example: field 3 + 0 = 3; when the manager reports it as not loaded, the value comes
          // from GetNullableField<int> rather than the field.
          int field = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!manager.IsLoaded(owner, field)) {
            return manager.GetNullableField<int>(owner, field, owner.idSourceIrrigation);
          }
        }
      }
      return owner.idSourceIrrigation;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetidSourceIrrigation(Releve_compteur_source_irrigation owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if (manager != null) {
          // Both the previous and the new nullable values are handed over, so the manager can
          // compare them; the field is left to the manager.
          manager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.idSourceIrrigation, value);
          return;
        }
      }
      owner.idSourceIrrigation = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetindexKwReleveCompteur(Releve_compteur_source_irrigation owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if (manager != null) {
          // Slot 4 resolves to field number 4, the fifth registry entry.
          int field = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!manager.IsLoaded(owner, field)) {
            return manager.GetNullableField<int>(owner, field, owner.indexKwReleveCompteur);
          }
        }
      }
      return owner.indexKwReleveCompteur;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetindexKwReleveCompteur(Releve_compteur_source_irrigation owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if (manager != null) {
          manager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.indexKwReleveCompteur, value);
          return;
        }
      }
      owner.indexKwReleveCompteur = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static AgriManagerDbOrm.Source_irrigation OpenAccessEnhancedGetsourceIrrigation(Releve_compteur_source_irrigation owner) {
      // Only the manager's presence is tested; OpenAccessEnhancedFlags plays no part for this
      // reference.
      Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
      if (manager != null) {
        int field = 5 + OpenAccessEnhancedInheritedFieldCount;
        if (!manager.IsLoaded(owner, field)) {
          // The manager returns an object that is cast to Source_irrigation, so a value of any
          // other type raises InvalidCastException here.
          return (AgriManagerDbOrm.Source_irrigation)manager.GetObjectField(owner, field, owner.sourceIrrigation);
        }
      }
      return owner.sourceIrrigation;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetsourceIrrigation(Releve_compteur_source_irrigation owner, AgriManagerDbOrm.Source_irrigation value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
      if (manager != null) {
        // Reference writes use SetObjectField with the old and new object, mirroring the scalar
        // setters.
        manager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.sourceIrrigation, value);
        return;
      }
      owner.sourceIrrigation = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      // An already attached manager is asked for the replacement through ReplacingStateManager and
      // decides what becomes attached; an object with no manager simply takes the given one.
      if (OpenAccessEnhancedStateManager != null) {
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      } else {
        OpenAccessEnhancedStateManager = stateManager;
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      // Example: fieldNumber 4 minus the inherited count 0 selects case 4 and reloads
      // indexKwReleveCompteur from the manager. Case numbers must follow the registry array order.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0:
          // Assigns the private field directly, bypassing the setter, so refreshing a value from
          // the manager is not reported back as a change.
          this.dateReleveCompeteur = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          return;
        case 1:
          this.designationSource = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 2:
          this.idReleveCompteurSourceIrrigation = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 3:
          this.idSourceIrrigation = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 4:
          this.indexKwReleveCompteur = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 5:
          this.sourceIrrigation = (AgriManagerDbOrm.Source_irrigation)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        default:
          // Any number outside 0 to 5 after the offset throws MemberAccessException.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      // Mirror of ReplaceField: it pushes each current field value to the manager using the same
      // slot order.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dateReleveCompeteur);
          return;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.designationSource);
          return;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idReleveCompteurSourceIrrigation);
          return;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idSourceIrrigation);
          return;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.indexKwReleveCompteur);
          return;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.sourceIrrigation);
          return;
        default:
          // Same range rule as ReplaceField: anything outside 0 to 5 throws.
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      if (OpenAccessEnhancedStateManager == null) {
        return;
      }
      // Lets the manager act before serialization; the manager and flags fields themselves are not
      // serialized.
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if (OpenAccessEnhancedStateManager == null) {
        return;
      }
      // Flags come only from the manager; with none attached they keep their current value.
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      // Processed in array order; an invalid number throws partway through, leaving the earlier
      // fields already replaced.
      foreach (int i in fieldNumbers) {
        OpenAccessEnhancedReplaceField(i);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      // Same order and partial-failure behaviour as OpenAccessEnhancedReplaceFields, but the
      // values flow from the object to the manager.
      foreach (int i in fieldNumbers) {
        OpenAccessEnhancedProvideField(i);
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      // Plain constructor with no manager and flags 0; it is handed to the registry as the factory
      // delegate.
      return new Releve_compteur_source_irrigation();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static Releve_compteur_source_irrigation() {
      OpenAccessEnhancedSlotCount = 6;
      // The array index is the slot number. Each entry couples a private field, looked up by name
      // through reflection, with its property name. Renaming a field without updating its string
      // makes GetField return null.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] moidArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
      moidArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Releve_compteur_source_irrigation).GetField("dateReleveCompeteur", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Date_releve_competeur");
      moidArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Releve_compteur_source_irrigation).GetField("designationSource", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Designation_source");
      // The key field's entry differs from the scalar entries in its boolean arguments, and the
      // reference in slot 5 has all three set to false.
      moidArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Releve_compteur_source_irrigation).GetField("idReleveCompteurSourceIrrigation", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "Id_releve_compteur_source_irrigation");
      moidArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Releve_compteur_source_irrigation).GetField("idSourceIrrigation", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Id_source_irrigation");
      moidArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Releve_compteur_source_irrigation).GetField("indexKwReleveCompteur", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Index_kw_releve_compteur");
      moidArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Releve_compteur_source_irrigation).GetField("sourceIrrigation", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Source_irrigation");
      // A null superclass is consistent with the inherited field count staying 0.
      Type __superclass = null;
      // IntIdentity matches the single int key that CopyKeyFieldsFromObjectId and
      // NewObjectIdInstance use.
      Type __primaryKeyClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Releve_compteur_source_irrigation), __primaryKeyClass, moidArray, __superclass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Releve_compteur_source_irrigation.OpenAccessEnhancedCreateInstance));
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      // Yields 6 + 0 = 6 managed fields, the same as OpenAccessEnhancedSlotCount.
      return 6 + OpenAccessEnhancedInheritedFieldCount;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
      // Always throws: with a single int identity, the key is put into the id when
      // NewObjectIdInstance constructs it.
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      // The cast makes any id that is not IntIdentity throw InvalidCastException before the key is
      // assigned. The key goes into the field directly, not through the setter, so no manager is
      // told.
      Telerik.OpenAccess.RT.OID.IntIdentity objId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
      idReleveCompteurSourceIrrigation = objId.getKey();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      // Built from the current key field; on an object whose key was never set this is 0, the int
      // default.
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Releve_compteur_source_irrigation), this.idReleveCompteurSourceIrrigation);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      // Here the key comes from its string form, passed to IntIdentity unchanged.
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Releve_compteur_source_irrigation), idString);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      AgriManagerDbOrm.Releve_compteur_source_irrigation result = new AgriManagerDbOrm.Releve_compteur_source_irrigation();
      // Order matters: ReplaceFlags returns early without a manager and otherwise reads the flags
      // from it, so the manager must be attached first. The key is copied last, straight into the
      // field.
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      AgriManagerDbOrm.Releve_compteur_source_irrigation result = new AgriManagerDbOrm.Releve_compteur_source_irrigation();
      // Same steps as the overload above, but the key field keeps its default of 0.
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
    #endregion

    #endregion

  }

  #pragma warning restore 1591
}
