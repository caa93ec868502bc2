/*
 * Defines a persistent entity that Telerik OpenAccess can load, track and save. Its state is seven
 * private fields: five scalars (a non-nullable int key, two nullable ints, a nullable double and a
 * nullable DateTime) and two references, one to Lot_Olive_Huile and one to Fut_Huile. Each public
 * property forwards to a static get/set helper. When a StateManager is attached, the helper lets
 * the manager supply missing values and take over writes; otherwise it reads or writes the private
 * field directly. The static constructor registers the fields with PersistentClassesRegistry as
 * slots 0 to 6, in alphabetical order of field name. That slot order must match across the
 * registry array, both switch statements and the numeric offsets in the helpers.
 */
namespace AgriManagerDbOrm { 
using System;
using Telerik.OpenAccess;

/// <summary>
/// Implementing PersistenceCapable lets the OpenAccess runtime call the OpenAccessEnhanced members
/// below. A newly constructed instance has no StateManager and behaves as a plain object until the
/// runtime attaches one.
/// </summary>
public class StockageLotHuile : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    /// <summary>
    /// Key field, slot 4. It is the only field copied to and from the IntIdentity object id, and
    /// its getter never consults the StateManager.
    /// </summary>
    private int id_stockage_lot_huile;

    /// <summary>
    /// Slot 3, a nullable int. The setters here do not update it from the lot_Olive_Huile
    /// reference, or the reference from it.
    /// </summary>
    private int? id_lot_huile_stockage;

    /// <summary>
    /// Slot 2, a nullable int. The setters here do not update it from the fut_Huile reference, or
    /// the reference from it.
    /// </summary>
    private int? id_fut_stockage;

    /// <summary>
    /// Slot 6, a nullable double.
    /// </summary>
    private double? poids_stocke;

    /// <summary>
    /// Slot 0, a nullable DateTime.
    /// </summary>
    private DateTime? date_stockage;

    /// <summary>
    /// Slot 5, an object reference. Its helpers check only whether a StateManager is attached, not
    /// the flags.
    /// </summary>
    private Lot_Olive_Huile lot_Olive_Huile;

    /// <summary>
    /// Slot 1, an object reference handled the same way as slot 5.
    /// </summary>
    private Fut_Huile fut_Huile;

#pragma warning disable 169
    /// <summary>
    /// Per-object link to the runtime's StateManager. It is null while detached, and in that case
    /// each get/set helper falls back to plain field access. It is excluded from serialization.
    /// </summary>
    [global::System.NonSerializedAttribute]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Value taken from the StateManager by OpenAccessEnhancedReplaceFlags. The scalar getters
    /// consult the manager only when it is positive, and the scalar setters whenever it is
    /// non-zero. At 0, reads and writes of those fields go straight to memory even with a manager
    /// attached. It is excluded from serialization.
    /// </summary>
    [global::System.NonSerializedAttribute]
    protected short OpenAccessEnhancedFlags;
#pragma warning restore 169

    /// <summary>
    /// Key property: get returns the field directly, while set goes through the StateManager when
    /// one is attached.
    /// </summary>
    public virtual int Id_stockage_lot_huile
    {
        get
        {
            return OpenAccessEnhancedGetid_stockage_lot_huile(this);
        }

        set
        {
            OpenAccessEnhancedSetid_stockage_lot_huile(this, value);
        }

    }

    public virtual int? Id_lot_huile_stockage
    {
        get
        {
            return OpenAccessEnhancedGetid_lot_huile_stockage(this);
        }

        set
        {
            OpenAccessEnhancedSetid_lot_huile_stockage(this, value);
        }

    }

    public virtual int? Id_fut_stockage
    {
        get
        {
            return OpenAccessEnhancedGetid_fut_stockage(this);
        }

        set
        {
            OpenAccessEnhancedSetid_fut_stockage(this, value);
        }

    }

    public virtual double? Poids_stocke
    {
        get
        {
            return OpenAccessEnhancedGetpoids_stocke(this);
        }

        set
        {
            OpenAccessEnhancedSetpoids_stocke(this, value);
        }

    }

    public virtual DateTime? Date_stockage
    {
        get
        {
            return OpenAccessEnhancedGetdate_stockage(this);
        }

        set
        {
            OpenAccessEnhancedSetdate_stockage(this, value);
        }

    }

    /// <summary>
    /// Reference properties route through helpers that ask the StateManager whether the slot is
    /// loaded, whatever the flags value.
    /// </summary>
    public virtual Lot_Olive_Huile Lot_Olive_Huile
    {
        get
        {
            return OpenAccessEnhancedGetlot_Olive_Huile(this);
        }

        set
        {
            OpenAccessEnhancedSetlot_Olive_Huile(this, value);
        }

    }

    public virtual Fut_Huile Fut_Huile
    {
        get
        {
            return OpenAccessEnhancedGetfut_Huile(this);
        }

        set
        {
            OpenAccessEnhancedSetfut_Huile(this, value);
        }

    }

    /// <summary>
    /// Runs once before the type is first used and registers its metadata. Static field
    /// initializers run before this body, so OpenAccessEnhancedSlotCount is already 7 when it sizes
    /// the array. Each entry binds a private field, found by reflection, to its property name, and
    /// the array index is the slot number used everywhere else.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    static StockageLotHuile()
    {
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
        // GetField looks up the exact private field name, so renaming a field without updating its
        // string here makes GetField return null for that entry.
        fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StockageLotHuile).GetField("date_stockage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_stockage");
        fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StockageLotHuile).GetField("fut_Huile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Fut_Huile");
        fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StockageLotHuile).GetField("id_fut_stockage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_fut_stockage");
        fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StockageLotHuile).GetField("id_lot_huile_stockage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_lot_huile_stockage");
        // The only entry whose first flag is true; it is the key field that is paired with the
        // IntIdentity id type.
        fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StockageLotHuile).GetField("id_stockage_lot_huile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_stockage_lot_huile");
        fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StockageLotHuile).GetField("lot_Olive_Huile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Lot_Olive_Huile");
        fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StockageLotHuile).GetField("poids_stocke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Poids_stocke");

        // No base type is passed, consistent with OpenAccessEnhancedInheritedFieldCount staying 0.
        global::System.Type baseType = null;
        // Objects of this type are identified by a single int key, hence IntIdentity.
        global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
        // OpenAccessEnhancedCreateInstance is handed over as the factory the registry can call to
        // build empty instances.
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(StockageLotHuile), idType, fields, baseType, OpenAccessEnhancedCreateInstance);
    }

    /// <summary>
    /// Leaves every field at its default with no StateManager attached. Both factory paths below
    /// build instances through it.
    /// </summary>
    public StockageLotHuile()
    {
    }

    /// <summary>
    /// Always throws MemberAccessException, so copying the key into an existing id object is not
    /// supported here. Ids are built by OpenAccessEnhancedNewObjectIdInstance instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
        throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Copies the key out of an id straight into id_stockage_lot_huile, bypassing the setter and
    /// its StateManager call. The id must be an IntIdentity or the cast throws
    /// InvalidCastException, and getKey's result is cast to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
		global::Telerik.OpenAccess.RT.OID.IntIdentity ooId = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
        this.id_stockage_lot_huile = ((int)(ooId.getKey()));
    }

    /// <summary>
    /// Wraps the current key value. For example, key 42 gives an IntIdentity for this type holding
    /// 42, and an instance whose key was never set gives 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(StockageLotHuile), this.id_stockage_lot_huile);
    }

    /// <summary>
    /// Builds the id from its string form, leaving the conversion to IntIdentity; the instance's
    /// own key is not read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(StockageLotHuile), idString);
    }

    /// <summary>
    /// Creates a managed instance for a known id, and the order of steps matters. The StateManager
    /// must be attached before OpenAccessEnhancedReplaceFlags, which returns early without one. The
    /// key is then copied last, directly into the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
        StockageLotHuile instance = new StockageLotHuile();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return instance;
    }

    /// <summary>
    /// Same as the overload above but without an id, so the key stays at its default of 0 here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        StockageLotHuile instance = new StockageLotHuile();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        return instance;
    }

    /// <summary>
    /// Total slot count including inherited slots. With OpenAccessEnhancedInheritedFieldCount at 0,
    /// this returns 7 + 0 = 7.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Never assigned, so it stays 0. Every slot number is offset by it, which makes local slot k
    /// equal to field number k.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Must equal the number of entries registered in the static constructor and the number of
    /// cases handled by ReplaceField and ProvideField.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount = 7;

    /// <summary>
    /// If a manager is already attached, that manager decides the replacement through
    /// ReplacingStateManager, and its return value is stored. Only a detached instance takes the
    /// argument as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        if (this.OpenAccessEnhancedStateManager != null)
        {
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        }
        else
        {
            this.OpenAccessEnhancedStateManager = stateManager;
        }
    }

    /// <summary>
    /// The runtime calls this to push a value into slot fieldNumber. The value is fetched from the
    /// StateManager and written straight into the private field, bypassing the property setters and
    /// their manager calls. It requires an attached StateManager; with none, the call throws
    /// NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        // Subtracting the inherited count turns the absolute field number into a local slot. For
        // example, fieldNumber 6 minus 0 selects case 6, poids_stocke.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                this.date_stockage = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 1:
                // Object slots come back typed as object and are cast to the reference type; a
                // value of any other type throws InvalidCastException.
                this.fut_Huile = ((Fut_Huile)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
            case 2:
                this.id_fut_stockage = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                break;
            case 3:
                this.id_lot_huile_stockage = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                break;
            case 4:
                // The key slot uses the non-nullable ReplacingField, unlike the other scalar
                // slots.
                this.id_stockage_lot_huile = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                break;
            case 5:
                this.lot_Olive_Huile = ((Lot_Olive_Huile)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
            case 6:
                this.poids_stocke = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                break;
            default:
                // Any number outside 0 to 6, such as 7 or -1, lands here and throws
                // MemberAccessException.
                throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// The reverse of ReplaceField: hands the slot's current private field value to the
    /// StateManager. It reads fields directly rather than through the getters, so the manager's
    /// IsLoaded and Get calls are not involved. It also requires an attached manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        // Uses the same slot mapping as ReplaceField; both switches must stay in step with the
        // registry array.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.date_stockage);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fut_Huile);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.id_fut_stockage);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.id_lot_huile_stockage);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedField<Int32>(this, fieldNumber, this.id_stockage_lot_huile);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lot_Olive_Huile);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<Double>(this, fieldNumber, this.poids_stocke);
                break;
            // Out-of-range slots throw here, as in ReplaceField.
            default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Lets the manager prepare the object before serialization. A detached instance returns at
    /// once.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Refreshes the flags from the manager. While detached the flags keep their current value,
    /// which is 0 for a new instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies ReplaceField to each number in array order. An invalid number throws partway,
    /// leaving earlier slots already replaced. A null array throws on Length, and an empty one does
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Applies ProvideField to each number in order, with the same behaviour on invalid, null or
    /// empty input as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// This and the state queries below report false for a detached instance; otherwise the manager
    /// answers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed to the manager unchanged; this class does not check it against its
    /// property names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing while detached, so marking a field dirty before a manager is attached records
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null rather than throwing when detached; OpenAccessEnhancedGetObjectId below does
    /// the same.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (this.OpenAccessEnhancedStateManager == null) return null;
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (this.OpenAccessEnhancedStateManager == null) return null;
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }


	/// <summary>
	/// Getter helper for slot 0. The manager is consulted only when the flags are positive and a
	/// manager is attached, and then only if it reports the slot as not loaded. In that case the
	/// manager's value is returned, with the current field value passed in. In every other case the
	/// private field is returned as is.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_stockage(StockageLotHuile owner) {
        if (owner.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Absolute field number: local slot 0 plus the inherited count, which is 0 here.
                int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber)) return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.date_stockage);
            }
        }
        return owner.date_stockage;
    }

	/// <summary>
	/// Setter helper for slot 0. With non-zero flags and a manager, the old and new values both go
	/// to SetNullableField and the field is not written here; otherwise the value is stored
	/// directly. Because this tests != 0 while the getter tests &gt; 0, a negative flags value
	/// sends writes through the manager but reads straight from the field.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdate_stockage(StockageLotHuile owner, System.Nullable<System.DateTime> value) {
        if (owner.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.date_stockage, value);
                return;
            }
        }
        owner.date_stockage = value;
    }

	/// <summary>
	/// Reference getter: unlike the scalar getters, it ignores the flags and asks the manager about
	/// the slot whenever one is attached. The manager's result is cast back to Fut_Huile.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Fut_Huile OpenAccessEnhancedGetfut_Huile(StockageLotHuile owner) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
            int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, fieldNumber)) return (Fut_Huile) sm.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.fut_Huile);
        }
        return owner.fut_Huile;
    }

	/// <summary>
	/// Reference setter: any attached manager receives the old and new values and handles the
	/// write. Only a detached instance stores the value directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfut_Huile(StockageLotHuile owner, Fut_Huile value) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
            sm.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fut_Huile, value);
            return;
        }
        owner.fut_Huile = value;
    }

	/// <summary>
	/// Same pattern as the slot 0 getter, applied to slot 2.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> OpenAccessEnhancedGetid_fut_stockage(StockageLotHuile owner) {
        if (owner.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber)) return sm.GetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.id_fut_stockage);
            }
        }
        return owner.id_fut_stockage;
    }

	/// <summary>
	/// Same pattern as the slot 0 setter, applied to slot 2; the fut_Huile reference is left
	/// unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_fut_stockage(StockageLotHuile owner, System.Nullable<System.Int32> value) {
        if (owner.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.id_fut_stockage, value);
                return;
            }
        }
        owner.id_fut_stockage = value;
    }

	/// <summary>
	/// Same pattern as the slot 0 getter, applied to slot 3.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> OpenAccessEnhancedGetid_lot_huile_stockage(StockageLotHuile owner) {
        if (owner.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber)) return sm.GetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.id_lot_huile_stockage);
            }
        }
        return owner.id_lot_huile_stockage;
    }

	/// <summary>
	/// Same pattern as the slot 0 setter, applied to slot 3; the lot_Olive_Huile reference is left
	/// unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_lot_huile_stockage(StockageLotHuile owner, System.Nullable<System.Int32> value) {
        if (owner.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.id_lot_huile_stockage, value);
                return;
            }
        }
        owner.id_lot_huile_stockage = value;
    }

	/// <summary>
	/// Key getter: reads the field directly with no flags or manager check, so this getter never
	/// asks the manager for the key.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Int32 OpenAccessEnhancedGetid_stockage_lot_huile(StockageLotHuile owner) {
        return owner.id_stockage_lot_huile;
    }

	/// <summary>
	/// Key setter: with a manager attached, the write goes through SetField on slot 4 whatever the
	/// flags; when detached, the field is set directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_stockage_lot_huile(StockageLotHuile owner, System.Int32 value) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
            sm.SetField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.id_stockage_lot_huile, value);
            return;
        }
        owner.id_stockage_lot_huile = value;
    }

	/// <summary>
	/// Same pattern as the Fut_Huile getter, applied to slot 5 and cast to Lot_Olive_Huile.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Lot_Olive_Huile OpenAccessEnhancedGetlot_Olive_Huile(StockageLotHuile owner) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
            int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, fieldNumber)) return (Lot_Olive_Huile) sm.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.lot_Olive_Huile);
        }
        return owner.lot_Olive_Huile;
    }

	/// <summary>
	/// Same pattern as the Fut_Huile setter, applied to slot 5.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetlot_Olive_Huile(StockageLotHuile owner, Lot_Olive_Huile value) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
            sm.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.lot_Olive_Huile, value);
            return;
        }
        owner.lot_Olive_Huile = value;
    }

	/// <summary>
	/// Same pattern as the slot 0 getter, applied to slot 6.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Double> OpenAccessEnhancedGetpoids_stocke(StockageLotHuile owner) {
        if (owner.OpenAccessEnhancedFlags > 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber)) return sm.GetNullableField<System.Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNumber, owner.poids_stocke);
            }
        }
        return owner.poids_stocke;
    }

	/// <summary>
	/// Same pattern as the slot 0 setter, applied to slot 6.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetpoids_stocke(StockageLotHuile owner, System.Nullable<System.Double> value) {
        if (owner.OpenAccessEnhancedFlags != 0) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetNullableField<System.Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.poids_stocke, value);
                return;
            }
        }
        owner.poids_stocke = value;
    }

	/// <summary>
	/// Factory passed to RegisterType in the static constructor. It returns a detached instance
	/// with default fields, unlike OpenAccessEnhancedNewInstance, which attaches a manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new StockageLotHuile();
    }
}

}
